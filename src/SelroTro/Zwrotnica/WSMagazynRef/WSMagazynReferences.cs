/*
 * Client-side SOAP proxy methods for a warehouse web service: returns and their correction
 * documents, document issue checks, a user code dictionary, and transport lists with their items,
 * amounts due and corrections. Each remote operation comes as one blocking method that calls
 * Invoke and casts the reply, plus Async overloads that call InvokeAsync. The async path runs in a
 * fixed order: the overload without userState forwards null, the full overload creates the
 * completion callback field once, and the private On...Completed handler turns the base class's
 * InvokeCompletedEventArgs into the operation's public Completed event. All calls share the URL,
 * credentials and timeout of the SoapHttpClientProtocol base instance.
 */
namespace SelroTro.Zwrotnica.WSMagazynRef {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WSMagazyn : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the UwzglednnijBrakiSP async call. It runs on the synchronization
        /// context that InvokeAsync captured, such as a UI thread. If no handler is subscribed, the
        /// result and any error are dropped without notice.
        /// </summary>
        private void OnUwzglednnijBrakiSPOperationCompleted(object arg) {
            // Only this check decides whether the outcome is reported, so an async call made
            // before anyone subscribes reports nothing. A failed call does not throw here either.
            if ((this.UwzglednnijBrakiSPCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs boxed as object. The
                // cast only repackages its Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded raw, so the typed event args read the reply from it. Error
                // carries any SOAP fault or transport failure instead of throwing it.
                this.UwzglednnijBrakiSPCompleted(this, new UwzglednnijBrakiSPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request element carries the method name, and each
        /// C# parameter name becomes a child element name. Renaming zwrot_id or filiaId therefore
        /// changes the XML sent and the service would no longer match it. The SOAPAction URI must
        /// also match the service's own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocSzczegolyProtokoluZwrotu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocSzczegolyProtokoluZwrotu(int zwrot_id, int filiaId) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the method name. It blocks until the reply arrives and throws a SoapException
            // when the service returns a fault.
            object[] results = this.Invoke("ZwrocSzczegolyProtokoluZwrotu", new object[] {
                        zwrot_id,
                        filiaId});
            // The return value is always at index 0 of the results array. A nil table in the reply
            // casts to null rather than throwing, so callers must handle a null DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState. With a null userState, overlapping
        /// calls can't be told apart in the Completed event or cancelled one at a time.
        /// </summary>
        public void ZwrocSzczegolyProtokoluZwrotuAsync(int zwrot_id, int filiaId) {
            this.ZwrocSzczegolyProtokoluZwrotuAsync(zwrot_id, filiaId, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The outcome arrives only through
        /// ZwrocSzczegolyProtokoluZwrotuCompleted. The base class keeps a non-null userState to
        /// identify the pending call, for example for CancelAsync, so one value should not be
        /// reused while its call is still pending.
        /// </summary>
        public void ZwrocSzczegolyProtokoluZwrotuAsync(int zwrot_id, int filiaId, object userState) {
            // The callback delegate is created lazily on the first async call and then reused, so
            // every pending call of this operation shares one delegate and is told apart only by
            // userState.
            if ((this.ZwrocSzczegolyProtokoluZwrotuOperationCompleted == null)) {
                this.ZwrocSzczegolyProtokoluZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocSzczegolyProtokoluZwrotuOperationCompleted);
            }
            // The arguments must be in the same order as in the synchronous method, because both
            // paths bind them to the same SOAP metadata.
            this.InvokeAsync("ZwrocSzczegolyProtokoluZwrotu", new object[] {
                        zwrot_id,
                        filiaId}, this.ZwrocSzczegolyProtokoluZwrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the other completion handlers: it forwards the raw Results to the
        /// operation's typed event args, reports nothing when there is no subscriber and never
        /// throws the call's error.
        /// </summary>
        private void OnZwrocSzczegolyProtokoluZwrotuOperationCompleted(object arg) {
            if ((this.ZwrocSzczegolyProtokoluZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocSzczegolyProtokoluZwrotuCompleted(this, new ZwrocSzczegolyProtokoluZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the return identifier, with no branch argument, unlike the detail lookup
        /// above. The parameter name zwrot_id is part of the wire contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjieProtokoluZwrotu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocPozycjieProtokoluZwrotu(int zwrot_id) {
            object[] results = this.Invoke("ZwrocPozycjieProtokoluZwrotu", new object[] {
                        zwrot_id});
            // Unboxes the first result as a DataTable. A nil reply gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, so overlapping calls are told apart only by the order in
        /// which they finish.
        /// </summary>
        public void ZwrocPozycjieProtokoluZwrotuAsync(int zwrot_id) {
            this.ZwrocPozycjieProtokoluZwrotuAsync(zwrot_id, null);
        }
        
        /// <summary>
        /// Creates the shared completion delegate on first use, then queues the request. Errors are
        /// reported in the Completed event args and are not thrown here.
        /// </summary>
        public void ZwrocPozycjieProtokoluZwrotuAsync(int zwrot_id, object userState) {
            if ((this.ZwrocPozycjieProtokoluZwrotuOperationCompleted == null)) {
                this.ZwrocPozycjieProtokoluZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjieProtokoluZwrotuOperationCompleted);
            }
            this.InvokeAsync("ZwrocPozycjieProtokoluZwrotu", new object[] {
                        zwrot_id}, this.ZwrocPozycjieProtokoluZwrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the finished call as ZwrocPozycjieProtokoluZwrotuCompleted on the captured
        /// context. Nothing happens if no handler is attached.
        /// </summary>
        private void OnZwrocPozycjieProtokoluZwrotuOperationCompleted(object arg) {
            if ((this.ZwrocPozycjieProtokoluZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPozycjieProtokoluZwrotuCompleted(this, new ZwrocPozycjieProtokoluZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up documents using an article identifier and a contractor identifier, both sent as
        /// wrapped elements named art_id and kontr_id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDokumentyPozycjiDoZwrotu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDokumentyPozycjiDoZwrotu(int art_id, int kontr_id) {
            object[] results = this.Invoke("ZwrocDokumentyPozycjiDoZwrotu", new object[] {
                        art_id,
                        kontr_id});
            // A nil reply gives a null table, and a SOAP fault is raised as an exception before
            // this line runs.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocDokumentyPozycjiDoZwrotuAsync(int art_id, int kontr_id) {
            this.ZwrocDokumentyPozycjiDoZwrotuAsync(art_id, kontr_id, null);
        }
        
        /// <summary>
        /// The async form sends the same two identifiers, in the same order, and reports through
        /// ZwrocDokumentyPozycjiDoZwrotuCompleted.
        /// </summary>
        public void ZwrocDokumentyPozycjiDoZwrotuAsync(int art_id, int kontr_id, object userState) {
            if ((this.ZwrocDokumentyPozycjiDoZwrotuOperationCompleted == null)) {
                this.ZwrocDokumentyPozycjiDoZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDokumentyPozycjiDoZwrotuOperationCompleted);
            }
            this.InvokeAsync("ZwrocDokumentyPozycjiDoZwrotu", new object[] {
                        art_id,
                        kontr_id}, this.ZwrocDokumentyPozycjiDoZwrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results for the typed event. A reader of that event should check Error and
        /// Cancelled before reading the result.
        /// </summary>
        private void OnZwrocDokumentyPozycjiDoZwrotuOperationCompleted(object arg) {
            if ((this.ZwrocDokumentyPozycjiDoZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDokumentyPozycjiDoZwrotuCompleted(this, new ZwrocDokumentyPozycjiDoZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One-way in effect: the service sends back no value, so success is known only because
        /// Invoke does not throw. The decimal quantity ilosc is serialized as xs:decimal, so the
        /// value is sent without floating-point rounding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PrzypiszKorekteDoZwrotu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PrzypiszKorekteDoZwrotu(int pozzwr_id, int pozkor_id, decimal ilosc, bool mag_sp) {
            // The results array is discarded because this operation has no return value or out
            // parameters.
            this.Invoke("PrzypiszKorekteDoZwrotu", new object[] {
                        pozzwr_id,
                        pozkor_id,
                        ilosc,
                        mag_sp});
        }
        
        /// <summary>
        /// Forwards a null userState. Because the operation returns nothing, the event only reports
        /// success, failure or cancellation.
        /// </summary>
        public void PrzypiszKorekteDoZwrotuAsync(int pozzwr_id, int pozkor_id, decimal ilosc, bool mag_sp) {
            this.PrzypiszKorekteDoZwrotuAsync(pozzwr_id, pozkor_id, ilosc, mag_sp, null);
        }
        
        /// <summary>
        /// Sends all four arguments in the same order as the synchronous call. The boolean mag_sp
        /// travels as xs:boolean.
        /// </summary>
        public void PrzypiszKorekteDoZwrotuAsync(int pozzwr_id, int pozkor_id, decimal ilosc, bool mag_sp, object userState) {
            if ((this.PrzypiszKorekteDoZwrotuOperationCompleted == null)) {
                this.PrzypiszKorekteDoZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrzypiszKorekteDoZwrotuOperationCompleted);
            }
            this.InvokeAsync("PrzypiszKorekteDoZwrotu", new object[] {
                        pozzwr_id,
                        pozkor_id,
                        ilosc,
                        mag_sp}, this.PrzypiszKorekteDoZwrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the void operation. No Results are forwarded, only the error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnPrzypiszKorekteDoZwrotuOperationCompleted(object arg) {
            if ((this.PrzypiszKorekteDoZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here because there is no result.
                // Subscribers learn of a failure only through its Error property.
                this.PrzypiszKorekteDoZwrotuCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the return position identifier. The response carries no value, so a fault
        /// exception is the only sign of failure on the blocking path.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZmienStatusPozycjiZwrotu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZmienStatusPozycjiZwrotu(int pozzwr_id) {
            this.Invoke("ZmienStatusPozycjiZwrotu", new object[] {
                        pozzwr_id});
        }
        
        public void ZmienStatusPozycjiZwrotuAsync(int pozzwr_id) {
            this.ZmienStatusPozycjiZwrotuAsync(pozzwr_id, null);
        }
        
        /// <summary>
        /// Lazy one-time creation of the shared callback, then an async send whose completion event
        /// carries no result.
        /// </summary>
        public void ZmienStatusPozycjiZwrotuAsync(int pozzwr_id, object userState) {
            if ((this.ZmienStatusPozycjiZwrotuOperationCompleted == null)) {
                this.ZmienStatusPozycjiZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZmienStatusPozycjiZwrotuOperationCompleted);
            }
            this.InvokeAsync("ZmienStatusPozycjiZwrotu", new object[] {
                        pozzwr_id}, this.ZmienStatusPozycjiZwrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the void call's outcome. Without a subscriber, even a failed status change goes
        /// unnoticed on the async path.
        /// </summary>
        private void OnZmienStatusPozycjiZwrotuOperationCompleted(object arg) {
            if ((this.ZmienStatusPozycjiZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is null on success, and Cancelled is true only if the call was cancelled
                // through the base class.
                this.ZmienStatusPozycjiZwrotuCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a document by its identifier and returns an integer status from the service. The
        /// parameter name Dokmag_id, capital letter included, is the element name on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzWydanieDokumentu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SprawdzWydanieDokumentu(int Dokmag_id) {
            object[] results = this.Invoke("SprawdzWydanieDokumentu", new object[] {
                        Dokmag_id});
            // Unboxes the result as an int. Unlike a table reply, a missing value here would not
            // come back as null, so the service is expected to always send a number.
            return ((int)(results[0]));
        }
        
        public void SprawdzWydanieDokumentuAsync(int Dokmag_id) {
            this.SprawdzWydanieDokumentuAsync(Dokmag_id, null);
        }
        
        /// <summary>
        /// Async form of the check. The int result reaches subscribers through
        /// SprawdzWydanieDokumentuCompletedEventArgs.
        /// </summary>
        public void SprawdzWydanieDokumentuAsync(int Dokmag_id, object userState) {
            if ((this.SprawdzWydanieDokumentuOperationCompleted == null)) {
                this.SprawdzWydanieDokumentuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzWydanieDokumentuOperationCompleted);
            }
            this.InvokeAsync("SprawdzWydanieDokumentu", new object[] {
                        Dokmag_id}, this.SprawdzWydanieDokumentuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the raw results and leaves unboxing to the typed event args. Reading the result
        /// after a failed call is a job for those args, not for this handler.
        /// </summary>
        private void OnSprawdzWydanieDokumentuOperationCompleted(object arg) {
            if ((this.SprawdzWydanieDokumentuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzWydanieDokumentuCompleted(this, new SprawdzWydanieDokumentuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments, so the wrapped request element is empty. The reply is an array of
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocSlownikUzytkownikKod", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocSlownikUzytkownikKod() {
            // An empty object array is still required, because Invoke expects one entry per
            // parameter, and here there are none.
            object[] results = this.Invoke("ZwrocSlownikUzytkownikKod", new object[0]);
            // The string array can be null when the service sends no elements. Callers should
            // handle both null and an empty array.
            return ((string[])(results[0]));
        }
        
        public void ZwrocSlownikUzytkownikKodAsync() {
            this.ZwrocSlownikUzytkownikKodAsync(null);
        }
        
        /// <summary>
        /// Lazy creation of the shared callback, then a request with no parameters. The only input
        /// the async call carries is userState.
        /// </summary>
        public void ZwrocSlownikUzytkownikKodAsync(object userState) {
            if ((this.ZwrocSlownikUzytkownikKodOperationCompleted == null)) {
                this.ZwrocSlownikUzytkownikKodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocSlownikUzytkownikKodOperationCompleted);
            }
            // Passes new object[0] again. A null array would not describe the zero parameters.
            this.InvokeAsync("ZwrocSlownikUzytkownikKod", new object[0], this.ZwrocSlownikUzytkownikKodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in ZwrocSlownikUzytkownikKodCompletedEventArgs for subscribers of
        /// the dictionary call.
        /// </summary>
        private void OnZwrocSlownikUzytkownikKodOperationCompleted(object arg) {
            if ((this.ZwrocSlownikUzytkownikKodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocSlownikUzytkownikKodCompleted(this, new ZwrocSlownikUzytkownikKodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries transport-list rows by three integer identifiers and a flag. The flag
        /// bezSkanowania is sent as xs:boolean, and how it changes the result set is up to the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocWzListaPrzewozowa", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocWzListaPrzewozowa(int trId, int dostId, int filia, bool bezSkanowania) {
            // The argument order must follow the method signature, because the serializer matches
            // values to parameters by position.
            object[] results = this.Invoke("ZwrocWzListaPrzewozowa", new object[] {
                        trId,
                        dostId,
                        filia,
                        bezSkanowania});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocWzListaPrzewozowaAsync(int trId, int dostId, int filia, bool bezSkanowania) {
            this.ZwrocWzListaPrzewozowaAsync(trId, dostId, filia, bezSkanowania, null);
        }
        
        /// <summary>
        /// Async counterpart with the same four arguments. Results arrive through
        /// ZwrocWzListaPrzewozowaCompleted on the captured context.
        /// </summary>
        public void ZwrocWzListaPrzewozowaAsync(int trId, int dostId, int filia, bool bezSkanowania, object userState) {
            if ((this.ZwrocWzListaPrzewozowaOperationCompleted == null)) {
                this.ZwrocWzListaPrzewozowaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocWzListaPrzewozowaOperationCompleted);
            }
            this.InvokeAsync("ZwrocWzListaPrzewozowa", new object[] {
                        trId,
                        dostId,
                        filia,
                        bezSkanowania}, this.ZwrocWzListaPrzewozowaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only when someone subscribes. A fault is passed in Error rather
        /// than thrown.
        /// </summary>
        private void OnZwrocWzListaPrzewozowaOperationCompleted(object arg) {
            if ((this.ZwrocWzListaPrzewozowaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocWzListaPrzewozowaCompleted(this, new ZwrocWzListaPrzewozowaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A variant of the transport-list query without the flag. It sends its own SOAPAction and
        /// method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocWzListaPrzewozowaNieGotowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocWzListaPrzewozowaNieGotowe(int trId, int dostId, int filia) {
            object[] results = this.Invoke("ZwrocWzListaPrzewozowaNieGotowe", new object[] {
                        trId,
                        dostId,
                        filia});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocWzListaPrzewozowaNieGotoweAsync(int trId, int dostId, int filia) {
            this.ZwrocWzListaPrzewozowaNieGotoweAsync(trId, dostId, filia, null);
        }
        
        /// <summary>
        /// Starts the three-argument async query, creating the callback delegate on the first use
        /// only.
        /// </summary>
        public void ZwrocWzListaPrzewozowaNieGotoweAsync(int trId, int dostId, int filia, object userState) {
            if ((this.ZwrocWzListaPrzewozowaNieGotoweOperationCompleted == null)) {
                this.ZwrocWzListaPrzewozowaNieGotoweOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocWzListaPrzewozowaNieGotoweOperationCompleted);
            }
            this.InvokeAsync("ZwrocWzListaPrzewozowaNieGotowe", new object[] {
                        trId,
                        dostId,
                        filia}, this.ZwrocWzListaPrzewozowaNieGotoweOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed query's raw results to ZwrocWzListaPrzewozowaNieGotoweCompleted.
        /// </summary>
        private void OnZwrocWzListaPrzewozowaNieGotoweOperationCompleted(object arg) {
            if ((this.ZwrocWzListaPrzewozowaNieGotoweCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocWzListaPrzewozowaNieGotoweCompleted(this, new ZwrocWzListaPrzewozowaNieGotoweCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a transport list from several parallel arrays plus scalar identifiers and a
        /// remarks string. The proxy doesn't check that the arrays have matching lengths, so any
        /// pairing between their elements is left to the service. A null array is serialized as an
        /// absent element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzListePrzewozowaRynek", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UtworzListePrzewozowaRynek(int trId, int uzytId, int[] wydanieId, int[] dokspId, decimal[] dokspIdDoZaplaty, string pcId, int filia, decimal[] doZaplaty, int[] pozLpId, string uwagi) {
            // Ten values in exact parameter order. Inserting or reordering a parameter in the
            // signature without changing this array would send wrong values under the wrong
            // element names.
            object[] results = this.Invoke("UtworzListePrzewozowaRynek", new object[] {
                        trId,
                        uzytId,
                        wydanieId,
                        dokspId,
                        dokspIdDoZaplaty,
                        pcId,
                        filia,
                        doZaplaty,
                        pozLpId,
                        uwagi});
            // The service's boolean result is unboxed. A false reply is not an exception, so
            // callers must check the value as well as catch faults.
            return ((bool)(results[0]));
        }
        
        public void UtworzListePrzewozowaRynekAsync(int trId, int uzytId, int[] wydanieId, int[] dokspId, decimal[] dokspIdDoZaplaty, string pcId, int filia, decimal[] doZaplaty, int[] pozLpId, string uwagi) {
            this.UtworzListePrzewozowaRynekAsync(trId, uzytId, wydanieId, dokspId, dokspIdDoZaplaty, pcId, filia, doZaplaty, pozLpId, uwagi, null);
        }
        
        /// <summary>
        /// The async version sends the same ten arguments. The boolean result is delivered through
        /// UtworzListePrzewozowaRynekCompletedEventArgs.
        /// </summary>
        public void UtworzListePrzewozowaRynekAsync(int trId, int uzytId, int[] wydanieId, int[] dokspId, decimal[] dokspIdDoZaplaty, string pcId, int filia, decimal[] doZaplaty, int[] pozLpId, string uwagi, object userState) {
            if ((this.UtworzListePrzewozowaRynekOperationCompleted == null)) {
                this.UtworzListePrzewozowaRynekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzListePrzewozowaRynekOperationCompleted);
            }
            this.InvokeAsync("UtworzListePrzewozowaRynek", new object[] {
                        trId,
                        uzytId,
                        wydanieId,
                        dokspId,
                        dokspIdDoZaplaty,
                        pcId,
                        filia,
                        doZaplaty,
                        pozLpId,
                        uwagi}, this.UtworzListePrzewozowaRynekOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the creation call's outcome. Subscribers should read both Error and the boolean
        /// result, since either one can show a failure.
        /// </summary>
        private void OnUtworzListePrzewozowaRynekOperationCompleted(object arg) {
            if ((this.UtworzListePrzewozowaRynekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzListePrzewozowaRynekCompleted(this, new UtworzListePrzewozowaRynekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches transport lists for a date range and a branch. The DateTime values go out as
        /// xs:dateTime, so their Kind decides whether a time-zone offset is included.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PobierzListyPrzewozowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable PobierzListyPrzewozowe(System.DateTime dataOd, System.DateTime dataDo, int filiaId) {
            // Dates and the branch identifier in signature order. No check here that dataOd is
            // earlier than dataDo.
            object[] results = this.Invoke("PobierzListyPrzewozowe", new object[] {
                        dataOd,
                        dataDo,
                        filiaId});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void PobierzListyPrzewozoweAsync(System.DateTime dataOd, System.DateTime dataDo, int filiaId) {
            this.PobierzListyPrzewozoweAsync(dataOd, dataDo, filiaId, null);
        }
        
        /// <summary>
        /// Async date-range query. The shared callback is created once, then the request is queued
        /// with the caller's userState.
        /// </summary>
        public void PobierzListyPrzewozoweAsync(System.DateTime dataOd, System.DateTime dataDo, int filiaId, object userState) {
            if ((this.PobierzListyPrzewozoweOperationCompleted == null)) {
                this.PobierzListyPrzewozoweOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzListyPrzewozoweOperationCompleted);
            }
            this.InvokeAsync("PobierzListyPrzewozowe", new object[] {
                        dataOd,
                        dataDo,
                        filiaId}, this.PobierzListyPrzewozoweOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in PobierzListyPrzewozoweCompletedEventArgs and raises the event
        /// on the captured context.
        /// </summary>
        private void OnPobierzListyPrzewozoweOperationCompleted(object arg) {
            if ((this.PobierzListyPrzewozoweCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PobierzListyPrzewozoweCompleted(this, new PobierzListyPrzewozoweCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to print a transport list. It sends the list identifier, a string pc, a
        /// user identifier, a branch identifier and a single character znacznik, and returns a
        /// boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/WydrukujListePrzewozowaRynek", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WydrukujListePrzewozowaRynek(int doklp_id, string pc, int uzyt_id, int filiaId, char znacznik) {
            // The char argument is serialized by the XML serializer like any other parameter. Its
            // element name is znacznik, taken from the parameter.
            object[] results = this.Invoke("WydrukujListePrzewozowaRynek", new object[] {
                        doklp_id,
                        pc,
                        uzyt_id,
                        filiaId,
                        znacznik});
            // A false result is returned as a value, not raised, so callers must check it.
            return ((bool)(results[0]));
        }
        
        public void WydrukujListePrzewozowaRynekAsync(int doklp_id, string pc, int uzyt_id, int filiaId, char znacznik) {
            this.WydrukujListePrzewozowaRynekAsync(doklp_id, pc, uzyt_id, filiaId, znacznik, null);
        }
        
        /// <summary>
        /// Async print request with the same five arguments, reported through
        /// WydrukujListePrzewozowaRynekCompleted.
        /// </summary>
        public void WydrukujListePrzewozowaRynekAsync(int doklp_id, string pc, int uzyt_id, int filiaId, char znacznik, object userState) {
            if ((this.WydrukujListePrzewozowaRynekOperationCompleted == null)) {
                this.WydrukujListePrzewozowaRynekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWydrukujListePrzewozowaRynekOperationCompleted);
            }
            this.InvokeAsync("WydrukujListePrzewozowaRynek", new object[] {
                        doklp_id,
                        pc,
                        uzyt_id,
                        filiaId,
                        znacznik}, this.WydrukujListePrzewozowaRynekOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the print call's raw results. A missing subscriber means a failed print is not
        /// reported.
        /// </summary>
        private void OnWydrukujListePrzewozowaRynekOperationCompleted(object arg) {
            if ((this.WydrukujListePrzewozowaRynekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WydrukujListePrzewozowaRynekCompleted(this, new WydrukujListePrzewozowaRynekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches documents by date range, contractor and a number string. A null numer is
        /// serialized as an absent element rather than an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PobierzDokSp", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable PobierzDokSp(System.DateTime dataOd, System.DateTime dataDo, int kontrId, string numer) {
            // Four values in signature order. The DateTime Kind rules above apply to both dates.
            object[] results = this.Invoke("PobierzDokSp", new object[] {
                        dataOd,
                        dataDo,
                        kontrId,
                        numer});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void PobierzDokSpAsync(System.DateTime dataOd, System.DateTime dataDo, int kontrId, string numer) {
            this.PobierzDokSpAsync(dataOd, dataDo, kontrId, numer, null);
        }
        
        /// <summary>
        /// Async search. The DataTable result arrives in PobierzDokSpCompletedEventArgs.
        /// </summary>
        public void PobierzDokSpAsync(System.DateTime dataOd, System.DateTime dataDo, int kontrId, string numer, object userState) {
            if ((this.PobierzDokSpOperationCompleted == null)) {
                this.PobierzDokSpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzDokSpOperationCompleted);
            }
            this.InvokeAsync("PobierzDokSp", new object[] {
                        dataOd,
                        dataDo,
                        kontrId,
                        numer}, this.PobierzDokSpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into the typed PobierzDokSpCompleted event when a
        /// handler is attached.
        /// </summary>
        private void OnPobierzDokSpOperationCompleted(object arg) {
            if ((this.PobierzDokSpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PobierzDokSpCompleted(this, new PobierzDokSpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the items of a transport list. The char rodzaj is sent with the list identifier
        /// and chooses the variant on the service side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PobierzPozycjeLP", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable PobierzPozycjeLP(int doklpId, char rodzaj) {
            // The identifier and the character are sent in that order, each under its parameter
            // name.
            object[] results = this.Invoke("PobierzPozycjeLP", new object[] {
                        doklpId,
                        rodzaj});
            // A nil table casts to null, so an empty result can come back as null rather than as a
            // table with no rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void PobierzPozycjeLPAsync(int doklpId, char rodzaj) {
            this.PobierzPozycjeLPAsync(doklpId, rodzaj, null);
        }
        
        /// <summary>
        /// Async item query, using the lazily created shared callback.
        /// </summary>
        public void PobierzPozycjeLPAsync(int doklpId, char rodzaj, object userState) {
            if ((this.PobierzPozycjeLPOperationCompleted == null)) {
                this.PobierzPozycjeLPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzPozycjeLPOperationCompleted);
            }
            this.InvokeAsync("PobierzPozycjeLP", new object[] {
                        doklpId,
                        rodzaj}, this.PobierzPozycjeLPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises completion as PobierzPozycjeLPCompleted with the raw results still
        /// unconverted.
        /// </summary>
        private void OnPobierzPozycjeLPOperationCompleted(object arg) {
            if ((this.PobierzPozycjeLPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PobierzPozycjeLPCompleted(this, new PobierzPozycjeLPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with an out parameter. The amount is the return value and the
        /// flag jestKorekta comes back as a second response value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajDoZaplatyKoreta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal DajDoZaplatyKoreta(int pozlpId, out bool jestKorekta) {
            // With an out parameter, the wrapped response holds two values: the return value
            // first, then the out value.
            object[] results = this.Invoke("DajDoZaplatyKoreta", new object[] {
                        pozlpId});
            // Out values follow the return value in the results array, so results[1] is
            // jestKorekta. It is assigned before the return, so it is set whenever the method
            // returns normally.
            jestKorekta = ((bool)(results[1]));
            // results[0] holds the decimal return. Both unboxings throw if the service leaves a
            // value out.
            return ((decimal)(results[0]));
        }
        
        public void DajDoZaplatyKoretaAsync(int pozlpId) {
            this.DajDoZaplatyKoretaAsync(pozlpId, null);
        }
        
        /// <summary>
        /// The async form takes no out parameter. The flag arrives with the amount inside
        /// DajDoZaplatyKoretaCompletedEventArgs' results.
        /// </summary>
        public void DajDoZaplatyKoretaAsync(int pozlpId, object userState) {
            if ((this.DajDoZaplatyKoretaOperationCompleted == null)) {
                this.DajDoZaplatyKoretaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajDoZaplatyKoretaOperationCompleted);
            }
            this.InvokeAsync("DajDoZaplatyKoreta", new object[] {
                        pozlpId}, this.DajDoZaplatyKoretaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the whole Results array, both the amount and the flag, to the typed event args.
        /// </summary>
        private void OnDajDoZaplatyKoretaOperationCompleted(object arg) {
            if ((this.DajDoZaplatyKoretaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajDoZaplatyKoretaCompleted(this, new DajDoZaplatyKoretaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a correction for a transport list from three parallel arrays: position
        /// identifiers, new amounts and previous amounts. It also sends scalars that include the
        /// source list identifier and a print flag. Array lengths are not checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzKorekteDoLp", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UtworzKorekteDoLp(int trId, int uzytId, int[] listaPozLpId, decimal[] listaDoZaplaty, decimal[] listaDoZaplatyPrzed, string pcId, int filiaId, int doklpIdZrodlo, bool CzyWydruk, string uwagiDokument) {
            // Ten values that must follow the signature order exactly. The print flag CzyWydruk
            // goes over the wire as an element with that name.
            object[] results = this.Invoke("UtworzKorekteDoLp", new object[] {
                        trId,
                        uzytId,
                        listaPozLpId,
                        listaDoZaplaty,
                        listaDoZaplatyPrzed,
                        pcId,
                        filiaId,
                        doklpIdZrodlo,
                        CzyWydruk,
                        uwagiDokument});
            // A boolean reply. False and a thrown fault are two different kinds of failure for the
            // caller to handle.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten arguments with a null userState to the overload that also takes a
        /// userState. Overlapping correction calls made this way can't be told apart in the
        /// completion event.
        /// </summary>
        public void UtworzKorekteDoLpAsync(int trId, int uzytId, int[] listaPozLpId, decimal[] listaDoZaplaty, decimal[] listaDoZaplatyPrzed, string pcId, int filiaId, int doklpIdZrodlo, bool CzyWydruk, string uwagiDokument) {
            this.UtworzKorekteDoLpAsync(trId, uzytId, listaPozLpId, listaDoZaplaty, listaDoZaplatyPrzed, pcId, filiaId, doklpIdZrodlo, CzyWydruk, uwagiDokument, null);
        }
    }
}
