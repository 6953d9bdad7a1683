namespace SelroTro.Zwrotnica.WSMagazynRef {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class WSMagazyn : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking. The outcome arrives only through the
        /// UsunProtokulZwrotuCompleted event. The userState travels with the call, comes back in
        /// the event args, and is the key that CancelAsync uses to find this particular call.
        /// </summary>
        public void UsunProtokulZwrotuAsync(int zwrot_id, object userState) {
            // The callback delegate is created on the first asynchronous call and then reused by
            // every later call on this instance. Concurrent calls therefore share it and tell
            // themselves apart only by userState.
            if ((this.UsunProtokulZwrotuOperationCompleted == null)) {
                this.UsunProtokulZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunProtokulZwrotuOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context. The completion callback is
            // then posted back to it, so a call started on a UI thread finishes on that thread.
            // The name string must equal the proxy method name, because the SOAP metadata is
            // looked up by that name.
            this.InvokeAsync("UsunProtokulZwrotu", new object[] {
                        zwrot_id}, this.UsunProtokulZwrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per asynchronous call. When no handler is subscribed, the result and any
        /// error are dropped without notice. The cast holds because InvokeAsync always hands this
        /// callback an InvokeCompletedEventArgs.
        /// </summary>
        private void OnUsunProtokulZwrotuOperationCompleted(object arg) {
            if ((this.UsunProtokulZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, and Results is not filled when
                // the call failed. Handlers must check both before they read the result.
                this.UsunProtokulZwrotuCompleted(this, new UsunProtokulZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and the namespaces here must match the service. In wrapped literal
        /// style, each parameter name becomes an element name inside the request wrapper. Renaming
        /// a parameter changes what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UstawStatusProtokoluZwrotu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UstawStatusProtokoluZwrotu(int status, int zwrot_id) {
            // Blocks until the response arrives. A SOAP fault comes back as a SoapException and a
            // transport failure as a WebException; neither is caught here. The argument array must
            // keep the parameter order of the signature.
            object[] results = this.Invoke("UstawStatusProtokoluZwrotu", new object[] {
                        status,
                        zwrot_id});
            // The return value is always the first element of results. Unboxing to bool throws if
            // the response carries no value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passing a null userState means this call cannot be singled out for CancelAsync. Each
        /// call made this way still raises UstawStatusProtokoluZwrotuCompleted when it ends.
        /// </summary>
        public void UstawStatusProtokoluZwrotuAsync(int status, int zwrot_id) {
            this.UstawStatusProtokoluZwrotuAsync(status, zwrot_id, null);
        }
        
        /// <summary>
        /// Uses the same pattern as UsunProtokulZwrotuAsync: one shared callback, with the
        /// completion raised on the captured context.
        /// </summary>
        public void UstawStatusProtokoluZwrotuAsync(int status, int zwrot_id, object userState) {
            if ((this.UstawStatusProtokoluZwrotuOperationCompleted == null)) {
                this.UstawStatusProtokoluZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUstawStatusProtokoluZwrotuOperationCompleted);
            }
            this.InvokeAsync("UstawStatusProtokoluZwrotu", new object[] {
                        status,
                        zwrot_id}, this.UstawStatusProtokoluZwrotuOperationCompleted, userState);
        }
        
        /// <summary>
        /// When nobody has subscribed to UstawStatusProtokoluZwrotuCompleted, the outcome, failures
        /// included, is lost.
        /// </summary>
        private void OnUstawStatusProtokoluZwrotuOperationCompleted(object arg) {
            if ((this.UstawStatusProtokoluZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UstawStatusProtokoluZwrotuCompleted(this, new UstawStatusProtokoluZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The decimal quantity is sent as xs:decimal, so its exact value crosses the wire with no
        /// binary rounding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EdytujPozycjeZwrotu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujPozycjeZwrotu(int pozzwr_id, decimal ilosc) {
            object[] results = this.Invoke("EdytujPozycjeZwrotu", new object[] {
                        pozzwr_id,
                        ilosc});
            // The call succeeds only if the response holds a boolean; the unboxing cast allows no
            // other type.
            return ((bool)(results[0]));
        }
        
        public void EdytujPozycjeZwrotuAsync(int pozzwr_id, decimal ilosc) {
            this.EdytujPozycjeZwrotuAsync(pozzwr_id, ilosc, null);
        }
        
        public void EdytujPozycjeZwrotuAsync(int pozzwr_id, decimal ilosc, object userState) {
            if ((this.EdytujPozycjeZwrotuOperationCompleted == null)) {
                this.EdytujPozycjeZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujPozycjeZwrotuOperationCompleted);
            }
            this.InvokeAsync("EdytujPozycjeZwrotu", new object[] {
                        pozzwr_id,
                        ilosc}, this.EdytujPozycjeZwrotuOperationCompleted, userState);
        }
        
        private void OnEdytujPozycjeZwrotuOperationCompleted(object arg) {
            if ((this.EdytujPozycjeZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujPozycjeZwrotuCompleted(this, new EdytujPozycjeZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The call passes a single identifier and expects a boolean reply, the same shape as
        /// UsunProtokulZwrotu.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunPozycjeZwrotu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPozycjeZwrotu(int pozzwr_id) {
            object[] results = this.Invoke("UsunPozycjeZwrotu", new object[] {
                        pozzwr_id});
            return ((bool)(results[0]));
        }
        
        public void UsunPozycjeZwrotuAsync(int pozzwr_id) {
            this.UsunPozycjeZwrotuAsync(pozzwr_id, null);
        }
        
        public void UsunPozycjeZwrotuAsync(int pozzwr_id, object userState) {
            if ((this.UsunPozycjeZwrotuOperationCompleted == null)) {
                this.UsunPozycjeZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunPozycjeZwrotuOperationCompleted);
            }
            this.InvokeAsync("UsunPozycjeZwrotu", new object[] {
                        pozzwr_id}, this.UsunPozycjeZwrotuOperationCompleted, userState);
        }
        
        private void OnUsunPozycjeZwrotuOperationCompleted(object arg) {
            if ((this.UsunPozycjeZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunPozycjeZwrotuCompleted(this, new UsunPozycjeZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The whole DataSet, schema and rows, is deserialized from the response before this
        /// returns. Large results cost memory and time on the calling thread.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDokumentyPrzyjecia", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ZwrocDokumentyPrzyjecia(int filia_id) {
            object[] results = this.Invoke("ZwrocDokumentyPrzyjecia", new object[] {
                        filia_id});
            // A reference cast: if the service returns no data set, this returns null rather than
            // throwing, so callers must allow for null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void ZwrocDokumentyPrzyjeciaAsync(int filia_id) {
            this.ZwrocDokumentyPrzyjeciaAsync(filia_id, null);
        }
        
        public void ZwrocDokumentyPrzyjeciaAsync(int filia_id, object userState) {
            if ((this.ZwrocDokumentyPrzyjeciaOperationCompleted == null)) {
                this.ZwrocDokumentyPrzyjeciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDokumentyPrzyjeciaOperationCompleted);
            }
            this.InvokeAsync("ZwrocDokumentyPrzyjecia", new object[] {
                        filia_id}, this.ZwrocDokumentyPrzyjeciaOperationCompleted, userState);
        }
        
        private void OnZwrocDokumentyPrzyjeciaOperationCompleted(object arg) {
            if ((this.ZwrocDokumentyPrzyjeciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDokumentyPrzyjeciaCompleted(this, new ZwrocDokumentyPrzyjeciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a string array. It can be null or empty depending on the service, and the
        /// cast passes null through.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PrzyjmijTowarNaMagazyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] PrzyjmijTowarNaMagazyn(int zwrot_id, int status, int uzyt_id) {
            // The three integers must stay in the order zwrot_id, status, uzyt_id. They are bound
            // by position to the parameter list of this method.
            object[] results = this.Invoke("PrzyjmijTowarNaMagazyn", new object[] {
                        zwrot_id,
                        status,
                        uzyt_id});
            return ((string[])(results[0]));
        }
        
        public void PrzyjmijTowarNaMagazynAsync(int zwrot_id, int status, int uzyt_id) {
            this.PrzyjmijTowarNaMagazynAsync(zwrot_id, status, uzyt_id, null);
        }
        
        public void PrzyjmijTowarNaMagazynAsync(int zwrot_id, int status, int uzyt_id, object userState) {
            if ((this.PrzyjmijTowarNaMagazynOperationCompleted == null)) {
                this.PrzyjmijTowarNaMagazynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrzyjmijTowarNaMagazynOperationCompleted);
            }
            this.InvokeAsync("PrzyjmijTowarNaMagazyn", new object[] {
                        zwrot_id,
                        status,
                        uzyt_id}, this.PrzyjmijTowarNaMagazynOperationCompleted, userState);
        }
        
        private void OnPrzyjmijTowarNaMagazynOperationCompleted(object arg) {
            if ((this.PrzyjmijTowarNaMagazynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrzyjmijTowarNaMagazynCompleted(this, new PrzyjmijTowarNaMagazynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four arguments go out in signature order. The string uwagi is serialized as text, so a
        /// null value is simply not written into the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AnulujDokumentMagazynowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AnulujDokumentMagazynowy(int rodzaj_dok, int dok_id, int uzyt_id, string uwagi) {
            object[] results = this.Invoke("AnulujDokumentMagazynowy", new object[] {
                        rodzaj_dok,
                        dok_id,
                        uzyt_id,
                        uwagi});
            return ((bool)(results[0]));
        }
        
        public void AnulujDokumentMagazynowyAsync(int rodzaj_dok, int dok_id, int uzyt_id, string uwagi) {
            this.AnulujDokumentMagazynowyAsync(rodzaj_dok, dok_id, uzyt_id, uwagi, null);
        }
        
        public void AnulujDokumentMagazynowyAsync(int rodzaj_dok, int dok_id, int uzyt_id, string uwagi, object userState) {
            if ((this.AnulujDokumentMagazynowyOperationCompleted == null)) {
                this.AnulujDokumentMagazynowyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnulujDokumentMagazynowyOperationCompleted);
            }
            this.InvokeAsync("AnulujDokumentMagazynowy", new object[] {
                        rodzaj_dok,
                        dok_id,
                        uzyt_id,
                        uwagi}, this.AnulujDokumentMagazynowyOperationCompleted, userState);
        }
        
        private void OnAnulujDokumentMagazynowyOperationCompleted(object arg) {
            if ((this.AnulujDokumentMagazynowyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnulujDokumentMagazynowyCompleted(this, new AnulujDokumentMagazynowyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The pc string and the kopia flag are passed as they are. This method adds no checks of
        /// its own before the request is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/WydrukujDokumentyPrzyjecia", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WydrukujDokumentyPrzyjecia(int zwrot_id, int uzyt_id, int filia_id, bool kopia, string pc) {
            object[] results = this.Invoke("WydrukujDokumentyPrzyjecia", new object[] {
                        zwrot_id,
                        uzyt_id,
                        filia_id,
                        kopia,
                        pc});
            return ((bool)(results[0]));
        }
        
        public void WydrukujDokumentyPrzyjeciaAsync(int zwrot_id, int uzyt_id, int filia_id, bool kopia, string pc) {
            this.WydrukujDokumentyPrzyjeciaAsync(zwrot_id, uzyt_id, filia_id, kopia, pc, null);
        }
        
        public void WydrukujDokumentyPrzyjeciaAsync(int zwrot_id, int uzyt_id, int filia_id, bool kopia, string pc, object userState) {
            if ((this.WydrukujDokumentyPrzyjeciaOperationCompleted == null)) {
                this.WydrukujDokumentyPrzyjeciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWydrukujDokumentyPrzyjeciaOperationCompleted);
            }
            this.InvokeAsync("WydrukujDokumentyPrzyjecia", new object[] {
                        zwrot_id,
                        uzyt_id,
                        filia_id,
                        kopia,
                        pc}, this.WydrukujDokumentyPrzyjeciaOperationCompleted, userState);
        }
        
        private void OnWydrukujDokumentyPrzyjeciaOperationCompleted(object arg) {
            if ((this.WydrukujDokumentyPrzyjeciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WydrukujDokumentyPrzyjeciaCompleted(this, new WydrukujDokumentyPrzyjeciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DateTime arguments are written as xs:dateTime. Their Kind decides whether a time zone
        /// offset is included, which can shift the range the service sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocZatwierdzonePrzyjecia", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ZwrocZatwierdzonePrzyjecia(System.DateTime dataOd, System.DateTime dataDo, int filia_id) {
            // dataOd and dataDo are sent as given. Their order and any range check are left to the
            // service.
            object[] results = this.Invoke("ZwrocZatwierdzonePrzyjecia", new object[] {
                        dataOd,
                        dataDo,
                        filia_id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void ZwrocZatwierdzonePrzyjeciaAsync(System.DateTime dataOd, System.DateTime dataDo, int filia_id) {
            this.ZwrocZatwierdzonePrzyjeciaAsync(dataOd, dataDo, filia_id, null);
        }
        
        public void ZwrocZatwierdzonePrzyjeciaAsync(System.DateTime dataOd, System.DateTime dataDo, int filia_id, object userState) {
            if ((this.ZwrocZatwierdzonePrzyjeciaOperationCompleted == null)) {
                this.ZwrocZatwierdzonePrzyjeciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocZatwierdzonePrzyjeciaOperationCompleted);
            }
            this.InvokeAsync("ZwrocZatwierdzonePrzyjecia", new object[] {
                        dataOd,
                        dataDo,
                        filia_id}, this.ZwrocZatwierdzonePrzyjeciaOperationCompleted, userState);
        }
        
        private void OnZwrocZatwierdzonePrzyjeciaOperationCompleted(object arg) {
            if ((this.ZwrocZatwierdzonePrzyjeciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocZatwierdzonePrzyjeciaCompleted(this, new ZwrocZatwierdzonePrzyjeciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second parameter is named DataDo, and in wrapped style that name is the element the
        /// service reads. It must stay exactly as the service expects it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocAnulowaneDokumenty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ZwrocAnulowaneDokumenty(System.DateTime dataOd, System.DateTime DataDo, int filia_id) {
            // Argument order follows the signature: start date, end date, branch identifier.
            object[] results = this.Invoke("ZwrocAnulowaneDokumenty", new object[] {
                        dataOd,
                        DataDo,
                        filia_id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void ZwrocAnulowaneDokumentyAsync(System.DateTime dataOd, System.DateTime DataDo, int filia_id) {
            this.ZwrocAnulowaneDokumentyAsync(dataOd, DataDo, filia_id, null);
        }
        
        public void ZwrocAnulowaneDokumentyAsync(System.DateTime dataOd, System.DateTime DataDo, int filia_id, object userState) {
            if ((this.ZwrocAnulowaneDokumentyOperationCompleted == null)) {
                this.ZwrocAnulowaneDokumentyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocAnulowaneDokumentyOperationCompleted);
            }
            this.InvokeAsync("ZwrocAnulowaneDokumenty", new object[] {
                        dataOd,
                        DataDo,
                        filia_id}, this.ZwrocAnulowaneDokumentyOperationCompleted, userState);
        }
        
        private void OnZwrocAnulowaneDokumentyOperationCompleted(object arg) {
            if ((this.ZwrocAnulowaneDokumentyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocAnulowaneDokumentyCompleted(this, new ZwrocAnulowaneDokumentyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet for one wydanie_id. A missing data set comes back as null, as with
        /// ZwrocDokumentyPrzyjecia.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/WczytajBrakiDlaDokumentu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WczytajBrakiDlaDokumentu(int wydanie_id) {
            object[] results = this.Invoke("WczytajBrakiDlaDokumentu", new object[] {
                        wydanie_id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WczytajBrakiDlaDokumentuAsync(int wydanie_id) {
            this.WczytajBrakiDlaDokumentuAsync(wydanie_id, null);
        }
        
        public void WczytajBrakiDlaDokumentuAsync(int wydanie_id, object userState) {
            if ((this.WczytajBrakiDlaDokumentuOperationCompleted == null)) {
                this.WczytajBrakiDlaDokumentuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWczytajBrakiDlaDokumentuOperationCompleted);
            }
            this.InvokeAsync("WczytajBrakiDlaDokumentu", new object[] {
                        wydanie_id}, this.WczytajBrakiDlaDokumentuOperationCompleted, userState);
        }
        
        private void OnWczytajBrakiDlaDokumentuOperationCompleted(object arg) {
            if ((this.WczytajBrakiDlaDokumentuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WczytajBrakiDlaDokumentuCompleted(this, new WczytajBrakiDlaDokumentuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six arguments are bound by position. Swapping the two string parameters, rodzaj_wz and
        /// pc_id, still compiles, because they share a type, but sends wrong data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/WydrukujPonownieDokumentWydania", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WydrukujPonownieDokumentWydania(int dokmag_id, int priorytet, string rodzaj_wz, int filia_id, string pc_id, int uzyt_id) {
            object[] results = this.Invoke("WydrukujPonownieDokumentWydania", new object[] {
                        dokmag_id,
                        priorytet,
                        rodzaj_wz,
                        filia_id,
                        pc_id,
                        uzyt_id});
            // Unboxing to int throws if the response carries no value.
            return ((int)(results[0]));
        }
        
        public void WydrukujPonownieDokumentWydaniaAsync(int dokmag_id, int priorytet, string rodzaj_wz, int filia_id, string pc_id, int uzyt_id) {
            this.WydrukujPonownieDokumentWydaniaAsync(dokmag_id, priorytet, rodzaj_wz, filia_id, pc_id, uzyt_id, null);
        }
        
        public void WydrukujPonownieDokumentWydaniaAsync(int dokmag_id, int priorytet, string rodzaj_wz, int filia_id, string pc_id, int uzyt_id, object userState) {
            if ((this.WydrukujPonownieDokumentWydaniaOperationCompleted == null)) {
                this.WydrukujPonownieDokumentWydaniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWydrukujPonownieDokumentWydaniaOperationCompleted);
            }
            this.InvokeAsync("WydrukujPonownieDokumentWydania", new object[] {
                        dokmag_id,
                        priorytet,
                        rodzaj_wz,
                        filia_id,
                        pc_id,
                        uzyt_id}, this.WydrukujPonownieDokumentWydaniaOperationCompleted, userState);
        }
        
        private void OnWydrukujPonownieDokumentWydaniaOperationCompleted(object arg) {
            if ((this.WydrukujPonownieDokumentWydaniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WydrukujPonownieDokumentWydaniaCompleted(this, new WydrukujPonownieDokumentWydaniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation has no return value, so the response is not read. Success is signalled
        /// only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzDokumentDoWydania", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UtworzDokumentDoWydania(int dokmag_id, int uzyt_id) {
            // The results array is discarded. Faults and transport errors still propagate from
            // Invoke.
            this.Invoke("UtworzDokumentDoWydania", new object[] {
                        dokmag_id,
                        uzyt_id});
        }
        
        public void UtworzDokumentDoWydaniaAsync(int dokmag_id, int uzyt_id) {
            this.UtworzDokumentDoWydaniaAsync(dokmag_id, uzyt_id, null);
        }
        
        public void UtworzDokumentDoWydaniaAsync(int dokmag_id, int uzyt_id, object userState) {
            if ((this.UtworzDokumentDoWydaniaOperationCompleted == null)) {
                this.UtworzDokumentDoWydaniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzDokumentDoWydaniaOperationCompleted);
            }
            this.InvokeAsync("UtworzDokumentDoWydania", new object[] {
                        dokmag_id,
                        uzyt_id}, this.UtworzDokumentDoWydaniaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only Error, Cancelled and UserState can be reported, because there is no result to
        /// carry.
        /// </summary>
        private void OnUtworzDokumentDoWydaniaOperationCompleted(object arg) {
            if ((this.UtworzDokumentDoWydaniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs, since there is no result to expose.
                // Handlers should check Error to learn whether the operation succeeded.
                this.UtworzDokumentDoWydaniaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single DataTable, not a DataSet. The table is deserialized with its schema,
        /// and a missing table casts to null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocSzczegolyDokumentuWydania", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocSzczegolyDokumentuWydania(int wydanie_id) {
            object[] results = this.Invoke("ZwrocSzczegolyDokumentuWydania", new object[] {
                        wydanie_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocSzczegolyDokumentuWydaniaAsync(int wydanie_id) {
            this.ZwrocSzczegolyDokumentuWydaniaAsync(wydanie_id, null);
        }
        
        public void ZwrocSzczegolyDokumentuWydaniaAsync(int wydanie_id, object userState) {
            if ((this.ZwrocSzczegolyDokumentuWydaniaOperationCompleted == null)) {
                this.ZwrocSzczegolyDokumentuWydaniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocSzczegolyDokumentuWydaniaOperationCompleted);
            }
            this.InvokeAsync("ZwrocSzczegolyDokumentuWydania", new object[] {
                        wydanie_id}, this.ZwrocSzczegolyDokumentuWydaniaOperationCompleted, userState);
        }
        
        private void OnZwrocSzczegolyDokumentuWydaniaOperationCompleted(object arg) {
            if ((this.ZwrocSzczegolyDokumentuWydaniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocSzczegolyDokumentuWydaniaCompleted(this, new ZwrocSzczegolyDokumentuWydaniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight arguments are bound by position. Most of them are integers, so a reordering
        /// compiles without error and sends values into the wrong fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UwzglednnijBrakiWZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UwzglednnijBrakiWZ(string[] lista_pozycji, int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, int nr_magazynu, int nr_waluty, int kontr_braki_id) {
            // lista_pozycji is serialized as a repeated string array. A null array and an empty
            // array may reach the service in different forms.
            object[] results = this.Invoke("UwzglednnijBrakiWZ", new object[] {
                        lista_pozycji,
                        dokmag_id,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id,
                        nr_magazynu,
                        nr_waluty,
                        kontr_braki_id});
            return ((int)(results[0]));
        }
        
        public void UwzglednnijBrakiWZAsync(string[] lista_pozycji, int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, int nr_magazynu, int nr_waluty, int kontr_braki_id) {
            this.UwzglednnijBrakiWZAsync(lista_pozycji, dokmag_id, sposob_podsumowania, uzyt_id, filia_id, nr_magazynu, nr_waluty, kontr_braki_id, null);
        }
        
        /// <summary>
        /// The long parameter list is repeated here and in the two-step overload above. Any change
        /// to the operation has to be made in all three signatures and both argument arrays.
        /// </summary>
        public void UwzglednnijBrakiWZAsync(string[] lista_pozycji, int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, int nr_magazynu, int nr_waluty, int kontr_braki_id, object userState) {
            if ((this.UwzglednnijBrakiWZOperationCompleted == null)) {
                this.UwzglednnijBrakiWZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUwzglednnijBrakiWZOperationCompleted);
            }
            this.InvokeAsync("UwzglednnijBrakiWZ", new object[] {
                        lista_pozycji,
                        dokmag_id,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id,
                        nr_magazynu,
                        nr_waluty,
                        kontr_braki_id}, this.UwzglednnijBrakiWZOperationCompleted, userState);
        }
        
        private void OnUwzglednnijBrakiWZOperationCompleted(object arg) {
            if ((this.UwzglednnijBrakiWZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UwzglednnijBrakiWZCompleted(this, new UwzglednnijBrakiWZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten arguments, mixing strings and integers, are bound by position. The order in the
        /// array must match this signature exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UwzglednnijBrakiSP", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] UwzglednnijBrakiSP(string[] lista_pozycji, int doksp_id, string numer, int kontr_id, string skrot, int kontr_braki_id, int sposob_podsumowania, int uzyt_id, int filia_id, int nr_magazynu) {
            object[] results = this.Invoke("UwzglednnijBrakiSP", new object[] {
                        lista_pozycji,
                        doksp_id,
                        numer,
                        kontr_id,
                        skrot,
                        kontr_braki_id,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id,
                        nr_magazynu});
            // Returns whatever string array the service sends, possibly null.
            return ((string[])(results[0]));
        }
        
        public void UwzglednnijBrakiSPAsync(string[] lista_pozycji, int doksp_id, string numer, int kontr_id, string skrot, int kontr_braki_id, int sposob_podsumowania, int uzyt_id, int filia_id, int nr_magazynu) {
            this.UwzglednnijBrakiSPAsync(lista_pozycji, doksp_id, numer, kontr_id, skrot, kontr_braki_id, sposob_podsumowania, uzyt_id, filia_id, nr_magazynu, null);
        }
        
        /// <summary>
        /// All ten values are forwarded together with userState. The completion is delivered
        /// through the shared UwzglednnijBrakiSPOperationCompleted callback, like the other
        /// operations.
        /// </summary>
        public void UwzglednnijBrakiSPAsync(string[] lista_pozycji, int doksp_id, string numer, int kontr_id, string skrot, int kontr_braki_id, int sposob_podsumowania, int uzyt_id, int filia_id, int nr_magazynu, object userState) {
            if ((this.UwzglednnijBrakiSPOperationCompleted == null)) {
                this.UwzglednnijBrakiSPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUwzglednnijBrakiSPOperationCompleted);
            }
            this.InvokeAsync("UwzglednnijBrakiSP", new object[] {
                        lista_pozycji,
                        doksp_id,
                        numer,
                        kontr_id,
                        skrot,
                        kontr_braki_id,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id,
                        nr_magazynu}, this.UwzglednnijBrakiSPOperationCompleted, userState);
        }
    }
}
