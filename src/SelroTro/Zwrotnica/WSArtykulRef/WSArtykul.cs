#pragma warning disable 1591

namespace SelroTro.Zwrotnica.WSArtykulRef {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSArtykulSoap", Namespace="http://selrotro.pl/")]
    public partial class WSArtykul : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback ZwrocArtykulyOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocArtykulKodKreskowyOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocArtykulNaPodstawieSymboluOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocArtykulNaPodstawiePrefiksuIndeksuOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocLokalizacjeArtykulowOperationCompleted;

        private System.Threading.SendOrPostCallback UstawLokalizacjeArtykulowOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocArtykulIDOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocSymbolOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocArtykulIdMBIZOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocArtykulOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocArtykulPrefIndOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocDaneArtykuluOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocDaneMagazynoweOperationCompleted;

        private System.Threading.SendOrPostCallback AktualizujTaryfeCelnaOperationCompleted;

        private System.Threading.SendOrPostCallback AktualizujKodKrajuOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocPrefiksyOperationCompleted;

        private System.Threading.SendOrPostCallback AktualizujArtykulOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszArtykulOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocArtykulDlaMarzyOperationCompleted;

        private System.Threading.SendOrPostCallback UsunArtykulOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocArtIdOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocArtId1OperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocTabelePrefiksOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszPrefiksOperationCompleted;

        private System.Threading.SendOrPostCallback AktualizujPrefiksOperationCompleted;

        private System.Threading.SendOrPostCallback UsunPrefiksOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocTabeleRotacjaOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszRotacjeOperationCompleted;

        private System.Threading.SendOrPostCallback AktualizujRotacjeOperationCompleted;

        private System.Threading.SendOrPostCallback UsunRotacjeOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocListeSkladowychZestawuOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszArtykulZestawOperationCompleted;

        private System.Threading.SendOrPostCallback UtraconaSprzedazOperationCompleted;

        private System.Threading.SendOrPostCallback DajArtykulOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszZamiennikOperationCompleted;

        private System.Threading.SendOrPostCallback UsunZamiennikOperationCompleted;

        private System.Threading.SendOrPostCallback EdytujZamiennikOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocListeZamiennikowOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszCeneZbytuOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocArtykulySzukajOperationCompleted;

        private System.Threading.SendOrPostCallback WczytajNumeryArtykuluOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszDodatkoweNumeryArtykuluOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszArtykulRegeneracjaOperationCompleted;

        private System.Threading.SendOrPostCallback EdytujArtykulRegeneracjaOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocArtykulRegenerowanyOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszMapowanieRegeneracjiOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocListeZamiennikowRapOperationCompleted;

        private System.Threading.SendOrPostCallback CzyArtykulMaZamiennikiPriorytetoweOperationCompleted;

        private System.Threading.SendOrPostCallback SprawdzRuchNaArtykuleOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocPrefiksyOferOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocNumerKoduKreskowegoOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszEdytujKodKreskowyOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocListeArtykulowBezKoduImportOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszKodKreskowyUnivOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocArtykulyNaPodstawieKodowOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocListeKodowKreskowychOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszListeKodowImportOperationCompleted;

        private System.Threading.SendOrPostCallback ZaladujArtykulyStanyOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocPrefiksIndeksKodKreskowyOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzFiltrArtykuluPoKodzieKreskowymOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszSciezkiISynchronizujOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocSciezkiZdjecDoPrefiksowOperationCompleted;

        private System.Threading.SendOrPostCallback ZaladujZamowieniaDlaArtykuluOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocArtykulyZastepowaneOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocWierszArtykuluOperationCompleted;

        private System.Threading.SendOrPostCallback WeryfikujListeArtykulowOperationCompleted;

        private System.Threading.SendOrPostCallback AktualizujStanyMPOperationCompleted;

        private System.Threading.SendOrPostCallback AktualizujStanMPOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocArtykulUtworzylOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocNumeryDostawcyOperationCompleted;

        private System.Threading.SendOrPostCallback ZapiszNumeryPowiazaneDostawcyOperationCompleted;

        private System.Threading.SendOrPostCallback UsunNumeryPowiazaneDostawcyOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocPrefiksIndeksOperationCompleted;

        private System.Threading.SendOrPostCallback ResetTotalStateOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveArticlesFromLocationOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveAllArticlesWithZeroLicationOperationCompleted;

        private System.Threading.SendOrPostCallback GetArticlesForLocationAndWareHouseOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveArticlesForWareHouseOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveArticlesWithZeroLocationOperationCompleted;

        private System.Threading.SendOrPostCallback CheckIfLocationIsDefaultOperationCompleted;

        private System.Threading.SendOrPostCallback GetStandardPositionForArticleByIdOperationCompleted;

        private System.Threading.SendOrPostCallback GetArticleGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetPositionForArticleBiIdOperationCompleted;

        private System.Threading.SendOrPostCallback GetContractorDiscoutByArticleIdOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeArticleDiscoutGroupOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeArticleDiscoutGroup1OperationCompleted;

        private System.Threading.SendOrPostCallback GetStandardArticleGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback SetNewArticlesAsHandledOperationCompleted;

        private System.Threading.SendOrPostCallback CountNewArticlesOperationCompleted;

        private System.Threading.SendOrPostCallback GetArticlesShortInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetArticleNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetArticleIdOperationCompleted;

        private System.Threading.SendOrPostCallback ReturnStockStatusForItemOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveArticleFromLocalisationOperationCompleted;

        private System.Threading.SendOrPostCallback TestPathOfertaOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public WSArtykul() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSArtykulRef_WSArtykul;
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
        
        public event ZwrocArtykulyCompletedEventHandler ZwrocArtykulyCompleted;
        
        public event ZwrocArtykulKodKreskowyCompletedEventHandler ZwrocArtykulKodKreskowyCompleted;
        
        public event ZwrocArtykulNaPodstawieSymboluCompletedEventHandler ZwrocArtykulNaPodstawieSymboluCompleted;
        
        public event ZwrocArtykulNaPodstawiePrefiksuIndeksuCompletedEventHandler ZwrocArtykulNaPodstawiePrefiksuIndeksuCompleted;
        
        public event ZwrocLokalizacjeArtykulowCompletedEventHandler ZwrocLokalizacjeArtykulowCompleted;
        
        public event UstawLokalizacjeArtykulowCompletedEventHandler UstawLokalizacjeArtykulowCompleted;
        
        public event ZwrocArtykulIDCompletedEventHandler ZwrocArtykulIDCompleted;
        
        public event ZwrocSymbolCompletedEventHandler ZwrocSymbolCompleted;
        
        public event ZwrocArtykulIdMBIZCompletedEventHandler ZwrocArtykulIdMBIZCompleted;
        
        public event ZwrocArtykulCompletedEventHandler ZwrocArtykulCompleted;
        
        public event ZwrocArtykulPrefIndCompletedEventHandler ZwrocArtykulPrefIndCompleted;
        
        public event ZwrocDaneArtykuluCompletedEventHandler ZwrocDaneArtykuluCompleted;
        
        public event ZwrocDaneMagazynoweCompletedEventHandler ZwrocDaneMagazynoweCompleted;
        
        public event AktualizujTaryfeCelnaCompletedEventHandler AktualizujTaryfeCelnaCompleted;
        
        public event AktualizujKodKrajuCompletedEventHandler AktualizujKodKrajuCompleted;
        
        public event ZwrocPrefiksyCompletedEventHandler ZwrocPrefiksyCompleted;
        
        public event AktualizujArtykulCompletedEventHandler AktualizujArtykulCompleted;
        
        public event ZapiszArtykulCompletedEventHandler ZapiszArtykulCompleted;
        
        public event ZwrocArtykulDlaMarzyCompletedEventHandler ZwrocArtykulDlaMarzyCompleted;
        
        public event UsunArtykulCompletedEventHandler UsunArtykulCompleted;
        
        public event ZwrocArtIdCompletedEventHandler ZwrocArtIdCompleted;
        
        public event ZwrocArtId1CompletedEventHandler ZwrocArtId1Completed;
        
        public event ZwrocTabelePrefiksCompletedEventHandler ZwrocTabelePrefiksCompleted;
        
        public event ZapiszPrefiksCompletedEventHandler ZapiszPrefiksCompleted;
        
        public event AktualizujPrefiksCompletedEventHandler AktualizujPrefiksCompleted;
        
        public event UsunPrefiksCompletedEventHandler UsunPrefiksCompleted;
        
        public event ZwrocTabeleRotacjaCompletedEventHandler ZwrocTabeleRotacjaCompleted;
        
        public event ZapiszRotacjeCompletedEventHandler ZapiszRotacjeCompleted;
        
        public event AktualizujRotacjeCompletedEventHandler AktualizujRotacjeCompleted;
        
        public event UsunRotacjeCompletedEventHandler UsunRotacjeCompleted;
        
        public event ZwrocListeSkladowychZestawuCompletedEventHandler ZwrocListeSkladowychZestawuCompleted;
        
        public event ZapiszArtykulZestawCompletedEventHandler ZapiszArtykulZestawCompleted;
        
        public event UtraconaSprzedazCompletedEventHandler UtraconaSprzedazCompleted;
        
        public event DajArtykulCompletedEventHandler DajArtykulCompleted;
        
        public event ZapiszZamiennikCompletedEventHandler ZapiszZamiennikCompleted;
        
        public event UsunZamiennikCompletedEventHandler UsunZamiennikCompleted;
        
        public event EdytujZamiennikCompletedEventHandler EdytujZamiennikCompleted;
        
        public event ZwrocListeZamiennikowCompletedEventHandler ZwrocListeZamiennikowCompleted;
        
        public event ZapiszCeneZbytuCompletedEventHandler ZapiszCeneZbytuCompleted;
        
        public event ZwrocArtykulySzukajCompletedEventHandler ZwrocArtykulySzukajCompleted;
        
        public event WczytajNumeryArtykuluCompletedEventHandler WczytajNumeryArtykuluCompleted;
        
        public event ZapiszDodatkoweNumeryArtykuluCompletedEventHandler ZapiszDodatkoweNumeryArtykuluCompleted;
        
        public event ZapiszArtykulRegeneracjaCompletedEventHandler ZapiszArtykulRegeneracjaCompleted;
        
        public event EdytujArtykulRegeneracjaCompletedEventHandler EdytujArtykulRegeneracjaCompleted;
        
        public event ZwrocArtykulRegenerowanyCompletedEventHandler ZwrocArtykulRegenerowanyCompleted;
        
        public event ZapiszMapowanieRegeneracjiCompletedEventHandler ZapiszMapowanieRegeneracjiCompleted;
        
        public event ZwrocListeZamiennikowRapCompletedEventHandler ZwrocListeZamiennikowRapCompleted;
        
        public event CzyArtykulMaZamiennikiPriorytetoweCompletedEventHandler CzyArtykulMaZamiennikiPriorytetoweCompleted;
        
        public event SprawdzRuchNaArtykuleCompletedEventHandler SprawdzRuchNaArtykuleCompleted;
        
        public event ZwrocPrefiksyOferCompletedEventHandler ZwrocPrefiksyOferCompleted;
        
        public event ZwrocNumerKoduKreskowegoCompletedEventHandler ZwrocNumerKoduKreskowegoCompleted;
        
        public event ZapiszEdytujKodKreskowyCompletedEventHandler ZapiszEdytujKodKreskowyCompleted;
        
        public event ZwrocListeArtykulowBezKoduImportCompletedEventHandler ZwrocListeArtykulowBezKoduImportCompleted;
        
        public event ZapiszKodKreskowyUnivCompletedEventHandler ZapiszKodKreskowyUnivCompleted;
        
        public event ZwrocArtykulyNaPodstawieKodowCompletedEventHandler ZwrocArtykulyNaPodstawieKodowCompleted;
        
        public event ZwrocListeKodowKreskowychCompletedEventHandler ZwrocListeKodowKreskowychCompleted;
        
        public event ZapiszListeKodowImportCompletedEventHandler ZapiszListeKodowImportCompleted;
        
        public event ZaladujArtykulyStanyCompletedEventHandler ZaladujArtykulyStanyCompleted;
        
        public event ZwrocPrefiksIndeksKodKreskowyCompletedEventHandler ZwrocPrefiksIndeksKodKreskowyCompleted;
        
        public event PobierzFiltrArtykuluPoKodzieKreskowymCompletedEventHandler PobierzFiltrArtykuluPoKodzieKreskowymCompleted;
        
        public event ZapiszSciezkiISynchronizujCompletedEventHandler ZapiszSciezkiISynchronizujCompleted;
        
        public event ZwrocSciezkiZdjecDoPrefiksowCompletedEventHandler ZwrocSciezkiZdjecDoPrefiksowCompleted;
        
        public event ZaladujZamowieniaDlaArtykuluCompletedEventHandler ZaladujZamowieniaDlaArtykuluCompleted;
        
        public event ZwrocArtykulyZastepowaneCompletedEventHandler ZwrocArtykulyZastepowaneCompleted;
        
        public event ZwrocWierszArtykuluCompletedEventHandler ZwrocWierszArtykuluCompleted;
        
        public event WeryfikujListeArtykulowCompletedEventHandler WeryfikujListeArtykulowCompleted;
        
        public event AktualizujStanyMPCompletedEventHandler AktualizujStanyMPCompleted;
        
        public event AktualizujStanMPCompletedEventHandler AktualizujStanMPCompleted;
        
        public event ZwrocArtykulUtworzylCompletedEventHandler ZwrocArtykulUtworzylCompleted;
        
        public event ZwrocNumeryDostawcyCompletedEventHandler ZwrocNumeryDostawcyCompleted;
        
        public event ZapiszNumeryPowiazaneDostawcyCompletedEventHandler ZapiszNumeryPowiazaneDostawcyCompleted;
        
        public event UsunNumeryPowiazaneDostawcyCompletedEventHandler UsunNumeryPowiazaneDostawcyCompleted;
        
        public event ZwrocPrefiksIndeksCompletedEventHandler ZwrocPrefiksIndeksCompleted;
        
        public event ResetTotalStateCompletedEventHandler ResetTotalStateCompleted;
        
        public event RemoveArticlesFromLocationCompletedEventHandler RemoveArticlesFromLocationCompleted;
        
        public event RemoveAllArticlesWithZeroLicationCompletedEventHandler RemoveAllArticlesWithZeroLicationCompleted;
        
        public event GetArticlesForLocationAndWareHouseCompletedEventHandler GetArticlesForLocationAndWareHouseCompleted;
        
        public event RemoveArticlesForWareHouseCompletedEventHandler RemoveArticlesForWareHouseCompleted;
        
        public event RemoveArticlesWithZeroLocationCompletedEventHandler RemoveArticlesWithZeroLocationCompleted;
        
        public event CheckIfLocationIsDefaultCompletedEventHandler CheckIfLocationIsDefaultCompleted;
        
        public event GetStandardPositionForArticleByIdCompletedEventHandler GetStandardPositionForArticleByIdCompleted;
        
        public event GetArticleGroupsCompletedEventHandler GetArticleGroupsCompleted;
        
        public event GetPositionForArticleBiIdCompletedEventHandler GetPositionForArticleBiIdCompleted;
        
        public event GetContractorDiscoutByArticleIdCompletedEventHandler GetContractorDiscoutByArticleIdCompleted;
        
        public event ChangeArticleDiscoutGroupCompletedEventHandler ChangeArticleDiscoutGroupCompleted;
        
        public event ChangeArticleDiscoutGroup1CompletedEventHandler ChangeArticleDiscoutGroup1Completed;
        
        public event GetStandardArticleGroupsCompletedEventHandler GetStandardArticleGroupsCompleted;
        
        public event SetNewArticlesAsHandledCompletedEventHandler SetNewArticlesAsHandledCompleted;
        
        public event CountNewArticlesCompletedEventHandler CountNewArticlesCompleted;
        
        public event GetArticlesShortInfoCompletedEventHandler GetArticlesShortInfoCompleted;
        
        public event GetArticleNameCompletedEventHandler GetArticleNameCompleted;
        
        public event GetArticleIdCompletedEventHandler GetArticleIdCompleted;
        
        public event ReturnStockStatusForItemCompletedEventHandler ReturnStockStatusForItemCompleted;
        
        public event RemoveArticleFromLocalisationCompletedEventHandler RemoveArticleFromLocalisationCompleted;
        
        public event TestPathOfertaCompletedEventHandler TestPathOfertaCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocArtykuly", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocArtykuly(int art_id, int kontrId, char ujemny_rabat, string sort, string wartosc_sort, bool Tylko_aktywny, int rozmiar, int waluta, int waluta_domyslna, int nrMag, bool zaladujCene, bool tylko_niezerowe, bool zwrocStanMP, string prefiks, bool ostatnia, string filtr, bool kierunek, string FTS_filtr, TrybFiltrowaniaDanych tryb, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> nowoscIleDniOdZalozenia) {
            object[] results = this.Invoke("ZwrocArtykuly", new object[] {
                        art_id,
                        kontrId,
                        ujemny_rabat,
                        sort,
                        wartosc_sort,
                        Tylko_aktywny,
                        rozmiar,
                        waluta,
                        waluta_domyslna,
                        nrMag,
                        zaladujCene,
                        tylko_niezerowe,
                        zwrocStanMP,
                        prefiks,
                        ostatnia,
                        filtr,
                        kierunek,
                        FTS_filtr,
                        tryb,
                        nowoscIleDniOdZalozenia});
            return ((string[])(results[0]));
        }
        
        public void ZwrocArtykulyAsync(int art_id, int kontrId, char ujemny_rabat, string sort, string wartosc_sort, bool Tylko_aktywny, int rozmiar, int waluta, int waluta_domyslna, int nrMag, bool zaladujCene, bool tylko_niezerowe, bool zwrocStanMP, string prefiks, bool ostatnia, string filtr, bool kierunek, string FTS_filtr, TrybFiltrowaniaDanych tryb, System.Nullable<int> nowoscIleDniOdZalozenia) {
            this.ZwrocArtykulyAsync(art_id, kontrId, ujemny_rabat, sort, wartosc_sort, Tylko_aktywny, rozmiar, waluta, waluta_domyslna, nrMag, zaladujCene, tylko_niezerowe, zwrocStanMP, prefiks, ostatnia, filtr, kierunek, FTS_filtr, tryb, nowoscIleDniOdZalozenia, null);
        }
        
        public void ZwrocArtykulyAsync(int art_id, int kontrId, char ujemny_rabat, string sort, string wartosc_sort, bool Tylko_aktywny, int rozmiar, int waluta, int waluta_domyslna, int nrMag, bool zaladujCene, bool tylko_niezerowe, bool zwrocStanMP, string prefiks, bool ostatnia, string filtr, bool kierunek, string FTS_filtr, TrybFiltrowaniaDanych tryb, System.Nullable<int> nowoscIleDniOdZalozenia, object userState) {
            if ((this.ZwrocArtykulyOperationCompleted == null)) {
                this.ZwrocArtykulyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocArtykulyOperationCompleted);
            }
            this.InvokeAsync("ZwrocArtykuly", new object[] {
                        art_id,
                        kontrId,
                        ujemny_rabat,
                        sort,
                        wartosc_sort,
                        Tylko_aktywny,
                        rozmiar,
                        waluta,
                        waluta_domyslna,
                        nrMag,
                        zaladujCene,
                        tylko_niezerowe,
                        zwrocStanMP,
                        prefiks,
                        ostatnia,
                        filtr,
                        kierunek,
                        FTS_filtr,
                        tryb,
                        nowoscIleDniOdZalozenia}, this.ZwrocArtykulyOperationCompleted, userState);
        }
        
        private void OnZwrocArtykulyOperationCompleted(object arg) {
            if ((this.ZwrocArtykulyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocArtykulyCompleted(this, new ZwrocArtykulyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocArtykulKodKreskowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SimpleArticleDto ZwrocArtykulKodKreskowy(string kod) {
            object[] results = this.Invoke("ZwrocArtykulKodKreskowy", new object[] {
                        kod});
            return ((SimpleArticleDto)(results[0]));
        }
        
        public void ZwrocArtykulKodKreskowyAsync(string kod) {
            this.ZwrocArtykulKodKreskowyAsync(kod, null);
        }
        
        public void ZwrocArtykulKodKreskowyAsync(string kod, object userState) {
            if ((this.ZwrocArtykulKodKreskowyOperationCompleted == null)) {
                this.ZwrocArtykulKodKreskowyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocArtykulKodKreskowyOperationCompleted);
            }
            this.InvokeAsync("ZwrocArtykulKodKreskowy", new object[] {
                        kod}, this.ZwrocArtykulKodKreskowyOperationCompleted, userState);
        }
        
        private void OnZwrocArtykulKodKreskowyOperationCompleted(object arg) {
            if ((this.ZwrocArtykulKodKreskowyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocArtykulKodKreskowyCompleted(this, new ZwrocArtykulKodKreskowyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocArtykulNaPodstawieSymbolu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SimpleArticleDto ZwrocArtykulNaPodstawieSymbolu(string symbol, int kontrID) {
            object[] results = this.Invoke("ZwrocArtykulNaPodstawieSymbolu", new object[] {
                        symbol,
                        kontrID});
            return ((SimpleArticleDto)(results[0]));
        }
        
        public void ZwrocArtykulNaPodstawieSymboluAsync(string symbol, int kontrID) {
            this.ZwrocArtykulNaPodstawieSymboluAsync(symbol, kontrID, null);
        }
        
        public void ZwrocArtykulNaPodstawieSymboluAsync(string symbol, int kontrID, object userState) {
            if ((this.ZwrocArtykulNaPodstawieSymboluOperationCompleted == null)) {
                this.ZwrocArtykulNaPodstawieSymboluOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocArtykulNaPodstawieSymboluOperationCompleted);
            }
            this.InvokeAsync("ZwrocArtykulNaPodstawieSymbolu", new object[] {
                        symbol,
                        kontrID}, this.ZwrocArtykulNaPodstawieSymboluOperationCompleted, userState);
        }
        
        private void OnZwrocArtykulNaPodstawieSymboluOperationCompleted(object arg) {
            if ((this.ZwrocArtykulNaPodstawieSymboluCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocArtykulNaPodstawieSymboluCompleted(this, new ZwrocArtykulNaPodstawieSymboluCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocArtykulNaPodstawiePrefiksuIndeksu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SimpleArticleDto ZwrocArtykulNaPodstawiePrefiksuIndeksu(string prefiks_index) {
            object[] results = this.Invoke("ZwrocArtykulNaPodstawiePrefiksuIndeksu", new object[] {
                        prefiks_index});
            return ((SimpleArticleDto)(results[0]));
        }
        
        public void ZwrocArtykulNaPodstawiePrefiksuIndeksuAsync(string prefiks_index) {
            this.ZwrocArtykulNaPodstawiePrefiksuIndeksuAsync(prefiks_index, null);
        }
        
        public void ZwrocArtykulNaPodstawiePrefiksuIndeksuAsync(string prefiks_index, object userState) {
            if ((this.ZwrocArtykulNaPodstawiePrefiksuIndeksuOperationCompleted == null)) {
                this.ZwrocArtykulNaPodstawiePrefiksuIndeksuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocArtykulNaPodstawiePrefiksuIndeksuOperationCompleted);
            }
            this.InvokeAsync("ZwrocArtykulNaPodstawiePrefiksuIndeksu", new object[] {
                        prefiks_index}, this.ZwrocArtykulNaPodstawiePrefiksuIndeksuOperationCompleted, userState);
        }
        
        private void OnZwrocArtykulNaPodstawiePrefiksuIndeksuOperationCompleted(object arg) {
            if ((this.ZwrocArtykulNaPodstawiePrefiksuIndeksuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocArtykulNaPodstawiePrefiksuIndeksuCompleted(this, new ZwrocArtykulNaPodstawiePrefiksuIndeksuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocLokalizacjeArtykulow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleLocationDto[] ZwrocLokalizacjeArtykulow(int[] artykuly_id, int nr_magazynu) {
            object[] results = this.Invoke("ZwrocLokalizacjeArtykulow", new object[] {
                        artykuly_id,
                        nr_magazynu});
            return ((ArticleLocationDto[])(results[0]));
        }
        
        public void ZwrocLokalizacjeArtykulowAsync(int[] artykuly_id, int nr_magazynu) {
            this.ZwrocLokalizacjeArtykulowAsync(artykuly_id, nr_magazynu, null);
        }
    }
}

#pragma warning restore 1591
