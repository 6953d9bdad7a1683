namespace SelroTro.Zwrotnica.WSGenerowanieOfertyRef {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="WSGenerowanieOfertySoap", Namespace="http://selrotro.pl/")]
    public partial class WSGenerowanieOferty : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WSGenerowanieOferty() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSGenerowanieOfertyRef_WSGenerowanieOferty;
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajOfertaCenyStanyPHStr", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajOfertaCenyStanyPHStr(string waluta, string[] prefiksy, int filiaId, bool tylkoOferowane, bool oferowaneArtykul) {
            object[] results = this.Invoke("DajOfertaCenyStanyPHStr", new object[] {
                        waluta,
                        prefiksy,
                        filiaId,
                        tylkoOferowane,
                        oferowaneArtykul});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajOferteArtykuly", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajOferteArtykuly(string[] prefiksy, bool tylkoOferowane, bool oferowaneArtykul, out string[] zamiennikiNumery) {
            object[] results = this.Invoke("DajOferteArtykuly", new object[] {
                        prefiksy,
                        tylkoOferowane,
                        oferowaneArtykul});
            zamiennikiNumery = ((string[])(results[1]));
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajOferteGrupyRabatowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajOferteGrupyRabatowe() {
            object[] results = this.Invoke("DajOferteGrupyRabatowe", new object[0]);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajOfertaZamienniki", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajOfertaZamienniki(string[] prefiksy) {
            object[] results = this.Invoke("DajOfertaZamienniki", new object[] {
                        prefiksy});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajDaneKursoweCenyDetalicznej", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DajDaneKursoweCenyDetalicznej(string waluta) {
            object[] results = this.Invoke("DajDaneKursoweCenyDetalicznej", new object[] {
                        waluta});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajOferteCenyExportSkr", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajOferteCenyExportSkr(int idKontrahenta, string waluta, string[] prefiks, bool oferowane, int nrMagazyu, bool czyStanMp) {
            object[] results = this.Invoke("DajOferteCenyExportSkr", new object[] {
                        idKontrahenta,
                        waluta,
                        prefiks,
                        oferowane,
                        nrMagazyu,
                        czyStanMp});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajOferteCenySpecjalneExportSkr", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajOferteCenySpecjalneExportSkr(int idKontrahenta, string waluta, string[] prefiks, bool oferowane, bool czyStanMp, bool niezerowe) {
            object[] results = this.Invoke("DajOferteCenySpecjalneExportSkr", new object[] {
                        idKontrahenta,
                        waluta,
                        prefiks,
                        oferowane,
                        czyStanMp,
                        niezerowe});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocStanyNaFiliach", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocStanyNaFiliach(string[] prefiksy, bool tylkoOferowane, bool oferowanyArtykul) {
            object[] results = this.Invoke("ZwrocStanyNaFiliach", new object[] {
                        prefiksy,
                        tylkoOferowane,
                        oferowanyArtykul});
            return ((string[])(results[0]));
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
