namespace SelroTro.Zwrotnica.WSRaportRef {
    using System.Data;
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.Web.Services.Protocols;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSRaportSoap", Namespace="http://selrotro.pl/")]
    public class WSRaport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RaportDokumentyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportZakupyZwrotyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportDokumentySprzedazyPrefiksyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportWartosciDokumentowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnDailyTurnoverOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportNierotujaceArtykulyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportUtraconaSprzedazOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportCalosciowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocWierzytelnosciRaportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocWierzytelnosciRaport1OperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDokumentyPlatnosciOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroupsSalesReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportNaglowkiDokumentowSprzedazyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportRabatyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportRabatyKsztaltowanieOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportRabatyKsztaltowanieSlownikiOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportDokumentyWgTrasOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportZablokowaniKontrahenciOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujArtSprzedazDzienOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocWierzytelnosciZestawienieRaportOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportUprawnieniaUzytkownikowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocWzPozycjeRaportOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportZestawieniZakupowOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportMagazynPodsumowanieOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajDaneDoRaportuDokumentowMMOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajDaneDoRaportuNieoddanychRegeneracjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajDaneDoRaportuZalegajacychRegeneracjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportObrotyPracownikowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocZastepnikiOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportKosztSprzedazyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportZamowieniaInternetoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportZamowienOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportRemanentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportDokumentyXpertisOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportStrefyRegalyMagazynOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocRemanentBledneKodyKreskoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportWyprzedazyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocSkasowaneOdpietePozycjeWzdOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportObrotyPracownikowIndeksyOperationCompleted;
        
        private System.Threading.SendOrPostCallback KontrDoRapZablokKontrOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDokumentyWzWgTrasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateStockReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportTowarNaLokalizacjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportWydanieTowaruOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportKodyGTUNaDokumentachOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGtuMppArticlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContractorMotoProfitHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllContractorsMotoProfitHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestPathOfertaOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WSRaport() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSRaportRef_WSRaport;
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
        
        public event RaportDokumentyCompletedEventHandler RaportDokumentyCompleted;
        
        public event RaportZakupyZwrotyCompletedEventHandler RaportZakupyZwrotyCompleted;
        
        public event RaportDokumentySprzedazyPrefiksyCompletedEventHandler RaportDokumentySprzedazyPrefiksyCompleted;
        
        public event RaportWartosciDokumentowCompletedEventHandler RaportWartosciDokumentowCompleted;
        
        public event ReturnDailyTurnoverCompletedEventHandler ReturnDailyTurnoverCompleted;
        
        public event RaportNierotujaceArtykulyCompletedEventHandler RaportNierotujaceArtykulyCompleted;
        
        public event RaportUtraconaSprzedazCompletedEventHandler RaportUtraconaSprzedazCompleted;
        
        public event RaportCalosciowyCompletedEventHandler RaportCalosciowyCompleted;
        
        public event ZwrocWierzytelnosciRaportCompletedEventHandler ZwrocWierzytelnosciRaportCompleted;
        
        public event ZwrocWierzytelnosciRaport1CompletedEventHandler ZwrocWierzytelnosciRaport1Completed;
        
        public event ZwrocDokumentyPlatnosciCompletedEventHandler ZwrocDokumentyPlatnosciCompleted;
        
        public event ProductGroupsSalesReportCompletedEventHandler ProductGroupsSalesReportCompleted;
        
        public event RaportNaglowkiDokumentowSprzedazyCompletedEventHandler RaportNaglowkiDokumentowSprzedazyCompleted;
        
        public event RaportRabatyCompletedEventHandler RaportRabatyCompleted;
        
        public event RaportRabatyKsztaltowanieCompletedEventHandler RaportRabatyKsztaltowanieCompleted;
        
        public event RaportRabatyKsztaltowanieSlownikiCompletedEventHandler RaportRabatyKsztaltowanieSlownikiCompleted;

        public event RaportDokumentyWgTrasCompletedEventHandler RaportDokumentyWgTrasCompleted;
        
        public event RaportZablokowaniKontrahenciCompletedEventHandler RaportZablokowaniKontrahenciCompleted;
        
        public event ZaladujArtSprzedazDzienCompletedEventHandler ZaladujArtSprzedazDzienCompleted;
        
        public event ZwrocWierzytelnosciZestawienieRaportCompletedEventHandler ZwrocWierzytelnosciZestawienieRaportCompleted;
        
        public event RaportUprawnieniaUzytkownikowCompletedEventHandler RaportUprawnieniaUzytkownikowCompleted;

        public event ZwrocWzPozycjeRaportCompletedEventHandler ZwrocWzPozycjeRaportCompleted;
        
        public event RaportZestawieniZakupowCompletedEventHandler RaportZestawieniZakupowCompleted;
        
        public event RaportMagazynPodsumowanieCompletedEventHandler RaportMagazynPodsumowanieCompleted;
        
        public event DajDaneDoRaportuDokumentowMMCompletedEventHandler DajDaneDoRaportuDokumentowMMCompleted;
        
        public event DajDaneDoRaportuNieoddanychRegeneracjiCompletedEventHandler DajDaneDoRaportuNieoddanychRegeneracjiCompleted;
        
        public event DajDaneDoRaportuZalegajacychRegeneracjiCompletedEventHandler DajDaneDoRaportuZalegajacychRegeneracjiCompleted;
        
        public event RaportObrotyPracownikowCompletedEventHandler RaportObrotyPracownikowCompleted;
        
        public event ZwrocZastepnikiCompletedEventHandler ZwrocZastepnikiCompleted;
        
        public event RaportKosztSprzedazyCompletedEventHandler RaportKosztSprzedazyCompleted;
        
        public event RaportZamowieniaInternetoweCompletedEventHandler RaportZamowieniaInternetoweCompleted;
        
        public event RaportZamowienCompletedEventHandler RaportZamowienCompleted;
        
        public event RaportRemanentCompletedEventHandler RaportRemanentCompleted;
        
        public event RaportDokumentyXpertisCompletedEventHandler RaportDokumentyXpertisCompleted;
        
        public event RaportStrefyRegalyMagazynCompletedEventHandler RaportStrefyRegalyMagazynCompleted;
        
        public event ZwrocRemanentBledneKodyKreskoweCompletedEventHandler ZwrocRemanentBledneKodyKreskoweCompleted;
        
        public event RaportWyprzedazyCompletedEventHandler RaportWyprzedazyCompleted;
        
        public event ZwrocSkasowaneOdpietePozycjeWzdCompletedEventHandler ZwrocSkasowaneOdpietePozycjeWzdCompleted;
        
        public event RaportObrotyPracownikowIndeksyCompletedEventHandler RaportObrotyPracownikowIndeksyCompleted;
        
        public event KontrDoRapZablokKontrCompletedEventHandler KontrDoRapZablokKontrCompleted;
        
        public event ZwrocDokumentyWzWgTrasCompletedEventHandler ZwrocDokumentyWzWgTrasCompleted;
        
        public event GenerateStockReportCompletedEventHandler GenerateStockReportCompleted;
        
        public event RaportTowarNaLokalizacjeCompletedEventHandler RaportTowarNaLokalizacjeCompleted;
        
        public event RaportWydanieTowaruCompletedEventHandler RaportWydanieTowaruCompleted;
        
        public event GetCustomerStaffCompletedEventHandler GetCustomerStaffCompleted;

        public event RaportKodyGTUNaDokumentachCompletedEventHandler RaportKodyGTUNaDokumentachCompleted;
        
        public event GetGtuMppArticlesCompletedEventHandler GetGtuMppArticlesCompleted;
        
        public event GetContractorMotoProfitHistoryCompletedEventHandler GetContractorMotoProfitHistoryCompleted;
        
        public event GetAllContractorsMotoProfitHistoryCompletedEventHandler GetAllContractorsMotoProfitHistoryCompleted;
        
        public event TestPathOfertaCompletedEventHandler TestPathOfertaCompleted;


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportDokumenty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RaportDokumenty(string filtr, int rodzaj_filtra, System.DateTime data_od, System.DateTime data_do, string rodzaj_dok, int baza) {
            object[] results = this.Invoke("RaportDokumenty", new object[] {
                        filtr,
                        rodzaj_filtra,
                        data_od,
                        data_do,
                        rodzaj_dok,
                        baza});
            return ((string[])(results[0]));
        }
        
        public void RaportDokumentyAsync(string filtr, int rodzaj_filtra, System.DateTime data_od, System.DateTime data_do, string rodzaj_dok, int baza) {
            this.RaportDokumentyAsync(filtr, rodzaj_filtra, data_od, data_do, rodzaj_dok, baza, null);
        }
        
        public void RaportDokumentyAsync(string filtr, int rodzaj_filtra, System.DateTime data_od, System.DateTime data_do, string rodzaj_dok, int baza, object userState) {
            if ((this.RaportDokumentyOperationCompleted == null)) {
                this.RaportDokumentyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportDokumentyOperationCompleted);
            }
            this.InvokeAsync("RaportDokumenty", new object[] {
                        filtr,
                        rodzaj_filtra,
                        data_od,
                        data_do,
                        rodzaj_dok,
                        baza}, this.RaportDokumentyOperationCompleted, userState);
        }
        
        private void OnRaportDokumentyOperationCompleted(object arg) {
            if ((this.RaportDokumentyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportDokumentyCompleted(this, new RaportDokumentyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportZakupyZwroty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RaportZakupyZwroty(int kontr_id, System.DateTime data_od, System.DateTime data_do, bool regeneracje) {
            object[] results = this.Invoke("RaportZakupyZwroty", new object[] {
                        kontr_id,
                        data_od,
                        data_do,
                        regeneracje});
            return ((string)(results[0]));
        }
        
        public void RaportZakupyZwrotyAsync(int kontr_id, System.DateTime data_od, System.DateTime data_do, bool regeneracje) {
            this.RaportZakupyZwrotyAsync(kontr_id, data_od, data_do, regeneracje, null);
        }
        
        public void RaportZakupyZwrotyAsync(int kontr_id, System.DateTime data_od, System.DateTime data_do, bool regeneracje, object userState) {
            if ((this.RaportZakupyZwrotyOperationCompleted == null)) {
                this.RaportZakupyZwrotyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportZakupyZwrotyOperationCompleted);
            }
            this.InvokeAsync("RaportZakupyZwroty", new object[] {
                        kontr_id,
                        data_od,
                        data_do,
                        regeneracje}, this.RaportZakupyZwrotyOperationCompleted, userState);
        }
        
        private void OnRaportZakupyZwrotyOperationCompleted(object arg) {
            if ((this.RaportZakupyZwrotyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportZakupyZwrotyCompleted(this, new RaportZakupyZwrotyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportDokumentySprzedazyPrefiksy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RaportDokumentySprzedazyPrefiksy(System.DateTime dataOd, System.DateTime dataDo, int kontr_id, string prefiks, int[] nrFilii, int wystawiajacy) {
            object[] results = this.Invoke("RaportDokumentySprzedazyPrefiksy", new object[] {
                        dataOd,
                        dataDo,
                        kontr_id,
                        prefiks,
                        nrFilii,
                        wystawiajacy});
            return ((string[])(results[0]));
        }
        
        public void RaportDokumentySprzedazyPrefiksyAsync(System.DateTime dataOd, System.DateTime dataDo, int kontr_id, string prefiks, int[] nrFilii, int wystawiajacy) {
            this.RaportDokumentySprzedazyPrefiksyAsync(dataOd, dataDo, kontr_id, prefiks, nrFilii, wystawiajacy, null);
        }
        
        public void RaportDokumentySprzedazyPrefiksyAsync(System.DateTime dataOd, System.DateTime dataDo, int kontr_id, string prefiks, int[] nrFilii, int wystawiajacy, object userState) {
            if ((this.RaportDokumentySprzedazyPrefiksyOperationCompleted == null)) {
                this.RaportDokumentySprzedazyPrefiksyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportDokumentySprzedazyPrefiksyOperationCompleted);
            }
            this.InvokeAsync("RaportDokumentySprzedazyPrefiksy", new object[] {
                        dataOd,
                        dataDo,
                        kontr_id,
                        prefiks,
                        nrFilii,
                        wystawiajacy}, this.RaportDokumentySprzedazyPrefiksyOperationCompleted, userState);
        }
        
        private void OnRaportDokumentySprzedazyPrefiksyOperationCompleted(object arg) {
            if ((this.RaportDokumentySprzedazyPrefiksyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportDokumentySprzedazyPrefiksyCompleted(this, new RaportDokumentySprzedazyPrefiksyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportWartosciDokumentow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet RaportWartosciDokumentow(System.DateTime dataOd, System.DateTime dataDo, char[] rodzajDok, int[] nrFilii, int kontr_id, string[] rodzZaf, bool poDacieZakupu) {
            object[] results = this.Invoke("RaportWartosciDokumentow", new object[] {
                        dataOd,
                        dataDo,
                        rodzajDok,
                        nrFilii,
                        kontr_id,
                        rodzZaf,
                        poDacieZakupu});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void RaportWartosciDokumentowAsync(System.DateTime dataOd, System.DateTime dataDo, char[] rodzajDok, int[] nrFilii, int kontr_id, string[] rodzZaf, bool poDacieZakupu) {
            this.RaportWartosciDokumentowAsync(dataOd, dataDo, rodzajDok, nrFilii, kontr_id, rodzZaf, poDacieZakupu, null);
        }
        
        public void RaportWartosciDokumentowAsync(System.DateTime dataOd, System.DateTime dataDo, char[] rodzajDok, int[] nrFilii, int kontr_id, string[] rodzZaf, bool poDacieZakupu, object userState) {
            if ((this.RaportWartosciDokumentowOperationCompleted == null)) {
                this.RaportWartosciDokumentowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportWartosciDokumentowOperationCompleted);
            }
            this.InvokeAsync("RaportWartosciDokumentow", new object[] {
                        dataOd,
                        dataDo,
                        rodzajDok,
                        nrFilii,
                        kontr_id,
                        rodzZaf,
                        poDacieZakupu}, this.RaportWartosciDokumentowOperationCompleted, userState);
        }
        
        private void OnRaportWartosciDokumentowOperationCompleted(object arg) {
            if ((this.RaportWartosciDokumentowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportWartosciDokumentowCompleted(this, new RaportWartosciDokumentowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ReturnDailyTurnover", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal[] ReturnDailyTurnover(System.DateTime date, int branchId) {
            object[] results = this.Invoke("ReturnDailyTurnover", new object[] {
                        date,
                        branchId});
            return ((decimal[])(results[0]));
        }
        
        public void ReturnDailyTurnoverAsync(System.DateTime date, int branchId) {
            this.ReturnDailyTurnoverAsync(date, branchId, null);
        }
        
        public void ReturnDailyTurnoverAsync(System.DateTime date, int branchId, object userState) {
            if ((this.ReturnDailyTurnoverOperationCompleted == null)) {
                this.ReturnDailyTurnoverOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnDailyTurnoverOperationCompleted);
            }
            this.InvokeAsync("ReturnDailyTurnover", new object[] {
                        date,
                        branchId}, this.ReturnDailyTurnoverOperationCompleted, userState);
        }
        
        private void OnReturnDailyTurnoverOperationCompleted(object arg) {
            if ((this.ReturnDailyTurnoverCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnDailyTurnoverCompleted(this, new ReturnDailyTurnoverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportNierotujaceArtykuly", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportNierotujaceArtykuly(System.DateTime dataOd, System.DateTime dataDo, string prefiks, bool tylko_niezerowe, int[] filia, int nrMag) {
            object[] results = this.Invoke("RaportNierotujaceArtykuly", new object[] {
                        dataOd,
                        dataDo,
                        prefiks,
                        tylko_niezerowe,
                        filia,
                        nrMag});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportNierotujaceArtykulyAsync(System.DateTime dataOd, System.DateTime dataDo, string prefiks, bool tylko_niezerowe, int[] filia, int nrMag) {
            this.RaportNierotujaceArtykulyAsync(dataOd, dataDo, prefiks, tylko_niezerowe, filia, nrMag, null);
        }
        
        public void RaportNierotujaceArtykulyAsync(System.DateTime dataOd, System.DateTime dataDo, string prefiks, bool tylko_niezerowe, int[] filia, int nrMag, object userState) {
            if ((this.RaportNierotujaceArtykulyOperationCompleted == null)) {
                this.RaportNierotujaceArtykulyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportNierotujaceArtykulyOperationCompleted);
            }
            this.InvokeAsync("RaportNierotujaceArtykuly", new object[] {
                        dataOd,
                        dataDo,
                        prefiks,
                        tylko_niezerowe,
                        filia,
                        nrMag}, this.RaportNierotujaceArtykulyOperationCompleted, userState);
        }
        
        private void OnRaportNierotujaceArtykulyOperationCompleted(object arg) {
            if ((this.RaportNierotujaceArtykulyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportNierotujaceArtykulyCompleted(this, new RaportNierotujaceArtykulyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportUtraconaSprzedaz", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportUtraconaSprzedaz(System.DateTime dataOd, System.DateTime dataDo, string prefiks, int kontr_id) {
            object[] results = this.Invoke("RaportUtraconaSprzedaz", new object[] {
                        dataOd,
                        dataDo,
                        prefiks,
                        kontr_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportUtraconaSprzedazAsync(System.DateTime dataOd, System.DateTime dataDo, string prefiks, int kontr_id) {
            this.RaportUtraconaSprzedazAsync(dataOd, dataDo, prefiks, kontr_id, null);
        }
        
        public void RaportUtraconaSprzedazAsync(System.DateTime dataOd, System.DateTime dataDo, string prefiks, int kontr_id, object userState) {
            if ((this.RaportUtraconaSprzedazOperationCompleted == null)) {
                this.RaportUtraconaSprzedazOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportUtraconaSprzedazOperationCompleted);
            }
            this.InvokeAsync("RaportUtraconaSprzedaz", new object[] {
                        dataOd,
                        dataDo,
                        prefiks,
                        kontr_id}, this.RaportUtraconaSprzedazOperationCompleted, userState);
        }
        
        private void OnRaportUtraconaSprzedazOperationCompleted(object arg) {
            if ((this.RaportUtraconaSprzedazCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportUtraconaSprzedazCompleted(this, new RaportUtraconaSprzedazCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportCalosciowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RaportCalosciowy(System.DateTime dataOd, System.DateTime dataDo, int nrFilii, int nr_magazynu, bool marzaNaUslugach) {
            object[] results = this.Invoke("RaportCalosciowy", new object[] {
                        dataOd,
                        dataDo,
                        nrFilii,
                        nr_magazynu,
                        marzaNaUslugach});
            return ((string[])(results[0]));
        }
        
        public void RaportCalosciowyAsync(System.DateTime dataOd, System.DateTime dataDo, int nrFilii, int nr_magazynu, bool marzaNaUslugach) {
            this.RaportCalosciowyAsync(dataOd, dataDo, nrFilii, nr_magazynu, marzaNaUslugach, null);
        }
        
        public void RaportCalosciowyAsync(System.DateTime dataOd, System.DateTime dataDo, int nrFilii, int nr_magazynu, bool marzaNaUslugach, object userState) {
            if ((this.RaportCalosciowyOperationCompleted == null)) {
                this.RaportCalosciowyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportCalosciowyOperationCompleted);
            }
            this.InvokeAsync("RaportCalosciowy", new object[] {
                        dataOd,
                        dataDo,
                        nrFilii,
                        nr_magazynu,
                        marzaNaUslugach}, this.RaportCalosciowyOperationCompleted, userState);
        }
        
        private void OnRaportCalosciowyOperationCompleted(object arg) {
            if ((this.RaportCalosciowyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportCalosciowyCompleted(this, new RaportCalosciowyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/Wierzytelnosci", RequestElementName="Wierzytelnosci", RequestNamespace="http://selrotro.pl/", ResponseElementName="WierzytelnosciResponse", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("WierzytelnosciResult")]
        public System.Data.DataTable ZwrocWierzytelnosciRaport(System.DateTime dataOd, System.DateTime dataDo, System.DateTime terminPlat, int kontr_id, int opcjaSplacenia, int[] filia, string rodzaj, bool aktywni_wszyscy, int nr_obslugi, string fiks, bool warunek, int sposob_plat) {
            object[] results = this.Invoke("ZwrocWierzytelnosciRaport", new object[] {
                        dataOd,
                        dataDo,
                        terminPlat,
                        kontr_id,
                        opcjaSplacenia,
                        filia,
                        rodzaj,
                        aktywni_wszyscy,
                        nr_obslugi,
                        fiks,
                        warunek,
                        sposob_plat});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocWierzytelnosciRaportAsync(System.DateTime dataOd, System.DateTime dataDo, System.DateTime terminPlat, int kontr_id, int opcjaSplacenia, int[] filia, string rodzaj, bool aktywni_wszyscy, int nr_obslugi, string fiks, bool warunek, int sposob_plat) {
            this.ZwrocWierzytelnosciRaportAsync(dataOd, dataDo, terminPlat, kontr_id, opcjaSplacenia, filia, rodzaj, aktywni_wszyscy, nr_obslugi, fiks, warunek, sposob_plat, null);
        }
        
        public void ZwrocWierzytelnosciRaportAsync(System.DateTime dataOd, System.DateTime dataDo, System.DateTime terminPlat, int kontr_id, int opcjaSplacenia, int[] filia, string rodzaj, bool aktywni_wszyscy, int nr_obslugi, string fiks, bool warunek, int sposob_plat, object userState) {
            if ((this.ZwrocWierzytelnosciRaportOperationCompleted == null)) {
                this.ZwrocWierzytelnosciRaportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocWierzytelnosciRaportOperationCompleted);
            }
            this.InvokeAsync("ZwrocWierzytelnosciRaport", new object[] {
                        dataOd,
                        dataDo,
                        terminPlat,
                        kontr_id,
                        opcjaSplacenia,
                        filia,
                        rodzaj,
                        aktywni_wszyscy,
                        nr_obslugi,
                        fiks,
                        warunek,
                        sposob_plat}, this.ZwrocWierzytelnosciRaportOperationCompleted, userState);
        }
        
        private void OnZwrocWierzytelnosciRaportOperationCompleted(object arg) {
            if ((this.ZwrocWierzytelnosciRaportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocWierzytelnosciRaportCompleted(this, new ZwrocWierzytelnosciRaportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="ZwrocWierzytelnosciRaport1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/WierzytelnosciStanNaDzien", RequestElementName="WierzytelnosciStanNaDzien", RequestNamespace="http://selrotro.pl/", ResponseElementName="WierzytelnosciStanNaDzienResponse", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("WierzytelnosciStanNaDzienResult")]
        public System.Data.DataTable ZwrocWierzytelnosciRaport(System.DateTime dataOd, System.DateTime dataDo, System.DateTime terminPlat, int kontr_id, int opcjaSplacenia, int[] filia, string rodzaj, bool aktywni_wszyscy, int nr_obslugi, string fiks, bool wgDatySplaty, int sposob_plat, System.DateTime dzien, int parametrAgragacji, bool wszystkiefilieKontrahenta, int iloscDniPrzeterminowanychOd, int iloscPrzeterminowanychDo) {
            object[] results = this.Invoke("ZwrocWierzytelnosciRaport1", new object[] {
                        dataOd,
                        dataDo,
                        terminPlat,
                        kontr_id,
                        opcjaSplacenia,
                        filia,
                        rodzaj,
                        aktywni_wszyscy,
                        nr_obslugi,
                        fiks,
                        wgDatySplaty,
                        sposob_plat,
                        dzien,
                        parametrAgragacji,
                        wszystkiefilieKontrahenta,
                        iloscDniPrzeterminowanychOd,
                        iloscPrzeterminowanychDo});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocWierzytelnosciRaport1Async(System.DateTime dataOd, System.DateTime dataDo, System.DateTime terminPlat, int kontr_id, int opcjaSplacenia, int[] filia, string rodzaj, bool aktywni_wszyscy, int nr_obslugi, string fiks, bool wgDatySplaty, int sposob_plat, System.DateTime dzien, int parametrAgragacji, bool wszystkiefilieKontrahenta, int iloscDniPrzeterminowanychOd, int iloscPrzeterminowanychDo) {
            this.ZwrocWierzytelnosciRaport1Async(dataOd, dataDo, terminPlat, kontr_id, opcjaSplacenia, filia, rodzaj, aktywni_wszyscy, nr_obslugi, fiks, wgDatySplaty, sposob_plat, dzien, parametrAgragacji, wszystkiefilieKontrahenta, iloscDniPrzeterminowanychOd, iloscPrzeterminowanychDo, null);
        }
        
        public void ZwrocWierzytelnosciRaport1Async(System.DateTime dataOd, System.DateTime dataDo, System.DateTime terminPlat, int kontr_id, int opcjaSplacenia, int[] filia, string rodzaj, bool aktywni_wszyscy, int nr_obslugi, string fiks, bool wgDatySplaty, int sposob_plat, System.DateTime dzien, int parametrAgragacji, bool wszystkiefilieKontrahenta, int iloscDniPrzeterminowanychOd, int iloscPrzeterminowanychDo, object userState) {
            if ((this.ZwrocWierzytelnosciRaport1OperationCompleted == null)) {
                this.ZwrocWierzytelnosciRaport1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocWierzytelnosciRaport1OperationCompleted);
            }
            this.InvokeAsync("ZwrocWierzytelnosciRaport1", new object[] {
                        dataOd,
                        dataDo,
                        terminPlat,
                        kontr_id,
                        opcjaSplacenia,
                        filia,
                        rodzaj,
                        aktywni_wszyscy,
                        nr_obslugi,
                        fiks,
                        wgDatySplaty,
                        sposob_plat,
                        dzien,
                        parametrAgragacji,
                        wszystkiefilieKontrahenta,
                        iloscDniPrzeterminowanychOd,
                        iloscPrzeterminowanychDo}, this.ZwrocWierzytelnosciRaport1OperationCompleted, userState);
        }
        
        private void OnZwrocWierzytelnosciRaport1OperationCompleted(object arg) {
            if ((this.ZwrocWierzytelnosciRaport1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocWierzytelnosciRaport1Completed(this, new ZwrocWierzytelnosciRaport1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDokumentyPlatnosci", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDokumentyPlatnosci(System.DateTime dataOd, System.DateTime dataDo, int kontr_id, int[] filia, int sposobPlatnosci) {
            object[] results = this.Invoke("ZwrocDokumentyPlatnosci", new object[] {
                        dataOd,
                        dataDo,
                        kontr_id,
                        filia,
                        sposobPlatnosci});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocDokumentyPlatnosciAsync(System.DateTime dataOd, System.DateTime dataDo, int kontr_id, int[] filia, int sposobPlatnosci) {
            this.ZwrocDokumentyPlatnosciAsync(dataOd, dataDo, kontr_id, filia, sposobPlatnosci, null);
        }
        
        public void ZwrocDokumentyPlatnosciAsync(System.DateTime dataOd, System.DateTime dataDo, int kontr_id, int[] filia, int sposobPlatnosci, object userState) {
            if ((this.ZwrocDokumentyPlatnosciOperationCompleted == null)) {
                this.ZwrocDokumentyPlatnosciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDokumentyPlatnosciOperationCompleted);
            }
            this.InvokeAsync("ZwrocDokumentyPlatnosci", new object[] {
                        dataOd,
                        dataDo,
                        kontr_id,
                        filia,
                        sposobPlatnosci}, this.ZwrocDokumentyPlatnosciOperationCompleted, userState);
        }
        
        private void OnZwrocDokumentyPlatnosciOperationCompleted(object arg) {
            if ((this.ZwrocDokumentyPlatnosciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDokumentyPlatnosciCompleted(this, new ZwrocDokumentyPlatnosciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ProductGroupsSalesReport", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ProductGroupsSalesReport(System.DateTime fromDate, System.DateTime toDate, string prefixes, int[] branchesIds, ProductGroupsSalesReportDocumentsTypeConstraint documentsTypeConstraint, bool includeServices, bool includeDiscounts, bool includeRegenerationArticles, int serviceAgentId, bool isSummaryByFiksNumber, ProductGroupsSalesReportGrouping groupingType, ContractorType[] contractorTypes, ContractorKind contractorKind, bool filterByStaff) {
            object[] results = this.Invoke("ProductGroupsSalesReport", new object[] {
                        fromDate,
                        toDate,
                        prefixes,
                        branchesIds,
                        documentsTypeConstraint,
                        includeServices,
                        includeDiscounts,
                        includeRegenerationArticles,
                        serviceAgentId,
                        isSummaryByFiksNumber,
                        groupingType,
                        contractorTypes,
                        contractorKind,
                        filterByStaff});
            return ((string[])(results[0]));
        }
        
        public void ProductGroupsSalesReportAsync(System.DateTime fromDate, System.DateTime toDate, string prefixes, int[] branchesIds, ProductGroupsSalesReportDocumentsTypeConstraint documentsTypeConstraint, bool includeServices, bool includeDiscounts, bool includeRegenerationArticles, int serviceAgentId, bool isSummaryByFiksNumber, ProductGroupsSalesReportGrouping groupingType, ContractorType[] contractorTypes, ContractorKind contractorKind, bool filterByStaff) {
            this.ProductGroupsSalesReportAsync(fromDate, toDate, prefixes, branchesIds, documentsTypeConstraint, includeServices, includeDiscounts, includeRegenerationArticles, serviceAgentId, isSummaryByFiksNumber, groupingType, contractorTypes, contractorKind, filterByStaff, null);
        }
        
        public void ProductGroupsSalesReportAsync(System.DateTime fromDate, System.DateTime toDate, string prefixes, int[] branchesIds, ProductGroupsSalesReportDocumentsTypeConstraint documentsTypeConstraint, bool includeServices, bool includeDiscounts, bool includeRegenerationArticles, int serviceAgentId, bool isSummaryByFiksNumber, ProductGroupsSalesReportGrouping groupingType, ContractorType[] contractorTypes, ContractorKind contractorKind, bool filterByStaff, object userState) {
            if ((this.ProductGroupsSalesReportOperationCompleted == null)) {
                this.ProductGroupsSalesReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroupsSalesReportOperationCompleted);
            }
            this.InvokeAsync("ProductGroupsSalesReport", new object[] {
                        fromDate,
                        toDate,
                        prefixes,
                        branchesIds,
                        documentsTypeConstraint,
                        includeServices,
                        includeDiscounts,
                        includeRegenerationArticles,
                        serviceAgentId,
                        isSummaryByFiksNumber,
                        groupingType,
                        contractorTypes,
                        contractorKind,
                        filterByStaff}, this.ProductGroupsSalesReportOperationCompleted, userState);
        }
        
        private void OnProductGroupsSalesReportOperationCompleted(object arg) {
            if ((this.ProductGroupsSalesReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroupsSalesReportCompleted(this, new ProductGroupsSalesReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportNaglowkiDokumentowSprzedazy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportNaglowkiDokumentowSprzedazy(System.DateTime dataOd, System.DateTime dataDo, int kontr_id, string[] prefiksy, bool paragony, string kontr_rodzaj, string kontr_fiks, int nr_filii) {
            object[] results = this.Invoke("RaportNaglowkiDokumentowSprzedazy", new object[] {
                        dataOd,
                        dataDo,
                        kontr_id,
                        prefiksy,
                        paragony,
                        kontr_rodzaj,
                        kontr_fiks,
                        nr_filii});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportNaglowkiDokumentowSprzedazyAsync(System.DateTime dataOd, System.DateTime dataDo, int kontr_id, string[] prefiksy, bool paragony, string kontr_rodzaj, string kontr_fiks, int nr_filii) {
            this.RaportNaglowkiDokumentowSprzedazyAsync(dataOd, dataDo, kontr_id, prefiksy, paragony, kontr_rodzaj, kontr_fiks, nr_filii, null);
        }
        
        public void RaportNaglowkiDokumentowSprzedazyAsync(System.DateTime dataOd, System.DateTime dataDo, int kontr_id, string[] prefiksy, bool paragony, string kontr_rodzaj, string kontr_fiks, int nr_filii, object userState) {
            if ((this.RaportNaglowkiDokumentowSprzedazyOperationCompleted == null)) {
                this.RaportNaglowkiDokumentowSprzedazyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportNaglowkiDokumentowSprzedazyOperationCompleted);
            }
            this.InvokeAsync("RaportNaglowkiDokumentowSprzedazy", new object[] {
                        dataOd,
                        dataDo,
                        kontr_id,
                        prefiksy,
                        paragony,
                        kontr_rodzaj,
                        kontr_fiks,
                        nr_filii}, this.RaportNaglowkiDokumentowSprzedazyOperationCompleted, userState);
        }
        
        private void OnRaportNaglowkiDokumentowSprzedazyOperationCompleted(object arg) {
            if ((this.RaportNaglowkiDokumentowSprzedazyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportNaglowkiDokumentowSprzedazyCompleted(this, new RaportNaglowkiDokumentowSprzedazyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportRabaty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportRabaty() {
            object[] results = this.Invoke("RaportRabaty", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportRabatyAsync() {
            this.RaportRabatyAsync(null);
        }
        
        public void RaportRabatyAsync(object userState) {
            if ((this.RaportRabatyOperationCompleted == null)) {
                this.RaportRabatyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportRabatyOperationCompleted);
            }
            this.InvokeAsync("RaportRabaty", new object[0], this.RaportRabatyOperationCompleted, userState);
        }
        
        private void OnRaportRabatyOperationCompleted(object arg) {
            if ((this.RaportRabatyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportRabatyCompleted(this, new RaportRabatyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportRabatyKsztaltowanie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportRabatyKsztaltowanie() {
            object[] results = this.Invoke("RaportRabatyKsztaltowanie", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportRabatyKsztaltowanieAsync() {
            this.RaportRabatyKsztaltowanieAsync(null);
        }
        
        public void RaportRabatyKsztaltowanieAsync(object userState) {
            if ((this.RaportRabatyKsztaltowanieOperationCompleted == null)) {
                this.RaportRabatyKsztaltowanieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportRabatyKsztaltowanieOperationCompleted);
            }
            this.InvokeAsync("RaportRabatyKsztaltowanie", new object[0], this.RaportRabatyKsztaltowanieOperationCompleted, userState);
        }
        
        private void OnRaportRabatyKsztaltowanieOperationCompleted(object arg) {
            if ((this.RaportRabatyKsztaltowanieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportRabatyKsztaltowanieCompleted(this, new RaportRabatyKsztaltowanieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportRabatyKsztaltowanieSlowniki", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportRabatyKsztaltowanieSlowniki() {
            object[] results = this.Invoke("RaportRabatyKsztaltowanieSlowniki", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportRabatyKsztaltowanieSlownikiAsync() {
            this.RaportRabatyKsztaltowanieSlownikiAsync(null);
        }
        
        public void RaportRabatyKsztaltowanieSlownikiAsync(object userState) {
            if ((this.RaportRabatyKsztaltowanieSlownikiOperationCompleted == null)) {
                this.RaportRabatyKsztaltowanieSlownikiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportRabatyKsztaltowanieSlownikiOperationCompleted);
            }
            this.InvokeAsync("RaportRabatyKsztaltowanieSlowniki", new object[0], this.RaportRabatyKsztaltowanieSlownikiOperationCompleted, userState);
        }
        
        private void OnRaportRabatyKsztaltowanieSlownikiOperationCompleted(object arg) {
            if ((this.RaportRabatyKsztaltowanieSlownikiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportRabatyKsztaltowanieSlownikiCompleted(this, new RaportRabatyKsztaltowanieSlownikiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportDokumentyWgTras", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportDokumentyWgTras(System.DateTime DataOd, System.DateTime DataDo, int[] nrFilii, int nrTrasy, int nrSposobPlatnosci, bool czyDolaczDokumentyKasowe, bool czPodzialNaUzytkownikow) {
            object[] results = this.Invoke("RaportDokumentyWgTras", new object[] {
                        DataOd,
                        DataDo,
                        nrFilii,
                        nrTrasy,
                        nrSposobPlatnosci,
                        czyDolaczDokumentyKasowe,
                        czPodzialNaUzytkownikow});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportDokumentyWgTrasAsync(System.DateTime DataOd, System.DateTime DataDo, int[] nrFilii, int nrTrasy, int nrSposobPlatnosci, bool czyDolaczDokumentyKasowe, bool czPodzialNaUzytkownikow) {
            this.RaportDokumentyWgTrasAsync(DataOd, DataDo, nrFilii, nrTrasy, nrSposobPlatnosci, czyDolaczDokumentyKasowe, czPodzialNaUzytkownikow, null);
        }
        
        public void RaportDokumentyWgTrasAsync(System.DateTime DataOd, System.DateTime DataDo, int[] nrFilii, int nrTrasy, int nrSposobPlatnosci, bool czyDolaczDokumentyKasowe, bool czPodzialNaUzytkownikow, object userState) {
            if ((this.RaportDokumentyWgTrasOperationCompleted == null)) {
                this.RaportDokumentyWgTrasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportDokumentyWgTrasOperationCompleted);
            }
            this.InvokeAsync("RaportDokumentyWgTras", new object[] {
                        DataOd,
                        DataDo,
                        nrFilii,
                        nrTrasy,
                        nrSposobPlatnosci,
                        czyDolaczDokumentyKasowe,
                        czPodzialNaUzytkownikow}, this.RaportDokumentyWgTrasOperationCompleted, userState);
        }
        
        private void OnRaportDokumentyWgTrasOperationCompleted(object arg) {
            if ((this.RaportDokumentyWgTrasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportDokumentyWgTrasCompleted(this, new RaportDokumentyWgTrasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportZablokowaniKontrahenci", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportZablokowaniKontrahenci(int kontr_id, int filia_id) {
            object[] results = this.Invoke("RaportZablokowaniKontrahenci", new object[] {
                        kontr_id,
                        filia_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportZablokowaniKontrahenciAsync(int kontr_id, int filia_id) {
            this.RaportZablokowaniKontrahenciAsync(kontr_id, filia_id, null);
        }
        
        public void RaportZablokowaniKontrahenciAsync(int kontr_id, int filia_id, object userState) {
            if ((this.RaportZablokowaniKontrahenciOperationCompleted == null)) {
                this.RaportZablokowaniKontrahenciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportZablokowaniKontrahenciOperationCompleted);
            }
            this.InvokeAsync("RaportZablokowaniKontrahenci", new object[] {
                        kontr_id,
                        filia_id}, this.RaportZablokowaniKontrahenciOperationCompleted, userState);
        }
        
        private void OnRaportZablokowaniKontrahenciOperationCompleted(object arg) {
            if ((this.RaportZablokowaniKontrahenciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportZablokowaniKontrahenciCompleted(this, new RaportZablokowaniKontrahenciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujArtSprzedazDzien", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujArtSprzedazDzien(int nr_magazynu, System.DateTime data_od, System.DateTime data_do, bool mm, bool wz, bool sp, bool wzNieprzypisane) {
            object[] results = this.Invoke("ZaladujArtSprzedazDzien", new object[] {
                        nr_magazynu,
                        data_od,
                        data_do,
                        mm,
                        wz,
                        sp,
                        wzNieprzypisane});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujArtSprzedazDzienAsync(int nr_magazynu, System.DateTime data_od, System.DateTime data_do, bool mm, bool wz, bool sp, bool wzNieprzypisane) {
            this.ZaladujArtSprzedazDzienAsync(nr_magazynu, data_od, data_do, mm, wz, sp, wzNieprzypisane, null);
        }
        
        public void ZaladujArtSprzedazDzienAsync(int nr_magazynu, System.DateTime data_od, System.DateTime data_do, bool mm, bool wz, bool sp, bool wzNieprzypisane, object userState) {
            if ((this.ZaladujArtSprzedazDzienOperationCompleted == null)) {
                this.ZaladujArtSprzedazDzienOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujArtSprzedazDzienOperationCompleted);
            }
            this.InvokeAsync("ZaladujArtSprzedazDzien", new object[] {
                        nr_magazynu,
                        data_od,
                        data_do,
                        mm,
                        wz,
                        sp,
                        wzNieprzypisane}, this.ZaladujArtSprzedazDzienOperationCompleted, userState);
        }
        
        private void OnZaladujArtSprzedazDzienOperationCompleted(object arg) {
            if ((this.ZaladujArtSprzedazDzienCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujArtSprzedazDzienCompleted(this, new ZaladujArtSprzedazDzienCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocWierzytelnosciZestawienieRaport", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocWierzytelnosciZestawienieRaport(int kontr_id, int[] filia, bool aktywni_wszyscy, int nr_obslugi) {
            object[] results = this.Invoke("ZwrocWierzytelnosciZestawienieRaport", new object[] {
                        kontr_id,
                        filia,
                        aktywni_wszyscy,
                        nr_obslugi});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocWierzytelnosciZestawienieRaportAsync(int kontr_id, int[] filia, bool aktywni_wszyscy, int nr_obslugi) {
            this.ZwrocWierzytelnosciZestawienieRaportAsync(kontr_id, filia, aktywni_wszyscy, nr_obslugi, null);
        }
        
        public void ZwrocWierzytelnosciZestawienieRaportAsync(int kontr_id, int[] filia, bool aktywni_wszyscy, int nr_obslugi, object userState) {
            if ((this.ZwrocWierzytelnosciZestawienieRaportOperationCompleted == null)) {
                this.ZwrocWierzytelnosciZestawienieRaportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocWierzytelnosciZestawienieRaportOperationCompleted);
            }
            this.InvokeAsync("ZwrocWierzytelnosciZestawienieRaport", new object[] {
                        kontr_id,
                        filia,
                        aktywni_wszyscy,
                        nr_obslugi}, this.ZwrocWierzytelnosciZestawienieRaportOperationCompleted, userState);
        }
        
        private void OnZwrocWierzytelnosciZestawienieRaportOperationCompleted(object arg) {
            if ((this.ZwrocWierzytelnosciZestawienieRaportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocWierzytelnosciZestawienieRaportCompleted(this, new ZwrocWierzytelnosciZestawienieRaportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportUprawnieniaUzytkownikow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportUprawnieniaUzytkownikow(bool TylkoAktywni, int filiaId) {
            object[] results = this.Invoke("RaportUprawnieniaUzytkownikow", new object[] {
                        TylkoAktywni,
                        filiaId});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportUprawnieniaUzytkownikowAsync(bool TylkoAktywni, int filiaId) {
            this.RaportUprawnieniaUzytkownikowAsync(TylkoAktywni, filiaId, null);
        }
        
        public void RaportUprawnieniaUzytkownikowAsync(bool TylkoAktywni, int filiaId, object userState) {
            if ((this.RaportUprawnieniaUzytkownikowOperationCompleted == null)) {
                this.RaportUprawnieniaUzytkownikowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportUprawnieniaUzytkownikowOperationCompleted);
            }
            this.InvokeAsync("RaportUprawnieniaUzytkownikow", new object[] {
                        TylkoAktywni,
                        filiaId}, this.RaportUprawnieniaUzytkownikowOperationCompleted, userState);
        }
        
        private void OnRaportUprawnieniaUzytkownikowOperationCompleted(object arg) {
            if ((this.RaportUprawnieniaUzytkownikowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportUprawnieniaUzytkownikowCompleted(this, new RaportUprawnieniaUzytkownikowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocWzPozycjeRaport", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocWzPozycjeRaport(System.DateTime dataOd, System.DateTime dataDo, int obs_id, char docelowo, bool tylko_nierozliczone, int kontrId, bool wg_fiks, int filia_id) {
            object[] results = this.Invoke("ZwrocWzPozycjeRaport", new object[] {
                        dataOd,
                        dataDo,
                        obs_id,
                        docelowo,
                        tylko_nierozliczone,
                        kontrId,
                        wg_fiks,
                        filia_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocWzPozycjeRaportAsync(System.DateTime dataOd, System.DateTime dataDo, int obs_id, char docelowo, bool tylko_nierozliczone, int kontrId, bool wg_fiks, int filia_id) {
            this.ZwrocWzPozycjeRaportAsync(dataOd, dataDo, obs_id, docelowo, tylko_nierozliczone, kontrId, wg_fiks, filia_id, null);
        }
        
        public void ZwrocWzPozycjeRaportAsync(System.DateTime dataOd, System.DateTime dataDo, int obs_id, char docelowo, bool tylko_nierozliczone, int kontrId, bool wg_fiks, int filia_id, object userState) {
            if ((this.ZwrocWzPozycjeRaportOperationCompleted == null)) {
                this.ZwrocWzPozycjeRaportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocWzPozycjeRaportOperationCompleted);
            }
            this.InvokeAsync("ZwrocWzPozycjeRaport", new object[] {
                        dataOd,
                        dataDo,
                        obs_id,
                        docelowo,
                        tylko_nierozliczone,
                        kontrId,
                        wg_fiks,
                        filia_id}, this.ZwrocWzPozycjeRaportOperationCompleted, userState);
        }
        
        private void OnZwrocWzPozycjeRaportOperationCompleted(object arg) {
            if ((this.ZwrocWzPozycjeRaportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocWzPozycjeRaportCompleted(this, new ZwrocWzPozycjeRaportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportZestawieniZakupow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportZestawieniZakupow(int[] kontrIdLista, string prefiks, System.DateTime dataOd, System.DateTime dataDo, int manager_id, bool iDataZakupu, bool iTylkoPodsumowanie, bool iBezRegeneracji, bool sumawPln, bool pozkazFADost, bool tylkoUslugi) {
            object[] results = this.Invoke("RaportZestawieniZakupow", new object[] {
                        kontrIdLista,
                        prefiks,
                        dataOd,
                        dataDo,
                        manager_id,
                        iDataZakupu,
                        iTylkoPodsumowanie,
                        iBezRegeneracji,
                        sumawPln,
                        pozkazFADost,
                        tylkoUslugi});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportZestawieniZakupowAsync(int[] kontrIdLista, string prefiks, System.DateTime dataOd, System.DateTime dataDo, int manager_id, bool iDataZakupu, bool iTylkoPodsumowanie, bool iBezRegeneracji, bool sumawPln, bool pozkazFADost, bool tylkoUslugi) {
            this.RaportZestawieniZakupowAsync(kontrIdLista, prefiks, dataOd, dataDo, manager_id, iDataZakupu, iTylkoPodsumowanie, iBezRegeneracji, sumawPln, pozkazFADost, tylkoUslugi, null);
        }
        
        public void RaportZestawieniZakupowAsync(int[] kontrIdLista, string prefiks, System.DateTime dataOd, System.DateTime dataDo, int manager_id, bool iDataZakupu, bool iTylkoPodsumowanie, bool iBezRegeneracji, bool sumawPln, bool pozkazFADost, bool tylkoUslugi, object userState) {
            if ((this.RaportZestawieniZakupowOperationCompleted == null)) {
                this.RaportZestawieniZakupowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportZestawieniZakupowOperationCompleted);
            }
            this.InvokeAsync("RaportZestawieniZakupow", new object[] {
                        kontrIdLista,
                        prefiks,
                        dataOd,
                        dataDo,
                        manager_id,
                        iDataZakupu,
                        iTylkoPodsumowanie,
                        iBezRegeneracji,
                        sumawPln,
                        pozkazFADost,
                        tylkoUslugi}, this.RaportZestawieniZakupowOperationCompleted, userState);
        }
        
        private void OnRaportZestawieniZakupowOperationCompleted(object arg) {
            if ((this.RaportZestawieniZakupowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportZestawieniZakupowCompleted(this, new RaportZestawieniZakupowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportMagazynPodsumowanie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportMagazynPodsumowanie(string prefiks, int nrMag, bool niezerowe) {
            object[] results = this.Invoke("RaportMagazynPodsumowanie", new object[] {
                        prefiks,
                        nrMag,
                        niezerowe});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportMagazynPodsumowanieAsync(string prefiks, int nrMag, bool niezerowe) {
            this.RaportMagazynPodsumowanieAsync(prefiks, nrMag, niezerowe, null);
        }
        
        public void RaportMagazynPodsumowanieAsync(string prefiks, int nrMag, bool niezerowe, object userState) {
            if ((this.RaportMagazynPodsumowanieOperationCompleted == null)) {
                this.RaportMagazynPodsumowanieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportMagazynPodsumowanieOperationCompleted);
            }
            this.InvokeAsync("RaportMagazynPodsumowanie", new object[] {
                        prefiks,
                        nrMag,
                        niezerowe}, this.RaportMagazynPodsumowanieOperationCompleted, userState);
        }
        
        private void OnRaportMagazynPodsumowanieOperationCompleted(object arg) {
            if ((this.RaportMagazynPodsumowanieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportMagazynPodsumowanieCompleted(this, new RaportMagazynPodsumowanieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajDaneDoRaportuDokumentowMM", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajDaneDoRaportuDokumentowMM(System.DateTime iDataOd, System.DateTime iDataDo, int iMagDoc, int iMagZr, int iKontr_id) {
            object[] results = this.Invoke("DajDaneDoRaportuDokumentowMM", new object[] {
                        iDataOd,
                        iDataDo,
                        iMagDoc,
                        iMagZr,
                        iKontr_id});
            return ((string[])(results[0]));
        }
        
        public void DajDaneDoRaportuDokumentowMMAsync(System.DateTime iDataOd, System.DateTime iDataDo, int iMagDoc, int iMagZr, int iKontr_id) {
            this.DajDaneDoRaportuDokumentowMMAsync(iDataOd, iDataDo, iMagDoc, iMagZr, iKontr_id, null);
        }
        
        public void DajDaneDoRaportuDokumentowMMAsync(System.DateTime iDataOd, System.DateTime iDataDo, int iMagDoc, int iMagZr, int iKontr_id, object userState) {
            if ((this.DajDaneDoRaportuDokumentowMMOperationCompleted == null)) {
                this.DajDaneDoRaportuDokumentowMMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajDaneDoRaportuDokumentowMMOperationCompleted);
            }
            this.InvokeAsync("DajDaneDoRaportuDokumentowMM", new object[] {
                        iDataOd,
                        iDataDo,
                        iMagDoc,
                        iMagZr,
                        iKontr_id}, this.DajDaneDoRaportuDokumentowMMOperationCompleted, userState);
        }
        
        private void OnDajDaneDoRaportuDokumentowMMOperationCompleted(object arg) {
            if ((this.DajDaneDoRaportuDokumentowMMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajDaneDoRaportuDokumentowMMCompleted(this, new DajDaneDoRaportuDokumentowMMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajDaneDoRaportuNieoddanychRegeneracji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajDaneDoRaportuNieoddanychRegeneracji(int iNumerMagazynu, string prefiksy, int kontrId) {
            object[] results = this.Invoke("DajDaneDoRaportuNieoddanychRegeneracji", new object[] {
                        iNumerMagazynu,
                        prefiksy,
                        kontrId});
            return ((string[])(results[0]));
        }
        
        public void DajDaneDoRaportuNieoddanychRegeneracjiAsync(int iNumerMagazynu, string prefiksy, int kontrId) {
            this.DajDaneDoRaportuNieoddanychRegeneracjiAsync(iNumerMagazynu, prefiksy, kontrId, null);
        }
        
        public void DajDaneDoRaportuNieoddanychRegeneracjiAsync(int iNumerMagazynu, string prefiksy, int kontrId, object userState) {
            if ((this.DajDaneDoRaportuNieoddanychRegeneracjiOperationCompleted == null)) {
                this.DajDaneDoRaportuNieoddanychRegeneracjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajDaneDoRaportuNieoddanychRegeneracjiOperationCompleted);
            }
            this.InvokeAsync("DajDaneDoRaportuNieoddanychRegeneracji", new object[] {
                        iNumerMagazynu,
                        prefiksy,
                        kontrId}, this.DajDaneDoRaportuNieoddanychRegeneracjiOperationCompleted, userState);
        }
        
        private void OnDajDaneDoRaportuNieoddanychRegeneracjiOperationCompleted(object arg) {
            if ((this.DajDaneDoRaportuNieoddanychRegeneracjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajDaneDoRaportuNieoddanychRegeneracjiCompleted(this, new DajDaneDoRaportuNieoddanychRegeneracjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajDaneDoRaportuZalegajacychRegeneracji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajDaneDoRaportuZalegajacychRegeneracji(int kontrId) {
            object[] results = this.Invoke("DajDaneDoRaportuZalegajacychRegeneracji", new object[] {
                        kontrId});
            return ((string[])(results[0]));
        }
        
        public void DajDaneDoRaportuZalegajacychRegeneracjiAsync(int kontrId) {
            this.DajDaneDoRaportuZalegajacychRegeneracjiAsync(kontrId, null);
        }
        
        public void DajDaneDoRaportuZalegajacychRegeneracjiAsync(int kontrId, object userState) {
            if ((this.DajDaneDoRaportuZalegajacychRegeneracjiOperationCompleted == null)) {
                this.DajDaneDoRaportuZalegajacychRegeneracjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajDaneDoRaportuZalegajacychRegeneracjiOperationCompleted);
            }
            this.InvokeAsync("DajDaneDoRaportuZalegajacychRegeneracji", new object[] {
                        kontrId}, this.DajDaneDoRaportuZalegajacychRegeneracjiOperationCompleted, userState);
        }
        
        private void OnDajDaneDoRaportuZalegajacychRegeneracjiOperationCompleted(object arg) {
            if ((this.DajDaneDoRaportuZalegajacychRegeneracjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajDaneDoRaportuZalegajacychRegeneracjiCompleted(this, new DajDaneDoRaportuZalegajacychRegeneracjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportObrotyPracownikow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RaportObrotyPracownikow(UserTurnoverReportRepositoryQueryParams query) {
            object[] results = this.Invoke("RaportObrotyPracownikow", new object[] {
                        query});
            return ((string[])(results[0]));
        }
        
        public void RaportObrotyPracownikowAsync(UserTurnoverReportRepositoryQueryParams query) {
            this.RaportObrotyPracownikowAsync(query, null);
        }
        
        public void RaportObrotyPracownikowAsync(UserTurnoverReportRepositoryQueryParams query, object userState) {
            if ((this.RaportObrotyPracownikowOperationCompleted == null)) {
                this.RaportObrotyPracownikowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportObrotyPracownikowOperationCompleted);
            }
            this.InvokeAsync("RaportObrotyPracownikow", new object[] {
                        query}, this.RaportObrotyPracownikowOperationCompleted, userState);
        }
        
        private void OnRaportObrotyPracownikowOperationCompleted(object arg) {
            if ((this.RaportObrotyPracownikowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportObrotyPracownikowCompleted(this, new RaportObrotyPracownikowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocZastepniki", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocZastepniki() {
            object[] results = this.Invoke("ZwrocZastepniki", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocZastepnikiAsync() {
            this.ZwrocZastepnikiAsync(null);
        }
        
        public void ZwrocZastepnikiAsync(object userState) {
            if ((this.ZwrocZastepnikiOperationCompleted == null)) {
                this.ZwrocZastepnikiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocZastepnikiOperationCompleted);
            }
            this.InvokeAsync("ZwrocZastepniki", new object[0], this.ZwrocZastepnikiOperationCompleted, userState);
        }
        
        private void OnZwrocZastepnikiOperationCompleted(object arg) {
            if ((this.ZwrocZastepnikiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocZastepnikiCompleted(this, new ZwrocZastepnikiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportKosztSprzedazy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RaportKosztSprzedazy(System.DateTime data_od, System.DateTime data_do, int kontr_id) {
            object[] results = this.Invoke("RaportKosztSprzedazy", new object[] {
                        data_od,
                        data_do,
                        kontr_id});
            return ((string[])(results[0]));
        }
        
        public void RaportKosztSprzedazyAsync(System.DateTime data_od, System.DateTime data_do, int kontr_id) {
            this.RaportKosztSprzedazyAsync(data_od, data_do, kontr_id, null);
        }
        
        public void RaportKosztSprzedazyAsync(System.DateTime data_od, System.DateTime data_do, int kontr_id, object userState) {
            if ((this.RaportKosztSprzedazyOperationCompleted == null)) {
                this.RaportKosztSprzedazyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportKosztSprzedazyOperationCompleted);
            }
            this.InvokeAsync("RaportKosztSprzedazy", new object[] {
                        data_od,
                        data_do,
                        kontr_id}, this.RaportKosztSprzedazyOperationCompleted, userState);
        }
        
        private void OnRaportKosztSprzedazyOperationCompleted(object arg) {
            if ((this.RaportKosztSprzedazyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportKosztSprzedazyCompleted(this, new RaportKosztSprzedazyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportZamowieniaInternetowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RaportZamowieniaInternetowe(System.DateTime data_od, System.DateTime data_do, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> kontrId) {
            object[] results = this.Invoke("RaportZamowieniaInternetowe", new object[] {
                        data_od,
                        data_do,
                        kontrId});
            return ((string[])(results[0]));
        }
        
        public void RaportZamowieniaInternetoweAsync(System.DateTime data_od, System.DateTime data_do, System.Nullable<int> kontrId) {
            this.RaportZamowieniaInternetoweAsync(data_od, data_do, kontrId, null);
        }
        
        public void RaportZamowieniaInternetoweAsync(System.DateTime data_od, System.DateTime data_do, System.Nullable<int> kontrId, object userState) {
            if ((this.RaportZamowieniaInternetoweOperationCompleted == null)) {
                this.RaportZamowieniaInternetoweOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportZamowieniaInternetoweOperationCompleted);
            }
            this.InvokeAsync("RaportZamowieniaInternetowe", new object[] {
                        data_od,
                        data_do,
                        kontrId}, this.RaportZamowieniaInternetoweOperationCompleted, userState);
        }
        
        private void OnRaportZamowieniaInternetoweOperationCompleted(object arg) {
            if ((this.RaportZamowieniaInternetoweCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportZamowieniaInternetoweCompleted(this, new RaportZamowieniaInternetoweCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportZamowien", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RaportZamowien(System.DateTime iDataOd, System.DateTime iDataDo, string iPrefiks, bool iZamowieniaNieZrealizowane, int iKontrId, int iUtworzylId) {
            object[] results = this.Invoke("RaportZamowien", new object[] {
                        iDataOd,
                        iDataDo,
                        iPrefiks,
                        iZamowieniaNieZrealizowane,
                        iKontrId,
                        iUtworzylId});
            return ((string[])(results[0]));
        }
        
        public void RaportZamowienAsync(System.DateTime iDataOd, System.DateTime iDataDo, string iPrefiks, bool iZamowieniaNieZrealizowane, int iKontrId, int iUtworzylId) {
            this.RaportZamowienAsync(iDataOd, iDataDo, iPrefiks, iZamowieniaNieZrealizowane, iKontrId, iUtworzylId, null);
        }
        
        public void RaportZamowienAsync(System.DateTime iDataOd, System.DateTime iDataDo, string iPrefiks, bool iZamowieniaNieZrealizowane, int iKontrId, int iUtworzylId, object userState) {
            if ((this.RaportZamowienOperationCompleted == null)) {
                this.RaportZamowienOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportZamowienOperationCompleted);
            }
            this.InvokeAsync("RaportZamowien", new object[] {
                        iDataOd,
                        iDataDo,
                        iPrefiks,
                        iZamowieniaNieZrealizowane,
                        iKontrId,
                        iUtworzylId}, this.RaportZamowienOperationCompleted, userState);
        }
        
        private void OnRaportZamowienOperationCompleted(object arg) {
            if ((this.RaportZamowienCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportZamowienCompleted(this, new RaportZamowienCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportRemanent", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RaportRemanent(int filtr, string prefiks) {
            object[] results = this.Invoke("RaportRemanent", new object[] {
                        filtr,
                        prefiks});
            return ((string[])(results[0]));
        }
        
        public void RaportRemanentAsync(int filtr, string prefiks) {
            this.RaportRemanentAsync(filtr, prefiks, null);
        }
        
        public void RaportRemanentAsync(int filtr, string prefiks, object userState) {
            if ((this.RaportRemanentOperationCompleted == null)) {
                this.RaportRemanentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportRemanentOperationCompleted);
            }
            this.InvokeAsync("RaportRemanent", new object[] {
                        filtr,
                        prefiks}, this.RaportRemanentOperationCompleted, userState);
        }
        
        private void OnRaportRemanentOperationCompleted(object arg) {
            if ((this.RaportRemanentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportRemanentCompleted(this, new RaportRemanentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportDokumentyXpertis", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet RaportDokumentyXpertis(System.DateTime dataOd, System.DateTime dataDo) {
            object[] results = this.Invoke("RaportDokumentyXpertis", new object[] {
                        dataOd,
                        dataDo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void RaportDokumentyXpertisAsync(System.DateTime dataOd, System.DateTime dataDo) {
            this.RaportDokumentyXpertisAsync(dataOd, dataDo, null);
        }
        
        public void RaportDokumentyXpertisAsync(System.DateTime dataOd, System.DateTime dataDo, object userState) {
            if ((this.RaportDokumentyXpertisOperationCompleted == null)) {
                this.RaportDokumentyXpertisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportDokumentyXpertisOperationCompleted);
            }
            this.InvokeAsync("RaportDokumentyXpertis", new object[] {
                        dataOd,
                        dataDo}, this.RaportDokumentyXpertisOperationCompleted, userState);
        }
        
        private void OnRaportDokumentyXpertisOperationCompleted(object arg) {
            if ((this.RaportDokumentyXpertisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportDokumentyXpertisCompleted(this, new RaportDokumentyXpertisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportStrefyRegalyMagazyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportStrefyRegalyMagazyn(string prefiks, bool tylkoAktywne, bool tylkoNiezerowe, string[] listaStref) {
            object[] results = this.Invoke("RaportStrefyRegalyMagazyn", new object[] {
                        prefiks,
                        tylkoAktywne,
                        tylkoNiezerowe,
                        listaStref});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportStrefyRegalyMagazynAsync(string prefiks, bool tylkoAktywne, bool tylkoNiezerowe, string[] listaStref) {
            this.RaportStrefyRegalyMagazynAsync(prefiks, tylkoAktywne, tylkoNiezerowe, listaStref, null);
        }
        
        public void RaportStrefyRegalyMagazynAsync(string prefiks, bool tylkoAktywne, bool tylkoNiezerowe, string[] listaStref, object userState) {
            if ((this.RaportStrefyRegalyMagazynOperationCompleted == null)) {
                this.RaportStrefyRegalyMagazynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportStrefyRegalyMagazynOperationCompleted);
            }
            this.InvokeAsync("RaportStrefyRegalyMagazyn", new object[] {
                        prefiks,
                        tylkoAktywne,
                        tylkoNiezerowe,
                        listaStref}, this.RaportStrefyRegalyMagazynOperationCompleted, userState);
        }
        
        private void OnRaportStrefyRegalyMagazynOperationCompleted(object arg) {
            if ((this.RaportStrefyRegalyMagazynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportStrefyRegalyMagazynCompleted(this, new RaportStrefyRegalyMagazynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocRemanentBledneKodyKreskowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocRemanentBledneKodyKreskowe() {
            object[] results = this.Invoke("ZwrocRemanentBledneKodyKreskowe", new object[0]);
            return ((string[])(results[0]));
        }
        
        public void ZwrocRemanentBledneKodyKreskoweAsync() {
            this.ZwrocRemanentBledneKodyKreskoweAsync(null);
        }
        
        public void ZwrocRemanentBledneKodyKreskoweAsync(object userState) {
            if ((this.ZwrocRemanentBledneKodyKreskoweOperationCompleted == null)) {
                this.ZwrocRemanentBledneKodyKreskoweOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocRemanentBledneKodyKreskoweOperationCompleted);
            }
            this.InvokeAsync("ZwrocRemanentBledneKodyKreskowe", new object[0], this.ZwrocRemanentBledneKodyKreskoweOperationCompleted, userState);
        }
        
        private void OnZwrocRemanentBledneKodyKreskoweOperationCompleted(object arg) {
            if ((this.ZwrocRemanentBledneKodyKreskoweCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocRemanentBledneKodyKreskoweCompleted(this, new ZwrocRemanentBledneKodyKreskoweCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportWyprzedazy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportWyprzedazy(int kontr_id, System.DateTime data_od, System.DateTime data_do) {
            object[] results = this.Invoke("RaportWyprzedazy", new object[] {
                        kontr_id,
                        data_od,
                        data_do});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportWyprzedazyAsync(int kontr_id, System.DateTime data_od, System.DateTime data_do) {
            this.RaportWyprzedazyAsync(kontr_id, data_od, data_do, null);
        }
        
        public void RaportWyprzedazyAsync(int kontr_id, System.DateTime data_od, System.DateTime data_do, object userState) {
            if ((this.RaportWyprzedazyOperationCompleted == null)) {
                this.RaportWyprzedazyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportWyprzedazyOperationCompleted);
            }
            this.InvokeAsync("RaportWyprzedazy", new object[] {
                        kontr_id,
                        data_od,
                        data_do}, this.RaportWyprzedazyOperationCompleted, userState);
        }
        
        private void OnRaportWyprzedazyOperationCompleted(object arg) {
            if ((this.RaportWyprzedazyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportWyprzedazyCompleted(this, new RaportWyprzedazyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocSkasowaneOdpietePozycjeWzd", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocSkasowaneOdpietePozycjeWzd(System.DateTime dataOd, System.DateTime dataDo) {
            object[] results = this.Invoke("ZwrocSkasowaneOdpietePozycjeWzd", new object[] {
                        dataOd,
                        dataDo});
            return ((string[])(results[0]));
        }
        
        public void ZwrocSkasowaneOdpietePozycjeWzdAsync(System.DateTime dataOd, System.DateTime dataDo) {
            this.ZwrocSkasowaneOdpietePozycjeWzdAsync(dataOd, dataDo, null);
        }
        
        public void ZwrocSkasowaneOdpietePozycjeWzdAsync(System.DateTime dataOd, System.DateTime dataDo, object userState) {
            if ((this.ZwrocSkasowaneOdpietePozycjeWzdOperationCompleted == null)) {
                this.ZwrocSkasowaneOdpietePozycjeWzdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocSkasowaneOdpietePozycjeWzdOperationCompleted);
            }
            this.InvokeAsync("ZwrocSkasowaneOdpietePozycjeWzd", new object[] {
                        dataOd,
                        dataDo}, this.ZwrocSkasowaneOdpietePozycjeWzdOperationCompleted, userState);
        }
        
        private void OnZwrocSkasowaneOdpietePozycjeWzdOperationCompleted(object arg) {
            if ((this.ZwrocSkasowaneOdpietePozycjeWzdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocSkasowaneOdpietePozycjeWzdCompleted(this, new ZwrocSkasowaneOdpietePozycjeWzdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportObrotyPracownikowIndeksy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserTurnoverReportLoadIndexesDto[] RaportObrotyPracownikowIndeksy(System.DateTime data_od, System.DateTime data_do, int tryb, bool wz_nieprzypisane, bool wz_przypisane, bool korekty, int filia_id, string prefiks, int uzyt_id) {
            object[] results = this.Invoke("RaportObrotyPracownikowIndeksy", new object[] {
                        data_od,
                        data_do,
                        tryb,
                        wz_nieprzypisane,
                        wz_przypisane,
                        korekty,
                        filia_id,
                        prefiks,
                        uzyt_id});
            return ((UserTurnoverReportLoadIndexesDto[])(results[0]));
        }
        
        public void RaportObrotyPracownikowIndeksyAsync(System.DateTime data_od, System.DateTime data_do, int tryb, bool wz_nieprzypisane, bool wz_przypisane, bool korekty, int filia_id, string prefiks, int uzyt_id) {
            this.RaportObrotyPracownikowIndeksyAsync(data_od, data_do, tryb, wz_nieprzypisane, wz_przypisane, korekty, filia_id, prefiks, uzyt_id, null);
        }
        
        public void RaportObrotyPracownikowIndeksyAsync(System.DateTime data_od, System.DateTime data_do, int tryb, bool wz_nieprzypisane, bool wz_przypisane, bool korekty, int filia_id, string prefiks, int uzyt_id, object userState) {
            if ((this.RaportObrotyPracownikowIndeksyOperationCompleted == null)) {
                this.RaportObrotyPracownikowIndeksyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportObrotyPracownikowIndeksyOperationCompleted);
            }
            this.InvokeAsync("RaportObrotyPracownikowIndeksy", new object[] {
                        data_od,
                        data_do,
                        tryb,
                        wz_nieprzypisane,
                        wz_przypisane,
                        korekty,
                        filia_id,
                        prefiks,
                        uzyt_id}, this.RaportObrotyPracownikowIndeksyOperationCompleted, userState);
        }
        
        private void OnRaportObrotyPracownikowIndeksyOperationCompleted(object arg) {
            if ((this.RaportObrotyPracownikowIndeksyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportObrotyPracownikowIndeksyCompleted(this, new RaportObrotyPracownikowIndeksyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/KontrDoRapZablokKontr", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable KontrDoRapZablokKontr() {
            object[] results = this.Invoke("KontrDoRapZablokKontr", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void KontrDoRapZablokKontrAsync() {
            this.KontrDoRapZablokKontrAsync(null);
        }
        
        public void KontrDoRapZablokKontrAsync(object userState) {
            if ((this.KontrDoRapZablokKontrOperationCompleted == null)) {
                this.KontrDoRapZablokKontrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKontrDoRapZablokKontrOperationCompleted);
            }
            this.InvokeAsync("KontrDoRapZablokKontr", new object[0], this.KontrDoRapZablokKontrOperationCompleted, userState);
        }
        
        private void OnKontrDoRapZablokKontrOperationCompleted(object arg) {
            if ((this.KontrDoRapZablokKontrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KontrDoRapZablokKontrCompleted(this, new KontrDoRapZablokKontrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDokumentyWzWgTras", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DocumentsWzByRouteQueryResultItem[] ZwrocDokumentyWzWgTras(DocumentsWzByRoutesQuery query) {
            object[] results = this.Invoke("ZwrocDokumentyWzWgTras", new object[] {
                        query});
            return ((DocumentsWzByRouteQueryResultItem[])(results[0]));
        }
        
        public void ZwrocDokumentyWzWgTrasAsync(DocumentsWzByRoutesQuery query) {
            this.ZwrocDokumentyWzWgTrasAsync(query, null);
        }
        
        public void ZwrocDokumentyWzWgTrasAsync(DocumentsWzByRoutesQuery query, object userState) {
            if ((this.ZwrocDokumentyWzWgTrasOperationCompleted == null)) {
                this.ZwrocDokumentyWzWgTrasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDokumentyWzWgTrasOperationCompleted);
            }
            this.InvokeAsync("ZwrocDokumentyWzWgTras", new object[] {
                        query}, this.ZwrocDokumentyWzWgTrasOperationCompleted, userState);
        }
        
        private void OnZwrocDokumentyWzWgTrasOperationCompleted(object arg) {
            if ((this.ZwrocDokumentyWzWgTrasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDokumentyWzWgTrasCompleted(this, new ZwrocDokumentyWzWgTrasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GenerateStockReport", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GenerateStockReport(DepotStockReportQuery query) {
            object[] results = this.Invoke("GenerateStockReport", new object[] {
                        query});
            return ((string[])(results[0]));
        }
        
        public void GenerateStockReportAsync(DepotStockReportQuery query) {
            this.GenerateStockReportAsync(query, null);
        }
        
        public void GenerateStockReportAsync(DepotStockReportQuery query, object userState) {
            if ((this.GenerateStockReportOperationCompleted == null)) {
                this.GenerateStockReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateStockReportOperationCompleted);
            }
            this.InvokeAsync("GenerateStockReport", new object[] {
                        query}, this.GenerateStockReportOperationCompleted, userState);
        }
        
        private void OnGenerateStockReportOperationCompleted(object arg) {
            if ((this.GenerateStockReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateStockReportCompleted(this, new GenerateStockReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportTowarNaLokalizacje", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportTowarNaLokalizacje(int idMag, string lokalizacja_nazwa, bool pokazujTylkoNiezerowe, bool nonLocationReleasedArticlesFlag) {
            object[] results = this.Invoke("RaportTowarNaLokalizacje", new object[] {
                        idMag,
                        lokalizacja_nazwa,
                        pokazujTylkoNiezerowe,
                        nonLocationReleasedArticlesFlag});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportTowarNaLokalizacjeAsync(int idMag, string lokalizacja_nazwa, bool pokazujTylkoNiezerowe, bool nonLocationReleasedArticlesFlag) {
            this.RaportTowarNaLokalizacjeAsync(idMag, lokalizacja_nazwa, pokazujTylkoNiezerowe, nonLocationReleasedArticlesFlag, null);
        }
        
        public void RaportTowarNaLokalizacjeAsync(int idMag, string lokalizacja_nazwa, bool pokazujTylkoNiezerowe, bool nonLocationReleasedArticlesFlag, object userState) {
            if ((this.RaportTowarNaLokalizacjeOperationCompleted == null)) {
                this.RaportTowarNaLokalizacjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportTowarNaLokalizacjeOperationCompleted);
            }
            this.InvokeAsync("RaportTowarNaLokalizacje", new object[] {
                        idMag,
                        lokalizacja_nazwa,
                        pokazujTylkoNiezerowe,
                        nonLocationReleasedArticlesFlag}, this.RaportTowarNaLokalizacjeOperationCompleted, userState);
        }
        
        private void OnRaportTowarNaLokalizacjeOperationCompleted(object arg) {
            if ((this.RaportTowarNaLokalizacjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportTowarNaLokalizacjeCompleted(this, new RaportTowarNaLokalizacjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportWydanieTowaru", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportWydanieTowaru(System.DateTime dataOd, System.DateTime dataDo, int uzytkownik_id, int filia_id) {
            object[] results = this.Invoke("RaportWydanieTowaru", new object[] {
                        dataOd,
                        dataDo,
                        uzytkownik_id,
                        filia_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportWydanieTowaruAsync(System.DateTime dataOd, System.DateTime dataDo, int uzytkownik_id, int filia_id) {
            this.RaportWydanieTowaruAsync(dataOd, dataDo, uzytkownik_id, filia_id, null);
        }
        
        public void RaportWydanieTowaruAsync(System.DateTime dataOd, System.DateTime dataDo, int uzytkownik_id, int filia_id, object userState) {
            if ((this.RaportWydanieTowaruOperationCompleted == null)) {
                this.RaportWydanieTowaruOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportWydanieTowaruOperationCompleted);
            }
            this.InvokeAsync("RaportWydanieTowaru", new object[] {
                        dataOd,
                        dataDo,
                        uzytkownik_id,
                        filia_id}, this.RaportWydanieTowaruOperationCompleted, userState);
        }
        
        private void OnRaportWydanieTowaruOperationCompleted(object arg) {
            if ((this.RaportWydanieTowaruCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportWydanieTowaruCompleted(this, new RaportWydanieTowaruCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetCustomerStaff", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerStaff[] GetCustomerStaff() {
            object[] results = this.Invoke("GetCustomerStaff", new object[0]);
            return ((CustomerStaff[])(results[0]));
        }
        
        public void GetCustomerStaffAsync() {
            this.GetCustomerStaffAsync(null);
        }
        
        public void GetCustomerStaffAsync(object userState) {
            if ((this.GetCustomerStaffOperationCompleted == null)) {
                this.GetCustomerStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerStaffOperationCompleted);
            }
            this.InvokeAsync("GetCustomerStaff", new object[0], this.GetCustomerStaffOperationCompleted, userState);
        }
        
        private void OnGetCustomerStaffOperationCompleted(object arg) {
            if ((this.GetCustomerStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerStaffCompleted(this, new GetCustomerStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportKodyGTUNaDokumentach", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportKodyGTUNaDokumentach(System.DateTime dataOd, System.DateTime dataDo, char rodzajDok) {
            object[] results = this.Invoke("RaportKodyGTUNaDokumentach", new object[] {
                        dataOd,
                        dataDo,
                        rodzajDok});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportKodyGTUNaDokumentachAsync(System.DateTime dataOd, System.DateTime dataDo, char rodzajDok) {
            this.RaportKodyGTUNaDokumentachAsync(dataOd, dataDo, rodzajDok, null);
        }
        
        public void RaportKodyGTUNaDokumentachAsync(System.DateTime dataOd, System.DateTime dataDo, char rodzajDok, object userState) {
            if ((this.RaportKodyGTUNaDokumentachOperationCompleted == null)) {
                this.RaportKodyGTUNaDokumentachOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportKodyGTUNaDokumentachOperationCompleted);
            }
            this.InvokeAsync("RaportKodyGTUNaDokumentach", new object[] {
                        dataOd,
                        dataDo,
                        rodzajDok}, this.RaportKodyGTUNaDokumentachOperationCompleted, userState);
        }
        
        private void OnRaportKodyGTUNaDokumentachOperationCompleted(object arg) {
            if ((this.RaportKodyGTUNaDokumentachCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportKodyGTUNaDokumentachCompleted(this, new RaportKodyGTUNaDokumentachCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetGtuMppArticles", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetGtuMppArticles(ArticleGtuMppFilter filters, GTUKod[] gtuCodes, bool mpp, bool hasGtu, bool articlesWithMoreThanZeroQuantit) {
            object[] results = this.Invoke("GetGtuMppArticles", new object[] {
                        filters,
                        gtuCodes,
                        mpp,
                        hasGtu,
                        articlesWithMoreThanZeroQuantit});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetGtuMppArticlesAsync(ArticleGtuMppFilter filters, GTUKod[] gtuCodes, bool mpp, bool hasGtu, bool articlesWithMoreThanZeroQuantit) {
            this.GetGtuMppArticlesAsync(filters, gtuCodes, mpp, hasGtu, articlesWithMoreThanZeroQuantit, null);
        }
        
        public void GetGtuMppArticlesAsync(ArticleGtuMppFilter filters, GTUKod[] gtuCodes, bool mpp, bool hasGtu, bool articlesWithMoreThanZeroQuantit, object userState) {
            if ((this.GetGtuMppArticlesOperationCompleted == null)) {
                this.GetGtuMppArticlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGtuMppArticlesOperationCompleted);
            }
            this.InvokeAsync("GetGtuMppArticles", new object[] {
                        filters,
                        gtuCodes,
                        mpp,
                        hasGtu,
                        articlesWithMoreThanZeroQuantit}, this.GetGtuMppArticlesOperationCompleted, userState);
        }
        
        private void OnGetGtuMppArticlesOperationCompleted(object arg) {
            if ((this.GetGtuMppArticlesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGtuMppArticlesCompleted(this, new GetGtuMppArticlesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetContractorMotoProfitHistory", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetContractorMotoProfitHistory(int kontr_id, System.DateTime dateFrom) {
            object[] results = this.Invoke("GetContractorMotoProfitHistory", new object[] {
                        kontr_id,
                        dateFrom});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetContractorMotoProfitHistoryAsync(int kontr_id, System.DateTime dateFrom) {
            this.GetContractorMotoProfitHistoryAsync(kontr_id, dateFrom, null);
        }
        
        public void GetContractorMotoProfitHistoryAsync(int kontr_id, System.DateTime dateFrom, object userState) {
            if ((this.GetContractorMotoProfitHistoryOperationCompleted == null)) {
                this.GetContractorMotoProfitHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContractorMotoProfitHistoryOperationCompleted);
            }
            this.InvokeAsync("GetContractorMotoProfitHistory", new object[] {
                        kontr_id,
                        dateFrom}, this.GetContractorMotoProfitHistoryOperationCompleted, userState);
        }
        
        private void OnGetContractorMotoProfitHistoryOperationCompleted(object arg) {
            if ((this.GetContractorMotoProfitHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContractorMotoProfitHistoryCompleted(this, new GetContractorMotoProfitHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetAllContractorsMotoProfitHistory", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetAllContractorsMotoProfitHistory(System.DateTime dateFrom) {
            object[] results = this.Invoke("GetAllContractorsMotoProfitHistory", new object[] {
                        dateFrom});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetAllContractorsMotoProfitHistoryAsync(System.DateTime dateFrom) {
            this.GetAllContractorsMotoProfitHistoryAsync(dateFrom, null);
        }
        
        public void GetAllContractorsMotoProfitHistoryAsync(System.DateTime dateFrom, object userState) {
            if ((this.GetAllContractorsMotoProfitHistoryOperationCompleted == null)) {
                this.GetAllContractorsMotoProfitHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllContractorsMotoProfitHistoryOperationCompleted);
            }
            this.InvokeAsync("GetAllContractorsMotoProfitHistory", new object[] {
                        dateFrom}, this.GetAllContractorsMotoProfitHistoryOperationCompleted, userState);
        }
        
        private void OnGetAllContractorsMotoProfitHistoryOperationCompleted(object arg) {
            if ((this.GetAllContractorsMotoProfitHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllContractorsMotoProfitHistoryCompleted(this, new GetAllContractorsMotoProfitHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
