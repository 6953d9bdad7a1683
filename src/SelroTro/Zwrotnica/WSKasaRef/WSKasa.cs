namespace SelroTro.Zwrotnica.WSKasaRef {
    using System.Diagnostics;
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSKasaSoap", Namespace="http://selrotro.pl/")]
    public class WSKasa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ZwrocRaportyKasoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDokumentyKasoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersForGivenCashDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashRegistersForGivenCashDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamknijRaportKasowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DrukujRaportKasowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocOtwartyLubNowyRaportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszDokumentKasowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszPozycjeDokumenuKasowegoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujKontrahentaKasaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeDokumentuKasowegoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujPozycjeDokumentuKasowegoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunPozycjeDokumentuKasowegoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunDokumentIWszystkiePozycjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunDokumentKasowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WydrukujDokumentKasowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocRaportyKasoweEksportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocOtwartyRaportKasowyUzytkownikaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocRaportKasowyWewOperationCompleted;
        
        private System.Threading.SendOrPostCallback OtworzNowyRaportKasowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocKaseDlaPCOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocOtwartyRaportKasowyWewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDostepneKasyWewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDostepneKasyWewFiliiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocOstatniDokumentKasowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszProtokolRaportowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujPozycjeDokumentuWzNumerOperationCompleted;
        
        private System.Threading.SendOrPostCallback StworzDokumentPrzesunieciaKasowegoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DodajKaseWewnetrznaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunKaseWewnetrznaOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujKaseWewnetrznaOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujUwagiDokKasowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportSkasowaneSplatyOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestPathOfertaOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WSKasa() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSKasaRef_WSKasa;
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
        
        public event ZwrocRaportyKasoweCompletedEventHandler ZwrocRaportyKasoweCompleted;
        
        public event ZwrocDokumentyKasoweCompletedEventHandler ZwrocDokumentyKasoweCompleted;
        
        public event GetUsersForGivenCashDocumentCompletedEventHandler GetUsersForGivenCashDocumentCompleted;
        
        public event GetCashRegistersForGivenCashDocumentCompletedEventHandler GetCashRegistersForGivenCashDocumentCompleted;
        
        public event ZamknijRaportKasowyCompletedEventHandler ZamknijRaportKasowyCompleted;
        
        public event DrukujRaportKasowyCompletedEventHandler DrukujRaportKasowyCompleted;
        
        public event ZwrocOtwartyLubNowyRaportCompletedEventHandler ZwrocOtwartyLubNowyRaportCompleted;
        
        public event ZapiszDokumentKasowyCompletedEventHandler ZapiszDokumentKasowyCompleted;
        
        public event ZapiszPozycjeDokumenuKasowegoCompletedEventHandler ZapiszPozycjeDokumenuKasowegoCompleted;
        
        public event AktualizujKontrahentaKasaCompletedEventHandler AktualizujKontrahentaKasaCompleted;
        
        public event ZwrocPozycjeDokumentuKasowegoCompletedEventHandler ZwrocPozycjeDokumentuKasowegoCompleted;
        
        public event EdytujPozycjeDokumentuKasowegoCompletedEventHandler EdytujPozycjeDokumentuKasowegoCompleted;
        
        public event UsunPozycjeDokumentuKasowegoCompletedEventHandler UsunPozycjeDokumentuKasowegoCompleted;
        
        public event UsunDokumentIWszystkiePozycjeCompletedEventHandler UsunDokumentIWszystkiePozycjeCompleted;
        
        public event UsunDokumentKasowyCompletedEventHandler UsunDokumentKasowyCompleted;
        
        public event WydrukujDokumentKasowyCompletedEventHandler WydrukujDokumentKasowyCompleted;
        
        public event ZwrocRaportyKasoweEksportCompletedEventHandler ZwrocRaportyKasoweEksportCompleted;
        
        public event ZwrocOtwartyRaportKasowyUzytkownikaCompletedEventHandler ZwrocOtwartyRaportKasowyUzytkownikaCompleted;
        
        public event ZwrocRaportKasowyWewCompletedEventHandler ZwrocRaportKasowyWewCompleted;
        
        public event OtworzNowyRaportKasowyCompletedEventHandler OtworzNowyRaportKasowyCompleted;
        
        public event ZwrocKaseDlaPCCompletedEventHandler ZwrocKaseDlaPCCompleted;
        
        public event ZwrocOtwartyRaportKasowyWewCompletedEventHandler ZwrocOtwartyRaportKasowyWewCompleted;
        
        public event ZwrocDostepneKasyWewCompletedEventHandler ZwrocDostepneKasyWewCompleted;
        
        public event ZwrocDostepneKasyWewFiliiCompletedEventHandler ZwrocDostepneKasyWewFiliiCompleted;
        
        public event ZwrocOstatniDokumentKasowyCompletedEventHandler ZwrocOstatniDokumentKasowyCompleted;
        
        public event ZapiszProtokolRaportowyCompletedEventHandler ZapiszProtokolRaportowyCompleted;
        
        public event ZaladujPozycjeDokumentuWzNumerCompletedEventHandler ZaladujPozycjeDokumentuWzNumerCompleted;
        
        public event StworzDokumentPrzesunieciaKasowegoCompletedEventHandler StworzDokumentPrzesunieciaKasowegoCompleted;
        
        public event DodajKaseWewnetrznaCompletedEventHandler DodajKaseWewnetrznaCompleted;
        
        public event UsunKaseWewnetrznaCompletedEventHandler UsunKaseWewnetrznaCompleted;
        
        public event EdytujKaseWewnetrznaCompletedEventHandler EdytujKaseWewnetrznaCompleted;
        
        public event AktualizujUwagiDokKasowyCompletedEventHandler AktualizujUwagiDokKasowyCompleted;
        
        public event RaportSkasowaneSplatyCompletedEventHandler RaportSkasowaneSplatyCompleted;
        
        public event TestPathOfertaCompletedEventHandler TestPathOfertaCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocRaportyKasowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocRaportyKasowe(char stan, int nr_kasy) {
            object[] results = this.Invoke("ZwrocRaportyKasowe", new object[] {
                        stan,
                        nr_kasy});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocRaportyKasoweAsync(char stan, int nr_kasy) {
            this.ZwrocRaportyKasoweAsync(stan, nr_kasy, null);
        }
        
        public void ZwrocRaportyKasoweAsync(char stan, int nr_kasy, object userState) {
            if ((this.ZwrocRaportyKasoweOperationCompleted == null)) {
                this.ZwrocRaportyKasoweOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocRaportyKasoweOperationCompleted);
            }
            this.InvokeAsync("ZwrocRaportyKasowe", new object[] {
                        stan,
                        nr_kasy}, this.ZwrocRaportyKasoweOperationCompleted, userState);
        }
        
        private void OnZwrocRaportyKasoweOperationCompleted(object arg) {
            if ((this.ZwrocRaportyKasoweCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocRaportyKasoweCompleted(this, new ZwrocRaportyKasoweCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDokumentyKasowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDokumentyKasowe(int rap_id, int kasawew_id, int rapwew_id, int[] wystawil_ids, int[] kasa_ids) {
            object[] results = this.Invoke("ZwrocDokumentyKasowe", new object[] {
                        rap_id,
                        kasawew_id,
                        rapwew_id,
                        wystawil_ids,
                        kasa_ids});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocDokumentyKasoweAsync(int rap_id, int kasawew_id, int rapwew_id, int[] wystawil_ids, int[] kasa_ids) {
            this.ZwrocDokumentyKasoweAsync(rap_id, kasawew_id, rapwew_id, wystawil_ids, kasa_ids, null);
        }
        
        public void ZwrocDokumentyKasoweAsync(int rap_id, int kasawew_id, int rapwew_id, int[] wystawil_ids, int[] kasa_ids, object userState) {
            if ((this.ZwrocDokumentyKasoweOperationCompleted == null)) {
                this.ZwrocDokumentyKasoweOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDokumentyKasoweOperationCompleted);
            }
            this.InvokeAsync("ZwrocDokumentyKasowe", new object[] {
                        rap_id,
                        kasawew_id,
                        rapwew_id,
                        wystawil_ids,
                        kasa_ids}, this.ZwrocDokumentyKasoweOperationCompleted, userState);
        }
        
        private void OnZwrocDokumentyKasoweOperationCompleted(object arg) {
            if ((this.ZwrocDokumentyKasoweCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDokumentyKasoweCompleted(this, new ZwrocDokumentyKasoweCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetUsersForGivenCashDocument", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserDBO[] GetUsersForGivenCashDocument(int reportId, int internalCashRegisterId, int internalReportId) {
            object[] results = this.Invoke("GetUsersForGivenCashDocument", new object[] {
                        reportId,
                        internalCashRegisterId,
                        internalReportId});
            return ((UserDBO[])(results[0]));
        }
        
        public void GetUsersForGivenCashDocumentAsync(int reportId, int internalCashRegisterId, int internalReportId) {
            this.GetUsersForGivenCashDocumentAsync(reportId, internalCashRegisterId, internalReportId, null);
        }
        
        public void GetUsersForGivenCashDocumentAsync(int reportId, int internalCashRegisterId, int internalReportId, object userState) {
            if ((this.GetUsersForGivenCashDocumentOperationCompleted == null)) {
                this.GetUsersForGivenCashDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersForGivenCashDocumentOperationCompleted);
            }
            this.InvokeAsync("GetUsersForGivenCashDocument", new object[] {
                        reportId,
                        internalCashRegisterId,
                        internalReportId}, this.GetUsersForGivenCashDocumentOperationCompleted, userState);
        }
        
        private void OnGetUsersForGivenCashDocumentOperationCompleted(object arg) {
            if ((this.GetUsersForGivenCashDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsersForGivenCashDocumentCompleted(this, new GetUsersForGivenCashDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetCashRegistersForGivenCashDocument", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashRegisterDBO[] GetCashRegistersForGivenCashDocument(int reportId, int internalCashRegisterId, int internalReportId) {
            object[] results = this.Invoke("GetCashRegistersForGivenCashDocument", new object[] {
                        reportId,
                        internalCashRegisterId,
                        internalReportId});
            return ((CashRegisterDBO[])(results[0]));
        }
        
        public void GetCashRegistersForGivenCashDocumentAsync(int reportId, int internalCashRegisterId, int internalReportId) {
            this.GetCashRegistersForGivenCashDocumentAsync(reportId, internalCashRegisterId, internalReportId, null);
        }
        
        public void GetCashRegistersForGivenCashDocumentAsync(int reportId, int internalCashRegisterId, int internalReportId, object userState) {
            if ((this.GetCashRegistersForGivenCashDocumentOperationCompleted == null)) {
                this.GetCashRegistersForGivenCashDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashRegistersForGivenCashDocumentOperationCompleted);
            }
            this.InvokeAsync("GetCashRegistersForGivenCashDocument", new object[] {
                        reportId,
                        internalCashRegisterId,
                        internalReportId}, this.GetCashRegistersForGivenCashDocumentOperationCompleted, userState);
        }
        
        private void OnGetCashRegistersForGivenCashDocumentOperationCompleted(object arg) {
            if ((this.GetCashRegistersForGivenCashDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashRegistersForGivenCashDocumentCompleted(this, new GetCashRegistersForGivenCashDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZamknijRaportKasowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZamknijRaportKasowy(int Rap_id, int uzyt_id) {
            object[] results = this.Invoke("ZamknijRaportKasowy", new object[] {
                        Rap_id,
                        uzyt_id});
            return ((bool)(results[0]));
        }
        
        public void ZamknijRaportKasowyAsync(int Rap_id, int uzyt_id) {
            this.ZamknijRaportKasowyAsync(Rap_id, uzyt_id, null);
        }
        
        public void ZamknijRaportKasowyAsync(int Rap_id, int uzyt_id, object userState) {
            if ((this.ZamknijRaportKasowyOperationCompleted == null)) {
                this.ZamknijRaportKasowyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamknijRaportKasowyOperationCompleted);
            }
            this.InvokeAsync("ZamknijRaportKasowy", new object[] {
                        Rap_id,
                        uzyt_id}, this.ZamknijRaportKasowyOperationCompleted, userState);
        }
        
        private void OnZamknijRaportKasowyOperationCompleted(object arg) {
            if ((this.ZamknijRaportKasowyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamknijRaportKasowyCompleted(this, new ZamknijRaportKasowyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DrukujRaportKasowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DrukujRaportKasowy(int rap_id, int uzyt_id, int filia_id, string stacja) {
            object[] results = this.Invoke("DrukujRaportKasowy", new object[] {
                        rap_id,
                        uzyt_id,
                        filia_id,
                        stacja});
            return ((bool)(results[0]));
        }
        
        public void DrukujRaportKasowyAsync(int rap_id, int uzyt_id, int filia_id, string stacja) {
            this.DrukujRaportKasowyAsync(rap_id, uzyt_id, filia_id, stacja, null);
        }
        
        public void DrukujRaportKasowyAsync(int rap_id, int uzyt_id, int filia_id, string stacja, object userState) {
            if ((this.DrukujRaportKasowyOperationCompleted == null)) {
                this.DrukujRaportKasowyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDrukujRaportKasowyOperationCompleted);
            }
            this.InvokeAsync("DrukujRaportKasowy", new object[] {
                        rap_id,
                        uzyt_id,
                        filia_id,
                        stacja}, this.DrukujRaportKasowyOperationCompleted, userState);
        }
        
        private void OnDrukujRaportKasowyOperationCompleted(object arg) {
            if ((this.DrukujRaportKasowyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DrukujRaportKasowyCompleted(this, new DrukujRaportKasowyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocOtwartyLubNowyRaport", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocOtwartyLubNowyRaport(int nr_kasy, int filia_id, int uzyt_id, bool otworz_nowy) {
            object[] results = this.Invoke("ZwrocOtwartyLubNowyRaport", new object[] {
                        nr_kasy,
                        filia_id,
                        uzyt_id,
                        otworz_nowy});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocOtwartyLubNowyRaportAsync(int nr_kasy, int filia_id, int uzyt_id, bool otworz_nowy) {
            this.ZwrocOtwartyLubNowyRaportAsync(nr_kasy, filia_id, uzyt_id, otworz_nowy, null);
        }
        
        public void ZwrocOtwartyLubNowyRaportAsync(int nr_kasy, int filia_id, int uzyt_id, bool otworz_nowy, object userState) {
            if ((this.ZwrocOtwartyLubNowyRaportOperationCompleted == null)) {
                this.ZwrocOtwartyLubNowyRaportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocOtwartyLubNowyRaportOperationCompleted);
            }
            this.InvokeAsync("ZwrocOtwartyLubNowyRaport", new object[] {
                        nr_kasy,
                        filia_id,
                        uzyt_id,
                        otworz_nowy}, this.ZwrocOtwartyLubNowyRaportOperationCompleted, userState);
        }
        
        private void OnZwrocOtwartyLubNowyRaportOperationCompleted(object arg) {
            if ((this.ZwrocOtwartyLubNowyRaportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocOtwartyLubNowyRaportCompleted(this, new ZwrocOtwartyLubNowyRaportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszDokumentKasowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszDokumentKasowy(int rap_id, System.DateTime dataWystawienia, int kontr_id, int uzyt_id, char rodzaj, int filia_id, bool przygotowanie, int dokid_old, int rapwew_id, char status, string uwagi, out int dok_id, out string dok_nr) {
            object[] results = this.Invoke("ZapiszDokumentKasowy", new object[] {
                        rap_id,
                        dataWystawienia,
                        kontr_id,
                        uzyt_id,
                        rodzaj,
                        filia_id,
                        przygotowanie,
                        dokid_old,
                        rapwew_id,
                        status,
                        uwagi});
            dok_id = ((int)(results[1]));
            dok_nr = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void ZapiszDokumentKasowyAsync(int rap_id, System.DateTime dataWystawienia, int kontr_id, int uzyt_id, char rodzaj, int filia_id, bool przygotowanie, int dokid_old, int rapwew_id, char status, string uwagi) {
            this.ZapiszDokumentKasowyAsync(rap_id, dataWystawienia, kontr_id, uzyt_id, rodzaj, filia_id, przygotowanie, dokid_old, rapwew_id, status, uwagi, null);
        }
        
        public void ZapiszDokumentKasowyAsync(int rap_id, System.DateTime dataWystawienia, int kontr_id, int uzyt_id, char rodzaj, int filia_id, bool przygotowanie, int dokid_old, int rapwew_id, char status, string uwagi, object userState) {
            if ((this.ZapiszDokumentKasowyOperationCompleted == null)) {
                this.ZapiszDokumentKasowyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszDokumentKasowyOperationCompleted);
            }
            this.InvokeAsync("ZapiszDokumentKasowy", new object[] {
                        rap_id,
                        dataWystawienia,
                        kontr_id,
                        uzyt_id,
                        rodzaj,
                        filia_id,
                        przygotowanie,
                        dokid_old,
                        rapwew_id,
                        status,
                        uwagi}, this.ZapiszDokumentKasowyOperationCompleted, userState);
        }
        
        private void OnZapiszDokumentKasowyOperationCompleted(object arg) {
            if ((this.ZapiszDokumentKasowyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszDokumentKasowyCompleted(this, new ZapiszDokumentKasowyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszPozycjeDokumenuKasowego", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszPozycjeDokumenuKasowego(int dok_id, int dokspid, string Opis, decimal Wartosc, int uzyt_id, out int poz_id, out int poz_nr) {
            object[] results = this.Invoke("ZapiszPozycjeDokumenuKasowego", new object[] {
                        dok_id,
                        dokspid,
                        Opis,
                        Wartosc,
                        uzyt_id});
            poz_id = ((int)(results[1]));
            poz_nr = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void ZapiszPozycjeDokumenuKasowegoAsync(int dok_id, int dokspid, string Opis, decimal Wartosc, int uzyt_id) {
            this.ZapiszPozycjeDokumenuKasowegoAsync(dok_id, dokspid, Opis, Wartosc, uzyt_id, null);
        }
        
        public void ZapiszPozycjeDokumenuKasowegoAsync(int dok_id, int dokspid, string Opis, decimal Wartosc, int uzyt_id, object userState) {
            if ((this.ZapiszPozycjeDokumenuKasowegoOperationCompleted == null)) {
                this.ZapiszPozycjeDokumenuKasowegoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszPozycjeDokumenuKasowegoOperationCompleted);
            }
            this.InvokeAsync("ZapiszPozycjeDokumenuKasowego", new object[] {
                        dok_id,
                        dokspid,
                        Opis,
                        Wartosc,
                        uzyt_id}, this.ZapiszPozycjeDokumenuKasowegoOperationCompleted, userState);
        }
        
        private void OnZapiszPozycjeDokumenuKasowegoOperationCompleted(object arg) {
            if ((this.ZapiszPozycjeDokumenuKasowegoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszPozycjeDokumenuKasowegoCompleted(this, new ZapiszPozycjeDokumenuKasowegoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujKontrahentaKasa", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AktualizujKontrahentaKasa(int Dok_id, int Kontr_id, int uzyt_id) {
            this.Invoke("AktualizujKontrahentaKasa", new object[] {
                        Dok_id,
                        Kontr_id,
                        uzyt_id});
        }
        
        public void AktualizujKontrahentaKasaAsync(int Dok_id, int Kontr_id, int uzyt_id) {
            this.AktualizujKontrahentaKasaAsync(Dok_id, Kontr_id, uzyt_id, null);
        }
        
        public void AktualizujKontrahentaKasaAsync(int Dok_id, int Kontr_id, int uzyt_id, object userState) {
            if ((this.AktualizujKontrahentaKasaOperationCompleted == null)) {
                this.AktualizujKontrahentaKasaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujKontrahentaKasaOperationCompleted);
            }
            this.InvokeAsync("AktualizujKontrahentaKasa", new object[] {
                        Dok_id,
                        Kontr_id,
                        uzyt_id}, this.AktualizujKontrahentaKasaOperationCompleted, userState);
        }
        
        private void OnAktualizujKontrahentaKasaOperationCompleted(object arg) {
            if ((this.AktualizujKontrahentaKasaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktualizujKontrahentaKasaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeDokumentuKasowego", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocPozycjeDokumentuKasowego(int dok_id) {
            object[] results = this.Invoke("ZwrocPozycjeDokumentuKasowego", new object[] {
                        dok_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocPozycjeDokumentuKasowegoAsync(int dok_id) {
            this.ZwrocPozycjeDokumentuKasowegoAsync(dok_id, null);
        }
        
        public void ZwrocPozycjeDokumentuKasowegoAsync(int dok_id, object userState) {
            if ((this.ZwrocPozycjeDokumentuKasowegoOperationCompleted == null)) {
                this.ZwrocPozycjeDokumentuKasowegoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjeDokumentuKasowegoOperationCompleted);
            }
            this.InvokeAsync("ZwrocPozycjeDokumentuKasowego", new object[] {
                        dok_id}, this.ZwrocPozycjeDokumentuKasowegoOperationCompleted, userState);
        }
        
        private void OnZwrocPozycjeDokumentuKasowegoOperationCompleted(object arg) {
            if ((this.ZwrocPozycjeDokumentuKasowegoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPozycjeDokumentuKasowegoCompleted(this, new ZwrocPozycjeDokumentuKasowegoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EdytujPozycjeDokumentuKasowego", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujPozycjeDokumentuKasowego(int did, int pid, string opis, decimal wartosc, int uzyt_id, int doksp_id) {
            object[] results = this.Invoke("EdytujPozycjeDokumentuKasowego", new object[] {
                        did,
                        pid,
                        opis,
                        wartosc,
                        uzyt_id,
                        doksp_id});
            return ((bool)(results[0]));
        }
        
        public void EdytujPozycjeDokumentuKasowegoAsync(int did, int pid, string opis, decimal wartosc, int uzyt_id, int doksp_id) {
            this.EdytujPozycjeDokumentuKasowegoAsync(did, pid, opis, wartosc, uzyt_id, doksp_id, null);
        }
        
        public void EdytujPozycjeDokumentuKasowegoAsync(int did, int pid, string opis, decimal wartosc, int uzyt_id, int doksp_id, object userState) {
            if ((this.EdytujPozycjeDokumentuKasowegoOperationCompleted == null)) {
                this.EdytujPozycjeDokumentuKasowegoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujPozycjeDokumentuKasowegoOperationCompleted);
            }
            this.InvokeAsync("EdytujPozycjeDokumentuKasowego", new object[] {
                        did,
                        pid,
                        opis,
                        wartosc,
                        uzyt_id,
                        doksp_id}, this.EdytujPozycjeDokumentuKasowegoOperationCompleted, userState);
        }
        
        private void OnEdytujPozycjeDokumentuKasowegoOperationCompleted(object arg) {
            if ((this.EdytujPozycjeDokumentuKasowegoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujPozycjeDokumentuKasowegoCompleted(this, new EdytujPozycjeDokumentuKasowegoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunPozycjeDokumentuKasowego", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPozycjeDokumentuKasowego(int pid, int did, int uzyt_id, bool usun) {
            object[] results = this.Invoke("UsunPozycjeDokumentuKasowego", new object[] {
                        pid,
                        did,
                        uzyt_id,
                        usun});
            return ((bool)(results[0]));
        }
        
        public void UsunPozycjeDokumentuKasowegoAsync(int pid, int did, int uzyt_id, bool usun) {
            this.UsunPozycjeDokumentuKasowegoAsync(pid, did, uzyt_id, usun, null);
        }
        
        public void UsunPozycjeDokumentuKasowegoAsync(int pid, int did, int uzyt_id, bool usun, object userState) {
            if ((this.UsunPozycjeDokumentuKasowegoOperationCompleted == null)) {
                this.UsunPozycjeDokumentuKasowegoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunPozycjeDokumentuKasowegoOperationCompleted);
            }
            this.InvokeAsync("UsunPozycjeDokumentuKasowego", new object[] {
                        pid,
                        did,
                        uzyt_id,
                        usun}, this.UsunPozycjeDokumentuKasowegoOperationCompleted, userState);
        }
        
        private void OnUsunPozycjeDokumentuKasowegoOperationCompleted(object arg) {
            if ((this.UsunPozycjeDokumentuKasowegoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunPozycjeDokumentuKasowegoCompleted(this, new UsunPozycjeDokumentuKasowegoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunDokumentIWszystkiePozycje", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UsunDokumentIWszystkiePozycje(int dokId) {
            this.Invoke("UsunDokumentIWszystkiePozycje", new object[] {
                        dokId});
        }
        
        public void UsunDokumentIWszystkiePozycjeAsync(int dokId) {
            this.UsunDokumentIWszystkiePozycjeAsync(dokId, null);
        }
        
        public void UsunDokumentIWszystkiePozycjeAsync(int dokId, object userState) {
            if ((this.UsunDokumentIWszystkiePozycjeOperationCompleted == null)) {
                this.UsunDokumentIWszystkiePozycjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunDokumentIWszystkiePozycjeOperationCompleted);
            }
            this.InvokeAsync("UsunDokumentIWszystkiePozycje", new object[] {
                        dokId}, this.UsunDokumentIWszystkiePozycjeOperationCompleted, userState);
        }
        
        private void OnUsunDokumentIWszystkiePozycjeOperationCompleted(object arg) {
            if ((this.UsunDokumentIWszystkiePozycjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunDokumentIWszystkiePozycjeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunDokumentKasowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunDokumentKasowy(int dok_id, int uzyt_id, string uwagi) {
            object[] results = this.Invoke("UsunDokumentKasowy", new object[] {
                        dok_id,
                        uzyt_id,
                        uwagi});
            return ((bool)(results[0]));
        }
        
        public void UsunDokumentKasowyAsync(int dok_id, int uzyt_id, string uwagi) {
            this.UsunDokumentKasowyAsync(dok_id, uzyt_id, uwagi, null);
        }
        
        public void UsunDokumentKasowyAsync(int dok_id, int uzyt_id, string uwagi, object userState) {
            if ((this.UsunDokumentKasowyOperationCompleted == null)) {
                this.UsunDokumentKasowyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunDokumentKasowyOperationCompleted);
            }
            this.InvokeAsync("UsunDokumentKasowy", new object[] {
                        dok_id,
                        uzyt_id,
                        uwagi}, this.UsunDokumentKasowyOperationCompleted, userState);
        }
        
        private void OnUsunDokumentKasowyOperationCompleted(object arg) {
            if ((this.UsunDokumentKasowyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunDokumentKasowyCompleted(this, new UsunDokumentKasowyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/WydrukujDokumentKasowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WydrukujDokumentKasowy(int dok_id, char rodzaj, int uzyt_id, string stacja, int filia_id, bool pdf) {
            object[] results = this.Invoke("WydrukujDokumentKasowy", new object[] {
                        dok_id,
                        rodzaj,
                        uzyt_id,
                        stacja,
                        filia_id,
                        pdf});
            return ((bool)(results[0]));
        }
        
        public void WydrukujDokumentKasowyAsync(int dok_id, char rodzaj, int uzyt_id, string stacja, int filia_id, bool pdf) {
            this.WydrukujDokumentKasowyAsync(dok_id, rodzaj, uzyt_id, stacja, filia_id, pdf, null);
        }
        
        public void WydrukujDokumentKasowyAsync(int dok_id, char rodzaj, int uzyt_id, string stacja, int filia_id, bool pdf, object userState) {
            if ((this.WydrukujDokumentKasowyOperationCompleted == null)) {
                this.WydrukujDokumentKasowyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWydrukujDokumentKasowyOperationCompleted);
            }
            this.InvokeAsync("WydrukujDokumentKasowy", new object[] {
                        dok_id,
                        rodzaj,
                        uzyt_id,
                        stacja,
                        filia_id,
                        pdf}, this.WydrukujDokumentKasowyOperationCompleted, userState);
        }
        
        private void OnWydrukujDokumentKasowyOperationCompleted(object arg) {
            if ((this.WydrukujDokumentKasowyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WydrukujDokumentKasowyCompleted(this, new WydrukujDokumentKasowyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocRaportyKasoweEksport", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocRaportyKasoweEksport(int rap_id, int kasa_id, System.DateTime dataOd, System.DateTime dataDo) {
            object[] results = this.Invoke("ZwrocRaportyKasoweEksport", new object[] {
                        rap_id,
                        kasa_id,
                        dataOd,
                        dataDo});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocRaportyKasoweEksportAsync(int rap_id, int kasa_id, System.DateTime dataOd, System.DateTime dataDo) {
            this.ZwrocRaportyKasoweEksportAsync(rap_id, kasa_id, dataOd, dataDo, null);
        }
        
        public void ZwrocRaportyKasoweEksportAsync(int rap_id, int kasa_id, System.DateTime dataOd, System.DateTime dataDo, object userState) {
            if ((this.ZwrocRaportyKasoweEksportOperationCompleted == null)) {
                this.ZwrocRaportyKasoweEksportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocRaportyKasoweEksportOperationCompleted);
            }
            this.InvokeAsync("ZwrocRaportyKasoweEksport", new object[] {
                        rap_id,
                        kasa_id,
                        dataOd,
                        dataDo}, this.ZwrocRaportyKasoweEksportOperationCompleted, userState);
        }
        
        private void OnZwrocRaportyKasoweEksportOperationCompleted(object arg) {
            if ((this.ZwrocRaportyKasoweEksportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocRaportyKasoweEksportCompleted(this, new ZwrocRaportyKasoweEksportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocOtwartyRaportKasowyUzytkownika", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocOtwartyRaportKasowyUzytkownika(int uzyt_id) {
            object[] results = this.Invoke("ZwrocOtwartyRaportKasowyUzytkownika", new object[] {
                        uzyt_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocOtwartyRaportKasowyUzytkownikaAsync(int uzyt_id) {
            this.ZwrocOtwartyRaportKasowyUzytkownikaAsync(uzyt_id, null);
        }
        
        public void ZwrocOtwartyRaportKasowyUzytkownikaAsync(int uzyt_id, object userState) {
            if ((this.ZwrocOtwartyRaportKasowyUzytkownikaOperationCompleted == null)) {
                this.ZwrocOtwartyRaportKasowyUzytkownikaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocOtwartyRaportKasowyUzytkownikaOperationCompleted);
            }
            this.InvokeAsync("ZwrocOtwartyRaportKasowyUzytkownika", new object[] {
                        uzyt_id}, this.ZwrocOtwartyRaportKasowyUzytkownikaOperationCompleted, userState);
        }
        
        private void OnZwrocOtwartyRaportKasowyUzytkownikaOperationCompleted(object arg) {
            if ((this.ZwrocOtwartyRaportKasowyUzytkownikaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocOtwartyRaportKasowyUzytkownikaCompleted(this, new ZwrocOtwartyRaportKasowyUzytkownikaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocRaportKasowyWew", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocRaportKasowyWew(int kasa_id, int raporgGl_id, bool tylko_otwarte) {
            object[] results = this.Invoke("ZwrocRaportKasowyWew", new object[] {
                        kasa_id,
                        raporgGl_id,
                        tylko_otwarte});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocRaportKasowyWewAsync(int kasa_id, int raporgGl_id, bool tylko_otwarte) {
            this.ZwrocRaportKasowyWewAsync(kasa_id, raporgGl_id, tylko_otwarte, null);
        }
        
        public void ZwrocRaportKasowyWewAsync(int kasa_id, int raporgGl_id, bool tylko_otwarte, object userState) {
            if ((this.ZwrocRaportKasowyWewOperationCompleted == null)) {
                this.ZwrocRaportKasowyWewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocRaportKasowyWewOperationCompleted);
            }
            this.InvokeAsync("ZwrocRaportKasowyWew", new object[] {
                        kasa_id,
                        raporgGl_id,
                        tylko_otwarte}, this.ZwrocRaportKasowyWewOperationCompleted, userState);
        }
        
        private void OnZwrocRaportKasowyWewOperationCompleted(object arg) {
            if ((this.ZwrocRaportKasowyWewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocRaportKasowyWewCompleted(this, new ZwrocRaportKasowyWewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/OtworzNowyRaportKasowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable OtworzNowyRaportKasowy(int rapWew_id, int uzyt_id, int kasawew_id, int rapGl_id) {
            object[] results = this.Invoke("OtworzNowyRaportKasowy", new object[] {
                        rapWew_id,
                        uzyt_id,
                        kasawew_id,
                        rapGl_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void OtworzNowyRaportKasowyAsync(int rapWew_id, int uzyt_id, int kasawew_id, int rapGl_id) {
            this.OtworzNowyRaportKasowyAsync(rapWew_id, uzyt_id, kasawew_id, rapGl_id, null);
        }
        
        public void OtworzNowyRaportKasowyAsync(int rapWew_id, int uzyt_id, int kasawew_id, int rapGl_id, object userState) {
            if ((this.OtworzNowyRaportKasowyOperationCompleted == null)) {
                this.OtworzNowyRaportKasowyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOtworzNowyRaportKasowyOperationCompleted);
            }
            this.InvokeAsync("OtworzNowyRaportKasowy", new object[] {
                        rapWew_id,
                        uzyt_id,
                        kasawew_id,
                        rapGl_id}, this.OtworzNowyRaportKasowyOperationCompleted, userState);
        }
        
        private void OnOtworzNowyRaportKasowyOperationCompleted(object arg) {
            if ((this.OtworzNowyRaportKasowyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OtworzNowyRaportKasowyCompleted(this, new OtworzNowyRaportKasowyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocKaseDlaPC", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocKaseDlaPC(string pc_id) {
            object[] results = this.Invoke("ZwrocKaseDlaPC", new object[] {
                        pc_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocKaseDlaPCAsync(string pc_id) {
            this.ZwrocKaseDlaPCAsync(pc_id, null);
        }
        
        public void ZwrocKaseDlaPCAsync(string pc_id, object userState) {
            if ((this.ZwrocKaseDlaPCOperationCompleted == null)) {
                this.ZwrocKaseDlaPCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocKaseDlaPCOperationCompleted);
            }
            this.InvokeAsync("ZwrocKaseDlaPC", new object[] {
                        pc_id}, this.ZwrocKaseDlaPCOperationCompleted, userState);
        }
        
        private void OnZwrocKaseDlaPCOperationCompleted(object arg) {
            if ((this.ZwrocKaseDlaPCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocKaseDlaPCCompleted(this, new ZwrocKaseDlaPCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocOtwartyRaportKasowyWew", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocOtwartyRaportKasowyWew(int kasa_id) {
            object[] results = this.Invoke("ZwrocOtwartyRaportKasowyWew", new object[] {
                        kasa_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocOtwartyRaportKasowyWewAsync(int kasa_id) {
            this.ZwrocOtwartyRaportKasowyWewAsync(kasa_id, null);
        }
        
        public void ZwrocOtwartyRaportKasowyWewAsync(int kasa_id, object userState) {
            if ((this.ZwrocOtwartyRaportKasowyWewOperationCompleted == null)) {
                this.ZwrocOtwartyRaportKasowyWewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocOtwartyRaportKasowyWewOperationCompleted);
            }
            this.InvokeAsync("ZwrocOtwartyRaportKasowyWew", new object[] {
                        kasa_id}, this.ZwrocOtwartyRaportKasowyWewOperationCompleted, userState);
        }
        
        private void OnZwrocOtwartyRaportKasowyWewOperationCompleted(object arg) {
            if ((this.ZwrocOtwartyRaportKasowyWewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocOtwartyRaportKasowyWewCompleted(this, new ZwrocOtwartyRaportKasowyWewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDostepneKasyWew", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDostepneKasyWew() {
            object[] results = this.Invoke("ZwrocDostepneKasyWew", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocDostepneKasyWewAsync() {
            this.ZwrocDostepneKasyWewAsync(null);
        }
        
        public void ZwrocDostepneKasyWewAsync(object userState) {
            if ((this.ZwrocDostepneKasyWewOperationCompleted == null)) {
                this.ZwrocDostepneKasyWewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDostepneKasyWewOperationCompleted);
            }
            this.InvokeAsync("ZwrocDostepneKasyWew", new object[0], this.ZwrocDostepneKasyWewOperationCompleted, userState);
        }
        
        private void OnZwrocDostepneKasyWewOperationCompleted(object arg) {
            if ((this.ZwrocDostepneKasyWewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDostepneKasyWewCompleted(this, new ZwrocDostepneKasyWewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDostepneKasyWewFilii", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDostepneKasyWewFilii(int filia_id) {
            object[] results = this.Invoke("ZwrocDostepneKasyWewFilii", new object[] {
                        filia_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocDostepneKasyWewFiliiAsync(int filia_id) {
            this.ZwrocDostepneKasyWewFiliiAsync(filia_id, null);
        }
        
        public void ZwrocDostepneKasyWewFiliiAsync(int filia_id, object userState) {
            if ((this.ZwrocDostepneKasyWewFiliiOperationCompleted == null)) {
                this.ZwrocDostepneKasyWewFiliiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDostepneKasyWewFiliiOperationCompleted);
            }
            this.InvokeAsync("ZwrocDostepneKasyWewFilii", new object[] {
                        filia_id}, this.ZwrocDostepneKasyWewFiliiOperationCompleted, userState);
        }
        
        private void OnZwrocDostepneKasyWewFiliiOperationCompleted(object arg) {
            if ((this.ZwrocDostepneKasyWewFiliiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDostepneKasyWewFiliiCompleted(this, new ZwrocDostepneKasyWewFiliiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocOstatniDokumentKasowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocOstatniDokumentKasowy(int rap_id, int kontr_id, int uzyt_id, char rodzaj_dok, int rap_wew_id, char status) {
            object[] results = this.Invoke("ZwrocOstatniDokumentKasowy", new object[] {
                        rap_id,
                        kontr_id,
                        uzyt_id,
                        rodzaj_dok,
                        rap_wew_id,
                        status});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocOstatniDokumentKasowyAsync(int rap_id, int kontr_id, int uzyt_id, char rodzaj_dok, int rap_wew_id, char status) {
            this.ZwrocOstatniDokumentKasowyAsync(rap_id, kontr_id, uzyt_id, rodzaj_dok, rap_wew_id, status, null);
        }
        
        public void ZwrocOstatniDokumentKasowyAsync(int rap_id, int kontr_id, int uzyt_id, char rodzaj_dok, int rap_wew_id, char status, object userState) {
            if ((this.ZwrocOstatniDokumentKasowyOperationCompleted == null)) {
                this.ZwrocOstatniDokumentKasowyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocOstatniDokumentKasowyOperationCompleted);
            }
            this.InvokeAsync("ZwrocOstatniDokumentKasowy", new object[] {
                        rap_id,
                        kontr_id,
                        uzyt_id,
                        rodzaj_dok,
                        rap_wew_id,
                        status}, this.ZwrocOstatniDokumentKasowyOperationCompleted, userState);
        }
        
        private void OnZwrocOstatniDokumentKasowyOperationCompleted(object arg) {
            if ((this.ZwrocOstatniDokumentKasowyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocOstatniDokumentKasowyCompleted(this, new ZwrocOstatniDokumentKasowyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszProtokolRaportowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszProtokolRaportowy(int rap_zrodlo_id, int rap_docelowo_id, int uzyt_id, decimal wartosc, int filia_id, string pc) {
            this.Invoke("ZapiszProtokolRaportowy", new object[] {
                        rap_zrodlo_id,
                        rap_docelowo_id,
                        uzyt_id,
                        wartosc,
                        filia_id,
                        pc});
        }
        
        public void ZapiszProtokolRaportowyAsync(int rap_zrodlo_id, int rap_docelowo_id, int uzyt_id, decimal wartosc, int filia_id, string pc) {
            this.ZapiszProtokolRaportowyAsync(rap_zrodlo_id, rap_docelowo_id, uzyt_id, wartosc, filia_id, pc, null);
        }
        
        public void ZapiszProtokolRaportowyAsync(int rap_zrodlo_id, int rap_docelowo_id, int uzyt_id, decimal wartosc, int filia_id, string pc, object userState) {
            if ((this.ZapiszProtokolRaportowyOperationCompleted == null)) {
                this.ZapiszProtokolRaportowyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszProtokolRaportowyOperationCompleted);
            }
            this.InvokeAsync("ZapiszProtokolRaportowy", new object[] {
                        rap_zrodlo_id,
                        rap_docelowo_id,
                        uzyt_id,
                        wartosc,
                        filia_id,
                        pc}, this.ZapiszProtokolRaportowyOperationCompleted, userState);
        }
        
        private void OnZapiszProtokolRaportowyOperationCompleted(object arg) {
            if ((this.ZapiszProtokolRaportowyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszProtokolRaportowyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujPozycjeDokumentuWzNumer", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujPozycjeDokumentuWzNumer(string numerDok) {
            object[] results = this.Invoke("ZaladujPozycjeDokumentuWzNumer", new object[] {
                        numerDok});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujPozycjeDokumentuWzNumerAsync(string numerDok) {
            this.ZaladujPozycjeDokumentuWzNumerAsync(numerDok, null);
        }
        
        public void ZaladujPozycjeDokumentuWzNumerAsync(string numerDok, object userState) {
            if ((this.ZaladujPozycjeDokumentuWzNumerOperationCompleted == null)) {
                this.ZaladujPozycjeDokumentuWzNumerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujPozycjeDokumentuWzNumerOperationCompleted);
            }
            this.InvokeAsync("ZaladujPozycjeDokumentuWzNumer", new object[] {
                        numerDok}, this.ZaladujPozycjeDokumentuWzNumerOperationCompleted, userState);
        }
        
        private void OnZaladujPozycjeDokumentuWzNumerOperationCompleted(object arg) {
            if ((this.ZaladujPozycjeDokumentuWzNumerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujPozycjeDokumentuWzNumerCompleted(this, new ZaladujPozycjeDokumentuWzNumerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/StworzDokumentPrzesunieciaKasowego", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] StworzDokumentPrzesunieciaKasowego(int rap_id, int uzyt_id, int filia_id, int rapwew_id_zr, int rapwew_id_doc, string opis, decimal wartosc, string pc) {
            object[] results = this.Invoke("StworzDokumentPrzesunieciaKasowego", new object[] {
                        rap_id,
                        uzyt_id,
                        filia_id,
                        rapwew_id_zr,
                        rapwew_id_doc,
                        opis,
                        wartosc,
                        pc});
            return ((string[])(results[0]));
        }
        
        public void StworzDokumentPrzesunieciaKasowegoAsync(int rap_id, int uzyt_id, int filia_id, int rapwew_id_zr, int rapwew_id_doc, string opis, decimal wartosc, string pc) {
            this.StworzDokumentPrzesunieciaKasowegoAsync(rap_id, uzyt_id, filia_id, rapwew_id_zr, rapwew_id_doc, opis, wartosc, pc, null);
        }
        
        public void StworzDokumentPrzesunieciaKasowegoAsync(int rap_id, int uzyt_id, int filia_id, int rapwew_id_zr, int rapwew_id_doc, string opis, decimal wartosc, string pc, object userState) {
            if ((this.StworzDokumentPrzesunieciaKasowegoOperationCompleted == null)) {
                this.StworzDokumentPrzesunieciaKasowegoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStworzDokumentPrzesunieciaKasowegoOperationCompleted);
            }
            this.InvokeAsync("StworzDokumentPrzesunieciaKasowego", new object[] {
                        rap_id,
                        uzyt_id,
                        filia_id,
                        rapwew_id_zr,
                        rapwew_id_doc,
                        opis,
                        wartosc,
                        pc}, this.StworzDokumentPrzesunieciaKasowegoOperationCompleted, userState);
        }
        
        private void OnStworzDokumentPrzesunieciaKasowegoOperationCompleted(object arg) {
            if ((this.StworzDokumentPrzesunieciaKasowegoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StworzDokumentPrzesunieciaKasowegoCompleted(this, new StworzDokumentPrzesunieciaKasowegoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DodajKaseWewnetrzna", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DodajKaseWewnetrzna(string nazwa, string pc_id, int filia_id, int kasa_gl_id) {
            object[] results = this.Invoke("DodajKaseWewnetrzna", new object[] {
                        nazwa,
                        pc_id,
                        filia_id,
                        kasa_gl_id});
            return ((bool)(results[0]));
        }
        
        public void DodajKaseWewnetrznaAsync(string nazwa, string pc_id, int filia_id, int kasa_gl_id) {
            this.DodajKaseWewnetrznaAsync(nazwa, pc_id, filia_id, kasa_gl_id, null);
        }
        
        public void DodajKaseWewnetrznaAsync(string nazwa, string pc_id, int filia_id, int kasa_gl_id, object userState) {
            if ((this.DodajKaseWewnetrznaOperationCompleted == null)) {
                this.DodajKaseWewnetrznaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDodajKaseWewnetrznaOperationCompleted);
            }
            this.InvokeAsync("DodajKaseWewnetrzna", new object[] {
                        nazwa,
                        pc_id,
                        filia_id,
                        kasa_gl_id}, this.DodajKaseWewnetrznaOperationCompleted, userState);
        }
        
        private void OnDodajKaseWewnetrznaOperationCompleted(object arg) {
            if ((this.DodajKaseWewnetrznaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DodajKaseWewnetrznaCompleted(this, new DodajKaseWewnetrznaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunKaseWewnetrzna", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunKaseWewnetrzna(int kasa_id) {
            object[] results = this.Invoke("UsunKaseWewnetrzna", new object[] {
                        kasa_id});
            return ((bool)(results[0]));
        }
        
        public void UsunKaseWewnetrznaAsync(int kasa_id) {
            this.UsunKaseWewnetrznaAsync(kasa_id, null);
        }
        
        public void UsunKaseWewnetrznaAsync(int kasa_id, object userState) {
            if ((this.UsunKaseWewnetrznaOperationCompleted == null)) {
                this.UsunKaseWewnetrznaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunKaseWewnetrznaOperationCompleted);
            }
            this.InvokeAsync("UsunKaseWewnetrzna", new object[] {
                        kasa_id}, this.UsunKaseWewnetrznaOperationCompleted, userState);
        }
        
        private void OnUsunKaseWewnetrznaOperationCompleted(object arg) {
            if ((this.UsunKaseWewnetrznaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunKaseWewnetrznaCompleted(this, new UsunKaseWewnetrznaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EdytujKaseWewnetrzna", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujKaseWewnetrzna(int kasa_id, string nazwa, string PC_ID) {
            object[] results = this.Invoke("EdytujKaseWewnetrzna", new object[] {
                        kasa_id,
                        nazwa,
                        PC_ID});
            return ((bool)(results[0]));
        }
        
        public void EdytujKaseWewnetrznaAsync(int kasa_id, string nazwa, string PC_ID) {
            this.EdytujKaseWewnetrznaAsync(kasa_id, nazwa, PC_ID, null);
        }
        
        public void EdytujKaseWewnetrznaAsync(int kasa_id, string nazwa, string PC_ID, object userState) {
            if ((this.EdytujKaseWewnetrznaOperationCompleted == null)) {
                this.EdytujKaseWewnetrznaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujKaseWewnetrznaOperationCompleted);
            }
            this.InvokeAsync("EdytujKaseWewnetrzna", new object[] {
                        kasa_id,
                        nazwa,
                        PC_ID}, this.EdytujKaseWewnetrznaOperationCompleted, userState);
        }
        
        private void OnEdytujKaseWewnetrznaOperationCompleted(object arg) {
            if ((this.EdytujKaseWewnetrznaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujKaseWewnetrznaCompleted(this, new EdytujKaseWewnetrznaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujUwagiDokKasowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AktualizujUwagiDokKasowy(int dok_id, string uwagi, int uzyt_id) {
            object[] results = this.Invoke("AktualizujUwagiDokKasowy", new object[] {
                        dok_id,
                        uwagi,
                        uzyt_id});
            return ((bool)(results[0]));
        }
        
        public void AktualizujUwagiDokKasowyAsync(int dok_id, string uwagi, int uzyt_id) {
            this.AktualizujUwagiDokKasowyAsync(dok_id, uwagi, uzyt_id, null);
        }
        
        public void AktualizujUwagiDokKasowyAsync(int dok_id, string uwagi, int uzyt_id, object userState) {
            if ((this.AktualizujUwagiDokKasowyOperationCompleted == null)) {
                this.AktualizujUwagiDokKasowyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujUwagiDokKasowyOperationCompleted);
            }
            this.InvokeAsync("AktualizujUwagiDokKasowy", new object[] {
                        dok_id,
                        uwagi,
                        uzyt_id}, this.AktualizujUwagiDokKasowyOperationCompleted, userState);
        }
        
        private void OnAktualizujUwagiDokKasowyOperationCompleted(object arg) {
            if ((this.AktualizujUwagiDokKasowyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktualizujUwagiDokKasowyCompleted(this, new AktualizujUwagiDokKasowyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportSkasowaneSplaty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RaportSkasowaneSplaty(System.DateTime data_od, System.DateTime data_do, int filia_id) {
            object[] results = this.Invoke("RaportSkasowaneSplaty", new object[] {
                        data_od,
                        data_do,
                        filia_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void RaportSkasowaneSplatyAsync(System.DateTime data_od, System.DateTime data_do, int filia_id) {
            this.RaportSkasowaneSplatyAsync(data_od, data_do, filia_id, null);
        }
        
        public void RaportSkasowaneSplatyAsync(System.DateTime data_od, System.DateTime data_do, int filia_id, object userState) {
            if ((this.RaportSkasowaneSplatyOperationCompleted == null)) {
                this.RaportSkasowaneSplatyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportSkasowaneSplatyOperationCompleted);
            }
            this.InvokeAsync("RaportSkasowaneSplaty", new object[] {
                        data_od,
                        data_do,
                        filia_id}, this.RaportSkasowaneSplatyOperationCompleted, userState);
        }
        
        private void OnRaportSkasowaneSplatyOperationCompleted(object arg) {
            if ((this.RaportSkasowaneSplatyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportSkasowaneSplatyCompleted(this, new RaportSkasowaneSplatyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
