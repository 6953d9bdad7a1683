namespace SelroTro.Zwrotnica.WSSprzedazRef {
    public partial class WSSprzedaz : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ZaladujSkasowaneDostawyAsync(int kontrId, System.DateTime dataOd, System.DateTime dataDo, int uzytId, object userState) {
            // The callback is created only on the first async call of this operation and then kept
            // in the field, so every later call reuses the same delegate instance instead of
            // allocating a new one.
            if ((this.ZaladujSkasowaneDostawyOperationCompleted == null)) {
                this.ZaladujSkasowaneDostawyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujSkasowaneDostawyOperationCompleted);
            }
            // The framework looks up the proxy method whose name equals this string and serializes
            // the array against that method's parameters, so the count and order here (kontrId,
            // dataOd, dataDo, uzytId) must agree with it.
            this.InvokeAsync("ZaladujSkasowaneDostawy", new object[] {
                        kontrId,
                        dataOd,
                        dataDo,
                        uzytId}, this.ZaladujSkasowaneDostawyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async call ends; the framework posts it through the synchronization
        /// context captured when InvokeAsync was called, so in a UI application it runs on the
        /// thread that started the call.
        /// </summary>
        private void OnZaladujSkasowaneDostawyOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped here and is not
            // reported anywhere else.
            if ((this.ZaladujSkasowaneDostawyCompleted != null)) {
                // The argument is the object the framework passes to the callback registered in
                // InvokeAsync, which is an InvokeCompletedEventArgs for calls started by the
                // method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces are handed on unchanged; when the call failed, Error carries the
                // exception and Results should not be relied on.
                this.ZaladujSkasowaneDostawyCompleted(this, new ZaladujSkasowaneDostawyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ZwrocSprzedazUtracona", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocSprzedazUtracona(int artId) {
            // Invoke blocks the calling thread until the reply arrives; a SOAP fault from the
            // server surfaces as a SoapException and a transport failure as a WebException, and in
            // either case no value is returned.
            object[] results = this.Invoke("ZwrocSprzedazUtracona", new object[] {
                        artId});
            // This is a reference cast, so a null element yields a null table rather than an
            // exception; callers must allow for null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocSprzedazUtraconaAsync(int artId) {
            // Passing null as userState means a Completed handler cannot tell this call apart from
            // other calls started through this overload.
            this.ZwrocSprzedazUtraconaAsync(artId, null);
        }
        
        /// <remarks/>
        public void ZwrocSprzedazUtraconaAsync(int artId, object userState) {
            // Same lazy set-up as for every operation here: the field is filled once and reused
            // for all later calls.
            if ((this.ZwrocSprzedazUtraconaOperationCompleted == null)) {
                this.ZwrocSprzedazUtraconaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocSprzedazUtraconaOperationCompleted);
            }
            // Only artId is sent; the single DataTable result reaches the caller through
            // ZwrocSprzedazUtraconaCompleted, not through a return value.
            this.InvokeAsync("ZwrocSprzedazUtracona", new object[] {
                        artId}, this.ZwrocSprzedazUtraconaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once for each finished ZwrocSprzedazUtraconaAsync call, whether it succeeded,
        /// failed or was cancelled; the outcomes differ only in the Error and Cancelled values
        /// passed on.
        /// </summary>
        private void OnZwrocSprzedazUtraconaOperationCompleted(object arg) {
            if ((this.ZwrocSprzedazUtraconaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The userState given to ZwrocSprzedazUtraconaAsync comes back here unchanged,
                // which lets a handler match replies to requests when several calls are
                // outstanding.
                this.ZwrocSprzedazUtraconaCompleted(this, new ZwrocSprzedazUtraconaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/WystawKorekteDostawy", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WystawKorekteDostawy(int doksp_id_przyg, int sposob_podsumowania, int uzyt_id, string stacja, out int doksp_id_new) {
            // The reply array has two elements, the string return value first and the out
            // parameter doksp_id_new second, following the rule of return value then out
            // parameters.
            object[] results = this.Invoke("WystawKorekteDostawy", new object[] {
                        doksp_id_przyg,
                        sposob_podsumowania,
                        uzyt_id,
                        stacja});
            // Unboxing needs a boxed int at index 1; for a reply array of {"abc", 1234} this sets
            // doksp_id_new to 1234 and the next line returns "abc". If Invoke throws, neither is
            // reached and the exception propagates.
            doksp_id_new = ((int)(results[1]));
            // A reference cast, so a null string in the reply is returned as null without error.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WystawKorekteDostawyAsync(int doksp_id_przyg, int sposob_podsumowania, int uzyt_id, string stacja) {
            // Forwards with a null userState; the out value doksp_id_new is not available on this
            // path until the Completed event fires.
            this.WystawKorekteDostawyAsync(doksp_id_przyg, sposob_podsumowania, uzyt_id, stacja, null);
        }
        
        /// <remarks/>
        public void WystawKorekteDostawyAsync(int doksp_id_przyg, int sposob_podsumowania, int uzyt_id, string stacja, object userState) {
            // Lazily creates and caches the completion delegate for WystawKorekteDostawy, shared
            // by both async overloads.
            if ((this.WystawKorekteDostawyOperationCompleted == null)) {
                this.WystawKorekteDostawyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWystawKorekteDostawyOperationCompleted);
            }
            // The async path has no out parameter; doksp_id_new arrives inside the Results array
            // handed to WystawKorekteDostawyCompletedEventArgs, at the same index 1 as in the
            // synchronous call.
            this.InvokeAsync("WystawKorekteDostawy", new object[] {
                        doksp_id_przyg,
                        sposob_podsumowania,
                        uzyt_id,
                        stacja}, this.WystawKorekteDostawyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished WystawKorekteDostawy call; the full Results array, holding both the
        /// string and the new id, is passed on.
        /// </summary>
        private void OnWystawKorekteDostawyOperationCompleted(object arg) {
            // Without a subscriber to WystawKorekteDostawyCompleted the outcome of the call is
            // discarded.
            if ((this.WystawKorekteDostawyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WystawKorekteDostawyCompleted(this, new WystawKorekteDostawyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ZwrocFakturyZRozbiciemNaWzMiesiac", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocFakturyZRozbiciemNaWzMiesiac(System.DateTime data_od, System.DateTime data_do) {
            // data_od and data_do are serialized as xs:dateTime; XmlSerializer writes a UTC offset
            // or none depending on each value's DateTime.Kind, so the Kind the caller supplies
            // affects what the server receives.
            object[] results = this.Invoke("ZwrocFakturyZRozbiciemNaWzMiesiac", new object[] {
                        data_od,
                        data_do});
            // Element 0 is the returned DataTable, or null if the reply carried none.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocFakturyZRozbiciemNaWzMiesiacAsync(System.DateTime data_od, System.DateTime data_do) {
            // Convenience overload that supplies a null userState.
            this.ZwrocFakturyZRozbiciemNaWzMiesiacAsync(data_od, data_do, null);
        }
        
        /// <remarks/>
        public void ZwrocFakturyZRozbiciemNaWzMiesiacAsync(System.DateTime data_od, System.DateTime data_do, object userState) {
            // First use builds the delegate for ZwrocFakturyZRozbiciemNaWzMiesiac; later calls
            // find the field set and skip this branch.
            if ((this.ZwrocFakturyZRozbiciemNaWzMiesiacOperationCompleted == null)) {
                this.ZwrocFakturyZRozbiciemNaWzMiesiacOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocFakturyZRozbiciemNaWzMiesiacOperationCompleted);
            }
            // Both dates go out in the same order and with the same element names as in the
            // synchronous call, since the framework serializes against that method's signature.
            this.InvokeAsync("ZwrocFakturyZRozbiciemNaWzMiesiac", new object[] {
                        data_od,
                        data_do}, this.ZwrocFakturyZRozbiciemNaWzMiesiacOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for ZwrocFakturyZRozbiciemNaWzMiesiacAsync, posted through the captured
        /// synchronization context.
        /// </summary>
        private void OnZwrocFakturyZRozbiciemNaWzMiesiacOperationCompleted(object arg) {
            if ((this.ZwrocFakturyZRozbiciemNaWzMiesiacCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the same Results, Error, Cancelled and UserState
                // values that the framework produced.
                this.ZwrocFakturyZRozbiciemNaWzMiesiacCompleted(this, new ZwrocFakturyZRozbiciemNaWzMiesiacCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ZaladujListeWZ", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujListeWZ(int kontr_id, int filia_id, bool tylko_zprzeniesienia, int nr_magazynu) {
            // The four values, including the boolean tylko_zprzeniesienia written as xs:boolean
            // true or false, are sent in signature order.
            object[] results = this.Invoke("ZaladujListeWZ", new object[] {
                        kontr_id,
                        filia_id,
                        tylko_zprzeniesienia,
                        nr_magazynu});
            // Returns element 0 as a DataTable; a null element stays null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujListeWZAsync(int kontr_id, int filia_id, bool tylko_zprzeniesienia, int nr_magazynu) {
            // Starts the call with a null userState.
            this.ZaladujListeWZAsync(kontr_id, filia_id, tylko_zprzeniesienia, nr_magazynu, null);
        }
        
        /// <remarks/>
        public void ZaladujListeWZAsync(int kontr_id, int filia_id, bool tylko_zprzeniesienia, int nr_magazynu, object userState) {
            // The delegate for ZaladujListeWZ is built once and reused for the lifetime of this
            // proxy instance.
            if ((this.ZaladujListeWZOperationCompleted == null)) {
                this.ZaladujListeWZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujListeWZOperationCompleted);
            }
            // The argument array must mirror the synchronous ZaladujListeWZ signature in count and
            // order, because it is serialized against that method.
            this.InvokeAsync("ZaladujListeWZ", new object[] {
                        kontr_id,
                        filia_id,
                        tylko_zprzeniesienia,
                        nr_magazynu}, this.ZaladujListeWZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of ZaladujListeWZAsync and forwards it to subscribers, if any.
        /// </summary>
        private void OnZaladujListeWZOperationCompleted(object arg) {
            if ((this.ZaladujListeWZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataTable result is inside Results and is reached through the typed args
                // object, not returned directly.
                this.ZaladujListeWZCompleted(this, new ZaladujListeWZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ZaladujPozycjeWZ", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujPozycjeWZ(int kontr_id, int dokmag_id) {
            // Sends kontr_id and dokmag_id and blocks until the reply or an exception arrives.
            object[] results = this.Invoke("ZaladujPozycjeWZ", new object[] {
                        kontr_id,
                        dokmag_id});
            // Element 0 holds the DataTable of the reply; it may be null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujPozycjeWZAsync(int kontr_id, int dokmag_id) {
            // Forwards to the full overload with a null userState.
            this.ZaladujPozycjeWZAsync(kontr_id, dokmag_id, null);
        }
        
        /// <remarks/>
        public void ZaladujPozycjeWZAsync(int kontr_id, int dokmag_id, object userState) {
            // Same lazy caching of the completion delegate as the other operations.
            if ((this.ZaladujPozycjeWZOperationCompleted == null)) {
                this.ZaladujPozycjeWZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujPozycjeWZOperationCompleted);
            }
            // The two ids are passed in the order of the synchronous ZaladujPozycjeWZ signature.
            this.InvokeAsync("ZaladujPozycjeWZ", new object[] {
                        kontr_id,
                        dokmag_id}, this.ZaladujPozycjeWZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for ZaladujPozycjeWZAsync; without a handler on
        /// ZaladujPozycjeWZCompleted the result is lost.
        /// </summary>
        private void OnZaladujPozycjeWZOperationCompleted(object arg) {
            if ((this.ZaladujPozycjeWZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework's results in the typed ZaladujPozycjeWZCompletedEventArgs.
                this.ZaladujPozycjeWZCompleted(this, new ZaladujPozycjeWZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/SkasujPozycjeWZPowodUsuniecia", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SkasujPozycjeWZPowodUsuniecia(int[] poz_lista, int[] doksp_id_lista, int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, bool automat, string[] powodUsunieciaPozZWzZeskanowanej, out LokalizacjaZwroty[] listaLokalizacjaZwrot) {
            // Eight arguments in signature order, three of them arrays sent as repeated XML
            // elements; no relation between the lengths of poz_lista, doksp_id_lista and
            // powodUsunieciaPozZWzZeskanowanej is enforced on this side.
            object[] results = this.Invoke("SkasujPozycjeWZPowodUsuniecia", new object[] {
                        poz_lista,
                        doksp_id_lista,
                        dokmag_id,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id,
                        automat,
                        powodUsunieciaPozZWzZeskanowanej});
            // Index 1 is the out array of LokalizacjaZwroty; a reference cast, so a null element
            // is passed through as null.
            listaLokalizacjaZwrot = ((LokalizacjaZwroty[])(results[1]));
            // Index 0 holds the int return value; unboxing requires a boxed int there and a null
            // element would throw a NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SkasujPozycjeWZPowodUsunieciaAsync(int[] poz_lista, int[] doksp_id_lista, int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, bool automat, string[] powodUsunieciaPozZWzZeskanowanej) {
            // Forwards with a null userState; the out array is only available later through the
            // Completed event's results.
            this.SkasujPozycjeWZPowodUsunieciaAsync(poz_lista, doksp_id_lista, dokmag_id, sposob_podsumowania, uzyt_id, filia_id, automat, powodUsunieciaPozZWzZeskanowanej, null);
        }
        
        /// <remarks/>
        public void SkasujPozycjeWZPowodUsunieciaAsync(int[] poz_lista, int[] doksp_id_lista, int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, bool automat, string[] powodUsunieciaPozZWzZeskanowanej, object userState) {
            // Builds the completion delegate for SkasujPozycjeWZPowodUsuniecia on first use only.
            if ((this.SkasujPozycjeWZPowodUsunieciaOperationCompleted == null)) {
                this.SkasujPozycjeWZPowodUsunieciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkasujPozycjeWZPowodUsunieciaOperationCompleted);
            }
            // The async call sends the same eight values as the synchronous one; the out array
            // comes back at index 1 of Results.
            this.InvokeAsync("SkasujPozycjeWZPowodUsuniecia", new object[] {
                        poz_lista,
                        doksp_id_lista,
                        dokmag_id,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id,
                        automat,
                        powodUsunieciaPozZWzZeskanowanej}, this.SkasujPozycjeWZPowodUsunieciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of SkasujPozycjeWZPowodUsunieciaAsync to subscribers.
        /// </summary>
        private void OnSkasujPozycjeWZPowodUsunieciaOperationCompleted(object arg) {
            if ((this.SkasujPozycjeWZPowodUsunieciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array passed on contains both the int return value and the
                // LokalizacjaZwroty array.
                this.SkasujPozycjeWZPowodUsunieciaCompleted(this, new SkasujPozycjeWZPowodUsunieciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ZaladujSkasowanePozPrzyg", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujSkasowanePozPrzyg(System.DateTime data_od, System.DateTime data_do, int filia_id) {
            // Sends the date range and filia_id and waits for the reply.
            object[] results = this.Invoke("ZaladujSkasowanePozPrzyg", new object[] {
                        data_od,
                        data_do,
                        filia_id});
            // Element 0 is the DataTable from the reply, possibly null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujSkasowanePozPrzygAsync(System.DateTime data_od, System.DateTime data_do, int filia_id) {
            // Starts the call with a null userState.
            this.ZaladujSkasowanePozPrzygAsync(data_od, data_do, filia_id, null);
        }
        
        /// <remarks/>
        public void ZaladujSkasowanePozPrzygAsync(System.DateTime data_od, System.DateTime data_do, int filia_id, object userState) {
            // The cached delegate for ZaladujSkasowanePozPrzyg is created on the first async call.
            if ((this.ZaladujSkasowanePozPrzygOperationCompleted == null)) {
                this.ZaladujSkasowanePozPrzygOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujSkasowanePozPrzygOperationCompleted);
            }
            // Argument order data_od, data_do, filia_id must match the synchronous method's
            // signature.
            this.InvokeAsync("ZaladujSkasowanePozPrzyg", new object[] {
                        data_od,
                        data_do,
                        filia_id}, this.ZaladujSkasowanePozPrzygOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for ZaladujSkasowanePozPrzygAsync.
        /// </summary>
        private void OnZaladujSkasowanePozPrzygOperationCompleted(object arg) {
            if ((this.ZaladujSkasowanePozPrzygCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands on the results, error, cancellation flag and userState unchanged.
                this.ZaladujSkasowanePozPrzygCompleted(this, new ZaladujSkasowanePozPrzygCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/UtworzNowaRezerwacjeWKoszyku", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UtworzNowaRezerwacjeWKoszyku(int filia_id, int kontr_id, char drukowanie_uwag, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int id_tabeli_kursu, char docelowo, bool odbiorOsobisty, string trasa, int dostawaId, int trasaId) {
            // Thirteen values in signature order; the char parameters drukowanie_uwag and docelowo
            // are written by XmlSerializer as their numeric code (for example 'A' is sent as 65),
            // and kurs is sent as xs:decimal without binary rounding.
            object[] results = this.Invoke("UtworzNowaRezerwacjeWKoszyku", new object[] {
                        filia_id,
                        kontr_id,
                        drukowanie_uwag,
                        uzyt_id,
                        kurs,
                        nr_waluty,
                        nr_magazynu,
                        id_tabeli_kursu,
                        docelowo,
                        odbiorOsobisty,
                        trasa,
                        dostawaId,
                        trasaId});
            // Index 0 holds the int return value; unboxing needs a boxed int in that slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UtworzNowaRezerwacjeWKoszykuAsync(int filia_id, int kontr_id, char drukowanie_uwag, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int id_tabeli_kursu, char docelowo, bool odbiorOsobisty, string trasa, int dostawaId, int trasaId) {
            // Forwards all thirteen values plus a null userState.
            this.UtworzNowaRezerwacjeWKoszykuAsync(filia_id, kontr_id, drukowanie_uwag, uzyt_id, kurs, nr_waluty, nr_magazynu, id_tabeli_kursu, docelowo, odbiorOsobisty, trasa, dostawaId, trasaId, null);
        }
        
        /// <remarks/>
        public void UtworzNowaRezerwacjeWKoszykuAsync(int filia_id, int kontr_id, char drukowanie_uwag, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int id_tabeli_kursu, char docelowo, bool odbiorOsobisty, string trasa, int dostawaId, int trasaId, object userState) {
            // First use builds the completion delegate for UtworzNowaRezerwacjeWKoszyku; it is
            // then reused.
            if ((this.UtworzNowaRezerwacjeWKoszykuOperationCompleted == null)) {
                this.UtworzNowaRezerwacjeWKoszykuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzNowaRezerwacjeWKoszykuOperationCompleted);
            }
            // The array repeats the thirteen values in the same order as the synchronous call,
            // since serialization follows that signature.
            this.InvokeAsync("UtworzNowaRezerwacjeWKoszyku", new object[] {
                        filia_id,
                        kontr_id,
                        drukowanie_uwag,
                        uzyt_id,
                        kurs,
                        nr_waluty,
                        nr_magazynu,
                        id_tabeli_kursu,
                        docelowo,
                        odbiorOsobisty,
                        trasa,
                        dostawaId,
                        trasaId}, this.UtworzNowaRezerwacjeWKoszykuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of UtworzNowaRezerwacjeWKoszykuAsync.
        /// </summary>
        private void OnUtworzNowaRezerwacjeWKoszykuOperationCompleted(object arg) {
            if ((this.UtworzNowaRezerwacjeWKoszykuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result is reached through the typed args, which wrap the framework's
                // Results array.
                this.UtworzNowaRezerwacjeWKoszykuCompleted(this, new UtworzNowaRezerwacjeWKoszykuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/SkasujDokumentSpPrzygotowanieBezPozycji", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SkasujDokumentSpPrzygotowanieBezPozycji(int docId) {
            // Sends docId and blocks for the boolean reply.
            object[] results = this.Invoke("SkasujDokumentSpPrzygotowanieBezPozycji", new object[] {
                        docId});
            // Unboxes index 0 as bool; the cast needs a boxed bool in that slot.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SkasujDokumentSpPrzygotowanieBezPozycjiAsync(int docId) {
            // Convenience overload with a null userState.
            this.SkasujDokumentSpPrzygotowanieBezPozycjiAsync(docId, null);
        }
        
        /// <remarks/>
        public void SkasujDokumentSpPrzygotowanieBezPozycjiAsync(int docId, object userState) {
            // Lazy creation of the completion delegate for
            // SkasujDokumentSpPrzygotowanieBezPozycji.
            if ((this.SkasujDokumentSpPrzygotowanieBezPozycjiOperationCompleted == null)) {
                this.SkasujDokumentSpPrzygotowanieBezPozycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkasujDokumentSpPrzygotowanieBezPozycjiOperationCompleted);
            }
            // docId is the only argument sent.
            this.InvokeAsync("SkasujDokumentSpPrzygotowanieBezPozycji", new object[] {
                        docId}, this.SkasujDokumentSpPrzygotowanieBezPozycjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for SkasujDokumentSpPrzygotowanieBezPozycjiAsync.
        /// </summary>
        private void OnSkasujDokumentSpPrzygotowanieBezPozycjiOperationCompleted(object arg) {
            if ((this.SkasujDokumentSpPrzygotowanieBezPozycjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome, including any error, through the typed args.
                this.SkasujDokumentSpPrzygotowanieBezPozycjiCompleted(this, new SkasujDokumentSpPrzygotowanieBezPozycjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ZwrocTraseRezerwacji", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocTraseRezerwacji(int rezerwacjaId) {
            // Sends rezerwacjaId and waits for the string reply.
            object[] results = this.Invoke("ZwrocTraseRezerwacji", new object[] {
                        rezerwacjaId});
            // A reference cast, so a null string is returned as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocTraseRezerwacjiAsync(int rezerwacjaId) {
            // Starts the call with a null userState.
            this.ZwrocTraseRezerwacjiAsync(rezerwacjaId, null);
        }
        
        /// <remarks/>
        public void ZwrocTraseRezerwacjiAsync(int rezerwacjaId, object userState) {
            // Builds the cached delegate on the first async call only.
            if ((this.ZwrocTraseRezerwacjiOperationCompleted == null)) {
                this.ZwrocTraseRezerwacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocTraseRezerwacjiOperationCompleted);
            }
            // rezerwacjaId is serialized under that parameter name, so renaming the parameter
            // changes the request element.
            this.InvokeAsync("ZwrocTraseRezerwacji", new object[] {
                        rezerwacjaId}, this.ZwrocTraseRezerwacjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for ZwrocTraseRezerwacjiAsync.
        /// </summary>
        private void OnZwrocTraseRezerwacjiOperationCompleted(object arg) {
            if ((this.ZwrocTraseRezerwacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result travels inside Results to the typed args.
                this.ZwrocTraseRezerwacjiCompleted(this, new ZwrocTraseRezerwacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/GetInvoiceNumber", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInvoiceNumber(string document_name) {
            // Sends document_name and waits for the int reply.
            object[] results = this.Invoke("GetInvoiceNumber", new object[] {
                        document_name});
            // Unboxes index 0 as int; a null element would throw a NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoiceNumberAsync(string document_name) {
            // Forwards with a null userState.
            this.GetInvoiceNumberAsync(document_name, null);
        }
        
        /// <remarks/>
        public void GetInvoiceNumberAsync(string document_name, object userState) {
            // Lazily creates the completion delegate for GetInvoiceNumber.
            if ((this.GetInvoiceNumberOperationCompleted == null)) {
                this.GetInvoiceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceNumberOperationCompleted);
            }
            // document_name is the only value sent, in the same form as the synchronous call.
            this.InvokeAsync("GetInvoiceNumber", new object[] {
                        document_name}, this.GetInvoiceNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for GetInvoiceNumberAsync; without subscribers the number is discarded.
        /// </summary>
        private void OnGetInvoiceNumberOperationCompleted(object arg) {
            if ((this.GetInvoiceNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework's results in GetInvoiceNumberCompletedEventArgs.
                this.GetInvoiceNumberCompleted(this, new GetInvoiceNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/LoadInvoiceDataFromDatabase", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceData LoadInvoiceDataFromDatabase(int doksp_id) {
            // Sends doksp_id; the reply body is deserialized by XmlSerializer into an InvoiceData
            // object.
            object[] results = this.Invoke("LoadInvoiceDataFromDatabase", new object[] {
                        doksp_id});
            // A reference cast, so a missing object comes back as null.
            return ((InvoiceData)(results[0]));
        }
        
        /// <remarks/>
        public void LoadInvoiceDataFromDatabaseAsync(int doksp_id) {
            // Convenience overload with a null userState.
            this.LoadInvoiceDataFromDatabaseAsync(doksp_id, null);
        }
        
        /// <remarks/>
        public void LoadInvoiceDataFromDatabaseAsync(int doksp_id, object userState) {
            // First use creates the completion delegate for LoadInvoiceDataFromDatabase.
            if ((this.LoadInvoiceDataFromDatabaseOperationCompleted == null)) {
                this.LoadInvoiceDataFromDatabaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadInvoiceDataFromDatabaseOperationCompleted);
            }
            // doksp_id is serialized against the synchronous LoadInvoiceDataFromDatabase
            // signature.
            this.InvokeAsync("LoadInvoiceDataFromDatabase", new object[] {
                        doksp_id}, this.LoadInvoiceDataFromDatabaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for LoadInvoiceDataFromDatabaseAsync.
        /// </summary>
        private void OnLoadInvoiceDataFromDatabaseOperationCompleted(object arg) {
            if ((this.LoadInvoiceDataFromDatabaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The InvoiceData result is carried in Results to the typed args.
                this.LoadInvoiceDataFromDatabaseCompleted(this, new LoadInvoiceDataFromDatabaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/LoadBranchData", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Contrahent LoadBranchData(int doksp_id) {
            // Takes the same doksp_id and returns the same Contrahent type as LoadContrahentData;
            // only the operation name sent to the server differs.
            object[] results = this.Invoke("LoadBranchData", new object[] {
                        doksp_id});
            // Reference cast of element 0 to Contrahent; null passes through.
            return ((Contrahent)(results[0]));
        }
        
        /// <remarks/>
        public void LoadBranchDataAsync(int doksp_id) {
            // Forwards with a null userState.
            this.LoadBranchDataAsync(doksp_id, null);
        }
        
        /// <remarks/>
        public void LoadBranchDataAsync(int doksp_id, object userState) {
            // Builds and caches the completion delegate for LoadBranchData.
            if ((this.LoadBranchDataOperationCompleted == null)) {
                this.LoadBranchDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadBranchDataOperationCompleted);
            }
            // Sends doksp_id under the LoadBranchData operation name.
            this.InvokeAsync("LoadBranchData", new object[] {
                        doksp_id}, this.LoadBranchDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for LoadBranchDataAsync.
        /// </summary>
        private void OnLoadBranchDataOperationCompleted(object arg) {
            if ((this.LoadBranchDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the Contrahent result and call outcome to LoadBranchDataCompleted
                // subscribers.
                this.LoadBranchDataCompleted(this, new LoadBranchDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/LoadContrahentData", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Contrahent LoadContrahentData(int doksp_id) {
            // Same request shape as LoadBranchData, sent under a different operation name, so the
            // two cannot be swapped without changing which server operation runs.
            object[] results = this.Invoke("LoadContrahentData", new object[] {
                        doksp_id});
            // Element 0 is cast to Contrahent; a null element yields null.
            return ((Contrahent)(results[0]));
        }
        
        /// <remarks/>
        public void LoadContrahentDataAsync(int doksp_id) {
            // Starts the call with a null userState.
            this.LoadContrahentDataAsync(doksp_id, null);
        }
        
        /// <remarks/>
        public void LoadContrahentDataAsync(int doksp_id, object userState) {
            // Lazy creation of the completion delegate for LoadContrahentData.
            if ((this.LoadContrahentDataOperationCompleted == null)) {
                this.LoadContrahentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadContrahentDataOperationCompleted);
            }
            // doksp_id is the only argument sent.
            this.InvokeAsync("LoadContrahentData", new object[] {
                        doksp_id}, this.LoadContrahentDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for LoadContrahentDataAsync.
        /// </summary>
        private void OnLoadContrahentDataOperationCompleted(object arg) {
            if ((this.LoadContrahentDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome through LoadContrahentDataCompletedEventArgs.
                this.LoadContrahentDataCompleted(this, new LoadContrahentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/LoadInvoicePositions", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceLine[] LoadInvoicePositions(int doksp_id) {
            // Sends doksp_id; the reply's repeated elements are deserialized into an InvoiceLine
            // array.
            object[] results = this.Invoke("LoadInvoicePositions", new object[] {
                        doksp_id});
            // A reference cast of element 0 to InvoiceLine[]; callers must allow for a null array.
            return ((InvoiceLine[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadInvoicePositionsAsync(int doksp_id) {
            // Convenience overload with a null userState.
            this.LoadInvoicePositionsAsync(doksp_id, null);
        }
        
        /// <remarks/>
        public void LoadInvoicePositionsAsync(int doksp_id, object userState) {
            // Builds the completion delegate for LoadInvoicePositions once and reuses it.
            if ((this.LoadInvoicePositionsOperationCompleted == null)) {
                this.LoadInvoicePositionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadInvoicePositionsOperationCompleted);
            }
            // doksp_id is serialized against the synchronous LoadInvoicePositions signature.
            this.InvokeAsync("LoadInvoicePositions", new object[] {
                        doksp_id}, this.LoadInvoicePositionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for LoadInvoicePositionsAsync; it does nothing when
        /// LoadInvoicePositionsCompleted has no subscribers.
        /// </summary>
        private void OnLoadInvoicePositionsOperationCompleted(object arg) {
            if ((this.LoadInvoicePositionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The InvoiceLine array arrives inside Results and is exposed through the typed
                // args.
                this.LoadInvoicePositionsCompleted(this, new LoadInvoicePositionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
