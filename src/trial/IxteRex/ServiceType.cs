/*
 * Three kinds of service, Cable, Satellite and Antenna; ToString gives these names, as the example
 * passes to GetProviders.
 */
namespace DalmeRen.net.ralnovia.trial.IxteRex {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [global::System.SerializableAttribute()]
    public enum ServiceType {
        
        Cable,
        
        Satellite,
        
        Antenna,
    }
}
