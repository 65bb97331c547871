/*
 * Carries the result of an asynchronous GetMaximumNumberOfAllowedLineups call, or its error or
 * cancellation, with the caller's state. The reply's first value is exposed as an int.
 */
namespace DalmeRen.net.ralnovia.trial.IxteRex {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void GetMaximumNumberOfAllowedLineupsCompletedEventHandler(object sender, GetMaximumNumberOfAllowedLineupsCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetMaximumNumberOfAllowedLineupsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Deserialized reply values; element 0 holds the returned number.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only this assembly creates one; exception, cancelled and userState become
        /// the base class's Error, Cancelled and UserState.
        /// </summary>
        internal GetMaximumNumberOfAllowedLineupsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reached only after a successful call. The cast unboxes, so a null element 0
                // throws NullReferenceException and a boxed value of another type throws
                // InvalidCastException.
                return ((int)(this.results[0]));
            }
        }
    }
}
