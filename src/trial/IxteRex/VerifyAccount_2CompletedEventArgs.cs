/*
 * Carries what an asynchronous VerifyAccount_2 call produced, or its error or cancellation, with
 * the caller's state, and exposes the first reply value as an XmlElement.
 */
namespace DalmeRen.net.ralnovia.trial.IxteRex {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void VerifyAccount_2CompletedEventHandler(object sender, VerifyAccount_2CompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VerifyAccount_2CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Deserialized reply values; element 0 holds the returned XML element.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// exception, cancelled and userState go to AsyncCompletedEventArgs as Error, Cancelled and
        /// UserState; the array is kept as given.
        /// </summary>
        internal VerifyAccount_2CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Throws when the call failed or was cancelled, before the reply array is indexed;
                // a null element 0 gives a null Result.
                return ((global::System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
}
