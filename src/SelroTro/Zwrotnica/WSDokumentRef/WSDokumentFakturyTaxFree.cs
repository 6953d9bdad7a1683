/*
 * Wraps calls to a remote SOAP service that handles documents, warehouse transfers, sales invoices
 * and tax-free records with their customers. Most operations come in three shapes that work
 * together: a blocking method built on Invoke, a pair of Async overloads built on InvokeAsync, and
 * a private handler that turns the raw completion into a typed event. Each Async overload creates
 * its completion callback on first use, stores it in a per-operation field and reuses it on every
 * later call on the same instance. Async results reach callers only through the matching Completed
 * event, so handlers must be attached before the Async method is called.
 */
namespace SelroTro.Zwrotnica.WSDokumentRef {
    public partial class WSDokument : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ZaladujDateTransakcjiDokumentuSpAsync(int dok_id, object userState) {
            // The callback is created only on the first async call and then reused, so repeated
            // calls do not build a new delegate each time.
            if ((this.ZaladujDateTransakcjiDokumentuSpOperationCompleted == null)) {
                // The delegate is bound to this instance's handler, which runs once the response
                // or a failure comes back.
                this.ZaladujDateTransakcjiDokumentuSpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujDateTransakcjiDokumentuSpOperationCompleted);
            }
            // Returns right away without waiting for the server. dok_id is the only element in the
            // parameter array. userState is handed back in the completion arguments so the caller
            // can tell concurrent calls apart, and the base class refuses a state object that is
            // still in use by another pending call.
            this.InvokeAsync("ZaladujDateTransakcjiDokumentuSp", new object[] {
                        dok_id}, this.ZaladujDateTransakcjiDokumentuSpOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this after the async request ends, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnZaladujDateTransakcjiDokumentuSpOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is dropped without notice, including any
            // error, so a caller that subscribes late never sees this result.
            if ((this.ZaladujDateTransakcjiDokumentuSpCompleted != null)) {
                // The cast holds because InvokeAsync always passes InvokeCompletedEventArgs
                // through the callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the return value at index 0. Error carries any transport or SOAP
                // fault, and Cancelled is set when the call was cancelled with its userState. All
                // four values go into the typed arguments for subscribers.
                this.ZaladujDateTransakcjiDokumentuSpCompleted(this, new ZaladujDateTransakcjiDokumentuSpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dealer-erp.example/PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwie", RequestNamespace="http://dealer-erp.example/", ResponseNamespace="http://dealer-erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwie(string nazwa_dokumentu) {
            // Blocks the calling thread until the reply arrives. A server-side fault is thrown
            // here as an exception rather than returned as a value.
            object[] results = this.Invoke("PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwie", new object[] {
                        nazwa_dokumentu});
            // The service's return value is always the first element. How long the int array is
            // and what each element means are set by the service, and nothing here checks either.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwieAsync(string nazwa_dokumentu) {
            // Passing null as the state means subscribers get UserState null and cannot use it to
            // tell this call from others.
            this.PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwieAsync(nazwa_dokumentu, null);
        }
        
        /// <remarks/>
        public void PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwieAsync(string nazwa_dokumentu, object userState) {
            // The field is shared by every async call to this operation on this instance. Only the
            // first call fills it in.
            if ((this.PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwieOperationCompleted == null)) {
                this.PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwieOperationCompleted);
            }
            // The document name goes over the wire as it is, with no trimming or validation on
            // this side.
            this.InvokeAsync("PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwie", new object[] {
                        nazwa_dokumentu}, this.PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped callback from the base class to the typed Completed event for this
        /// operation.
        /// </summary>
        private void OnPobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwieOperationCompleted(object arg) {
            // Subscribers must be attached before the Async call starts. Otherwise this check
            // finds no handler and the returned array is lost.
            if ((this.PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the same Results array, so the int array can be read
                // from index 0 of those results.
                this.PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwieCompleted(this, new PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dealer-erp.example/WystawMM_Z_WZ", RequestNamespace="http://dealer-erp.example/", ResponseNamespace="http://dealer-erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WystawMM_Z_WZ(int dokmag_id, int uzyt_id, int sposob_podsumowania, int nr_mag_docel, int filia_id, int filia_id_docel) {
            // The six ints are sent in exactly this order. Swapping two of them still compiles but
            // sends wrong values, for example filia_id and filia_id_docel passed the other way
            // round.
            object[] results = this.Invoke("WystawMM_Z_WZ", new object[] {
                        dokmag_id,
                        uzyt_id,
                        sposob_podsumowania,
                        nr_mag_docel,
                        filia_id,
                        filia_id_docel});
            // The service's bool answer comes back unboxed from the first result slot. A fault
            // throws before this line, so false means the service itself reported failure.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WystawMM_Z_WZAsync(int dokmag_id, int uzyt_id, int sposob_podsumowania, int nr_mag_docel, int filia_id, int filia_id_docel) {
            // Forwards all six values unchanged and adds a null state, so the completion cannot be
            // matched back to this call by state.
            this.WystawMM_Z_WZAsync(dokmag_id, uzyt_id, sposob_podsumowania, nr_mag_docel, filia_id, filia_id_docel, null);
        }
        
        /// <remarks/>
        public void WystawMM_Z_WZAsync(int dokmag_id, int uzyt_id, int sposob_podsumowania, int nr_mag_docel, int filia_id, int filia_id_docel, object userState) {
            // The first async use of this operation creates its callback, and later uses reuse it.
            if ((this.WystawMM_Z_WZOperationCompleted == null)) {
                this.WystawMM_Z_WZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWystawMM_Z_WZOperationCompleted);
            }
            // The parameter order must match the synchronous call above, because the service reads
            // wrapped parameters by name and position in the request element.
            this.InvokeAsync("WystawMM_Z_WZ", new object[] {
                        dokmag_id,
                        uzyt_id,
                        sposob_podsumowania,
                        nr_mag_docel,
                        filia_id,
                        filia_id_docel}, this.WystawMM_Z_WZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the warehouse transfer request started by the async overload has finished.
        /// </summary>
        private void OnWystawMM_Z_WZOperationCompleted(object arg) {
            // Without a subscriber the bool result and any Error are discarded.
            if ((this.WystawMM_Z_WZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should check Error and Cancelled before using the result, because a
                // failed call has no valid value at index 0.
                this.WystawMM_Z_WZCompleted(this, new WystawMM_Z_WZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dealer-erp.example/CzyJestKorektaPrzyg", RequestNamespace="http://dealer-erp.example/", ResponseNamespace="http://dealer-erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CzyJestKorektaPrzyg(int doksp_id) {
            // The single id is boxed into a one-element array. The service answers with one bool.
            object[] results = this.Invoke("CzyJestKorektaPrzyg", new object[] {
                        doksp_id});
            // The answer is the first and only element of the result array.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CzyJestKorektaPrzygAsync(int doksp_id) {
            // Same operation, with null as the state object.
            this.CzyJestKorektaPrzygAsync(doksp_id, null);
        }
        
        /// <remarks/>
        public void CzyJestKorektaPrzygAsync(int doksp_id, object userState) {
            // Creates the callback only when the field is still empty, so one delegate serves
            // every later call on this instance.
            if ((this.CzyJestKorektaPrzygOperationCompleted == null)) {
                this.CzyJestKorektaPrzygOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCzyJestKorektaPrzygOperationCompleted);
            }
            // Sends doksp_id without blocking the caller. The completion comes back through the
            // callback stored above.
            this.InvokeAsync("CzyJestKorektaPrzyg", new object[] {
                        doksp_id}, this.CzyJestKorektaPrzygOperationCompleted, userState);
        }
        
        private void OnCzyJestKorektaPrzygOperationCompleted(object arg) {
            // If no handler is attached, the call still runs on the server but its answer never
            // reaches the program.
            if ((this.CzyJestKorektaPrzygCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied from the base arguments so subscribers
                // can match and check the call.
                this.CzyJestKorektaPrzygCompleted(this, new CzyJestKorektaPrzygCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dealer-erp.example/ZmienKontrahentaNaRZOczek", RequestNamespace="http://dealer-erp.example/", ResponseNamespace="http://dealer-erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZmienKontrahentaNaRZOczek(int[] lista, int kontr_id_new, int nr_waluty, int filia_id, int nr_mag, int uzyt_id, bool przelicz_ceny) {
            // The int array lista is sent as a list of elements. przelicz_ceny must stay last to
            // line up with the service's parameter list. The order here is lista, kontr_id_new,
            // nr_waluty, filia_id, nr_mag, uzyt_id, przelicz_ceny.
            object[] results = this.Invoke("ZmienKontrahentaNaRZOczek", new object[] {
                        lista,
                        kontr_id_new,
                        nr_waluty,
                        filia_id,
                        nr_mag,
                        uzyt_id,
                        przelicz_ceny});
            // A bool comes back at index 0. Any SOAP fault raised by the service is thrown from
            // Invoke instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ZmienKontrahentaNaRZOczekAsync(int[] lista, int kontr_id_new, int nr_waluty, int filia_id, int nr_mag, int uzyt_id, bool przelicz_ceny) {
            // Delegates to the full overload with a null state.
            this.ZmienKontrahentaNaRZOczekAsync(lista, kontr_id_new, nr_waluty, filia_id, nr_mag, uzyt_id, przelicz_ceny, null);
        }
        
        /// <remarks/>
        public void ZmienKontrahentaNaRZOczekAsync(int[] lista, int kontr_id_new, int nr_waluty, int filia_id, int nr_mag, int uzyt_id, bool przelicz_ceny, object userState) {
            // The stored callback is shared by all concurrent calls of this operation. Their
            // userState values keep them apart.
            if ((this.ZmienKontrahentaNaRZOczekOperationCompleted == null)) {
                this.ZmienKontrahentaNaRZOczekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZmienKontrahentaNaRZOczekOperationCompleted);
            }
            // Uses the same seven values in the same order as the blocking version, so both paths
            // send identical requests.
            this.InvokeAsync("ZmienKontrahentaNaRZOczek", new object[] {
                        lista,
                        kontr_id_new,
                        nr_waluty,
                        filia_id,
                        nr_mag,
                        uzyt_id,
                        przelicz_ceny}, this.ZmienKontrahentaNaRZOczekOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event once the request for this operation ends.
        /// </summary>
        private void OnZmienKontrahentaNaRZOczekOperationCompleted(object arg) {
            // Events are optional. A missing handler simply means the outcome is ignored.
            if ((this.ZmienKontrahentaNaRZOczekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array carries the bool at index 0 for subscribers that read the
                // typed result.
                this.ZmienKontrahentaNaRZOczekCompleted(this, new ZmienKontrahentaNaRZOczekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dealer-erp.example/ZaladujFakturySkontowe", RequestNamespace="http://dealer-erp.example/", ResponseNamespace="http://dealer-erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujFakturySkontowe(bool bez_korekt) {
            // The one flag bez_korekt is the whole request body.
            object[] results = this.Invoke("ZaladujFakturySkontowe", new object[] {
                        bez_korekt});
            // The service returns a string array. How entries are formatted is up to the service,
            // and nothing here parses them.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujFakturySkontoweAsync(bool bez_korekt) {
            // Same operation started in the background with no state object.
            this.ZaladujFakturySkontoweAsync(bez_korekt, null);
        }
        
        /// <remarks/>
        public void ZaladujFakturySkontoweAsync(bool bez_korekt, object userState) {
            // Lazily creates and caches the completion delegate for this operation.
            if ((this.ZaladujFakturySkontoweOperationCompleted == null)) {
                this.ZaladujFakturySkontoweOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujFakturySkontoweOperationCompleted);
            }
            // The request is queued without waiting. The flag and the caller's state travel with
            // it.
            this.InvokeAsync("ZaladujFakturySkontowe", new object[] {
                        bez_korekt}, this.ZaladujFakturySkontoweOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base completion into this operation's event.
        /// </summary>
        private void OnZaladujFakturySkontoweOperationCompleted(object arg) {
            if ((this.ZaladujFakturySkontoweCompleted != null)) {
                // The cast never fails, because InvokeAsync always supplies this argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string array, if any, sits at index 0 of Results.
                this.ZaladujFakturySkontoweCompleted(this, new ZaladujFakturySkontoweCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dealer-erp.example/ZwrocFaktureSprzedazy", RequestNamespace="http://dealer-erp.example/", ResponseNamespace="http://dealer-erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocFaktureSprzedazy(int pozzr_id) {
            // Sends one position id and blocks until a table comes back.
            object[] results = this.Invoke("ZwrocFaktureSprzedazy", new object[] {
                        pozzr_id});
            // The service reply is deserialized into a DataTable. Its columns depend entirely on
            // the service's response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocFaktureSprzedazyAsync(int pozzr_id) {
            // The short overload fixes the state at null.
            this.ZwrocFaktureSprzedazyAsync(pozzr_id, null);
        }
        
        /// <remarks/>
        public void ZwrocFaktureSprzedazyAsync(int pozzr_id, object userState) {
            // The first async call sets up the callback, and later calls reuse it.
            if ((this.ZwrocFaktureSprzedazyOperationCompleted == null)) {
                this.ZwrocFaktureSprzedazyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocFaktureSprzedazyOperationCompleted);
            }
            // pozzr_id is the only parameter in the request.
            this.InvokeAsync("ZwrocFaktureSprzedazy", new object[] {
                        pozzr_id}, this.ZwrocFaktureSprzedazyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the table request finishes or fails.
        /// </summary>
        private void OnZwrocFaktureSprzedazyOperationCompleted(object arg) {
            if ((this.ZwrocFaktureSprzedazyCompleted != null)) {
                // The same cast pattern as every other handler, since the base class always
                // supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the DataTable at index 0 of Results when Error is null.
                this.ZwrocFaktureSprzedazyCompleted(this, new ZwrocFaktureSprzedazyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dealer-erp.example/WydzielNowaWZ", RequestNamespace="http://dealer-erp.example/", ResponseNamespace="http://dealer-erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WydzielNowaWZ(int[] lista_pozid, int dokmag_id_new, int sposob_podsum, int uzyt_id, int filia_id, int kontr_id) {
            // Sends an array of position ids followed by five ints, in this order. dokmag_id_new
            // and kontr_id are separate values that are easy to swap by mistake.
            object[] results = this.Invoke("WydzielNowaWZ", new object[] {
                        lista_pozid,
                        dokmag_id_new,
                        sposob_podsum,
                        uzyt_id,
                        filia_id,
                        kontr_id});
            // The service answers with a single string, unboxed from the first slot. It may be
            // null if the service sends none.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WydzielNowaWZAsync(int[] lista_pozid, int dokmag_id_new, int sposob_podsum, int uzyt_id, int filia_id, int kontr_id) {
            // Adds a null state and forwards the six arguments unchanged.
            this.WydzielNowaWZAsync(lista_pozid, dokmag_id_new, sposob_podsum, uzyt_id, filia_id, kontr_id, null);
        }
        
        /// <remarks/>
        public void WydzielNowaWZAsync(int[] lista_pozid, int dokmag_id_new, int sposob_podsum, int uzyt_id, int filia_id, int kontr_id, object userState) {
            // The cached callback for this operation is created here on first use.
            if ((this.WydzielNowaWZOperationCompleted == null)) {
                this.WydzielNowaWZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWydzielNowaWZOperationCompleted);
            }
            // The parameter list matches the blocking call, so switching between the two does not
            // change what the service receives.
            this.InvokeAsync("WydzielNowaWZ", new object[] {
                        lista_pozid,
                        dokmag_id_new,
                        sposob_podsum,
                        uzyt_id,
                        filia_id,
                        kontr_id}, this.WydzielNowaWZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous request for this operation has completed.
        /// </summary>
        private void OnWydzielNowaWZOperationCompleted(object arg) {
            if ((this.WydzielNowaWZCompleted != null)) {
                // Only reached when a handler is attached.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result is at index 0, and Error is non-null if the request failed.
                this.WydzielNowaWZCompleted(this, new WydzielNowaWZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dealer-erp.example/ZwrocRozniceXpertisPB", RequestNamespace="http://dealer-erp.example/", ResponseNamespace="http://dealer-erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocRozniceXpertisPB(System.DateTime dataOd, System.DateTime dataDo, string typDokumentu) {
            // Two dates and a type string are sent. Nothing here checks that dataOd is not after
            // dataDo or that typDokumentu is non-empty, so those checks, if any, happen on the
            // service side.
            object[] results = this.Invoke("ZwrocRozniceXpertisPB", new object[] {
                        dataOd,
                        dataDo,
                        typDokumentu});
            // Returns the string array from the first result slot.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocRozniceXpertisPBAsync(System.DateTime dataOd, System.DateTime dataDo, string typDokumentu) {
            // Starts the same query asynchronously with no state.
            this.ZwrocRozniceXpertisPBAsync(dataOd, dataDo, typDokumentu, null);
        }
        
        /// <remarks/>
        public void ZwrocRozniceXpertisPBAsync(System.DateTime dataOd, System.DateTime dataDo, string typDokumentu, object userState) {
            // The delegate is stored once and shared by every async call of this operation.
            if ((this.ZwrocRozniceXpertisPBOperationCompleted == null)) {
                this.ZwrocRozniceXpertisPBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocRozniceXpertisPBOperationCompleted);
            }
            // The date range and type are sent in the same order as in the blocking version.
            this.InvokeAsync("ZwrocRozniceXpertisPB", new object[] {
                        dataOd,
                        dataDo,
                        typDokumentu}, this.ZwrocRozniceXpertisPBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the completed date-range query to subscribers.
        /// </summary>
        private void OnZwrocRozniceXpertisPBOperationCompleted(object arg) {
            if ((this.ZwrocRozniceXpertisPBCompleted != null)) {
                // Unpacks the base completion arguments before rewrapping them in the typed form.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 holds the string array, provided Error and Cancelled show a
                // normal finish.
                this.ZwrocRozniceXpertisPBCompleted(this, new ZwrocRozniceXpertisPBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dealer-erp.example/ZwrocDaneZrodloweDokumentuZD", RequestNamespace="http://dealer-erp.example/", ResponseNamespace="http://dealer-erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocDaneZrodloweDokumentuZD(int zd_id) {
            // zd_id alone identifies the request.
            object[] results = this.Invoke("ZwrocDaneZrodloweDokumentuZD", new object[] {
                        zd_id});
            // The string array comes back as the first element.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocDaneZrodloweDokumentuZDAsync(int zd_id) {
            // Passes null as the state to the full overload.
            this.ZwrocDaneZrodloweDokumentuZDAsync(zd_id, null);
        }
        
        /// <remarks/>
        public void ZwrocDaneZrodloweDokumentuZDAsync(int zd_id, object userState) {
            // Creates the callback on the first async call for this operation.
            if ((this.ZwrocDaneZrodloweDokumentuZDOperationCompleted == null)) {
                this.ZwrocDaneZrodloweDokumentuZDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDaneZrodloweDokumentuZDOperationCompleted);
            }
            // Sends zd_id in the background. The completion returns through the cached callback.
            this.InvokeAsync("ZwrocDaneZrodloweDokumentuZD", new object[] {
                        zd_id}, this.ZwrocDaneZrodloweDokumentuZDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when this operation ends.
        /// </summary>
        private void OnZwrocDaneZrodloweDokumentuZDOperationCompleted(object arg) {
            if ((this.ZwrocDaneZrodloweDokumentuZDCompleted != null)) {
                // The cast is always valid for callbacks started by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps all four completion values in this operation's own argument type.
                this.ZwrocDaneZrodloweDokumentuZDCompleted(this, new ZwrocDaneZrodloweDokumentuZDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dealer-erp.example/ZwrocDokumentyTaxFree", RequestNamespace="http://dealer-erp.example/", ResponseNamespace="http://dealer-erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocDokumentyTaxFree(System.DateTime dataOd, System.DateTime dataDo, int filia_id, bool czyRozliczone) {
            // The date range, branch id and settled flag are sent in this order. czyRozliczone
            // decides, on the service side, which records the list includes.
            object[] results = this.Invoke("ZwrocDokumentyTaxFree", new object[] {
                        dataOd,
                        dataDo,
                        filia_id,
                        czyRozliczone});
            // The list of records comes back as a string array at index 0.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocDokumentyTaxFreeAsync(System.DateTime dataOd, System.DateTime dataDo, int filia_id, bool czyRozliczone) {
            // Short form with a null state.
            this.ZwrocDokumentyTaxFreeAsync(dataOd, dataDo, filia_id, czyRozliczone, null);
        }
        
        /// <remarks/>
        public void ZwrocDokumentyTaxFreeAsync(System.DateTime dataOd, System.DateTime dataDo, int filia_id, bool czyRozliczone, object userState) {
            // Lazy setup of the shared completion delegate for this operation.
            if ((this.ZwrocDokumentyTaxFreeOperationCompleted == null)) {
                this.ZwrocDokumentyTaxFreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDokumentyTaxFreeOperationCompleted);
            }
            // The four inputs keep the same order as in the blocking method.
            this.InvokeAsync("ZwrocDokumentyTaxFree", new object[] {
                        dataOd,
                        dataDo,
                        filia_id,
                        czyRozliczone}, this.ZwrocDokumentyTaxFreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the list query's completion through its typed event.
        /// </summary>
        private void OnZwrocDokumentyTaxFreeOperationCompleted(object arg) {
            // With no subscriber, the result array is discarded.
            if ((this.ZwrocDokumentyTaxFreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string array sits at index 0 of Results when the call succeeds.
                this.ZwrocDokumentyTaxFreeCompleted(this, new ZwrocDokumentyTaxFreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dealer-erp.example/ZmienStatusRozliczeniaTaxFree", RequestNamespace="http://dealer-erp.example/", ResponseNamespace="http://dealer-erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZmienStatusRozliczeniaTaxFree(int taxfreeId, bool CzyRozliczone) {
            // This operation has no return value, so the result array from Invoke is ignored.
            // Finishing without an exception is the only sign that the status changed.
            this.Invoke("ZmienStatusRozliczeniaTaxFree", new object[] {
                        taxfreeId,
                        CzyRozliczone});
        }
        
        /// <remarks/>
        public void ZmienStatusRozliczeniaTaxFreeAsync(int taxfreeId, bool CzyRozliczone) {
            // Forwards the id and the new flag with a null state.
            this.ZmienStatusRozliczeniaTaxFreeAsync(taxfreeId, CzyRozliczone, null);
        }
        
        /// <remarks/>
        public void ZmienStatusRozliczeniaTaxFreeAsync(int taxfreeId, bool CzyRozliczone, object userState) {
            // The callback for this void operation is cached in the same way as the others.
            if ((this.ZmienStatusRozliczeniaTaxFreeOperationCompleted == null)) {
                this.ZmienStatusRozliczeniaTaxFreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZmienStatusRozliczeniaTaxFreeOperationCompleted);
            }
            // Sends the id and flag without blocking. Because there is no return value, only Error
            // and Cancelled say how it went.
            this.InvokeAsync("ZmienStatusRozliczeniaTaxFree", new object[] {
                        taxfreeId,
                        CzyRozliczone}, this.ZmienStatusRozliczeniaTaxFreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the void status-change call.
        /// </summary>
        private void OnZmienStatusRozliczeniaTaxFreeOperationCompleted(object arg) {
            if ((this.ZmienStatusRozliczeniaTaxFreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the base AsyncCompletedEventArgs and skips invokeArgs.Results, since this
                // operation returns no value.
                this.ZmienStatusRozliczeniaTaxFreeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dealer-erp.example/ZwrocWybranyDokumentTaxFree", RequestNamespace="http://dealer-erp.example/", ResponseNamespace="http://dealer-erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocWybranyDokumentTaxFree(int tf_id) {
            // Asks for one tax-free record by its id and blocks until it arrives.
            object[] results = this.Invoke("ZwrocWybranyDokumentTaxFree", new object[] {
                        tf_id});
            // The record comes back as one string at index 0, and it may be null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocWybranyDokumentTaxFreeAsync(int tf_id) {
            // Null state, otherwise the same as the full overload.
            this.ZwrocWybranyDokumentTaxFreeAsync(tf_id, null);
        }
        
        /// <remarks/>
        public void ZwrocWybranyDokumentTaxFreeAsync(int tf_id, object userState) {
            // The delegate is created only once per instance for this operation.
            if ((this.ZwrocWybranyDokumentTaxFreeOperationCompleted == null)) {
                this.ZwrocWybranyDokumentTaxFreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocWybranyDokumentTaxFreeOperationCompleted);
            }
            // tf_id is the only request parameter.
            this.InvokeAsync("ZwrocWybranyDokumentTaxFree", new object[] {
                        tf_id}, this.ZwrocWybranyDokumentTaxFreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for the single-record request.
        /// </summary>
        private void OnZwrocWybranyDokumentTaxFreeOperationCompleted(object arg) {
            if ((this.ZwrocWybranyDokumentTaxFreeCompleted != null)) {
                // The base class always supplies InvokeCompletedEventArgs, so this cast does not
                // fail.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The record string is at index 0 of Results.
                this.ZwrocWybranyDokumentTaxFreeCompleted(this, new ZwrocWybranyDokumentTaxFreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dealer-erp.example/DajDaneKontrahentaTaxFree", RequestNamespace="http://dealer-erp.example/", ResponseNamespace="http://dealer-erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DajDaneKontrahentaTaxFree(int itk_kontr_id) {
            // Sends one customer id and waits for a string reply.
            object[] results = this.Invoke("DajDaneKontrahentaTaxFree", new object[] {
                        itk_kontr_id});
            // Whatever the service returns as the customer's data is passed back without
            // interpretation.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DajDaneKontrahentaTaxFreeAsync(int itk_kontr_id) {
            // Starts the lookup in the background without a state object.
            this.DajDaneKontrahentaTaxFreeAsync(itk_kontr_id, null);
        }
        
        /// <remarks/>
        public void DajDaneKontrahentaTaxFreeAsync(int itk_kontr_id, object userState) {
            // Caches the completion callback for this operation on first use.
            if ((this.DajDaneKontrahentaTaxFreeOperationCompleted == null)) {
                this.DajDaneKontrahentaTaxFreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajDaneKontrahentaTaxFreeOperationCompleted);
            }
            // The customer id travels alone in the parameter array.
            this.InvokeAsync("DajDaneKontrahentaTaxFree", new object[] {
                        itk_kontr_id}, this.DajDaneKontrahentaTaxFreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the customer lookup finishes.
        /// </summary>
        private void OnDajDaneKontrahentaTaxFreeOperationCompleted(object arg) {
            if ((this.DajDaneKontrahentaTaxFreeCompleted != null)) {
                // Reads the untyped completion supplied by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result is at index 0 of Results when there is no Error.
                this.DajDaneKontrahentaTaxFreeCompleted(this, new DajDaneKontrahentaTaxFreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dealer-erp.example/ZapisKontrahentaTaxFree", RequestNamespace="http://dealer-erp.example/", ResponseNamespace="http://dealer-erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapisKontrahentaTaxFree(int tf_kontr_id, string nazwisko, string imie, string panstwo, string kod, string miasto, string ulica, string nr_paszportu, int uzyt_id, out int o_tf_kontr_id) {
            // Only the nine input values are sent. The out parameter is not part of the request,
            // and the service fills it in the reply. Passing tf_kontr_id and the text fields in
            // this order matters because several strings share one type.
            object[] results = this.Invoke("ZapisKontrahentaTaxFree", new object[] {
                        tf_kontr_id,
                        nazwisko,
                        imie,
                        panstwo,
                        kod,
                        miasto,
                        ulica,
                        nr_paszportu,
                        uzyt_id});
            // The reply puts the return value first and the out value second. Index 1 therefore
            // holds the customer id the service reports, and it must be assigned before returning
            // because C# requires out parameters to be set.
            o_tf_kontr_id = ((int)(results[1]));
            // The bool at index 0 is the service's own success flag. A fault would have thrown
            // from Invoke before this line.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ZapisKontrahentaTaxFreeAsync(int tf_kontr_id, string nazwisko, string imie, string panstwo, string kod, string miasto, string ulica, string nr_paszportu, int uzyt_id) {
            // No out parameter exists in the async form. The id arrives later inside the
            // completion results.
            this.ZapisKontrahentaTaxFreeAsync(tf_kontr_id, nazwisko, imie, panstwo, kod, miasto, ulica, nr_paszportu, uzyt_id, null);
        }
        
        /// <remarks/>
        public void ZapisKontrahentaTaxFreeAsync(int tf_kontr_id, string nazwisko, string imie, string panstwo, string kod, string miasto, string ulica, string nr_paszportu, int uzyt_id, object userState) {
            // The first async save creates the shared callback.
            if ((this.ZapisKontrahentaTaxFreeOperationCompleted == null)) {
                this.ZapisKontrahentaTaxFreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapisKontrahentaTaxFreeOperationCompleted);
            }
            // Sends the same nine inputs in the same order as the blocking version.
            this.InvokeAsync("ZapisKontrahentaTaxFree", new object[] {
                        tf_kontr_id,
                        nazwisko,
                        imie,
                        panstwo,
                        kod,
                        miasto,
                        ulica,
                        nr_paszportu,
                        uzyt_id}, this.ZapisKontrahentaTaxFreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the save result, with both values, to subscribers.
        /// </summary>
        private void OnZapisKontrahentaTaxFreeOperationCompleted(object arg) {
            if ((this.ZapisKontrahentaTaxFreeCompleted != null)) {
                // The cast is always valid for callbacks started by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the bool at index 0 and the customer id at index 1, the same
                // layout the blocking method unpacks.
                this.ZapisKontrahentaTaxFreeCompleted(this, new ZapisKontrahentaTaxFreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dealer-erp.example/DajKontrahentowTaxFree", RequestNamespace="http://dealer-erp.example/", ResponseNamespace="http://dealer-erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajKontrahentowTaxFree() {
            // A zero-length array is passed because the operation takes no parameters, and the
            // call blocks until the list returns.
            object[] results = this.Invoke("DajKontrahentowTaxFree", new object[0]);
            // The list of tax-free customers arrives as a string array in the first slot.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void DajKontrahentowTaxFreeAsync() {
            // Starts the list request with a null state.
            this.DajKontrahentowTaxFreeAsync(null);
        }
        
        /// <remarks/>
        public void DajKontrahentowTaxFreeAsync(object userState) {
            // Creates and caches the completion delegate for this operation if it is still empty.
            if ((this.DajKontrahentowTaxFreeOperationCompleted == null)) {
                this.DajKontrahentowTaxFreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajKontrahentowTaxFreeOperationCompleted);
            }
            // Sends the parameterless request in the background. The caller's state comes back
            // with the completion.
            this.InvokeAsync("DajKontrahentowTaxFree", new object[0], this.DajKontrahentowTaxFreeOperationCompleted, userState);
        }
    }
}
