/*
 * Carries the outcome of an asynchronous ModifyLineup call to handlers of this delegate, exposing
 * the first returned value as an XmlNode.
 */
namespace DalmeRen.net.ralnovia.trial.IxteRex {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void ModifyLineupCompletedEventHandler(object sender, ModifyLineupCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyLineupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only element 0 is ever read.
        /// </summary>
        private object[] results;
        
        internal ModifyLineupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Throws if the call failed or was cancelled, so the array below is read only
                // after success.
                this.RaiseExceptionIfNecessary();
                // A null element yields null; a non-XmlNode element throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
}
