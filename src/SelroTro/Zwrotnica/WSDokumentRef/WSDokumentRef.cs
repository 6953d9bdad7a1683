namespace SelroTro.Zwrotnica.WSDokumentRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSDokumentSoap", Namespace="http://selrotro.pl/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PozycjaDokumentuBaseDto))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Result))]
    public partial class WSDokument : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ZaladujDokumentyWZKontrahentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujRezerwacjeKontrahentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocNumerDokumentuSpJezeliJestExternalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujNaglowekDokumentuSpMag_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujAdnotacjeDokumentuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocWzRaportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocWzNiewydrukowaneRaportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocNumeracjeDokumentyOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujNumeracjeDokumentuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZmienStanWydrukuDokOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZmienStanWydrukuDokDrukPdfOperationCompleted;
        
        private System.Threading.SendOrPostCallback WydrukujUtworzWZOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujNumerPrzewozowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZablokujDokumentDoEdycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwolnijDokumentDoEdycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzPolaczenieOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujDokumentSpOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujSposobPlatnosciWDokumentSpOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujDokumentWZOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujDokumentWZRynekOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDokumentyPZDoZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDanePozycjiRegenerowanejDoZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujWZDoFakturowaniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujWZDNaRWOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujNiewydrukowaneDokumentySpOperationCompleted;
        
        private System.Threading.SendOrPostCallback OdczytajSkontoZDokumentuOperationCompleted;
        
        private System.Threading.SendOrPostCallback OdczytajNrDokIExternalIdZDokumentuOperationCompleted;
        
        private System.Threading.SendOrPostCallback OdczytajDocelowoZDokumentuWZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszNowyDokumentMMOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunDokumentMMOperationCompleted;
        
        private System.Threading.SendOrPostCallback OdczytajNrMagazynuZDokumentuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujNaglowekDokumentuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujNaglowekDokumentuZbiorczaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujNaglowekDokumentuPowiazanegoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDokumentyPzMWz_DlaMMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujPzKDlaKorektyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunKorektePrzygotOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzFaktureDlaParagonuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujZablokowaneDokumentyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZmienKontrahentaDokumentuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZmienKontrahentaDokumentuPZOperationCompleted;
        
        private System.Threading.SendOrPostCallback WydrukujOryginalOperationCompleted;
        
        private System.Threading.SendOrPostCallback DefiskalizujDokumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszUwagiOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujTerminPlatnosciOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszProformeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkasujProformePlusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzNowyRejestrNumeracjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunRejestrNumeracjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDostepneRejestryNumeracjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujDokumentPZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZmienDokumentFakturaParagonOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszAdnotacjeDokumentuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujPozycjeKorektyZbiorczejOperationCompleted;
        
        private System.Threading.SendOrPostCallback WydrukujKorekteZbiorczaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DodrukujKorekteZbiorczaOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujDokumentKorektaZbiorczaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UstawRezerwacjaReklamowaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujDateTransakcjiDokumentuSpOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwieOperationCompleted;
        
        private System.Threading.SendOrPostCallback WystawMM_Z_WZOperationCompleted;
        
        private System.Threading.SendOrPostCallback CzyJestKorektaPrzygOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZmienKontrahentaNaRZOczekOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujFakturySkontoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocFaktureSprzedazyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WydzielNowaWZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocRozniceXpertisPBOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDaneZrodloweDokumentuZDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDokumentyTaxFreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZmienStatusRozliczeniaTaxFreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocWybranyDokumentTaxFreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajDaneKontrahentaTaxFreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapisKontrahentaTaxFreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajKontrahentowTaxFreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajPozycjeWybranegoParagonuOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajPozycjeWybranegoTaxFreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujTaxFreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Drukuj_TaxFreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunTaxFreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunKontrahentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDokumentyDoceloweDlaPZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObliczPrzychodyRozchodyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzPrzypisanieDoDokSpOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzNowaWZPrzeniesienieOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrzeliczCenyNaWZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujKorektyPrzygDlaKontrOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerujZbiorczaRynekOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDodatkowaSposobPlatnosciOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszDodatkowaFormePlatnosciOperationCompleted;
        
        private System.Threading.SendOrPostCallback UstawDaneWydrukuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPriorytetyWzOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujPriorytetWzOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszPriorytetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCzyPriorytetUzywanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunPriorytetWzOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujPrioryrtetIdWzOperationCompleted;
        
        private System.Threading.SendOrPostCallback OznaczWzJakoZeskanowanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCzySkanowanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszFilieMagazynDocelowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocMMFilieMagazynDocelowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocMagazynDocelowyPwMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDaneDostawyPozycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocLiczbeOtwartychRZInternetowychOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujNaglowekAutomatycznegoDokumentuWzdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeKorektyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoliczArtykulNaLiscieZeskanowanychPozycjiWzOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocIloscZeskanowanychDlaPozycjiWzOperationCompleted;
        
        private System.Threading.SendOrPostCallback UstawStatusMagazynowyWzOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunBrakiMagazynoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDaneDlaEtykietyWzOperationCompleted;
        
        private System.Threading.SendOrPostCallback UstawNajblizszaDostaweOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujDokumentMagazynowyWKoszykuOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDownloadStatusInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDownloadInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDocumentWithMppOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMppSPtagFromDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocIDKorektyOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestPathOfertaOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public WSDokument() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSDokumentRef_WSDokument;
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
        
        public event ZwrocPozycjeOczekujaceDlaRezerwacjiCompletedEventHandler ZwrocPozycjeOczekujaceDlaRezerwacjiCompleted;
        
        public event CheckIfOnlyOnInvoiceCompletedEventHandler CheckIfOnlyOnInvoiceCompleted;
        
        public event GetDocumentTurnoverInfosCompletedEventHandler GetDocumentTurnoverInfosCompleted;
        
        public event ZwrocDokumentyArtCompletedEventHandler ZwrocDokumentyArtCompleted;
        
        public event PobierzIdDokumentuFKZCompletedEventHandler PobierzIdDokumentuFKZCompleted;
        
        public event ZwrocDokumentyAnalizaRotacjiCompletedEventHandler ZwrocDokumentyAnalizaRotacjiCompleted;
        
        public event ZwrocPozycjeDokumentuRaportPrefiksObrotyCompletedEventHandler ZwrocPozycjeDokumentuRaportPrefiksObrotyCompleted;
        
        public event ZaladujDokumentySpMagKorektyDlaFACompletedEventHandler ZaladujDokumentySpMagKorektyDlaFACompleted;
        
        public event ZaladujDokumentySpMagCompletedEventHandler ZaladujDokumentySpMagCompleted;
        
        public event ZaladujDokumentSpMagCompletedEventHandler ZaladujDokumentSpMagCompleted;
        
        public event ZaladujDokumentSpMagKlawiszCompletedEventHandler ZaladujDokumentSpMagKlawiszCompleted;
        
        public event ZaladujDokumentSpMag_IdCompletedEventHandler ZaladujDokumentSpMag_IdCompleted;
        
        public event ZaladujPozycjeDokumentuCompletedEventHandler ZaladujPozycjeDokumentuCompleted;
        
        public event ZaladujDokumentyWZKontrahentaCompletedEventHandler ZaladujDokumentyWZKontrahentaCompleted;
        
        public event ZaladujRezerwacjeKontrahentaCompletedEventHandler ZaladujRezerwacjeKontrahentaCompleted;
        
        public event ZwrocNumerDokumentuSpJezeliJestExternalIdCompletedEventHandler ZwrocNumerDokumentuSpJezeliJestExternalIdCompleted;
        
        public event ZaladujNaglowekDokumentuSpMag_IdCompletedEventHandler ZaladujNaglowekDokumentuSpMag_IdCompleted;
        
        public event ZaladujAdnotacjeDokumentuCompletedEventHandler ZaladujAdnotacjeDokumentuCompleted;
        
        public event ZwrocWzRaportCompletedEventHandler ZwrocWzRaportCompleted;
        
        public event ZwrocWzNiewydrukowaneRaportCompletedEventHandler ZwrocWzNiewydrukowaneRaportCompleted;
        
        public event ZwrocNumeracjeDokumentyCompletedEventHandler ZwrocNumeracjeDokumentyCompleted;
        
        public event EdytujNumeracjeDokumentuCompletedEventHandler EdytujNumeracjeDokumentuCompleted;
        
        public event ZmienStanWydrukuDokCompletedEventHandler ZmienStanWydrukuDokCompleted;
        
        public event ZmienStanWydrukuDokDrukPdfCompletedEventHandler ZmienStanWydrukuDokDrukPdfCompleted;
        
        public event WydrukujUtworzWZCompletedEventHandler WydrukujUtworzWZCompleted;
        
        public event AktualizujNumerPrzewozowyCompletedEventHandler AktualizujNumerPrzewozowyCompleted;
        
        public event ZablokujDokumentDoEdycjiCompletedEventHandler ZablokujDokumentDoEdycjiCompleted;
        
        public event ZwolnijDokumentDoEdycjiCompletedEventHandler ZwolnijDokumentDoEdycjiCompleted;
        
        public event SprawdzPolaczenieCompletedEventHandler SprawdzPolaczenieCompleted;
        
        public event EdytujDokumentSpCompletedEventHandler EdytujDokumentSpCompleted;
        
        public event EdytujSposobPlatnosciWDokumentSpCompletedEventHandler EdytujSposobPlatnosciWDokumentSpCompleted;
        
        public event EdytujDokumentWZCompletedEventHandler EdytujDokumentWZCompleted;
        
        public event EdytujDokumentWZRynekCompletedEventHandler EdytujDokumentWZRynekCompleted;
        
        public event ZwrocDokumentyPZDoZwrotuCompletedEventHandler ZwrocDokumentyPZDoZwrotuCompleted;
        
        public event ZwrocDanePozycjiRegenerowanejDoZwrotuCompletedEventHandler ZwrocDanePozycjiRegenerowanejDoZwrotuCompleted;
        
        public event ZaladujWZDoFakturowaniaCompletedEventHandler ZaladujWZDoFakturowaniaCompleted;
        
        public event ZaladujWZDNaRWCompletedEventHandler ZaladujWZDNaRWCompleted;
        
        public event ZaladujNiewydrukowaneDokumentySpCompletedEventHandler ZaladujNiewydrukowaneDokumentySpCompleted;
        
        public event OdczytajSkontoZDokumentuCompletedEventHandler OdczytajSkontoZDokumentuCompleted;
        
        public event OdczytajNrDokIExternalIdZDokumentuCompletedEventHandler OdczytajNrDokIExternalIdZDokumentuCompleted;
        
        public event OdczytajDocelowoZDokumentuWZCompletedEventHandler OdczytajDocelowoZDokumentuWZCompleted;
        
        public event ZapiszNowyDokumentMMCompletedEventHandler ZapiszNowyDokumentMMCompleted;
        
        public event UsunDokumentMMCompletedEventHandler UsunDokumentMMCompleted;
        
        public event OdczytajNrMagazynuZDokumentuCompletedEventHandler OdczytajNrMagazynuZDokumentuCompleted;
        
        public event ZaladujNaglowekDokumentuCompletedEventHandler ZaladujNaglowekDokumentuCompleted;
        
        public event ZaladujNaglowekDokumentuZbiorczaCompletedEventHandler ZaladujNaglowekDokumentuZbiorczaCompleted;
        
        public event ZaladujNaglowekDokumentuPowiazanegoCompletedEventHandler ZaladujNaglowekDokumentuPowiazanegoCompleted;
        
        public event ZwrocDokumentyPzMWz_DlaMMCompletedEventHandler ZwrocDokumentyPzMWz_DlaMMCompleted;
        
        public event ZaladujPzKDlaKorektyCompletedEventHandler ZaladujPzKDlaKorektyCompleted;
        
        public event UsunKorektePrzygotCompletedEventHandler UsunKorektePrzygotCompleted;
        
        public event UtworzFaktureDlaParagonuCompletedEventHandler UtworzFaktureDlaParagonuCompleted;
        
        public event ZaladujZablokowaneDokumentyCompletedEventHandler ZaladujZablokowaneDokumentyCompleted;
        
        public event ZmienKontrahentaDokumentuCompletedEventHandler ZmienKontrahentaDokumentuCompleted;
        
        public event ZmienKontrahentaDokumentuPZCompletedEventHandler ZmienKontrahentaDokumentuPZCompleted;
        
        public event WydrukujOryginalCompletedEventHandler WydrukujOryginalCompleted;
        
        public event DefiskalizujDokumentCompletedEventHandler DefiskalizujDokumentCompleted;
        
        public event ZapiszUwagiCompletedEventHandler ZapiszUwagiCompleted;
        
        public event AktualizujTerminPlatnosciCompletedEventHandler AktualizujTerminPlatnosciCompleted;
        
        public event ZapiszProformeCompletedEventHandler ZapiszProformeCompleted;
        
        public event SkasujProformePlusCompletedEventHandler SkasujProformePlusCompleted;
        
        public event UtworzNowyRejestrNumeracjiCompletedEventHandler UtworzNowyRejestrNumeracjiCompleted;
        
        public event UsunRejestrNumeracjiCompletedEventHandler UsunRejestrNumeracjiCompleted;
        
        public event ZwrocDostepneRejestryNumeracjiCompletedEventHandler ZwrocDostepneRejestryNumeracjiCompleted;
        
        public event EdytujDokumentPZCompletedEventHandler EdytujDokumentPZCompleted;
        
        public event ZmienDokumentFakturaParagonCompletedEventHandler ZmienDokumentFakturaParagonCompleted;
        
        public event ZapiszAdnotacjeDokumentuCompletedEventHandler ZapiszAdnotacjeDokumentuCompleted;
        
        public event ZaladujPozycjeKorektyZbiorczejCompletedEventHandler ZaladujPozycjeKorektyZbiorczejCompleted;
        
        public event WydrukujKorekteZbiorczaCompletedEventHandler WydrukujKorekteZbiorczaCompleted;
        
        public event DodrukujKorekteZbiorczaCompletedEventHandler DodrukujKorekteZbiorczaCompleted;
        
        public event EdytujDokumentKorektaZbiorczaCompletedEventHandler EdytujDokumentKorektaZbiorczaCompleted;
        
        public event UstawRezerwacjaReklamowaCompletedEventHandler UstawRezerwacjaReklamowaCompleted;
        
        public event ZaladujDateTransakcjiDokumentuSpCompletedEventHandler ZaladujDateTransakcjiDokumentuSpCompleted;
        
        public event PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwieCompletedEventHandler PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwieCompleted;
        
        public event WystawMM_Z_WZCompletedEventHandler WystawMM_Z_WZCompleted;
        
        public event CzyJestKorektaPrzygCompletedEventHandler CzyJestKorektaPrzygCompleted;
        
        public event ZmienKontrahentaNaRZOczekCompletedEventHandler ZmienKontrahentaNaRZOczekCompleted;
        
        public event ZaladujFakturySkontoweCompletedEventHandler ZaladujFakturySkontoweCompleted;
        
        public event ZwrocFaktureSprzedazyCompletedEventHandler ZwrocFaktureSprzedazyCompleted;
        
        public event WydzielNowaWZCompletedEventHandler WydzielNowaWZCompleted;
        
        public event ZwrocRozniceXpertisPBCompletedEventHandler ZwrocRozniceXpertisPBCompleted;
        
        public event ZwrocDaneZrodloweDokumentuZDCompletedEventHandler ZwrocDaneZrodloweDokumentuZDCompleted;
        
        public event ZwrocDokumentyTaxFreeCompletedEventHandler ZwrocDokumentyTaxFreeCompleted;
        
        public event ZmienStatusRozliczeniaTaxFreeCompletedEventHandler ZmienStatusRozliczeniaTaxFreeCompleted;
        
        public event ZwrocWybranyDokumentTaxFreeCompletedEventHandler ZwrocWybranyDokumentTaxFreeCompleted;
        
        public event DajDaneKontrahentaTaxFreeCompletedEventHandler DajDaneKontrahentaTaxFreeCompleted;
        
        public event ZapisKontrahentaTaxFreeCompletedEventHandler ZapisKontrahentaTaxFreeCompleted;
        
        public event DajKontrahentowTaxFreeCompletedEventHandler DajKontrahentowTaxFreeCompleted;
        
        public event DajPozycjeWybranegoParagonuCompletedEventHandler DajPozycjeWybranegoParagonuCompleted;
        
        public event DajPozycjeWybranegoTaxFreeCompletedEventHandler DajPozycjeWybranegoTaxFreeCompleted;
        
        public event AktualizujTaxFreeCompletedEventHandler AktualizujTaxFreeCompleted;
        
        public event Drukuj_TaxFreeCompletedEventHandler Drukuj_TaxFreeCompleted;
        
        public event UsunTaxFreeCompletedEventHandler UsunTaxFreeCompleted;
        
        public event UsunKontrahentCompletedEventHandler UsunKontrahentCompleted;
        
        public event ZwrocDokumentyDoceloweDlaPZCompletedEventHandler ZwrocDokumentyDoceloweDlaPZCompleted;
        
        public event ObliczPrzychodyRozchodyCompletedEventHandler ObliczPrzychodyRozchodyCompleted;
        
        public event SprawdzPrzypisanieDoDokSpCompletedEventHandler SprawdzPrzypisanieDoDokSpCompleted;
        
        public event UtworzNowaWZPrzeniesienieCompletedEventHandler UtworzNowaWZPrzeniesienieCompleted;
        
        public event PrzeliczCenyNaWZCompletedEventHandler PrzeliczCenyNaWZCompleted;
        
        public event ZaladujKorektyPrzygDlaKontrCompletedEventHandler ZaladujKorektyPrzygDlaKontrCompleted;
        
        public event GenerujZbiorczaRynekCompletedEventHandler GenerujZbiorczaRynekCompleted;
        
        public event ZwrocDodatkowaSposobPlatnosciCompletedEventHandler ZwrocDodatkowaSposobPlatnosciCompleted;
        
        public event ZapiszDodatkowaFormePlatnosciCompletedEventHandler ZapiszDodatkowaFormePlatnosciCompleted;
        
        public event UstawDaneWydrukuCompletedEventHandler UstawDaneWydrukuCompleted;
        
        public event ZwrocPriorytetyWzCompletedEventHandler ZwrocPriorytetyWzCompleted;
        
        public event AktualizujPriorytetWzCompletedEventHandler AktualizujPriorytetWzCompleted;
        
        public event ZapiszPriorytetCompletedEventHandler ZapiszPriorytetCompleted;
        
        public event SprawdzCzyPriorytetUzywanyCompletedEventHandler SprawdzCzyPriorytetUzywanyCompleted;
        
        public event UsunPriorytetWzCompletedEventHandler UsunPriorytetWzCompleted;
        
        public event AktualizujPrioryrtetIdWzCompletedEventHandler AktualizujPrioryrtetIdWzCompleted;
        
        public event OznaczWzJakoZeskanowanyCompletedEventHandler OznaczWzJakoZeskanowanyCompleted;
        
        public event SprawdzCzySkanowanyCompletedEventHandler SprawdzCzySkanowanyCompleted;
        
        public event ZapiszFilieMagazynDocelowyCompletedEventHandler ZapiszFilieMagazynDocelowyCompleted;
        
        public event ZwrocMMFilieMagazynDocelowyCompletedEventHandler ZwrocMMFilieMagazynDocelowyCompleted;
        
        public event ZwrocMagazynDocelowyPwMCompletedEventHandler ZwrocMagazynDocelowyPwMCompleted;
        
        public event ZwrocDaneDostawyPozycjiCompletedEventHandler ZwrocDaneDostawyPozycjiCompleted;
        
        public event ZwrocLiczbeOtwartychRZInternetowychCompletedEventHandler ZwrocLiczbeOtwartychRZInternetowychCompleted;
        
        public event ZaladujNaglowekAutomatycznegoDokumentuWzdCompletedEventHandler ZaladujNaglowekAutomatycznegoDokumentuWzdCompleted;
        
        public event ZwrocPozycjeKorektyCompletedEventHandler ZwrocPozycjeKorektyCompleted;
        
        public event DoliczArtykulNaLiscieZeskanowanychPozycjiWzCompletedEventHandler DoliczArtykulNaLiscieZeskanowanychPozycjiWzCompleted;
        
        public event ZwrocIloscZeskanowanychDlaPozycjiWzCompletedEventHandler ZwrocIloscZeskanowanychDlaPozycjiWzCompleted;
        
        public event UstawStatusMagazynowyWzCompletedEventHandler UstawStatusMagazynowyWzCompleted;
        
        public event UsunBrakiMagazynoweCompletedEventHandler UsunBrakiMagazynoweCompleted;
        
        public event ZwrocDaneDlaEtykietyWzCompletedEventHandler ZwrocDaneDlaEtykietyWzCompleted;
        
        public event UstawNajblizszaDostaweCompletedEventHandler UstawNajblizszaDostaweCompleted;
        
        public event EdytujDokumentMagazynowyWKoszykuCompletedEventHandler EdytujDokumentMagazynowyWKoszykuCompleted;
        
        public event GetDownloadStatusInfoCompletedEventHandler GetDownloadStatusInfoCompleted;
        
        public event RemoveDownloadInfoCompletedEventHandler RemoveDownloadInfoCompleted;
        
        public event CheckDocumentWithMppCompletedEventHandler CheckDocumentWithMppCompleted;
        
        public event GetMppSPtagFromDocumentCompletedEventHandler GetMppSPtagFromDocumentCompleted;
        
        public event ZwrocIDKorektyCompletedEventHandler ZwrocIDKorektyCompleted;
        
        public event TestPathOfertaCompletedEventHandler TestPathOfertaCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeOczekujaceDlaRezerwacji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocPozycjeOczekujaceDlaRezerwacji(string dokument_rezerwacja) {
            object[] results = this.Invoke("ZwrocPozycjeOczekujaceDlaRezerwacji", new object[] {
                        dokument_rezerwacja});
            return ((string[])(results[0]));
        }
        
        public void ZwrocPozycjeOczekujaceDlaRezerwacjiAsync(string dokument_rezerwacja) {
            this.ZwrocPozycjeOczekujaceDlaRezerwacjiAsync(dokument_rezerwacja, null);
        }
    }
}
