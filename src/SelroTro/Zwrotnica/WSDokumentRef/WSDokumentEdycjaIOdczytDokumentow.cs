/*
 * Client-side SOAP proxy methods for document operations. Each remote operation has three entry
 * points. A blocking method calls Invoke and casts the first element of the returned array. Two
 * Async overloads start the same call without blocking and report back through a Completed event.
 * The async path always runs in the same order: the short overload forwards with a null userState,
 * the long overload creates one SendOrPostCallback for the operation on first use and stores it in
 * a field, InvokeAsync performs the call, and a private On…Completed handler turns the framework's
 * InvokeCompletedEventArgs into operation-specific event args. Calls share only those cached
 * callback fields and the event subscriptions.
 */
namespace SelroTro.Zwrotnica.WSDokumentRef {
    using System.Data;
    
    
    public partial class WSDokument : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ZwolnijDokumentDoEdycjiAsync(int dok_id, string rodzaj, bool zaloguj, int uzyt_id) {
            // The short overload only adds null as userState. With null state, the completion
            // event cannot tell this call apart from others started at the same time, so callers
            // that run several at once should use the longer overload with a distinct state
            // object.
            this.ZwolnijDokumentDoEdycjiAsync(dok_id, rodzaj, zaloguj, uzyt_id, null);
        }
        
        /// <remarks/>
        public void ZwolnijDokumentDoEdycjiAsync(int dok_id, string rodzaj, bool zaloguj, int uzyt_id, object userState) {
            // The callback delegate is created once per proxy instance and then reused. The null
            // check means only the first async call for this operation allocates it, and every
            // later call passes the same delegate to InvokeAsync.
            if ((this.ZwolnijDokumentDoEdycjiOperationCompleted == null)) {
                // The callback points at the private handler rather than raising the event
                // directly. This lets the framework post the completion to the synchronization
                // context captured when InvokeAsync was called, such as the UI thread of a Windows
                // Forms client.
                this.ZwolnijDokumentDoEdycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwolnijDokumentDoEdycjiOperationCompleted);
            }
            // The string picks the proxy method whose SOAP attributes describe the message. The
            // array is matched to that method's parameters by position, so reordering dok_id,
            // rodzaj, zaloguj and uzyt_id here would put values under the wrong elements. Failures
            // are not thrown from this call; they arrive later in the event args' Error property.
            this.InvokeAsync("ZwolnijDokumentDoEdycji", new object[] {
                        dok_id,
                        rodzaj,
                        zaloguj,
                        uzyt_id}, this.ZwolnijDokumentDoEdycjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call, whether it succeeded, failed with a fault or was
        /// cancelled. arg is the InvokeCompletedEventArgs that InvokeAsync hands to the registered
        /// callback, so the cast below depends on this handler only being used through that
        /// callback.
        /// </summary>
        private void OnZwolnijDokumentDoEdycjiOperationCompleted(object arg) {
            // If nobody is subscribed, the outcome, including any error, is discarded without
            // notice. A handler attached after completion never sees it.
            if ((this.ZwolnijDokumentDoEdycjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs has no Results, so this operation reports only
                // success, error or cancellation, never a returned value.
                this.ZwolnijDokumentDoEdycjiCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.example/SprawdzPolaczenie", RequestNamespace="http://selrotro.example/", ResponseNamespace="http://selrotro.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzPolaczenie() {
            // Invoke blocks the calling thread until the response arrives. A SOAP fault surfaces
            // as a SoapException and a transport failure as a WebException; neither is caught
            // here. The empty array is still required when the operation takes no parameters.
            object[] results = this.Invoke("SprawdzPolaczenie", new object[0]);
            // The wrapped literal response holds a single return element, which ends up in
            // results[0]. The cast unboxes it to bool, and a missing value would throw on
            // unboxing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SprawdzPolaczenieAsync() {
            // Forwards with a null userState, so a completion from this call cannot be matched by
            // state.
            this.SprawdzPolaczenieAsync(null);
        }
        
        /// <remarks/>
        public void SprawdzPolaczenieAsync(object userState) {
            // This is the same lazy, cache-once callback setup used by every operation in the
            // class. Each operation has its own field, so the delegates never cross over between
            // operations.
            if ((this.SprawdzPolaczenieOperationCompleted == null)) {
                this.SprawdzPolaczenieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzPolaczenieOperationCompleted);
            }
            // new object[0] mirrors the parameterless blocking call. The boolean result is not
            // returned here; it reaches subscribers later through SprawdzPolaczenieCompleted.
            this.InvokeAsync("SprawdzPolaczenie", new object[0], this.SprawdzPolaczenieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after SprawdzPolaczenie finishes asynchronously.
        /// </summary>
        private void OnSprawdzPolaczenieOperationCompleted(object arg) {
            if ((this.SprawdzPolaczenieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on here, unlike in the void operation above, so the typed args
                // can expose the boolean the service returned along with Error, Cancelled and the
                // caller's UserState.
                this.SprawdzPolaczenieCompleted(this, new SprawdzPolaczenieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.example/EdytujDokumentSp", RequestNamespace="http://selrotro.example/", ResponseNamespace="http://selrotro.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EdytujDokumentSp(int doksp_id, decimal skonto, int nr_sposobu_platnosci, System.DateTime termin_platnosci, string uwagi, char drukowanie_uwag, int uzyt_id, int nr_faktora, int tytul_korekty_id, string nr_fak_dostawcy, System.DateTime data_transakcji, int sposob_podsumowania, char pomijany_rotacja, string tytul_korekty, string pochodzenie_korekty, bool usun_splaty, bool pominRozliczenia) {
            // Seventeen values are sent by position, in the same order as the parameter list.
            // termin_platnosci and data_transakcji are non-nullable DateTime, so this signature
            // cannot express a missing date. The char parameters and the two booleans are
            // serialized like any other element.
            object[] results = this.Invoke("EdytujDokumentSp", new object[] {
                        doksp_id,
                        skonto,
                        nr_sposobu_platnosci,
                        termin_platnosci,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id,
                        nr_faktora,
                        tytul_korekty_id,
                        nr_fak_dostawcy,
                        data_transakcji,
                        sposob_podsumowania,
                        pomijany_rotacja,
                        tytul_korekty,
                        pochodzenie_korekty,
                        usun_splaty,
                        pominRozliczenia});
            // The integer reply is unboxed from results[0]. This method does nothing more with it;
            // its meaning is left to the caller.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void EdytujDokumentSpAsync(int doksp_id, decimal skonto, int nr_sposobu_platnosci, System.DateTime termin_platnosci, string uwagi, char drukowanie_uwag, int uzyt_id, int nr_faktora, int tytul_korekty_id, string nr_fak_dostawcy, System.DateTime data_transakcji, int sposob_podsumowania, char pomijany_rotacja, string tytul_korekty, string pochodzenie_korekty, bool usun_splaty, bool pominRozliczenia) {
            // Passes all seventeen arguments through unchanged and in the same order, adding only
            // a null userState.
            this.EdytujDokumentSpAsync(doksp_id, skonto, nr_sposobu_platnosci, termin_platnosci, uwagi, drukowanie_uwag, uzyt_id, nr_faktora, tytul_korekty_id, nr_fak_dostawcy, data_transakcji, sposob_podsumowania, pomijany_rotacja, tytul_korekty, pochodzenie_korekty, usun_splaty, pominRozliczenia, null);
        }
        
        /// <remarks/>
        public void EdytujDokumentSpAsync(int doksp_id, decimal skonto, int nr_sposobu_platnosci, System.DateTime termin_platnosci, string uwagi, char drukowanie_uwag, int uzyt_id, int nr_faktora, int tytul_korekty_id, string nr_fak_dostawcy, System.DateTime data_transakcji, int sposob_podsumowania, char pomijany_rotacja, string tytul_korekty, string pochodzenie_korekty, bool usun_splaty, bool pominRozliczenia, object userState) {
            // Caches the completion callback for EdytujDokumentSp on first use, as the other
            // operations do.
            if ((this.EdytujDokumentSpOperationCompleted == null)) {
                this.EdytujDokumentSpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujDokumentSpOperationCompleted);
            }
            // This array must list the same seventeen values in the same order as the blocking
            // method's array. The two arrays are written out separately, so adding or moving a
            // parameter means editing both arrays and all three signatures.
            this.InvokeAsync("EdytujDokumentSp", new object[] {
                        doksp_id,
                        skonto,
                        nr_sposobu_platnosci,
                        termin_platnosci,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id,
                        nr_faktora,
                        tytul_korekty_id,
                        nr_fak_dostawcy,
                        data_transakcji,
                        sposob_podsumowania,
                        pomijany_rotacja,
                        tytul_korekty,
                        pochodzenie_korekty,
                        usun_splaty,
                        pominRozliczenia}, this.EdytujDokumentSpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion data for EdytujDokumentSp into its own typed event
        /// args.
        /// </summary>
        private void OnEdytujDokumentSpOperationCompleted(object arg) {
            if ((this.EdytujDokumentSpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the integer the service returned, which the typed args make
                // available to subscribers.
                this.EdytujDokumentSpCompleted(this, new EdytujDokumentSpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.example/EdytujSposobPlatnosciWDokumentSp", RequestNamespace="http://selrotro.example/", ResponseNamespace="http://selrotro.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EdytujSposobPlatnosciWDokumentSp(int doksp_id, int nr_sposobu_platnosci) {
            // Sends only doksp_id and nr_sposobu_platnosci. These two values also appear in the
            // EdytujDokumentSp parameter list, but this call carries nothing else.
            object[] results = this.Invoke("EdytujSposobPlatnosciWDokumentSp", new object[] {
                        doksp_id,
                        nr_sposobu_platnosci});
            // The returned int is unboxed from the single response element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void EdytujSposobPlatnosciWDokumentSpAsync(int doksp_id, int nr_sposobu_platnosci) {
            // Adds a null userState and delegates to the full overload.
            this.EdytujSposobPlatnosciWDokumentSpAsync(doksp_id, nr_sposobu_platnosci, null);
        }
        
        /// <remarks/>
        public void EdytujSposobPlatnosciWDokumentSpAsync(int doksp_id, int nr_sposobu_platnosci, object userState) {
            // Creates and stores this operation's callback only when the field is still empty.
            if ((this.EdytujSposobPlatnosciWDokumentSpOperationCompleted == null)) {
                this.EdytujSposobPlatnosciWDokumentSpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujSposobPlatnosciWDokumentSpOperationCompleted);
            }
            // The two values keep the same order as the blocking call's array.
            this.InvokeAsync("EdytujSposobPlatnosciWDokumentSp", new object[] {
                        doksp_id,
                        nr_sposobu_platnosci}, this.EdytujSposobPlatnosciWDokumentSpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the result, error, cancellation flag and userState to
        /// EdytujSposobPlatnosciWDokumentSpCompleted subscribers, if there are any.
        /// </summary>
        private void OnEdytujSposobPlatnosciWDokumentSpOperationCompleted(object arg) {
            if ((this.EdytujSposobPlatnosciWDokumentSpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujSposobPlatnosciWDokumentSpCompleted(this, new EdytujSposobPlatnosciWDokumentSpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.example/EdytujDokumentWZ", RequestNamespace="http://selrotro.example/", ResponseNamespace="http://selrotro.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujDokumentWZ(int dokmag_id, string uwagi, char drukowanie_uwag, int uzyt_id, string docelowo, char zbiorcze_wydanie, string autoFA, string czy_wz_komisowa, int priorytetId) {
            // Nine values keyed by dokmag_id, not doksp_id, are sent in parameter order.
            // czy_wz_komisowa is sent as a string, while drukowanie_uwag and zbiorcze_wydanie are
            // chars.
            object[] results = this.Invoke("EdytujDokumentWZ", new object[] {
                        dokmag_id,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id,
                        docelowo,
                        zbiorcze_wydanie,
                        autoFA,
                        czy_wz_komisowa,
                        priorytetId});
            // The single response element is unboxed as bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void EdytujDokumentWZAsync(int dokmag_id, string uwagi, char drukowanie_uwag, int uzyt_id, string docelowo, char zbiorcze_wydanie, string autoFA, string czy_wz_komisowa, int priorytetId) {
            // Forwards all nine arguments with a null userState.
            this.EdytujDokumentWZAsync(dokmag_id, uwagi, drukowanie_uwag, uzyt_id, docelowo, zbiorcze_wydanie, autoFA, czy_wz_komisowa, priorytetId, null);
        }
        
        /// <remarks/>
        public void EdytujDokumentWZAsync(int dokmag_id, string uwagi, char drukowanie_uwag, int uzyt_id, string docelowo, char zbiorcze_wydanie, string autoFA, string czy_wz_komisowa, int priorytetId, object userState) {
            // The callback field is filled once per proxy instance and reused afterwards.
            if ((this.EdytujDokumentWZOperationCompleted == null)) {
                this.EdytujDokumentWZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujDokumentWZOperationCompleted);
            }
            // The order must stay aligned with the blocking EdytujDokumentWZ array. priorytetId
            // goes last in both.
            this.InvokeAsync("EdytujDokumentWZ", new object[] {
                        dokmag_id,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id,
                        docelowo,
                        zbiorcze_wydanie,
                        autoFA,
                        czy_wz_komisowa,
                        priorytetId}, this.EdytujDokumentWZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EdytujDokumentWZCompleted only when a handler is attached; otherwise the boolean
        /// outcome is lost.
        /// </summary>
        private void OnEdytujDokumentWZOperationCompleted(object arg) {
            if ((this.EdytujDokumentWZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujDokumentWZCompleted(this, new EdytujDokumentWZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.example/EdytujDokumentWZRynek", RequestNamespace="http://selrotro.example/", ResponseNamespace="http://selrotro.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujDokumentWZRynek(int dokmag_id, string uwagi, char drukowanie_uwag, int uzyt_id, string docelowo, char zbiorcze_wydanie, string autoFA, bool czyOdbiorOsobisty, int priorytetId) {
            // The arguments match EdytujDokumentWZ except at position eight, which is the bool
            // czyOdbiorOsobisty instead of the string czy_wz_komisowa. Because the types differ
            // there, the two calls cannot be swapped by passing the same argument list.
            object[] results = this.Invoke("EdytujDokumentWZRynek", new object[] {
                        dokmag_id,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id,
                        docelowo,
                        zbiorcze_wydanie,
                        autoFA,
                        czyOdbiorOsobisty,
                        priorytetId});
            // Unboxes the boolean reply, as EdytujDokumentWZ does.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void EdytujDokumentWZRynekAsync(int dokmag_id, string uwagi, char drukowanie_uwag, int uzyt_id, string docelowo, char zbiorcze_wydanie, string autoFA, bool czyOdbiorOsobisty, int priorytetId) {
            // Adds a null userState for callers that do not need to tell completions apart.
            this.EdytujDokumentWZRynekAsync(dokmag_id, uwagi, drukowanie_uwag, uzyt_id, docelowo, zbiorcze_wydanie, autoFA, czyOdbiorOsobisty, priorytetId, null);
        }
        
        /// <remarks/>
        public void EdytujDokumentWZRynekAsync(int dokmag_id, string uwagi, char drukowanie_uwag, int uzyt_id, string docelowo, char zbiorcze_wydanie, string autoFA, bool czyOdbiorOsobisty, int priorytetId, object userState) {
            // This operation's callback field is separate from EdytujDokumentWZ's, so the two
            // never share a handler.
            if ((this.EdytujDokumentWZRynekOperationCompleted == null)) {
                this.EdytujDokumentWZRynekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujDokumentWZRynekOperationCompleted);
            }
            // czyOdbiorOsobisty is sent at position eight, mirroring the blocking method.
            this.InvokeAsync("EdytujDokumentWZRynek", new object[] {
                        dokmag_id,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id,
                        docelowo,
                        zbiorcze_wydanie,
                        autoFA,
                        czyOdbiorOsobisty,
                        priorytetId}, this.EdytujDokumentWZRynekOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in EdytujDokumentWZRynekCompletedEventArgs so subscribers can
        /// read the returned bool.
        /// </summary>
        private void OnEdytujDokumentWZRynekOperationCompleted(object arg) {
            if ((this.EdytujDokumentWZRynekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujDokumentWZRynekCompleted(this, new EdytujDokumentWZRynekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.example/ZwrocDokumentyPZDoZwrotu", RequestNamespace="http://selrotro.example/", ResponseNamespace="http://selrotro.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDokumentyPZDoZwrotu(int art_id, int kontr_id, int nr_mag, bool regeneracja, bool zwrotMM) {
            // Five filter values are sent in order: art_id, kontr_id, nr_mag and two booleans.
            object[] results = this.Invoke("ZwrocDokumentyPZDoZwrotu", new object[] {
                        art_id,
                        kontr_id,
                        nr_mag,
                        regeneracja,
                        zwrotMM});
            // The DataTable deserialized from the response is cast directly. If the element came
            // back null, the cast yields null rather than throwing, so callers should check before
            // reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocDokumentyPZDoZwrotuAsync(int art_id, int kontr_id, int nr_mag, bool regeneracja, bool zwrotMM) {
            // Delegates with a null userState.
            this.ZwrocDokumentyPZDoZwrotuAsync(art_id, kontr_id, nr_mag, regeneracja, zwrotMM, null);
        }
        
        /// <remarks/>
        public void ZwrocDokumentyPZDoZwrotuAsync(int art_id, int kontr_id, int nr_mag, bool regeneracja, bool zwrotMM, object userState) {
            // Creates this operation's callback on first use only.
            if ((this.ZwrocDokumentyPZDoZwrotuOperationCompleted == null)) {
                this.ZwrocDokumentyPZDoZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDokumentyPZDoZwrotuOperationCompleted);
            }
            // The positional order must match the blocking call; the two trailing booleans are
            // easy to swap without the compiler noticing.
            this.InvokeAsync("ZwrocDokumentyPZDoZwrotu", new object[] {
                        art_id,
                        kontr_id,
                        nr_mag,
                        regeneracja,
                        zwrotMM}, this.ZwrocDokumentyPZDoZwrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the DataTable result on through the typed event args; a fault shows up in Error
        /// instead.
        /// </summary>
        private void OnZwrocDokumentyPZDoZwrotuOperationCompleted(object arg) {
            if ((this.ZwrocDokumentyPZDoZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDokumentyPZDoZwrotuCompleted(this, new ZwrocDokumentyPZDoZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.example/ZwrocDanePozycjiRegenerowanejDoZwrotu", RequestNamespace="http://selrotro.example/", ResponseNamespace="http://selrotro.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDanePozycjiRegenerowanejDoZwrotu(int pozreg_id) {
            // Takes a single key, pozreg_id, and returns a table.
            object[] results = this.Invoke("ZwrocDanePozycjiRegenerowanejDoZwrotu", new object[] {
                        pozreg_id});
            // As with the other table-returning calls, a null response element becomes a null
            // DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocDanePozycjiRegenerowanejDoZwrotuAsync(int pozreg_id) {
            // Forwards the key with a null userState.
            this.ZwrocDanePozycjiRegenerowanejDoZwrotuAsync(pozreg_id, null);
        }
        
        /// <remarks/>
        public void ZwrocDanePozycjiRegenerowanejDoZwrotuAsync(int pozreg_id, object userState) {
            // Caches the callback the first time this operation is started asynchronously.
            if ((this.ZwrocDanePozycjiRegenerowanejDoZwrotuOperationCompleted == null)) {
                this.ZwrocDanePozycjiRegenerowanejDoZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDanePozycjiRegenerowanejDoZwrotuOperationCompleted);
            }
            // The one-element array still has to be built, because InvokeAsync always takes a
            // parameter array.
            this.InvokeAsync("ZwrocDanePozycjiRegenerowanejDoZwrotu", new object[] {
                        pozreg_id}, this.ZwrocDanePozycjiRegenerowanejDoZwrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ZwrocDanePozycjiRegenerowanejDoZwrotuCompleted with the table, or with the error
        /// if the call failed.
        /// </summary>
        private void OnZwrocDanePozycjiRegenerowanejDoZwrotuOperationCompleted(object arg) {
            if ((this.ZwrocDanePozycjiRegenerowanejDoZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDanePozycjiRegenerowanejDoZwrotuCompleted(this, new ZwrocDanePozycjiRegenerowanejDoZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.example/ZaladujWZDoFakturowania", RequestNamespace="http://selrotro.example/", ResponseNamespace="http://selrotro.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujWZDoFakturowania(int kontr_id, string docelowo_in, int filia_id, string nipx) {
            // Mixes two integer keys with two strings, docelowo_in and nipx. The strings are
            // passed through as given, with no checks in the client.
            object[] results = this.Invoke("ZaladujWZDoFakturowania", new object[] {
                        kontr_id,
                        docelowo_in,
                        filia_id,
                        nipx});
            // The table is cast from results[0] with no further processing.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujWZDoFakturowaniaAsync(int kontr_id, string docelowo_in, int filia_id, string nipx) {
            // Adds a null userState to the four arguments.
            this.ZaladujWZDoFakturowaniaAsync(kontr_id, docelowo_in, filia_id, nipx, null);
        }
        
        /// <remarks/>
        public void ZaladujWZDoFakturowaniaAsync(int kontr_id, string docelowo_in, int filia_id, string nipx, object userState) {
            // The callback field is set once per instance.
            if ((this.ZaladujWZDoFakturowaniaOperationCompleted == null)) {
                this.ZaladujWZDoFakturowaniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujWZDoFakturowaniaOperationCompleted);
            }
            // Keep kontr_id, docelowo_in, filia_id and nipx in the same order as the blocking
            // method.
            this.InvokeAsync("ZaladujWZDoFakturowania", new object[] {
                        kontr_id,
                        docelowo_in,
                        filia_id,
                        nipx}, this.ZaladujWZDoFakturowaniaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results and status to ZaladujWZDoFakturowaniaCompleted subscribers.
        /// </summary>
        private void OnZaladujWZDoFakturowaniaOperationCompleted(object arg) {
            if ((this.ZaladujWZDoFakturowaniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujWZDoFakturowaniaCompleted(this, new ZaladujWZDoFakturowaniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.example/ZaladujWZDNaRW", RequestNamespace="http://selrotro.example/", ResponseNamespace="http://selrotro.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujWZDNaRW(int kontr_id, int filia_id) {
            // Sends only the kontr_id and filia_id pair.
            object[] results = this.Invoke("ZaladujWZDNaRW", new object[] {
                        kontr_id,
                        filia_id});
            // Returns the deserialized table as is, or null if the element was null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujWZDNaRWAsync(int kontr_id, int filia_id) {
            // Delegates with a null userState.
            this.ZaladujWZDNaRWAsync(kontr_id, filia_id, null);
        }
        
        /// <remarks/>
        public void ZaladujWZDNaRWAsync(int kontr_id, int filia_id, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.ZaladujWZDNaRWOperationCompleted == null)) {
                this.ZaladujWZDNaRWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujWZDNaRWOperationCompleted);
            }
            // Same two-value array, same order as the blocking call.
            this.InvokeAsync("ZaladujWZDNaRW", new object[] {
                        kontr_id,
                        filia_id}, this.ZaladujWZDNaRWOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call's data for ZaladujWZDNaRWCompleted.
        /// </summary>
        private void OnZaladujWZDNaRWOperationCompleted(object arg) {
            if ((this.ZaladujWZDNaRWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujWZDNaRWCompleted(this, new ZaladujWZDNaRWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.example/ZaladujNiewydrukowaneDokumentySp", RequestNamespace="http://selrotro.example/", ResponseNamespace="http://selrotro.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujNiewydrukowaneDokumentySp(int kontr_id, string rodzaj, int filia_id) {
            // The string rodzaj sits between the two integer keys. Passing the integers in swapped
            // order would compile but query with the wrong values.
            object[] results = this.Invoke("ZaladujNiewydrukowaneDokumentySp", new object[] {
                        kontr_id,
                        rodzaj,
                        filia_id});
            // Returns the table taken from the single response element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujNiewydrukowaneDokumentySpAsync(int kontr_id, string rodzaj, int filia_id) {
            // Forwards the three arguments and a null userState.
            this.ZaladujNiewydrukowaneDokumentySpAsync(kontr_id, rodzaj, filia_id, null);
        }
        
        /// <remarks/>
        public void ZaladujNiewydrukowaneDokumentySpAsync(int kontr_id, string rodzaj, int filia_id, object userState) {
            // The callback is created only when the field is still null.
            if ((this.ZaladujNiewydrukowaneDokumentySpOperationCompleted == null)) {
                this.ZaladujNiewydrukowaneDokumentySpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujNiewydrukowaneDokumentySpOperationCompleted);
            }
            // The order kontr_id, rodzaj, filia_id matches the blocking method.
            this.InvokeAsync("ZaladujNiewydrukowaneDokumentySp", new object[] {
                        kontr_id,
                        rodzaj,
                        filia_id}, this.ZaladujNiewydrukowaneDokumentySpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ZaladujNiewydrukowaneDokumentySpCompleted only if a subscriber exists.
        /// </summary>
        private void OnZaladujNiewydrukowaneDokumentySpOperationCompleted(object arg) {
            if ((this.ZaladujNiewydrukowaneDokumentySpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujNiewydrukowaneDokumentySpCompleted(this, new ZaladujNiewydrukowaneDokumentySpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.example/OdczytajSkontoZDokumentu", RequestNamespace="http://selrotro.example/", ResponseNamespace="http://selrotro.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal OdczytajSkontoZDokumentu(int doksp_id) {
            // Reads a single decimal for the given doksp_id.
            object[] results = this.Invoke("OdczytajSkontoZDokumentu", new object[] {
                        doksp_id});
            // The unboxing cast to decimal throws NullReferenceException if results[0] is null,
            // and InvalidCastException if it holds another type. Neither is handled here.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void OdczytajSkontoZDokumentuAsync(int doksp_id) {
            // Adds a null userState.
            this.OdczytajSkontoZDokumentuAsync(doksp_id, null);
        }
        
        /// <remarks/>
        public void OdczytajSkontoZDokumentuAsync(int doksp_id, object userState) {
            // Creates this operation's callback on first use.
            if ((this.OdczytajSkontoZDokumentuOperationCompleted == null)) {
                this.OdczytajSkontoZDokumentuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOdczytajSkontoZDokumentuOperationCompleted);
            }
            // Sends the single doksp_id key.
            this.InvokeAsync("OdczytajSkontoZDokumentu", new object[] {
                        doksp_id}, this.OdczytajSkontoZDokumentuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the decimal result, or the failure, to subscribers through the typed args.
        /// </summary>
        private void OnOdczytajSkontoZDokumentuOperationCompleted(object arg) {
            if ((this.OdczytajSkontoZDokumentuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OdczytajSkontoZDokumentuCompleted(this, new OdczytajSkontoZDokumentuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.example/OdczytajNrDokIExternalIdZDokumentu", RequestNamespace="http://selrotro.example/", ResponseNamespace="http://selrotro.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] OdczytajNrDokIExternalIdZDokumentu(int dokmag_id) {
            // Takes dokmag_id and returns an array of strings.
            object[] results = this.Invoke("OdczytajNrDokIExternalIdZDokumentu", new object[] {
                        dokmag_id});
            // The client does not check how many elements the array holds, or whether it is null.
            // Callers that index into it should check Length first.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void OdczytajNrDokIExternalIdZDokumentuAsync(int dokmag_id) {
            // Forwards dokmag_id with a null userState.
            this.OdczytajNrDokIExternalIdZDokumentuAsync(dokmag_id, null);
        }
        
        /// <remarks/>
        public void OdczytajNrDokIExternalIdZDokumentuAsync(int dokmag_id, object userState) {
            // Caches the callback the first time this is called.
            if ((this.OdczytajNrDokIExternalIdZDokumentuOperationCompleted == null)) {
                this.OdczytajNrDokIExternalIdZDokumentuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOdczytajNrDokIExternalIdZDokumentuOperationCompleted);
            }
            // Sends the single dokmag_id key.
            this.InvokeAsync("OdczytajNrDokIExternalIdZDokumentu", new object[] {
                        dokmag_id}, this.OdczytajNrDokIExternalIdZDokumentuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the string array, or the error, to OdczytajNrDokIExternalIdZDokumentuCompleted
        /// subscribers.
        /// </summary>
        private void OnOdczytajNrDokIExternalIdZDokumentuOperationCompleted(object arg) {
            if ((this.OdczytajNrDokIExternalIdZDokumentuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OdczytajNrDokIExternalIdZDokumentuCompleted(this, new OdczytajNrDokIExternalIdZDokumentuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.example/OdczytajDocelowoZDokumentuWZ", RequestNamespace="http://selrotro.example/", ResponseNamespace="http://selrotro.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string OdczytajDocelowoZDokumentuWZ(int dokmag_id) {
            // Returns one string for the given dokmag_id.
            object[] results = this.Invoke("OdczytajDocelowoZDokumentuWZ", new object[] {
                        dokmag_id});
            // A reference cast, so a null response element yields a null string rather than an
            // exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void OdczytajDocelowoZDokumentuWZAsync(int dokmag_id) {
            // Delegates with a null userState.
            this.OdczytajDocelowoZDokumentuWZAsync(dokmag_id, null);
        }
        
        /// <remarks/>
        public void OdczytajDocelowoZDokumentuWZAsync(int dokmag_id, object userState) {
            // This operation's callback field is filled only once per proxy instance.
            if ((this.OdczytajDocelowoZDokumentuWZOperationCompleted == null)) {
                this.OdczytajDocelowoZDokumentuWZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOdczytajDocelowoZDokumentuWZOperationCompleted);
            }
            // Sends the single dokmag_id key.
            this.InvokeAsync("OdczytajDocelowoZDokumentuWZ", new object[] {
                        dokmag_id}, this.OdczytajDocelowoZDokumentuWZOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the last completion handler in this part of the class. Like the others, it
        /// raises its event only when a handler is attached, and passes Results, Error, Cancelled
        /// and UserState on unchanged.
        /// </summary>
        private void OnOdczytajDocelowoZDokumentuWZOperationCompleted(object arg) {
            if ((this.OdczytajDocelowoZDokumentuWZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OdczytajDocelowoZDokumentuWZCompleted(this, new OdczytajDocelowoZDokumentuWZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
