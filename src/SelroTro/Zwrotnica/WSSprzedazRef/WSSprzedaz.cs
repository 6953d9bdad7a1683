using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace SelroTro.Zwrotnica.WSSprzedazRef {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSSprzedazSoap", Namespace="http://warehouse-sales.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Result))]
    public partial class WSSprzedaz : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RezerwacjaArtykuluNaMagazynieOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunRezerwacjeArtykuluNaMagazynieOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujRezerwacjeArtykuluNaMagazynieOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockTakingDocumentEntryStocksOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzDokumentSpPrzygotOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkasujRezerwacjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkasujWZOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkasujWZKontrolaSkanuOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkasujDokumentSpPrzygotowanieOperationCompleted;
        
        private System.Threading.SendOrPostCallback RezerwacjaZestawuNaMagazynieOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujRezerwacjeZestawuNaMagazynieOperationCompleted;
        
        private System.Threading.SendOrPostCallback PodepnijPozycjeDokMagDoSpOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunPozycjeZDokSpOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzNowaRezerwacjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunPozycjeZRezerwacjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunPozycjeZestawZRezerwacjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback RozdzielRezerwacjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzOczekujaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrzypiszUwagiDoOczekujacychOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportujArtykulDoKoszykaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzNowaProformeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NowaPozycjaProformyPlusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkasujPozycjeProformyPlusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunPozycjeZMinusROperationCompleted;
        
        private System.Threading.SendOrPostCallback SkasujMinusROperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeNotyKaucyjnejOperationCompleted;
        
        private System.Threading.SendOrPostCallback WystawKorekteNaCaloscOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzWszystkieCzerwonePozWZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportujPozycjeKorektyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportujPozycjeProformyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportujPozycjeProformyZPlikuOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzRZO_Z_ZamowieniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunRZ_JezeliPustaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujPozycjeRZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujListeRZOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrzeniesRZNaRZOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrzeniesPozNaRZOperationCompleted;
        
        private System.Threading.SendOrPostCallback OdepnijWZOdPrzygotowaniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrzypiszPozycjaPromocjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCenyNaDokumencieOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujSkasowaneDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocSprzedazUtraconaOperationCompleted;
        
        private System.Threading.SendOrPostCallback WystawKorekteDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocFakturyZRozbiciemNaWzMiesiacOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujListeWZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujPozycjeWZOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkasujPozycjeWZPowodUsunieciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujSkasowanePozPrzygOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzNowaRezerwacjeWKoszykuOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkasujDokumentSpPrzygotowanieBezPozycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocTraseRezerwacjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadInvoiceDataFromDatabaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadBranchDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadContrahentDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadInvoicePositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadKSeFLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnBranchNIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveInvoiceReferenceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveInvoiceKSeFNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllInvoicesWithoutKSeFNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveInvoiceKSeFNumberByReferenceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadUserTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnKSeFNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadCypherKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveXMLInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIfAlreadySendOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestPathOfertaOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WSSprzedaz() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSSprzedazRef_WSSprzedaz;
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
        public event RezerwacjaArtykuluNaMagazynieCompletedEventHandler RezerwacjaArtykuluNaMagazynieCompleted;
        
        /// <remarks/>
        public event UsunRezerwacjeArtykuluNaMagazynieCompletedEventHandler UsunRezerwacjeArtykuluNaMagazynieCompleted;
        
        /// <remarks/>
        public event AktualizujRezerwacjeArtykuluNaMagazynieCompletedEventHandler AktualizujRezerwacjeArtykuluNaMagazynieCompleted;
        
        /// <remarks/>
        public event UpdateStockTakingDocumentEntryStocksCompletedEventHandler UpdateStockTakingDocumentEntryStocksCompleted;
        
        /// <remarks/>
        public event UtworzDokumentSpPrzygotCompletedEventHandler UtworzDokumentSpPrzygotCompleted;
        
        /// <remarks/>
        public event SkasujRezerwacjeCompletedEventHandler SkasujRezerwacjeCompleted;
        
        /// <remarks/>
        public event SkasujWZCompletedEventHandler SkasujWZCompleted;
        
        /// <remarks/>
        public event SkasujWZKontrolaSkanuCompletedEventHandler SkasujWZKontrolaSkanuCompleted;
        
        /// <remarks/>
        public event SkasujDokumentSpPrzygotowanieCompletedEventHandler SkasujDokumentSpPrzygotowanieCompleted;
        
        /// <remarks/>
        public event RezerwacjaZestawuNaMagazynieCompletedEventHandler RezerwacjaZestawuNaMagazynieCompleted;
        
        /// <remarks/>
        public event AktualizujRezerwacjeZestawuNaMagazynieCompletedEventHandler AktualizujRezerwacjeZestawuNaMagazynieCompleted;
        
        /// <remarks/>
        public event PodepnijPozycjeDokMagDoSpCompletedEventHandler PodepnijPozycjeDokMagDoSpCompleted;
        
        /// <remarks/>
        public event UsunPozycjeZDokSpCompletedEventHandler UsunPozycjeZDokSpCompleted;
        
        /// <remarks/>
        public event SkasujPozycjeWZCompletedEventHandler SkasujPozycjeWZCompleted;
        
        /// <remarks/>
        public event PodepnijPozycjeDoSpCompletedEventHandler PodepnijPozycjeDoSpCompleted;
        
        /// <remarks/>
        public event WystawDokumentSpWydrukDoPdfCompletedEventHandler WystawDokumentSpWydrukDoPdfCompleted;
        
        /// <remarks/>
        public event SprawszCzyDokumentJestJuzWystawionyCompletedEventHandler SprawszCzyDokumentJestJuzWystawionyCompleted;
        
        /// <remarks/>
        public event UtworzDokumentKorektaPrzygotCompletedEventHandler UtworzDokumentKorektaPrzygotCompleted;
        
        /// <remarks/>
        public event WystawKorekteCompletedEventHandler WystawKorekteCompleted;
        
        /// <remarks/>
        public event SprawdzDokSpDoUtworzeniaCompletedEventHandler SprawdzDokSpDoUtworzeniaCompleted;
        
        /// <remarks/>
        public event SprawdzWszystkieCzerwoneWZCompletedEventHandler SprawdzWszystkieCzerwoneWZCompleted;
        
        /// <remarks/>
        public event ZamknijRezerwacjeInternetowaCompletedEventHandler ZamknijRezerwacjeInternetowaCompleted;
        
        /// <remarks/>
        public event AnalizujStatusOczekujacychCompletedEventHandler AnalizujStatusOczekujacychCompleted;
        
        /// <remarks/>
        public event SprawdzDokSpDoUtworzeniaZPozycjiCompletedEventHandler SprawdzDokSpDoUtworzeniaZPozycjiCompleted;
        
        /// <remarks/>
        public event SprawdzCzyMoznaWystawicKorekteCompletedEventHandler SprawdzCzyMoznaWystawicKorekteCompleted;
        
        /// <remarks/>
        public event AnulujDokumentSpCompletedEventHandler AnulujDokumentSpCompleted;
        
        /// <remarks/>
        public event UtworzNowaRezerwacjeCompletedEventHandler UtworzNowaRezerwacjeCompleted;
        
        /// <remarks/>
        public event UsunPozycjeZRezerwacjiCompletedEventHandler UsunPozycjeZRezerwacjiCompleted;
        
        /// <remarks/>
        public event UsunPozycjeZestawZRezerwacjiCompletedEventHandler UsunPozycjeZestawZRezerwacjiCompleted;
        
        /// <remarks/>
        public event RozdzielRezerwacjeCompletedEventHandler RozdzielRezerwacjeCompleted;
        
        /// <remarks/>
        public event SprawdzOczekujaceCompletedEventHandler SprawdzOczekujaceCompleted;
        
        /// <remarks/>
        public event PrzypiszUwagiDoOczekujacychCompletedEventHandler PrzypiszUwagiDoOczekujacychCompleted;
        
        /// <remarks/>
        public event ImportujArtykulDoKoszykaCompletedEventHandler ImportujArtykulDoKoszykaCompleted;
        
        /// <remarks/>
        public event UtworzNowaProformeCompletedEventHandler UtworzNowaProformeCompleted;
        
        /// <remarks/>
        public event NowaPozycjaProformyPlusCompletedEventHandler NowaPozycjaProformyPlusCompleted;
        
        /// <remarks/>
        public event SkasujPozycjeProformyPlusCompletedEventHandler SkasujPozycjeProformyPlusCompleted;
        
        /// <remarks/>
        public event UsunPozycjeZMinusRCompletedEventHandler UsunPozycjeZMinusRCompleted;
        
        /// <remarks/>
        public event SkasujMinusRCompletedEventHandler SkasujMinusRCompleted;
        
        /// <remarks/>
        public event ZwrocPozycjeNotyKaucyjnejCompletedEventHandler ZwrocPozycjeNotyKaucyjnejCompleted;
        
        /// <remarks/>
        public event ZaladujNotyKaucyjneCompletedEventHandler ZaladujNotyKaucyjneCompleted;
        
        /// <remarks/>
        public event UtworzNoteUznaniowaCompletedEventHandler UtworzNoteUznaniowaCompleted;
        
        /// <remarks/>
        public event ZaladujPozycjeNotyKaucyjnejCompletedEventHandler ZaladujPozycjeNotyKaucyjnejCompleted;
        
        /// <remarks/>
        public event WydrukujNoteKsiegowaCompletedEventHandler WydrukujNoteKsiegowaCompleted;
        
        /// <remarks/>
        public event OznaczRegIdNaPozycjiCompletedEventHandler OznaczRegIdNaPozycjiCompleted;
        
        /// <remarks/>
        public event PobierzIndentWydrZbCompletedEventHandler PobierzIndentWydrZbCompleted;
        
        /// <remarks/>
        public event ZaladujFakturyDoWystawieniaCompletedEventHandler ZaladujFakturyDoWystawieniaCompleted;
        
        /// <remarks/>
        public event UsunPozycjeZKorektyCompletedEventHandler UsunPozycjeZKorektyCompleted;
        
        /// <remarks/>
        public event DopiszKosztTransportuCompletedEventHandler DopiszKosztTransportuCompleted;
        
        /// <remarks/>
        public event RaportRezerwacjiCompletedEventHandler RaportRezerwacjiCompleted;
        
        /// <remarks/>
        public event OznaczRezerwacjaWyslanaMailemCompletedEventHandler OznaczRezerwacjaWyslanaMailemCompleted;
        
        /// <remarks/>
        public event UtworzProformeZFakturyLubParagonuCompletedEventHandler UtworzProformeZFakturyLubParagonuCompleted;
        
        /// <remarks/>
        public event UtworzProformeZRezerwacjiCompletedEventHandler UtworzProformeZRezerwacjiCompleted;
        
        /// <remarks/>
        public event ZaladujSkasowaneRezerwacjeCompletedEventHandler ZaladujSkasowaneRezerwacjeCompleted;
        
        /// <remarks/>
        public event WystawZbiorczeRwRCompletedEventHandler WystawZbiorczeRwRCompleted;
        
        /// <remarks/>
        public event WystawKorekteNaCaloscCompletedEventHandler WystawKorekteNaCaloscCompleted;
        
        /// <remarks/>
        public event SprawdzWszystkieCzerwonePozWZCompletedEventHandler SprawdzWszystkieCzerwonePozWZCompleted;
        
        /// <remarks/>
        public event ImportujPozycjeKorektyCompletedEventHandler ImportujPozycjeKorektyCompleted;
        
        /// <remarks/>
        public event ImportujPozycjeProformyCompletedEventHandler ImportujPozycjeProformyCompleted;
        
        /// <remarks/>
        public event ImportujPozycjeProformyZPlikuCompletedEventHandler ImportujPozycjeProformyZPlikuCompleted;
        
        /// <remarks/>
        public event UtworzRZO_Z_ZamowieniaCompletedEventHandler UtworzRZO_Z_ZamowieniaCompleted;
        
        /// <remarks/>
        public event UsunRZ_JezeliPustaCompletedEventHandler UsunRZ_JezeliPustaCompleted;
        
        /// <remarks/>
        public event ZaladujPozycjeRZCompletedEventHandler ZaladujPozycjeRZCompleted;
        
        /// <remarks/>
        public event ZaladujListeRZCompletedEventHandler ZaladujListeRZCompleted;
        
        /// <remarks/>
        public event PrzeniesRZNaRZCompletedEventHandler PrzeniesRZNaRZCompleted;
        
        /// <remarks/>
        public event PrzeniesPozNaRZCompletedEventHandler PrzeniesPozNaRZCompleted;
        
        /// <remarks/>
        public event OdepnijWZOdPrzygotowaniaCompletedEventHandler OdepnijWZOdPrzygotowaniaCompleted;
        
        /// <remarks/>
        public event PrzypiszPozycjaPromocjaCompletedEventHandler PrzypiszPozycjaPromocjaCompleted;
        
        /// <remarks/>
        public event SprawdzCenyNaDokumencieCompletedEventHandler SprawdzCenyNaDokumencieCompleted;
        
        /// <remarks/>
        public event ZaladujSkasowaneDostawyCompletedEventHandler ZaladujSkasowaneDostawyCompleted;
        
        /// <remarks/>
        public event ZwrocSprzedazUtraconaCompletedEventHandler ZwrocSprzedazUtraconaCompleted;
        
        /// <remarks/>
        public event WystawKorekteDostawyCompletedEventHandler WystawKorekteDostawyCompleted;
        
        /// <remarks/>
        public event ZwrocFakturyZRozbiciemNaWzMiesiacCompletedEventHandler ZwrocFakturyZRozbiciemNaWzMiesiacCompleted;
        
        /// <remarks/>
        public event ZaladujListeWZCompletedEventHandler ZaladujListeWZCompleted;
        
        /// <remarks/>
        public event ZaladujPozycjeWZCompletedEventHandler ZaladujPozycjeWZCompleted;
        
        /// <remarks/>
        public event SkasujPozycjeWZPowodUsunieciaCompletedEventHandler SkasujPozycjeWZPowodUsunieciaCompleted;
        
        /// <remarks/>
        public event ZaladujSkasowanePozPrzygCompletedEventHandler ZaladujSkasowanePozPrzygCompleted;
        
        /// <remarks/>
        public event UtworzNowaRezerwacjeWKoszykuCompletedEventHandler UtworzNowaRezerwacjeWKoszykuCompleted;
        
        /// <remarks/>
        public event SkasujDokumentSpPrzygotowanieBezPozycjiCompletedEventHandler SkasujDokumentSpPrzygotowanieBezPozycjiCompleted;
        
        /// <remarks/>
        public event ZwrocTraseRezerwacjiCompletedEventHandler ZwrocTraseRezerwacjiCompleted;
        
        /// <remarks/>
        public event GetInvoiceNumberCompletedEventHandler GetInvoiceNumberCompleted;
        
        /// <remarks/>
        public event LoadInvoiceDataFromDatabaseCompletedEventHandler LoadInvoiceDataFromDatabaseCompleted;
        
        /// <remarks/>
        public event LoadBranchDataCompletedEventHandler LoadBranchDataCompleted;
        
        /// <remarks/>
        public event LoadContrahentDataCompletedEventHandler LoadContrahentDataCompleted;
        
        /// <remarks/>
        public event LoadInvoicePositionsCompletedEventHandler LoadInvoicePositionsCompleted;
        
        /// <remarks/>
        public event LoadKSeFLinksCompletedEventHandler LoadKSeFLinksCompleted;
        
        /// <remarks/>
        public event ReturnBranchNIPCompletedEventHandler ReturnBranchNIPCompleted;
        
        /// <remarks/>
        public event SaveInvoiceReferenceNumberCompletedEventHandler SaveInvoiceReferenceNumberCompleted;
        
        /// <remarks/>
        public event SaveInvoiceKSeFNumberCompletedEventHandler SaveInvoiceKSeFNumberCompleted;
        
        /// <remarks/>
        public event GetAllInvoicesWithoutKSeFNumberCompletedEventHandler GetAllInvoicesWithoutKSeFNumberCompleted;
        
        /// <remarks/>
        public event SaveInvoiceKSeFNumberByReferenceNumberCompletedEventHandler SaveInvoiceKSeFNumberByReferenceNumberCompleted;
        
        /// <remarks/>
        public event LoadUserTokenCompletedEventHandler LoadUserTokenCompleted;
        
        /// <remarks/>
        public event ReturnKSeFNumberCompletedEventHandler ReturnKSeFNumberCompleted;
        
        /// <remarks/>
        public event LoadCypherKeyCompletedEventHandler LoadCypherKeyCompleted;
        
        /// <remarks/>
        public event SaveXMLInvoiceCompletedEventHandler SaveXMLInvoiceCompleted;
        
        /// <remarks/>
        public event GetInvoiceStatusCompletedEventHandler GetInvoiceStatusCompleted;
        
        /// <remarks/>
        public event CheckIfAlreadySendCompletedEventHandler CheckIfAlreadySendCompleted;
        
        /// <remarks/>
        public event TestPathOfertaCompletedEventHandler TestPathOfertaCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://warehouse-sales.example/RezerwacjaArtykuluNaMagazynie", RequestNamespace="http://warehouse-sales.example/", ResponseNamespace="http://warehouse-sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RezerwacjaArtykuluNaMagazynie(int art_id, int nr_magazynu, decimal ilosc, bool sprzedaz_utracona, bool rezerwacja_oczekujaca, int kontr_id, decimal cena, decimal cena_pln, int rez_id, int nr_waluty_rez, decimal rabat, char sztywna_cena, int uzyt_id, char docelowo, string zmieniona_nazwa, int filia_id, string uwagi, int sposob_podsumowania, bool odblokowanie_czasowe, bool uzupelniaj_do_sprzedaznej, decimal cena_bez_wyp, bool lada, decimal purchasePrice, bool drukujKodGTU) {
            object[] results = this.Invoke("RezerwacjaArtykuluNaMagazynie", new object[] {
                        art_id,
                        nr_magazynu,
                        ilosc,
                        sprzedaz_utracona,
                        rezerwacja_oczekujaca,
                        kontr_id,
                        cena,
                        cena_pln,
                        rez_id,
                        nr_waluty_rez,
                        rabat,
                        sztywna_cena,
                        uzyt_id,
                        docelowo,
                        zmieniona_nazwa,
                        filia_id,
                        uwagi,
                        sposob_podsumowania,
                        odblokowanie_czasowe,
                        uzupelniaj_do_sprzedaznej,
                        cena_bez_wyp,
                        lada,
                        purchasePrice,
                        drukujKodGTU});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void RezerwacjaArtykuluNaMagazynieAsync(int art_id, int nr_magazynu, decimal ilosc, bool sprzedaz_utracona, bool rezerwacja_oczekujaca, int kontr_id, decimal cena, decimal cena_pln, int rez_id, int nr_waluty_rez, decimal rabat, char sztywna_cena, int uzyt_id, char docelowo, string zmieniona_nazwa, int filia_id, string uwagi, int sposob_podsumowania, bool odblokowanie_czasowe, bool uzupelniaj_do_sprzedaznej, decimal cena_bez_wyp, bool lada, decimal purchasePrice, bool drukujKodGTU) {
            this.RezerwacjaArtykuluNaMagazynieAsync(art_id, nr_magazynu, ilosc, sprzedaz_utracona, rezerwacja_oczekujaca, kontr_id, cena, cena_pln, rez_id, nr_waluty_rez, rabat, sztywna_cena, uzyt_id, docelowo, zmieniona_nazwa, filia_id, uwagi, sposob_podsumowania, odblokowanie_czasowe, uzupelniaj_do_sprzedaznej, cena_bez_wyp, lada, purchasePrice, drukujKodGTU, null);
        }
        
        /// <remarks/>
        public void RezerwacjaArtykuluNaMagazynieAsync(int art_id, int nr_magazynu, decimal ilosc, bool sprzedaz_utracona, bool rezerwacja_oczekujaca, int kontr_id, decimal cena, decimal cena_pln, int rez_id, int nr_waluty_rez, decimal rabat, char sztywna_cena, int uzyt_id, char docelowo, string zmieniona_nazwa, int filia_id, string uwagi, int sposob_podsumowania, bool odblokowanie_czasowe, bool uzupelniaj_do_sprzedaznej, decimal cena_bez_wyp, bool lada, decimal purchasePrice, bool drukujKodGTU, object userState) {
            if ((this.RezerwacjaArtykuluNaMagazynieOperationCompleted == null)) {
                this.RezerwacjaArtykuluNaMagazynieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRezerwacjaArtykuluNaMagazynieOperationCompleted);
            }
            this.InvokeAsync("RezerwacjaArtykuluNaMagazynie", new object[] {
                        art_id,
                        nr_magazynu,
                        ilosc,
                        sprzedaz_utracona,
                        rezerwacja_oczekujaca,
                        kontr_id,
                        cena,
                        cena_pln,
                        rez_id,
                        nr_waluty_rez,
                        rabat,
                        sztywna_cena,
                        uzyt_id,
                        docelowo,
                        zmieniona_nazwa,
                        filia_id,
                        uwagi,
                        sposob_podsumowania,
                        odblokowanie_czasowe,
                        uzupelniaj_do_sprzedaznej,
                        cena_bez_wyp,
                        lada,
                        purchasePrice,
                        drukujKodGTU}, this.RezerwacjaArtykuluNaMagazynieOperationCompleted, userState);
        }
        
        private void OnRezerwacjaArtykuluNaMagazynieOperationCompleted(object arg) {
            if ((this.RezerwacjaArtykuluNaMagazynieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RezerwacjaArtykuluNaMagazynieCompleted(this, new RezerwacjaArtykuluNaMagazynieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://warehouse-sales.example/UsunRezerwacjeArtykuluNaMagazynie", RequestNamespace="http://warehouse-sales.example/", ResponseNamespace="http://warehouse-sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunRezerwacjeArtykuluNaMagazynie(string[] lista_artykulow, int uzyt_id, int sposob_podsumowania, int filia_id, bool aktualizuj_oczekujace) {
            object[] results = this.Invoke("UsunRezerwacjeArtykuluNaMagazynie", new object[] {
                        lista_artykulow,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        aktualizuj_oczekujace});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UsunRezerwacjeArtykuluNaMagazynieAsync(string[] lista_artykulow, int uzyt_id, int sposob_podsumowania, int filia_id, bool aktualizuj_oczekujace) {
            this.UsunRezerwacjeArtykuluNaMagazynieAsync(lista_artykulow, uzyt_id, sposob_podsumowania, filia_id, aktualizuj_oczekujace, null);
        }
        
        /// <remarks/>
        public void UsunRezerwacjeArtykuluNaMagazynieAsync(string[] lista_artykulow, int uzyt_id, int sposob_podsumowania, int filia_id, bool aktualizuj_oczekujace, object userState) {
            if ((this.UsunRezerwacjeArtykuluNaMagazynieOperationCompleted == null)) {
                this.UsunRezerwacjeArtykuluNaMagazynieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunRezerwacjeArtykuluNaMagazynieOperationCompleted);
            }
            this.InvokeAsync("UsunRezerwacjeArtykuluNaMagazynie", new object[] {
                        lista_artykulow,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        aktualizuj_oczekujace}, this.UsunRezerwacjeArtykuluNaMagazynieOperationCompleted, userState);
        }
        
        private void OnUsunRezerwacjeArtykuluNaMagazynieOperationCompleted(object arg) {
            if ((this.UsunRezerwacjeArtykuluNaMagazynieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunRezerwacjeArtykuluNaMagazynieCompleted(this, new UsunRezerwacjeArtykuluNaMagazynieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://warehouse-sales.example/AktualizujRezerwacjeArtykuluNaMagazynie", RequestNamespace="http://warehouse-sales.example/", ResponseNamespace="http://warehouse-sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] AktualizujRezerwacjeArtykuluNaMagazynie(int art_id, int poz_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, int kontr_id, decimal cena, decimal cena_pln, string prefiks, int uzyt_id, int sposob_podsumowania, int filia_id, int rez_id, int nr_waluty_rez, decimal rabat, char sztywna_cena, char docelowo, string zmieniona_nazwa, string uwagi, bool zaloz_oczekujacy, bool sprzedaz_utracona, bool odblokowanie_czasowe, bool uzupelniaj_do_sprzedaznej, bool lada) {
            object[] results = this.Invoke("AktualizujRezerwacjeArtykuluNaMagazynie", new object[] {
                        art_id,
                        poz_id,
                        nr_magazynu,
                        ilosc_przed,
                        ilosc_po,
                        kontr_id,
                        cena,
                        cena_pln,
                        prefiks,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        rez_id,
                        nr_waluty_rez,
                        rabat,
                        sztywna_cena,
                        docelowo,
                        zmieniona_nazwa,
                        uwagi,
                        zaloz_oczekujacy,
                        sprzedaz_utracona,
                        odblokowanie_czasowe,
                        uzupelniaj_do_sprzedaznej,
                        lada});
            return ((string[])(results[0]));
        }
    }
}
