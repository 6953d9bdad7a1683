/*
 * Carries the outcomes of three asynchronous web-service calls to their completion handlers. Each
 * class keeps the object array passed to its internal constructor and exposes each slot as a typed
 * property. Every getter first calls RaiseExceptionIfNecessary, so reading a result after a failed
 * or cancelled call throws instead of returning unusable data. Slot 0 holds the call's return
 * value, and any later slots hold further returned values in a fixed order.
 */
namespace SelroTro.Zwrotnica.WSTerminalRef {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZapiszMigawkeStanuLokalizacjiKomisowejCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the returned values by position. The properties read fixed indexes, so the array
        /// must have at least as many entries as the highest index read.
        /// </summary>
        private object[] results;
        
        internal ZapiszMigawkeStanuLokalizacjiKomisowejCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public EWynikTworzeniaMigawkiKomisu Result {
            get {
                // Throws a TargetInvocationException wrapping Error when the call failed, or an
                // InvalidOperationException when it was cancelled.
                this.RaiseExceptionIfNecessary();
                return ((EWynikTworzeniaMigawkiKomisu)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string blokada {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 1 follows the return value, and a null slot simply yields a null string.
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZapiszSkanRemKomisuCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ZapiszSkanRemKomisuCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WynikSkanowaniaKomisu Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WynikSkanowaniaKomisu)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public decimal iloscPrawidlowa {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing to decimal throws a NullReferenceException if slot 1 is null, and an
                // InvalidCastException if it holds any other boxed type.
                return ((decimal)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public string tekstBlokady {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SprawdzCzyRemanentKomisuCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SprawdzCzyRemanentKomisuCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Nullable<bool> Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casting to Nullable<bool> turns a null slot into a null result rather than
                // throwing, so callers see three states: true, false or no answer.
                return ((System.Nullable<bool>)(this.results[0]));
            }
        }
    }
}
