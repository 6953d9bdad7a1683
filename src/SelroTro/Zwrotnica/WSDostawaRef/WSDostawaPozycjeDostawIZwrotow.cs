/*
 * Turns a set of remote SOAP operations into client calls. Each operation has a blocking method
 * that sends its arguments with Invoke and casts the reply, plus two asynchronous overloads that
 * start the same call with InvokeAsync. The asynchronous path ends in a private handler that the
 * base class calls through a SendOrPostCallback created on first use. The handler wraps the raw
 * completion data in an event-args object for that operation and raises the matching Completed
 * event. Replies come back as an object array: the return value is at index 0 and any out
 * parameters follow it in declaration order.
 */
namespace SelroTro.Zwrotnica.WSDostawaRef {
    public partial class WSDostawa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Forwards with a null userState, so the completion event args carry a null UserState. If
        /// two calls of this operation overlap, a handler cannot tell them apart by state.
        /// </summary>
        public void UtworzPozycjeDostawyAsync(int art_id, decimal ilosc, decimal ilosc_w_dostawie, decimal cena, int nr_stawki_vat, int uzyt_id, int doksp_id, int nr_magazynu, decimal cenaZbytu, decimal cenaBazowa) {
            this.UtworzPozycjeDostawyAsync(art_id, ilosc, ilosc_w_dostawie, cena, nr_stawki_vat, uzyt_id, doksp_id, nr_magazynu, cenaZbytu, cenaBazowa, null);
        }

        /// <summary>
        /// Returns at once without a result; the outcome reaches callers only through the
        /// UtworzPozycjeDostawyCompleted event. userState is handed to InvokeAsync and comes back
        /// in the event args' UserState, so it can tag one call among several in flight.
        /// </summary>
        public void UtworzPozycjeDostawyAsync(int art_id, decimal ilosc, decimal ilosc_w_dostawie, decimal cena, int nr_stawki_vat, int uzyt_id, int doksp_id, int nr_magazynu, decimal cenaZbytu, decimal cenaBazowa, object userState) {
            // The delegate is created on the first asynchronous call and kept in the field. Every
            // later call of this operation reuses it instead of allocating a new one.
            if ((this.UtworzPozycjeDostawyOperationCompleted == null)) {
                this.UtworzPozycjeDostawyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzPozycjeDostawyOperationCompleted);
            }
            // The name picks the class's SOAP method of the same name, and the array is matched to
            // that method's parameters by position. The order here must therefore stay the same as
            // its parameter list, or values would be sent under the wrong element names.
            this.InvokeAsync("UtworzPozycjeDostawy", new object[] {
                        art_id,
                        ilosc,
                        ilosc_w_dostawie,
                        cena,
                        nr_stawki_vat,
                        uzyt_id,
                        doksp_id,
                        nr_magazynu,
                        cenaZbytu,
                        cenaBazowa}, this.UtworzPozycjeDostawyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the base class finishes the request. arg is the InvokeCompletedEventArgs
        /// that InvokeAsync built for this call. If nothing is subscribed to the event at that
        /// moment, the results and any error are dropped and nothing is reported.
        /// </summary>
        private void OnUtworzPozycjeDostawyOperationCompleted(object arg) {
            if ((this.UtworzPozycjeDostawyCompleted != null)) {
                // The cast holds because the base class passes InvokeCompletedEventArgs to
                // callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A handler
                // should check Error and Cancelled before it reads any result from the array.
                this.UtworzPozycjeDostawyCompleted(this, new UtworzPozycjeDostawyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the request is one element named after the operation, with
        /// each parameter as a child element named after it, in the request namespace. The reply is
        /// wrapped the same way. The first argument is the SOAPAction value sent with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://supplier.example/UtworzPozycjeDostawyZRegeneracja", RequestNamespace="http://supplier.example/", ResponseNamespace="http://supplier.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] UtworzPozycjeDostawyZRegeneracja(int art_id, int reg_id, decimal ilosc, decimal ilosc_w_dostawie, decimal cena, decimal cenaReg, int nr_stawki_vat, int uzyt_id, int doksp_id, int nr_magazynu, decimal cenaZbytu) {
            // Blocks the calling thread until the reply arrives. A SOAP fault or transport failure
            // is thrown as an exception from Invoke, so this method never returns a partial
            // result.
            object[] results = this.Invoke("UtworzPozycjeDostawyZRegeneracja", new object[] {
                        art_id,
                        reg_id,
                        ilosc,
                        ilosc_w_dostawie,
                        cena,
                        cenaReg,
                        nr_stawki_vat,
                        uzyt_id,
                        doksp_id,
                        nr_magazynu,
                        cenaZbytu});
            // There are no out parameters, so index 0 is the only value read, and it is cast
            // straight to int[].
            return ((int[])(results[0]));
        }

        /// <summary>
        /// Same as the overload below with a null userState. The result is delivered through
        /// UtworzPozycjeDostawyZRegeneracjaCompleted, not returned.
        /// </summary>
        public void UtworzPozycjeDostawyZRegeneracjaAsync(int art_id, int reg_id, decimal ilosc, decimal ilosc_w_dostawie, decimal cena, decimal cenaReg, int nr_stawki_vat, int uzyt_id, int doksp_id, int nr_magazynu, decimal cenaZbytu) {
            this.UtworzPozycjeDostawyZRegeneracjaAsync(art_id, reg_id, ilosc, ilosc_w_dostawie, cena, cenaReg, nr_stawki_vat, uzyt_id, doksp_id, nr_magazynu, cenaZbytu, null);
        }

        /// <summary>
        /// Sends the same eleven values as the blocking call, in the same order. userState returns
        /// untouched in the completion event args.
        /// </summary>
        public void UtworzPozycjeDostawyZRegeneracjaAsync(int art_id, int reg_id, decimal ilosc, decimal ilosc_w_dostawie, decimal cena, decimal cenaReg, int nr_stawki_vat, int uzyt_id, int doksp_id, int nr_magazynu, decimal cenaZbytu, object userState) {
            // This callback field belongs to this operation alone, so its completions never run
            // the handler of another operation.
            if ((this.UtworzPozycjeDostawyZRegeneracjaOperationCompleted == null)) {
                this.UtworzPozycjeDostawyZRegeneracjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzPozycjeDostawyZRegeneracjaOperationCompleted);
            }
            // Must list the values in the same order as the blocking method's parameters, because
            // the base class maps them by position to the method found under this name.
            this.InvokeAsync("UtworzPozycjeDostawyZRegeneracja", new object[] {
                        art_id,
                        reg_id,
                        ilosc,
                        ilosc_w_dostawie,
                        cena,
                        cenaReg,
                        nr_stawki_vat,
                        uzyt_id,
                        doksp_id,
                        nr_magazynu,
                        cenaZbytu}, this.UtworzPozycjeDostawyZRegeneracjaOperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply array in invokeArgs.Results has the int array at index 0 when Error is null.
        /// On a failure, Error carries the exception instead of it being thrown.
        /// </summary>
        private void OnUtworzPozycjeDostawyZRegeneracjaOperationCompleted(object arg) {
            if ((this.UtworzPozycjeDostawyZRegeneracjaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on whatever context the base class posts the callback to, not necessarily
                // the thread that started the call.
                this.UtworzPozycjeDostawyZRegeneracjaCompleted(this, new UtworzPozycjeDostawyZRegeneracjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request and response use the same namespace. Element names come from the parameter
        /// names, so renaming a parameter changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://supplier.example/EdytujPozycjeDostawy", RequestNamespace="http://supplier.example/", ResponseNamespace="http://supplier.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EdytujPozycjeDostawy(int poz_id, int pozreg_id, decimal ilosc, decimal ilosc_w_dostawie, decimal cena, decimal cenaReg, int nr_stawki_vat, int uzyt_id, int doksp_id, decimal cenaZbytu, int sposob_podsumowania, string uwagi, bool komis, decimal cenaBazowa) {
            // Fourteen values, including a string and a bool. Positions must match the parameter
            // list exactly, because the serializer names each element after the parameter at that
            // position.
            object[] results = this.Invoke("EdytujPozycjeDostawy", new object[] {
                        poz_id,
                        pozreg_id,
                        ilosc,
                        ilosc_w_dostawie,
                        cena,
                        cenaReg,
                        nr_stawki_vat,
                        uzyt_id,
                        doksp_id,
                        cenaZbytu,
                        sposob_podsumowania,
                        uwagi,
                        komis,
                        cenaBazowa});
            // The single returned integer sits at index 0. The cast unboxes it, so the reply must
            // hold an int there.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState. The int result reaches callers only through
        /// EdytujPozycjeDostawyCompleted.
        /// </summary>
        public void EdytujPozycjeDostawyAsync(int poz_id, int pozreg_id, decimal ilosc, decimal ilosc_w_dostawie, decimal cena, decimal cenaReg, int nr_stawki_vat, int uzyt_id, int doksp_id, decimal cenaZbytu, int sposob_podsumowania, string uwagi, bool komis, decimal cenaBazowa) {
            this.EdytujPozycjeDostawyAsync(poz_id, pozreg_id, ilosc, ilosc_w_dostawie, cena, cenaReg, nr_stawki_vat, uzyt_id, doksp_id, cenaZbytu, sposob_podsumowania, uwagi, komis, cenaBazowa, null);
        }

        /// <summary>
        /// Non-blocking twin of EdytujPozycjeDostawy: same arguments, same order, plus a userState
        /// that is returned in the event args.
        /// </summary>
        public void EdytujPozycjeDostawyAsync(int poz_id, int pozreg_id, decimal ilosc, decimal ilosc_w_dostawie, decimal cena, decimal cenaReg, int nr_stawki_vat, int uzyt_id, int doksp_id, decimal cenaZbytu, int sposob_podsumowania, string uwagi, bool komis, decimal cenaBazowa, object userState) {
            // Created once and reused, as for the other operations in this class.
            if ((this.EdytujPozycjeDostawyOperationCompleted == null)) {
                this.EdytujPozycjeDostawyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujPozycjeDostawyOperationCompleted);
            }
            // Position-sensitive like the blocking call: the fourteen values must follow the
            // method's parameter order.
            this.InvokeAsync("EdytujPozycjeDostawy", new object[] {
                        poz_id,
                        pozreg_id,
                        ilosc,
                        ilosc_w_dostawie,
                        cena,
                        cenaReg,
                        nr_stawki_vat,
                        uzyt_id,
                        doksp_id,
                        cenaZbytu,
                        sposob_podsumowania,
                        uwagi,
                        komis,
                        cenaBazowa}, this.EdytujPozycjeDostawyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Silently discards the outcome when nothing is subscribed, including any server fault.
        /// </summary>
        private void OnEdytujPozycjeDostawyOperationCompleted(object arg) {
            if ((this.EdytujPozycjeDostawyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over, and its index 0 carries the int reply.
                this.EdytujPozycjeDostawyCompleted(this, new EdytujPozycjeDostawyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP binding as the other operations. XML names are case sensitive, so Poz_id and
        /// PozReg_id travel with their capital letters as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://supplier.example/UsunPozycjeDostawy", RequestNamespace="http://supplier.example/", ResponseNamespace="http://supplier.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPozycjeDostawy(int Poz_id, int PozReg_id, bool kaucja, int uzyt_id) {
            // Four values in parameter order. Renaming Poz_id to poz_id would change the element
            // name in the request.
            object[] results = this.Invoke("UsunPozycjeDostawy", new object[] {
                        Poz_id,
                        PozReg_id,
                        kaucja,
                        uzyt_id});
            // The reply's index 0 is unboxed as a bool. A server fault throws from Invoke instead
            // of producing false.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so a handler gets no tag for this call.
        /// </summary>
        public void UsunPozycjeDostawyAsync(int Poz_id, int PozReg_id, bool kaucja, int uzyt_id) {
            this.UsunPozycjeDostawyAsync(Poz_id, PozReg_id, kaucja, uzyt_id, null);
        }

        /// <summary>
        /// Starts the removal without waiting. The bool result comes back through
        /// UsunPozycjeDostawyCompleted.
        /// </summary>
        public void UsunPozycjeDostawyAsync(int Poz_id, int PozReg_id, bool kaucja, int uzyt_id, object userState) {
            // The delegate is reused across every async call of this operation.
            if ((this.UsunPozycjeDostawyOperationCompleted == null)) {
                this.UsunPozycjeDostawyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunPozycjeDostawyOperationCompleted);
            }
            // The value order matches UsunPozycjeDostawy's parameters, as the base class requires.
            this.InvokeAsync("UsunPozycjeDostawy", new object[] {
                        Poz_id,
                        PozReg_id,
                        kaucja,
                        uzyt_id}, this.UsunPozycjeDostawyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing happens on completion unless the event has a subscriber.
        /// </summary>
        private void OnUsunPozycjeDostawyOperationCompleted(object arg) {
            if ((this.UsunPozycjeDostawyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw reply array, with the bool at index 0.
                this.UsunPozycjeDostawyCompleted(this, new UsunPozycjeDostawyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twelve parameters, including a DateTime and a string. They are serialized under their
        /// parameter names in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://supplier.example/UtworzPozycjeZwrotu", RequestNamespace="http://supplier.example/", ResponseNamespace="http://supplier.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UtworzPozycjeZwrotu(int art_id, int pozzr_id, System.DateTime dataPz, decimal ilosc, decimal cena, int nr_stawki_vat, int uzyt_id, int nr_mag, int dokWZD_id, string tryb, int kontr_id, int dokZt_id) {
            // The DateTime is sent as an XML date-time value. Keep the array order identical to
            // the parameter list.
            object[] results = this.Invoke("UtworzPozycjeZwrotu", new object[] {
                        art_id,
                        pozzr_id,
                        dataPz,
                        ilosc,
                        cena,
                        nr_stawki_vat,
                        uzyt_id,
                        nr_mag,
                        dokWZD_id,
                        tryb,
                        kontr_id,
                        dokZt_id});
            // The int reply is at index 0 and is unboxed here.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Convenience form with a null userState. The result comes only through
        /// UtworzPozycjeZwrotuCompleted.
        /// </summary>
        public void UtworzPozycjeZwrotuAsync(int art_id, int pozzr_id, System.DateTime dataPz, decimal ilosc, decimal cena, int nr_stawki_vat, int uzyt_id, int nr_mag, int dokWZD_id, string tryb, int kontr_id, int dokZt_id) {
            this.UtworzPozycjeZwrotuAsync(art_id, pozzr_id, dataPz, ilosc, cena, nr_stawki_vat, uzyt_id, nr_mag, dokWZD_id, tryb, kontr_id, dokZt_id, null);
        }

        /// <summary>
        /// Same twelve values as the blocking call, sent without blocking.
        /// </summary>
        public void UtworzPozycjeZwrotuAsync(int art_id, int pozzr_id, System.DateTime dataPz, decimal ilosc, decimal cena, int nr_stawki_vat, int uzyt_id, int nr_mag, int dokWZD_id, string tryb, int kontr_id, int dokZt_id, object userState) {
            // The callback is stored in the field on first use and shared by later calls.
            if ((this.UtworzPozycjeZwrotuOperationCompleted == null)) {
                this.UtworzPozycjeZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzPozycjeZwrotuOperationCompleted);
            }
            // Order-sensitive: each value must sit at the position of its matching parameter.
            this.InvokeAsync("UtworzPozycjeZwrotu", new object[] {
                        art_id,
                        pozzr_id,
                        dataPz,
                        ilosc,
                        cena,
                        nr_stawki_vat,
                        uzyt_id,
                        nr_mag,
                        dokWZD_id,
                        tryb,
                        kontr_id,
                        dokZt_id}, this.UtworzPozycjeZwrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// The raw completion data is wrapped for the event only when someone subscribes to it.
        /// </summary>
        private void OnUtworzPozycjeZwrotuOperationCompleted(object arg) {
            if ((this.UtworzPozycjeZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged to the typed
                // event args.
                this.UtworzPozycjeZwrotuCompleted(this, new UtworzPozycjeZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The largest request in this class: fifteen values, with the reply as an int array at
        /// index 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://supplier.example/UtworzPozycjeZwrotuZRegeneracja", RequestNamespace="http://supplier.example/", ResponseNamespace="http://supplier.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] UtworzPozycjeZwrotuZRegeneracja(int art_id, int reg_id, int pozzr_id, int pozRegZr_id, System.DateTime dataPz, decimal ilosc, decimal cena, decimal cena_reg, int nr_stawki_vat, int uzyt_id, int nr_magazynu, int dokWZD_id, string tryb, int kontr_id, int dokDost_id) {
            // Fifteen values in parameter order. Inserting or swapping one shifts every later
            // value onto the wrong element name.
            object[] results = this.Invoke("UtworzPozycjeZwrotuZRegeneracja", new object[] {
                        art_id,
                        reg_id,
                        pozzr_id,
                        pozRegZr_id,
                        dataPz,
                        ilosc,
                        cena,
                        cena_reg,
                        nr_stawki_vat,
                        uzyt_id,
                        nr_magazynu,
                        dokWZD_id,
                        tryb,
                        kontr_id,
                        dokDost_id});
            // Reads index 0 only, because there are no out parameters.
            return ((int[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState. The int array arrives through
        /// UtworzPozycjeZwrotuZRegeneracjaCompleted.
        /// </summary>
        public void UtworzPozycjeZwrotuZRegeneracjaAsync(int art_id, int reg_id, int pozzr_id, int pozRegZr_id, System.DateTime dataPz, decimal ilosc, decimal cena, decimal cena_reg, int nr_stawki_vat, int uzyt_id, int nr_magazynu, int dokWZD_id, string tryb, int kontr_id, int dokDost_id) {
            this.UtworzPozycjeZwrotuZRegeneracjaAsync(art_id, reg_id, pozzr_id, pozRegZr_id, dataPz, ilosc, cena, cena_reg, nr_stawki_vat, uzyt_id, nr_magazynu, dokWZD_id, tryb, kontr_id, dokDost_id, null);
        }

        /// <summary>
        /// Starts the fifteen-value call and returns at once. userState comes back in the event
        /// args.
        /// </summary>
        public void UtworzPozycjeZwrotuZRegeneracjaAsync(int art_id, int reg_id, int pozzr_id, int pozRegZr_id, System.DateTime dataPz, decimal ilosc, decimal cena, decimal cena_reg, int nr_stawki_vat, int uzyt_id, int nr_magazynu, int dokWZD_id, string tryb, int kontr_id, int dokDost_id, object userState) {
            if ((this.UtworzPozycjeZwrotuZRegeneracjaOperationCompleted == null)) {
                this.UtworzPozycjeZwrotuZRegeneracjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzPozycjeZwrotuZRegeneracjaOperationCompleted);
            }
            // Must mirror the blocking method's parameter order exactly.
            this.InvokeAsync("UtworzPozycjeZwrotuZRegeneracja", new object[] {
                        art_id,
                        reg_id,
                        pozzr_id,
                        pozRegZr_id,
                        dataPz,
                        ilosc,
                        cena,
                        cena_reg,
                        nr_stawki_vat,
                        uzyt_id,
                        nr_magazynu,
                        dokWZD_id,
                        tryb,
                        kontr_id,
                        dokDost_id}, this.UtworzPozycjeZwrotuZRegeneracjaOperationCompleted, userState);
        }
        
        /// <summary>
        /// If nothing is subscribed when the call ends, the reply array is lost.
        /// </summary>
        private void OnUtworzPozycjeZwrotuZRegeneracjaOperationCompleted(object arg) {
            if ((this.UtworzPozycjeZwrotuZRegeneracjaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzPozycjeZwrotuZRegeneracjaCompleted(this, new UtworzPozycjeZwrotuZRegeneracjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool and also fills an out parameter. In the reply, the return value is at
        /// index 0 and lokalizacjaZwroty at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://supplier.example/UsunPozycjeZwrotu", RequestNamespace="http://supplier.example/", ResponseNamespace="http://supplier.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPozycjeZwrotu(int poz_id, int art_id, int pozzr_id, decimal ilosc, int nr_mag, int dokmag_id, int uzyt_id, int sposob_podsumowania, int filia_id, out LokalizacjaZwroty lokalizacjaZwroty) {
            // The out parameter is not part of the request; only the nine input values are sent.
            object[] results = this.Invoke("UsunPozycjeZwrotu", new object[] {
                        poz_id,
                        art_id,
                        pozzr_id,
                        ilosc,
                        nr_mag,
                        dokmag_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id});
            // Out values follow the return value in the reply array, so index 1 holds
            // lokalizacjaZwroty. C# requires it to be assigned before the method returns.
            lokalizacjaZwroty = ((LokalizacjaZwroty)(results[1]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// The async forms have no out parameter. The LokalizacjaZwroty value is only inside the
        /// Results array given to the completion event, at index 1.
        /// </summary>
        public void UsunPozycjeZwrotuAsync(int poz_id, int art_id, int pozzr_id, decimal ilosc, int nr_mag, int dokmag_id, int uzyt_id, int sposob_podsumowania, int filia_id) {
            this.UsunPozycjeZwrotuAsync(poz_id, art_id, pozzr_id, ilosc, nr_mag, dokmag_id, uzyt_id, sposob_podsumowania, filia_id, null);
        }

        /// <summary>
        /// Sends the nine inputs without blocking. userState comes back unchanged in the event
        /// args.
        /// </summary>
        public void UsunPozycjeZwrotuAsync(int poz_id, int art_id, int pozzr_id, decimal ilosc, int nr_mag, int dokmag_id, int uzyt_id, int sposob_podsumowania, int filia_id, object userState) {
            // Created on first use and reused, like every callback field in this class.
            if ((this.UsunPozycjeZwrotuOperationCompleted == null)) {
                this.UsunPozycjeZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunPozycjeZwrotuOperationCompleted);
            }
            // The nine values must stay in the blocking method's parameter order.
            this.InvokeAsync("UsunPozycjeZwrotu", new object[] {
                        poz_id,
                        art_id,
                        pozzr_id,
                        ilosc,
                        nr_mag,
                        dokmag_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id}, this.UsunPozycjeZwrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means both the bool and the out value are discarded.
        /// </summary>
        private void OnUsunPozycjeZwrotuOperationCompleted(object arg) {
            if ((this.UsunPozycjeZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results carries the bool at index 0 and the LokalizacjaZwroty at
                // index 1.
                this.UsunPozycjeZwrotuCompleted(this, new UsunPozycjeZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like UsunPozycjeZwrotu, this pairs a bool return with a LokalizacjaZwroty out value
        /// taken from index 1 of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://supplier.example/EdytujPozycjeZwrotu", RequestNamespace="http://supplier.example/", ResponseNamespace="http://supplier.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujPozycjeZwrotu(int poz_id, decimal ilosc, int nr_mag, string tryb, int uzyt_id, int sposob_podsumowania, int filia_id, out LokalizacjaZwroty lokalizacjaZwroty) {
            // Seven inputs in parameter order. The out parameter is not sent.
            object[] results = this.Invoke("EdytujPozycjeZwrotu", new object[] {
                        poz_id,
                        ilosc,
                        nr_mag,
                        tryb,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id});
            // Index 1 is the first out value after the return value at index 0.
            lokalizacjaZwroty = ((LokalizacjaZwroty)(results[1]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState. Both the bool and the out value reach callers only
        /// through EdytujPozycjeZwrotuCompleted.
        /// </summary>
        public void EdytujPozycjeZwrotuAsync(int poz_id, decimal ilosc, int nr_mag, string tryb, int uzyt_id, int sposob_podsumowania, int filia_id) {
            this.EdytujPozycjeZwrotuAsync(poz_id, ilosc, nr_mag, tryb, uzyt_id, sposob_podsumowania, filia_id, null);
        }

        /// <summary>
        /// Non-blocking version with the same seven inputs. userState returns in the event args.
        /// </summary>
        public void EdytujPozycjeZwrotuAsync(int poz_id, decimal ilosc, int nr_mag, string tryb, int uzyt_id, int sposob_podsumowania, int filia_id, object userState) {
            if ((this.EdytujPozycjeZwrotuOperationCompleted == null)) {
                this.EdytujPozycjeZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujPozycjeZwrotuOperationCompleted);
            }
            // Positional mapping again: keep this order in step with the parameter list.
            this.InvokeAsync("EdytujPozycjeZwrotu", new object[] {
                        poz_id,
                        ilosc,
                        nr_mag,
                        tryb,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id}, this.EdytujPozycjeZwrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the shared callback when the call finishes, and does nothing if the event
        /// has no handler.
        /// </summary>
        private void OnEdytujPozycjeZwrotuOperationCompleted(object arg) {
            if ((this.EdytujPozycjeZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The out value sits at index 1 of the Results handed over here.
                this.EdytujPozycjeZwrotuCompleted(this, new EdytujPozycjeZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Thirteen inputs and a bool reply. Mixed-case names such as NumerPzD travel as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://supplier.example/EdytujDokumentBrakow", RequestNamespace="http://supplier.example/", ResponseNamespace="http://supplier.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujDokumentBrakow(int dokDost_id, int dokPz_id, int dokBr_id, System.DateTime dataPZ, decimal kurs, int kontr_id, int uzyt_id, int nr_magazynu, int filia_id, int sposob_podsumowania, string nr_fak_Dost, string NumerPzD, string NumerPz) {
            // Values are matched to parameters by position, and element names come from those
            // parameters.
            object[] results = this.Invoke("EdytujDokumentBrakow", new object[] {
                        dokDost_id,
                        dokPz_id,
                        dokBr_id,
                        dataPZ,
                        kurs,
                        kontr_id,
                        uzyt_id,
                        nr_magazynu,
                        filia_id,
                        sposob_podsumowania,
                        nr_fak_Dost,
                        NumerPzD,
                        NumerPz});
            // The bool at index 0 is the whole reply.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null userState overload. The outcome arrives through EdytujDokumentBrakowCompleted.
        /// </summary>
        public void EdytujDokumentBrakowAsync(int dokDost_id, int dokPz_id, int dokBr_id, System.DateTime dataPZ, decimal kurs, int kontr_id, int uzyt_id, int nr_magazynu, int filia_id, int sposob_podsumowania, string nr_fak_Dost, string NumerPzD, string NumerPz) {
            this.EdytujDokumentBrakowAsync(dokDost_id, dokPz_id, dokBr_id, dataPZ, kurs, kontr_id, uzyt_id, nr_magazynu, filia_id, sposob_podsumowania, nr_fak_Dost, NumerPzD, NumerPz, null);
        }

        /// <summary>
        /// Same thirteen values without blocking, plus a userState that is returned untouched.
        /// </summary>
        public void EdytujDokumentBrakowAsync(int dokDost_id, int dokPz_id, int dokBr_id, System.DateTime dataPZ, decimal kurs, int kontr_id, int uzyt_id, int nr_magazynu, int filia_id, int sposob_podsumowania, string nr_fak_Dost, string NumerPzD, string NumerPz, object userState) {
            // The delegate is kept in the field so repeated calls reuse it.
            if ((this.EdytujDokumentBrakowOperationCompleted == null)) {
                this.EdytujDokumentBrakowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujDokumentBrakowOperationCompleted);
            }
            // The order must match EdytujDokumentBrakow's parameter list exactly.
            this.InvokeAsync("EdytujDokumentBrakow", new object[] {
                        dokDost_id,
                        dokPz_id,
                        dokBr_id,
                        dataPZ,
                        kurs,
                        kontr_id,
                        uzyt_id,
                        nr_magazynu,
                        filia_id,
                        sposob_podsumowania,
                        nr_fak_Dost,
                        NumerPzD,
                        NumerPz}, this.EdytujDokumentBrakowOperationCompleted, userState);
        }
        
        /// <summary>
        /// A completion with no subscriber is dropped, including any fault.
        /// </summary>
        private void OnEdytujDokumentBrakowOperationCompleted(object arg) {
            if ((this.EdytujDokumentBrakowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujDokumentBrakowCompleted(this, new EdytujDokumentBrakowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fifteen inputs, including a char. The reply is a string at index 0, with the int out
        /// value dokWZZwrotu_id after it at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://supplier.example/ZapiszNoweWzDZwrot", RequestNamespace="http://supplier.example/", ResponseNamespace="http://supplier.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZapiszNoweWzDZwrot(int kontr_id, decimal netto, decimal vat, string uwagi, char drukowanie_uwag, decimal kurs, int nr_waluty, int id_tab_kursu, int uzyt_id, int filia_id, int nr_magazynu, string nr_dok_powiazanego, int sposob_pods, string nr_fak_Dost, bool autoWzd, out int dokWZZwrotu_id) {
            // Only the fifteen inputs are sent; dokWZZwrotu_id comes back in the reply.
            object[] results = this.Invoke("ZapiszNoweWzDZwrot", new object[] {
                        kontr_id,
                        netto,
                        vat,
                        uwagi,
                        drukowanie_uwag,
                        kurs,
                        nr_waluty,
                        id_tab_kursu,
                        uzyt_id,
                        filia_id,
                        nr_magazynu,
                        nr_dok_powiazanego,
                        sposob_pods,
                        nr_fak_Dost,
                        autoWzd});
            // The out value is read from index 1 and unboxed as an int before the string return is
            // read.
            dokWZZwrotu_id = ((int)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Null userState forwarder. Both the string and the out int come through
        /// ZapiszNoweWzDZwrotCompleted.
        /// </summary>
        public void ZapiszNoweWzDZwrotAsync(int kontr_id, decimal netto, decimal vat, string uwagi, char drukowanie_uwag, decimal kurs, int nr_waluty, int id_tab_kursu, int uzyt_id, int filia_id, int nr_magazynu, string nr_dok_powiazanego, int sposob_pods, string nr_fak_Dost, bool autoWzd) {
            this.ZapiszNoweWzDZwrotAsync(kontr_id, netto, vat, uwagi, drukowanie_uwag, kurs, nr_waluty, id_tab_kursu, uzyt_id, filia_id, nr_magazynu, nr_dok_powiazanego, sposob_pods, nr_fak_Dost, autoWzd, null);
        }

        /// <summary>
        /// Starts the call without blocking. The out int will sit at index 1 of the event's Results
        /// array.
        /// </summary>
        public void ZapiszNoweWzDZwrotAsync(int kontr_id, decimal netto, decimal vat, string uwagi, char drukowanie_uwag, decimal kurs, int nr_waluty, int id_tab_kursu, int uzyt_id, int filia_id, int nr_magazynu, string nr_dok_powiazanego, int sposob_pods, string nr_fak_Dost, bool autoWzd, object userState) {
            if ((this.ZapiszNoweWzDZwrotOperationCompleted == null)) {
                this.ZapiszNoweWzDZwrotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszNoweWzDZwrotOperationCompleted);
            }
            // Same fifteen values, in the same order as the blocking method's parameters.
            this.InvokeAsync("ZapiszNoweWzDZwrot", new object[] {
                        kontr_id,
                        netto,
                        vat,
                        uwagi,
                        drukowanie_uwag,
                        kurs,
                        nr_waluty,
                        id_tab_kursu,
                        uzyt_id,
                        filia_id,
                        nr_magazynu,
                        nr_dok_powiazanego,
                        sposob_pods,
                        nr_fak_Dost,
                        autoWzd}, this.ZapiszNoweWzDZwrotOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises the event when it has a subscriber.
        /// </summary>
        private void OnZapiszNoweWzDZwrotOperationCompleted(object arg) {
            if ((this.ZapiszNoweWzDZwrotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszNoweWzDZwrotCompleted(this, new ZapiszNoweWzDZwrotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Thirteen inputs, with a string reply at index 0 and the int out value dokmag_new at
        /// index 1. Capitalised names such as Uwagi and Kontr_id are sent with that casing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://supplier.example/WydrukujUtworzWZdlaZwrotu", RequestNamespace="http://supplier.example/", ResponseNamespace="http://supplier.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WydrukujUtworzWZdlaZwrotu(int dokmag_id, int uzyt_id, string stacja, int filia_id, bool drukuj_wz, string Uwagi, int Kontr_id, char Drukowanie_Uwag, int Nr_magazynu, bool drukuj_fizycznie_wz, int sposob_podsumowania, int nr_waluty, bool wydanie_magazynowe, out int dokmag_new) {
            // Positions must match the parameter list, because each value takes the element name
            // of its parameter.
            object[] results = this.Invoke("WydrukujUtworzWZdlaZwrotu", new object[] {
                        dokmag_id,
                        uzyt_id,
                        stacja,
                        filia_id,
                        drukuj_wz,
                        Uwagi,
                        Kontr_id,
                        Drukowanie_Uwag,
                        Nr_magazynu,
                        drukuj_fizycznie_wz,
                        sposob_podsumowania,
                        nr_waluty,
                        wydanie_magazynowe});
            // dokmag_new is the out value at index 1 and is assigned before the return, as C#
            // requires.
            dokmag_new = ((int)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState. The string and dokmag_new arrive through
        /// WydrukujUtworzWZdlaZwrotuCompleted.
        /// </summary>
        public void WydrukujUtworzWZdlaZwrotuAsync(int dokmag_id, int uzyt_id, string stacja, int filia_id, bool drukuj_wz, string Uwagi, int Kontr_id, char Drukowanie_Uwag, int Nr_magazynu, bool drukuj_fizycznie_wz, int sposob_podsumowania, int nr_waluty, bool wydanie_magazynowe) {
            this.WydrukujUtworzWZdlaZwrotuAsync(dokmag_id, uzyt_id, stacja, filia_id, drukuj_wz, Uwagi, Kontr_id, Drukowanie_Uwag, Nr_magazynu, drukuj_fizycznie_wz, sposob_podsumowania, nr_waluty, wydanie_magazynowe, null);
        }

        /// <summary>
        /// Non-blocking form with the same thirteen inputs. userState comes back in the event args.
        /// </summary>
        public void WydrukujUtworzWZdlaZwrotuAsync(int dokmag_id, int uzyt_id, string stacja, int filia_id, bool drukuj_wz, string Uwagi, int Kontr_id, char Drukowanie_Uwag, int Nr_magazynu, bool drukuj_fizycznie_wz, int sposob_podsumowania, int nr_waluty, bool wydanie_magazynowe, object userState) {
            // The callback is stored on first use and shared by later calls.
            if ((this.WydrukujUtworzWZdlaZwrotuOperationCompleted == null)) {
                this.WydrukujUtworzWZdlaZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWydrukujUtworzWZdlaZwrotuOperationCompleted);
            }
            // Keep this array in the blocking method's parameter order.
            this.InvokeAsync("WydrukujUtworzWZdlaZwrotu", new object[] {
                        dokmag_id,
                        uzyt_id,
                        stacja,
                        filia_id,
                        drukuj_wz,
                        Uwagi,
                        Kontr_id,
                        Drukowanie_Uwag,
                        Nr_magazynu,
                        drukuj_fizycznie_wz,
                        sposob_podsumowania,
                        nr_waluty,
                        wydanie_magazynowe}, this.WydrukujUtworzWZdlaZwrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion unless the event has a handler.
        /// </summary>
        private void OnWydrukujUtworzWZdlaZwrotuOperationCompleted(object arg) {
            if ((this.WydrukujUtworzWZdlaZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results handed over hold the string at index 0 and dokmag_new at index 1.
                this.WydrukujUtworzWZdlaZwrotuCompleted(this, new WydrukujUtworzWZdlaZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
