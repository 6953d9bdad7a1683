namespace SelroTro.Zwrotnica.WSPozycjeRef {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSPozycjeSoap", Namespace="http://selrotro.pl/")]
    public class WSPozycje : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ZaladujPozycjeOczekujaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeDokumentuDostawyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeDokumentuZwrotuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeDokumentuZwrotuTowrzenieZDOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzStatusDlaPozycjiPHZwrotyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzIloscWDostawieOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZmienDocelowoPozycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunPozycjeOczekujacaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjePozostaleNaPZOperationCompleted;
        
        private System.Threading.SendOrPostCallback StworzPozycjeMMOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunPozycjeMMOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujPozycjeMMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujPozycjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePozycjiNaWzOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocCeneIloscPoKorektachOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunPozycjeKorektyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujWszystkiePozycjeKontrahentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback OdepnijPozycjeOdDokSpOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujZrodlaWszystkichPozycjiKontrahentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujZrodlaPozycjiDokumentuOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujRZOczekOperationCompleted;
        
        private System.Threading.SendOrPostCallback WartoscNieprzypisanychPozycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujPozycjeRezerwacjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujPozycjeRezerwacjiMultiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePozycjiNaProformiePlusOperationCompleted;
        
        private System.Threading.SendOrPostCallback RozdzielPozycjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujSkasowanePozycjeWZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujSkasowanePozycjeWzSkanowaneOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujPozycjeKaucjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZnajdzZrodloSprzedazyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzPrzypisanieZrodlaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZnajdzPrzypisanieZrodlaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZnajdzPozycjeNieprzypisaneDoZrodlaOperationCompleted;
        
        private System.Threading.SendOrPostCallback HistoriaPozycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszUwagiPozycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback CzyJestKorektaOperationCompleted;
        
        private System.Threading.SendOrPostCallback OdczytajPowiazanieZDostawaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCzyPozycjaZeskanowanaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocHistorieSkanowaniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocNumerLpOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeDokumentuDostawyTylkoPzdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocHistorieSkanowaniaWzOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujPowiazaniePozycjiZDostawaOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujMarzeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocNumerDokumentuZrodlaSprzedazyPozycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryEntryPurchasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryGoodsReceiptEntryPurchasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CorrectEntryQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CorrectEntryPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCzyPozycjaJestArtykulemMotoProfituOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPositonForRegOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCzyPozycjaJestArtykulemWyprzedazyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCzyPozycjaJestArtykulemNZWOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCzyPozycjaJestArtykulemEkoProfituOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertPositionReturnsPHOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePositionReturnsPHOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPositionReturnsPHByWzdIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertReturnProtocolOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePositionReturnsPHProtocolOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPositionReturnsPHWithCorrectStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllReturnProtocolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSettledProtocolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePositionReturnsPHOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddContestsMarksForDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePositionMotoProfitOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestPathOfertaOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WSPozycje() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSPozycjeRef_WSPozycje;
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
        
        public event ZaladujPozycjeOczekujaceCompletedEventHandler ZaladujPozycjeOczekujaceCompleted;
        
        public event ZwrocPozycjeDokumentuDostawyCompletedEventHandler ZwrocPozycjeDokumentuDostawyCompleted;
        
        public event ZwrocPozycjeDokumentuZwrotuCompletedEventHandler ZwrocPozycjeDokumentuZwrotuCompleted;
        
        public event ZwrocPozycjeDokumentuZwrotuTowrzenieZDCompletedEventHandler ZwrocPozycjeDokumentuZwrotuTowrzenieZDCompleted;
        
        public event PobierzStatusDlaPozycjiPHZwrotyCompletedEventHandler PobierzStatusDlaPozycjiPHZwrotyCompleted;
        
        public event SprawdzIloscWDostawieCompletedEventHandler SprawdzIloscWDostawieCompleted;
        
        public event ZmienDocelowoPozycjiCompletedEventHandler ZmienDocelowoPozycjiCompleted;
        
        public event UsunPozycjeOczekujacaCompletedEventHandler UsunPozycjeOczekujacaCompleted;
        
        public event ZwrocPozycjePozostaleNaPZCompletedEventHandler ZwrocPozycjePozostaleNaPZCompleted;
        
        public event StworzPozycjeMMCompletedEventHandler StworzPozycjeMMCompleted;
        
        public event UsunPozycjeMMCompletedEventHandler UsunPozycjeMMCompleted;
        
        public event EdytujPozycjeMMCompletedEventHandler EdytujPozycjeMMCompleted;
        
        public event ZaladujPozycjeCompletedEventHandler ZaladujPozycjeCompleted;
        
        public event UpdatePozycjiNaWzCompletedEventHandler UpdatePozycjiNaWzCompleted;
        
        public event ZwrocCeneIloscPoKorektachCompletedEventHandler ZwrocCeneIloscPoKorektachCompleted;
        
        public event UsunPozycjeKorektyCompletedEventHandler UsunPozycjeKorektyCompleted;
        
        public event ZaladujWszystkiePozycjeKontrahentaCompletedEventHandler ZaladujWszystkiePozycjeKontrahentaCompleted;
        
        public event OdepnijPozycjeOdDokSpCompletedEventHandler OdepnijPozycjeOdDokSpCompleted;
        
        public event ZaladujZrodlaWszystkichPozycjiKontrahentaCompletedEventHandler ZaladujZrodlaWszystkichPozycjiKontrahentaCompleted;
        
        public event ZaladujZrodlaPozycjiDokumentuCompletedEventHandler ZaladujZrodlaPozycjiDokumentuCompleted;
        
        public event EdytujRZOczekCompletedEventHandler EdytujRZOczekCompleted;
        
        public event WartoscNieprzypisanychPozycjiCompletedEventHandler WartoscNieprzypisanychPozycjiCompleted;
        
        public event EdytujPozycjeRezerwacjiCompletedEventHandler EdytujPozycjeRezerwacjiCompleted;
        
        public event EdytujPozycjeRezerwacjiMultiCompletedEventHandler EdytujPozycjeRezerwacjiMultiCompleted;
        
        public event UpdatePozycjiNaProformiePlusCompletedEventHandler UpdatePozycjiNaProformiePlusCompleted;
        
        public event RozdzielPozycjeCompletedEventHandler RozdzielPozycjeCompleted;
        
        public event ZaladujSkasowanePozycjeWZCompletedEventHandler ZaladujSkasowanePozycjeWZCompleted;
        
        public event ZaladujSkasowanePozycjeWzSkanowaneCompletedEventHandler ZaladujSkasowanePozycjeWzSkanowaneCompleted;
        
        public event ZaladujPozycjeKaucjiCompletedEventHandler ZaladujPozycjeKaucjiCompleted;
        
        public event ZnajdzZrodloSprzedazyCompletedEventHandler ZnajdzZrodloSprzedazyCompleted;
        
        public event SprawdzPrzypisanieZrodlaCompletedEventHandler SprawdzPrzypisanieZrodlaCompleted;
        
        public event ZnajdzPrzypisanieZrodlaCompletedEventHandler ZnajdzPrzypisanieZrodlaCompleted;
        
        public event ZnajdzPozycjeNieprzypisaneDoZrodlaCompletedEventHandler ZnajdzPozycjeNieprzypisaneDoZrodlaCompleted;
        
        public event HistoriaPozycjiCompletedEventHandler HistoriaPozycjiCompleted;
        
        public event ZapiszUwagiPozycjiCompletedEventHandler ZapiszUwagiPozycjiCompleted;
        
        public event CzyJestKorektaCompletedEventHandler CzyJestKorektaCompleted;
        
        public event OdczytajPowiazanieZDostawaCompletedEventHandler OdczytajPowiazanieZDostawaCompleted;
        
        public event SprawdzCzyPozycjaZeskanowanaCompletedEventHandler SprawdzCzyPozycjaZeskanowanaCompleted;
        
        public event ZwrocHistorieSkanowaniaCompletedEventHandler ZwrocHistorieSkanowaniaCompleted;
        
        public event ZwrocNumerLpCompletedEventHandler ZwrocNumerLpCompleted;
        
        public event ZwrocPozycjeDokumentuDostawyTylkoPzdCompletedEventHandler ZwrocPozycjeDokumentuDostawyTylkoPzdCompleted;
        
        public event ZwrocHistorieSkanowaniaWzCompletedEventHandler ZwrocHistorieSkanowaniaWzCompleted;
        
        public event AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeCompletedEventHandler AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeCompleted;
        
        public event AktualizujPowiazaniePozycjiZDostawaCompletedEventHandler AktualizujPowiazaniePozycjiZDostawaCompleted;
        
        public event AktualizujMarzeCompletedEventHandler AktualizujMarzeCompleted;
        
        public event ZwrocNumerDokumentuZrodlaSprzedazyPozycjiCompletedEventHandler ZwrocNumerDokumentuZrodlaSprzedazyPozycjiCompleted;
        
        public event QueryEntryPurchasePriceCompletedEventHandler QueryEntryPurchasePriceCompleted;
        
        public event QueryGoodsReceiptEntryPurchasePriceCompletedEventHandler QueryGoodsReceiptEntryPurchasePriceCompleted;
        
        public event CorrectEntryQuantityCompletedEventHandler CorrectEntryQuantityCompleted;
        
        public event CorrectEntryPriceCompletedEventHandler CorrectEntryPriceCompleted;
        
        public event SprawdzCzyPozycjaJestArtykulemMotoProfituCompletedEventHandler SprawdzCzyPozycjaJestArtykulemMotoProfituCompleted;
        
        public event GetPositonForRegCompletedEventHandler GetPositonForRegCompleted;
        
        public event SprawdzCzyPozycjaJestArtykulemWyprzedazyCompletedEventHandler SprawdzCzyPozycjaJestArtykulemWyprzedazyCompleted;
        
        public event SprawdzCzyPozycjaJestArtykulemNZWCompletedEventHandler SprawdzCzyPozycjaJestArtykulemNZWCompleted;
        
        public event SprawdzCzyPozycjaJestArtykulemEkoProfituCompletedEventHandler SprawdzCzyPozycjaJestArtykulemEkoProfituCompleted;
        
        public event InsertPositionReturnsPHCompletedEventHandler InsertPositionReturnsPHCompleted;
        
        public event UpdatePositionReturnsPHCompletedEventHandler UpdatePositionReturnsPHCompleted;
        
        public event GetPositionReturnsPHByWzdIdCompletedEventHandler GetPositionReturnsPHByWzdIdCompleted;
        
        public event InsertReturnProtocolCompletedEventHandler InsertReturnProtocolCompleted;
        
        public event UpdatePositionReturnsPHProtocolCompletedEventHandler UpdatePositionReturnsPHProtocolCompleted;
        
        public event GetAllPositionReturnsPHWithCorrectStatusesCompletedEventHandler GetAllPositionReturnsPHWithCorrectStatusesCompleted;
        
        public event GetAllReturnProtocolsCompletedEventHandler GetAllReturnProtocolsCompleted;
        
        public event UpdateSettledProtocolsCompletedEventHandler UpdateSettledProtocolsCompleted;
        
        public event DeletePositionReturnsPHCompletedEventHandler DeletePositionReturnsPHCompleted;
        
        public event AddContestsMarksForDocumentCompletedEventHandler AddContestsMarksForDocumentCompleted;
        
        public event UpdatePositionMotoProfitCompletedEventHandler UpdatePositionMotoProfitCompleted;
        
        public event TestPathOfertaCompletedEventHandler TestPathOfertaCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujPozycjeOczekujace", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujPozycjeOczekujace(int kontr_id, int filia_id) {
            object[] results = this.Invoke("ZaladujPozycjeOczekujace", new object[] {
                        kontr_id,
                        filia_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujPozycjeOczekujaceAsync(int kontr_id, int filia_id) {
            this.ZaladujPozycjeOczekujaceAsync(kontr_id, filia_id, null);
        }
        
        public void ZaladujPozycjeOczekujaceAsync(int kontr_id, int filia_id, object userState) {
            if ((this.ZaladujPozycjeOczekujaceOperationCompleted == null)) {
                this.ZaladujPozycjeOczekujaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujPozycjeOczekujaceOperationCompleted);
            }
            this.InvokeAsync("ZaladujPozycjeOczekujace", new object[] {
                        kontr_id,
                        filia_id}, this.ZaladujPozycjeOczekujaceOperationCompleted, userState);
        }
        
        private void OnZaladujPozycjeOczekujaceOperationCompleted(object arg) {
            if ((this.ZaladujPozycjeOczekujaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujPozycjeOczekujaceCompleted(this, new ZaladujPozycjeOczekujaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeDokumentuDostawy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocPozycjeDokumentuDostawy(int dok_id, int poz_id_dost, bool komis) {
            object[] results = this.Invoke("ZwrocPozycjeDokumentuDostawy", new object[] {
                        dok_id,
                        poz_id_dost,
                        komis});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocPozycjeDokumentuDostawyAsync(int dok_id, int poz_id_dost, bool komis) {
            this.ZwrocPozycjeDokumentuDostawyAsync(dok_id, poz_id_dost, komis, null);
        }
        
        public void ZwrocPozycjeDokumentuDostawyAsync(int dok_id, int poz_id_dost, bool komis, object userState) {
            if ((this.ZwrocPozycjeDokumentuDostawyOperationCompleted == null)) {
                this.ZwrocPozycjeDokumentuDostawyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjeDokumentuDostawyOperationCompleted);
            }
            this.InvokeAsync("ZwrocPozycjeDokumentuDostawy", new object[] {
                        dok_id,
                        poz_id_dost,
                        komis}, this.ZwrocPozycjeDokumentuDostawyOperationCompleted, userState);
        }
        
        private void OnZwrocPozycjeDokumentuDostawyOperationCompleted(object arg) {
            if ((this.ZwrocPozycjeDokumentuDostawyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPozycjeDokumentuDostawyCompleted(this, new ZwrocPozycjeDokumentuDostawyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeDokumentuZwrotu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocPozycjeDokumentuZwrotu(int dok_id) {
            object[] results = this.Invoke("ZwrocPozycjeDokumentuZwrotu", new object[] {
                        dok_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocPozycjeDokumentuZwrotuAsync(int dok_id) {
            this.ZwrocPozycjeDokumentuZwrotuAsync(dok_id, null);
        }
        
        public void ZwrocPozycjeDokumentuZwrotuAsync(int dok_id, object userState) {
            if ((this.ZwrocPozycjeDokumentuZwrotuOperationCompleted == null)) {
                this.ZwrocPozycjeDokumentuZwrotuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjeDokumentuZwrotuOperationCompleted);
            }
            this.InvokeAsync("ZwrocPozycjeDokumentuZwrotu", new object[] {
                        dok_id}, this.ZwrocPozycjeDokumentuZwrotuOperationCompleted, userState);
        }
        
        private void OnZwrocPozycjeDokumentuZwrotuOperationCompleted(object arg) {
            if ((this.ZwrocPozycjeDokumentuZwrotuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPozycjeDokumentuZwrotuCompleted(this, new ZwrocPozycjeDokumentuZwrotuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeDokumentuZwrotuTowrzenieZD", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocPozycjeDokumentuZwrotuTowrzenieZD(int[] dok_id) {
            object[] results = this.Invoke("ZwrocPozycjeDokumentuZwrotuTowrzenieZD", new object[] {
                        dok_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocPozycjeDokumentuZwrotuTowrzenieZDAsync(int[] dok_id) {
            this.ZwrocPozycjeDokumentuZwrotuTowrzenieZDAsync(dok_id, null);
        }
        
        public void ZwrocPozycjeDokumentuZwrotuTowrzenieZDAsync(int[] dok_id, object userState) {
            if ((this.ZwrocPozycjeDokumentuZwrotuTowrzenieZDOperationCompleted == null)) {
                this.ZwrocPozycjeDokumentuZwrotuTowrzenieZDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjeDokumentuZwrotuTowrzenieZDOperationCompleted);
            }
            this.InvokeAsync("ZwrocPozycjeDokumentuZwrotuTowrzenieZD", new object[] {
                        dok_id}, this.ZwrocPozycjeDokumentuZwrotuTowrzenieZDOperationCompleted, userState);
        }
        
        private void OnZwrocPozycjeDokumentuZwrotuTowrzenieZDOperationCompleted(object arg) {
            if ((this.ZwrocPozycjeDokumentuZwrotuTowrzenieZDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPozycjeDokumentuZwrotuTowrzenieZDCompleted(this, new ZwrocPozycjeDokumentuZwrotuTowrzenieZDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PobierzStatusDlaPozycjiPHZwroty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PobierzStatusDlaPozycjiPHZwroty(int pozId) {
            object[] results = this.Invoke("PobierzStatusDlaPozycjiPHZwroty", new object[] {
                        pozId});
            return ((string)(results[0]));
        }
        
        public void PobierzStatusDlaPozycjiPHZwrotyAsync(int pozId) {
            this.PobierzStatusDlaPozycjiPHZwrotyAsync(pozId, null);
        }
        
        public void PobierzStatusDlaPozycjiPHZwrotyAsync(int pozId, object userState) {
            if ((this.PobierzStatusDlaPozycjiPHZwrotyOperationCompleted == null)) {
                this.PobierzStatusDlaPozycjiPHZwrotyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzStatusDlaPozycjiPHZwrotyOperationCompleted);
            }
            this.InvokeAsync("PobierzStatusDlaPozycjiPHZwroty", new object[] {
                        pozId}, this.PobierzStatusDlaPozycjiPHZwrotyOperationCompleted, userState);
        }
        
        private void OnPobierzStatusDlaPozycjiPHZwrotyOperationCompleted(object arg) {
            if ((this.PobierzStatusDlaPozycjiPHZwrotyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PobierzStatusDlaPozycjiPHZwrotyCompleted(this, new PobierzStatusDlaPozycjiPHZwrotyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzIloscWDostawie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SprawdzIloscWDostawie(int pozId) {
            object[] results = this.Invoke("SprawdzIloscWDostawie", new object[] {
                        pozId});
            return ((int)(results[0]));
        }
        
        public void SprawdzIloscWDostawieAsync(int pozId) {
            this.SprawdzIloscWDostawieAsync(pozId, null);
        }
        
        public void SprawdzIloscWDostawieAsync(int pozId, object userState) {
            if ((this.SprawdzIloscWDostawieOperationCompleted == null)) {
                this.SprawdzIloscWDostawieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzIloscWDostawieOperationCompleted);
            }
            this.InvokeAsync("SprawdzIloscWDostawie", new object[] {
                        pozId}, this.SprawdzIloscWDostawieOperationCompleted, userState);
        }
        
        private void OnSprawdzIloscWDostawieOperationCompleted(object arg) {
            if ((this.SprawdzIloscWDostawieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzIloscWDostawieCompleted(this, new SprawdzIloscWDostawieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZmienDocelowoPozycji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZmienDocelowoPozycji(string[] lista_poz, int dok_id, string rodzaj, int uzyt_id) {
            object[] results = this.Invoke("ZmienDocelowoPozycji", new object[] {
                        lista_poz,
                        dok_id,
                        rodzaj,
                        uzyt_id});
            return ((bool)(results[0]));
        }
        
        public void ZmienDocelowoPozycjiAsync(string[] lista_poz, int dok_id, string rodzaj, int uzyt_id) {
            this.ZmienDocelowoPozycjiAsync(lista_poz, dok_id, rodzaj, uzyt_id, null);
        }
        
        public void ZmienDocelowoPozycjiAsync(string[] lista_poz, int dok_id, string rodzaj, int uzyt_id, object userState) {
            if ((this.ZmienDocelowoPozycjiOperationCompleted == null)) {
                this.ZmienDocelowoPozycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZmienDocelowoPozycjiOperationCompleted);
            }
            this.InvokeAsync("ZmienDocelowoPozycji", new object[] {
                        lista_poz,
                        dok_id,
                        rodzaj,
                        uzyt_id}, this.ZmienDocelowoPozycjiOperationCompleted, userState);
        }
        
        private void OnZmienDocelowoPozycjiOperationCompleted(object arg) {
            if ((this.ZmienDocelowoPozycjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZmienDocelowoPozycjiCompleted(this, new ZmienDocelowoPozycjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunPozycjeOczekujaca", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPozycjeOczekujaca(int poz_id, int uzyt_id, int sposob_podsumowania, int filia_id) {
            object[] results = this.Invoke("UsunPozycjeOczekujaca", new object[] {
                        poz_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id});
            return ((bool)(results[0]));
        }
        
        public void UsunPozycjeOczekujacaAsync(int poz_id, int uzyt_id, int sposob_podsumowania, int filia_id) {
            this.UsunPozycjeOczekujacaAsync(poz_id, uzyt_id, sposob_podsumowania, filia_id, null);
        }
        
        public void UsunPozycjeOczekujacaAsync(int poz_id, int uzyt_id, int sposob_podsumowania, int filia_id, object userState) {
            if ((this.UsunPozycjeOczekujacaOperationCompleted == null)) {
                this.UsunPozycjeOczekujacaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunPozycjeOczekujacaOperationCompleted);
            }
            this.InvokeAsync("UsunPozycjeOczekujaca", new object[] {
                        poz_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id}, this.UsunPozycjeOczekujacaOperationCompleted, userState);
        }
        
        private void OnUsunPozycjeOczekujacaOperationCompleted(object arg) {
            if ((this.UsunPozycjeOczekujacaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunPozycjeOczekujacaCompleted(this, new UsunPozycjeOczekujacaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjePozostaleNaPZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocPozycjePozostaleNaPZ(int dokmag_id) {
            object[] results = this.Invoke("ZwrocPozycjePozostaleNaPZ", new object[] {
                        dokmag_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocPozycjePozostaleNaPZAsync(int dokmag_id) {
            this.ZwrocPozycjePozostaleNaPZAsync(dokmag_id, null);
        }
        
        public void ZwrocPozycjePozostaleNaPZAsync(int dokmag_id, object userState) {
            if ((this.ZwrocPozycjePozostaleNaPZOperationCompleted == null)) {
                this.ZwrocPozycjePozostaleNaPZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjePozostaleNaPZOperationCompleted);
            }
            this.InvokeAsync("ZwrocPozycjePozostaleNaPZ", new object[] {
                        dokmag_id}, this.ZwrocPozycjePozostaleNaPZOperationCompleted, userState);
        }
        
        private void OnZwrocPozycjePozostaleNaPZOperationCompleted(object arg) {
            if ((this.ZwrocPozycjePozostaleNaPZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPozycjePozostaleNaPZCompleted(this, new ZwrocPozycjePozostaleNaPZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/StworzPozycjeMM", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string StworzPozycjeMM(int doksp_id, int art_id, int nr_magazynu, decimal ilosc, decimal cena, int nr_stawki_vat, int uzyt_id, int sposob_podsumowania) {
            object[] results = this.Invoke("StworzPozycjeMM", new object[] {
                        doksp_id,
                        art_id,
                        nr_magazynu,
                        ilosc,
                        cena,
                        nr_stawki_vat,
                        uzyt_id,
                        sposob_podsumowania});
            return ((string)(results[0]));
        }
        
        public void StworzPozycjeMMAsync(int doksp_id, int art_id, int nr_magazynu, decimal ilosc, decimal cena, int nr_stawki_vat, int uzyt_id, int sposob_podsumowania) {
            this.StworzPozycjeMMAsync(doksp_id, art_id, nr_magazynu, ilosc, cena, nr_stawki_vat, uzyt_id, sposob_podsumowania, null);
        }
        
        public void StworzPozycjeMMAsync(int doksp_id, int art_id, int nr_magazynu, decimal ilosc, decimal cena, int nr_stawki_vat, int uzyt_id, int sposob_podsumowania, object userState) {
            if ((this.StworzPozycjeMMOperationCompleted == null)) {
                this.StworzPozycjeMMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStworzPozycjeMMOperationCompleted);
            }
            this.InvokeAsync("StworzPozycjeMM", new object[] {
                        doksp_id,
                        art_id,
                        nr_magazynu,
                        ilosc,
                        cena,
                        nr_stawki_vat,
                        uzyt_id,
                        sposob_podsumowania}, this.StworzPozycjeMMOperationCompleted, userState);
        }
        
        private void OnStworzPozycjeMMOperationCompleted(object arg) {
            if ((this.StworzPozycjeMMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StworzPozycjeMMCompleted(this, new StworzPozycjeMMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunPozycjeMM", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPozycjeMM(string[] listaPozycji, int nr_magazynu) {
            object[] results = this.Invoke("UsunPozycjeMM", new object[] {
                        listaPozycji,
                        nr_magazynu});
            return ((bool)(results[0]));
        }
        
        public void UsunPozycjeMMAsync(string[] listaPozycji, int nr_magazynu) {
            this.UsunPozycjeMMAsync(listaPozycji, nr_magazynu, null);
        }
        
        public void UsunPozycjeMMAsync(string[] listaPozycji, int nr_magazynu, object userState) {
            if ((this.UsunPozycjeMMOperationCompleted == null)) {
                this.UsunPozycjeMMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunPozycjeMMOperationCompleted);
            }
            this.InvokeAsync("UsunPozycjeMM", new object[] {
                        listaPozycji,
                        nr_magazynu}, this.UsunPozycjeMMOperationCompleted, userState);
        }
        
        private void OnUsunPozycjeMMOperationCompleted(object arg) {
            if ((this.UsunPozycjeMMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunPozycjeMMCompleted(this, new UsunPozycjeMMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EdytujPozycjeMM", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujPozycjeMM(int doksp_id, ref int poz_id, int art_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, decimal cena, int nr_stawki_vat, int uzyt_id) {
            object[] results = this.Invoke("EdytujPozycjeMM", new object[] {
                        doksp_id,
                        poz_id,
                        art_id,
                        nr_magazynu,
                        ilosc_przed,
                        ilosc_po,
                        cena,
                        nr_stawki_vat,
                        uzyt_id});
            poz_id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void EdytujPozycjeMMAsync(int doksp_id, int poz_id, int art_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, decimal cena, int nr_stawki_vat, int uzyt_id) {
            this.EdytujPozycjeMMAsync(doksp_id, poz_id, art_id, nr_magazynu, ilosc_przed, ilosc_po, cena, nr_stawki_vat, uzyt_id, null);
        }
        
        public void EdytujPozycjeMMAsync(int doksp_id, int poz_id, int art_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, decimal cena, int nr_stawki_vat, int uzyt_id, object userState) {
            if ((this.EdytujPozycjeMMOperationCompleted == null)) {
                this.EdytujPozycjeMMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujPozycjeMMOperationCompleted);
            }
            this.InvokeAsync("EdytujPozycjeMM", new object[] {
                        doksp_id,
                        poz_id,
                        art_id,
                        nr_magazynu,
                        ilosc_przed,
                        ilosc_po,
                        cena,
                        nr_stawki_vat,
                        uzyt_id}, this.EdytujPozycjeMMOperationCompleted, userState);
        }
        
        private void OnEdytujPozycjeMMOperationCompleted(object arg) {
            if ((this.EdytujPozycjeMMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujPozycjeMMCompleted(this, new EdytujPozycjeMMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujPozycje", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujPozycje(int poz_id) {
            object[] results = this.Invoke("ZaladujPozycje", new object[] {
                        poz_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujPozycjeAsync(int poz_id) {
            this.ZaladujPozycjeAsync(poz_id, null);
        }
        
        public void ZaladujPozycjeAsync(int poz_id, object userState) {
            if ((this.ZaladujPozycjeOperationCompleted == null)) {
                this.ZaladujPozycjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujPozycjeOperationCompleted);
            }
            this.InvokeAsync("ZaladujPozycje", new object[] {
                        poz_id}, this.ZaladujPozycjeOperationCompleted, userState);
        }
        
        private void OnZaladujPozycjeOperationCompleted(object arg) {
            if ((this.ZaladujPozycjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujPozycjeCompleted(this, new ZaladujPozycjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UpdatePozycjiNaWz", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePozycjiNaWz(int poz_id, decimal cena, decimal vat, decimal rabat, decimal ilosc, string nazwa, char sztywna_cena, char docelowo, int uzyt_id, int sposob_podsumowania, int filia_id, bool automat, out LokalizacjaZwroty[] listaLokalizacjaZwrot) {
            object[] results = this.Invoke("UpdatePozycjiNaWz", new object[] {
                        poz_id,
                        cena,
                        vat,
                        rabat,
                        ilosc,
                        nazwa,
                        sztywna_cena,
                        docelowo,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        automat});
            listaLokalizacjaZwrot = ((LokalizacjaZwroty[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void UpdatePozycjiNaWzAsync(int poz_id, decimal cena, decimal vat, decimal rabat, decimal ilosc, string nazwa, char sztywna_cena, char docelowo, int uzyt_id, int sposob_podsumowania, int filia_id, bool automat) {
            this.UpdatePozycjiNaWzAsync(poz_id, cena, vat, rabat, ilosc, nazwa, sztywna_cena, docelowo, uzyt_id, sposob_podsumowania, filia_id, automat, null);
        }
        
        public void UpdatePozycjiNaWzAsync(int poz_id, decimal cena, decimal vat, decimal rabat, decimal ilosc, string nazwa, char sztywna_cena, char docelowo, int uzyt_id, int sposob_podsumowania, int filia_id, bool automat, object userState) {
            if ((this.UpdatePozycjiNaWzOperationCompleted == null)) {
                this.UpdatePozycjiNaWzOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePozycjiNaWzOperationCompleted);
            }
            this.InvokeAsync("UpdatePozycjiNaWz", new object[] {
                        poz_id,
                        cena,
                        vat,
                        rabat,
                        ilosc,
                        nazwa,
                        sztywna_cena,
                        docelowo,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        automat}, this.UpdatePozycjiNaWzOperationCompleted, userState);
        }
        
        private void OnUpdatePozycjiNaWzOperationCompleted(object arg) {
            if ((this.UpdatePozycjiNaWzCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePozycjiNaWzCompleted(this, new UpdatePozycjiNaWzCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocCeneIloscPoKorektach", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZwrocCeneIloscPoKorektach(int poz_id, bool ostatnia, out decimal cena, out decimal ilosc) {
            object[] results = this.Invoke("ZwrocCeneIloscPoKorektach", new object[] {
                        poz_id,
                        ostatnia});
            cena = ((decimal)(results[1]));
            ilosc = ((decimal)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void ZwrocCeneIloscPoKorektachAsync(int poz_id, bool ostatnia) {
            this.ZwrocCeneIloscPoKorektachAsync(poz_id, ostatnia, null);
        }
        
        public void ZwrocCeneIloscPoKorektachAsync(int poz_id, bool ostatnia, object userState) {
            if ((this.ZwrocCeneIloscPoKorektachOperationCompleted == null)) {
                this.ZwrocCeneIloscPoKorektachOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocCeneIloscPoKorektachOperationCompleted);
            }
            this.InvokeAsync("ZwrocCeneIloscPoKorektach", new object[] {
                        poz_id,
                        ostatnia}, this.ZwrocCeneIloscPoKorektachOperationCompleted, userState);
        }
        
        private void OnZwrocCeneIloscPoKorektachOperationCompleted(object arg) {
            if ((this.ZwrocCeneIloscPoKorektachCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocCeneIloscPoKorektachCompleted(this, new ZwrocCeneIloscPoKorektachCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunPozycjeKorekty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPozycjeKorekty(int doksp_id, int poz_id, int reg_id, int uzyt_id, int sposob_podsumowania, int filia_id) {
            object[] results = this.Invoke("UsunPozycjeKorekty", new object[] {
                        doksp_id,
                        poz_id,
                        reg_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id});
            return ((bool)(results[0]));
        }
        
        public void UsunPozycjeKorektyAsync(int doksp_id, int poz_id, int reg_id, int uzyt_id, int sposob_podsumowania, int filia_id) {
            this.UsunPozycjeKorektyAsync(doksp_id, poz_id, reg_id, uzyt_id, sposob_podsumowania, filia_id, null);
        }
        
        public void UsunPozycjeKorektyAsync(int doksp_id, int poz_id, int reg_id, int uzyt_id, int sposob_podsumowania, int filia_id, object userState) {
            if ((this.UsunPozycjeKorektyOperationCompleted == null)) {
                this.UsunPozycjeKorektyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunPozycjeKorektyOperationCompleted);
            }
            this.InvokeAsync("UsunPozycjeKorekty", new object[] {
                        doksp_id,
                        poz_id,
                        reg_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id}, this.UsunPozycjeKorektyOperationCompleted, userState);
        }
        
        private void OnUsunPozycjeKorektyOperationCompleted(object arg) {
            if ((this.UsunPozycjeKorektyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunPozycjeKorektyCompleted(this, new UsunPozycjeKorektyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujWszystkiePozycjeKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujWszystkiePozycjeKontrahenta(int kontr_id, string rodzaj, int filia_id) {
            object[] results = this.Invoke("ZaladujWszystkiePozycjeKontrahenta", new object[] {
                        kontr_id,
                        rodzaj,
                        filia_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujWszystkiePozycjeKontrahentaAsync(int kontr_id, string rodzaj, int filia_id) {
            this.ZaladujWszystkiePozycjeKontrahentaAsync(kontr_id, rodzaj, filia_id, null);
        }
        
        public void ZaladujWszystkiePozycjeKontrahentaAsync(int kontr_id, string rodzaj, int filia_id, object userState) {
            if ((this.ZaladujWszystkiePozycjeKontrahentaOperationCompleted == null)) {
                this.ZaladujWszystkiePozycjeKontrahentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujWszystkiePozycjeKontrahentaOperationCompleted);
            }
            this.InvokeAsync("ZaladujWszystkiePozycjeKontrahenta", new object[] {
                        kontr_id,
                        rodzaj,
                        filia_id}, this.ZaladujWszystkiePozycjeKontrahentaOperationCompleted, userState);
        }
        
        private void OnZaladujWszystkiePozycjeKontrahentaOperationCompleted(object arg) {
            if ((this.ZaladujWszystkiePozycjeKontrahentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujWszystkiePozycjeKontrahentaCompleted(this, new ZaladujWszystkiePozycjeKontrahentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/OdepnijPozycjeOdDokSp", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OdepnijPozycjeOdDokSp(int[] lista_poz, int sposob_podsumowania, int uzyt_id) {
            object[] results = this.Invoke("OdepnijPozycjeOdDokSp", new object[] {
                        lista_poz,
                        sposob_podsumowania,
                        uzyt_id});
            return ((bool)(results[0]));
        }
        
        public void OdepnijPozycjeOdDokSpAsync(int[] lista_poz, int sposob_podsumowania, int uzyt_id) {
            this.OdepnijPozycjeOdDokSpAsync(lista_poz, sposob_podsumowania, uzyt_id, null);
        }
        
        public void OdepnijPozycjeOdDokSpAsync(int[] lista_poz, int sposob_podsumowania, int uzyt_id, object userState) {
            if ((this.OdepnijPozycjeOdDokSpOperationCompleted == null)) {
                this.OdepnijPozycjeOdDokSpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOdepnijPozycjeOdDokSpOperationCompleted);
            }
            this.InvokeAsync("OdepnijPozycjeOdDokSp", new object[] {
                        lista_poz,
                        sposob_podsumowania,
                        uzyt_id}, this.OdepnijPozycjeOdDokSpOperationCompleted, userState);
        }
        
        private void OnOdepnijPozycjeOdDokSpOperationCompleted(object arg) {
            if ((this.OdepnijPozycjeOdDokSpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OdepnijPozycjeOdDokSpCompleted(this, new OdepnijPozycjeOdDokSpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujZrodlaWszystkichPozycjiKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujZrodlaWszystkichPozycjiKontrahenta(int kontr_id, string rodzaj, int filia_id) {
            object[] results = this.Invoke("ZaladujZrodlaWszystkichPozycjiKontrahenta", new object[] {
                        kontr_id,
                        rodzaj,
                        filia_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujZrodlaWszystkichPozycjiKontrahentaAsync(int kontr_id, string rodzaj, int filia_id) {
            this.ZaladujZrodlaWszystkichPozycjiKontrahentaAsync(kontr_id, rodzaj, filia_id, null);
        }
        
        public void ZaladujZrodlaWszystkichPozycjiKontrahentaAsync(int kontr_id, string rodzaj, int filia_id, object userState) {
            if ((this.ZaladujZrodlaWszystkichPozycjiKontrahentaOperationCompleted == null)) {
                this.ZaladujZrodlaWszystkichPozycjiKontrahentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujZrodlaWszystkichPozycjiKontrahentaOperationCompleted);
            }
            this.InvokeAsync("ZaladujZrodlaWszystkichPozycjiKontrahenta", new object[] {
                        kontr_id,
                        rodzaj,
                        filia_id}, this.ZaladujZrodlaWszystkichPozycjiKontrahentaOperationCompleted, userState);
        }
        
        private void OnZaladujZrodlaWszystkichPozycjiKontrahentaOperationCompleted(object arg) {
            if ((this.ZaladujZrodlaWszystkichPozycjiKontrahentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujZrodlaWszystkichPozycjiKontrahentaCompleted(this, new ZaladujZrodlaWszystkichPozycjiKontrahentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujZrodlaPozycjiDokumentu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujZrodlaPozycjiDokumentu(int dokmag_id) {
            object[] results = this.Invoke("ZaladujZrodlaPozycjiDokumentu", new object[] {
                        dokmag_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujZrodlaPozycjiDokumentuAsync(int dokmag_id) {
            this.ZaladujZrodlaPozycjiDokumentuAsync(dokmag_id, null);
        }
        
        public void ZaladujZrodlaPozycjiDokumentuAsync(int dokmag_id, object userState) {
            if ((this.ZaladujZrodlaPozycjiDokumentuOperationCompleted == null)) {
                this.ZaladujZrodlaPozycjiDokumentuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujZrodlaPozycjiDokumentuOperationCompleted);
            }
            this.InvokeAsync("ZaladujZrodlaPozycjiDokumentu", new object[] {
                        dokmag_id}, this.ZaladujZrodlaPozycjiDokumentuOperationCompleted, userState);
        }
        
        private void OnZaladujZrodlaPozycjiDokumentuOperationCompleted(object arg) {
            if ((this.ZaladujZrodlaPozycjiDokumentuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujZrodlaPozycjiDokumentuCompleted(this, new ZaladujZrodlaPozycjiDokumentuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EdytujRZOczek", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EdytujRZOczek(int poz_id, string uwagi, decimal ilosc, decimal cena, decimal rabat, char docel, string nazwa, bool specjalna, int uzyt_id, string sztywna_cena, char niezwracalny) {
            object[] results = this.Invoke("EdytujRZOczek", new object[] {
                        poz_id,
                        uwagi,
                        ilosc,
                        cena,
                        rabat,
                        docel,
                        nazwa,
                        specjalna,
                        uzyt_id,
                        sztywna_cena,
                        niezwracalny});
            return ((int)(results[0]));
        }
        
        public void EdytujRZOczekAsync(int poz_id, string uwagi, decimal ilosc, decimal cena, decimal rabat, char docel, string nazwa, bool specjalna, int uzyt_id, string sztywna_cena, char niezwracalny) {
            this.EdytujRZOczekAsync(poz_id, uwagi, ilosc, cena, rabat, docel, nazwa, specjalna, uzyt_id, sztywna_cena, niezwracalny, null);
        }
        
        public void EdytujRZOczekAsync(int poz_id, string uwagi, decimal ilosc, decimal cena, decimal rabat, char docel, string nazwa, bool specjalna, int uzyt_id, string sztywna_cena, char niezwracalny, object userState) {
            if ((this.EdytujRZOczekOperationCompleted == null)) {
                this.EdytujRZOczekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujRZOczekOperationCompleted);
            }
            this.InvokeAsync("EdytujRZOczek", new object[] {
                        poz_id,
                        uwagi,
                        ilosc,
                        cena,
                        rabat,
                        docel,
                        nazwa,
                        specjalna,
                        uzyt_id,
                        sztywna_cena,
                        niezwracalny}, this.EdytujRZOczekOperationCompleted, userState);
        }
        
        private void OnEdytujRZOczekOperationCompleted(object arg) {
            if ((this.EdytujRZOczekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujRZOczekCompleted(this, new EdytujRZOczekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/WartoscNieprzypisanychPozycji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable WartoscNieprzypisanychPozycji(int kontr_id, int filia_id) {
            object[] results = this.Invoke("WartoscNieprzypisanychPozycji", new object[] {
                        kontr_id,
                        filia_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WartoscNieprzypisanychPozycjiAsync(int kontr_id, int filia_id) {
            this.WartoscNieprzypisanychPozycjiAsync(kontr_id, filia_id, null);
        }
        
        public void WartoscNieprzypisanychPozycjiAsync(int kontr_id, int filia_id, object userState) {
            if ((this.WartoscNieprzypisanychPozycjiOperationCompleted == null)) {
                this.WartoscNieprzypisanychPozycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWartoscNieprzypisanychPozycjiOperationCompleted);
            }
            this.InvokeAsync("WartoscNieprzypisanychPozycji", new object[] {
                        kontr_id,
                        filia_id}, this.WartoscNieprzypisanychPozycjiOperationCompleted, userState);
        }
        
        private void OnWartoscNieprzypisanychPozycjiOperationCompleted(object arg) {
            if ((this.WartoscNieprzypisanychPozycjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WartoscNieprzypisanychPozycjiCompleted(this, new WartoscNieprzypisanychPozycjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EdytujPozycjeRezerwacji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujPozycjeRezerwacji(int poz_id, decimal cena, decimal rabat, char docelowo, string nazwa, char sztywna_cena, int uzyt_id, int sposob_podsumowania, bool lada) {
            object[] results = this.Invoke("EdytujPozycjeRezerwacji", new object[] {
                        poz_id,
                        cena,
                        rabat,
                        docelowo,
                        nazwa,
                        sztywna_cena,
                        uzyt_id,
                        sposob_podsumowania,
                        lada});
            return ((bool)(results[0]));
        }
        
        public void EdytujPozycjeRezerwacjiAsync(int poz_id, decimal cena, decimal rabat, char docelowo, string nazwa, char sztywna_cena, int uzyt_id, int sposob_podsumowania, bool lada) {
            this.EdytujPozycjeRezerwacjiAsync(poz_id, cena, rabat, docelowo, nazwa, sztywna_cena, uzyt_id, sposob_podsumowania, lada, null);
        }
        
        public void EdytujPozycjeRezerwacjiAsync(int poz_id, decimal cena, decimal rabat, char docelowo, string nazwa, char sztywna_cena, int uzyt_id, int sposob_podsumowania, bool lada, object userState) {
            if ((this.EdytujPozycjeRezerwacjiOperationCompleted == null)) {
                this.EdytujPozycjeRezerwacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujPozycjeRezerwacjiOperationCompleted);
            }
            this.InvokeAsync("EdytujPozycjeRezerwacji", new object[] {
                        poz_id,
                        cena,
                        rabat,
                        docelowo,
                        nazwa,
                        sztywna_cena,
                        uzyt_id,
                        sposob_podsumowania,
                        lada}, this.EdytujPozycjeRezerwacjiOperationCompleted, userState);
        }
        
        private void OnEdytujPozycjeRezerwacjiOperationCompleted(object arg) {
            if ((this.EdytujPozycjeRezerwacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujPozycjeRezerwacjiCompleted(this, new EdytujPozycjeRezerwacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EdytujPozycjeRezerwacjiMulti", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujPozycjeRezerwacjiMulti(string[] lista_poz_id, char docelowo, char sztywna_cena, int uzyt_id, int sposob_podsumowania) {
            object[] results = this.Invoke("EdytujPozycjeRezerwacjiMulti", new object[] {
                        lista_poz_id,
                        docelowo,
                        sztywna_cena,
                        uzyt_id,
                        sposob_podsumowania});
            return ((bool)(results[0]));
        }
        
        public void EdytujPozycjeRezerwacjiMultiAsync(string[] lista_poz_id, char docelowo, char sztywna_cena, int uzyt_id, int sposob_podsumowania) {
            this.EdytujPozycjeRezerwacjiMultiAsync(lista_poz_id, docelowo, sztywna_cena, uzyt_id, sposob_podsumowania, null);
        }
        
        public void EdytujPozycjeRezerwacjiMultiAsync(string[] lista_poz_id, char docelowo, char sztywna_cena, int uzyt_id, int sposob_podsumowania, object userState) {
            if ((this.EdytujPozycjeRezerwacjiMultiOperationCompleted == null)) {
                this.EdytujPozycjeRezerwacjiMultiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujPozycjeRezerwacjiMultiOperationCompleted);
            }
            this.InvokeAsync("EdytujPozycjeRezerwacjiMulti", new object[] {
                        lista_poz_id,
                        docelowo,
                        sztywna_cena,
                        uzyt_id,
                        sposob_podsumowania}, this.EdytujPozycjeRezerwacjiMultiOperationCompleted, userState);
        }
        
        private void OnEdytujPozycjeRezerwacjiMultiOperationCompleted(object arg) {
            if ((this.EdytujPozycjeRezerwacjiMultiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujPozycjeRezerwacjiMultiCompleted(this, new EdytujPozycjeRezerwacjiMultiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UpdatePozycjiNaProformiePlus", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePozycjiNaProformiePlus(int poz_id, decimal cena, decimal vat, decimal rabat, decimal ilosc, string nazwa, int uzyt_id, int sposob_podsumowania, int filia_id, char sztywna_cena) {
            object[] results = this.Invoke("UpdatePozycjiNaProformiePlus", new object[] {
                        poz_id,
                        cena,
                        vat,
                        rabat,
                        ilosc,
                        nazwa,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        sztywna_cena});
            return ((bool)(results[0]));
        }
        
        public void UpdatePozycjiNaProformiePlusAsync(int poz_id, decimal cena, decimal vat, decimal rabat, decimal ilosc, string nazwa, int uzyt_id, int sposob_podsumowania, int filia_id, char sztywna_cena) {
            this.UpdatePozycjiNaProformiePlusAsync(poz_id, cena, vat, rabat, ilosc, nazwa, uzyt_id, sposob_podsumowania, filia_id, sztywna_cena, null);
        }
        
        public void UpdatePozycjiNaProformiePlusAsync(int poz_id, decimal cena, decimal vat, decimal rabat, decimal ilosc, string nazwa, int uzyt_id, int sposob_podsumowania, int filia_id, char sztywna_cena, object userState) {
            if ((this.UpdatePozycjiNaProformiePlusOperationCompleted == null)) {
                this.UpdatePozycjiNaProformiePlusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePozycjiNaProformiePlusOperationCompleted);
            }
            this.InvokeAsync("UpdatePozycjiNaProformiePlus", new object[] {
                        poz_id,
                        cena,
                        vat,
                        rabat,
                        ilosc,
                        nazwa,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        sztywna_cena}, this.UpdatePozycjiNaProformiePlusOperationCompleted, userState);
        }
        
        private void OnUpdatePozycjiNaProformiePlusOperationCompleted(object arg) {
            if ((this.UpdatePozycjiNaProformiePlusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePozycjiNaProformiePlusCompleted(this, new UpdatePozycjiNaProformiePlusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RozdzielPozycje", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RozdzielPozycje(int poz_id, decimal stara_ilosc, decimal nowa_ilosc, decimal cena, decimal stawka_vat, decimal rabat, string nazwa, char sztywna_cena, char docelowo, int sposob_podsumowania, int uzyt_id, int filia_id) {
            object[] results = this.Invoke("RozdzielPozycje", new object[] {
                        poz_id,
                        stara_ilosc,
                        nowa_ilosc,
                        cena,
                        stawka_vat,
                        rabat,
                        nazwa,
                        sztywna_cena,
                        docelowo,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id});
            return ((bool)(results[0]));
        }
        
        public void RozdzielPozycjeAsync(int poz_id, decimal stara_ilosc, decimal nowa_ilosc, decimal cena, decimal stawka_vat, decimal rabat, string nazwa, char sztywna_cena, char docelowo, int sposob_podsumowania, int uzyt_id, int filia_id) {
            this.RozdzielPozycjeAsync(poz_id, stara_ilosc, nowa_ilosc, cena, stawka_vat, rabat, nazwa, sztywna_cena, docelowo, sposob_podsumowania, uzyt_id, filia_id, null);
        }
        
        public void RozdzielPozycjeAsync(int poz_id, decimal stara_ilosc, decimal nowa_ilosc, decimal cena, decimal stawka_vat, decimal rabat, string nazwa, char sztywna_cena, char docelowo, int sposob_podsumowania, int uzyt_id, int filia_id, object userState) {
            if ((this.RozdzielPozycjeOperationCompleted == null)) {
                this.RozdzielPozycjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRozdzielPozycjeOperationCompleted);
            }
            this.InvokeAsync("RozdzielPozycje", new object[] {
                        poz_id,
                        stara_ilosc,
                        nowa_ilosc,
                        cena,
                        stawka_vat,
                        rabat,
                        nazwa,
                        sztywna_cena,
                        docelowo,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id}, this.RozdzielPozycjeOperationCompleted, userState);
        }
        
        private void OnRozdzielPozycjeOperationCompleted(object arg) {
            if ((this.RozdzielPozycjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RozdzielPozycjeCompleted(this, new RozdzielPozycjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujSkasowanePozycjeWZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujSkasowanePozycjeWZ(System.DateTime dataod, System.DateTime datado) {
            object[] results = this.Invoke("ZaladujSkasowanePozycjeWZ", new object[] {
                        dataod,
                        datado});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujSkasowanePozycjeWZAsync(System.DateTime dataod, System.DateTime datado) {
            this.ZaladujSkasowanePozycjeWZAsync(dataod, datado, null);
        }
        
        public void ZaladujSkasowanePozycjeWZAsync(System.DateTime dataod, System.DateTime datado, object userState) {
            if ((this.ZaladujSkasowanePozycjeWZOperationCompleted == null)) {
                this.ZaladujSkasowanePozycjeWZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujSkasowanePozycjeWZOperationCompleted);
            }
            this.InvokeAsync("ZaladujSkasowanePozycjeWZ", new object[] {
                        dataod,
                        datado}, this.ZaladujSkasowanePozycjeWZOperationCompleted, userState);
        }
        
        private void OnZaladujSkasowanePozycjeWZOperationCompleted(object arg) {
            if ((this.ZaladujSkasowanePozycjeWZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujSkasowanePozycjeWZCompleted(this, new ZaladujSkasowanePozycjeWZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujSkasowanePozycjeWzSkanowane", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujSkasowanePozycjeWzSkanowane(System.DateTime dataod, System.DateTime datado) {
            object[] results = this.Invoke("ZaladujSkasowanePozycjeWzSkanowane", new object[] {
                        dataod,
                        datado});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujSkasowanePozycjeWzSkanowaneAsync(System.DateTime dataod, System.DateTime datado) {
            this.ZaladujSkasowanePozycjeWzSkanowaneAsync(dataod, datado, null);
        }
        
        public void ZaladujSkasowanePozycjeWzSkanowaneAsync(System.DateTime dataod, System.DateTime datado, object userState) {
            if ((this.ZaladujSkasowanePozycjeWzSkanowaneOperationCompleted == null)) {
                this.ZaladujSkasowanePozycjeWzSkanowaneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujSkasowanePozycjeWzSkanowaneOperationCompleted);
            }
            this.InvokeAsync("ZaladujSkasowanePozycjeWzSkanowane", new object[] {
                        dataod,
                        datado}, this.ZaladujSkasowanePozycjeWzSkanowaneOperationCompleted, userState);
        }
        
        private void OnZaladujSkasowanePozycjeWzSkanowaneOperationCompleted(object arg) {
            if ((this.ZaladujSkasowanePozycjeWzSkanowaneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujSkasowanePozycjeWzSkanowaneCompleted(this, new ZaladujSkasowanePozycjeWzSkanowaneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujPozycjeKaucji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujPozycjeKaucji(int dokmag_id) {
            object[] results = this.Invoke("ZaladujPozycjeKaucji", new object[] {
                        dokmag_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujPozycjeKaucjiAsync(int dokmag_id) {
            this.ZaladujPozycjeKaucjiAsync(dokmag_id, null);
        }
        
        public void ZaladujPozycjeKaucjiAsync(int dokmag_id, object userState) {
            if ((this.ZaladujPozycjeKaucjiOperationCompleted == null)) {
                this.ZaladujPozycjeKaucjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujPozycjeKaucjiOperationCompleted);
            }
            this.InvokeAsync("ZaladujPozycjeKaucji", new object[] {
                        dokmag_id}, this.ZaladujPozycjeKaucjiOperationCompleted, userState);
        }
        
        private void OnZaladujPozycjeKaucjiOperationCompleted(object arg) {
            if ((this.ZaladujPozycjeKaucjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujPozycjeKaucjiCompleted(this, new ZaladujPozycjeKaucjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZnajdzZrodloSprzedazy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DtoZrodloSprzedazy[] ZnajdzZrodloSprzedazy(int poz_id) {
            object[] results = this.Invoke("ZnajdzZrodloSprzedazy", new object[] {
                        poz_id});
            return ((DtoZrodloSprzedazy[])(results[0]));
        }
        
        public void ZnajdzZrodloSprzedazyAsync(int poz_id) {
            this.ZnajdzZrodloSprzedazyAsync(poz_id, null);
        }
        
        public void ZnajdzZrodloSprzedazyAsync(int poz_id, object userState) {
            if ((this.ZnajdzZrodloSprzedazyOperationCompleted == null)) {
                this.ZnajdzZrodloSprzedazyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZnajdzZrodloSprzedazyOperationCompleted);
            }
            this.InvokeAsync("ZnajdzZrodloSprzedazy", new object[] {
                        poz_id}, this.ZnajdzZrodloSprzedazyOperationCompleted, userState);
        }
        
        private void OnZnajdzZrodloSprzedazyOperationCompleted(object arg) {
            if ((this.ZnajdzZrodloSprzedazyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZnajdzZrodloSprzedazyCompleted(this, new ZnajdzZrodloSprzedazyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzPrzypisanieZrodla", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PositionSourceDto[] SprawdzPrzypisanieZrodla(int dokspId) {
            object[] results = this.Invoke("SprawdzPrzypisanieZrodla", new object[] {
                        dokspId});
            return ((PositionSourceDto[])(results[0]));
        }
        
        public void SprawdzPrzypisanieZrodlaAsync(int dokspId) {
            this.SprawdzPrzypisanieZrodlaAsync(dokspId, null);
        }
        
        public void SprawdzPrzypisanieZrodlaAsync(int dokspId, object userState) {
            if ((this.SprawdzPrzypisanieZrodlaOperationCompleted == null)) {
                this.SprawdzPrzypisanieZrodlaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzPrzypisanieZrodlaOperationCompleted);
            }
            this.InvokeAsync("SprawdzPrzypisanieZrodla", new object[] {
                        dokspId}, this.SprawdzPrzypisanieZrodlaOperationCompleted, userState);
        }
        
        private void OnSprawdzPrzypisanieZrodlaOperationCompleted(object arg) {
            if ((this.SprawdzPrzypisanieZrodlaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzPrzypisanieZrodlaCompleted(this, new SprawdzPrzypisanieZrodlaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZnajdzPrzypisanieZrodla", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PositionSourceDto[] ZnajdzPrzypisanieZrodla(PositionSourceDto[] pozycje) {
            object[] results = this.Invoke("ZnajdzPrzypisanieZrodla", new object[] {
                        pozycje});
            return ((PositionSourceDto[])(results[0]));
        }
        
        public void ZnajdzPrzypisanieZrodlaAsync(PositionSourceDto[] pozycje) {
            this.ZnajdzPrzypisanieZrodlaAsync(pozycje, null);
        }
        
        public void ZnajdzPrzypisanieZrodlaAsync(PositionSourceDto[] pozycje, object userState) {
            if ((this.ZnajdzPrzypisanieZrodlaOperationCompleted == null)) {
                this.ZnajdzPrzypisanieZrodlaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZnajdzPrzypisanieZrodlaOperationCompleted);
            }
            this.InvokeAsync("ZnajdzPrzypisanieZrodla", new object[] {
                        pozycje}, this.ZnajdzPrzypisanieZrodlaOperationCompleted, userState);
        }
        
        private void OnZnajdzPrzypisanieZrodlaOperationCompleted(object arg) {
            if ((this.ZnajdzPrzypisanieZrodlaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZnajdzPrzypisanieZrodlaCompleted(this, new ZnajdzPrzypisanieZrodlaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZnajdzPozycjeNieprzypisaneDoZrodla", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PositionSourceDto[] ZnajdzPozycjeNieprzypisaneDoZrodla() {
            object[] results = this.Invoke("ZnajdzPozycjeNieprzypisaneDoZrodla", new object[0]);
            return ((PositionSourceDto[])(results[0]));
        }
        
        public void ZnajdzPozycjeNieprzypisaneDoZrodlaAsync() {
            this.ZnajdzPozycjeNieprzypisaneDoZrodlaAsync(null);
        }
        
        public void ZnajdzPozycjeNieprzypisaneDoZrodlaAsync(object userState) {
            if ((this.ZnajdzPozycjeNieprzypisaneDoZrodlaOperationCompleted == null)) {
                this.ZnajdzPozycjeNieprzypisaneDoZrodlaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZnajdzPozycjeNieprzypisaneDoZrodlaOperationCompleted);
            }
            this.InvokeAsync("ZnajdzPozycjeNieprzypisaneDoZrodla", new object[0], this.ZnajdzPozycjeNieprzypisaneDoZrodlaOperationCompleted, userState);
        }
        
        private void OnZnajdzPozycjeNieprzypisaneDoZrodlaOperationCompleted(object arg) {
            if ((this.ZnajdzPozycjeNieprzypisaneDoZrodlaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZnajdzPozycjeNieprzypisaneDoZrodlaCompleted(this, new ZnajdzPozycjeNieprzypisaneDoZrodlaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/HistoriaPozycji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] HistoriaPozycji(int poz_id, out System.Data.DataSet dsInne) {
            object[] results = this.Invoke("HistoriaPozycji", new object[] {
                        poz_id});
            dsInne = ((System.Data.DataSet)(results[1]));
            return ((string[])(results[0]));
        }
        
        public void HistoriaPozycjiAsync(int poz_id) {
            this.HistoriaPozycjiAsync(poz_id, null);
        }
        
        public void HistoriaPozycjiAsync(int poz_id, object userState) {
            if ((this.HistoriaPozycjiOperationCompleted == null)) {
                this.HistoriaPozycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHistoriaPozycjiOperationCompleted);
            }
            this.InvokeAsync("HistoriaPozycji", new object[] {
                        poz_id}, this.HistoriaPozycjiOperationCompleted, userState);
        }
        
        private void OnHistoriaPozycjiOperationCompleted(object arg) {
            if ((this.HistoriaPozycjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HistoriaPozycjiCompleted(this, new HistoriaPozycjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszUwagiPozycji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszUwagiPozycji(int poz_id, string uwagi) {
            this.Invoke("ZapiszUwagiPozycji", new object[] {
                        poz_id,
                        uwagi});
        }
        
        public void ZapiszUwagiPozycjiAsync(int poz_id, string uwagi) {
            this.ZapiszUwagiPozycjiAsync(poz_id, uwagi, null);
        }
        
        public void ZapiszUwagiPozycjiAsync(int poz_id, string uwagi, object userState) {
            if ((this.ZapiszUwagiPozycjiOperationCompleted == null)) {
                this.ZapiszUwagiPozycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszUwagiPozycjiOperationCompleted);
            }
            this.InvokeAsync("ZapiszUwagiPozycji", new object[] {
                        poz_id,
                        uwagi}, this.ZapiszUwagiPozycjiOperationCompleted, userState);
        }
        
        private void OnZapiszUwagiPozycjiOperationCompleted(object arg) {
            if ((this.ZapiszUwagiPozycjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszUwagiPozycjiCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/CzyJestKorekta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CzyJestKorekta(int poz_id) {
            object[] results = this.Invoke("CzyJestKorekta", new object[] {
                        poz_id});
            return ((bool)(results[0]));
        }
        
        public void CzyJestKorektaAsync(int poz_id) {
            this.CzyJestKorektaAsync(poz_id, null);
        }
        
        public void CzyJestKorektaAsync(int poz_id, object userState) {
            if ((this.CzyJestKorektaOperationCompleted == null)) {
                this.CzyJestKorektaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCzyJestKorektaOperationCompleted);
            }
            this.InvokeAsync("CzyJestKorekta", new object[] {
                        poz_id}, this.CzyJestKorektaOperationCompleted, userState);
        }
        
        private void OnCzyJestKorektaOperationCompleted(object arg) {
            if ((this.CzyJestKorektaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CzyJestKorektaCompleted(this, new CzyJestKorektaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/OdczytajPowiazanieZDostawa", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int OdczytajPowiazanieZDostawa(int poz_id) {
            object[] results = this.Invoke("OdczytajPowiazanieZDostawa", new object[] {
                        poz_id});
            return ((int)(results[0]));
        }
        
        public void OdczytajPowiazanieZDostawaAsync(int poz_id) {
            this.OdczytajPowiazanieZDostawaAsync(poz_id, null);
        }
        
        public void OdczytajPowiazanieZDostawaAsync(int poz_id, object userState) {
            if ((this.OdczytajPowiazanieZDostawaOperationCompleted == null)) {
                this.OdczytajPowiazanieZDostawaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOdczytajPowiazanieZDostawaOperationCompleted);
            }
            this.InvokeAsync("OdczytajPowiazanieZDostawa", new object[] {
                        poz_id}, this.OdczytajPowiazanieZDostawaOperationCompleted, userState);
        }
        
        private void OnOdczytajPowiazanieZDostawaOperationCompleted(object arg) {
            if ((this.OdczytajPowiazanieZDostawaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OdczytajPowiazanieZDostawaCompleted(this, new OdczytajPowiazanieZDostawaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzyPozycjaZeskanowana", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyPozycjaZeskanowana(int poz_id) {
            object[] results = this.Invoke("SprawdzCzyPozycjaZeskanowana", new object[] {
                        poz_id});
            return ((bool)(results[0]));
        }
        
        public void SprawdzCzyPozycjaZeskanowanaAsync(int poz_id) {
            this.SprawdzCzyPozycjaZeskanowanaAsync(poz_id, null);
        }
        
        public void SprawdzCzyPozycjaZeskanowanaAsync(int poz_id, object userState) {
            if ((this.SprawdzCzyPozycjaZeskanowanaOperationCompleted == null)) {
                this.SprawdzCzyPozycjaZeskanowanaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzCzyPozycjaZeskanowanaOperationCompleted);
            }
            this.InvokeAsync("SprawdzCzyPozycjaZeskanowana", new object[] {
                        poz_id}, this.SprawdzCzyPozycjaZeskanowanaOperationCompleted, userState);
        }
        
        private void OnSprawdzCzyPozycjaZeskanowanaOperationCompleted(object arg) {
            if ((this.SprawdzCzyPozycjaZeskanowanaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzCzyPozycjaZeskanowanaCompleted(this, new SprawdzCzyPozycjaZeskanowanaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocHistorieSkanowania", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DtoHistoriaSkanowaniaWydania[] ZwrocHistorieSkanowania(int pozId) {
            object[] results = this.Invoke("ZwrocHistorieSkanowania", new object[] {
                        pozId});
            return ((DtoHistoriaSkanowaniaWydania[])(results[0]));
        }
        
        public void ZwrocHistorieSkanowaniaAsync(int pozId) {
            this.ZwrocHistorieSkanowaniaAsync(pozId, null);
        }
        
        public void ZwrocHistorieSkanowaniaAsync(int pozId, object userState) {
            if ((this.ZwrocHistorieSkanowaniaOperationCompleted == null)) {
                this.ZwrocHistorieSkanowaniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocHistorieSkanowaniaOperationCompleted);
            }
            this.InvokeAsync("ZwrocHistorieSkanowania", new object[] {
                        pozId}, this.ZwrocHistorieSkanowaniaOperationCompleted, userState);
        }
        
        private void OnZwrocHistorieSkanowaniaOperationCompleted(object arg) {
            if ((this.ZwrocHistorieSkanowaniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocHistorieSkanowaniaCompleted(this, new ZwrocHistorieSkanowaniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocNumerLp", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocNumerLp(int pozId) {
            object[] results = this.Invoke("ZwrocNumerLp", new object[] {
                        pozId});
            return ((string)(results[0]));
        }
        
        public void ZwrocNumerLpAsync(int pozId) {
            this.ZwrocNumerLpAsync(pozId, null);
        }
        
        public void ZwrocNumerLpAsync(int pozId, object userState) {
            if ((this.ZwrocNumerLpOperationCompleted == null)) {
                this.ZwrocNumerLpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocNumerLpOperationCompleted);
            }
            this.InvokeAsync("ZwrocNumerLp", new object[] {
                        pozId}, this.ZwrocNumerLpOperationCompleted, userState);
        }
        
        private void OnZwrocNumerLpOperationCompleted(object arg) {
            if ((this.ZwrocNumerLpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocNumerLpCompleted(this, new ZwrocNumerLpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeDokumentuDostawyTylkoPzd", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocPozycjeDokumentuDostawyTylkoPzd(int dok_id, int poz_id_dost, bool komis) {
            object[] results = this.Invoke("ZwrocPozycjeDokumentuDostawyTylkoPzd", new object[] {
                        dok_id,
                        poz_id_dost,
                        komis});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocPozycjeDokumentuDostawyTylkoPzdAsync(int dok_id, int poz_id_dost, bool komis) {
            this.ZwrocPozycjeDokumentuDostawyTylkoPzdAsync(dok_id, poz_id_dost, komis, null);
        }
        
        public void ZwrocPozycjeDokumentuDostawyTylkoPzdAsync(int dok_id, int poz_id_dost, bool komis, object userState) {
            if ((this.ZwrocPozycjeDokumentuDostawyTylkoPzdOperationCompleted == null)) {
                this.ZwrocPozycjeDokumentuDostawyTylkoPzdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjeDokumentuDostawyTylkoPzdOperationCompleted);
            }
            this.InvokeAsync("ZwrocPozycjeDokumentuDostawyTylkoPzd", new object[] {
                        dok_id,
                        poz_id_dost,
                        komis}, this.ZwrocPozycjeDokumentuDostawyTylkoPzdOperationCompleted, userState);
        }
        
        private void OnZwrocPozycjeDokumentuDostawyTylkoPzdOperationCompleted(object arg) {
            if ((this.ZwrocPozycjeDokumentuDostawyTylkoPzdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPozycjeDokumentuDostawyTylkoPzdCompleted(this, new ZwrocPozycjeDokumentuDostawyTylkoPzdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocHistorieSkanowaniaWz", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HistoriaSkanowaniaWzDto ZwrocHistorieSkanowaniaWz(int poz_id) {
            object[] results = this.Invoke("ZwrocHistorieSkanowaniaWz", new object[] {
                        poz_id});
            return ((HistoriaSkanowaniaWzDto)(results[0]));
        }
        
        public void ZwrocHistorieSkanowaniaWzAsync(int poz_id) {
            this.ZwrocHistorieSkanowaniaWzAsync(poz_id, null);
        }
        
        public void ZwrocHistorieSkanowaniaWzAsync(int poz_id, object userState) {
            if ((this.ZwrocHistorieSkanowaniaWzOperationCompleted == null)) {
                this.ZwrocHistorieSkanowaniaWzOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocHistorieSkanowaniaWzOperationCompleted);
            }
            this.InvokeAsync("ZwrocHistorieSkanowaniaWz", new object[] {
                        poz_id}, this.ZwrocHistorieSkanowaniaWzOperationCompleted, userState);
        }
        
        private void OnZwrocHistorieSkanowaniaWzOperationCompleted(object arg) {
            if ((this.ZwrocHistorieSkanowaniaWzCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocHistorieSkanowaniaWzCompleted(this, new ZwrocHistorieSkanowaniaWzCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujPowiazaniePozycjiZDostawaIAktualizujMarze", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result AktualizujPowiazaniePozycjiZDostawaIAktualizujMarze(int pozycjaId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pozycjaDostawyId, int userId) {
            object[] results = this.Invoke("AktualizujPowiazaniePozycjiZDostawaIAktualizujMarze", new object[] {
                        pozycjaId,
                        pozycjaDostawyId,
                        userId});
            return ((Result)(results[0]));
        }
        
        public void AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeAsync(int pozycjaId, System.Nullable<int> pozycjaDostawyId, int userId) {
            this.AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeAsync(pozycjaId, pozycjaDostawyId, userId, null);
        }
        
        public void AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeAsync(int pozycjaId, System.Nullable<int> pozycjaDostawyId, int userId, object userState) {
            if ((this.AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeOperationCompleted == null)) {
                this.AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeOperationCompleted);
            }
            this.InvokeAsync("AktualizujPowiazaniePozycjiZDostawaIAktualizujMarze", new object[] {
                        pozycjaId,
                        pozycjaDostawyId,
                        userId}, this.AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeOperationCompleted, userState);
        }
        
        private void OnAktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeOperationCompleted(object arg) {
            if ((this.AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeCompleted(this, new AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujPowiazaniePozycjiZDostawa", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AktualizujPowiazaniePozycjiZDostawa(int pozycjaId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pozycjaDostawyId, int userId) {
            this.Invoke("AktualizujPowiazaniePozycjiZDostawa", new object[] {
                        pozycjaId,
                        pozycjaDostawyId,
                        userId});
        }
        
        public void AktualizujPowiazaniePozycjiZDostawaAsync(int pozycjaId, System.Nullable<int> pozycjaDostawyId, int userId) {
            this.AktualizujPowiazaniePozycjiZDostawaAsync(pozycjaId, pozycjaDostawyId, userId, null);
        }
        
        public void AktualizujPowiazaniePozycjiZDostawaAsync(int pozycjaId, System.Nullable<int> pozycjaDostawyId, int userId, object userState) {
            if ((this.AktualizujPowiazaniePozycjiZDostawaOperationCompleted == null)) {
                this.AktualizujPowiazaniePozycjiZDostawaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujPowiazaniePozycjiZDostawaOperationCompleted);
            }
            this.InvokeAsync("AktualizujPowiazaniePozycjiZDostawa", new object[] {
                        pozycjaId,
                        pozycjaDostawyId,
                        userId}, this.AktualizujPowiazaniePozycjiZDostawaOperationCompleted, userState);
        }
        
        private void OnAktualizujPowiazaniePozycjiZDostawaOperationCompleted(object arg) {
            if ((this.AktualizujPowiazaniePozycjiZDostawaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktualizujPowiazaniePozycjiZDostawaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujMarze", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AktualizujMarze(int pozycjaId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pozycjaDostawyId) {
            this.Invoke("AktualizujMarze", new object[] {
                        pozycjaId,
                        pozycjaDostawyId});
        }
        
        public void AktualizujMarzeAsync(int pozycjaId, System.Nullable<int> pozycjaDostawyId) {
            this.AktualizujMarzeAsync(pozycjaId, pozycjaDostawyId, null);
        }
        
        public void AktualizujMarzeAsync(int pozycjaId, System.Nullable<int> pozycjaDostawyId, object userState) {
            if ((this.AktualizujMarzeOperationCompleted == null)) {
                this.AktualizujMarzeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujMarzeOperationCompleted);
            }
            this.InvokeAsync("AktualizujMarze", new object[] {
                        pozycjaId,
                        pozycjaDostawyId}, this.AktualizujMarzeOperationCompleted, userState);
        }
        
        private void OnAktualizujMarzeOperationCompleted(object arg) {
            if ((this.AktualizujMarzeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktualizujMarzeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocNumerDokumentuZrodlaSprzedazyPozycji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocNumerDokumentuZrodlaSprzedazyPozycji(int idPozycji) {
            object[] results = this.Invoke("ZwrocNumerDokumentuZrodlaSprzedazyPozycji", new object[] {
                        idPozycji});
            return ((string)(results[0]));
        }
        
        public void ZwrocNumerDokumentuZrodlaSprzedazyPozycjiAsync(int idPozycji) {
            this.ZwrocNumerDokumentuZrodlaSprzedazyPozycjiAsync(idPozycji, null);
        }
        
        public void ZwrocNumerDokumentuZrodlaSprzedazyPozycjiAsync(int idPozycji, object userState) {
            if ((this.ZwrocNumerDokumentuZrodlaSprzedazyPozycjiOperationCompleted == null)) {
                this.ZwrocNumerDokumentuZrodlaSprzedazyPozycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocNumerDokumentuZrodlaSprzedazyPozycjiOperationCompleted);
            }
            this.InvokeAsync("ZwrocNumerDokumentuZrodlaSprzedazyPozycji", new object[] {
                        idPozycji}, this.ZwrocNumerDokumentuZrodlaSprzedazyPozycjiOperationCompleted, userState);
        }
        
        private void OnZwrocNumerDokumentuZrodlaSprzedazyPozycjiOperationCompleted(object arg) {
            if ((this.ZwrocNumerDokumentuZrodlaSprzedazyPozycjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocNumerDokumentuZrodlaSprzedazyPozycjiCompleted(this, new ZwrocNumerDokumentuZrodlaSprzedazyPozycjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/QueryEntryPurchasePrice", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal QueryEntryPurchasePrice(int entryId) {
            object[] results = this.Invoke("QueryEntryPurchasePrice", new object[] {
                        entryId});
            return ((decimal)(results[0]));
        }
        
        public void QueryEntryPurchasePriceAsync(int entryId) {
            this.QueryEntryPurchasePriceAsync(entryId, null);
        }
        
        public void QueryEntryPurchasePriceAsync(int entryId, object userState) {
            if ((this.QueryEntryPurchasePriceOperationCompleted == null)) {
                this.QueryEntryPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryEntryPurchasePriceOperationCompleted);
            }
            this.InvokeAsync("QueryEntryPurchasePrice", new object[] {
                        entryId}, this.QueryEntryPurchasePriceOperationCompleted, userState);
        }
        
        private void OnQueryEntryPurchasePriceOperationCompleted(object arg) {
            if ((this.QueryEntryPurchasePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryEntryPurchasePriceCompleted(this, new QueryEntryPurchasePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/QueryGoodsReceiptEntryPurchasePrice", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal QueryGoodsReceiptEntryPurchasePrice(int goodsReceiptEntryId) {
            object[] results = this.Invoke("QueryGoodsReceiptEntryPurchasePrice", new object[] {
                        goodsReceiptEntryId});
            return ((decimal)(results[0]));
        }
        
        public void QueryGoodsReceiptEntryPurchasePriceAsync(int goodsReceiptEntryId) {
            this.QueryGoodsReceiptEntryPurchasePriceAsync(goodsReceiptEntryId, null);
        }
        
        public void QueryGoodsReceiptEntryPurchasePriceAsync(int goodsReceiptEntryId, object userState) {
            if ((this.QueryGoodsReceiptEntryPurchasePriceOperationCompleted == null)) {
                this.QueryGoodsReceiptEntryPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryGoodsReceiptEntryPurchasePriceOperationCompleted);
            }
            this.InvokeAsync("QueryGoodsReceiptEntryPurchasePrice", new object[] {
                        goodsReceiptEntryId}, this.QueryGoodsReceiptEntryPurchasePriceOperationCompleted, userState);
        }
        
        private void OnQueryGoodsReceiptEntryPurchasePriceOperationCompleted(object arg) {
            if ((this.QueryGoodsReceiptEntryPurchasePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryGoodsReceiptEntryPurchasePriceCompleted(this, new QueryGoodsReceiptEntryPurchasePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/CorrectEntryQuantity", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntryCorrectionDto CorrectEntryQuantity(int correctionDocumentId, int correctedDocumentId, int correctedEntryId, decimal quantity, bool recalculateExchangeRate, int userId) {
            object[] results = this.Invoke("CorrectEntryQuantity", new object[] {
                        correctionDocumentId,
                        correctedDocumentId,
                        correctedEntryId,
                        quantity,
                        recalculateExchangeRate,
                        userId});
            return ((EntryCorrectionDto)(results[0]));
        }
        
        public void CorrectEntryQuantityAsync(int correctionDocumentId, int correctedDocumentId, int correctedEntryId, decimal quantity, bool recalculateExchangeRate, int userId) {
            this.CorrectEntryQuantityAsync(correctionDocumentId, correctedDocumentId, correctedEntryId, quantity, recalculateExchangeRate, userId, null);
        }
        
        public void CorrectEntryQuantityAsync(int correctionDocumentId, int correctedDocumentId, int correctedEntryId, decimal quantity, bool recalculateExchangeRate, int userId, object userState) {
            if ((this.CorrectEntryQuantityOperationCompleted == null)) {
                this.CorrectEntryQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCorrectEntryQuantityOperationCompleted);
            }
            this.InvokeAsync("CorrectEntryQuantity", new object[] {
                        correctionDocumentId,
                        correctedDocumentId,
                        correctedEntryId,
                        quantity,
                        recalculateExchangeRate,
                        userId}, this.CorrectEntryQuantityOperationCompleted, userState);
        }
        
        private void OnCorrectEntryQuantityOperationCompleted(object arg) {
            if ((this.CorrectEntryQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CorrectEntryQuantityCompleted(this, new CorrectEntryQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/CorrectEntryPrice", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntryCorrectionDto CorrectEntryPrice(int correctionDocumentId, int correctedDocumentId, int correctedEntryId, decimal price, bool recalculateExchangeRate, int userId) {
            object[] results = this.Invoke("CorrectEntryPrice", new object[] {
                        correctionDocumentId,
                        correctedDocumentId,
                        correctedEntryId,
                        price,
                        recalculateExchangeRate,
                        userId});
            return ((EntryCorrectionDto)(results[0]));
        }
        
        public void CorrectEntryPriceAsync(int correctionDocumentId, int correctedDocumentId, int correctedEntryId, decimal price, bool recalculateExchangeRate, int userId) {
            this.CorrectEntryPriceAsync(correctionDocumentId, correctedDocumentId, correctedEntryId, price, recalculateExchangeRate, userId, null);
        }
        
        public void CorrectEntryPriceAsync(int correctionDocumentId, int correctedDocumentId, int correctedEntryId, decimal price, bool recalculateExchangeRate, int userId, object userState) {
            if ((this.CorrectEntryPriceOperationCompleted == null)) {
                this.CorrectEntryPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCorrectEntryPriceOperationCompleted);
            }
            this.InvokeAsync("CorrectEntryPrice", new object[] {
                        correctionDocumentId,
                        correctedDocumentId,
                        correctedEntryId,
                        price,
                        recalculateExchangeRate,
                        userId}, this.CorrectEntryPriceOperationCompleted, userState);
        }
        
        private void OnCorrectEntryPriceOperationCompleted(object arg) {
            if ((this.CorrectEntryPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CorrectEntryPriceCompleted(this, new CorrectEntryPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzyPozycjaJestArtykulemMotoProfitu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyPozycjaJestArtykulemMotoProfitu(int idPozycji) {
            object[] results = this.Invoke("SprawdzCzyPozycjaJestArtykulemMotoProfitu", new object[] {
                        idPozycji});
            return ((bool)(results[0]));
        }
        
        public void SprawdzCzyPozycjaJestArtykulemMotoProfituAsync(int idPozycji) {
            this.SprawdzCzyPozycjaJestArtykulemMotoProfituAsync(idPozycji, null);
        }
        
        public void SprawdzCzyPozycjaJestArtykulemMotoProfituAsync(int idPozycji, object userState) {
            if ((this.SprawdzCzyPozycjaJestArtykulemMotoProfituOperationCompleted == null)) {
                this.SprawdzCzyPozycjaJestArtykulemMotoProfituOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzCzyPozycjaJestArtykulemMotoProfituOperationCompleted);
            }
            this.InvokeAsync("SprawdzCzyPozycjaJestArtykulemMotoProfitu", new object[] {
                        idPozycji}, this.SprawdzCzyPozycjaJestArtykulemMotoProfituOperationCompleted, userState);
        }
        
        private void OnSprawdzCzyPozycjaJestArtykulemMotoProfituOperationCompleted(object arg) {
            if ((this.SprawdzCzyPozycjaJestArtykulemMotoProfituCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzCzyPozycjaJestArtykulemMotoProfituCompleted(this, new SprawdzCzyPozycjaJestArtykulemMotoProfituCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetPositonForReg", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPositonForReg(int pozId) {
            object[] results = this.Invoke("GetPositonForReg", new object[] {
                        pozId});
            return ((int)(results[0]));
        }
        
        public void GetPositonForRegAsync(int pozId) {
            this.GetPositonForRegAsync(pozId, null);
        }
        
        public void GetPositonForRegAsync(int pozId, object userState) {
            if ((this.GetPositonForRegOperationCompleted == null)) {
                this.GetPositonForRegOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPositonForRegOperationCompleted);
            }
            this.InvokeAsync("GetPositonForReg", new object[] {
                        pozId}, this.GetPositonForRegOperationCompleted, userState);
        }
        
        private void OnGetPositonForRegOperationCompleted(object arg) {
            if ((this.GetPositonForRegCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPositonForRegCompleted(this, new GetPositonForRegCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzyPozycjaJestArtykulemWyprzedazy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyPozycjaJestArtykulemWyprzedazy(int idPozycji) {
            object[] results = this.Invoke("SprawdzCzyPozycjaJestArtykulemWyprzedazy", new object[] {
                        idPozycji});
            return ((bool)(results[0]));
        }
        
        public void SprawdzCzyPozycjaJestArtykulemWyprzedazyAsync(int idPozycji) {
            this.SprawdzCzyPozycjaJestArtykulemWyprzedazyAsync(idPozycji, null);
        }
        
        public void SprawdzCzyPozycjaJestArtykulemWyprzedazyAsync(int idPozycji, object userState) {
            if ((this.SprawdzCzyPozycjaJestArtykulemWyprzedazyOperationCompleted == null)) {
                this.SprawdzCzyPozycjaJestArtykulemWyprzedazyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzCzyPozycjaJestArtykulemWyprzedazyOperationCompleted);
            }
            this.InvokeAsync("SprawdzCzyPozycjaJestArtykulemWyprzedazy", new object[] {
                        idPozycji}, this.SprawdzCzyPozycjaJestArtykulemWyprzedazyOperationCompleted, userState);
        }
        
        private void OnSprawdzCzyPozycjaJestArtykulemWyprzedazyOperationCompleted(object arg) {
            if ((this.SprawdzCzyPozycjaJestArtykulemWyprzedazyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzCzyPozycjaJestArtykulemWyprzedazyCompleted(this, new SprawdzCzyPozycjaJestArtykulemWyprzedazyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzyPozycjaJestArtykulemNZW", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyPozycjaJestArtykulemNZW(int idPozycji) {
            object[] results = this.Invoke("SprawdzCzyPozycjaJestArtykulemNZW", new object[] {
                        idPozycji});
            return ((bool)(results[0]));
        }
        
        public void SprawdzCzyPozycjaJestArtykulemNZWAsync(int idPozycji) {
            this.SprawdzCzyPozycjaJestArtykulemNZWAsync(idPozycji, null);
        }
        
        public void SprawdzCzyPozycjaJestArtykulemNZWAsync(int idPozycji, object userState) {
            if ((this.SprawdzCzyPozycjaJestArtykulemNZWOperationCompleted == null)) {
                this.SprawdzCzyPozycjaJestArtykulemNZWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzCzyPozycjaJestArtykulemNZWOperationCompleted);
            }
            this.InvokeAsync("SprawdzCzyPozycjaJestArtykulemNZW", new object[] {
                        idPozycji}, this.SprawdzCzyPozycjaJestArtykulemNZWOperationCompleted, userState);
        }
        
        private void OnSprawdzCzyPozycjaJestArtykulemNZWOperationCompleted(object arg) {
            if ((this.SprawdzCzyPozycjaJestArtykulemNZWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzCzyPozycjaJestArtykulemNZWCompleted(this, new SprawdzCzyPozycjaJestArtykulemNZWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzyPozycjaJestArtykulemEkoProfitu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyPozycjaJestArtykulemEkoProfitu(int idPozycji) {
            object[] results = this.Invoke("SprawdzCzyPozycjaJestArtykulemEkoProfitu", new object[] {
                        idPozycji});
            return ((bool)(results[0]));
        }
        
        public void SprawdzCzyPozycjaJestArtykulemEkoProfituAsync(int idPozycji) {
            this.SprawdzCzyPozycjaJestArtykulemEkoProfituAsync(idPozycji, null);
        }
        
        public void SprawdzCzyPozycjaJestArtykulemEkoProfituAsync(int idPozycji, object userState) {
            if ((this.SprawdzCzyPozycjaJestArtykulemEkoProfituOperationCompleted == null)) {
                this.SprawdzCzyPozycjaJestArtykulemEkoProfituOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzCzyPozycjaJestArtykulemEkoProfituOperationCompleted);
            }
            this.InvokeAsync("SprawdzCzyPozycjaJestArtykulemEkoProfitu", new object[] {
                        idPozycji}, this.SprawdzCzyPozycjaJestArtykulemEkoProfituOperationCompleted, userState);
        }
        
        private void OnSprawdzCzyPozycjaJestArtykulemEkoProfituOperationCompleted(object arg) {
            if ((this.SprawdzCzyPozycjaJestArtykulemEkoProfituCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzCzyPozycjaJestArtykulemEkoProfituCompleted(this, new SprawdzCzyPozycjaJestArtykulemEkoProfituCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/InsertPositionReturnsPH", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertPositionReturnsPH(PositionReturnPHDto[] positions) {
            this.Invoke("InsertPositionReturnsPH", new object[] {
                        positions});
        }
        
        public void InsertPositionReturnsPHAsync(PositionReturnPHDto[] positions) {
            this.InsertPositionReturnsPHAsync(positions, null);
        }
        
        public void InsertPositionReturnsPHAsync(PositionReturnPHDto[] positions, object userState) {
            if ((this.InsertPositionReturnsPHOperationCompleted == null)) {
                this.InsertPositionReturnsPHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertPositionReturnsPHOperationCompleted);
            }
            this.InvokeAsync("InsertPositionReturnsPH", new object[] {
                        positions}, this.InsertPositionReturnsPHOperationCompleted, userState);
        }
        
        private void OnInsertPositionReturnsPHOperationCompleted(object arg) {
            if ((this.InsertPositionReturnsPHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertPositionReturnsPHCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UpdatePositionReturnsPH", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePositionReturnsPH(PositionReturnPHDto[] positions) {
            this.Invoke("UpdatePositionReturnsPH", new object[] {
                        positions});
        }
        
        public void UpdatePositionReturnsPHAsync(PositionReturnPHDto[] positions) {
            this.UpdatePositionReturnsPHAsync(positions, null);
        }
        
        public void UpdatePositionReturnsPHAsync(PositionReturnPHDto[] positions, object userState) {
            if ((this.UpdatePositionReturnsPHOperationCompleted == null)) {
                this.UpdatePositionReturnsPHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePositionReturnsPHOperationCompleted);
            }
            this.InvokeAsync("UpdatePositionReturnsPH", new object[] {
                        positions}, this.UpdatePositionReturnsPHOperationCompleted, userState);
        }
        
        private void OnUpdatePositionReturnsPHOperationCompleted(object arg) {
            if ((this.UpdatePositionReturnsPHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePositionReturnsPHCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetPositionReturnsPHByWzdId", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PositionReturnPHDto[] GetPositionReturnsPHByWzdId(int wzdId) {
            object[] results = this.Invoke("GetPositionReturnsPHByWzdId", new object[] {
                        wzdId});
            return ((PositionReturnPHDto[])(results[0]));
        }
        
        public void GetPositionReturnsPHByWzdIdAsync(int wzdId) {
            this.GetPositionReturnsPHByWzdIdAsync(wzdId, null);
        }
        
        public void GetPositionReturnsPHByWzdIdAsync(int wzdId, object userState) {
            if ((this.GetPositionReturnsPHByWzdIdOperationCompleted == null)) {
                this.GetPositionReturnsPHByWzdIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPositionReturnsPHByWzdIdOperationCompleted);
            }
            this.InvokeAsync("GetPositionReturnsPHByWzdId", new object[] {
                        wzdId}, this.GetPositionReturnsPHByWzdIdOperationCompleted, userState);
        }
        
        private void OnGetPositionReturnsPHByWzdIdOperationCompleted(object arg) {
            if ((this.GetPositionReturnsPHByWzdIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPositionReturnsPHByWzdIdCompleted(this, new GetPositionReturnsPHByWzdIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/InsertReturnProtocol", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertReturnProtocol(ProtocolReturnPHDto protocolReturnPhDto) {
            this.Invoke("InsertReturnProtocol", new object[] {
                        protocolReturnPhDto});
        }
        
        public void InsertReturnProtocolAsync(ProtocolReturnPHDto protocolReturnPhDto) {
            this.InsertReturnProtocolAsync(protocolReturnPhDto, null);
        }
        
        public void InsertReturnProtocolAsync(ProtocolReturnPHDto protocolReturnPhDto, object userState) {
            if ((this.InsertReturnProtocolOperationCompleted == null)) {
                this.InsertReturnProtocolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertReturnProtocolOperationCompleted);
            }
            this.InvokeAsync("InsertReturnProtocol", new object[] {
                        protocolReturnPhDto}, this.InsertReturnProtocolOperationCompleted, userState);
        }
        
        private void OnInsertReturnProtocolOperationCompleted(object arg) {
            if ((this.InsertReturnProtocolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertReturnProtocolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UpdatePositionReturnsPHProtocol", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePositionReturnsPHProtocol(int[] regeneratedPositions, int protocolId) {
            this.Invoke("UpdatePositionReturnsPHProtocol", new object[] {
                        regeneratedPositions,
                        protocolId});
        }
        
        public void UpdatePositionReturnsPHProtocolAsync(int[] regeneratedPositions, int protocolId) {
            this.UpdatePositionReturnsPHProtocolAsync(regeneratedPositions, protocolId, null);
        }
        
        public void UpdatePositionReturnsPHProtocolAsync(int[] regeneratedPositions, int protocolId, object userState) {
            if ((this.UpdatePositionReturnsPHProtocolOperationCompleted == null)) {
                this.UpdatePositionReturnsPHProtocolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePositionReturnsPHProtocolOperationCompleted);
            }
            this.InvokeAsync("UpdatePositionReturnsPHProtocol", new object[] {
                        regeneratedPositions,
                        protocolId}, this.UpdatePositionReturnsPHProtocolOperationCompleted, userState);
        }
        
        private void OnUpdatePositionReturnsPHProtocolOperationCompleted(object arg) {
            if ((this.UpdatePositionReturnsPHProtocolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePositionReturnsPHProtocolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetAllPositionReturnsPHWithCorrectStatuses", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PositionReturnPHDtoWithArticlePropertiesDto[] GetAllPositionReturnsPHWithCorrectStatuses(int[] badStatuses, int contractorId) {
            object[] results = this.Invoke("GetAllPositionReturnsPHWithCorrectStatuses", new object[] {
                        badStatuses,
                        contractorId});
            return ((PositionReturnPHDtoWithArticlePropertiesDto[])(results[0]));
        }
        
        public void GetAllPositionReturnsPHWithCorrectStatusesAsync(int[] badStatuses, int contractorId) {
            this.GetAllPositionReturnsPHWithCorrectStatusesAsync(badStatuses, contractorId, null);
        }
        
        public void GetAllPositionReturnsPHWithCorrectStatusesAsync(int[] badStatuses, int contractorId, object userState) {
            if ((this.GetAllPositionReturnsPHWithCorrectStatusesOperationCompleted == null)) {
                this.GetAllPositionReturnsPHWithCorrectStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPositionReturnsPHWithCorrectStatusesOperationCompleted);
            }
            this.InvokeAsync("GetAllPositionReturnsPHWithCorrectStatuses", new object[] {
                        badStatuses,
                        contractorId}, this.GetAllPositionReturnsPHWithCorrectStatusesOperationCompleted, userState);
        }
        
        private void OnGetAllPositionReturnsPHWithCorrectStatusesOperationCompleted(object arg) {
            if ((this.GetAllPositionReturnsPHWithCorrectStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPositionReturnsPHWithCorrectStatusesCompleted(this, new GetAllPositionReturnsPHWithCorrectStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetAllReturnProtocols", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProtocolReturnPHDto[] GetAllReturnProtocols(int contractorId, bool isSettled) {
            object[] results = this.Invoke("GetAllReturnProtocols", new object[] {
                        contractorId,
                        isSettled});
            return ((ProtocolReturnPHDto[])(results[0]));
        }
        
        public void GetAllReturnProtocolsAsync(int contractorId, bool isSettled) {
            this.GetAllReturnProtocolsAsync(contractorId, isSettled, null);
        }
        
        public void GetAllReturnProtocolsAsync(int contractorId, bool isSettled, object userState) {
            if ((this.GetAllReturnProtocolsOperationCompleted == null)) {
                this.GetAllReturnProtocolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllReturnProtocolsOperationCompleted);
            }
            this.InvokeAsync("GetAllReturnProtocols", new object[] {
                        contractorId,
                        isSettled}, this.GetAllReturnProtocolsOperationCompleted, userState);
        }
        
        private void OnGetAllReturnProtocolsOperationCompleted(object arg) {
            if ((this.GetAllReturnProtocolsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllReturnProtocolsCompleted(this, new GetAllReturnProtocolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UpdateSettledProtocols", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSettledProtocols(int[] settledProtocolsIds) {
            this.Invoke("UpdateSettledProtocols", new object[] {
                        settledProtocolsIds});
        }
        
        public void UpdateSettledProtocolsAsync(int[] settledProtocolsIds) {
            this.UpdateSettledProtocolsAsync(settledProtocolsIds, null);
        }
        
        public void UpdateSettledProtocolsAsync(int[] settledProtocolsIds, object userState) {
            if ((this.UpdateSettledProtocolsOperationCompleted == null)) {
                this.UpdateSettledProtocolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSettledProtocolsOperationCompleted);
            }
            this.InvokeAsync("UpdateSettledProtocols", new object[] {
                        settledProtocolsIds}, this.UpdateSettledProtocolsOperationCompleted, userState);
        }
        
        private void OnUpdateSettledProtocolsOperationCompleted(object arg) {
            if ((this.UpdateSettledProtocolsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSettledProtocolsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DeletePositionReturnsPH", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeletePositionReturnsPH(int[] positionIds) {
            this.Invoke("DeletePositionReturnsPH", new object[] {
                        positionIds});
        }
        
        public void DeletePositionReturnsPHAsync(int[] positionIds) {
            this.DeletePositionReturnsPHAsync(positionIds, null);
        }
        
        public void DeletePositionReturnsPHAsync(int[] positionIds, object userState) {
            if ((this.DeletePositionReturnsPHOperationCompleted == null)) {
                this.DeletePositionReturnsPHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePositionReturnsPHOperationCompleted);
            }
            this.InvokeAsync("DeletePositionReturnsPH", new object[] {
                        positionIds}, this.DeletePositionReturnsPHOperationCompleted, userState);
        }
        
        private void OnDeletePositionReturnsPHOperationCompleted(object arg) {
            if ((this.DeletePositionReturnsPHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePositionReturnsPHCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AddContestsMarksForDocument", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddContestsMarksForDocument(int documentId) {
            this.Invoke("AddContestsMarksForDocument", new object[] {
                        documentId});
        }
        
        public void AddContestsMarksForDocumentAsync(int documentId) {
            this.AddContestsMarksForDocumentAsync(documentId, null);
        }
        
        public void AddContestsMarksForDocumentAsync(int documentId, object userState) {
            if ((this.AddContestsMarksForDocumentOperationCompleted == null)) {
                this.AddContestsMarksForDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddContestsMarksForDocumentOperationCompleted);
            }
            this.InvokeAsync("AddContestsMarksForDocument", new object[] {
                        documentId}, this.AddContestsMarksForDocumentOperationCompleted, userState);
        }
        
        private void OnAddContestsMarksForDocumentOperationCompleted(object arg) {
            if ((this.AddContestsMarksForDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddContestsMarksForDocumentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UpdatePositionMotoProfit", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePositionMotoProfit(int DokId, string kontrahentSegment, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> kontrahentMnoznik) {
            this.Invoke("UpdatePositionMotoProfit", new object[] {
                        DokId,
                        kontrahentSegment,
                        kontrahentMnoznik});
        }
        
        public void UpdatePositionMotoProfitAsync(int DokId, string kontrahentSegment, System.Nullable<decimal> kontrahentMnoznik) {
            this.UpdatePositionMotoProfitAsync(DokId, kontrahentSegment, kontrahentMnoznik, null);
        }
        
        public void UpdatePositionMotoProfitAsync(int DokId, string kontrahentSegment, System.Nullable<decimal> kontrahentMnoznik, object userState) {
            if ((this.UpdatePositionMotoProfitOperationCompleted == null)) {
                this.UpdatePositionMotoProfitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePositionMotoProfitOperationCompleted);
            }
            this.InvokeAsync("UpdatePositionMotoProfit", new object[] {
                        DokId,
                        kontrahentSegment,
                        kontrahentMnoznik}, this.UpdatePositionMotoProfitOperationCompleted, userState);
        }
        
        private void OnUpdatePositionMotoProfitOperationCompleted(object arg) {
            if ((this.UpdatePositionMotoProfitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePositionMotoProfitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/TestPathOferta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TestPathOferta() {
            object[] results = this.Invoke("TestPathOferta", new object[0]);
            return ((string)(results[0]));
        }
        
        public void TestPathOfertaAsync() {
            this.TestPathOfertaAsync(null);
        }
        
        public void TestPathOfertaAsync(object userState) {
            if ((this.TestPathOfertaOperationCompleted == null)) {
                this.TestPathOfertaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestPathOfertaOperationCompleted);
            }
            this.InvokeAsync("TestPathOferta", new object[0], this.TestPathOfertaOperationCompleted, userState);
        }
        
        private void OnTestPathOfertaOperationCompleted(object arg) {
            if ((this.TestPathOfertaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestPathOfertaCompleted(this, new TestPathOfertaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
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
