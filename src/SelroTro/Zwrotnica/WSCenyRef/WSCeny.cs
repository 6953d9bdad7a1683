namespace SelroTro.Zwrotnica.WSCenyRef {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSCenySoap", Namespace="http://selrotro.pl/")]
    public partial class WSCeny : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WSCeny() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSCenyRef_WSCeny;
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocKursyExportoweDlaWaluty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocKursyExportoweDlaWaluty(System.DateTime data) {
            object[] results = this.Invoke("ZwrocKursyExportoweDlaWaluty", new object[] {
                        data});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocKursyDetaliczneDlaWaluty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocKursyDetaliczneDlaWaluty(System.DateTime data) {
            object[] results = this.Invoke("ZwrocKursyDetaliczneDlaWaluty", new object[] {
                        data});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocKursySpecjalneDlaWaluty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocKursySpecjalneDlaWaluty(System.DateTime data) {
            object[] results = this.Invoke("ZwrocKursySpecjalneDlaWaluty", new object[] {
                        data});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocKursyNBPDlaWaluty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocKursyNBPDlaWaluty(System.DateTime data) {
            object[] results = this.Invoke("ZwrocKursyNBPDlaWaluty", new object[] {
                        data});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujTabeleStawkiVAT", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujTabeleStawkiVAT() {
            object[] results = this.Invoke("ZaladujTabeleStawkiVAT", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EdytujStawkeVat", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujStawkeVat(int nr_stawki, string domyslna, string aktywna, string oznaczenie, string fisk_char, string fisk_int) {
            object[] results = this.Invoke("EdytujStawkeVat", new object[] {
                        nr_stawki,
                        domyslna,
                        aktywna,
                        oznaczenie,
                        fisk_char,
                        fisk_int});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszStawkeVat", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszStawkeVat(string domyslna, string aktywna, string oznaczenie, int procent, string fisk_char, string fisk_int) {
            object[] results = this.Invoke("ZapiszStawkeVat", new object[] {
                        domyslna,
                        aktywna,
                        oznaczenie,
                        procent,
                        fisk_char,
                        fisk_int});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ModyfikacjaCenDetalicznych", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ModyfikacjaCenDetalicznych(int nr_grupy, string prefiks, int ktora_cena_zak, decimal procent, int uzyt_id, int nr_magazynu, int parametr, bool bezREG) {
            object[] results = this.Invoke("ModyfikacjaCenDetalicznych", new object[] {
                        nr_grupy,
                        prefiks,
                        ktora_cena_zak,
                        procent,
                        uzyt_id,
                        nr_magazynu,
                        parametr,
                        bezREG});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujGrupyBezKontroliMarzy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] ZaladujGrupyBezKontroliMarzy(int kontr_id) {
            object[] results = this.Invoke("ZaladujGrupyBezKontroliMarzy", new object[] {
                        kontr_id});
            return ((int[])(results[0]));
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
