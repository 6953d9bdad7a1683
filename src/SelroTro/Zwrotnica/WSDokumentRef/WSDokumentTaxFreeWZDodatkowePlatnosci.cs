/*
 * Wraps operations of a remote SOAP document service, each offered as a blocking method and as an
 * event-based Async pair. A blocking method packs its arguments into an object array in signature
 * order, calls Invoke with the operation name, and casts results[0] to the return type and any
 * later elements to its out parameters. An Async method creates one SendOrPostCallback per
 * operation on first use, caches it in a field, and calls InvokeAsync. When the reply arrives, the
 * matching On...OperationCompleted handler unpacks InvokeCompletedEventArgs and raises that
 * operation's Completed event if it has subscribers.
 */
namespace SelroTro.Zwrotnica.WSDokumentRef {
    
    public partial class WSDokument : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an asynchronous DajKontrahentowTaxFree call finishes. arg is the
        /// InvokeCompletedEventArgs that InvokeAsync hands to the cached callback, so the cast
        /// below is valid only when this method is reached through that callback.
        /// </summary>
        private void OnDajKontrahentowTaxFreeOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped silently, including any Error from the
            // call. A listener must be attached before the call completes to see it.
            if ((this.DajKontrahentowTaxFreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array rather than a typed value. Error, Cancelled and
                // UserState pass through unchanged, so a handler can match this completion to the
                // userState it supplied.
                this.DajKontrahentowTaxFreeCompleted(this, new DajKontrahentowTaxFreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dokumenty.example/DajPozycjeWybranegoParagonu", RequestNamespace="http://dokumenty.example/", ResponseNamespace="http://dokumenty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajPozycjeWybranegoParagonu(int doksp_id) {
            // Invoke blocks until the server replies, and throws on a SOAP fault or transport
            // failure instead of returning. The one-element array carries doksp_id, bound by
            // position to the parameter declared on this method.
            object[] results = this.Invoke("DajPozycjeWybranegoParagonu", new object[] {
                        doksp_id});
            // In a wrapped response the return value comes first, so results[0] holds the string
            // array. A value of any other non-null type fails here with InvalidCastException.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void DajPozycjeWybranegoParagonuAsync(int doksp_id) {
            // Passes null as userState, so overlapping calls of this operation cannot be told
            // apart in the Completed handler.
            this.DajPozycjeWybranegoParagonuAsync(doksp_id, null);
        }
        
        /// <remarks/>
        public void DajPozycjeWybranegoParagonuAsync(int doksp_id, object userState) {
            // The callback is built once and reused by every later call on this instance. All
            // calls share one handler, so per-call data has to travel in userState.
            if ((this.DajPozycjeWybranegoParagonuOperationCompleted == null)) {
                this.DajPozycjeWybranegoParagonuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajPozycjeWybranegoParagonuOperationCompleted);
            }
            // Returns at once. InvokeAsync captures the caller's synchronization context, so the
            // handler below runs on that context, for example a UI thread, when one exists.
            this.InvokeAsync("DajPozycjeWybranegoParagonu", new object[] {
                        doksp_id}, this.DajPozycjeWybranegoParagonuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the receipt-items query. It follows the same pattern as the other
        /// handlers, feeding DajPozycjeWybranegoParagonuCompletedEventArgs.
        /// </summary>
        private void OnDajPozycjeWybranegoParagonuOperationCompleted(object arg) {
            // If no one has subscribed, the returned string array and any error are both
            // discarded.
            if ((this.DajPozycjeWybranegoParagonuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object receives the whole Results array, whose element 0 is the string
                // array the blocking form would have returned.
                this.DajPozycjeWybranegoParagonuCompleted(this, new DajPozycjeWybranegoParagonuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dokumenty.example/DajPozycjeWybranegoTaxFree", RequestNamespace="http://dokumenty.example/", ResponseNamespace="http://dokumenty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajPozycjeWybranegoTaxFree(int tf_id) {
            // Same shape as the receipt query, but keyed by tf_id. The single argument must stay
            // first in the array.
            object[] results = this.Invoke("DajPozycjeWybranegoTaxFree", new object[] {
                        tf_id});
            // The reply is read from results[0] as a string array. A null reply passes the cast
            // and reaches the caller as null.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void DajPozycjeWybranegoTaxFreeAsync(int tf_id) {
            // Delegates with a null userState, so a caller that needs to correlate several pending
            // requests should use the two-argument overload.
            this.DajPozycjeWybranegoTaxFreeAsync(tf_id, null);
        }
        
        /// <remarks/>
        public void DajPozycjeWybranegoTaxFreeAsync(int tf_id, object userState) {
            // Lazily fills the cached callback field. Once set, it is never replaced, and every
            // call to this operation completes through the same handler.
            if ((this.DajPozycjeWybranegoTaxFreeOperationCompleted == null)) {
                this.DajPozycjeWybranegoTaxFreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajPozycjeWybranegoTaxFreeOperationCompleted);
            }
            // The completion is delivered through the callback cached above, together with the
            // caller's userState.
            this.InvokeAsync("DajPozycjeWybranegoTaxFree", new object[] {
                        tf_id}, this.DajPozycjeWybranegoTaxFreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DajPozycjeWybranegoTaxFreeCompleted with the raw results, error, cancel flag and
        /// user state taken from the finished invocation.
        /// </summary>
        private void OnDajPozycjeWybranegoTaxFreeOperationCompleted(object arg) {
            // Skipped when no handler is attached, so an exception from the call does not surface
            // anywhere in that case.
            if ((this.DajPozycjeWybranegoTaxFreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajPozycjeWybranegoTaxFreeCompleted(this, new DajPozycjeWybranegoTaxFreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dokumenty.example/AktualizujTaxFree", RequestNamespace="http://dokumenty.example/", ResponseNamespace="http://dokumenty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AktualizujTaxFree(int tf_id, int filia_id, string numer, int doksp_id, System.DateTime data_wystawienia, int tf_kontr_id, string[] pozycje, int uzyt_id, out int[] pozycjeUzyte) {
            // Eight inputs go out in the exact order of the signature. The out parameter
            // pozycjeUzyte is not sent, because out values only come back in the response.
            object[] results = this.Invoke("AktualizujTaxFree", new object[] {
                        tf_id,
                        filia_id,
                        numer,
                        doksp_id,
                        data_wystawienia,
                        tf_kontr_id,
                        pozycje,
                        uzyt_id});
            // Out parameters follow the return value in the results array. For a reply of {5, [3,
            // 4]}, pozycjeUzyte becomes [3, 4] and the method returns 5.
            pozycjeUzyte = ((int[])(results[1]));
            // The int return value sits at index 0. Adding or reordering out parameters on the
            // service shifts indexes 1 and up, and this method must follow.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AktualizujTaxFreeAsync(int tf_id, int filia_id, string numer, int doksp_id, System.DateTime data_wystawienia, int tf_kontr_id, string[] pozycje, int uzyt_id) {
            // The async form has no out parameter. The used-items array can only be reached
            // through the Results carried by AktualizujTaxFreeCompleted, where it sits at index 1.
            this.AktualizujTaxFreeAsync(tf_id, filia_id, numer, doksp_id, data_wystawienia, tf_kontr_id, pozycje, uzyt_id, null);
        }
        
        /// <remarks/>
        public void AktualizujTaxFreeAsync(int tf_id, int filia_id, string numer, int doksp_id, System.DateTime data_wystawienia, int tf_kontr_id, string[] pozycje, int uzyt_id, object userState) {
            // Shared cached callback for every asynchronous update call on this instance. It is
            // created only on the first call.
            if ((this.AktualizujTaxFreeOperationCompleted == null)) {
                this.AktualizujTaxFreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujTaxFreeOperationCompleted);
            }
            // Repeats the argument list of the blocking method. Both must keep the same order,
            // because values are bound to the service's parameters by position.
            this.InvokeAsync("AktualizujTaxFree", new object[] {
                        tf_id,
                        filia_id,
                        numer,
                        doksp_id,
                        data_wystawienia,
                        tf_kontr_id,
                        pozycje,
                        uzyt_id}, this.AktualizujTaxFreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the update operation. Its Results array holds both the int result and the
        /// used-items array, in that order.
        /// </summary>
        private void OnAktualizujTaxFreeOperationCompleted(object arg) {
            if ((this.AktualizujTaxFreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes everything from the finished invocation on to
                // AktualizujTaxFreeCompletedEventArgs. No unpacking of the two result slots
                // happens here.
                this.AktualizujTaxFreeCompleted(this, new AktualizujTaxFreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dokumenty.example/Drukuj_TaxFree", RequestNamespace="http://dokumenty.example/", ResponseNamespace="http://dokumenty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Drukuj_TaxFree(int tf_id, string stacja, int uzyt_id, int filia_id) {
            // stacja is a string among three ids. The order tf_id, stacja, uzyt_id, filia_id must
            // match the signature.
            object[] results = this.Invoke("Drukuj_TaxFree", new object[] {
                        tf_id,
                        stacja,
                        uzyt_id,
                        filia_id});
            // The bool from results[0] is returned as is. The proxy attaches no meaning of its own
            // to true or false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Drukuj_TaxFreeAsync(int tf_id, string stacja, int uzyt_id, int filia_id) {
            // Convenience overload with a null userState.
            this.Drukuj_TaxFreeAsync(tf_id, stacja, uzyt_id, filia_id, null);
        }
        
        /// <remarks/>
        public void Drukuj_TaxFreeAsync(int tf_id, string stacja, int uzyt_id, int filia_id, object userState) {
            // Creates the shared callback for the print operation on first use only.
            if ((this.Drukuj_TaxFreeOperationCompleted == null)) {
                this.Drukuj_TaxFreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDrukuj_TaxFreeOperationCompleted);
            }
            // Same argument order as the blocking call. The result arrives later through
            // Drukuj_TaxFreeCompleted.
            this.InvokeAsync("Drukuj_TaxFree", new object[] {
                        tf_id,
                        stacja,
                        uzyt_id,
                        filia_id}, this.Drukuj_TaxFreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Drukuj_TaxFreeCompleted when the asynchronous print call ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnDrukuj_TaxFreeOperationCompleted(object arg) {
            if ((this.Drukuj_TaxFreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set instead of a result when the call failed. A handler should check it
                // before reading the result from the args.
                this.Drukuj_TaxFreeCompleted(this, new Drukuj_TaxFreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dokumenty.example/UsunTaxFree", RequestNamespace="http://dokumenty.example/", ResponseNamespace="http://dokumenty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunTaxFree(int tf_id) {
            // Sends only tf_id and blocks for the bool reply.
            object[] results = this.Invoke("UsunTaxFree", new object[] {
                        tf_id});
            // The bool at results[0] is the operation's whole answer. There are no out values.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UsunTaxFreeAsync(int tf_id) {
            // Forwards with a null userState.
            this.UsunTaxFreeAsync(tf_id, null);
        }
        
        /// <remarks/>
        public void UsunTaxFreeAsync(int tf_id, object userState) {
            // One callback serves every asynchronous call of this operation on the instance.
            if ((this.UsunTaxFreeOperationCompleted == null)) {
                this.UsunTaxFreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunTaxFreeOperationCompleted);
            }
            // Starts the request and returns without waiting. Completion goes to the handler
            // below.
            this.InvokeAsync("UsunTaxFree", new object[] {
                        tf_id}, this.UsunTaxFreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished invocation in UsunTaxFreeCompletedEventArgs for subscribers.
        /// </summary>
        private void OnUsunTaxFreeOperationCompleted(object arg) {
            if ((this.UsunTaxFreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on, and its element 0 is the bool reply.
                this.UsunTaxFreeCompleted(this, new UsunTaxFreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dokumenty.example/UsunKontrahent", RequestNamespace="http://dokumenty.example/", ResponseNamespace="http://dokumenty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UsunKontrahent(int tf_kontr_id, int uzyt_id) {
            // Two ids are sent, tf_kontr_id first and uzyt_id second, matching the signature.
            object[] results = this.Invoke("UsunKontrahent", new object[] {
                        tf_kontr_id,
                        uzyt_id});
            // Returns the int found at results[0]. This proxy gives no particular value a special
            // meaning.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UsunKontrahentAsync(int tf_kontr_id, int uzyt_id) {
            // Null userState overload for the same two-id request.
            this.UsunKontrahentAsync(tf_kontr_id, uzyt_id, null);
        }
        
        /// <remarks/>
        public void UsunKontrahentAsync(int tf_kontr_id, int uzyt_id, object userState) {
            // Caches the callback so later calls reuse it rather than allocating a new delegate.
            if ((this.UsunKontrahentOperationCompleted == null)) {
                this.UsunKontrahentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunKontrahentOperationCompleted);
            }
            // Same two arguments as the blocking form, in the same order.
            this.InvokeAsync("UsunKontrahent", new object[] {
                        tf_kontr_id,
                        uzyt_id}, this.UsunKontrahentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the int result, error and cancel state of the asynchronous call through
        /// UsunKontrahentCompleted.
        /// </summary>
        private void OnUsunKontrahentOperationCompleted(object arg) {
            if ((this.UsunKontrahentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunKontrahentCompleted(this, new UsunKontrahentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dokumenty.example/ZwrocDokumentyDoceloweDlaPZ", RequestNamespace="http://dokumenty.example/", ResponseNamespace="http://dokumenty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocDokumentyDoceloweDlaPZ(int dokmag_id) {
            // Sends the single dokmag_id and waits for a string array.
            object[] results = this.Invoke("ZwrocDokumentyDoceloweDlaPZ", new object[] {
                        dokmag_id});
            // results[0] holds the string array. An empty array and null are both possible and
            // reach the caller unchanged.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocDokumentyDoceloweDlaPZAsync(int dokmag_id) {
            // Forwards with a null userState.
            this.ZwrocDokumentyDoceloweDlaPZAsync(dokmag_id, null);
        }
        
        /// <remarks/>
        public void ZwrocDokumentyDoceloweDlaPZAsync(int dokmag_id, object userState) {
            // First-call initialization of the shared completion callback for this operation.
            if ((this.ZwrocDokumentyDoceloweDlaPZOperationCompleted == null)) {
                this.ZwrocDokumentyDoceloweDlaPZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDokumentyDoceloweDlaPZOperationCompleted);
            }
            // Returns immediately. Results come back through the handler below.
            this.InvokeAsync("ZwrocDokumentyDoceloweDlaPZ", new object[] {
                        dokmag_id}, this.ZwrocDokumentyDoceloweDlaPZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ZwrocDokumentyDoceloweDlaPZCompleted with the raw results of the finished call.
        /// </summary>
        private void OnZwrocDokumentyDoceloweDlaPZOperationCompleted(object arg) {
            if ((this.ZwrocDokumentyDoceloweDlaPZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDokumentyDoceloweDlaPZCompleted(this, new ZwrocDokumentyDoceloweDlaPZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dokumenty.example/ObliczPrzychodyRozchody", RequestNamespace="http://dokumenty.example/", ResponseNamespace="http://dokumenty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ObliczPrzychodyRozchody(int art_id, int nr_magazynu, bool licz_przych_rozch, bool licz_wz, bool licz_rz, bool licz_pozostalo, bool licz_wzd_braki) {
            // Seven arguments, one int id, one int number and five bool flags, are sent in
            // signature order. Swapping two bools here would silently send each flag to the
            // other's parameter.
            object[] results = this.Invoke("ObliczPrzychodyRozchody", new object[] {
                        art_id,
                        nr_magazynu,
                        licz_przych_rozch,
                        licz_wz,
                        licz_rz,
                        licz_pozostalo,
                        licz_wzd_braki});
            // The reply is a single string taken from results[0]. No parsing of it happens in the
            // proxy.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ObliczPrzychodyRozchodyAsync(int art_id, int nr_magazynu, bool licz_przych_rozch, bool licz_wz, bool licz_rz, bool licz_pozostalo, bool licz_wzd_braki) {
            // Delegates with a null userState, keeping all five flags in the same positions.
            this.ObliczPrzychodyRozchodyAsync(art_id, nr_magazynu, licz_przych_rozch, licz_wz, licz_rz, licz_pozostalo, licz_wzd_braki, null);
        }
        
        /// <remarks/>
        public void ObliczPrzychodyRozchodyAsync(int art_id, int nr_magazynu, bool licz_przych_rozch, bool licz_wz, bool licz_rz, bool licz_pozostalo, bool licz_wzd_braki, object userState) {
            // Creates the cached callback once for the calculation operation.
            if ((this.ObliczPrzychodyRozchodyOperationCompleted == null)) {
                this.ObliczPrzychodyRozchodyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObliczPrzychodyRozchodyOperationCompleted);
            }
            // Must list the seven values in the same order as the blocking method, because the
            // service binds them by position.
            this.InvokeAsync("ObliczPrzychodyRozchody", new object[] {
                        art_id,
                        nr_magazynu,
                        licz_przych_rozch,
                        licz_wz,
                        licz_rz,
                        licz_pozostalo,
                        licz_wzd_braki}, this.ObliczPrzychodyRozchodyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the calculation. It passes the string result along inside the
        /// Results array.
        /// </summary>
        private void OnObliczPrzychodyRozchodyOperationCompleted(object arg) {
            if ((this.ObliczPrzychodyRozchodyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObliczPrzychodyRozchodyCompleted(this, new ObliczPrzychodyRozchodyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dokumenty.example/SprawdzPrzypisanieDoDokSp", RequestNamespace="http://dokumenty.example/", ResponseNamespace="http://dokumenty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzPrzypisanieDoDokSp(int dokmag_id) {
            // Sends dokmag_id and waits for a bool.
            object[] results = this.Invoke("SprawdzPrzypisanieDoDokSp", new object[] {
                        dokmag_id});
            // The answer is the bool at results[0].
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SprawdzPrzypisanieDoDokSpAsync(int dokmag_id) {
            // Null userState overload.
            this.SprawdzPrzypisanieDoDokSpAsync(dokmag_id, null);
        }
        
        /// <remarks/>
        public void SprawdzPrzypisanieDoDokSpAsync(int dokmag_id, object userState) {
            // Lazily creates the shared callback for the assignment check.
            if ((this.SprawdzPrzypisanieDoDokSpOperationCompleted == null)) {
                this.SprawdzPrzypisanieDoDokSpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzPrzypisanieDoDokSpOperationCompleted);
            }
            // Starts the check asynchronously. The bool arrives in
            // SprawdzPrzypisanieDoDokSpCompleted.
            this.InvokeAsync("SprawdzPrzypisanieDoDokSp", new object[] {
                        dokmag_id}, this.SprawdzPrzypisanieDoDokSpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous check ends and forwards its outcome to subscribers, if there
        /// are any.
        /// </summary>
        private void OnSprawdzPrzypisanieDoDokSpOperationCompleted(object arg) {
            if ((this.SprawdzPrzypisanieDoDokSpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzPrzypisanieDoDokSpCompleted(this, new SprawdzPrzypisanieDoDokSpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dokumenty.example/UtworzNowaWZPrzeniesienie", RequestNamespace="http://dokumenty.example/", ResponseNamespace="http://dokumenty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UtworzNowaWZPrzeniesienie(int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int filia_id) {
            // kurs is the only decimal among the six arguments. Its position between uzyt_id and
            // nr_waluty must be kept, or values shift to the wrong parameters.
            object[] results = this.Invoke("UtworzNowaWZPrzeniesienie", new object[] {
                        kontr_id,
                        uzyt_id,
                        kurs,
                        nr_waluty,
                        nr_magazynu,
                        filia_id});
            // The string returned at results[0] is handed back without inspection.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UtworzNowaWZPrzeniesienieAsync(int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int filia_id) {
            // Forwards with a null userState.
            this.UtworzNowaWZPrzeniesienieAsync(kontr_id, uzyt_id, kurs, nr_waluty, nr_magazynu, filia_id, null);
        }
        
        /// <remarks/>
        public void UtworzNowaWZPrzeniesienieAsync(int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int filia_id, object userState) {
            // One cached callback per instance for this create operation.
            if ((this.UtworzNowaWZPrzeniesienieOperationCompleted == null)) {
                this.UtworzNowaWZPrzeniesienieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzNowaWZPrzeniesienieOperationCompleted);
            }
            // Same six values in the same order as the blocking call.
            this.InvokeAsync("UtworzNowaWZPrzeniesienie", new object[] {
                        kontr_id,
                        uzyt_id,
                        kurs,
                        nr_waluty,
                        nr_magazynu,
                        filia_id}, this.UtworzNowaWZPrzeniesienieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. Error carries any server fault, because asynchronous calls do not
        /// throw to the caller.
        /// </summary>
        private void OnUtworzNowaWZPrzeniesienieOperationCompleted(object arg) {
            if ((this.UtworzNowaWZPrzeniesienieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzNowaWZPrzeniesienieCompleted(this, new UtworzNowaWZPrzeniesienieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dokumenty.example/PrzeliczCenyNaWZ", RequestNamespace="http://dokumenty.example/", ResponseNamespace="http://dokumenty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PrzeliczCenyNaWZ(int dok_id, int kontr_id, int uzyt_id, int sposob_podsumowania) {
            // Four ints go out in order: dok_id, kontr_id, uzyt_id and sposob_podsumowania.
            object[] results = this.Invoke("PrzeliczCenyNaWZ", new object[] {
                        dok_id,
                        kontr_id,
                        uzyt_id,
                        sposob_podsumowania});
            // Returns the bool from results[0].
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PrzeliczCenyNaWZAsync(int dok_id, int kontr_id, int uzyt_id, int sposob_podsumowania) {
            // Null userState overload of the price recalculation.
            this.PrzeliczCenyNaWZAsync(dok_id, kontr_id, uzyt_id, sposob_podsumowania, null);
        }
        
        /// <remarks/>
        public void PrzeliczCenyNaWZAsync(int dok_id, int kontr_id, int uzyt_id, int sposob_podsumowania, object userState) {
            // Creates the shared callback on the first asynchronous recalculation.
            if ((this.PrzeliczCenyNaWZOperationCompleted == null)) {
                this.PrzeliczCenyNaWZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrzeliczCenyNaWZOperationCompleted);
            }
            // Returns at once. The bool result and any error come back through
            // PrzeliczCenyNaWZCompleted.
            this.InvokeAsync("PrzeliczCenyNaWZ", new object[] {
                        dok_id,
                        kontr_id,
                        uzyt_id,
                        sposob_podsumowania}, this.PrzeliczCenyNaWZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the recalculation event with the raw results of the finished invocation.
        /// </summary>
        private void OnPrzeliczCenyNaWZOperationCompleted(object arg) {
            if ((this.PrzeliczCenyNaWZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrzeliczCenyNaWZCompleted(this, new PrzeliczCenyNaWZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dokumenty.example/ZaladujKorektyPrzygDlaKontr", RequestNamespace="http://dokumenty.example/", ResponseNamespace="http://dokumenty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujKorektyPrzygDlaKontr(int kontr_id) {
            // Sends kontr_id and receives a DataTable deserialized from the SOAP response.
            object[] results = this.Invoke("ZaladujKorektyPrzygDlaKontr", new object[] {
                        kontr_id});
            // The DataTable at results[0] is returned directly. The caller owns it and gets no
            // copy or cache from the proxy.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujKorektyPrzygDlaKontrAsync(int kontr_id) {
            // Forwards with a null userState.
            this.ZaladujKorektyPrzygDlaKontrAsync(kontr_id, null);
        }
        
        /// <remarks/>
        public void ZaladujKorektyPrzygDlaKontrAsync(int kontr_id, object userState) {
            // Caches the completion callback on the first asynchronous load.
            if ((this.ZaladujKorektyPrzygDlaKontrOperationCompleted == null)) {
                this.ZaladujKorektyPrzygDlaKontrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujKorektyPrzygDlaKontrOperationCompleted);
            }
            // Starts the load. The table arrives inside the Results of
            // ZaladujKorektyPrzygDlaKontrCompleted.
            this.InvokeAsync("ZaladujKorektyPrzygDlaKontr", new object[] {
                        kontr_id}, this.ZaladujKorektyPrzygDlaKontrOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished load, whose Results element 0 is the DataTable, to the event args.
        /// </summary>
        private void OnZaladujKorektyPrzygDlaKontrOperationCompleted(object arg) {
            if ((this.ZaladujKorektyPrzygDlaKontrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujKorektyPrzygDlaKontrCompleted(this, new ZaladujKorektyPrzygDlaKontrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dokumenty.example/GenerujZbiorczaRynek", RequestNamespace="http://dokumenty.example/", ResponseNamespace="http://dokumenty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GenerujZbiorczaRynek(int kontr_id, int sposob_podsumowania, int uzyt_id, int filia_id, int nr_waluty, int[] lista_kor, int nrSposobuPlatnosci, decimal wartoscKasy, bool korektyZbiorcze, out LokalizacjaZwroty[] listaLokalizacjaZwroty, out decimal wartoscPln, out int dokspIdFkz, out string numerFkz) {
            // Sends nine inputs, including the int[] lista_kor and the decimal wartoscKasy. The
            // four out parameters are not sent and come back only in the response.
            object[] results = this.Invoke("GenerujZbiorczaRynek", new object[] {
                        kontr_id,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id,
                        nr_waluty,
                        lista_kor,
                        nrSposobuPlatnosci,
                        wartoscKasy,
                        korektyZbiorcze});
            // Out values follow the return value in declaration order. For a reply of {true, locs,
            // 150.00, 42, s}, listaLokalizacjaZwroty is locs, wartoscPln is 150.00, dokspIdFkz is
            // 42, numerFkz is s, and the method returns true.
            listaLokalizacjaZwroty = ((LokalizacjaZwroty[])(results[1]));
            // Unboxing to decimal needs the element to be a boxed decimal. A reordered response
            // would break this cast and the int cast below.
            wartoscPln = ((decimal)(results[2]));
            dokspIdFkz = ((int)(results[3]));
            numerFkz = ((string)(results[4]));
            // The bool at index 0 is read last, after all out parameters have been assigned.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void GenerujZbiorczaRynekAsync(int kontr_id, int sposob_podsumowania, int uzyt_id, int filia_id, int nr_waluty, int[] lista_kor, int nrSposobuPlatnosci, decimal wartoscKasy, bool korektyZbiorcze) {
            // The async forms omit the four out parameters. They can only be recovered from the
            // Results array in GenerujZbiorczaRynekCompleted, at indexes 1 to 4.
            this.GenerujZbiorczaRynekAsync(kontr_id, sposob_podsumowania, uzyt_id, filia_id, nr_waluty, lista_kor, nrSposobuPlatnosci, wartoscKasy, korektyZbiorcze, null);
        }
        
        /// <remarks/>
        public void GenerujZbiorczaRynekAsync(int kontr_id, int sposob_podsumowania, int uzyt_id, int filia_id, int nr_waluty, int[] lista_kor, int nrSposobuPlatnosci, decimal wartoscKasy, bool korektyZbiorcze, object userState) {
            // Shared cached callback for every asynchronous collective generation on this
            // instance.
            if ((this.GenerujZbiorczaRynekOperationCompleted == null)) {
                this.GenerujZbiorczaRynekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerujZbiorczaRynekOperationCompleted);
            }
            // The nine values must stay in the same order as in the blocking method.
            this.InvokeAsync("GenerujZbiorczaRynek", new object[] {
                        kontr_id,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id,
                        nr_waluty,
                        lista_kor,
                        nrSposobuPlatnosci,
                        wartoscKasy,
                        korektyZbiorcze}, this.GenerujZbiorczaRynekOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the collective generation. Its Results array holds five elements:
        /// the bool and then the four out values.
        /// </summary>
        private void OnGenerujZbiorczaRynekOperationCompleted(object arg) {
            if ((this.GenerujZbiorczaRynekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the whole five-element Results array to
                // GenerujZbiorczaRynekCompletedEventArgs unchanged.
                this.GenerujZbiorczaRynekCompleted(this, new GenerujZbiorczaRynekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dokumenty.example/ZwrocDodatkowaSposobPlatnosci", RequestNamespace="http://dokumenty.example/", ResponseNamespace="http://dokumenty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocDodatkowaSposobPlatnosci(int dokspId) {
            // Sends dokspId and waits for a single string.
            object[] results = this.Invoke("ZwrocDodatkowaSposobPlatnosci", new object[] {
                        dokspId});
            // Returns the string at results[0] without interpreting it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocDodatkowaSposobPlatnosciAsync(int dokspId) {
            // Forwards with a null userState.
            this.ZwrocDodatkowaSposobPlatnosciAsync(dokspId, null);
        }
        
        /// <remarks/>
        public void ZwrocDodatkowaSposobPlatnosciAsync(int dokspId, object userState) {
            // Creates the shared callback on the first asynchronous lookup.
            if ((this.ZwrocDodatkowaSposobPlatnosciOperationCompleted == null)) {
                this.ZwrocDodatkowaSposobPlatnosciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDodatkowaSposobPlatnosciOperationCompleted);
            }
            // Starts the lookup. The string comes back through
            // ZwrocDodatkowaSposobPlatnosciCompleted.
            this.InvokeAsync("ZwrocDodatkowaSposobPlatnosci", new object[] {
                        dokspId}, this.ZwrocDodatkowaSposobPlatnosciOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the lookup's result array, error, cancel flag and user state to the event args.
        /// </summary>
        private void OnZwrocDodatkowaSposobPlatnosciOperationCompleted(object arg) {
            if ((this.ZwrocDodatkowaSposobPlatnosciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDodatkowaSposobPlatnosciCompleted(this, new ZwrocDodatkowaSposobPlatnosciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dokumenty.example/ZapiszDodatkowaFormePlatnosci", RequestNamespace="http://dokumenty.example/", ResponseNamespace="http://dokumenty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszDodatkowaFormePlatnosci(int dokspId, int nrSposobuPlatnosci, decimal wartosc) {
            // The operation has no return value, so the Invoke result is discarded. Failure is
            // reported only by the exception Invoke throws.
            this.Invoke("ZapiszDodatkowaFormePlatnosci", new object[] {
                        dokspId,
                        nrSposobuPlatnosci,
                        wartosc});
        }
        
        /// <remarks/>
        public void ZapiszDodatkowaFormePlatnosciAsync(int dokspId, int nrSposobuPlatnosci, decimal wartosc) {
            // Null userState overload of the save.
            this.ZapiszDodatkowaFormePlatnosciAsync(dokspId, nrSposobuPlatnosci, wartosc, null);
        }
        
        /// <remarks/>
        public void ZapiszDodatkowaFormePlatnosciAsync(int dokspId, int nrSposobuPlatnosci, decimal wartosc, object userState) {
            // Caches the callback on the first asynchronous save.
            if ((this.ZapiszDodatkowaFormePlatnosciOperationCompleted == null)) {
                this.ZapiszDodatkowaFormePlatnosciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszDodatkowaFormePlatnosciOperationCompleted);
            }
            // Sends the same three values in the same order as the blocking save.
            this.InvokeAsync("ZapiszDodatkowaFormePlatnosci", new object[] {
                        dokspId,
                        nrSposobuPlatnosci,
                        wartosc}, this.ZapiszDodatkowaFormePlatnosciOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no return value there is nothing to forward, so the handler builds a plain
        /// AsyncCompletedEventArgs instead of a typed results class.
        /// </summary>
        private void OnZapiszDodatkowaFormePlatnosciOperationCompleted(object arg) {
            if ((this.ZapiszDodatkowaFormePlatnosciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach subscribers. Checking Error is the
                // only way to tell whether the asynchronous save succeeded.
                this.ZapiszDodatkowaFormePlatnosciCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
