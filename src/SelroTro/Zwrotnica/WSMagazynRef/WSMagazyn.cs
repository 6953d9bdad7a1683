namespace SelroTro.Zwrotnica.WSMagazynRef {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSMagazynSoap", Namespace="http://selrotro.pl/")]
    public partial class WSMagazyn : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ZwrocDaneMagazynowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszMagazynOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujMagazynOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunMagazynOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujDaneMagazynoweZestawuOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujDaneMagazynoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszDaneMagazynoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocMagazynyFiliiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocGlownyMagazynFiliiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDokumentyDoWydaniaOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocDokumentyWydaniaHistoryczneOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocZgloszoneBrakiMagazynoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback WydrukujDokumentyWydaniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback WeryfikujDokumentWydaniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeDoWydaniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszBrakiWydaniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UstawStatusWydaniaDokumentuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocIloscMozliwaDoZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzProtokulZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback DodajPozycjeDoZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunProtokulZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback UstawStatusProtokoluZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujPozycjeZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunPozycjeZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDokumentyPrzyjeciaOperationCompleted;

        private System.Threading.SendOrPostCallback PrzyjmijTowarNaMagazynOperationCompleted;

        private System.Threading.SendOrPostCallback AnulujDokumentMagazynowyOperationCompleted;

        private System.Threading.SendOrPostCallback WydrukujDokumentyPrzyjeciaOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocZatwierdzonePrzyjeciaOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocAnulowaneDokumentyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WczytajBrakiDlaDokumentuOperationCompleted;

        private System.Threading.SendOrPostCallback WydrukujPonownieDokumentWydaniaOperationCompleted;

        private System.Threading.SendOrPostCallback UtworzDokumentDoWydaniaOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocSzczegolyDokumentuWydaniaOperationCompleted;

        private System.Threading.SendOrPostCallback UwzglednnijBrakiWZOperationCompleted;

        private System.Threading.SendOrPostCallback UwzglednnijBrakiSPOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocSzczegolyProtokoluZwrotuOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocPozycjieProtokoluZwrotuOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocDokumentyPozycjiDoZwrotuOperationCompleted;

        private System.Threading.SendOrPostCallback PrzypiszKorekteDoZwrotuOperationCompleted;

        private System.Threading.SendOrPostCallback ZmienStatusPozycjiZwrotuOperationCompleted;

        private System.Threading.SendOrPostCallback SprawdzWydanieDokumentuOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocSlownikUzytkownikKodOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocWzListaPrzewozowaOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocWzListaPrzewozowaNieGotoweOperationCompleted;

        private System.Threading.SendOrPostCallback UtworzListePrzewozowaRynekOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzListyPrzewozoweOperationCompleted;

        private System.Threading.SendOrPostCallback WydrukujListePrzewozowaRynekOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzDokSpOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzPozycjeLPOperationCompleted;

        private System.Threading.SendOrPostCallback DajDoZaplatyKoretaOperationCompleted;

        private System.Threading.SendOrPostCallback UtworzKorekteDoLpOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzKorektyDlaDokumentuOperationCompleted;

        private System.Threading.SendOrPostCallback DrukujDokumentCMROperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocWersjeOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocZaktualizowaneTerminaleOperationCompleted;

        private System.Threading.SendOrPostCallback UsunWersjeAplikacjiOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszWersjeAplikacjiTerminalowejOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocMagazynyDlaUzytkownikaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocLokalizacjeMagazynoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocLokalizacjeMagazynoweZZerowymiArtykulamiOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujLokalizacjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszLokalizacjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCzyLokalizacjaUzywanaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunLokalizacjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DodajLokalizacjaDoArtykuluOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocLokalizacjeArtykuluOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunPowiazanieZLokalizacjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UstawLokalizacjeJakoDomyslnaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCzyArtykulMaLokalizacjeKomisowaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCzyZdefiniowanoJuzLadeOperationCompleted;

        private System.Threading.SendOrPostCallback SprawdzCzyZdefiniowanoJuzZwrotyOperationCompleted;

        private System.Threading.SendOrPostCallback ZaladujSlownikLokalizacjeOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocStanNaLadzieOperationCompleted;

        private System.Threading.SendOrPostCallback SprawdzCzyLadaDomyslnaOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocIleLokalizacjiOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszNowyStanLokalizacjiOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszLokalizacjeImportOperationCompleted;

        private System.Threading.SendOrPostCallback SprawdzCzyJuzJestLokalizacjaKomisTempOperationCompleted;

        private System.Threading.SendOrPostCallback CzyObslugaTerminalowaAktywnaOperationCompleted;

        private System.Threading.SendOrPostCallback ReturnAllActiveWarehousesOperationCompleted;

        private System.Threading.SendOrPostCallback ReturnAllLocalisationsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllLocalisationsBasedOnWarehouseOperationCompleted;

        private System.Threading.SendOrPostCallback GetInconsitedWarehouseDataBasedOnWarehouseOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllArticlesWithoutLocalisationsOperationCompleted;

        private System.Threading.SendOrPostCallback GetInconsitedWarehouseDataBasedOnLocalisationsOperationCompleted;

        private System.Threading.SendOrPostCallback IsAnyDocumentsBlockedByTerminalOperationCompleted;

        private System.Threading.SendOrPostCallback IsAnyDocumentsFromBranchBlockedByTerminalOperationCompleted;

        private System.Threading.SendOrPostCallback GetLocalisationsBasedOnArticleIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetLocalisationsBasedOnArticleOperationCompleted;

        private System.Threading.SendOrPostCallback CheckIfReturnStorehouseIsDefinedOperationCompleted;

        private System.Threading.SendOrPostCallback GetArticlesForSelectedLocalisationOperationCompleted;

        private System.Threading.SendOrPostCallback UsunBrakiDlaPozycjiPrzyjmowanychPodczasSprawdzaniaOperationCompleted;

        private System.Threading.SendOrPostCallback TestPathOfertaOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WSMagazyn() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSMagazynRef_WSMagazyn;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public event ZwrocDaneMagazynowCompletedEventHandler ZwrocDaneMagazynowCompleted;
        
        /// <remarks/>
        public event ZapiszMagazynCompletedEventHandler ZapiszMagazynCompleted;
        
        /// <remarks/>
        public event AktualizujMagazynCompletedEventHandler AktualizujMagazynCompleted;
        
        /// <remarks/>
        public event UsunMagazynCompletedEventHandler UsunMagazynCompleted;
        
        /// <remarks/>
        public event AktualizujDaneMagazynoweZestawuCompletedEventHandler AktualizujDaneMagazynoweZestawuCompleted;

        /// <remarks/>
        public event AktualizujDaneMagazynoweCompletedEventHandler AktualizujDaneMagazynoweCompleted;

        /// <remarks/>
        public event ZapiszDaneMagazynoweCompletedEventHandler ZapiszDaneMagazynoweCompleted;

        /// <remarks/>
        public event ZwrocMagazynyFiliiCompletedEventHandler ZwrocMagazynyFiliiCompleted;

        /// <remarks/>
        public event ZwrocGlownyMagazynFiliiCompletedEventHandler ZwrocGlownyMagazynFiliiCompleted;

        /// <remarks/>
        public event ZwrocDokumentyDoWydaniaCompletedEventHandler ZwrocDokumentyDoWydaniaCompleted;

        /// <remarks/>
        public event ZwrocDokumentyWydaniaHistoryczneCompletedEventHandler ZwrocDokumentyWydaniaHistoryczneCompleted;

        /// <remarks/>
        public event ZwrocZgloszoneBrakiMagazynoweCompletedEventHandler ZwrocZgloszoneBrakiMagazynoweCompleted;

        /// <remarks/>
        public event WydrukujDokumentyWydaniaCompletedEventHandler WydrukujDokumentyWydaniaCompleted;

        /// <remarks/>
        public event WeryfikujDokumentWydaniaCompletedEventHandler WeryfikujDokumentWydaniaCompleted;

        /// <remarks/>
        public event ZwrocPozycjeDoWydaniaCompletedEventHandler ZwrocPozycjeDoWydaniaCompleted;

        /// <remarks/>
        public event ZapiszBrakiWydaniaCompletedEventHandler ZapiszBrakiWydaniaCompleted;

        /// <remarks/>
        public event UstawStatusWydaniaDokumentuCompletedEventHandler UstawStatusWydaniaDokumentuCompleted;

        /// <remarks/>
        public event ZwrocIloscMozliwaDoZwrotuCompletedEventHandler ZwrocIloscMozliwaDoZwrotuCompleted;

        /// <remarks/>
        public event UtworzProtokulZwrotuCompletedEventHandler UtworzProtokulZwrotuCompleted;

        /// <remarks/>
        public event DodajPozycjeDoZwrotuCompletedEventHandler DodajPozycjeDoZwrotuCompleted;

        /// <remarks/>
        public event UsunProtokulZwrotuCompletedEventHandler UsunProtokulZwrotuCompleted;

        /// <remarks/>
        public event UstawStatusProtokoluZwrotuCompletedEventHandler UstawStatusProtokoluZwrotuCompleted;

        /// <remarks/>
        public event EdytujPozycjeZwrotuCompletedEventHandler EdytujPozycjeZwrotuCompleted;

        /// <remarks/>
        public event UsunPozycjeZwrotuCompletedEventHandler UsunPozycjeZwrotuCompleted;

        /// <remarks/>
        public event ZwrocDokumentyPrzyjeciaCompletedEventHandler ZwrocDokumentyPrzyjeciaCompleted;

        /// <remarks/>
        public event PrzyjmijTowarNaMagazynCompletedEventHandler PrzyjmijTowarNaMagazynCompleted;

        /// <remarks/>
        public event AnulujDokumentMagazynowyCompletedEventHandler AnulujDokumentMagazynowyCompleted;

        /// <remarks/>
        public event WydrukujDokumentyPrzyjeciaCompletedEventHandler WydrukujDokumentyPrzyjeciaCompleted;

        /// <remarks/>
        public event ZwrocZatwierdzonePrzyjeciaCompletedEventHandler ZwrocZatwierdzonePrzyjeciaCompleted;

        /// <remarks/>
        public event ZwrocAnulowaneDokumentyCompletedEventHandler ZwrocAnulowaneDokumentyCompleted;

        /// <remarks/>
        public event WczytajBrakiDlaDokumentuCompletedEventHandler WczytajBrakiDlaDokumentuCompleted;

        /// <remarks/>
        public event WydrukujPonownieDokumentWydaniaCompletedEventHandler WydrukujPonownieDokumentWydaniaCompleted;

        /// <remarks/>
        public event UtworzDokumentDoWydaniaCompletedEventHandler UtworzDokumentDoWydaniaCompleted;

        /// <remarks/>
        public event ZwrocSzczegolyDokumentuWydaniaCompletedEventHandler ZwrocSzczegolyDokumentuWydaniaCompleted;

        /// <remarks/>
        public event UwzglednnijBrakiWZCompletedEventHandler UwzglednnijBrakiWZCompleted;

        /// <remarks/>
        public event UwzglednnijBrakiSPCompletedEventHandler UwzglednnijBrakiSPCompleted;

        /// <remarks/>
        public event ZwrocSzczegolyProtokoluZwrotuCompletedEventHandler ZwrocSzczegolyProtokoluZwrotuCompleted;

        /// <remarks/>
        public event ZwrocPozycjieProtokoluZwrotuCompletedEventHandler ZwrocPozycjieProtokoluZwrotuCompleted;

        /// <remarks/>
        public event ZwrocDokumentyPozycjiDoZwrotuCompletedEventHandler ZwrocDokumentyPozycjiDoZwrotuCompleted;

        /// <remarks/>
        public event PrzypiszKorekteDoZwrotuCompletedEventHandler PrzypiszKorekteDoZwrotuCompleted;

        /// <remarks/>
        public event ZmienStatusPozycjiZwrotuCompletedEventHandler ZmienStatusPozycjiZwrotuCompleted;

        /// <remarks/>
        public event SprawdzWydanieDokumentuCompletedEventHandler SprawdzWydanieDokumentuCompleted;

        /// <remarks/>
        public event ZwrocSlownikUzytkownikKodCompletedEventHandler ZwrocSlownikUzytkownikKodCompleted;

        /// <remarks/>
        public event ZwrocWzListaPrzewozowaCompletedEventHandler ZwrocWzListaPrzewozowaCompleted;

        /// <remarks/>
        public event ZwrocWzListaPrzewozowaNieGotoweCompletedEventHandler ZwrocWzListaPrzewozowaNieGotoweCompleted;

        /// <remarks/>
        public event UtworzListePrzewozowaRynekCompletedEventHandler UtworzListePrzewozowaRynekCompleted;

        /// <remarks/>
        public event PobierzListyPrzewozoweCompletedEventHandler PobierzListyPrzewozoweCompleted;

        /// <remarks/>
        public event WydrukujListePrzewozowaRynekCompletedEventHandler WydrukujListePrzewozowaRynekCompleted;

        /// <remarks/>
        public event PobierzDokSpCompletedEventHandler PobierzDokSpCompleted;

        /// <remarks/>
        public event PobierzPozycjeLPCompletedEventHandler PobierzPozycjeLPCompleted;

        /// <remarks/>
        public event DajDoZaplatyKoretaCompletedEventHandler DajDoZaplatyKoretaCompleted;

        /// <remarks/>
        public event UtworzKorekteDoLpCompletedEventHandler UtworzKorekteDoLpCompleted;

        /// <remarks/>
        public event PobierzKorektyDlaDokumentuCompletedEventHandler PobierzKorektyDlaDokumentuCompleted;

        /// <remarks/>
        public event DrukujDokumentCMRCompletedEventHandler DrukujDokumentCMRCompleted;

        /// <remarks/>
        public event ZwrocWersjeCompletedEventHandler ZwrocWersjeCompleted;

        /// <remarks/>
        public event ZwrocZaktualizowaneTerminaleCompletedEventHandler ZwrocZaktualizowaneTerminaleCompleted;

        /// <remarks/>
        public event UsunWersjeAplikacjiCompletedEventHandler UsunWersjeAplikacjiCompleted;

        /// <remarks/>
        public event ZapiszWersjeAplikacjiTerminalowejCompletedEventHandler ZapiszWersjeAplikacjiTerminalowejCompleted;

        /// <remarks/>
        public event ZwrocMagazynyDlaUzytkownikaCompletedEventHandler ZwrocMagazynyDlaUzytkownikaCompleted;

        /// <remarks/>
        public event ZwrocLokalizacjeMagazynoweCompletedEventHandler ZwrocLokalizacjeMagazynoweCompleted;

        /// <remarks/>
        public event ZwrocLokalizacjeMagazynoweZZerowymiArtykulamiCompletedEventHandler ZwrocLokalizacjeMagazynoweZZerowymiArtykulamiCompleted;

        /// <remarks/>
        public event AktualizujLokalizacjeCompletedEventHandler AktualizujLokalizacjeCompleted;

        /// <remarks/>
        public event ZapiszLokalizacjeCompletedEventHandler ZapiszLokalizacjeCompleted;

        /// <remarks/>
        public event SprawdzCzyLokalizacjaUzywanaCompletedEventHandler SprawdzCzyLokalizacjaUzywanaCompleted;

        /// <remarks/>
        public event UsunLokalizacjeCompletedEventHandler UsunLokalizacjeCompleted;

        /// <remarks/>
        public event DodajLokalizacjaDoArtykuluCompletedEventHandler DodajLokalizacjaDoArtykuluCompleted;

        /// <remarks/>
        public event ZwrocLokalizacjeArtykuluCompletedEventHandler ZwrocLokalizacjeArtykuluCompleted;

        /// <remarks/>
        public event UsunPowiazanieZLokalizacjaCompletedEventHandler UsunPowiazanieZLokalizacjaCompleted;

        /// <remarks/>
        public event UstawLokalizacjeJakoDomyslnaCompletedEventHandler UstawLokalizacjeJakoDomyslnaCompleted;

        /// <remarks/>
        public event SprawdzCzyArtykulMaLokalizacjeKomisowaCompletedEventHandler SprawdzCzyArtykulMaLokalizacjeKomisowaCompleted;

        /// <remarks/>
        public event SprawdzCzyZdefiniowanoJuzLadeCompletedEventHandler SprawdzCzyZdefiniowanoJuzLadeCompleted;

        /// <remarks/>
        public event SprawdzCzyZdefiniowanoJuzZwrotyCompletedEventHandler SprawdzCzyZdefiniowanoJuzZwrotyCompleted;

        /// <remarks/>
        public event ZaladujSlownikLokalizacjeCompletedEventHandler ZaladujSlownikLokalizacjeCompleted;

        /// <remarks/>
        public event ZwrocStanNaLadzieCompletedEventHandler ZwrocStanNaLadzieCompleted;

        /// <remarks/>
        public event SprawdzCzyLadaDomyslnaCompletedEventHandler SprawdzCzyLadaDomyslnaCompleted;

        /// <remarks/>
        public event ZwrocIleLokalizacjiCompletedEventHandler ZwrocIleLokalizacjiCompleted;

        /// <remarks/>
        public event ZapiszNowyStanLokalizacjiCompletedEventHandler ZapiszNowyStanLokalizacjiCompleted;

        /// <remarks/>
        public event ZapiszLokalizacjeImportCompletedEventHandler ZapiszLokalizacjeImportCompleted;

        /// <remarks/>
        public event SprawdzCzyJuzJestLokalizacjaKomisTempCompletedEventHandler SprawdzCzyJuzJestLokalizacjaKomisTempCompleted;

        /// <remarks/>
        public event CzyObslugaTerminalowaAktywnaCompletedEventHandler CzyObslugaTerminalowaAktywnaCompleted;

        /// <remarks/>
        public event ReturnAllActiveWarehousesCompletedEventHandler ReturnAllActiveWarehousesCompleted;

        /// <remarks/>
        public event ReturnAllLocalisationsCompletedEventHandler ReturnAllLocalisationsCompleted;

        /// <remarks/>
        public event GetAllLocalisationsBasedOnWarehouseCompletedEventHandler GetAllLocalisationsBasedOnWarehouseCompleted;

        /// <remarks/>
        public event GetInconsitedWarehouseDataBasedOnWarehouseCompletedEventHandler GetInconsitedWarehouseDataBasedOnWarehouseCompleted;

        /// <remarks/>
        public event GetAllArticlesWithoutLocalisationsCompletedEventHandler GetAllArticlesWithoutLocalisationsCompleted;

        /// <remarks/>
        public event GetInconsitedWarehouseDataBasedOnLocalisationsCompletedEventHandler GetInconsitedWarehouseDataBasedOnLocalisationsCompleted;

        /// <remarks/>
        public event IsAnyDocumentsBlockedByTerminalCompletedEventHandler IsAnyDocumentsBlockedByTerminalCompleted;

        /// <remarks/>
        public event IsAnyDocumentsFromBranchBlockedByTerminalCompletedEventHandler IsAnyDocumentsFromBranchBlockedByTerminalCompleted;

        /// <remarks/>
        public event GetLocalisationsBasedOnArticleIDCompletedEventHandler GetLocalisationsBasedOnArticleIDCompleted;

        /// <remarks/>
        public event GetLocalisationsBasedOnArticleCompletedEventHandler GetLocalisationsBasedOnArticleCompleted;

        /// <remarks/>
        public event CheckIfReturnStorehouseIsDefinedCompletedEventHandler CheckIfReturnStorehouseIsDefinedCompleted;

        /// <remarks/>
        public event GetArticlesForSelectedLocalisationCompletedEventHandler GetArticlesForSelectedLocalisationCompleted;

        /// <remarks/>
        public event UsunBrakiDlaPozycjiPrzyjmowanychPodczasSprawdzaniaCompletedEventHandler UsunBrakiDlaPozycjiPrzyjmowanychPodczasSprawdzaniaCompleted;

        /// <remarks/>
        public event TestPathOfertaCompletedEventHandler TestPathOfertaCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDaneMagazynow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDaneMagazynow(int uzyt_id, int filia_id, bool do_edycji, string upr) {
            object[] results = this.Invoke("ZwrocDaneMagazynow", new object[] {
                        uzyt_id,
                        filia_id,
                        do_edycji,
                        upr});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocDaneMagazynowAsync(int uzyt_id, int filia_id, bool do_edycji, string upr) {
            this.ZwrocDaneMagazynowAsync(uzyt_id, filia_id, do_edycji, upr, null);
        }
        
        /// <remarks/>
        public void ZwrocDaneMagazynowAsync(int uzyt_id, int filia_id, bool do_edycji, string upr, object userState) {
            if ((this.ZwrocDaneMagazynowOperationCompleted == null)) {
                this.ZwrocDaneMagazynowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDaneMagazynowOperationCompleted);
            }
            this.InvokeAsync("ZwrocDaneMagazynow", new object[] {
                        uzyt_id,
                        filia_id,
                        do_edycji,
                        upr}, this.ZwrocDaneMagazynowOperationCompleted, userState);
        }
        
        private void OnZwrocDaneMagazynowOperationCompleted(object arg) {
            if ((this.ZwrocDaneMagazynowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDaneMagazynowCompleted(this, new ZwrocDaneMagazynowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszMagazyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char ZapiszMagazyn(string[] ListaInsert) {
            object[] results = this.Invoke("ZapiszMagazyn", new object[] {
                        ListaInsert});
            return ((char)(results[0]));
        }
        
        /// <remarks/>
        public void ZapiszMagazynAsync(string[] ListaInsert) {
            this.ZapiszMagazynAsync(ListaInsert, null);
        }
        
        /// <remarks/>
        public void ZapiszMagazynAsync(string[] ListaInsert, object userState) {
            if ((this.ZapiszMagazynOperationCompleted == null)) {
                this.ZapiszMagazynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszMagazynOperationCompleted);
            }
            this.InvokeAsync("ZapiszMagazyn", new object[] {
                        ListaInsert}, this.ZapiszMagazynOperationCompleted, userState);
        }
        
        private void OnZapiszMagazynOperationCompleted(object arg) {
            if ((this.ZapiszMagazynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszMagazynCompleted(this, new ZapiszMagazynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujMagazyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char AktualizujMagazyn(string[] ListaUpdate, int nr_mag) {
            object[] results = this.Invoke("AktualizujMagazyn", new object[] {
                        ListaUpdate,
                        nr_mag});
            return ((char)(results[0]));
        }
        
        /// <remarks/>
        public void AktualizujMagazynAsync(string[] ListaUpdate, int nr_mag) {
            this.AktualizujMagazynAsync(ListaUpdate, nr_mag, null);
        }
        
        /// <remarks/>
        public void AktualizujMagazynAsync(string[] ListaUpdate, int nr_mag, object userState) {
            if ((this.AktualizujMagazynOperationCompleted == null)) {
                this.AktualizujMagazynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujMagazynOperationCompleted);
            }
            this.InvokeAsync("AktualizujMagazyn", new object[] {
                        ListaUpdate,
                        nr_mag}, this.AktualizujMagazynOperationCompleted, userState);
        }
        
        private void OnAktualizujMagazynOperationCompleted(object arg) {
            if ((this.AktualizujMagazynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktualizujMagazynCompleted(this, new AktualizujMagazynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunMagazyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunMagazyn(int nr_mag) {
            object[] results = this.Invoke("UsunMagazyn", new object[] {
                        nr_mag});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UsunMagazynAsync(int nr_mag) {
            this.UsunMagazynAsync(nr_mag, null);
        }
        
        /// <remarks/>
        public void UsunMagazynAsync(int nr_mag, object userState) {
            if ((this.UsunMagazynOperationCompleted == null)) {
                this.UsunMagazynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunMagazynOperationCompleted);
            }
            this.InvokeAsync("UsunMagazyn", new object[] {
                        nr_mag}, this.UsunMagazynOperationCompleted, userState);
        }
        
        private void OnUsunMagazynOperationCompleted(object arg) {
            if ((this.UsunMagazynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunMagazynCompleted(this, new UsunMagazynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujDaneMagazynoweZestawu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char AktualizujDaneMagazynoweZestawu(decimal cenaZakupuFIFO, decimal cenaZakupuOstatnia, decimal cenaZakupuSrednia, decimal stanCalkowity, decimal stanRezerwacji, decimal stanWZ, decimal stanMax, decimal stanMin, string lokalizacja, int nr_mag, int art_id, int mag_id, int uzyt_id) {
            object[] results = this.Invoke("AktualizujDaneMagazynoweZestawu", new object[] {
                        cenaZakupuFIFO,
                        cenaZakupuOstatnia,
                        cenaZakupuSrednia,
                        stanCalkowity,
                        stanRezerwacji,
                        stanWZ,
                        stanMax,
                        stanMin,
                        lokalizacja,
                        nr_mag,
                        art_id,
                        mag_id,
                        uzyt_id});
            return ((char)(results[0]));
        }
        
        /// <remarks/>
        public void AktualizujDaneMagazynoweZestawuAsync(decimal cenaZakupuFIFO, decimal cenaZakupuOstatnia, decimal cenaZakupuSrednia, decimal stanCalkowity, decimal stanRezerwacji, decimal stanWZ, decimal stanMax, decimal stanMin, string lokalizacja, int nr_mag, int art_id, int mag_id, int uzyt_id) {
            this.AktualizujDaneMagazynoweZestawuAsync(cenaZakupuFIFO, cenaZakupuOstatnia, cenaZakupuSrednia, stanCalkowity, stanRezerwacji, stanWZ, stanMax, stanMin, lokalizacja, nr_mag, art_id, mag_id, uzyt_id, null);
        }
    }
}
