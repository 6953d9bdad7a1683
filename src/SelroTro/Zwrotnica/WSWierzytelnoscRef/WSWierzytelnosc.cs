namespace SelroTro.Zwrotnica.WSWierzytelnoscRef {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="WSWierzytelnoscSoap", Namespace="http://selrotro.pl/")]
    public partial class WSWierzytelnosc : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WSWierzytelnosc() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSWierzytelnoscRef_WSWierzytelnosc;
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocWierzytelnosciStrona", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocWierzytelnosciStrona(int wierz_id, string poleSort, string wartSort, bool dol_gora, char typ, int ile, int kontrId, char splacona, bool przeterminowane, int[] filiaId, bool splaconeCzesciowe, int sposobPlat, bool ostatnia, string filtr, string dataOd, string dataDo) {
            object[] results = this.Invoke("ZwrocWierzytelnosciStrona", new object[] {
                        wierz_id,
                        poleSort,
                        wartSort,
                        dol_gora,
                        typ,
                        ile,
                        kontrId,
                        splacona,
                        przeterminowane,
                        filiaId,
                        splaconeCzesciowe,
                        sposobPlat,
                        ostatnia,
                        filtr,
                        dataOd,
                        dataDo});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocListeSplatWierzytelnosci", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocListeSplatWierzytelnosci(int wierzId) {
            object[] results = this.Invoke("ZwrocListeSplatWierzytelnosci", new object[] {
                        wierzId});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocListeSplatWierzytelnosciCala", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocListeSplatWierzytelnosciCala(int[] lisatWierzId) {
            object[] results = this.Invoke("ZwrocListeSplatWierzytelnosciCala", new object[] {
                        lisatWierzId});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocNadplateKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal ZwrocNadplateKontrahenta(int KontrId) {
            object[] results = this.Invoke("ZwrocNadplateKontrahenta", new object[] {
                        KontrId});
            return ((decimal)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocWierzIdDlaDokumentu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZwrocWierzIdDlaDokumentu(string dokument) {
            object[] results = this.Invoke("ZwrocWierzIdDlaDokumentu", new object[] {
                        dokument});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszSplate", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszSplate(int wierzId, decimal wart, decimal wartPln, System.DateTime data, bool splataCalkowita, char import, int uzytId, int nrSposobPlatnosci) {
            object[] results = this.Invoke("ZapiszSplate", new object[] {
                        wierzId,
                        wart,
                        wartPln,
                        data,
                        splataCalkowita,
                        import,
                        uzytId,
                        nrSposobPlatnosci});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszSplateImport", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char ZapiszSplateImport(int wierzId, decimal wart, decimal wartPln, System.DateTime data, bool splataCalkowita, char import, int uzytId) {
            object[] results = this.Invoke("ZapiszSplateImport", new object[] {
                        wierzId,
                        wart,
                        wartPln,
                        data,
                        splataCalkowita,
                        import,
                        uzytId});
            return ((char)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunSplatyWierzytelnosci", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunSplatyWierzytelnosci(int wierzId) {
            object[] results = this.Invoke("UsunSplatyWierzytelnosci", new object[] {
                        wierzId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunSplatyWierzytelnosciNew", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunSplatyWierzytelnosciNew(int wierzId) {
            object[] results = this.Invoke("UsunSplatyWierzytelnosciNew", new object[] {
                        wierzId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunSplate", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunSplate(int splataId, int wierzId, char splaconaWierz, int uzytId) {
            object[] results = this.Invoke("UsunSplate", new object[] {
                        splataId,
                        wierzId,
                        splaconaWierz,
                        uzytId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujNadplateKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AktualizujNadplateKontrahenta(int kontrId, decimal nadplata, char typ) {
            this.Invoke("AktualizujNadplateKontrahenta", new object[] {
                        kontrId,
                        nadplata,
                        typ});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszNadplateKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszNadplateKontrahenta(int kontrId, decimal wplacono) {
            this.Invoke("ZapiszNadplateKontrahenta", new object[] {
                        kontrId,
                        wplacono});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocInformacjeRozliczenie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocInformacjeRozliczenie(int dokspId) {
            object[] results = this.Invoke("ZwrocInformacjeRozliczenie", new object[] {
                        dokspId});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszNumerPrzewozowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszNumerPrzewozowy(int[] listaWierz, string numer) {
            object[] results = this.Invoke("ZapiszNumerPrzewozowy", new object[] {
                        listaWierz,
                        numer});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujNumerPrzewozowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZaladujNumerPrzewozowy(int dokspId, out int wierzId) {
            object[] results = this.Invoke("ZaladujNumerPrzewozowy", new object[] {
                        dokspId});
            wierzId = ((int)(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzySplacone", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SprawdzCzySplacone(string nr_dok) {
            object[] results = this.Invoke("SprawdzCzySplacone", new object[] {
                        nr_dok});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportDebt", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RaportDebt[] RaportDebt(RaportDebtDetalis raportDebtDetalis) {
            object[] results = this.Invoke("RaportDebt", new object[] {
                        raportDebtDetalis});
            return ((RaportDebt[])(results[0]));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class RaportDebtDetalis {
        
        private int contractorIdField;
        
        private System.DateTime dateField;
        
        public int ContractorId {
            get {
                return this.contractorIdField;
            }
            set {
                this.contractorIdField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class RaportDebt {
        
        private int contractorIdField;
        
        private string contractorShortNameField;
        
        private decimal debtField;
        
        private decimal overdueDebtField;
        
        public int ContractorId {
            get {
                return this.contractorIdField;
            }
            set {
                this.contractorIdField = value;
            }
        }
        
        public string ContractorShortName {
            get {
                return this.contractorShortNameField;
            }
            set {
                this.contractorShortNameField = value;
            }
        }
        
        public decimal Debt {
            get {
                return this.debtField;
            }
            set {
                this.debtField = value;
            }
        }
        
        public decimal OverdueDebt {
            get {
                return this.overdueDebtField;
            }
            set {
                this.overdueDebtField = value;
            }
        }
    }
}
