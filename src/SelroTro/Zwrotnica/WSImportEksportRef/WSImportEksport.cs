namespace SelroTro.Zwrotnica.WSImportEksportRef {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="WSImportEksportSoap", Namespace="http://selrotro.pl/")]
    public partial class WSImportEksport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WSImportEksport() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSImportEksportRef_WSImportEksport;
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocKolumny", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocKolumny(string tabela) {
            object[] results = this.Invoke("ZwrocKolumny", new object[] {
                        tabela});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDaneDoExportu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDaneDoExportu(string tabela, string kolumny, string warunek) {
            object[] results = this.Invoke("ZwrocDaneDoExportu", new object[] {
                        tabela,
                        kolumny,
                        warunek});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDaneKontrahentaWgSkrotu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocDaneKontrahentaWgSkrotu(string[] skroty) {
            object[] results = this.Invoke("ZwrocDaneKontrahentaWgSkrotu", new object[] {
                        skroty});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujDokumentyRaks", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujDokumentyRaks(System.DateTime dataOd, System.DateTime dataDo, char rodzaj) {
            object[] results = this.Invoke("ZaladujDokumentyRaks", new object[] {
                        dataOd,
                        dataDo,
                        rodzaj});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujDokumentyCDN", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujDokumentyCDN(System.DateTime dataOd, System.DateTime dataDo, char rodzaj) {
            object[] results = this.Invoke("ZaladujDokumentyCDN", new object[] {
                        dataOd,
                        dataDo,
                        rodzaj});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajSlownikWaluty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajSlownikWaluty(bool slownikOdwrocony) {
            object[] results = this.Invoke("DajSlownikWaluty", new object[] {
                        slownikOdwrocony});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajSlownikFilie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajSlownikFilie(bool slownikOdwrocony) {
            object[] results = this.Invoke("DajSlownikFilie", new object[] {
                        slownikOdwrocony});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajSlownikStawkiVAT", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajSlownikStawkiVAT(bool slownikOdwrocony) {
            object[] results = this.Invoke("DajSlownikStawkiVAT", new object[] {
                        slownikOdwrocony});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajSlownikGrupyRabatowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajSlownikGrupyRabatowe(bool slownikOdwrocony, bool parentNot0) {
            object[] results = this.Invoke("DajSlownikGrupyRabatowe", new object[] {
                        slownikOdwrocony,
                        parentNot0});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajSlownikPodgrupyRabatowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajSlownikPodgrupyRabatowe() {
            object[] results = this.Invoke("DajSlownikPodgrupyRabatowe", new object[0]);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajSlownikJednostkiMiary", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajSlownikJednostkiMiary(bool slownikOdwrocony) {
            object[] results = this.Invoke("DajSlownikJednostkiMiary", new object[] {
                        slownikOdwrocony});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajSlownikSposobyPlatnosci", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajSlownikSposobyPlatnosci(bool slownikOdwrocony) {
            object[] results = this.Invoke("DajSlownikSposobyPlatnosci", new object[] {
                        slownikOdwrocony});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajSlownikKontrahentow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajSlownikKontrahentow(bool slownikOdwrocony) {
            object[] results = this.Invoke("DajSlownikKontrahentow", new object[] {
                        slownikOdwrocony});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajSlownikUzytkownikow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajSlownikUzytkownikow(bool slownikOdwrocony) {
            object[] results = this.Invoke("DajSlownikUzytkownikow", new object[] {
                        slownikOdwrocony});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ImportGrupRabatowych", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ImportGrupRabatowych(string[] listaGrupRabatowych, bool nadpiszIstniejace, int uzytId) {
            object[] results = this.Invoke("ImportGrupRabatowych", new object[] {
                        listaGrupRabatowych,
                        nadpiszIstniejace,
                        uzytId});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ImportKontrahentow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ImportKontrahentow(string[] pola, string[] typy, string[] listaKontr, bool nadpiszIstniejace, int uzytId) {
            object[] results = this.Invoke("ImportKontrahentow", new object[] {
                        pola,
                        typy,
                        listaKontr,
                        nadpiszIstniejace,
                        uzytId});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizacjaKontrahentow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] AktualizacjaKontrahentow(string[] pola, string[] typy, string[] listaKontr, int uzytId, string nazwaKlucza) {
            object[] results = this.Invoke("AktualizacjaKontrahentow", new object[] {
                        pola,
                        typy,
                        listaKontr,
                        uzytId,
                        nazwaKlucza});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ImportZamiennikow_PrefiksIndeks", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ImportZamiennikow_PrefiksIndeks(string[] lista) {
            object[] results = this.Invoke("ImportZamiennikow_PrefiksIndeks", new object[] {
                        lista});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ImportZamiennikow_NumeryOE", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ImportZamiennikow_NumeryOE(string[] lista) {
            object[] results = this.Invoke("ImportZamiennikow_NumeryOE", new object[] {
                        lista});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ImportArtykulow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ImportArtykulow(string[] pola, string[] typy, string[] listaArtykulow, bool nadpiszIstniejace, int uzytId, string[] listaArtykulowOryginal) {
            object[] results = this.Invoke("ImportArtykulow", new object[] {
                        pola,
                        typy,
                        listaArtykulow,
                        nadpiszIstniejace,
                        uzytId,
                        listaArtykulowOryginal});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizacjaMagazynu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] AktualizacjaMagazynu(string[] pola, string[] typy, string[] dane, int uzytId, int nrMagazynu) {
            object[] results = this.Invoke("AktualizacjaMagazynu", new object[] {
                        pola,
                        typy,
                        dane,
                        uzytId,
                        nrMagazynu});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizacjaArtykulow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] AktualizacjaArtykulow(string[] pola, string[] typy, string[] listaArt, int uzytId, string[] listaArtykulowOryginal, int filiaId) {
            object[] results = this.Invoke("AktualizacjaArtykulow", new object[] {
                        pola,
                        typy,
                        listaArt,
                        uzytId,
                        listaArtykulowOryginal,
                        filiaId});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujArtykulyRaks", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujArtykulyRaks(int[] listaArt) {
            object[] results = this.Invoke("ZaladujArtykulyRaks", new object[] {
                        listaArt});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujKontrahentowRaks", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujKontrahentowRaks(int[] listaKontr) {
            object[] results = this.Invoke("ZaladujKontrahentowRaks", new object[] {
                        listaKontr});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EksportZamiennikow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable EksportZamiennikow() {
            object[] results = this.Invoke("EksportZamiennikow", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ObliczIloscDokumentow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ObliczIloscDokumentow(System.DateTime dataOd, System.DateTime dataDo) {
            object[] results = this.Invoke("ObliczIloscDokumentow", new object[] {
                        dataOd,
                        dataDo});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDaneDoZaplatyNew", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDaneDoZaplatyNew(string numerFaktury, string typ) {
            object[] results = this.Invoke("ZwrocDaneDoZaplatyNew", new object[] {
                        numerFaktury,
                        typ});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ImportCenSpecjalnych", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ImportCenSpecjalnych(string[] lista, int[] listaKontr, System.DateTime dataOd, System.DateTime dataDo, bool profiAuto) {
            object[] results = this.Invoke("ImportCenSpecjalnych", new object[] {
                        lista,
                        listaKontr,
                        dataOd,
                        dataDo,
                        profiAuto});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunCenySpecjalne", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunCenySpecjalne(int[] listaKontr) {
            object[] results = this.Invoke("UsunCenySpecjalne", new object[] {
                        listaKontr});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocSplatyZaOkres", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocSplatyZaOkres(System.DateTime dataOd, System.DateTime dataDo) {
            object[] results = this.Invoke("ZwrocSplatyZaOkres", new object[] {
                        dataOd,
                        dataDo});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EksportCDNOPtimaSprzedaz", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable EksportCDNOPtimaSprzedaz(System.DateTime dataOd, System.DateTime dataDo, string typyDokumentow) {
            object[] results = this.Invoke("EksportCDNOPtimaSprzedaz", new object[] {
                        dataOd,
                        dataDo,
                        typyDokumentow});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDaneTeleadresowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocDaneTeleadresowe(int kontrId) {
            object[] results = this.Invoke("ZwrocDaneTeleadresowe", new object[] {
                        kontrId});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EksportCDNOPtimaPozycje", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable EksportCDNOPtimaPozycje(int dokspId) {
            object[] results = this.Invoke("EksportCDNOPtimaPozycje", new object[] {
                        dokspId});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EksportCDNOptimaKontrahent", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable EksportCDNOptimaKontrahent(System.DateTime dataOd, System.DateTime dataDo, bool paragony) {
            object[] results = this.Invoke("EksportCDNOptimaKontrahent", new object[] {
                        dataOd,
                        dataDo,
                        paragony});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EkportCDNOptimaPlatnosci", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable EkportCDNOptimaPlatnosci(string rodzaj, string idDokumentow, int opcjaSplacenia) {
            object[] results = this.Invoke("EkportCDNOptimaPlatnosci", new object[] {
                        rodzaj,
                        idDokumentow,
                        opcjaSplacenia});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EksportCDNOPtimaZakup", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable EksportCDNOPtimaZakup(System.DateTime dataOd, System.DateTime dataDo) {
            object[] results = this.Invoke("EksportCDNOPtimaZakup", new object[] {
                        dataOd,
                        dataDo});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ImportLokalizacji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ImportLokalizacji(string[] lista, int nr_magazynu, int userId) {
            object[] results = this.Invoke("ImportLokalizacji", new object[] {
                        lista,
                        nr_magazynu,
                        userId});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EksportLokalizacji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] EksportLokalizacji(int nr_magazynu) {
            object[] results = this.Invoke("EksportLokalizacji", new object[] {
                        nr_magazynu});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/XpertisExportDate", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public XpertisOutput XpertisExportDate(System.DateTime date, int type, int version) {
            object[] results = this.Invoke("XpertisExportDate", new object[] {
                        date,
                        type,
                        version});
            return ((XpertisOutput)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocKodyJpkKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocKodyJpkKontrahenta(int kontrId) {
            object[] results = this.Invoke("ZwrocKodyJpkKontrahenta", new object[] {
                        kontrId});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocKodyJpkSprzedaz", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocKodyJpkSprzedaz(string dokspId) {
            object[] results = this.Invoke("ZwrocKodyJpkSprzedaz", new object[] {
                        dokspId});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocKodyJpkZakup", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocKodyJpkZakup(string dokspId) {
            object[] results = this.Invoke("ZwrocKodyJpkZakup", new object[] {
                        dokspId});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetGtuCodesOfDocument", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetGtuCodesOfDocument(int dokId) {
            object[] results = this.Invoke("GetGtuCodesOfDocument", new object[] {
                        dokId});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajSlownikGtuArtykul", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajSlownikGtuArtykul(bool slownikOdwrocony) {
            object[] results = this.Invoke("DajSlownikGtuArtykul", new object[] {
                        slownikOdwrocony});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UpdateArticleGtuToNull", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateArticleGtuToNull() {
            this.Invoke("UpdateArticleGtuToNull", new object[0]);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajSlownikKolorArtykul", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajSlownikKolorArtykul(bool slownikOdwrocony) {
            object[] results = this.Invoke("DajSlownikKolorArtykul", new object[] {
                        slownikOdwrocony});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajSlownikKolorKontrahent", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajSlownikKolorKontrahent(bool slownikOdwrocony) {
            object[] results = this.Invoke("DajSlownikKolorKontrahent", new object[] {
                        slownikOdwrocony});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/OpticSync_AddEditContrahent", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OpticSync_AddEditContrahent(int[] contrahentsId) {
            this.Invoke("OpticSync_AddEditContrahent", new object[] {
                        contrahentsId});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/OpticSync_AddDocument", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OpticSync_AddDocument(int[] documentsId, char[] documentsType) {
            this.Invoke("OpticSync_AddDocument", new object[] {
                        documentsId,
                        documentsType});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/OpticSync_AddCashRaport", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OpticSync_AddCashRaport(int[] raportsId) {
            this.Invoke("OpticSync_AddCashRaport", new object[] {
                        raportsId});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/OpticSync_AddRegularRaport", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OpticSync_AddRegularRaport(System.DateTime dateTime) {
            this.Invoke("OpticSync_AddRegularRaport", new object[] {
                        dateTime});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/InsertArticlesNumber", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertArticlesNumber(ArtykulDodatkowyNumer[] artykulyZNumerami, int rodzaj) {
            object[] results = this.Invoke("InsertArticlesNumber", new object[] {
                        artykulyZNumerami,
                        rodzaj});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ReturnArticlesToExportPBR2", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ReturnArticlesToExportPBR2(string prefix, bool onlyActive, bool onlyOffered, bool cargoOnly) {
            object[] results = this.Invoke("ReturnArticlesToExportPBR2", new object[] {
                        prefix,
                        onlyActive,
                        onlyOffered,
                        cargoOnly});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ReturnContrahentsToExportPBR2", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ReturnContrahentsToExportPBR2() {
            object[] results = this.Invoke("ReturnContrahentsToExportPBR2", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ReturnContractorsCountries", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ReturnContractorsCountries() {
            object[] results = this.Invoke("ReturnContractorsCountries", new object[0]);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ReturnCategoriesToExportPBR2", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ReturnCategoriesToExportPBR2() {
            object[] results = this.Invoke("ReturnCategoriesToExportPBR2", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ReturnAttributesToExportPBR2", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ReturnAttributesToExportPBR2() {
            object[] results = this.Invoke("ReturnAttributesToExportPBR2", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ExportJpkFa", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ExportJpkFa(ExportJpkFaQuery query) {
            object[] results = this.Invoke("ExportJpkFa", new object[] {
                        query});
            return ((byte[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ExportJpkMag", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ExportJpkMag(ExportJpkMagQuery query) {
            object[] results = this.Invoke("ExportJpkMag", new object[] {
                        query});
            return ((byte[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ExportJpkV7M", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ExportJpkV7M(ExportJpkV7MgQuery query) {
            object[] results = this.Invoke("ExportJpkV7M", new object[] {
                        query});
            return ((byte[])(results[0]));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ArtykulDodatkowyNumer {
        
        private int artIdField;
        
        private string numerField;
        
        public int ArtId {
            get {
                return this.artIdField;
            }
            set {
                this.artIdField = value;
            }
        }
        
        public string Numer {
            get {
                return this.numerField;
            }
            set {
                this.numerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ExportJpkFaQuery {
        
        private string exportVersionField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        public string ExportVersion {
            get {
                return this.exportVersionField;
            }
            set {
                this.exportVersionField = value;
            }
        }
        
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ExportJpkMagQuery {
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private int depotIdField;
        
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        
        public int DepotId {
            get {
                return this.depotIdField;
            }
            set {
                this.depotIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ExportJpkV7MgQuery {
        
        private int yearField;
        
        private int monthField;
        
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        public int Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class XpertisOutput {
        
        private string fileNameField;
        
        private string contentField;
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
    }
}
