namespace SelroTro.Zwrotnica.WSKontrahentRef {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="WSKontrahentSoap", Namespace="http://selrotro.pl/")]
    public partial class WSKontrahent : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WSKontrahent() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSKontrahentRef_WSKontrahent;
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujKontrahentowStrona", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujKontrahentowStrona(string sort, string wartosc_sortu, int kontr_id, int ile, bool dol_gora, bool aktywni_wszyscy, int typ, int nr_obslugi, bool ostatnia, string filtr, ContractorSearchCriteria searchCriteria) {
            object[] results = this.Invoke("ZaladujKontrahentowStrona", new object[] {
                        sort,
                        wartosc_sortu,
                        kontr_id,
                        ile,
                        dol_gora,
                        aktywni_wszyscy,
                        typ,
                        nr_obslugi,
                        ostatnia,
                        filtr,
                        searchCriteria});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujKontrahenta(int kontr_id) {
            object[] results = this.Invoke("ZaladujKontrahenta", new object[] {
                        kontr_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujKontrahentaPoSkrot", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujKontrahentaPoSkrot(string kontrahentSkrot) {
            object[] results = this.Invoke("ZaladujKontrahentaPoSkrot", new object[] {
                        kontrahentSkrot});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujWszystkichKontrahentow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujWszystkichKontrahentow(bool tylko_aktywni, int nr_obslugi) {
            object[] results = this.Invoke("ZaladujWszystkichKontrahentow", new object[] {
                        tylko_aktywni,
                        nr_obslugi});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char ZapiszKontrahenta(ContractorInsertParameterDto[] values, string skrot, string[] rabaty, int[] brak_bezpiecznika, string[] min_marza, int uzytid, DcKontrOdbiorca odbiorca, out int kontr_id) {
            object[] results = this.Invoke("ZapiszKontrahenta", new object[] {
                        values,
                        skrot,
                        rabaty,
                        brak_bezpiecznika,
                        min_marza,
                        uzytid,
                        odbiorca});
            kontr_id = ((int)(results[1]));
            return ((char)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ImportujRabatyKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ImportujRabatyKontrahenta(int kontr_id, string[] rabaty) {
            object[] results = this.Invoke("ImportujRabatyKontrahenta", new object[] {
                        kontr_id,
                        rabaty});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujSlownikSposobPlatnosci", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujSlownikSposobPlatnosci() {
            object[] results = this.Invoke("ZaladujSlownikSposobPlatnosci", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocMotoProfitMnoznik", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ZwrocMotoProfitMnoznik(int Kontr_id) {
            object[] results = this.Invoke("ZwrocMotoProfitMnoznik", new object[] {
                        Kontr_id});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocMotoProfitSegment", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocMotoProfitSegment(int Kontr_id) {
            object[] results = this.Invoke("ZwrocMotoProfitSegment", new object[] {
                        Kontr_id});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujSlownikObsluga", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujSlownikObsluga() {
            object[] results = this.Invoke("ZaladujSlownikObsluga", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujSlownikFaktor", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujSlownikFaktor() {
            object[] results = this.Invoke("ZaladujSlownikFaktor", new object[0]);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunKontrahenta(int kontr_id) {
            object[] results = this.Invoke("UsunKontrahenta", new object[] {
                        kontr_id});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocFilieKontrahentaNIP", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocFilieKontrahentaNIP(decimal kontr_id) {
            object[] results = this.Invoke("ZwrocFilieKontrahentaNIP", new object[] {
                        kontr_id});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocFilieKontrahentaFIKS", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocFilieKontrahentaFIKS(decimal kontr_id) {
            object[] results = this.Invoke("ZwrocFilieKontrahentaFIKS", new object[] {
                        kontr_id});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocWierzytelnosciKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocWierzytelnosciKontrahenta(int[] kontr_id, int obsluga_id, int sposob_plat) {
            object[] results = this.Invoke("ZwrocWierzytelnosciKontrahenta", new object[] {
                        kontr_id,
                        obsluga_id,
                        sposob_plat});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocListeKontr_id", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] ZwrocListeKontr_id() {
            object[] results = this.Invoke("ZwrocListeKontr_id", new object[0]);
            return ((int[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajHistorieKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajHistorieKontrahenta(int iKontr_id) {
            object[] results = this.Invoke("DajHistorieKontrahenta", new object[] {
                        iKontr_id});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunZHistoriiKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunZHistoriiKontrahenta(int iKontr_id, System.DateTime iDataDo) {
            object[] results = this.Invoke("UsunZHistoriiKontrahenta", new object[] {
                        iKontr_id,
                        iDataDo});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocStatusySpolek", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocStatusySpolek(bool odwrocony) {
            object[] results = this.Invoke("ZwrocStatusySpolek", new object[] {
                        odwrocony});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocNumeryPesel", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocNumeryPesel(int kontrId) {
            object[] results = this.Invoke("ZwrocNumeryPesel", new object[] {
                        kontrId});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszNumeryPesel", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszNumeryPesel(int kontrId, string[] numeryPesel, int uzytId) {
            object[] results = this.Invoke("ZapiszNumeryPesel", new object[] {
                        kontrId,
                        numeryPesel,
                        uzytId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocAktualnePrzeterminowanie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocAktualnePrzeterminowanie(int kontr_id, string nip, bool wz_jako_wierzytelnosc, int filia_id, out decimal wz_kwota) {
            object[] results = this.Invoke("ZwrocAktualnePrzeterminowanie", new object[] {
                        kontr_id,
                        nip,
                        wz_jako_wierzytelnosc,
                        filia_id});
            wz_kwota = ((decimal)(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char AktualizujKontrahenta(int kontr_id, ContractorUpdateParameterDto[] lista_update, string skrot, string stary_skrot, bool sprawdzaj_skrot, int record_update, int uzyt_id, string f_hist, DcKontrOdbiorca odbiorca) {
            object[] results = this.Invoke("AktualizujKontrahenta", new object[] {
                        kontr_id,
                        lista_update,
                        skrot,
                        stary_skrot,
                        sprawdzaj_skrot,
                        record_update,
                        uzyt_id,
                        f_hist,
                        odbiorca});
            return ((char)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDaneOdbiorcy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DcKontrOdbiorca ZwrocDaneOdbiorcy(int kontrId) {
            object[] results = this.Invoke("ZwrocDaneOdbiorcy", new object[] {
                        kontrId});
            return ((DcKontrOdbiorca)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszRabatyKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszRabatyKontrahenta(int kontr_id, string[] rabaty, int[] brak_bezpiecznika, string[] min_marza) {
            object[] results = this.Invoke("ZapiszRabatyKontrahenta", new object[] {
                        kontr_id,
                        rabaty,
                        brak_bezpiecznika,
                        min_marza});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetDiscountsForContrahent", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountDBO[] GetDiscountsForContrahent(int kontr_id, int baza, bool zerowac_ujemne) {
            object[] results = this.Invoke("GetDiscountsForContrahent", new object[] {
                        kontr_id,
                        baza,
                        zerowac_ujemne});
            return ((DiscountDBO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajListeKontrahentow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajListeKontrahentow(string prefiks) {
            object[] results = this.Invoke("DajListeKontrahentow", new object[] {
                        prefiks});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZablokujKontrahentaDoEdycji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZablokujKontrahentaDoEdycji(int kontr_id, int uzyt_id) {
            object[] results = this.Invoke("ZablokujKontrahentaDoEdycji", new object[] {
                        kontr_id,
                        uzyt_id});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwolnijKontrahentaDoEdycji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZwolnijKontrahentaDoEdycji(int kontr_id) {
            this.Invoke("ZwolnijKontrahentaDoEdycji", new object[] {
                        kontr_id});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzBlokadeKontrahentaDoEdycji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SprawdzBlokadeKontrahentaDoEdycji(int kontr_id) {
            object[] results = this.Invoke("SprawdzBlokadeKontrahentaDoEdycji", new object[] {
                        kontr_id});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzKontrahentaMPF", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable SprawdzKontrahentaMPF() {
            object[] results = this.Invoke("SprawdzKontrahentaMPF", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzNIP", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable SprawdzNIP(string nip) {
            object[] results = this.Invoke("SprawdzNIP", new object[] {
                        nip});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzFiks", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable SprawdzFiks(string fiks) {
            object[] results = this.Invoke("SprawdzFiks", new object[] {
                        fiks});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujKontrahentowRodzajKraj", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujKontrahentowRodzajKraj(string rodzaj) {
            object[] results = this.Invoke("ZaladujKontrahentowRodzajKraj", new object[] {
                        rodzaj});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujDaneHistKontr", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujDaneHistKontr(int kontr_id, System.DateTime data) {
            object[] results = this.Invoke("ZaladujDaneHistKontr", new object[] {
                        kontr_id,
                        data});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EksportKontrahentow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable EksportKontrahentow(bool aktywni_wszyscy, int nr_obslugi, bool admin) {
            object[] results = this.Invoke("EksportKontrahentow", new object[] {
                        aktywni_wszyscy,
                        nr_obslugi,
                        admin});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZmienProfilRabatKontr", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZmienProfilRabatKontr(int kontr_id, int nr_profilu, int uzyt_id, int old_prof) {
            this.Invoke("ZmienProfilRabatKontr", new object[] {
                        kontr_id,
                        nr_profilu,
                        uzyt_id,
                        old_prof});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocKontrahentAktywny", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocKontrahentAktywny(int kontr_id) {
            object[] results = this.Invoke("ZwrocKontrahentAktywny", new object[] {
                        kontr_id});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocKontrahentaMpf", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZwrocKontrahentaMpf() {
            object[] results = this.Invoke("ZwrocKontrahentaMpf", new object[0]);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportRezerwacjiZaleglych", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RaportRezerwacjiZaleglych(int kontrId) {
            object[] results = this.Invoke("RaportRezerwacjiZaleglych", new object[] {
                        kontrId});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDostawcow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDostawcow(bool tylko_zagraniczni) {
            object[] results = this.Invoke("ZwrocDostawcow", new object[] {
                        tylko_zagraniczni});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujZablokowanychKontrahentow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujZablokowanychKontrahentow() {
            object[] results = this.Invoke("ZaladujZablokowanychKontrahentow", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/OdblokujKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OdblokujKontrahenta(int kontr_id) {
            this.Invoke("OdblokujKontrahenta", new object[] {
                        kontr_id});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujNazwyWszystkichKontrahentow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujNazwyWszystkichKontrahentow(int nr_obslugi) {
            object[] results = this.Invoke("ZaladujNazwyWszystkichKontrahentow", new object[] {
                        nr_obslugi});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SaveMotoProfit", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveMotoProfit(string nip, System.DateTime dateFrom, string segment, decimal multiplier) {
            this.Invoke("SaveMotoProfit", new object[] {
                        nip,
                        dateFrom,
                        segment,
                        multiplier});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/KopiujKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int KopiujKontrahenta(int kontr_id, int uzyt_id) {
            object[] results = this.Invoke("KopiujKontrahenta", new object[] {
                        kontr_id,
                        uzyt_id});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunRabatyIndywidualne", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UsunRabatyIndywidualne(int kontr_id) {
            this.Invoke("UsunRabatyIndywidualne", new object[] {
                        kontr_id});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/WyznaczNrMotonet", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WyznaczNrMotonet() {
            object[] results = this.Invoke("WyznaczNrMotonet", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzNumerMotonet", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzNumerMotonet(string motonet) {
            object[] results = this.Invoke("SprawdzNumerMotonet", new object[] {
                        motonet});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZmienKontrahentaOczek", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal ZmienKontrahentaOczek(int poz_id, int kontr_id_new, int nr_waluty, int uzyt_id, bool przelicz_cene) {
            object[] results = this.Invoke("ZmienKontrahentaOczek", new object[] {
                        poz_id,
                        kontr_id_new,
                        nr_waluty,
                        uzyt_id,
                        przelicz_cene});
            return ((decimal)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocEdiKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocEdiKontrahenta(int kontrId) {
            object[] results = this.Invoke("ZwrocEdiKontrahenta", new object[] {
                        kontrId});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszEdiKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZapiszEdiKontrahenta(int kontrId, string skrot, string nazwa, string ediId, string ediIdType, string miejscowosc, string kod, string ulicaNr, string panstwo, string nip, bool aktywny, string ediIdNasze, string ediIdTypeNasze, string dodatkoweDane, string wymianaTyp, string login, string haslo, string apiId, string kodUmowy, string host) {
            object[] results = this.Invoke("ZapiszEdiKontrahenta", new object[] {
                        kontrId,
                        skrot,
                        nazwa,
                        ediId,
                        ediIdType,
                        miejscowosc,
                        kod,
                        ulicaNr,
                        panstwo,
                        nip,
                        aktywny,
                        ediIdNasze,
                        ediIdTypeNasze,
                        dodatkoweDane,
                        wymianaTyp,
                        login,
                        haslo,
                        apiId,
                        kodUmowy,
                        host});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajKontrahentowEdi", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable DajKontrahentowEdi() {
            object[] results = this.Invoke("DajKontrahentowEdi", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszEdiTransmisja", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZapiszEdiTransmisja(string unb_0020, string dialekt, System.DateTime dataUtworzenia, System.DateTime dataTransmisji, int nadawcaId, int odbiorcaId, string kontekst, string transmisja, string status, int powiazana, int dokId, int uzytkownikId) {
            object[] results = this.Invoke("ZapiszEdiTransmisja", new object[] {
                        unb_0020,
                        dialekt,
                        dataUtworzenia,
                        dataTransmisji,
                        nadawcaId,
                        odbiorcaId,
                        kontekst,
                        transmisja,
                        status,
                        powiazana,
                        dokId,
                        uzytkownikId});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocEdiTransmisje", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocEdiTransmisje(int transmisjaId, string unb_0020, int nadawcaId, int odbiorcaId, string kontekst, string status, int powiazana, int dokid) {
            object[] results = this.Invoke("ZwrocEdiTransmisje", new object[] {
                        transmisjaId,
                        unb_0020,
                        nadawcaId,
                        odbiorcaId,
                        kontekst,
                        status,
                        powiazana,
                        dokid});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocEdiMapowanieJednostekMiar", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocEdiMapowanieJednostekMiar(int kontrId) {
            object[] results = this.Invoke("ZwrocEdiMapowanieJednostekMiar", new object[] {
                        kontrId});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszEdiMapowanieJednostekMiar", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszEdiMapowanieJednostekMiar(int kontrId, int idJednostki, string nazwa) {
            this.Invoke("ZapiszEdiMapowanieJednostekMiar", new object[] {
                        kontrId,
                        idJednostki,
                        nazwa});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocListeMiejscowosciDlaKodu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocListeMiejscowosciDlaKodu(string kodPna) {
            object[] results = this.Invoke("ZwrocListeMiejscowosciDlaKodu", new object[] {
                        kodPna});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocListeKodowDlaMiejscowosci", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocListeKodowDlaMiejscowosci(string miejscowosc) {
            object[] results = this.Invoke("ZwrocListeKodowDlaMiejscowosci", new object[] {
                        miejscowosc});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocStronePna", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocStronePna(int od, int rozmiar, string kolumnaSortowania, string kierunekSortowania, string filtr) {
            object[] results = this.Invoke("ZwrocStronePna", new object[] {
                        od,
                        rozmiar,
                        kolumnaSortowania,
                        kierunekSortowania,
                        filtr});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocWojewodztwa", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocWojewodztwa() {
            object[] results = this.Invoke("ZwrocWojewodztwa", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzUnikalnoscPna", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzUnikalnoscPna(string kod, string miejscowosc, string gmina) {
            object[] results = this.Invoke("SprawdzUnikalnoscPna", new object[] {
                        kod,
                        miejscowosc,
                        gmina});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszNowyPna", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszNowyPna(string kod, string miejscowosc, string gmina, string powiat, string wojewodztwo) {
            object[] results = this.Invoke("ZapiszNowyPna", new object[] {
                        kod,
                        miejscowosc,
                        gmina,
                        powiat,
                        wojewodztwo});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujIstnejacyPna", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AktualizujIstnejacyPna(string staryPna, string staraMiejscowosc, string staraGmina, string nowyPna, string nowaMiejscowosc, string nowaGmina, string nowyPowiat, string noweWojewodztwo) {
            object[] results = this.Invoke("AktualizujIstnejacyPna", new object[] {
                        staryPna,
                        staraMiejscowosc,
                        staraGmina,
                        nowyPna,
                        nowaMiejscowosc,
                        nowaGmina,
                        nowyPowiat,
                        noweWojewodztwo});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzWykorzystaniePna", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzWykorzystaniePna(string kod, string miejscowosc) {
            object[] results = this.Invoke("SprawdzWykorzystaniePna", new object[] {
                        kod,
                        miejscowosc});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunPna", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPna(string kod, string miejscowosc, string gmina) {
            object[] results = this.Invoke("UsunPna", new object[] {
                        kod,
                        miejscowosc,
                        gmina});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzPoprawnoscKodMiejscowosc", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SprawdzPoprawnoscKodMiejscowosc(string kod, string miejscowosc) {
            object[] results = this.Invoke("SprawdzPoprawnoscKodMiejscowosc", new object[] {
                        kod,
                        miejscowosc});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocKontrahentNIP", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocKontrahentNIP(int kontr_id) {
            object[] results = this.Invoke("ZwrocKontrahentNIP", new object[] {
                        kontr_id});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocKontrahentKraj", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocKontrahentKraj(int kontr_id) {
            object[] results = this.Invoke("ZwrocKontrahentKraj", new object[] {
                        kontr_id});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujKontrGrupaMarza", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CLKontrGrupaMarza[] ZaladujKontrGrupaMarza(int kontr_id) {
            object[] results = this.Invoke("ZaladujKontrGrupaMarza", new object[] {
                        kontr_id});
            return ((CLKontrGrupaMarza[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzyIstniejaDokumentyKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyIstniejaDokumentyKontrahenta(int kontr_id) {
            object[] results = this.Invoke("SprawdzCzyIstniejaDokumentyKontrahenta", new object[] {
                        kontr_id});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/CzyBlokadaKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CzyBlokadaKontrahenta(int kontr_id) {
            object[] results = this.Invoke("CzyBlokadaKontrahenta", new object[] {
                        kontr_id});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocWszystkieFilie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KontrahentFilie[] ZwrocWszystkieFilie(string companyIdNumber) {
            object[] results = this.Invoke("ZwrocWszystkieFilie", new object[] {
                        companyIdNumber});
            return ((KontrahentFilie[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetContractorsIdByNip", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetContractorsIdByNip(string nip, bool active) {
            object[] results = this.Invoke("GetContractorsIdByNip", new object[] {
                        nip,
                        active});
            return ((int[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetFreeFiks", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetFreeFiks() {
            object[] results = this.Invoke("GetFreeFiks", new object[0]);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AddSubContrahent", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddSubContrahent(int contrahentId, int subContrahentId) {
            object[] results = this.Invoke("AddSubContrahent", new object[] {
                        contrahentId,
                        subContrahentId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetSubContrahents", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetSubContrahents(int contrahentId) {
            object[] results = this.Invoke("GetSubContrahents", new object[] {
                        contrahentId});
            return ((int[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetCentral", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCentral(int contrahentId) {
            object[] results = this.Invoke("GetCentral", new object[] {
                        contrahentId});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UpdateSubContrahentsFiks", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] UpdateSubContrahentsFiks(int[] ids, string newFiks) {
            object[] results = this.Invoke("UpdateSubContrahentsFiks", new object[] {
                        ids,
                        newFiks});
            return ((int[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DeleteSubContrahents", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSubContrahents(int centralId) {
            object[] results = this.Invoke("DeleteSubContrahents", new object[] {
                        centralId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DeleteSubContrahent", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSubContrahent(int subContrahents) {
            object[] results = this.Invoke("DeleteSubContrahent", new object[] {
                        subContrahents});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ReturnContractorDiscountProfile", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ReturnContractorDiscountProfile(bool allContractors) {
            object[] results = this.Invoke("ReturnContractorDiscountProfile", new object[] {
                        allContractors});
            return ((System.Data.DataTable)(results[0]));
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
    public partial class ContractorSearchCriteria {
        
        private int kontrahentIdField;
        
        private string skrotField;
        
        private string fiksField;
        
        private string nazwaField;
        
        private string miejscowoscField;
        
        private string nrTelefonuField;
        
        public int KontrahentId {
            get {
                return this.kontrahentIdField;
            }
            set {
                this.kontrahentIdField = value;
            }
        }
        
        public string Skrot {
            get {
                return this.skrotField;
            }
            set {
                this.skrotField = value;
            }
        }
        
        public string Fiks {
            get {
                return this.fiksField;
            }
            set {
                this.fiksField = value;
            }
        }
        
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
        
        public string Miejscowosc {
            get {
                return this.miejscowoscField;
            }
            set {
                this.miejscowoscField = value;
            }
        }
        
        public string NrTelefonu {
            get {
                return this.nrTelefonuField;
            }
            set {
                this.nrTelefonuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ContractorInsertParameterDto {
        
        private string fieldField;
        
        private string newValueField;
        
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string NewValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ContractorUpdateParameterDto {
        
        private string fieldField;
        
        private string newValueField;
        
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string NewValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class DcKontrOdbiorca {
        
        private string nazwaField;
        
        private string kodField;
        
        private string miejscowoscField;
        
        private string ulicaNrField;
        
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
        
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public string Miejscowosc {
            get {
                return this.miejscowoscField;
            }
            set {
                this.miejscowoscField = value;
            }
        }
        
        public string UlicaNr {
            get {
                return this.ulicaNrField;
            }
            set {
                this.ulicaNrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class DiscountDBO {
        
        private int discountGroupIdField;
        
        private decimal discountValueField;
        
        private string specialRateField;
        
        private string sourceField;
        
        private bool minMarginControlField;
        
        private decimal minMarginValueField;
        
        public int DiscountGroupId {
            get {
                return this.discountGroupIdField;
            }
            set {
                this.discountGroupIdField = value;
            }
        }
        
        public decimal DiscountValue {
            get {
                return this.discountValueField;
            }
            set {
                this.discountValueField = value;
            }
        }
        
        public string SpecialRate {
            get {
                return this.specialRateField;
            }
            set {
                this.specialRateField = value;
            }
        }
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public bool MinMarginControl {
            get {
                return this.minMarginControlField;
            }
            set {
                this.minMarginControlField = value;
            }
        }
        
        public decimal MinMarginValue {
            get {
                return this.minMarginValueField;
            }
            set {
                this.minMarginValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class CLKontrGrupaMarza {
        
        private int grupaIdField;
        
        private decimal minMarzaField;
        
        private bool kontrolaField;
        
        public int GrupaId {
            get {
                return this.grupaIdField;
            }
            set {
                this.grupaIdField = value;
            }
        }
        
        public decimal MinMarza {
            get {
                return this.minMarzaField;
            }
            set {
                this.minMarzaField = value;
            }
        }
        
        public bool Kontrola {
            get {
                return this.kontrolaField;
            }
            set {
                this.kontrolaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class KontrahentFilie {
        
        private int kontrIdField;
        
        private string skrotField;
        
        private string nazwaField;
        
        private string miejscowoscField;
        
        public int KontrId {
            get {
                return this.kontrIdField;
            }
            set {
                this.kontrIdField = value;
            }
        }
        
        public string Skrot {
            get {
                return this.skrotField;
            }
            set {
                this.skrotField = value;
            }
        }
        
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
        
        public string Miejscowosc {
            get {
                return this.miejscowoscField;
            }
            set {
                this.miejscowoscField = value;
            }
        }
    }
}
