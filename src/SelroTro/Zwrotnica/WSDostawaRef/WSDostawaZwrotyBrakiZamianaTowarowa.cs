/*
 * Client-side proxy calls to a SOAP web service for return, shortage and goods-exchange documents,
 * built on SoapHttpClientProtocol. Each operation has a blocking method that packs its inputs into
 * an object array in declaration order, calls Invoke, and unboxes results[0] as the return value
 * and any later entries as out parameters. Each also has Async overloads that start InvokeAsync
 * and report back through a per-operation SendOrPostCallback field. That field is created on the
 * first async call and reused afterwards. The private On...Completed handlers wrap
 * InvokeCompletedEventArgs in typed event args and raise the matching ...Completed event only when
 * a handler is attached.
 */
#pragma warning disable 1591

namespace SelroTro.Zwrotnica.WSDostawaRef {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WSDostawa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute binds this method to the SOAP action URI shown and to document/literal
        /// wrapped encoding. The request is one element named after the operation in the given
        /// namespace, with one child element per parameter, named after that parameter. Renaming
        /// Dokmag_id or uzyt_id here therefore changes the XML that is sent, and it would no longer
        /// match what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dostawy-ws.example/SkasujDokumentWZdlaZrotu", RequestNamespace="http://dostawy-ws.example/", ResponseNamespace="http://dostawy-ws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SkasujDokumentWZdlaZrotu(int Dokmag_id, int uzyt_id) {
            // Invoke blocks until the reply arrives or fails. A SOAP fault is thrown as a
            // SoapException from this call, so the cast below runs only on a successful reply. The
            // array must follow the parameter list, because values are paired with the parameters
            // by position.
            object[] results = this.Invoke("SkasujDokumentWZdlaZrotu", new object[] {
                        Dokmag_id,
                        uzyt_id});
            // results holds the unwrapped response values with the return value first. Here it has
            // one entry, a boxed bool, which is unboxed.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. A completion handler cannot tell
        /// apart two calls started this way by their UserState.
        /// </summary>
        public void SkasujDokumentWZdlaZrotuAsync(int Dokmag_id, int uzyt_id) {
            this.SkasujDokumentWZdlaZrotuAsync(Dokmag_id, uzyt_id, null);
        }
        
        public void SkasujDokumentWZdlaZrotuAsync(int Dokmag_id, int uzyt_id, object userState) {
            // The delegate is built on the first async call and kept in the field for every later
            // one. All completions of this operation therefore go through
            // OnSkasujDokumentWZdlaZrotuOperationCompleted.
            if ((this.SkasujDokumentWZdlaZrotuOperationCompleted == null)) {
                this.SkasujDokumentWZdlaZrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkasujDokumentWZdlaZrotuOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is delivered later through the callback,
            // which the protocol posts to the synchronization context captured when the call
            // started, so a UI-thread caller gets its completion on the UI thread.
            this.InvokeAsync("SkasujDokumentWZdlaZrotu", new object[] {
                        Dokmag_id,
                        uzyt_id}, this.SkasujDokumentWZdlaZrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call. When nothing is subscribed to
        /// SkasujDokumentWZdlaZrotuCompleted, the outcome is dropped, and that includes any error.
        /// </summary>
        private void OnSkasujDokumentWZdlaZrotuOperationCompleted(object arg) {
            if ((this.SkasujDokumentWZdlaZrotuCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, boxed as object.
                // The cast is how Results, Error, Cancelled and UserState are reached.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded unread, the same array Invoke would return with the bool at
                // index 0. Error and Cancelled travel with it, so checking them is left to whoever
                // reads the typed event args.
                this.SkasujDokumentWZdlaZrotuCompleted(this, new SkasujDokumentWZdlaZrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply carries a DataTable whose columns are whatever the service puts in it. Callers
        /// read columns by name rather than through a typed schema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dostawy-ws.example/ZaladujDokumentyDoZwrotu", RequestNamespace="http://dostawy-ws.example/", ResponseNamespace="http://dostawy-ws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujDokumentyDoZwrotu(string rodzaj, int kontr_id, int filia_id, int nr_magazynu) {
            // The four inputs go out as rodzaj, kontr_id, filia_id and nr_magazynu elements in
            // this order. Three of them are ints, so passing kontr_id and filia_id in swapped
            // positions still compiles but sends each value under the other's name.
            object[] results = this.Invoke("ZaladujDokumentyDoZwrotu", new object[] {
                        rodzaj,
                        kontr_id,
                        filia_id,
                        nr_magazynu});
            // Casting a null reference to DataTable yields null without an exception, so an empty
            // reply reaches the caller as null rather than as an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, as in the other convenience overloads.
        /// </summary>
        public void ZaladujDokumentyDoZwrotuAsync(string rodzaj, int kontr_id, int filia_id, int nr_magazynu) {
            this.ZaladujDokumentyDoZwrotuAsync(rodzaj, kontr_id, filia_id, nr_magazynu, null);
        }
        
        public void ZaladujDokumentyDoZwrotuAsync(string rodzaj, int kontr_id, int filia_id, int nr_magazynu, object userState) {
            // Same lazy, reuse-once creation of the completion delegate as the other operations.
            if ((this.ZaladujDokumentyDoZwrotuOperationCompleted == null)) {
                this.ZaladujDokumentyDoZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujDokumentyDoZwrotuOperationCompleted);
            }
            // The async request array has to match the synchronous one element for element, or the
            // two paths would send different requests.
            this.InvokeAsync("ZaladujDokumentyDoZwrotu", new object[] {
                        rodzaj,
                        kontr_id,
                        filia_id,
                        nr_magazynu}, this.ZaladujDokumentyDoZwrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the synchronization context captured at the call. In the typed args, the
        /// DataTable sits at index 0 of Results.
        /// </summary>
        private void OnZaladujDokumentyDoZwrotuOperationCompleted(object arg) {
            if ((this.ZaladujDokumentyDoZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujDokumentyDoZwrotuCompleted(this, new ZaladujDokumentyDoZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the int the service produces for the saved document. What particular values mean
        /// is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dostawy-ws.example/ZapiszDokumentZwrotu", RequestNamespace="http://dostawy-ws.example/", ResponseNamespace="http://dostawy-ws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZapiszDokumentZwrotu(int doksp_id_przyg, int uzyt_id, string stacja, int sposob_pods, bool wydruk_fiz) {
            // Five values are sent in order: doksp_id_przyg, uzyt_id, stacja, sposob_pods,
            // wydruk_fiz. Swapping uzyt_id and sposob_pods at the call site compiles but sends
            // each value under the other's element name.
            object[] results = this.Invoke("ZapiszDokumentZwrotu", new object[] {
                        doksp_id_przyg,
                        uzyt_id,
                        stacja,
                        sposob_pods,
                        wydruk_fiz});
            // The single response value is a boxed int, unboxed here. A fault never reaches this
            // line because Invoke throws first.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState, so concurrent saves started through this overload share the same
        /// UserState in their completions.
        /// </summary>
        public void ZapiszDokumentZwrotuAsync(int doksp_id_przyg, int uzyt_id, string stacja, int sposob_pods, bool wydruk_fiz) {
            this.ZapiszDokumentZwrotuAsync(doksp_id_przyg, uzyt_id, stacja, sposob_pods, wydruk_fiz, null);
        }
        
        public void ZapiszDokumentZwrotuAsync(int doksp_id_przyg, int uzyt_id, string stacja, int sposob_pods, bool wydruk_fiz, object userState) {
            // The completion delegate is created once and then shared by every async save made
            // through this instance.
            if ((this.ZapiszDokumentZwrotuOperationCompleted == null)) {
                this.ZapiszDokumentZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszDokumentZwrotuOperationCompleted);
            }
            this.InvokeAsync("ZapiszDokumentZwrotu", new object[] {
                        doksp_id_przyg,
                        uzyt_id,
                        stacja,
                        sposob_pods,
                        wydruk_fiz}, this.ZapiszDokumentZwrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ZapiszDokumentZwrotuCompleted only when a handler is attached. The int result
        /// travels at index 0 of Results.
        /// </summary>
        private void OnZapiszDokumentZwrotuOperationCompleted(object arg) {
            if ((this.ZapiszDokumentZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszDokumentZwrotuCompleted(this, new ZapiszDokumentZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name ZaladujBrakiWDostwaie appears in the action URI and in the Invoke
        /// call. Both must stay identical to the service's operation name for the request to be
        /// routed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dostawy-ws.example/ZaladujBrakiWDostwaie", RequestNamespace="http://dostawy-ws.example/", ResponseNamespace="http://dostawy-ws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujBrakiWDostwaie(int dok_id) {
            // Only dok_id is sent, wrapped in the ZaladujBrakiWDostwaie request element.
            object[] results = this.Invoke("ZaladujBrakiWDostwaie", new object[] {
                        dok_id});
            // As with the other DataTable calls, a null reply passes the cast and reaches the
            // caller as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujBrakiWDostwaieAsync(int dok_id) {
            this.ZaladujBrakiWDostwaieAsync(dok_id, null);
        }
        
        public void ZaladujBrakiWDostwaieAsync(int dok_id, object userState) {
            // Lazy creation mirrors the other operations, so the first async call fixes the
            // handler used for the life of the proxy.
            if ((this.ZaladujBrakiWDostwaieOperationCompleted == null)) {
                this.ZaladujBrakiWDostwaieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujBrakiWDostwaieOperationCompleted);
            }
            this.InvokeAsync("ZaladujBrakiWDostwaie", new object[] {
                        dok_id}, this.ZaladujBrakiWDostwaieOperationCompleted, userState);
        }
        
        private void OnZaladujBrakiWDostwaieOperationCompleted(object arg) {
            if ((this.ZaladujBrakiWDostwaieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujBrakiWDostwaieCompleted(this, new ZaladujBrakiWDostwaieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine inputs go out. lokalizacjaZwroty is an out parameter, so it is not sent and only
        /// arrives in the response, after the bool result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dostawy-ws.example/AktualizujPozycjeBraki_WZD", RequestNamespace="http://dostawy-ws.example/", ResponseNamespace="http://dostawy-ws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AktualizujPozycjeBraki_WZD(int dokmag_id, int doksp_id, int poz_id, decimal ilosc, int uzyt_id, int sposob_pods, int filia_id, bool braki, string uwagi, out LokalizacjaZwroty[] lokalizacjaZwroty) {
            // Out parameters have no slot in the request array, which holds just the nine inputs
            // in declaration order. The decimal ilosc is written as an exact xs:decimal.
            object[] results = this.Invoke("AktualizujPozycjeBraki_WZD", new object[] {
                        dokmag_id,
                        doksp_id,
                        poz_id,
                        ilosc,
                        uzyt_id,
                        sposob_pods,
                        filia_id,
                        braki,
                        uwagi});
            // Out values follow the return value: index 0 is the bool and index 1 the
            // LokalizacjaZwroty array. A reply of true with two locations gives results = { true,
            // [loc1, loc2] }, so lokalizacjaZwroty receives the two-element array.
            lokalizacjaZwroty = ((LokalizacjaZwroty[])(results[1]));
            // The out parameter is assigned before the return, and only after Invoke succeeded. On
            // a fault the caller's variable is never written, because the exception leaves the
            // method first.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form has no out parameter. The locations come back at index 1 of Results in
        /// the completed event args instead.
        /// </summary>
        public void AktualizujPozycjeBraki_WZDAsync(int dokmag_id, int doksp_id, int poz_id, decimal ilosc, int uzyt_id, int sposob_pods, int filia_id, bool braki, string uwagi) {
            this.AktualizujPozycjeBraki_WZDAsync(dokmag_id, doksp_id, poz_id, ilosc, uzyt_id, sposob_pods, filia_id, braki, uwagi, null);
        }
        
        public void AktualizujPozycjeBraki_WZDAsync(int dokmag_id, int doksp_id, int poz_id, decimal ilosc, int uzyt_id, int sposob_pods, int filia_id, bool braki, string uwagi, object userState) {
            if ((this.AktualizujPozycjeBraki_WZDOperationCompleted == null)) {
                this.AktualizujPozycjeBraki_WZDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujPozycjeBraki_WZDOperationCompleted);
            }
            // Same nine values in the same order as the synchronous request, so both paths produce
            // identical XML.
            this.InvokeAsync("AktualizujPozycjeBraki_WZD", new object[] {
                        dokmag_id,
                        doksp_id,
                        poz_id,
                        ilosc,
                        uzyt_id,
                        sposob_pods,
                        filia_id,
                        braki,
                        uwagi}, this.AktualizujPozycjeBraki_WZDOperationCompleted, userState);
        }
        
        private void OnAktualizujPozycjeBraki_WZDOperationCompleted(object arg) {
            if ((this.AktualizujPozycjeBraki_WZDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps both entries, the bool and the locations array, for the typed
                // event args to expose.
                this.AktualizujPozycjeBraki_WZDCompleted(this, new AktualizujPozycjeBraki_WZDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both ilosc_stara and ilosc_nowa are decimals written as exact xs:decimal values. A
        /// quantity such as 2.5 reaches the service without binary floating-point rounding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dostawy-ws.example/RozdzielPozycjeBraki", RequestNamespace="http://dostawy-ws.example/", ResponseNamespace="http://dostawy-ws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RozdzielPozycjeBraki(int dokmag_id, int doksp_id, int poz_id, decimal ilosc_stara, decimal ilosc_nowa, int uzyt_id, int sposob_podsum, int filia_id) {
            // ilosc_stara is sent before ilosc_nowa. Passing the two quantities in the wrong order
            // compiles, since they share a type, but sends each under the other's element name.
            object[] results = this.Invoke("RozdzielPozycjeBraki", new object[] {
                        dokmag_id,
                        doksp_id,
                        poz_id,
                        ilosc_stara,
                        ilosc_nowa,
                        uzyt_id,
                        sposob_podsum,
                        filia_id});
            // Only a bool comes back. No split details are returned, so the caller has to reload
            // data to see the outcome.
            return ((bool)(results[0]));
        }
        
        public void RozdzielPozycjeBrakiAsync(int dokmag_id, int doksp_id, int poz_id, decimal ilosc_stara, decimal ilosc_nowa, int uzyt_id, int sposob_podsum, int filia_id) {
            this.RozdzielPozycjeBrakiAsync(dokmag_id, doksp_id, poz_id, ilosc_stara, ilosc_nowa, uzyt_id, sposob_podsum, filia_id, null);
        }
        
        /// <summary>
        /// Each async split uses the single shared delegate set up on first use.
        /// </summary>
        public void RozdzielPozycjeBrakiAsync(int dokmag_id, int doksp_id, int poz_id, decimal ilosc_stara, decimal ilosc_nowa, int uzyt_id, int sposob_podsum, int filia_id, object userState) {
            if ((this.RozdzielPozycjeBrakiOperationCompleted == null)) {
                this.RozdzielPozycjeBrakiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRozdzielPozycjeBrakiOperationCompleted);
            }
            this.InvokeAsync("RozdzielPozycjeBraki", new object[] {
                        dokmag_id,
                        doksp_id,
                        poz_id,
                        ilosc_stara,
                        ilosc_nowa,
                        uzyt_id,
                        sposob_podsum,
                        filia_id}, this.RozdzielPozycjeBrakiOperationCompleted, userState);
        }
        
        private void OnRozdzielPozycjeBrakiOperationCompleted(object arg) {
            if ((this.RozdzielPozycjeBrakiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RozdzielPozycjeBrakiCompleted(this, new RozdzielPozycjeBrakiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same out-parameter shape as AktualizujPozycjeBraki_WZD, but here sposob_podsum comes
        /// before uzyt_id in both the signature and the request. Callers moving between the two
        /// operations must follow each one's own argument order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dostawy-ws.example/SkasujPozycjeBraki_WZD", RequestNamespace="http://dostawy-ws.example/", ResponseNamespace="http://dostawy-ws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SkasujPozycjeBraki_WZD(int dokmag_id, int doksp_id, int poz_id, int sposob_podsum, int uzyt_id, int filia_id, bool braki, string uwagi, out LokalizacjaZwroty[] lokalizacjaZwroty) {
            // Eight inputs are sent. lokalizacjaZwroty is left out because it is an out parameter.
            object[] results = this.Invoke("SkasujPozycjeBraki_WZD", new object[] {
                        dokmag_id,
                        doksp_id,
                        poz_id,
                        sposob_podsum,
                        uzyt_id,
                        filia_id,
                        braki,
                        uwagi});
            // The locations array is read from index 1, as in the update call. The bool at index 0
            // becomes the return value.
            lokalizacjaZwroty = ((LokalizacjaZwroty[])(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState, as in the other convenience overloads.
        /// </summary>
        public void SkasujPozycjeBraki_WZDAsync(int dokmag_id, int doksp_id, int poz_id, int sposob_podsum, int uzyt_id, int filia_id, bool braki, string uwagi) {
            this.SkasujPozycjeBraki_WZDAsync(dokmag_id, doksp_id, poz_id, sposob_podsum, uzyt_id, filia_id, braki, uwagi, null);
        }
        
        public void SkasujPozycjeBraki_WZDAsync(int dokmag_id, int doksp_id, int poz_id, int sposob_podsum, int uzyt_id, int filia_id, bool braki, string uwagi, object userState) {
            if ((this.SkasujPozycjeBraki_WZDOperationCompleted == null)) {
                this.SkasujPozycjeBraki_WZDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkasujPozycjeBraki_WZDOperationCompleted);
            }
            // Order matches the synchronous call exactly, including sposob_podsum ahead of
            // uzyt_id.
            this.InvokeAsync("SkasujPozycjeBraki_WZD", new object[] {
                        dokmag_id,
                        doksp_id,
                        poz_id,
                        sposob_podsum,
                        uzyt_id,
                        filia_id,
                        braki,
                        uwagi}, this.SkasujPozycjeBraki_WZDOperationCompleted, userState);
        }
        
        private void OnSkasujPozycjeBraki_WZDOperationCompleted(object arg) {
            if ((this.SkasujPozycjeBraki_WZDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SkasujPozycjeBraki_WZDCompleted(this, new SkasujPozycjeBraki_WZDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int rather than a bool, and like the position-level calls it also yields the
        /// LokalizacjaZwroty array as an out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dostawy-ws.example/SkasujDokumentBraki_WZD", RequestNamespace="http://dostawy-ws.example/", ResponseNamespace="http://dostawy-ws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SkasujDokumentBraki_WZD(int dokmag_id, int uzyt_id, int sposob_podsumowania, int filia_id, bool braki, string uwagi, out LokalizacjaZwroty[] lokalizacjaZwroty) {
            // Six inputs are sent. Here the summary method is named sposob_podsumowania, and that
            // full name is what appears as the element name.
            object[] results = this.Invoke("SkasujDokumentBraki_WZD", new object[] {
                        dokmag_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        braki,
                        uwagi});
            // Index 1 carries the locations array and index 0 the int result. For a reply {5, []},
            // the method returns 5 and lokalizacjaZwroty is an empty array.
            lokalizacjaZwroty = ((LokalizacjaZwroty[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void SkasujDokumentBraki_WZDAsync(int dokmag_id, int uzyt_id, int sposob_podsumowania, int filia_id, bool braki, string uwagi) {
            this.SkasujDokumentBraki_WZDAsync(dokmag_id, uzyt_id, sposob_podsumowania, filia_id, braki, uwagi, null);
        }
        
        /// <summary>
        /// Async variant without out parameters. Both the int and the locations come back through
        /// Results at indices 0 and 1.
        /// </summary>
        public void SkasujDokumentBraki_WZDAsync(int dokmag_id, int uzyt_id, int sposob_podsumowania, int filia_id, bool braki, string uwagi, object userState) {
            if ((this.SkasujDokumentBraki_WZDOperationCompleted == null)) {
                this.SkasujDokumentBraki_WZDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkasujDokumentBraki_WZDOperationCompleted);
            }
            this.InvokeAsync("SkasujDokumentBraki_WZD", new object[] {
                        dokmag_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        braki,
                        uwagi}, this.SkasujDokumentBraki_WZDOperationCompleted, userState);
        }
        
        private void OnSkasujDokumentBraki_WZDOperationCompleted(object arg) {
            if ((this.SkasujDokumentBraki_WZDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SkasujDokumentBraki_WZDCompleted(this, new SkasujDokumentBraki_WZDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten inputs including a char. XmlSerializer writes a char as its numeric character code,
        /// so drukowanie_Uwag = 'N' goes out as 78 rather than as the letter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dostawy-ws.example/EdytujWZdlaZwrotu", RequestNamespace="http://dostawy-ws.example/", ResponseNamespace="http://dostawy-ws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujWZdlaZwrotu(int dokmag_id, int uzyt_id, string stacja, int filia_id, bool drukuj_wz, string uwagi, int sposob_podsumowania, char drukowanie_Uwag, bool drukuj_fizycznie_wz, bool wydanie_magazynowe) {
            // The three bools drukuj_wz, drukuj_fizycznie_wz and wydanie_magazynowe sit at
            // different positions in the array. Their order must match the signature, because the
            // compiler cannot catch bools passed in the wrong order.
            object[] results = this.Invoke("EdytujWZdlaZwrotu", new object[] {
                        dokmag_id,
                        uzyt_id,
                        stacja,
                        filia_id,
                        drukuj_wz,
                        uwagi,
                        sposob_podsumowania,
                        drukowanie_Uwag,
                        drukuj_fizycznie_wz,
                        wydanie_magazynowe});
            // A bool reply is unboxed. No out values come back from this edit.
            return ((bool)(results[0]));
        }
        
        public void EdytujWZdlaZwrotuAsync(int dokmag_id, int uzyt_id, string stacja, int filia_id, bool drukuj_wz, string uwagi, int sposob_podsumowania, char drukowanie_Uwag, bool drukuj_fizycznie_wz, bool wydanie_magazynowe) {
            this.EdytujWZdlaZwrotuAsync(dokmag_id, uzyt_id, stacja, filia_id, drukuj_wz, uwagi, sposob_podsumowania, drukowanie_Uwag, drukuj_fizycznie_wz, wydanie_magazynowe, null);
        }
        
        public void EdytujWZdlaZwrotuAsync(int dokmag_id, int uzyt_id, string stacja, int filia_id, bool drukuj_wz, string uwagi, int sposob_podsumowania, char drukowanie_Uwag, bool drukuj_fizycznie_wz, bool wydanie_magazynowe, object userState) {
            if ((this.EdytujWZdlaZwrotuOperationCompleted == null)) {
                this.EdytujWZdlaZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujWZdlaZwrotuOperationCompleted);
            }
            // Same ten values in the same order as the synchronous call.
            this.InvokeAsync("EdytujWZdlaZwrotu", new object[] {
                        dokmag_id,
                        uzyt_id,
                        stacja,
                        filia_id,
                        drukuj_wz,
                        uwagi,
                        sposob_podsumowania,
                        drukowanie_Uwag,
                        drukuj_fizycznie_wz,
                        wydanie_magazynowe}, this.EdytujWZdlaZwrotuOperationCompleted, userState);
        }
        
        private void OnEdytujWZdlaZwrotuOperationCompleted(object arg) {
            if ((this.EdytujWZdlaZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujWZdlaZwrotuCompleted(this, new EdytujWZdlaZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two inputs, doksp_id and stawkaVatExp. The bool reply is returned as is, with no further
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dostawy-ws.example/AktualizujStawkiVatPozycji", RequestNamespace="http://dostawy-ws.example/", ResponseNamespace="http://dostawy-ws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AktualizujStawkiVatPozycji(int doksp_id, bool stawkaVatExp) {
            object[] results = this.Invoke("AktualizujStawkiVatPozycji", new object[] {
                        doksp_id,
                        stawkaVatExp});
            return ((bool)(results[0]));
        }
        
        public void AktualizujStawkiVatPozycjiAsync(int doksp_id, bool stawkaVatExp) {
            this.AktualizujStawkiVatPozycjiAsync(doksp_id, stawkaVatExp, null);
        }
        
        public void AktualizujStawkiVatPozycjiAsync(int doksp_id, bool stawkaVatExp, object userState) {
            // Created on first use and reused for every later async VAT update through this proxy.
            if ((this.AktualizujStawkiVatPozycjiOperationCompleted == null)) {
                this.AktualizujStawkiVatPozycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujStawkiVatPozycjiOperationCompleted);
            }
            this.InvokeAsync("AktualizujStawkiVatPozycji", new object[] {
                        doksp_id,
                        stawkaVatExp}, this.AktualizujStawkiVatPozycjiOperationCompleted, userState);
        }
        
        private void OnAktualizujStawkiVatPozycjiOperationCompleted(object arg) {
            if ((this.AktualizujStawkiVatPozycjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktualizujStawkiVatPozycjiCompleted(this, new AktualizujStawkiVatPozycjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a string array whose contents the service defines. A null reply passes the
        /// cast as null, so callers should check it before indexing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dostawy-ws.example/ImportujArtykulDoZwrotu", RequestNamespace="http://dostawy-ws.example/", ResponseNamespace="http://dostawy-ws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ImportujArtykulDoZwrotu(string prefiks, string indeks, decimal ilosc, string faDost, int KontrId, int nrMagazynu, int dokmag_id, int uzyt_id, bool zwrotzPzm) {
            // Element names come from the parameter names exactly as written, including KontrId,
            // nrMagazynu and zwrotzPzm. Renaming any of them changes the request XML.
            object[] results = this.Invoke("ImportujArtykulDoZwrotu", new object[] {
                        prefiks,
                        indeks,
                        ilosc,
                        faDost,
                        KontrId,
                        nrMagazynu,
                        dokmag_id,
                        uzyt_id,
                        zwrotzPzm});
            // results[0] is the whole string array. No out values follow it.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ImportujArtykulDoZwrotuAsync(string prefiks, string indeks, decimal ilosc, string faDost, int KontrId, int nrMagazynu, int dokmag_id, int uzyt_id, bool zwrotzPzm) {
            this.ImportujArtykulDoZwrotuAsync(prefiks, indeks, ilosc, faDost, KontrId, nrMagazynu, dokmag_id, uzyt_id, zwrotzPzm, null);
        }
        
        public void ImportujArtykulDoZwrotuAsync(string prefiks, string indeks, decimal ilosc, string faDost, int KontrId, int nrMagazynu, int dokmag_id, int uzyt_id, bool zwrotzPzm, object userState) {
            if ((this.ImportujArtykulDoZwrotuOperationCompleted == null)) {
                this.ImportujArtykulDoZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportujArtykulDoZwrotuOperationCompleted);
            }
            // Nine values in declaration order, identical to the synchronous request.
            this.InvokeAsync("ImportujArtykulDoZwrotu", new object[] {
                        prefiks,
                        indeks,
                        ilosc,
                        faDost,
                        KontrId,
                        nrMagazynu,
                        dokmag_id,
                        uzyt_id,
                        zwrotzPzm}, this.ImportujArtykulDoZwrotuOperationCompleted, userState);
        }
        
        private void OnImportujArtykulDoZwrotuOperationCompleted(object arg) {
            if ((this.ImportujArtykulDoZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results with the string array at index 0, along with Error, Cancelled
                // and UserState.
                this.ImportujArtykulDoZwrotuCompleted(this, new ImportujArtykulDoZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fifteen inputs and three out ints. The method reports success as a bool and hands back
        /// new document ids through the out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dostawy-ws.example/ZapiszDokumentZamianyTowarowej", RequestNamespace="http://dostawy-ws.example/", ResponseNamespace="http://dostawy-ws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszDokumentZamianyTowarowej(int dokwzd_id, int dokzt_id, int uzyt_id, string stacja, int filia_id, string uwagi, int kontrZr_id, int kontrDoc_id, int nr_magazynu, int sposob_podsumowania, int nr_waluty, bool aktualizacja_stanow, bool aktualizacja_cenZak, char aktualizacja_zamowien, bool w_przygotowaniu, out int dokZt_id_new, out int dokWzd_id_new, out int dokPZ_id_new) {
            // kontrZr_id is sent before kontrDoc_id here. EdytujDokumentZamianyTowarowej sends
            // them the other way round, matching its own signature, so the two calls cannot share
            // an argument list blindly.
            object[] results = this.Invoke("ZapiszDokumentZamianyTowarowej", new object[] {
                        dokwzd_id,
                        dokzt_id,
                        uzyt_id,
                        stacja,
                        filia_id,
                        uwagi,
                        kontrZr_id,
                        kontrDoc_id,
                        nr_magazynu,
                        sposob_podsumowania,
                        nr_waluty,
                        aktualizacja_stanow,
                        aktualizacja_cenZak,
                        aktualizacja_zamowien,
                        w_przygotowaniu});
            // Out values follow the bool at index 0 in the order of the out parameters. A reply
            // {true, 101, 102, 103} sets dokZt_id_new = 101, dokWzd_id_new = 102 and dokPZ_id_new
            // = 103.
            dokZt_id_new = ((int)(results[1]));
            dokWzd_id_new = ((int)(results[2]));
            dokPZ_id_new = ((int)(results[3]));
            // All three out parameters are assigned before returning, and only on a successful
            // Invoke.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form drops the three out parameters. The new ids arrive at indices 1 to 3 of
        /// Results in the completed event args.
        /// </summary>
        public void ZapiszDokumentZamianyTowarowejAsync(int dokwzd_id, int dokzt_id, int uzyt_id, string stacja, int filia_id, string uwagi, int kontrZr_id, int kontrDoc_id, int nr_magazynu, int sposob_podsumowania, int nr_waluty, bool aktualizacja_stanow, bool aktualizacja_cenZak, char aktualizacja_zamowien, bool w_przygotowaniu) {
            this.ZapiszDokumentZamianyTowarowejAsync(dokwzd_id, dokzt_id, uzyt_id, stacja, filia_id, uwagi, kontrZr_id, kontrDoc_id, nr_magazynu, sposob_podsumowania, nr_waluty, aktualizacja_stanow, aktualizacja_cenZak, aktualizacja_zamowien, w_przygotowaniu, null);
        }
        
        public void ZapiszDokumentZamianyTowarowejAsync(int dokwzd_id, int dokzt_id, int uzyt_id, string stacja, int filia_id, string uwagi, int kontrZr_id, int kontrDoc_id, int nr_magazynu, int sposob_podsumowania, int nr_waluty, bool aktualizacja_stanow, bool aktualizacja_cenZak, char aktualizacja_zamowien, bool w_przygotowaniu, object userState) {
            if ((this.ZapiszDokumentZamianyTowarowejOperationCompleted == null)) {
                this.ZapiszDokumentZamianyTowarowejOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszDokumentZamianyTowarowejOperationCompleted);
            }
            // Fifteen values, ordered exactly as in the synchronous call, including kontrZr_id
            // ahead of kontrDoc_id.
            this.InvokeAsync("ZapiszDokumentZamianyTowarowej", new object[] {
                        dokwzd_id,
                        dokzt_id,
                        uzyt_id,
                        stacja,
                        filia_id,
                        uwagi,
                        kontrZr_id,
                        kontrDoc_id,
                        nr_magazynu,
                        sposob_podsumowania,
                        nr_waluty,
                        aktualizacja_stanow,
                        aktualizacja_cenZak,
                        aktualizacja_zamowien,
                        w_przygotowaniu}, this.ZapiszDokumentZamianyTowarowejOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ZapiszDokumentZamianyTowarowejCompleted only when a handler is attached, carrying
        /// all four response values in Results.
        /// </summary>
        private void OnZapiszDokumentZamianyTowarowejOperationCompleted(object arg) {
            if ((this.ZapiszDokumentZamianyTowarowejCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszDokumentZamianyTowarowejCompleted(this, new ZapiszDokumentZamianyTowarowejCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the save call, but with only two out ints, and kontrDoc_id comes before kontrZr_id
        /// in the signature and the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dostawy-ws.example/EdytujDokumentZamianyTowarowej", RequestNamespace="http://dostawy-ws.example/", ResponseNamespace="http://dostawy-ws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujDokumentZamianyTowarowej(int dokwzd_id, int dokzt_id, int uzyt_id, string stacja, int filia_id, string uwagi, int kontrDoc_id, int kontrZr_id, int nr_magazynu, int sposob_podsumowania, int nr_waluty, bool aktualizacja_stanow, bool aktualizacja_cenZak, char aktualizacja_zamowien, bool w_przygotowaniu, out int dokZt_id_new, out int dokPZ_id_new) {
            // Fifteen inputs in declaration order. The char aktualizacja_zamowien is written as
            // its numeric code, like drukowanie_Uwag.
            object[] results = this.Invoke("EdytujDokumentZamianyTowarowej", new object[] {
                        dokwzd_id,
                        dokzt_id,
                        uzyt_id,
                        stacja,
                        filia_id,
                        uwagi,
                        kontrDoc_id,
                        kontrZr_id,
                        nr_magazynu,
                        sposob_podsumowania,
                        nr_waluty,
                        aktualizacja_stanow,
                        aktualizacja_cenZak,
                        aktualizacja_zamowien,
                        w_przygotowaniu});
            // Only two out values come back. dokPZ_id_new sits at index 2 here, whereas in
            // ZapiszDokumentZamianyTowarowej index 2 holds dokWzd_id_new. A reply {true, 7, 9}
            // gives dokZt_id_new 7 and dokPZ_id_new 9.
            dokZt_id_new = ((int)(results[1]));
            dokPZ_id_new = ((int)(results[2]));
            // The bool at index 0 is the return value. It is unboxed after both out parameters are
            // set.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no out parameters. The new ids arrive through the completion's
        /// Results.
        /// </summary>
        public void EdytujDokumentZamianyTowarowejAsync(int dokwzd_id, int dokzt_id, int uzyt_id, string stacja, int filia_id, string uwagi, int kontrDoc_id, int kontrZr_id, int nr_magazynu, int sposob_podsumowania, int nr_waluty, bool aktualizacja_stanow, bool aktualizacja_cenZak, char aktualizacja_zamowien, bool w_przygotowaniu) {
            // Delegates with a null userState to the overload that takes one, like every other
            // convenience overload here.
            this.EdytujDokumentZamianyTowarowejAsync(dokwzd_id, dokzt_id, uzyt_id, stacja, filia_id, uwagi, kontrDoc_id, kontrZr_id, nr_magazynu, sposob_podsumowania, nr_waluty, aktualizacja_stanow, aktualizacja_cenZak, aktualizacja_zamowien, w_przygotowaniu, null);
        }
    }
}

#pragma warning restore 1591
