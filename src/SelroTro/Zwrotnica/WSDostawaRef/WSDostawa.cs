#pragma warning disable 1591

namespace SelroTro.Zwrotnica.WSDostawaRef {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSDostawaSoap", Namespace="http://delivery-service.example/")]
    public partial class WSDostawa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AktualizujPzDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZakonczPrzyjmowanieWTrakcieDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkasujDokumentDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzDostawcowInternetowychOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzPozycjeDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzPozycjeDostawyZRegeneracjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujPozycjeDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunPozycjeDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzPozycjeZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzPozycjeZwrotuZRegeneracjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunPozycjeZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujPozycjeZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujDokumentBrakowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszNoweWzDZwrotOperationCompleted;
        
        private System.Threading.SendOrPostCallback WydrukujUtworzWZdlaZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkasujDokumentWZdlaZrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujDokumentyDoZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszDokumentZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujBrakiWDostwaieOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujPozycjeBraki_WZDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RozdzielPozycjeBrakiOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkasujPozycjeBraki_WZDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkasujDokumentBraki_WZDOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujWZdlaZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujStawkiVatPozycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportujArtykulDoZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszDokumentZamianyTowarowejOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujDokumentZamianyTowarowejOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunDokumentZTOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzNumerFakturyDostawcyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDokumentyPZKontrahnetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkanujPozycjeDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujListeZeskanowanychPozycjiDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszSkanowaniePlusDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UstawZnacznikSprawdzonejDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocBrakiWDostawieOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPlusyWDostawieOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzZnacznikSprawdzonejDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunZnacznikSprawdzonejDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPlusyWDostawieInneOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunPojenynczySkanOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDokumentyDostawySkanowanejPozycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocSzczegolySkanowaniaPozycjiDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszSkanowaniePozycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDokumentyOczekujaceDlaPozycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UstawMarzeDlaDOstawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujPlusyBrakiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZmienIloscPlusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzCzesciowePZOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzNowePzDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujSkasowaneBrakiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZmienMagazynNaNowymPustymWzDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDostawyDlaArtykuluOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocBlokadyDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDostawcowOnLineStanCenyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszMapowaniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszMapowaniePojedynczeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujMapowaniePojedynczeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocArtykulNaPodstawieSymboluOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDostawceMpfOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujCenyPzwOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeNaRwOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrzyjmijPzDMotoFactoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzCzesciowePZMotoFactoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUncheckedPzDDocumentsPerUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPositionsOfPzDDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszDostawyDoSkanowaniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocAktualneDostawyDoSkanowaniaTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetArticleBasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDeliveryNotePositionBasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetArticleBasePriceFromDeliveryNotePositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBasePriceFromDeliveryNoteArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBasePriceFromDeliveryNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UstawStatusSkanowanieZbiorczeDostawOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzPzPwMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDaneDokumentuZDOrazPowiazanejRegeneracjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveInboundHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInboundHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundedPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsDocumentConfirmedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePostionByPositionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadInboundSuppliesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmDeliverySaveExternalEndpointOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmDeliveryGetEndpointsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLogiticsMinimumOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDocumentExpectedShippingDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateExpectedShipmentDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestPathOfertaOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WSDostawa() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSDostawaRef_WSDostawa;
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
        public event AktualizujPzDCompletedEventHandler AktualizujPzDCompleted;
        
        /// <remarks/>
        public event ZakonczPrzyjmowanieWTrakcieDostawyCompletedEventHandler ZakonczPrzyjmowanieWTrakcieDostawyCompleted;
        
        /// <remarks/>
        public event SkasujDokumentDostawyCompletedEventHandler SkasujDokumentDostawyCompleted;
        
        /// <remarks/>
        public event PobierzDostawcowInternetowychCompletedEventHandler PobierzDostawcowInternetowychCompleted;
        
        /// <remarks/>
        public event UtworzPozycjeDostawyCompletedEventHandler UtworzPozycjeDostawyCompleted;
        
        /// <remarks/>
        public event UtworzPozycjeDostawyZRegeneracjaCompletedEventHandler UtworzPozycjeDostawyZRegeneracjaCompleted;
        
        /// <remarks/>
        public event EdytujPozycjeDostawyCompletedEventHandler EdytujPozycjeDostawyCompleted;
        
        /// <remarks/>
        public event UsunPozycjeDostawyCompletedEventHandler UsunPozycjeDostawyCompleted;
        
        /// <remarks/>
        public event UtworzPozycjeZwrotuCompletedEventHandler UtworzPozycjeZwrotuCompleted;
        
        /// <remarks/>
        public event UtworzPozycjeZwrotuZRegeneracjaCompletedEventHandler UtworzPozycjeZwrotuZRegeneracjaCompleted;
        
        /// <remarks/>
        public event UsunPozycjeZwrotuCompletedEventHandler UsunPozycjeZwrotuCompleted;
        
        /// <remarks/>
        public event EdytujPozycjeZwrotuCompletedEventHandler EdytujPozycjeZwrotuCompleted;
        
        /// <remarks/>
        public event EdytujDokumentBrakowCompletedEventHandler EdytujDokumentBrakowCompleted;
        
        /// <remarks/>
        public event ZapiszNoweWzDZwrotCompletedEventHandler ZapiszNoweWzDZwrotCompleted;
        
        /// <remarks/>
        public event WydrukujUtworzWZdlaZwrotuCompletedEventHandler WydrukujUtworzWZdlaZwrotuCompleted;
        
        /// <remarks/>
        public event SkasujDokumentWZdlaZrotuCompletedEventHandler SkasujDokumentWZdlaZrotuCompleted;
        
        /// <remarks/>
        public event ZaladujDokumentyDoZwrotuCompletedEventHandler ZaladujDokumentyDoZwrotuCompleted;
        
        /// <remarks/>
        public event ZapiszDokumentZwrotuCompletedEventHandler ZapiszDokumentZwrotuCompleted;
        
        /// <remarks/>
        public event ZaladujBrakiWDostwaieCompletedEventHandler ZaladujBrakiWDostwaieCompleted;
        
        /// <remarks/>
        public event AktualizujPozycjeBraki_WZDCompletedEventHandler AktualizujPozycjeBraki_WZDCompleted;
        
        /// <remarks/>
        public event RozdzielPozycjeBrakiCompletedEventHandler RozdzielPozycjeBrakiCompleted;
        
        /// <remarks/>
        public event SkasujPozycjeBraki_WZDCompletedEventHandler SkasujPozycjeBraki_WZDCompleted;
        
        /// <remarks/>
        public event SkasujDokumentBraki_WZDCompletedEventHandler SkasujDokumentBraki_WZDCompleted;
        
        /// <remarks/>
        public event EdytujWZdlaZwrotuCompletedEventHandler EdytujWZdlaZwrotuCompleted;
        
        /// <remarks/>
        public event AktualizujStawkiVatPozycjiCompletedEventHandler AktualizujStawkiVatPozycjiCompleted;
        
        /// <remarks/>
        public event ImportujArtykulDoZwrotuCompletedEventHandler ImportujArtykulDoZwrotuCompleted;
        
        /// <remarks/>
        public event ZapiszDokumentZamianyTowarowejCompletedEventHandler ZapiszDokumentZamianyTowarowejCompleted;
        
        /// <remarks/>
        public event EdytujDokumentZamianyTowarowejCompletedEventHandler EdytujDokumentZamianyTowarowejCompleted;
        
        /// <remarks/>
        public event UsunDokumentZTCompletedEventHandler UsunDokumentZTCompleted;
        
        /// <remarks/>
        public event SprawdzNumerFakturyDostawcyCompletedEventHandler SprawdzNumerFakturyDostawcyCompleted;
        
        /// <remarks/>
        public event ZwrocDokumentyPZKontrahnetaCompletedEventHandler ZwrocDokumentyPZKontrahnetaCompleted;
        
        /// <remarks/>
        public event SkanujPozycjeDostawyCompletedEventHandler SkanujPozycjeDostawyCompleted;
        
        /// <remarks/>
        public event AktualizujListeZeskanowanychPozycjiDostawyCompletedEventHandler AktualizujListeZeskanowanychPozycjiDostawyCompleted;
        
        /// <remarks/>
        public event ZapiszSkanowaniePlusDostawyCompletedEventHandler ZapiszSkanowaniePlusDostawyCompleted;
        
        /// <remarks/>
        public event UstawZnacznikSprawdzonejDostawyCompletedEventHandler UstawZnacznikSprawdzonejDostawyCompleted;
        
        /// <remarks/>
        public event ZwrocBrakiWDostawieCompletedEventHandler ZwrocBrakiWDostawieCompleted;
        
        /// <remarks/>
        public event ZwrocPlusyWDostawieCompletedEventHandler ZwrocPlusyWDostawieCompleted;
        
        /// <remarks/>
        public event SprawdzZnacznikSprawdzonejDostawyCompletedEventHandler SprawdzZnacznikSprawdzonejDostawyCompleted;
        
        /// <remarks/>
        public event UsunZnacznikSprawdzonejDostawyCompletedEventHandler UsunZnacznikSprawdzonejDostawyCompleted;
        
        /// <remarks/>
        public event ZwrocPlusyWDostawieInneCompletedEventHandler ZwrocPlusyWDostawieInneCompleted;
        
        /// <remarks/>
        public event UsunPojenynczySkanCompletedEventHandler UsunPojenynczySkanCompleted;
        
        /// <remarks/>
        public event ZwrocDokumentyDostawySkanowanejPozycjiCompletedEventHandler ZwrocDokumentyDostawySkanowanejPozycjiCompleted;
        
        /// <remarks/>
        public event ZwrocSzczegolySkanowaniaPozycjiDostawyCompletedEventHandler ZwrocSzczegolySkanowaniaPozycjiDostawyCompleted;
        
        /// <remarks/>
        public event ZapiszSkanowaniePozycjiCompletedEventHandler ZapiszSkanowaniePozycjiCompleted;
        
        /// <remarks/>
        public event ZwrocDokumentyOczekujaceDlaPozycjiCompletedEventHandler ZwrocDokumentyOczekujaceDlaPozycjiCompleted;
        
        /// <remarks/>
        public event UstawMarzeDlaDOstawyCompletedEventHandler UstawMarzeDlaDOstawyCompleted;
        
        /// <remarks/>
        public event ZaladujPlusyBrakiCompletedEventHandler ZaladujPlusyBrakiCompleted;
        
        /// <remarks/>
        public event ZmienIloscPlusCompletedEventHandler ZmienIloscPlusCompleted;
        
        /// <remarks/>
        public event UtworzCzesciowePZCompletedEventHandler UtworzCzesciowePZCompleted;
        
        /// <remarks/>
        public event UtworzNowePzDCompletedEventHandler UtworzNowePzDCompleted;
        
        /// <remarks/>
        public event ZaladujSkasowaneBrakiCompletedEventHandler ZaladujSkasowaneBrakiCompleted;
        
        /// <remarks/>
        public event ZmienMagazynNaNowymPustymWzDCompletedEventHandler ZmienMagazynNaNowymPustymWzDCompleted;
        
        /// <remarks/>
        public event ZwrocDostawyDlaArtykuluCompletedEventHandler ZwrocDostawyDlaArtykuluCompleted;
        
        /// <remarks/>
        public event ZwrocBlokadyDostawyCompletedEventHandler ZwrocBlokadyDostawyCompleted;
        
        /// <remarks/>
        public event ZwrocDostawcowOnLineStanCenyCompletedEventHandler ZwrocDostawcowOnLineStanCenyCompleted;
        
        /// <remarks/>
        public event ZapiszMapowaniaCompletedEventHandler ZapiszMapowaniaCompleted;
        
        /// <remarks/>
        public event ZapiszMapowaniePojedynczeCompletedEventHandler ZapiszMapowaniePojedynczeCompleted;
        
        /// <remarks/>
        public event AktualizujMapowaniePojedynczeCompletedEventHandler AktualizujMapowaniePojedynczeCompleted;
        
        /// <remarks/>
        public event ZwrocArtykulNaPodstawieSymboluCompletedEventHandler ZwrocArtykulNaPodstawieSymboluCompleted;
        
        /// <remarks/>
        public event ZwrocDostawceMpfCompletedEventHandler ZwrocDostawceMpfCompleted;
        
        /// <remarks/>
        public event AktualizujCenyPzwCompletedEventHandler AktualizujCenyPzwCompleted;
        
        /// <remarks/>
        public event ZwrocPozycjeNaRwCompletedEventHandler ZwrocPozycjeNaRwCompleted;
        
        /// <remarks/>
        public event PrzyjmijPzDMotoFactoryCompletedEventHandler PrzyjmijPzDMotoFactoryCompleted;
        
        /// <remarks/>
        public event UtworzCzesciowePZMotoFactoryCompletedEventHandler UtworzCzesciowePZMotoFactoryCompleted;
        
        /// <remarks/>
        public event GetUncheckedPzDDocumentsPerUserCompletedEventHandler GetUncheckedPzDDocumentsPerUserCompleted;
        
        /// <remarks/>
        public event GetAllPositionsOfPzDDocumentsCompletedEventHandler GetAllPositionsOfPzDDocumentsCompleted;
        
        /// <remarks/>
        public event ZapiszDostawyDoSkanowaniaCompletedEventHandler ZapiszDostawyDoSkanowaniaCompleted;
        
        /// <remarks/>
        public event ZwrocAktualneDostawyDoSkanowaniaTerminalCompletedEventHandler ZwrocAktualneDostawyDoSkanowaniaTerminalCompleted;
        
        /// <remarks/>
        public event SetArticleBasePriceCompletedEventHandler SetArticleBasePriceCompleted;
        
        /// <remarks/>
        public event SetDeliveryNotePositionBasePriceCompletedEventHandler SetDeliveryNotePositionBasePriceCompleted;
        
        /// <remarks/>
        public event SetArticleBasePriceFromDeliveryNotePositionCompletedEventHandler SetArticleBasePriceFromDeliveryNotePositionCompleted;
        
        /// <remarks/>
        public event GetBasePriceCompletedEventHandler GetBasePriceCompleted;
        
        /// <remarks/>
        public event GetBasePriceFromDeliveryNoteArticleCompletedEventHandler GetBasePriceFromDeliveryNoteArticleCompleted;
        
        /// <remarks/>
        public event GetAllBasePriceFromDeliveryNoteCompletedEventHandler GetAllBasePriceFromDeliveryNoteCompleted;
        
        /// <remarks/>
        public event UstawStatusSkanowanieZbiorczeDostawCompletedEventHandler UstawStatusSkanowanieZbiorczeDostawCompleted;
        
        /// <remarks/>
        public event UtworzPzPwMCompletedEventHandler UtworzPzPwMCompleted;
        
        /// <remarks/>
        public event ZwrocDaneDokumentuZDOrazPowiazanejRegeneracjiCompletedEventHandler ZwrocDaneDokumentuZDOrazPowiazanejRegeneracjiCompleted;
        
        /// <remarks/>
        public event SaveInboundHistoryCompletedEventHandler SaveInboundHistoryCompleted;
        
        /// <remarks/>
        public event UpdateInboundHistoryCompletedEventHandler UpdateInboundHistoryCompleted;
        
        /// <remarks/>
        public event GetInboundedPositionsCompletedEventHandler GetInboundedPositionsCompleted;
        
        /// <remarks/>
        public event IsDocumentConfirmedCompletedEventHandler IsDocumentConfirmedCompleted;
        
        /// <remarks/>
        public event GetSinglePostionByPositionIDCompletedEventHandler GetSinglePostionByPositionIDCompleted;
        
        /// <remarks/>
        public event LoadInboundSuppliesCompletedEventHandler LoadInboundSuppliesCompleted;
        
        /// <remarks/>
        public event ConfirmDeliverySaveExternalEndpointCompletedEventHandler ConfirmDeliverySaveExternalEndpointCompleted;
        
        /// <remarks/>
        public event ConfirmDeliveryGetEndpointsCompletedEventHandler ConfirmDeliveryGetEndpointsCompleted;
        
        /// <remarks/>
        public event GetBranchesCompletedEventHandler GetBranchesCompleted;
        
        /// <remarks/>
        public event CheckLogiticsMinimumCompletedEventHandler CheckLogiticsMinimumCompleted;
        
        /// <remarks/>
        public event UpdateDocumentExpectedShippingDateCompletedEventHandler UpdateDocumentExpectedShippingDateCompleted;
        
        /// <remarks/>
        public event GenerateExpectedShipmentDateCompletedEventHandler GenerateExpectedShipmentDateCompleted;
        
        /// <remarks/>
        public event TestPathOfertaCompletedEventHandler TestPathOfertaCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://delivery-service.example/AktualizujPzD", RequestNamespace="http://delivery-service.example/", ResponseNamespace="http://delivery-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AktualizujPzD(int doksp_id, int kontr_id, System.DateTime dataTrans, int nr_waluty, decimal kurs, decimal netto, decimal vat, int nr_sposobu_platnosci, System.DateTime termin_platnosci, string uwagi, char drukowanie_uwag, string numer_fakDost, int id_tabeli_kursu, decimal wartosc, int uzyt_id, int sposob_podsumowania, int filia_id, bool zerowy_vat, string kontr_skrot, string numerPzD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<char> rodzaj_pz) {
            object[] results = this.Invoke("AktualizujPzD", new object[] {
                        doksp_id,
                        kontr_id,
                        dataTrans,
                        nr_waluty,
                        kurs,
                        netto,
                        vat,
                        nr_sposobu_platnosci,
                        termin_platnosci,
                        uwagi,
                        drukowanie_uwag,
                        numer_fakDost,
                        id_tabeli_kursu,
                        wartosc,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        zerowy_vat,
                        kontr_skrot,
                        numerPzD,
                        rodzaj_pz});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AktualizujPzDAsync(int doksp_id, int kontr_id, System.DateTime dataTrans, int nr_waluty, decimal kurs, decimal netto, decimal vat, int nr_sposobu_platnosci, System.DateTime termin_platnosci, string uwagi, char drukowanie_uwag, string numer_fakDost, int id_tabeli_kursu, decimal wartosc, int uzyt_id, int sposob_podsumowania, int filia_id, bool zerowy_vat, string kontr_skrot, string numerPzD, System.Nullable<char> rodzaj_pz) {
            this.AktualizujPzDAsync(doksp_id, kontr_id, dataTrans, nr_waluty, kurs, netto, vat, nr_sposobu_platnosci, termin_platnosci, uwagi, drukowanie_uwag, numer_fakDost, id_tabeli_kursu, wartosc, uzyt_id, sposob_podsumowania, filia_id, zerowy_vat, kontr_skrot, numerPzD, rodzaj_pz, null);
        }
        
        /// <remarks/>
        public void AktualizujPzDAsync(int doksp_id, int kontr_id, System.DateTime dataTrans, int nr_waluty, decimal kurs, decimal netto, decimal vat, int nr_sposobu_platnosci, System.DateTime termin_platnosci, string uwagi, char drukowanie_uwag, string numer_fakDost, int id_tabeli_kursu, decimal wartosc, int uzyt_id, int sposob_podsumowania, int filia_id, bool zerowy_vat, string kontr_skrot, string numerPzD, System.Nullable<char> rodzaj_pz, object userState) {
            if ((this.AktualizujPzDOperationCompleted == null)) {
                this.AktualizujPzDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujPzDOperationCompleted);
            }
            this.InvokeAsync("AktualizujPzD", new object[] {
                        doksp_id,
                        kontr_id,
                        dataTrans,
                        nr_waluty,
                        kurs,
                        netto,
                        vat,
                        nr_sposobu_platnosci,
                        termin_platnosci,
                        uwagi,
                        drukowanie_uwag,
                        numer_fakDost,
                        id_tabeli_kursu,
                        wartosc,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        zerowy_vat,
                        kontr_skrot,
                        numerPzD,
                        rodzaj_pz}, this.AktualizujPzDOperationCompleted, userState);
        }
        
        private void OnAktualizujPzDOperationCompleted(object arg) {
            if ((this.AktualizujPzDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktualizujPzDCompleted(this, new AktualizujPzDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://delivery-service.example/ZakonczPrzyjmowanieWTrakcieDostawy", RequestNamespace="http://delivery-service.example/", ResponseNamespace="http://delivery-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZakonczPrzyjmowanieWTrakcieDostawy(int dokDostId) {
            this.Invoke("ZakonczPrzyjmowanieWTrakcieDostawy", new object[] {
                        dokDostId});
        }
        
        /// <remarks/>
        public void ZakonczPrzyjmowanieWTrakcieDostawyAsync(int dokDostId) {
            this.ZakonczPrzyjmowanieWTrakcieDostawyAsync(dokDostId, null);
        }
        
        /// <remarks/>
        public void ZakonczPrzyjmowanieWTrakcieDostawyAsync(int dokDostId, object userState) {
            if ((this.ZakonczPrzyjmowanieWTrakcieDostawyOperationCompleted == null)) {
                this.ZakonczPrzyjmowanieWTrakcieDostawyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZakonczPrzyjmowanieWTrakcieDostawyOperationCompleted);
            }
            this.InvokeAsync("ZakonczPrzyjmowanieWTrakcieDostawy", new object[] {
                        dokDostId}, this.ZakonczPrzyjmowanieWTrakcieDostawyOperationCompleted, userState);
        }
        
        private void OnZakonczPrzyjmowanieWTrakcieDostawyOperationCompleted(object arg) {
            if ((this.ZakonczPrzyjmowanieWTrakcieDostawyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZakonczPrzyjmowanieWTrakcieDostawyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://delivery-service.example/SkasujDokumentDostawy", RequestNamespace="http://delivery-service.example/", ResponseNamespace="http://delivery-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SkasujDokumentDostawy(int doksp_id, bool permanentnie, bool z_pozycjami, int uzyt_id) {
            object[] results = this.Invoke("SkasujDokumentDostawy", new object[] {
                        doksp_id,
                        permanentnie,
                        z_pozycjami,
                        uzyt_id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SkasujDokumentDostawyAsync(int doksp_id, bool permanentnie, bool z_pozycjami, int uzyt_id) {
            this.SkasujDokumentDostawyAsync(doksp_id, permanentnie, z_pozycjami, uzyt_id, null);
        }
        
        /// <remarks/>
        public void SkasujDokumentDostawyAsync(int doksp_id, bool permanentnie, bool z_pozycjami, int uzyt_id, object userState) {
            if ((this.SkasujDokumentDostawyOperationCompleted == null)) {
                this.SkasujDokumentDostawyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkasujDokumentDostawyOperationCompleted);
            }
            this.InvokeAsync("SkasujDokumentDostawy", new object[] {
                        doksp_id,
                        permanentnie,
                        z_pozycjami,
                        uzyt_id}, this.SkasujDokumentDostawyOperationCompleted, userState);
        }
        
        private void OnSkasujDokumentDostawyOperationCompleted(object arg) {
            if ((this.SkasujDokumentDostawyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SkasujDokumentDostawyCompleted(this, new SkasujDokumentDostawyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://delivery-service.example/PobierzDostawcowInternetowych", RequestNamespace="http://delivery-service.example/", ResponseNamespace="http://delivery-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable PobierzDostawcowInternetowych(int filia_id) {
            object[] results = this.Invoke("PobierzDostawcowInternetowych", new object[] {
                        filia_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzDostawcowInternetowychAsync(int filia_id) {
            this.PobierzDostawcowInternetowychAsync(filia_id, null);
        }
        
        /// <remarks/>
        public void PobierzDostawcowInternetowychAsync(int filia_id, object userState) {
            if ((this.PobierzDostawcowInternetowychOperationCompleted == null)) {
                this.PobierzDostawcowInternetowychOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzDostawcowInternetowychOperationCompleted);
            }
            this.InvokeAsync("PobierzDostawcowInternetowych", new object[] {
                        filia_id}, this.PobierzDostawcowInternetowychOperationCompleted, userState);
        }
        
        private void OnPobierzDostawcowInternetowychOperationCompleted(object arg) {
            if ((this.PobierzDostawcowInternetowychCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PobierzDostawcowInternetowychCompleted(this, new PobierzDostawcowInternetowychCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://delivery-service.example/UtworzPozycjeDostawy", RequestNamespace="http://delivery-service.example/", ResponseNamespace="http://delivery-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UtworzPozycjeDostawy(int art_id, decimal ilosc, decimal ilosc_w_dostawie, decimal cena, int nr_stawki_vat, int uzyt_id, int doksp_id, int nr_magazynu, decimal cenaZbytu, decimal cenaBazowa) {
            object[] results = this.Invoke("UtworzPozycjeDostawy", new object[] {
                        art_id,
                        ilosc,
                        ilosc_w_dostawie,
                        cena,
                        nr_stawki_vat,
                        uzyt_id,
                        doksp_id,
                        nr_magazynu,
                        cenaZbytu,
                        cenaBazowa});
            return ((int)(results[0]));
        }
    }
}

#pragma warning restore 1591
