namespace SelroTro.Zwrotnica.WSObrotyRef {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSObrotySoap", Namespace="http://turnover-service.example/")]
    public class WSObroty : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public event ZwrocKontrahentowObrotyCompletedEventHandler ZwrocKontrahentowObrotyCompleted;

        public event ZwrocObrotyKontrPrefCompletedEventHandler ZwrocObrotyKontrPrefCompleted;

        public event ZwrocObrotyCompletedEventHandler ZwrocObrotyCompleted;

        public event ZwrocObrotyDataCompletedEventHandler ZwrocObrotyDataCompleted;

        public event ZwrocObrotySumaKontrahentCompletedEventHandler ZwrocObrotySumaKontrahentCompleted;

        public event ZwrocObrotySumaPrefiksyCompletedEventHandler ZwrocObrotySumaPrefiksyCompleted;

        public event ZwrocObrotySumaKontrahentPrefiksCompletedEventHandler ZwrocObrotySumaKontrahentPrefiksCompleted;

        public event ZwrocObrotyKontrahentowEksportCompletedEventHandler ZwrocObrotyKontrahentowEksportCompleted;

        public event ZwrocObrotyPrefiksowEksportCompletedEventHandler ZwrocObrotyPrefiksowEksportCompleted;

        public event ZwrocObrotySumaTypDataCompletedEventHandler ZwrocObrotySumaTypDataCompleted;

        public event ZwrocObrotySumaTypPrefiksCompletedEventHandler ZwrocObrotySumaTypPrefiksCompleted;

        public event ZwrocObrotySumaTypCompletedEventHandler ZwrocObrotySumaTypCompleted;

        public event ZwrocObrotySumaOpiekunCompletedEventHandler ZwrocObrotySumaOpiekunCompleted;

        public event ZwrocObrotyKontrahentaPrefiksCompletedEventHandler ZwrocObrotyKontrahentaPrefiksCompleted;

        public event ZwrocObrotyKontrahentaPrefiksOkresCompletedEventHandler ZwrocObrotyKontrahentaPrefiksOkresCompleted;

        public event ZwrocObrotyArtykuluCompletedEventHandler ZwrocObrotyArtykuluCompleted;

        public event ZwrocMagazynNettoCompletedEventHandler ZwrocMagazynNettoCompleted;

        public event ZwrocObrotyArtykulPrefiksCompletedEventHandler ZwrocObrotyArtykulPrefiksCompleted;

        public event ZwrocMinDateDokumentowCompletedEventHandler ZwrocMinDateDokumentowCompleted;

        public event GenerateTurnoversForDateCompletedEventHandler GenerateTurnoversForDateCompleted;

        public event ZwrocPrzyrostWartosciMagazynuCompletedEventHandler ZwrocPrzyrostWartosciMagazynuCompleted;

        public event ZapiszWartoscTabObrotowCompletedEventHandler ZapiszWartoscTabObrotowCompleted;

        public event ZapiszPrzyrostWartosciMagazynuCompletedEventHandler ZapiszPrzyrostWartosciMagazynuCompleted;

        public event ZapiszWartoscMagazynuZDokCompletedEventHandler ZapiszWartoscMagazynuZDokCompleted;

        public event PodsumujWartoscObotowCompletedEventHandler PodsumujWartoscObotowCompleted;

        public event ZwrocWartoscPoczatkowaMagazynuCompletedEventHandler ZwrocWartoscPoczatkowaMagazynuCompleted;

        public event ZwrocKontrahentowObrotyNOCompletedEventHandler ZwrocKontrahentowObrotyNOCompleted;

        public event ZwrocObrotyRegeneracjeSumaCompletedEventHandler ZwrocObrotyRegeneracjeSumaCompleted;

        public event ZwrocObrotyUslugiSumaCompletedEventHandler ZwrocObrotyUslugiSumaCompleted;

        public event ZwrocObrotyRegeneracjeSzczegolyCompletedEventHandler ZwrocObrotyRegeneracjeSzczegolyCompleted;

        public event ZwrocObrotyUslugiSzczegolyCompletedEventHandler ZwrocObrotyUslugiSzczegolyCompleted;

        public event ZwrocObroty_newCompletedEventHandler ZwrocObroty_newCompleted;

        public event ZwrocObrotyArchiwalne_RokCompletedEventHandler ZwrocObrotyArchiwalne_RokCompleted;

        public event ZwrocObrotyArchiwalne_OgolnaSumaCompletedEventHandler ZwrocObrotyArchiwalne_OgolnaSumaCompleted;

        public event ZwrocObrotyArchiwalne_MiesiacCompletedEventHandler ZwrocObrotyArchiwalne_MiesiacCompleted;

        public event ZapiszObrotyRegeneracjeUslugiCompletedEventHandler ZapiszObrotyRegeneracjeUslugiCompleted;

        public event TestPathOfertaCompletedEventHandler TestPathOfertaCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocKontrahentowObrotyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyKontrPrefOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotySumaKontrahentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotySumaPrefiksyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotySumaKontrahentPrefiksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyKontrahentowEksportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyPrefiksowEksportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotySumaTypDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotySumaTypPrefiksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotySumaTypOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotySumaOpiekunOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyKontrahentaPrefiksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyKontrahentaPrefiksOkresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyArtykuluOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocMagazynNettoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyArtykulPrefiksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocMinDateDokumentowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateTurnoversForDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPrzyrostWartosciMagazynuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszWartoscTabObrotowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszPrzyrostWartosciMagazynuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszWartoscMagazynuZDokOperationCompleted;
        
        private System.Threading.SendOrPostCallback PodsumujWartoscObotowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocWartoscPoczatkowaMagazynuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocKontrahentowObrotyNOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyRegeneracjeSumaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyUslugiSumaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyRegeneracjeSzczegolyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyUslugiSzczegolyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObroty_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyArchiwalne_RokOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyArchiwalne_OgolnaSumaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocObrotyArchiwalne_MiesiacOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszObrotyRegeneracjeUslugiOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestPathOfertaOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WSObroty() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSObrotyRef_WSObroty;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
                else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
				return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocKontrahentowObroty", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocKontrahentowObroty(string grupowanie, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> opiekun_id, char rodzaj_kontr) {
            object[] results = this.Invoke("ZwrocKontrahentowObroty", new object[] {
                        grupowanie,
                        opiekun_id,
                        rodzaj_kontr});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocKontrahentowObrotyAsync(string grupowanie, System.Nullable<int> opiekun_id, char rodzaj_kontr) {
            this.ZwrocKontrahentowObrotyAsync(grupowanie, opiekun_id, rodzaj_kontr, null);
        }
        
        /// <remarks/>
        public void ZwrocKontrahentowObrotyAsync(string grupowanie, System.Nullable<int> opiekun_id, char rodzaj_kontr, object userState) {
            if ((this.ZwrocKontrahentowObrotyOperationCompleted == null)) {
                this.ZwrocKontrahentowObrotyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocKontrahentowObrotyOperationCompleted);
            }
            this.InvokeAsync("ZwrocKontrahentowObroty", new object[] {
                        grupowanie,
                        opiekun_id,
                        rodzaj_kontr}, this.ZwrocKontrahentowObrotyOperationCompleted, userState);
        }
        
        private void OnZwrocKontrahentowObrotyOperationCompleted(object arg) {
            if ((this.ZwrocKontrahentowObrotyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocKontrahentowObrotyCompleted(this, new ZwrocKontrahentowObrotyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotyKontrPref", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotyKontrPref(int[] kontrahent, string[] prefiks, System.DateTime dataPocz, System.DateTime dataKonc, int filia_id, int nr_magazynu, int manager_id, char rodzaj_obr) {
            object[] results = this.Invoke("ZwrocObrotyKontrPref", new object[] {
                        kontrahent,
                        prefiks,
                        dataPocz,
                        dataKonc,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        rodzaj_obr});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyKontrPrefAsync(int[] kontrahent, string[] prefiks, System.DateTime dataPocz, System.DateTime dataKonc, int filia_id, int nr_magazynu, int manager_id, char rodzaj_obr) {
            this.ZwrocObrotyKontrPrefAsync(kontrahent, prefiks, dataPocz, dataKonc, filia_id, nr_magazynu, manager_id, rodzaj_obr, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyKontrPrefAsync(int[] kontrahent, string[] prefiks, System.DateTime dataPocz, System.DateTime dataKonc, int filia_id, int nr_magazynu, int manager_id, char rodzaj_obr, object userState) {
            if ((this.ZwrocObrotyKontrPrefOperationCompleted == null)) {
                this.ZwrocObrotyKontrPrefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyKontrPrefOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotyKontrPref", new object[] {
                        kontrahent,
                        prefiks,
                        dataPocz,
                        dataKonc,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        rodzaj_obr}, this.ZwrocObrotyKontrPrefOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyKontrPrefOperationCompleted(object arg) {
            if ((this.ZwrocObrotyKontrPrefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyKontrPrefCompleted(this, new ZwrocObrotyKontrPrefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObroty", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObroty(int kontr, string prefiks, System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int poziom, int filia_id, int nr_magazynu, char rodzaj_obr) {
            object[] results = this.Invoke("ZwrocObroty", new object[] {
                        kontr,
                        prefiks,
                        WybranaDataPocz,
                        WybranaDataKon,
                        poziom,
                        filia_id,
                        nr_magazynu,
                        rodzaj_obr});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyAsync(int kontr, string prefiks, System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int poziom, int filia_id, int nr_magazynu, char rodzaj_obr) {
            this.ZwrocObrotyAsync(kontr, prefiks, WybranaDataPocz, WybranaDataKon, poziom, filia_id, nr_magazynu, rodzaj_obr, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyAsync(int kontr, string prefiks, System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int poziom, int filia_id, int nr_magazynu, char rodzaj_obr, object userState) {
            if ((this.ZwrocObrotyOperationCompleted == null)) {
                this.ZwrocObrotyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyOperationCompleted);
            }
            this.InvokeAsync("ZwrocObroty", new object[] {
                        kontr,
                        prefiks,
                        WybranaDataPocz,
                        WybranaDataKon,
                        poziom,
                        filia_id,
                        nr_magazynu,
                        rodzaj_obr}, this.ZwrocObrotyOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyOperationCompleted(object arg) {
            if ((this.ZwrocObrotyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyCompleted(this, new ZwrocObrotyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotyData", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal[] ZwrocObrotyData(System.DateTime dataPocz, System.DateTime dataKonc, int filia_id, int nr_magazynu, int manager_id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> opiekun_id, char rodzaj_obrotow, char rodzaj_kontr) {
            object[] results = this.Invoke("ZwrocObrotyData", new object[] {
                        dataPocz,
                        dataKonc,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id,
                        rodzaj_obrotow,
                        rodzaj_kontr});
            return ((decimal[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyDataAsync(System.DateTime dataPocz, System.DateTime dataKonc, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id, char rodzaj_obrotow, char rodzaj_kontr) {
            this.ZwrocObrotyDataAsync(dataPocz, dataKonc, filia_id, nr_magazynu, manager_id, opiekun_id, rodzaj_obrotow, rodzaj_kontr, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyDataAsync(System.DateTime dataPocz, System.DateTime dataKonc, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id, char rodzaj_obrotow, char rodzaj_kontr, object userState) {
            if ((this.ZwrocObrotyDataOperationCompleted == null)) {
                this.ZwrocObrotyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyDataOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotyData", new object[] {
                        dataPocz,
                        dataKonc,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id,
                        rodzaj_obrotow,
                        rodzaj_kontr}, this.ZwrocObrotyDataOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyDataOperationCompleted(object arg) {
            if ((this.ZwrocObrotyDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyDataCompleted(this, new ZwrocObrotyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotySumaKontrahent", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotySumaKontrahent(int[] kontrahent, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> obsluga_id, System.DateTime dataPocz, System.DateTime dataKonc, int filia_id, int nr_magazynu, char rodzaj_obr, bool uwzglednijMarzeZaUslugi) {
            object[] results = this.Invoke("ZwrocObrotySumaKontrahent", new object[] {
                        kontrahent,
                        obsluga_id,
                        dataPocz,
                        dataKonc,
                        filia_id,
                        nr_magazynu,
                        rodzaj_obr,
                        uwzglednijMarzeZaUslugi});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotySumaKontrahentAsync(int[] kontrahent, System.Nullable<int> obsluga_id, System.DateTime dataPocz, System.DateTime dataKonc, int filia_id, int nr_magazynu, char rodzaj_obr, bool uwzglednijMarzeZaUslugi) {
            this.ZwrocObrotySumaKontrahentAsync(kontrahent, obsluga_id, dataPocz, dataKonc, filia_id, nr_magazynu, rodzaj_obr, uwzglednijMarzeZaUslugi, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotySumaKontrahentAsync(int[] kontrahent, System.Nullable<int> obsluga_id, System.DateTime dataPocz, System.DateTime dataKonc, int filia_id, int nr_magazynu, char rodzaj_obr, bool uwzglednijMarzeZaUslugi, object userState) {
            if ((this.ZwrocObrotySumaKontrahentOperationCompleted == null)) {
                this.ZwrocObrotySumaKontrahentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotySumaKontrahentOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotySumaKontrahent", new object[] {
                        kontrahent,
                        obsluga_id,
                        dataPocz,
                        dataKonc,
                        filia_id,
                        nr_magazynu,
                        rodzaj_obr,
                        uwzglednijMarzeZaUslugi}, this.ZwrocObrotySumaKontrahentOperationCompleted, userState);
        }
        
        private void OnZwrocObrotySumaKontrahentOperationCompleted(object arg) {
            if ((this.ZwrocObrotySumaKontrahentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotySumaKontrahentCompleted(this, new ZwrocObrotySumaKontrahentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotySumaPrefiksy", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotySumaPrefiksy(string[] prefiks, System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> opiekun_id, char rodzaj_obr, char rodzaj_kontr) {
            object[] results = this.Invoke("ZwrocObrotySumaPrefiksy", new object[] {
                        prefiks,
                        dataPocz,
                        dataKon,
                        filia_id,
                        nr_magazynu,
                        opiekun_id,
                        rodzaj_obr,
                        rodzaj_kontr});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotySumaPrefiksyAsync(string[] prefiks, System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, System.Nullable<int> opiekun_id, char rodzaj_obr, char rodzaj_kontr) {
            this.ZwrocObrotySumaPrefiksyAsync(prefiks, dataPocz, dataKon, filia_id, nr_magazynu, opiekun_id, rodzaj_obr, rodzaj_kontr, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotySumaPrefiksyAsync(string[] prefiks, System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, System.Nullable<int> opiekun_id, char rodzaj_obr, char rodzaj_kontr, object userState) {
            if ((this.ZwrocObrotySumaPrefiksyOperationCompleted == null)) {
                this.ZwrocObrotySumaPrefiksyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotySumaPrefiksyOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotySumaPrefiksy", new object[] {
                        prefiks,
                        dataPocz,
                        dataKon,
                        filia_id,
                        nr_magazynu,
                        opiekun_id,
                        rodzaj_obr,
                        rodzaj_kontr}, this.ZwrocObrotySumaPrefiksyOperationCompleted, userState);
        }
        
        private void OnZwrocObrotySumaPrefiksyOperationCompleted(object arg) {
            if ((this.ZwrocObrotySumaPrefiksyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotySumaPrefiksyCompleted(this, new ZwrocObrotySumaPrefiksyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotySumaKontrahentPrefiks", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotySumaKontrahentPrefiks(int[] kontrahent, System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, char rodzaj_obr) {
            object[] results = this.Invoke("ZwrocObrotySumaKontrahentPrefiks", new object[] {
                        kontrahent,
                        dataPocz,
                        dataKon,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        rodzaj_obr});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotySumaKontrahentPrefiksAsync(int[] kontrahent, System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, char rodzaj_obr) {
            this.ZwrocObrotySumaKontrahentPrefiksAsync(kontrahent, dataPocz, dataKon, filia_id, nr_magazynu, manager_id, rodzaj_obr, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotySumaKontrahentPrefiksAsync(int[] kontrahent, System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, char rodzaj_obr, object userState) {
            if ((this.ZwrocObrotySumaKontrahentPrefiksOperationCompleted == null)) {
                this.ZwrocObrotySumaKontrahentPrefiksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotySumaKontrahentPrefiksOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotySumaKontrahentPrefiks", new object[] {
                        kontrahent,
                        dataPocz,
                        dataKon,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        rodzaj_obr}, this.ZwrocObrotySumaKontrahentPrefiksOperationCompleted, userState);
        }
        
        private void OnZwrocObrotySumaKontrahentPrefiksOperationCompleted(object arg) {
            if ((this.ZwrocObrotySumaKontrahentPrefiksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotySumaKontrahentPrefiksCompleted(this, new ZwrocObrotySumaKontrahentPrefiksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotyKontrahentowEksport", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotyKontrahentowEksport(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> opiekun_id, char rodzaj_obr, char rodzaj_kontr) {
            object[] results = this.Invoke("ZwrocObrotyKontrahentowEksport", new object[] {
                        dataPocz,
                        dataKon,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id,
                        rodzaj_obr,
                        rodzaj_kontr});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyKontrahentowEksportAsync(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id, char rodzaj_obr, char rodzaj_kontr) {
            this.ZwrocObrotyKontrahentowEksportAsync(dataPocz, dataKon, filia_id, nr_magazynu, manager_id, opiekun_id, rodzaj_obr, rodzaj_kontr, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyKontrahentowEksportAsync(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id, char rodzaj_obr, char rodzaj_kontr, object userState) {
            if ((this.ZwrocObrotyKontrahentowEksportOperationCompleted == null)) {
                this.ZwrocObrotyKontrahentowEksportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyKontrahentowEksportOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotyKontrahentowEksport", new object[] {
                        dataPocz,
                        dataKon,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id,
                        rodzaj_obr,
                        rodzaj_kontr}, this.ZwrocObrotyKontrahentowEksportOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyKontrahentowEksportOperationCompleted(object arg) {
            if ((this.ZwrocObrotyKontrahentowEksportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyKontrahentowEksportCompleted(this, new ZwrocObrotyKontrahentowEksportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotyPrefiksowEksport", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotyPrefiksowEksport(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> opiekun_id, char rodzaj_obr, char rodzaj_kontr) {
            object[] results = this.Invoke("ZwrocObrotyPrefiksowEksport", new object[] {
                        dataPocz,
                        dataKon,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id,
                        rodzaj_obr,
                        rodzaj_kontr});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyPrefiksowEksportAsync(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id, char rodzaj_obr, char rodzaj_kontr) {
            this.ZwrocObrotyPrefiksowEksportAsync(dataPocz, dataKon, filia_id, nr_magazynu, manager_id, opiekun_id, rodzaj_obr, rodzaj_kontr, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyPrefiksowEksportAsync(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id, char rodzaj_obr, char rodzaj_kontr, object userState) {
            if ((this.ZwrocObrotyPrefiksowEksportOperationCompleted == null)) {
                this.ZwrocObrotyPrefiksowEksportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyPrefiksowEksportOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotyPrefiksowEksport", new object[] {
                        dataPocz,
                        dataKon,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id,
                        rodzaj_obr,
                        rodzaj_kontr}, this.ZwrocObrotyPrefiksowEksportOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyPrefiksowEksportOperationCompleted(object arg) {
            if ((this.ZwrocObrotyPrefiksowEksportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyPrefiksowEksportCompleted(this, new ZwrocObrotyPrefiksowEksportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotySumaTypData", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotySumaTypData(System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int filia_id, int nr_magazynu) {
            object[] results = this.Invoke("ZwrocObrotySumaTypData", new object[] {
                        WybranaDataPocz,
                        WybranaDataKon,
                        filia_id,
                        nr_magazynu});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotySumaTypDataAsync(System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int filia_id, int nr_magazynu) {
            this.ZwrocObrotySumaTypDataAsync(WybranaDataPocz, WybranaDataKon, filia_id, nr_magazynu, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotySumaTypDataAsync(System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int filia_id, int nr_magazynu, object userState) {
            if ((this.ZwrocObrotySumaTypDataOperationCompleted == null)) {
                this.ZwrocObrotySumaTypDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotySumaTypDataOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotySumaTypData", new object[] {
                        WybranaDataPocz,
                        WybranaDataKon,
                        filia_id,
                        nr_magazynu}, this.ZwrocObrotySumaTypDataOperationCompleted, userState);
        }
        
        private void OnZwrocObrotySumaTypDataOperationCompleted(object arg) {
            if ((this.ZwrocObrotySumaTypDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotySumaTypDataCompleted(this, new ZwrocObrotySumaTypDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotySumaTypPrefiks", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotySumaTypPrefiks(string[] prefiks, System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int filia_id, int nr_magazynu) {
            object[] results = this.Invoke("ZwrocObrotySumaTypPrefiks", new object[] {
                        prefiks,
                        WybranaDataPocz,
                        WybranaDataKon,
                        filia_id,
                        nr_magazynu});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotySumaTypPrefiksAsync(string[] prefiks, System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int filia_id, int nr_magazynu) {
            this.ZwrocObrotySumaTypPrefiksAsync(prefiks, WybranaDataPocz, WybranaDataKon, filia_id, nr_magazynu, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotySumaTypPrefiksAsync(string[] prefiks, System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int filia_id, int nr_magazynu, object userState) {
            if ((this.ZwrocObrotySumaTypPrefiksOperationCompleted == null)) {
                this.ZwrocObrotySumaTypPrefiksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotySumaTypPrefiksOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotySumaTypPrefiks", new object[] {
                        prefiks,
                        WybranaDataPocz,
                        WybranaDataKon,
                        filia_id,
                        nr_magazynu}, this.ZwrocObrotySumaTypPrefiksOperationCompleted, userState);
        }
        
        private void OnZwrocObrotySumaTypPrefiksOperationCompleted(object arg) {
            if ((this.ZwrocObrotySumaTypPrefiksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotySumaTypPrefiksCompleted(this, new ZwrocObrotySumaTypPrefiksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotySumaTyp", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotySumaTyp(string typ, System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int poziom, int filia_id, int nr_magazynu) {
            object[] results = this.Invoke("ZwrocObrotySumaTyp", new object[] {
                        typ,
                        WybranaDataPocz,
                        WybranaDataKon,
                        poziom,
                        filia_id,
                        nr_magazynu});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotySumaTypAsync(string typ, System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int poziom, int filia_id, int nr_magazynu) {
            this.ZwrocObrotySumaTypAsync(typ, WybranaDataPocz, WybranaDataKon, poziom, filia_id, nr_magazynu, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotySumaTypAsync(string typ, System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int poziom, int filia_id, int nr_magazynu, object userState) {
            if ((this.ZwrocObrotySumaTypOperationCompleted == null)) {
                this.ZwrocObrotySumaTypOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotySumaTypOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotySumaTyp", new object[] {
                        typ,
                        WybranaDataPocz,
                        WybranaDataKon,
                        poziom,
                        filia_id,
                        nr_magazynu}, this.ZwrocObrotySumaTypOperationCompleted, userState);
        }
        
        private void OnZwrocObrotySumaTypOperationCompleted(object arg) {
            if ((this.ZwrocObrotySumaTypCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotySumaTypCompleted(this, new ZwrocObrotySumaTypCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotySumaOpiekun", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotySumaOpiekun(System.DateTime dataPocz, System.DateTime dataKonc) {
            object[] results = this.Invoke("ZwrocObrotySumaOpiekun", new object[] {
                        dataPocz,
                        dataKonc});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotySumaOpiekunAsync(System.DateTime dataPocz, System.DateTime dataKonc) {
            this.ZwrocObrotySumaOpiekunAsync(dataPocz, dataKonc, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotySumaOpiekunAsync(System.DateTime dataPocz, System.DateTime dataKonc, object userState) {
            if ((this.ZwrocObrotySumaOpiekunOperationCompleted == null)) {
                this.ZwrocObrotySumaOpiekunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotySumaOpiekunOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotySumaOpiekun", new object[] {
                        dataPocz,
                        dataKonc}, this.ZwrocObrotySumaOpiekunOperationCompleted, userState);
        }
        
        private void OnZwrocObrotySumaOpiekunOperationCompleted(object arg) {
            if ((this.ZwrocObrotySumaOpiekunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotySumaOpiekunCompleted(this, new ZwrocObrotySumaOpiekunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotyKontrahentaPrefiks", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotyKontrahentaPrefiks(System.DateTime dataPocz, System.DateTime dataKon, int[] kontr, int poziom, char rodzaj, bool uwzglednijMarzeZaUslugi) {
            object[] results = this.Invoke("ZwrocObrotyKontrahentaPrefiks", new object[] {
                        dataPocz,
                        dataKon,
                        kontr,
                        poziom,
                        rodzaj,
                        uwzglednijMarzeZaUslugi});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyKontrahentaPrefiksAsync(System.DateTime dataPocz, System.DateTime dataKon, int[] kontr, int poziom, char rodzaj, bool uwzglednijMarzeZaUslugi) {
            this.ZwrocObrotyKontrahentaPrefiksAsync(dataPocz, dataKon, kontr, poziom, rodzaj, uwzglednijMarzeZaUslugi, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyKontrahentaPrefiksAsync(System.DateTime dataPocz, System.DateTime dataKon, int[] kontr, int poziom, char rodzaj, bool uwzglednijMarzeZaUslugi, object userState) {
            if ((this.ZwrocObrotyKontrahentaPrefiksOperationCompleted == null)) {
                this.ZwrocObrotyKontrahentaPrefiksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyKontrahentaPrefiksOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotyKontrahentaPrefiks", new object[] {
                        dataPocz,
                        dataKon,
                        kontr,
                        poziom,
                        rodzaj,
                        uwzglednijMarzeZaUslugi}, this.ZwrocObrotyKontrahentaPrefiksOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyKontrahentaPrefiksOperationCompleted(object arg) {
            if ((this.ZwrocObrotyKontrahentaPrefiksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyKontrahentaPrefiksCompleted(this, new ZwrocObrotyKontrahentaPrefiksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotyKontrahentaPrefiksOkres", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotyKontrahentaPrefiksOkres(System.DateTime dataPocz, System.DateTime dataKon, int[] kontr, char typ, bool uwzglednijMarzeZaUslugi) {
            object[] results = this.Invoke("ZwrocObrotyKontrahentaPrefiksOkres", new object[] {
                        dataPocz,
                        dataKon,
                        kontr,
                        typ,
                        uwzglednijMarzeZaUslugi});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyKontrahentaPrefiksOkresAsync(System.DateTime dataPocz, System.DateTime dataKon, int[] kontr, char typ, bool uwzglednijMarzeZaUslugi) {
            this.ZwrocObrotyKontrahentaPrefiksOkresAsync(dataPocz, dataKon, kontr, typ, uwzglednijMarzeZaUslugi, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyKontrahentaPrefiksOkresAsync(System.DateTime dataPocz, System.DateTime dataKon, int[] kontr, char typ, bool uwzglednijMarzeZaUslugi, object userState) {
            if ((this.ZwrocObrotyKontrahentaPrefiksOkresOperationCompleted == null)) {
                this.ZwrocObrotyKontrahentaPrefiksOkresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyKontrahentaPrefiksOkresOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotyKontrahentaPrefiksOkres", new object[] {
                        dataPocz,
                        dataKon,
                        kontr,
                        typ,
                        uwzglednijMarzeZaUslugi}, this.ZwrocObrotyKontrahentaPrefiksOkresOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyKontrahentaPrefiksOkresOperationCompleted(object arg) {
            if ((this.ZwrocObrotyKontrahentaPrefiksOkresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyKontrahentaPrefiksOkresCompleted(this, new ZwrocObrotyKontrahentaPrefiksOkresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotyArtykulu", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotyArtykulu(System.DateTime dataPocz, int art_Id, int kontr_id, int filia_id, int nr_magazynu) {
            object[] results = this.Invoke("ZwrocObrotyArtykulu", new object[] {
                        dataPocz,
                        art_Id,
                        kontr_id,
                        filia_id,
                        nr_magazynu});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyArtykuluAsync(System.DateTime dataPocz, int art_Id, int kontr_id, int filia_id, int nr_magazynu) {
            this.ZwrocObrotyArtykuluAsync(dataPocz, art_Id, kontr_id, filia_id, nr_magazynu, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyArtykuluAsync(System.DateTime dataPocz, int art_Id, int kontr_id, int filia_id, int nr_magazynu, object userState) {
            if ((this.ZwrocObrotyArtykuluOperationCompleted == null)) {
                this.ZwrocObrotyArtykuluOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyArtykuluOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotyArtykulu", new object[] {
                        dataPocz,
                        art_Id,
                        kontr_id,
                        filia_id,
                        nr_magazynu}, this.ZwrocObrotyArtykuluOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyArtykuluOperationCompleted(object arg) {
            if ((this.ZwrocObrotyArtykuluCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyArtykuluCompleted(this, new ZwrocObrotyArtykuluCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocMagazynNetto", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal[] ZwrocMagazynNetto(System.DateTime data, int filia_id, int nr_magazynu)
        {
            object[] results = this.Invoke("ZwrocMagazynNetto", new object[] {
                        data,
                        filia_id,
                        nr_magazynu});
            return ((decimal[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocMagazynNettoAsync(System.DateTime data, int filia_id, int nr_magazynu) {
            this.ZwrocMagazynNettoAsync(data, filia_id, nr_magazynu, null);
        }
        
        /// <remarks/>
        public void ZwrocMagazynNettoAsync(System.DateTime data, int filia_id, int nr_magazynu, object userState) {
            if ((this.ZwrocMagazynNettoOperationCompleted == null)) {
                this.ZwrocMagazynNettoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocMagazynNettoOperationCompleted);
            }
            this.InvokeAsync("ZwrocMagazynNetto", new object[] {
                        data,
                        filia_id,
                        nr_magazynu}, this.ZwrocMagazynNettoOperationCompleted, userState);
        }
        
        private void OnZwrocMagazynNettoOperationCompleted(object arg) {
            if ((this.ZwrocMagazynNettoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocMagazynNettoCompleted(this, new ZwrocMagazynNettoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotyArtykulPrefiks", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotyArtykulPrefiks(System.DateTime dataOd, System.DateTime dataDo, string[] prefiks, int[] kontrahent) {
            object[] results = this.Invoke("ZwrocObrotyArtykulPrefiks", new object[] {
                        dataOd,
                        dataDo,
                        prefiks,
                        kontrahent});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyArtykulPrefiksAsync(System.DateTime dataOd, System.DateTime dataDo, string[] prefiks, int[] kontrahent) {
            this.ZwrocObrotyArtykulPrefiksAsync(dataOd, dataDo, prefiks, kontrahent, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyArtykulPrefiksAsync(System.DateTime dataOd, System.DateTime dataDo, string[] prefiks, int[] kontrahent, object userState) {
            if ((this.ZwrocObrotyArtykulPrefiksOperationCompleted == null)) {
                this.ZwrocObrotyArtykulPrefiksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyArtykulPrefiksOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotyArtykulPrefiks", new object[] {
                        dataOd,
                        dataDo,
                        prefiks,
                        kontrahent}, this.ZwrocObrotyArtykulPrefiksOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyArtykulPrefiksOperationCompleted(object arg) {
            if ((this.ZwrocObrotyArtykulPrefiksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyArtykulPrefiksCompleted(this, new ZwrocObrotyArtykulPrefiksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocMinDateDokumentow", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime ZwrocMinDateDokumentow() {
            object[] results = this.Invoke("ZwrocMinDateDokumentow", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocMinDateDokumentowAsync() {
            this.ZwrocMinDateDokumentowAsync(null);
        }
        
        /// <remarks/>
        public void ZwrocMinDateDokumentowAsync(object userState) {
            if ((this.ZwrocMinDateDokumentowOperationCompleted == null)) {
                this.ZwrocMinDateDokumentowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocMinDateDokumentowOperationCompleted);
            }
            this.InvokeAsync("ZwrocMinDateDokumentow", new object[0], this.ZwrocMinDateDokumentowOperationCompleted, userState);
        }
        
        private void OnZwrocMinDateDokumentowOperationCompleted(object arg) {
            if ((this.ZwrocMinDateDokumentowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocMinDateDokumentowCompleted(this, new ZwrocMinDateDokumentowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/GenerateTurnoversForDate", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GenerateTurnoversForDate(System.DateTime date, int userId, int branchId, int depotId) {
            object[] results = this.Invoke("GenerateTurnoversForDate", new object[] {
                        date,
                        userId,
                        branchId,
                        depotId});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GenerateTurnoversForDateAsync(System.DateTime date, int userId, int branchId, int depotId) {
            this.GenerateTurnoversForDateAsync(date, userId, branchId, depotId, null);
        }
        
        /// <remarks/>
        public void GenerateTurnoversForDateAsync(System.DateTime date, int userId, int branchId, int depotId, object userState) {
            if ((this.GenerateTurnoversForDateOperationCompleted == null)) {
                this.GenerateTurnoversForDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateTurnoversForDateOperationCompleted);
            }
            this.InvokeAsync("GenerateTurnoversForDate", new object[] {
                        date,
                        userId,
                        branchId,
                        depotId}, this.GenerateTurnoversForDateOperationCompleted, userState);
        }
        
        private void OnGenerateTurnoversForDateOperationCompleted(object arg) {
            if ((this.GenerateTurnoversForDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateTurnoversForDateCompleted(this, new GenerateTurnoversForDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocPrzyrostWartosciMagazynu", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal[] ZwrocPrzyrostWartosciMagazynu(System.DateTime data, int nrFili, int nr_magazynu) {
            object[] results = this.Invoke("ZwrocPrzyrostWartosciMagazynu", new object[] {
                        data,
                        nrFili,
                        nr_magazynu});
            return ((decimal[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocPrzyrostWartosciMagazynuAsync(System.DateTime data, int nrFili, int nr_magazynu) {
            this.ZwrocPrzyrostWartosciMagazynuAsync(data, nrFili, nr_magazynu, null);
        }
        
        /// <remarks/>
        public void ZwrocPrzyrostWartosciMagazynuAsync(System.DateTime data, int nrFili, int nr_magazynu, object userState) {
            if ((this.ZwrocPrzyrostWartosciMagazynuOperationCompleted == null)) {
                this.ZwrocPrzyrostWartosciMagazynuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPrzyrostWartosciMagazynuOperationCompleted);
            }
            this.InvokeAsync("ZwrocPrzyrostWartosciMagazynu", new object[] {
                        data,
                        nrFili,
                        nr_magazynu}, this.ZwrocPrzyrostWartosciMagazynuOperationCompleted, userState);
        }
        
        private void OnZwrocPrzyrostWartosciMagazynuOperationCompleted(object arg) {
            if ((this.ZwrocPrzyrostWartosciMagazynuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPrzyrostWartosciMagazynuCompleted(this, new ZwrocPrzyrostWartosciMagazynuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZapiszWartoscTabObrotow", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszWartoscTabObrotow(int kontr_id, int filia_id, int nr_magazynu, System.DateTime data, string[] wart_dzien) {
            object[] results = this.Invoke("ZapiszWartoscTabObrotow", new object[] {
                        kontr_id,
                        filia_id,
                        nr_magazynu,
                        data,
                        wart_dzien});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ZapiszWartoscTabObrotowAsync(int kontr_id, int filia_id, int nr_magazynu, System.DateTime data, string[] wart_dzien) {
            this.ZapiszWartoscTabObrotowAsync(kontr_id, filia_id, nr_magazynu, data, wart_dzien, null);
        }
        
        /// <remarks/>
        public void ZapiszWartoscTabObrotowAsync(int kontr_id, int filia_id, int nr_magazynu, System.DateTime data, string[] wart_dzien, object userState) {
            if ((this.ZapiszWartoscTabObrotowOperationCompleted == null)) {
                this.ZapiszWartoscTabObrotowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszWartoscTabObrotowOperationCompleted);
            }
            this.InvokeAsync("ZapiszWartoscTabObrotow", new object[] {
                        kontr_id,
                        filia_id,
                        nr_magazynu,
                        data,
                        wart_dzien}, this.ZapiszWartoscTabObrotowOperationCompleted, userState);
        }
        
        private void OnZapiszWartoscTabObrotowOperationCompleted(object arg) {
            if ((this.ZapiszWartoscTabObrotowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszWartoscTabObrotowCompleted(this, new ZapiszWartoscTabObrotowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZapiszPrzyrostWartosciMagazynu", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszPrzyrostWartosciMagazynu(int filia_id, int nr_magazynu, decimal netto, decimal ilosc, System.DateTime data) {
            object[] results = this.Invoke("ZapiszPrzyrostWartosciMagazynu", new object[] {
                        filia_id,
                        nr_magazynu,
                        netto,
                        ilosc,
                        data});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ZapiszPrzyrostWartosciMagazynuAsync(int filia_id, int nr_magazynu, decimal netto, decimal ilosc, System.DateTime data) {
            this.ZapiszPrzyrostWartosciMagazynuAsync(filia_id, nr_magazynu, netto, ilosc, data, null);
        }
        
        /// <remarks/>
        public void ZapiszPrzyrostWartosciMagazynuAsync(int filia_id, int nr_magazynu, decimal netto, decimal ilosc, System.DateTime data, object userState) {
            if ((this.ZapiszPrzyrostWartosciMagazynuOperationCompleted == null)) {
                this.ZapiszPrzyrostWartosciMagazynuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszPrzyrostWartosciMagazynuOperationCompleted);
            }
            this.InvokeAsync("ZapiszPrzyrostWartosciMagazynu", new object[] {
                        filia_id,
                        nr_magazynu,
                        netto,
                        ilosc,
                        data}, this.ZapiszPrzyrostWartosciMagazynuOperationCompleted, userState);
        }
        
        private void OnZapiszPrzyrostWartosciMagazynuOperationCompleted(object arg) {
            if ((this.ZapiszPrzyrostWartosciMagazynuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszPrzyrostWartosciMagazynuCompleted(this, new ZapiszPrzyrostWartosciMagazynuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZapiszWartoscMagazynuZDok", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszWartoscMagazynuZDok(System.DateTime data, int nrFilii, int nr_magazynu) {
            object[] results = this.Invoke("ZapiszWartoscMagazynuZDok", new object[] {
                        data,
                        nrFilii,
                        nr_magazynu});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ZapiszWartoscMagazynuZDokAsync(System.DateTime data, int nrFilii, int nr_magazynu) {
            this.ZapiszWartoscMagazynuZDokAsync(data, nrFilii, nr_magazynu, null);
        }
        
        /// <remarks/>
        public void ZapiszWartoscMagazynuZDokAsync(System.DateTime data, int nrFilii, int nr_magazynu, object userState) {
            if ((this.ZapiszWartoscMagazynuZDokOperationCompleted == null)) {
                this.ZapiszWartoscMagazynuZDokOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszWartoscMagazynuZDokOperationCompleted);
            }
            this.InvokeAsync("ZapiszWartoscMagazynuZDok", new object[] {
                        data,
                        nrFilii,
                        nr_magazynu}, this.ZapiszWartoscMagazynuZDokOperationCompleted, userState);
        }
        
        private void OnZapiszWartoscMagazynuZDokOperationCompleted(object arg) {
            if ((this.ZapiszWartoscMagazynuZDokCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszWartoscMagazynuZDokCompleted(this, new ZapiszWartoscMagazynuZDokCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/PodsumujWartoscObotow", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PodsumujWartoscObotow(System.DateTime dataOd, System.DateTime dataDo) {
            object[] results = this.Invoke("PodsumujWartoscObotow", new object[] {
                        dataOd,
                        dataDo});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PodsumujWartoscObotowAsync(System.DateTime dataOd, System.DateTime dataDo) {
            this.PodsumujWartoscObotowAsync(dataOd, dataDo, null);
        }
        
        /// <remarks/>
        public void PodsumujWartoscObotowAsync(System.DateTime dataOd, System.DateTime dataDo, object userState) {
            if ((this.PodsumujWartoscObotowOperationCompleted == null)) {
                this.PodsumujWartoscObotowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPodsumujWartoscObotowOperationCompleted);
            }
            this.InvokeAsync("PodsumujWartoscObotow", new object[] {
                        dataOd,
                        dataDo}, this.PodsumujWartoscObotowOperationCompleted, userState);
        }
        
        private void OnPodsumujWartoscObotowOperationCompleted(object arg) {
            if ((this.PodsumujWartoscObotowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PodsumujWartoscObotowCompleted(this, new PodsumujWartoscObotowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocWartoscPoczatkowaMagazynu", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocWartoscPoczatkowaMagazynu(int nr_magazynu) {
            object[] results = this.Invoke("ZwrocWartoscPoczatkowaMagazynu", new object[] {
                        nr_magazynu});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocWartoscPoczatkowaMagazynuAsync(int nr_magazynu) {
            this.ZwrocWartoscPoczatkowaMagazynuAsync(nr_magazynu, null);
        }
        
        /// <remarks/>
        public void ZwrocWartoscPoczatkowaMagazynuAsync(int nr_magazynu, object userState) {
            if ((this.ZwrocWartoscPoczatkowaMagazynuOperationCompleted == null)) {
                this.ZwrocWartoscPoczatkowaMagazynuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocWartoscPoczatkowaMagazynuOperationCompleted);
            }
            this.InvokeAsync("ZwrocWartoscPoczatkowaMagazynu", new object[] {
                        nr_magazynu}, this.ZwrocWartoscPoczatkowaMagazynuOperationCompleted, userState);
        }
        
        private void OnZwrocWartoscPoczatkowaMagazynuOperationCompleted(object arg) {
            if ((this.ZwrocWartoscPoczatkowaMagazynuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocWartoscPoczatkowaMagazynuCompleted(this, new ZwrocWartoscPoczatkowaMagazynuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocKontrahentowObrotyNO", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocKontrahentowObrotyNO(string grupowanie, System.DateTime dataPocz, System.DateTime dataKon, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> opiekun_id, char rodzaj_obr, char rodzaj_kontr) {
            object[] results = this.Invoke("ZwrocKontrahentowObrotyNO", new object[] {
                        grupowanie,
                        dataPocz,
                        dataKon,
                        opiekun_id,
                        rodzaj_obr,
                        rodzaj_kontr});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocKontrahentowObrotyNOAsync(string grupowanie, System.DateTime dataPocz, System.DateTime dataKon, System.Nullable<int> opiekun_id, char rodzaj_obr, char rodzaj_kontr) {
            this.ZwrocKontrahentowObrotyNOAsync(grupowanie, dataPocz, dataKon, opiekun_id, rodzaj_obr, rodzaj_kontr, null);
        }
        
        /// <remarks/>
        public void ZwrocKontrahentowObrotyNOAsync(string grupowanie, System.DateTime dataPocz, System.DateTime dataKon, System.Nullable<int> opiekun_id, char rodzaj_obr, char rodzaj_kontr, object userState) {
            if ((this.ZwrocKontrahentowObrotyNOOperationCompleted == null)) {
                this.ZwrocKontrahentowObrotyNOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocKontrahentowObrotyNOOperationCompleted);
            }
            this.InvokeAsync("ZwrocKontrahentowObrotyNO", new object[] {
                        grupowanie,
                        dataPocz,
                        dataKon,
                        opiekun_id,
                        rodzaj_obr,
                        rodzaj_kontr}, this.ZwrocKontrahentowObrotyNOOperationCompleted, userState);
        }
        
        private void OnZwrocKontrahentowObrotyNOOperationCompleted(object arg) {
            if ((this.ZwrocKontrahentowObrotyNOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocKontrahentowObrotyNOCompleted(this, new ZwrocKontrahentowObrotyNOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotyRegeneracjeSuma", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal[] ZwrocObrotyRegeneracjeSuma(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> opiekun_id) {
            object[] results = this.Invoke("ZwrocObrotyRegeneracjeSuma", new object[] {
                        dataPocz,
                        dataKon,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id});
            return ((decimal[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyRegeneracjeSumaAsync(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id) {
            this.ZwrocObrotyRegeneracjeSumaAsync(dataPocz, dataKon, filia_id, nr_magazynu, manager_id, opiekun_id, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyRegeneracjeSumaAsync(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id, object userState) {
            if ((this.ZwrocObrotyRegeneracjeSumaOperationCompleted == null)) {
                this.ZwrocObrotyRegeneracjeSumaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyRegeneracjeSumaOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotyRegeneracjeSuma", new object[] {
                        dataPocz,
                        dataKon,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id}, this.ZwrocObrotyRegeneracjeSumaOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyRegeneracjeSumaOperationCompleted(object arg) {
            if ((this.ZwrocObrotyRegeneracjeSumaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyRegeneracjeSumaCompleted(this, new ZwrocObrotyRegeneracjeSumaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotyUslugiSuma", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal[] ZwrocObrotyUslugiSuma(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> opiekun_id) {
            object[] results = this.Invoke("ZwrocObrotyUslugiSuma", new object[] {
                        dataPocz,
                        dataKon,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id});
            return ((decimal[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyUslugiSumaAsync(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id) {
            this.ZwrocObrotyUslugiSumaAsync(dataPocz, dataKon, filia_id, nr_magazynu, manager_id, opiekun_id, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyUslugiSumaAsync(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id, object userState) {
            if ((this.ZwrocObrotyUslugiSumaOperationCompleted == null)) {
                this.ZwrocObrotyUslugiSumaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyUslugiSumaOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotyUslugiSuma", new object[] {
                        dataPocz,
                        dataKon,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id}, this.ZwrocObrotyUslugiSumaOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyUslugiSumaOperationCompleted(object arg) {
            if ((this.ZwrocObrotyUslugiSumaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyUslugiSumaCompleted(this, new ZwrocObrotyUslugiSumaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotyRegeneracjeSzczegoly", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal[] ZwrocObrotyRegeneracjeSzczegoly(System.DateTime dataPocz, System.DateTime dataKon, int kontr_id, string prefiks, int filia_id, int nr_magazynu, int manager_id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> opiekun_id) {
            object[] results = this.Invoke("ZwrocObrotyRegeneracjeSzczegoly", new object[] {
                        dataPocz,
                        dataKon,
                        kontr_id,
                        prefiks,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id});
            return ((decimal[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyRegeneracjeSzczegolyAsync(System.DateTime dataPocz, System.DateTime dataKon, int kontr_id, string prefiks, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id) {
            this.ZwrocObrotyRegeneracjeSzczegolyAsync(dataPocz, dataKon, kontr_id, prefiks, filia_id, nr_magazynu, manager_id, opiekun_id, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyRegeneracjeSzczegolyAsync(System.DateTime dataPocz, System.DateTime dataKon, int kontr_id, string prefiks, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id, object userState) {
            if ((this.ZwrocObrotyRegeneracjeSzczegolyOperationCompleted == null)) {
                this.ZwrocObrotyRegeneracjeSzczegolyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyRegeneracjeSzczegolyOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotyRegeneracjeSzczegoly", new object[] {
                        dataPocz,
                        dataKon,
                        kontr_id,
                        prefiks,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id}, this.ZwrocObrotyRegeneracjeSzczegolyOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyRegeneracjeSzczegolyOperationCompleted(object arg) {
            if ((this.ZwrocObrotyRegeneracjeSzczegolyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyRegeneracjeSzczegolyCompleted(this, new ZwrocObrotyRegeneracjeSzczegolyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotyUslugiSzczegoly", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal[] ZwrocObrotyUslugiSzczegoly(System.DateTime dataPocz, System.DateTime dataKon, int kontr_id, string prefiks, int filia_id, int nr_magazynu, int manager_id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> opiekun_id) {
            object[] results = this.Invoke("ZwrocObrotyUslugiSzczegoly", new object[] {
                        dataPocz,
                        dataKon,
                        kontr_id,
                        prefiks,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id});
            return ((decimal[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyUslugiSzczegolyAsync(System.DateTime dataPocz, System.DateTime dataKon, int kontr_id, string prefiks, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id) {
            this.ZwrocObrotyUslugiSzczegolyAsync(dataPocz, dataKon, kontr_id, prefiks, filia_id, nr_magazynu, manager_id, opiekun_id, null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyUslugiSzczegolyAsync(System.DateTime dataPocz, System.DateTime dataKon, int kontr_id, string prefiks, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id, object userState) {
            if ((this.ZwrocObrotyUslugiSzczegolyOperationCompleted == null)) {
                this.ZwrocObrotyUslugiSzczegolyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyUslugiSzczegolyOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotyUslugiSzczegoly", new object[] {
                        dataPocz,
                        dataKon,
                        kontr_id,
                        prefiks,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id}, this.ZwrocObrotyUslugiSzczegolyOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyUslugiSzczegolyOperationCompleted(object arg) {
            if ((this.ZwrocObrotyUslugiSzczegolyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyUslugiSzczegolyCompleted(this, new ZwrocObrotyUslugiSzczegolyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObroty_new", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObroty_new(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> opiekun_id, string poziom, char rodzaj_obrotow, char rodzaj_kontr) {
            object[] results = this.Invoke("ZwrocObroty_new", new object[] {
                        dataPocz,
                        dataKon,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id,
                        poziom,
                        rodzaj_obrotow,
                        rodzaj_kontr});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObroty_newAsync(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id, string poziom, char rodzaj_obrotow, char rodzaj_kontr) {
            this.ZwrocObroty_newAsync(dataPocz, dataKon, filia_id, nr_magazynu, manager_id, opiekun_id, poziom, rodzaj_obrotow, rodzaj_kontr, null);
        }
        
        /// <remarks/>
        public void ZwrocObroty_newAsync(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, System.Nullable<int> opiekun_id, string poziom, char rodzaj_obrotow, char rodzaj_kontr, object userState) {
            if ((this.ZwrocObroty_newOperationCompleted == null)) {
                this.ZwrocObroty_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObroty_newOperationCompleted);
            }
            this.InvokeAsync("ZwrocObroty_new", new object[] {
                        dataPocz,
                        dataKon,
                        filia_id,
                        nr_magazynu,
                        manager_id,
                        opiekun_id,
                        poziom,
                        rodzaj_obrotow,
                        rodzaj_kontr}, this.ZwrocObroty_newOperationCompleted, userState);
        }
        
        private void OnZwrocObroty_newOperationCompleted(object arg) {
            if ((this.ZwrocObroty_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObroty_newCompleted(this, new ZwrocObroty_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotyArchiwalne_Rok", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotyArchiwalne_Rok() {
            object[] results = this.Invoke("ZwrocObrotyArchiwalne_Rok", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyArchiwalne_RokAsync() {
            this.ZwrocObrotyArchiwalne_RokAsync(null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyArchiwalne_RokAsync(object userState) {
            if ((this.ZwrocObrotyArchiwalne_RokOperationCompleted == null)) {
                this.ZwrocObrotyArchiwalne_RokOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyArchiwalne_RokOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotyArchiwalne_Rok", new object[0], this.ZwrocObrotyArchiwalne_RokOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyArchiwalne_RokOperationCompleted(object arg) {
            if ((this.ZwrocObrotyArchiwalne_RokCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyArchiwalne_RokCompleted(this, new ZwrocObrotyArchiwalne_RokCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotyArchiwalne_OgolnaSuma", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocObrotyArchiwalne_OgolnaSuma() {
            object[] results = this.Invoke("ZwrocObrotyArchiwalne_OgolnaSuma", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyArchiwalne_OgolnaSumaAsync() {
            this.ZwrocObrotyArchiwalne_OgolnaSumaAsync(null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyArchiwalne_OgolnaSumaAsync(object userState) {
            if ((this.ZwrocObrotyArchiwalne_OgolnaSumaOperationCompleted == null)) {
                this.ZwrocObrotyArchiwalne_OgolnaSumaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyArchiwalne_OgolnaSumaOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotyArchiwalne_OgolnaSuma", new object[0], this.ZwrocObrotyArchiwalne_OgolnaSumaOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyArchiwalne_OgolnaSumaOperationCompleted(object arg) {
            if ((this.ZwrocObrotyArchiwalne_OgolnaSumaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyArchiwalne_OgolnaSumaCompleted(this, new ZwrocObrotyArchiwalne_OgolnaSumaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZwrocObrotyArchiwalne_Miesiac", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocObrotyArchiwalne_Miesiac() {
            object[] results = this.Invoke("ZwrocObrotyArchiwalne_Miesiac", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocObrotyArchiwalne_MiesiacAsync() {
            this.ZwrocObrotyArchiwalne_MiesiacAsync(null);
        }
        
        /// <remarks/>
        public void ZwrocObrotyArchiwalne_MiesiacAsync(object userState) {
            if ((this.ZwrocObrotyArchiwalne_MiesiacOperationCompleted == null)) {
                this.ZwrocObrotyArchiwalne_MiesiacOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocObrotyArchiwalne_MiesiacOperationCompleted);
            }
            this.InvokeAsync("ZwrocObrotyArchiwalne_Miesiac", new object[0], this.ZwrocObrotyArchiwalne_MiesiacOperationCompleted, userState);
        }
        
        private void OnZwrocObrotyArchiwalne_MiesiacOperationCompleted(object arg) {
            if ((this.ZwrocObrotyArchiwalne_MiesiacCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocObrotyArchiwalne_MiesiacCompleted(this, new ZwrocObrotyArchiwalne_MiesiacCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/ZapiszObrotyRegeneracjeUslugi", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszObrotyRegeneracjeUslugi(System.DateTime data) {
            object[] results = this.Invoke("ZapiszObrotyRegeneracjeUslugi", new object[] {
                        data});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ZapiszObrotyRegeneracjeUslugiAsync(System.DateTime data) {
            this.ZapiszObrotyRegeneracjeUslugiAsync(data, null);
        }
        
        /// <remarks/>
        public void ZapiszObrotyRegeneracjeUslugiAsync(System.DateTime data, object userState) {
            if ((this.ZapiszObrotyRegeneracjeUslugiOperationCompleted == null)) {
                this.ZapiszObrotyRegeneracjeUslugiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszObrotyRegeneracjeUslugiOperationCompleted);
            }
            this.InvokeAsync("ZapiszObrotyRegeneracjeUslugi", new object[] {
                        data}, this.ZapiszObrotyRegeneracjeUslugiOperationCompleted, userState);
        }
        
        private void OnZapiszObrotyRegeneracjeUslugiOperationCompleted(object arg) {
            if ((this.ZapiszObrotyRegeneracjeUslugiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszObrotyRegeneracjeUslugiCompleted(this, new ZapiszObrotyRegeneracjeUslugiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://turnover-service.example/TestPathOferta", RequestNamespace="http://turnover-service.example/", ResponseNamespace="http://turnover-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TestPathOferta() {
            object[] results = this.Invoke("TestPathOferta", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TestPathOfertaAsync() {
            this.TestPathOfertaAsync(null);
        }
        
        /// <remarks/>
        public void TestPathOfertaAsync(object userState) {
            if ((this.TestPathOfertaOperationCompleted == null)) {
                this.TestPathOfertaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestPathOfertaOperationCompleted);
            }
            this.InvokeAsync("TestPathOferta", new object[0], this.TestPathOfertaOperationCompleted, userState);
        }
        
        private void OnTestPathOfertaOperationCompleted(object arg) {
            if ((this.TestPathOfertaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestPathOfertaCompleted(this, new TestPathOfertaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
