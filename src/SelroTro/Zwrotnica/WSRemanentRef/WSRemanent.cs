#pragma warning disable 1591

namespace SelroTro.Zwrotnica.WSRemanentRef {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSRemanentSoap", Namespace="http://selrotro.pl/")]
    public class WSRemanent : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback UsunSnapshotRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujArtykulRemanentRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzDokumentyRemanentRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzPustyDokRemRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzPzKRemRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujPlusyMinusyRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportujStanyRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamknijMinusRemRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback PodsumowanieRemRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback PodsumowanieRemKomisOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujArtykulyDoEksportuRemanentRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujArtykulyDoEksportuRemanentKomisOperationCompleted;
        
        private System.Threading.SendOrPostCallback OdczytajRS_IDRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback UzupelnijREGNaRemanencieRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback NowaPozycjaMinusRRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujListeZeskanowanychRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZeskanujArtykulRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunPozycjeSkanRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocStanRZDoRemRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrzygotujDaneDoMigawkiRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujSnapshotRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback OdblokujArtykulSnapshotRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZablokujArtykulWMigawceRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback OdswiezArtykulZMigawkiRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaportStanowMagRemanentRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujSnapshotTylkoRozniceRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujSnapshotEksportRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzDanePrzedMigawkaRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportPlusaZPlikuRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportMinusaZPlikuRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCzyJestMigawkaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrzeniesRZNaMinROperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujLokalizacjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCzyRemanentKomisuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocListeNiezaokoczonychLokKomisowychOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDaneRaportKonfiguracjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockSnapShotForEditingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllScanItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPositionFromSnapShotOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseTheLockOperationCompleted;
        
        private System.Threading.SendOrPostCallback SummaryPriceForArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveScanArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClosePartialInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnclosedDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsArticleBlockedByPartialInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseLocalisationsStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocalisationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetScanPartialInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertPartialInventoryProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseCommissionLocalisationsStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCommissionInventoryItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestPathOfertaOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WSRemanent() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSRemanentRef_WSRemanent;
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
        public event UsunSnapshotRynCompletedEventHandler UsunSnapshotRynCompleted;
        
        /// <remarks/>
        public event AktualizujArtykulRemanentRynCompletedEventHandler AktualizujArtykulRemanentRynCompleted;
        
        /// <remarks/>
        public event UtworzDokumentyRemanentRynCompletedEventHandler UtworzDokumentyRemanentRynCompleted;
        
        /// <remarks/>
        public event UtworzPustyDokRemRynCompletedEventHandler UtworzPustyDokRemRynCompleted;
        
        /// <remarks/>
        public event UtworzPzKRemRynCompletedEventHandler UtworzPzKRemRynCompleted;
        
        /// <remarks/>
        public event ZaladujPlusyMinusyRynCompletedEventHandler ZaladujPlusyMinusyRynCompleted;
        
        /// <remarks/>
        public event ImportujStanyRynCompletedEventHandler ImportujStanyRynCompleted;
        
        /// <remarks/>
        public event ZamknijMinusRemRynCompletedEventHandler ZamknijMinusRemRynCompleted;
        
        /// <remarks/>
        public event PodsumowanieRemRynCompletedEventHandler PodsumowanieRemRynCompleted;
        
        /// <remarks/>
        public event PodsumowanieRemKomisCompletedEventHandler PodsumowanieRemKomisCompleted;
        
        /// <remarks/>
        public event ZaladujArtykulyDoEksportuRemanentRynCompletedEventHandler ZaladujArtykulyDoEksportuRemanentRynCompleted;
        
        /// <remarks/>
        public event ZaladujArtykulyDoEksportuRemanentKomisCompletedEventHandler ZaladujArtykulyDoEksportuRemanentKomisCompleted;
        
        /// <remarks/>
        public event OdczytajRS_IDRynCompletedEventHandler OdczytajRS_IDRynCompleted;
        
        /// <remarks/>
        public event UzupelnijREGNaRemanencieRynCompletedEventHandler UzupelnijREGNaRemanencieRynCompleted;
        
        /// <remarks/>
        public event NowaPozycjaMinusRRynCompletedEventHandler NowaPozycjaMinusRRynCompleted;
        
        /// <remarks/>
        public event ZaladujListeZeskanowanychRynCompletedEventHandler ZaladujListeZeskanowanychRynCompleted;
        
        /// <remarks/>
        public event ZeskanujArtykulRynCompletedEventHandler ZeskanujArtykulRynCompleted;
        
        /// <remarks/>
        public event UsunPozycjeSkanRynCompletedEventHandler UsunPozycjeSkanRynCompleted;
        
        /// <remarks/>
        public event ZwrocStanRZDoRemRynCompletedEventHandler ZwrocStanRZDoRemRynCompleted;
        
        /// <remarks/>
        public event PrzygotujDaneDoMigawkiRynCompletedEventHandler PrzygotujDaneDoMigawkiRynCompleted;
        
        /// <remarks/>
        public event ZaladujSnapshotRynCompletedEventHandler ZaladujSnapshotRynCompleted;
        
        /// <remarks/>
        public event OdblokujArtykulSnapshotRynCompletedEventHandler OdblokujArtykulSnapshotRynCompleted;
        
        /// <remarks/>
        public event ZablokujArtykulWMigawceRynCompletedEventHandler ZablokujArtykulWMigawceRynCompleted;
        
        /// <remarks/>
        public event OdswiezArtykulZMigawkiRynCompletedEventHandler OdswiezArtykulZMigawkiRynCompleted;
        
        /// <remarks/>
        public event RaportStanowMagRemanentRynCompletedEventHandler RaportStanowMagRemanentRynCompleted;
        
        /// <remarks/>
        public event ZaladujSnapshotTylkoRozniceRynCompletedEventHandler ZaladujSnapshotTylkoRozniceRynCompleted;
        
        /// <remarks/>
        public event ZaladujSnapshotEksportRynCompletedEventHandler ZaladujSnapshotEksportRynCompleted;
        
        /// <remarks/>
        public event SprawdzDanePrzedMigawkaRynCompletedEventHandler SprawdzDanePrzedMigawkaRynCompleted;
        
        /// <remarks/>
        public event ImportPlusaZPlikuRynCompletedEventHandler ImportPlusaZPlikuRynCompleted;
        
        /// <remarks/>
        public event ImportMinusaZPlikuRynCompletedEventHandler ImportMinusaZPlikuRynCompleted;
        
        /// <remarks/>
        public event SprawdzCzyJestMigawkaCompletedEventHandler SprawdzCzyJestMigawkaCompleted;
        
        /// <remarks/>
        public event PrzeniesRZNaMinRCompletedEventHandler PrzeniesRZNaMinRCompleted;
        
        /// <remarks/>
        public event AktualizujLokalizacjeCompletedEventHandler AktualizujLokalizacjeCompleted;
        
        /// <remarks/>
        public event SprawdzCzyRemanentKomisuCompletedEventHandler SprawdzCzyRemanentKomisuCompleted;
        
        /// <remarks/>
        public event ZwrocListeNiezaokoczonychLokKomisowychCompletedEventHandler ZwrocListeNiezaokoczonychLokKomisowychCompleted;
        
        /// <remarks/>
        public event ZwrocDaneRaportKonfiguracjaCompletedEventHandler ZwrocDaneRaportKonfiguracjaCompleted;
        
        /// <remarks/>
        public event LockSnapShotForEditingCompletedEventHandler LockSnapShotForEditingCompleted;
        
        /// <remarks/>
        public event GetPositionsCompletedEventHandler GetPositionsCompleted;
        
        /// <remarks/>
        public event GetAllScanItemsCompletedEventHandler GetAllScanItemsCompleted;
        
        /// <remarks/>
        public event GetAllPositionFromSnapShotCompletedEventHandler GetAllPositionFromSnapShotCompleted;
        
        /// <remarks/>
        public event ReleaseTheLockCompletedEventHandler ReleaseTheLockCompleted;
        
        /// <remarks/>
        public event SummaryPriceForArticleCompletedEventHandler SummaryPriceForArticleCompleted;
        
        /// <remarks/>
        public event RemoveScanArticleCompletedEventHandler RemoveScanArticleCompleted;
        
        /// <remarks/>
        public event ClosePartialInventoryCompletedEventHandler ClosePartialInventoryCompleted;
        
        /// <remarks/>
        public event GetUnclosedDocumentsCompletedEventHandler GetUnclosedDocumentsCompleted;
        
        /// <remarks/>
        public event IsArticleBlockedByPartialInventoryCompletedEventHandler IsArticleBlockedByPartialInventoryCompleted;
        
        /// <remarks/>
        public event GetWarehouseLocalisationsStatusesCompletedEventHandler GetWarehouseLocalisationsStatusesCompleted;
        
        /// <remarks/>
        public event GetLocalisationStatusCompletedEventHandler GetLocalisationStatusCompleted;
        
        /// <remarks/>
        public event ResetScanPartialInventoryCompletedEventHandler ResetScanPartialInventoryCompleted;
        
        /// <remarks/>
        public event RevertPartialInventoryProcessCompletedEventHandler RevertPartialInventoryProcessCompleted;
        
        /// <remarks/>
        public event GetWarehouseCommissionLocalisationsStatusesCompletedEventHandler GetWarehouseCommissionLocalisationsStatusesCompleted;
        
        /// <remarks/>
        public event GetCommissionInventoryItemsCompletedEventHandler GetCommissionInventoryItemsCompleted;
        
        /// <remarks/>
        public event TestPathOfertaCompletedEventHandler TestPathOfertaCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunSnapshotRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunSnapshotRyn(int nr_magazynu, System.DateTime data, string filtr, bool tylko_niepoliczone) {
            object[] results = this.Invoke("UsunSnapshotRyn", new object[] {
                        nr_magazynu,
                        data,
                        filtr,
                        tylko_niepoliczone});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UsunSnapshotRynAsync(int nr_magazynu, System.DateTime data, string filtr, bool tylko_niepoliczone) {
            this.UsunSnapshotRynAsync(nr_magazynu, data, filtr, tylko_niepoliczone, null);
        }
        
        /// <remarks/>
        public void UsunSnapshotRynAsync(int nr_magazynu, System.DateTime data, string filtr, bool tylko_niepoliczone, object userState) {
            if ((this.UsunSnapshotRynOperationCompleted == null)) {
                this.UsunSnapshotRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunSnapshotRynOperationCompleted);
            }
            this.InvokeAsync("UsunSnapshotRyn", new object[] {
                        nr_magazynu,
                        data,
                        filtr,
                        tylko_niepoliczone}, this.UsunSnapshotRynOperationCompleted, userState);
        }
        
        private void OnUsunSnapshotRynOperationCompleted(object arg) {
            if ((this.UsunSnapshotRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunSnapshotRynCompleted(this, new UsunSnapshotRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujArtykulRemanentRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AktualizujArtykulRemanentRyn(int art_id, int nr_magazynu, decimal stan, string uwagi, int uzyt_id, bool zerowanie) {
            object[] results = this.Invoke("AktualizujArtykulRemanentRyn", new object[] {
                        art_id,
                        nr_magazynu,
                        stan,
                        uwagi,
                        uzyt_id,
                        zerowanie});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AktualizujArtykulRemanentRynAsync(int art_id, int nr_magazynu, decimal stan, string uwagi, int uzyt_id, bool zerowanie) {
            this.AktualizujArtykulRemanentRynAsync(art_id, nr_magazynu, stan, uwagi, uzyt_id, zerowanie, null);
        }
        
        /// <remarks/>
        public void AktualizujArtykulRemanentRynAsync(int art_id, int nr_magazynu, decimal stan, string uwagi, int uzyt_id, bool zerowanie, object userState) {
            if ((this.AktualizujArtykulRemanentRynOperationCompleted == null)) {
                this.AktualizujArtykulRemanentRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujArtykulRemanentRynOperationCompleted);
            }
            this.InvokeAsync("AktualizujArtykulRemanentRyn", new object[] {
                        art_id,
                        nr_magazynu,
                        stan,
                        uwagi,
                        uzyt_id,
                        zerowanie}, this.AktualizujArtykulRemanentRynOperationCompleted, userState);
        }
        
        private void OnAktualizujArtykulRemanentRynOperationCompleted(object arg) {
            if ((this.AktualizujArtykulRemanentRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktualizujArtykulRemanentRynCompleted(this, new AktualizujArtykulRemanentRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzDokumentyRemanentRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UtworzDokumentyRemanentRyn(int nr_waluty, int sposob_podsumowania, int filia_id, int uzyt_id) {
            object[] results = this.Invoke("UtworzDokumentyRemanentRyn", new object[] {
                        nr_waluty,
                        sposob_podsumowania,
                        filia_id,
                        uzyt_id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UtworzDokumentyRemanentRynAsync(int nr_waluty, int sposob_podsumowania, int filia_id, int uzyt_id) {
            this.UtworzDokumentyRemanentRynAsync(nr_waluty, sposob_podsumowania, filia_id, uzyt_id, null);
        }
        
        /// <remarks/>
        public void UtworzDokumentyRemanentRynAsync(int nr_waluty, int sposob_podsumowania, int filia_id, int uzyt_id, object userState) {
            if ((this.UtworzDokumentyRemanentRynOperationCompleted == null)) {
                this.UtworzDokumentyRemanentRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzDokumentyRemanentRynOperationCompleted);
            }
            this.InvokeAsync("UtworzDokumentyRemanentRyn", new object[] {
                        nr_waluty,
                        sposob_podsumowania,
                        filia_id,
                        uzyt_id}, this.UtworzDokumentyRemanentRynOperationCompleted, userState);
        }
        
        private void OnUtworzDokumentyRemanentRynOperationCompleted(object arg) {
            if ((this.UtworzDokumentyRemanentRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzDokumentyRemanentRynCompleted(this, new UtworzDokumentyRemanentRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzPustyDokRemRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UtworzPustyDokRemRyn(string rodzaj, int nr_waluty, int nr_magazynu, int filia_id, int uzyt_id) {
            object[] results = this.Invoke("UtworzPustyDokRemRyn", new object[] {
                        rodzaj,
                        nr_waluty,
                        nr_magazynu,
                        filia_id,
                        uzyt_id});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UtworzPustyDokRemRynAsync(string rodzaj, int nr_waluty, int nr_magazynu, int filia_id, int uzyt_id) {
            this.UtworzPustyDokRemRynAsync(rodzaj, nr_waluty, nr_magazynu, filia_id, uzyt_id, null);
        }
        
        /// <remarks/>
        public void UtworzPustyDokRemRynAsync(string rodzaj, int nr_waluty, int nr_magazynu, int filia_id, int uzyt_id, object userState) {
            if ((this.UtworzPustyDokRemRynOperationCompleted == null)) {
                this.UtworzPustyDokRemRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzPustyDokRemRynOperationCompleted);
            }
            this.InvokeAsync("UtworzPustyDokRemRyn", new object[] {
                        rodzaj,
                        nr_waluty,
                        nr_magazynu,
                        filia_id,
                        uzyt_id}, this.UtworzPustyDokRemRynOperationCompleted, userState);
        }
        
        private void OnUtworzPustyDokRemRynOperationCompleted(object arg) {
            if ((this.UtworzPustyDokRemRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzPustyDokRemRynCompleted(this, new UtworzPustyDokRemRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzPzKRemRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UtworzPzKRemRyn(int doksp_id, string numer, int filia_id, int sposob_podsumowania, string stacja, int uzyt_id) {
            object[] results = this.Invoke("UtworzPzKRemRyn", new object[] {
                        doksp_id,
                        numer,
                        filia_id,
                        sposob_podsumowania,
                        stacja,
                        uzyt_id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UtworzPzKRemRynAsync(int doksp_id, string numer, int filia_id, int sposob_podsumowania, string stacja, int uzyt_id) {
            this.UtworzPzKRemRynAsync(doksp_id, numer, filia_id, sposob_podsumowania, stacja, uzyt_id, null);
        }
        
        /// <remarks/>
        public void UtworzPzKRemRynAsync(int doksp_id, string numer, int filia_id, int sposob_podsumowania, string stacja, int uzyt_id, object userState) {
            if ((this.UtworzPzKRemRynOperationCompleted == null)) {
                this.UtworzPzKRemRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzPzKRemRynOperationCompleted);
            }
            this.InvokeAsync("UtworzPzKRemRyn", new object[] {
                        doksp_id,
                        numer,
                        filia_id,
                        sposob_podsumowania,
                        stacja,
                        uzyt_id}, this.UtworzPzKRemRynOperationCompleted, userState);
        }
        
        private void OnUtworzPzKRemRynOperationCompleted(object arg) {
            if ((this.UtworzPzKRemRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzPzKRemRynCompleted(this, new UtworzPzKRemRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujPlusyMinusyRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujPlusyMinusyRyn(string rodzaj, int filia_id) {
            object[] results = this.Invoke("ZaladujPlusyMinusyRyn", new object[] {
                        rodzaj,
                        filia_id});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujPlusyMinusyRynAsync(string rodzaj, int filia_id) {
            this.ZaladujPlusyMinusyRynAsync(rodzaj, filia_id, null);
        }
        
        /// <remarks/>
        public void ZaladujPlusyMinusyRynAsync(string rodzaj, int filia_id, object userState) {
            if ((this.ZaladujPlusyMinusyRynOperationCompleted == null)) {
                this.ZaladujPlusyMinusyRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujPlusyMinusyRynOperationCompleted);
            }
            this.InvokeAsync("ZaladujPlusyMinusyRyn", new object[] {
                        rodzaj,
                        filia_id}, this.ZaladujPlusyMinusyRynOperationCompleted, userState);
        }
        
        private void OnZaladujPlusyMinusyRynOperationCompleted(object arg) {
            if ((this.ZaladujPlusyMinusyRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujPlusyMinusyRynCompleted(this, new ZaladujPlusyMinusyRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ImportujStanyRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ImportujStanyRyn(string[] lista, int uzyt_id, int nr_magazynu) {
            object[] results = this.Invoke("ImportujStanyRyn", new object[] {
                        lista,
                        uzyt_id,
                        nr_magazynu});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ImportujStanyRynAsync(string[] lista, int uzyt_id, int nr_magazynu) {
            this.ImportujStanyRynAsync(lista, uzyt_id, nr_magazynu, null);
        }
        
        /// <remarks/>
        public void ImportujStanyRynAsync(string[] lista, int uzyt_id, int nr_magazynu, object userState) {
            if ((this.ImportujStanyRynOperationCompleted == null)) {
                this.ImportujStanyRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportujStanyRynOperationCompleted);
            }
            this.InvokeAsync("ImportujStanyRyn", new object[] {
                        lista,
                        uzyt_id,
                        nr_magazynu}, this.ImportujStanyRynOperationCompleted, userState);
        }
        
        private void OnImportujStanyRynOperationCompleted(object arg) {
            if ((this.ImportujStanyRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportujStanyRynCompleted(this, new ImportujStanyRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZamknijMinusRemRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZamknijMinusRemRyn(int dok_id, int uzyt_id, int sposob_podsumowania, int filia_id, bool remanentKomisu) {
            object[] results = this.Invoke("ZamknijMinusRemRyn", new object[] {
                        dok_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        remanentKomisu});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ZamknijMinusRemRynAsync(int dok_id, int uzyt_id, int sposob_podsumowania, int filia_id, bool remanentKomisu) {
            this.ZamknijMinusRemRynAsync(dok_id, uzyt_id, sposob_podsumowania, filia_id, remanentKomisu, null);
        }
        
        /// <remarks/>
        public void ZamknijMinusRemRynAsync(int dok_id, int uzyt_id, int sposob_podsumowania, int filia_id, bool remanentKomisu, object userState) {
            if ((this.ZamknijMinusRemRynOperationCompleted == null)) {
                this.ZamknijMinusRemRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamknijMinusRemRynOperationCompleted);
            }
            this.InvokeAsync("ZamknijMinusRemRyn", new object[] {
                        dok_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        remanentKomisu}, this.ZamknijMinusRemRynOperationCompleted, userState);
        }
        
        private void OnZamknijMinusRemRynOperationCompleted(object arg) {
            if ((this.ZamknijMinusRemRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamknijMinusRemRynCompleted(this, new ZamknijMinusRemRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PodsumowanieRemRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PodsumowanieRemRyn(int nr_magazynu) {
            object[] results = this.Invoke("PodsumowanieRemRyn", new object[] {
                        nr_magazynu});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PodsumowanieRemRynAsync(int nr_magazynu) {
            this.PodsumowanieRemRynAsync(nr_magazynu, null);
        }
        
        /// <remarks/>
        public void PodsumowanieRemRynAsync(int nr_magazynu, object userState) {
            if ((this.PodsumowanieRemRynOperationCompleted == null)) {
                this.PodsumowanieRemRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPodsumowanieRemRynOperationCompleted);
            }
            this.InvokeAsync("PodsumowanieRemRyn", new object[] {
                        nr_magazynu}, this.PodsumowanieRemRynOperationCompleted, userState);
        }
        
        private void OnPodsumowanieRemRynOperationCompleted(object arg) {
            if ((this.PodsumowanieRemRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PodsumowanieRemRynCompleted(this, new PodsumowanieRemRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PodsumowanieRemKomis", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PodsumowanieRemKomis(int nr_magazynu) {
            object[] results = this.Invoke("PodsumowanieRemKomis", new object[] {
                        nr_magazynu});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PodsumowanieRemKomisAsync(int nr_magazynu) {
            this.PodsumowanieRemKomisAsync(nr_magazynu, null);
        }
        
        /// <remarks/>
        public void PodsumowanieRemKomisAsync(int nr_magazynu, object userState) {
            if ((this.PodsumowanieRemKomisOperationCompleted == null)) {
                this.PodsumowanieRemKomisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPodsumowanieRemKomisOperationCompleted);
            }
            this.InvokeAsync("PodsumowanieRemKomis", new object[] {
                        nr_magazynu}, this.PodsumowanieRemKomisOperationCompleted, userState);
        }
        
        private void OnPodsumowanieRemKomisOperationCompleted(object arg) {
            if ((this.PodsumowanieRemKomisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PodsumowanieRemKomisCompleted(this, new PodsumowanieRemKomisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujArtykulyDoEksportuRemanentRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujArtykulyDoEksportuRemanentRyn(int nr_magazynu, bool tylko_roznice) {
            object[] results = this.Invoke("ZaladujArtykulyDoEksportuRemanentRyn", new object[] {
                        nr_magazynu,
                        tylko_roznice});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujArtykulyDoEksportuRemanentRynAsync(int nr_magazynu, bool tylko_roznice) {
            this.ZaladujArtykulyDoEksportuRemanentRynAsync(nr_magazynu, tylko_roznice, null);
        }
        
        /// <remarks/>
        public void ZaladujArtykulyDoEksportuRemanentRynAsync(int nr_magazynu, bool tylko_roznice, object userState) {
            if ((this.ZaladujArtykulyDoEksportuRemanentRynOperationCompleted == null)) {
                this.ZaladujArtykulyDoEksportuRemanentRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujArtykulyDoEksportuRemanentRynOperationCompleted);
            }
            this.InvokeAsync("ZaladujArtykulyDoEksportuRemanentRyn", new object[] {
                        nr_magazynu,
                        tylko_roznice}, this.ZaladujArtykulyDoEksportuRemanentRynOperationCompleted, userState);
        }
        
        private void OnZaladujArtykulyDoEksportuRemanentRynOperationCompleted(object arg) {
            if ((this.ZaladujArtykulyDoEksportuRemanentRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujArtykulyDoEksportuRemanentRynCompleted(this, new ZaladujArtykulyDoEksportuRemanentRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujArtykulyDoEksportuRemanentKomis", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujArtykulyDoEksportuRemanentKomis(int nr_magazynu, bool tylko_roznice) {
            object[] results = this.Invoke("ZaladujArtykulyDoEksportuRemanentKomis", new object[] {
                        nr_magazynu,
                        tylko_roznice});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujArtykulyDoEksportuRemanentKomisAsync(int nr_magazynu, bool tylko_roznice) {
            this.ZaladujArtykulyDoEksportuRemanentKomisAsync(nr_magazynu, tylko_roznice, null);
        }
        
        /// <remarks/>
        public void ZaladujArtykulyDoEksportuRemanentKomisAsync(int nr_magazynu, bool tylko_roznice, object userState) {
            if ((this.ZaladujArtykulyDoEksportuRemanentKomisOperationCompleted == null)) {
                this.ZaladujArtykulyDoEksportuRemanentKomisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujArtykulyDoEksportuRemanentKomisOperationCompleted);
            }
            this.InvokeAsync("ZaladujArtykulyDoEksportuRemanentKomis", new object[] {
                        nr_magazynu,
                        tylko_roznice}, this.ZaladujArtykulyDoEksportuRemanentKomisOperationCompleted, userState);
        }
        
        private void OnZaladujArtykulyDoEksportuRemanentKomisOperationCompleted(object arg) {
            if ((this.ZaladujArtykulyDoEksportuRemanentKomisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujArtykulyDoEksportuRemanentKomisCompleted(this, new ZaladujArtykulyDoEksportuRemanentKomisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/OdczytajRS_IDRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int OdczytajRS_IDRyn(int art_id, int nr_magazynu, int mig_id) {
            object[] results = this.Invoke("OdczytajRS_IDRyn", new object[] {
                        art_id,
                        nr_magazynu,
                        mig_id});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void OdczytajRS_IDRynAsync(int art_id, int nr_magazynu, int mig_id) {
            this.OdczytajRS_IDRynAsync(art_id, nr_magazynu, mig_id, null);
        }
        
        /// <remarks/>
        public void OdczytajRS_IDRynAsync(int art_id, int nr_magazynu, int mig_id, object userState) {
            if ((this.OdczytajRS_IDRynOperationCompleted == null)) {
                this.OdczytajRS_IDRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOdczytajRS_IDRynOperationCompleted);
            }
            this.InvokeAsync("OdczytajRS_IDRyn", new object[] {
                        art_id,
                        nr_magazynu,
                        mig_id}, this.OdczytajRS_IDRynOperationCompleted, userState);
        }
        
        private void OnOdczytajRS_IDRynOperationCompleted(object arg) {
            if ((this.OdczytajRS_IDRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OdczytajRS_IDRynCompleted(this, new OdczytajRS_IDRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UzupelnijREGNaRemanencieRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UzupelnijREGNaRemanencieRyn(int uzyt_id, string[] art_bez_reg) {
            object[] results = this.Invoke("UzupelnijREGNaRemanencieRyn", new object[] {
                        uzyt_id,
                        art_bez_reg});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UzupelnijREGNaRemanencieRynAsync(int uzyt_id, string[] art_bez_reg) {
            this.UzupelnijREGNaRemanencieRynAsync(uzyt_id, art_bez_reg, null);
        }
        
        /// <remarks/>
        public void UzupelnijREGNaRemanencieRynAsync(int uzyt_id, string[] art_bez_reg, object userState) {
            if ((this.UzupelnijREGNaRemanencieRynOperationCompleted == null)) {
                this.UzupelnijREGNaRemanencieRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUzupelnijREGNaRemanencieRynOperationCompleted);
            }
            this.InvokeAsync("UzupelnijREGNaRemanencieRyn", new object[] {
                        uzyt_id,
                        art_bez_reg}, this.UzupelnijREGNaRemanencieRynOperationCompleted, userState);
        }
        
        private void OnUzupelnijREGNaRemanencieRynOperationCompleted(object arg) {
            if ((this.UzupelnijREGNaRemanencieRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UzupelnijREGNaRemanencieRynCompleted(this, new UzupelnijREGNaRemanencieRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/NowaPozycjaMinusRRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NowaPozycjaMinusRRyn(int art_id, int nr_magazynu, decimal ilosc, decimal cena, int dokmag_id, int waluta_dom, char sztywna_cena, int uzyt_id, string nazwa, int filia_id, int sposob_podsumowania) {
            object[] results = this.Invoke("NowaPozycjaMinusRRyn", new object[] {
                        art_id,
                        nr_magazynu,
                        ilosc,
                        cena,
                        dokmag_id,
                        waluta_dom,
                        sztywna_cena,
                        uzyt_id,
                        nazwa,
                        filia_id,
                        sposob_podsumowania});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void NowaPozycjaMinusRRynAsync(int art_id, int nr_magazynu, decimal ilosc, decimal cena, int dokmag_id, int waluta_dom, char sztywna_cena, int uzyt_id, string nazwa, int filia_id, int sposob_podsumowania) {
            this.NowaPozycjaMinusRRynAsync(art_id, nr_magazynu, ilosc, cena, dokmag_id, waluta_dom, sztywna_cena, uzyt_id, nazwa, filia_id, sposob_podsumowania, null);
        }
        
        /// <remarks/>
        public void NowaPozycjaMinusRRynAsync(int art_id, int nr_magazynu, decimal ilosc, decimal cena, int dokmag_id, int waluta_dom, char sztywna_cena, int uzyt_id, string nazwa, int filia_id, int sposob_podsumowania, object userState) {
            if ((this.NowaPozycjaMinusRRynOperationCompleted == null)) {
                this.NowaPozycjaMinusRRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNowaPozycjaMinusRRynOperationCompleted);
            }
            this.InvokeAsync("NowaPozycjaMinusRRyn", new object[] {
                        art_id,
                        nr_magazynu,
                        ilosc,
                        cena,
                        dokmag_id,
                        waluta_dom,
                        sztywna_cena,
                        uzyt_id,
                        nazwa,
                        filia_id,
                        sposob_podsumowania}, this.NowaPozycjaMinusRRynOperationCompleted, userState);
        }
        
        private void OnNowaPozycjaMinusRRynOperationCompleted(object arg) {
            if ((this.NowaPozycjaMinusRRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NowaPozycjaMinusRRynCompleted(this, new NowaPozycjaMinusRRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujListeZeskanowanychRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujListeZeskanowanychRyn(int rs_id) {
            object[] results = this.Invoke("ZaladujListeZeskanowanychRyn", new object[] {
                        rs_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujListeZeskanowanychRynAsync(int rs_id) {
            this.ZaladujListeZeskanowanychRynAsync(rs_id, null);
        }
        
        /// <remarks/>
        public void ZaladujListeZeskanowanychRynAsync(int rs_id, object userState) {
            if ((this.ZaladujListeZeskanowanychRynOperationCompleted == null)) {
                this.ZaladujListeZeskanowanychRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujListeZeskanowanychRynOperationCompleted);
            }
            this.InvokeAsync("ZaladujListeZeskanowanychRyn", new object[] {
                        rs_id}, this.ZaladujListeZeskanowanychRynOperationCompleted, userState);
        }
        
        private void OnZaladujListeZeskanowanychRynOperationCompleted(object arg) {
            if ((this.ZaladujListeZeskanowanychRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujListeZeskanowanychRynCompleted(this, new ZaladujListeZeskanowanychRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZeskanujArtykulRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZeskanujArtykulRyn(int art_id, int nr_magazynu, string kod, int ilosc, int uzyt_id, int filia_id) {
            object[] results = this.Invoke("ZeskanujArtykulRyn", new object[] {
                        art_id,
                        nr_magazynu,
                        kod,
                        ilosc,
                        uzyt_id,
                        filia_id});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ZeskanujArtykulRynAsync(int art_id, int nr_magazynu, string kod, int ilosc, int uzyt_id, int filia_id) {
            this.ZeskanujArtykulRynAsync(art_id, nr_magazynu, kod, ilosc, uzyt_id, filia_id, null);
        }
        
        /// <remarks/>
        public void ZeskanujArtykulRynAsync(int art_id, int nr_magazynu, string kod, int ilosc, int uzyt_id, int filia_id, object userState) {
            if ((this.ZeskanujArtykulRynOperationCompleted == null)) {
                this.ZeskanujArtykulRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZeskanujArtykulRynOperationCompleted);
            }
            this.InvokeAsync("ZeskanujArtykulRyn", new object[] {
                        art_id,
                        nr_magazynu,
                        kod,
                        ilosc,
                        uzyt_id,
                        filia_id}, this.ZeskanujArtykulRynOperationCompleted, userState);
        }
        
        private void OnZeskanujArtykulRynOperationCompleted(object arg) {
            if ((this.ZeskanujArtykulRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZeskanujArtykulRynCompleted(this, new ZeskanujArtykulRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunPozycjeSkanRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPozycjeSkanRyn(int rskan_id, int art_id, int nr_magazynu, decimal stan_docelowy, int uzyt_id) {
            object[] results = this.Invoke("UsunPozycjeSkanRyn", new object[] {
                        rskan_id,
                        art_id,
                        nr_magazynu,
                        stan_docelowy,
                        uzyt_id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UsunPozycjeSkanRynAsync(int rskan_id, int art_id, int nr_magazynu, decimal stan_docelowy, int uzyt_id) {
            this.UsunPozycjeSkanRynAsync(rskan_id, art_id, nr_magazynu, stan_docelowy, uzyt_id, null);
        }
        
        /// <remarks/>
        public void UsunPozycjeSkanRynAsync(int rskan_id, int art_id, int nr_magazynu, decimal stan_docelowy, int uzyt_id, object userState) {
            if ((this.UsunPozycjeSkanRynOperationCompleted == null)) {
                this.UsunPozycjeSkanRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunPozycjeSkanRynOperationCompleted);
            }
            this.InvokeAsync("UsunPozycjeSkanRyn", new object[] {
                        rskan_id,
                        art_id,
                        nr_magazynu,
                        stan_docelowy,
                        uzyt_id}, this.UsunPozycjeSkanRynOperationCompleted, userState);
        }
        
        private void OnUsunPozycjeSkanRynOperationCompleted(object arg) {
            if ((this.UsunPozycjeSkanRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunPozycjeSkanRynCompleted(this, new UsunPozycjeSkanRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocStanRZDoRemRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal ZwrocStanRZDoRemRyn(int art_id, int nr_magazynu) {
            object[] results = this.Invoke("ZwrocStanRZDoRemRyn", new object[] {
                        art_id,
                        nr_magazynu});
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocStanRZDoRemRynAsync(int art_id, int nr_magazynu) {
            this.ZwrocStanRZDoRemRynAsync(art_id, nr_magazynu, null);
        }
        
        /// <remarks/>
        public void ZwrocStanRZDoRemRynAsync(int art_id, int nr_magazynu, object userState) {
            if ((this.ZwrocStanRZDoRemRynOperationCompleted == null)) {
                this.ZwrocStanRZDoRemRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocStanRZDoRemRynOperationCompleted);
            }
            this.InvokeAsync("ZwrocStanRZDoRemRyn", new object[] {
                        art_id,
                        nr_magazynu}, this.ZwrocStanRZDoRemRynOperationCompleted, userState);
        }
        
        private void OnZwrocStanRZDoRemRynOperationCompleted(object arg) {
            if ((this.ZwrocStanRZDoRemRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocStanRZDoRemRynCompleted(this, new ZwrocStanRZDoRemRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PrzygotujDaneDoMigawkiRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] PrzygotujDaneDoMigawkiRyn(int nr_magazynu, string filtr, bool roznice_jeszcze_raz, int uzyt_id, int filia_id, int art_id_src, bool zerowanie, bool tylko_niezerowe) {
            object[] results = this.Invoke("PrzygotujDaneDoMigawkiRyn", new object[] {
                        nr_magazynu,
                        filtr,
                        roznice_jeszcze_raz,
                        uzyt_id,
                        filia_id,
                        art_id_src,
                        zerowanie,
                        tylko_niezerowe});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void PrzygotujDaneDoMigawkiRynAsync(int nr_magazynu, string filtr, bool roznice_jeszcze_raz, int uzyt_id, int filia_id, int art_id_src, bool zerowanie, bool tylko_niezerowe) {
            this.PrzygotujDaneDoMigawkiRynAsync(nr_magazynu, filtr, roznice_jeszcze_raz, uzyt_id, filia_id, art_id_src, zerowanie, tylko_niezerowe, null);
        }
        
        /// <remarks/>
        public void PrzygotujDaneDoMigawkiRynAsync(int nr_magazynu, string filtr, bool roznice_jeszcze_raz, int uzyt_id, int filia_id, int art_id_src, bool zerowanie, bool tylko_niezerowe, object userState) {
            if ((this.PrzygotujDaneDoMigawkiRynOperationCompleted == null)) {
                this.PrzygotujDaneDoMigawkiRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrzygotujDaneDoMigawkiRynOperationCompleted);
            }
            this.InvokeAsync("PrzygotujDaneDoMigawkiRyn", new object[] {
                        nr_magazynu,
                        filtr,
                        roznice_jeszcze_raz,
                        uzyt_id,
                        filia_id,
                        art_id_src,
                        zerowanie,
                        tylko_niezerowe}, this.PrzygotujDaneDoMigawkiRynOperationCompleted, userState);
        }
        
        private void OnPrzygotujDaneDoMigawkiRynOperationCompleted(object arg) {
            if ((this.PrzygotujDaneDoMigawkiRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrzygotujDaneDoMigawkiRynCompleted(this, new PrzygotujDaneDoMigawkiRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujSnapshotRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujSnapshotRyn(string sort, string wartosc_sortu, int rs_id, int rozmiar, int filia_id, int nr_magazynu, bool ostatnia, int tryb, string filtrMig, System.DateTime filtrData, bool tylko_niezerowe, bool dol_gora, string filtr, out decimal[] lista_stanrez) {
            object[] results = this.Invoke("ZaladujSnapshotRyn", new object[] {
                        sort,
                        wartosc_sortu,
                        rs_id,
                        rozmiar,
                        filia_id,
                        nr_magazynu,
                        ostatnia,
                        tryb,
                        filtrMig,
                        filtrData,
                        tylko_niezerowe,
                        dol_gora,
                        filtr});
            lista_stanrez = ((decimal[])(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujSnapshotRynAsync(string sort, string wartosc_sortu, int rs_id, int rozmiar, int filia_id, int nr_magazynu, bool ostatnia, int tryb, string filtrMig, System.DateTime filtrData, bool tylko_niezerowe, bool dol_gora, string filtr) {
            this.ZaladujSnapshotRynAsync(sort, wartosc_sortu, rs_id, rozmiar, filia_id, nr_magazynu, ostatnia, tryb, filtrMig, filtrData, tylko_niezerowe, dol_gora, filtr, null);
        }
        
        /// <remarks/>
        public void ZaladujSnapshotRynAsync(string sort, string wartosc_sortu, int rs_id, int rozmiar, int filia_id, int nr_magazynu, bool ostatnia, int tryb, string filtrMig, System.DateTime filtrData, bool tylko_niezerowe, bool dol_gora, string filtr, object userState) {
            if ((this.ZaladujSnapshotRynOperationCompleted == null)) {
                this.ZaladujSnapshotRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujSnapshotRynOperationCompleted);
            }
            this.InvokeAsync("ZaladujSnapshotRyn", new object[] {
                        sort,
                        wartosc_sortu,
                        rs_id,
                        rozmiar,
                        filia_id,
                        nr_magazynu,
                        ostatnia,
                        tryb,
                        filtrMig,
                        filtrData,
                        tylko_niezerowe,
                        dol_gora,
                        filtr}, this.ZaladujSnapshotRynOperationCompleted, userState);
        }
        
        private void OnZaladujSnapshotRynOperationCompleted(object arg) {
            if ((this.ZaladujSnapshotRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujSnapshotRynCompleted(this, new ZaladujSnapshotRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/OdblokujArtykulSnapshotRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OdblokujArtykulSnapshotRyn(int rs_id) {
            this.Invoke("OdblokujArtykulSnapshotRyn", new object[] {
                        rs_id});
        }
        
        /// <remarks/>
        public void OdblokujArtykulSnapshotRynAsync(int rs_id) {
            this.OdblokujArtykulSnapshotRynAsync(rs_id, null);
        }
        
        /// <remarks/>
        public void OdblokujArtykulSnapshotRynAsync(int rs_id, object userState) {
            if ((this.OdblokujArtykulSnapshotRynOperationCompleted == null)) {
                this.OdblokujArtykulSnapshotRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOdblokujArtykulSnapshotRynOperationCompleted);
            }
            this.InvokeAsync("OdblokujArtykulSnapshotRyn", new object[] {
                        rs_id}, this.OdblokujArtykulSnapshotRynOperationCompleted, userState);
        }
        
        private void OnOdblokujArtykulSnapshotRynOperationCompleted(object arg) {
            if ((this.OdblokujArtykulSnapshotRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OdblokujArtykulSnapshotRynCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZablokujArtykulWMigawceRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZablokujArtykulWMigawceRyn(int nr_magazynu, int art_id, int uzyt_id) {
            object[] results = this.Invoke("ZablokujArtykulWMigawceRyn", new object[] {
                        nr_magazynu,
                        art_id,
                        uzyt_id});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ZablokujArtykulWMigawceRynAsync(int nr_magazynu, int art_id, int uzyt_id) {
            this.ZablokujArtykulWMigawceRynAsync(nr_magazynu, art_id, uzyt_id, null);
        }
        
        /// <remarks/>
        public void ZablokujArtykulWMigawceRynAsync(int nr_magazynu, int art_id, int uzyt_id, object userState) {
            if ((this.ZablokujArtykulWMigawceRynOperationCompleted == null)) {
                this.ZablokujArtykulWMigawceRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZablokujArtykulWMigawceRynOperationCompleted);
            }
            this.InvokeAsync("ZablokujArtykulWMigawceRyn", new object[] {
                        nr_magazynu,
                        art_id,
                        uzyt_id}, this.ZablokujArtykulWMigawceRynOperationCompleted, userState);
        }
        
        private void OnZablokujArtykulWMigawceRynOperationCompleted(object arg) {
            if ((this.ZablokujArtykulWMigawceRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZablokujArtykulWMigawceRynCompleted(this, new ZablokujArtykulWMigawceRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/OdswiezArtykulZMigawkiRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string OdswiezArtykulZMigawkiRyn(int rs_id) {
            object[] results = this.Invoke("OdswiezArtykulZMigawkiRyn", new object[] {
                        rs_id});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void OdswiezArtykulZMigawkiRynAsync(int rs_id) {
            this.OdswiezArtykulZMigawkiRynAsync(rs_id, null);
        }
        
        /// <remarks/>
        public void OdswiezArtykulZMigawkiRynAsync(int rs_id, object userState) {
            if ((this.OdswiezArtykulZMigawkiRynOperationCompleted == null)) {
                this.OdswiezArtykulZMigawkiRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOdswiezArtykulZMigawkiRynOperationCompleted);
            }
            this.InvokeAsync("OdswiezArtykulZMigawkiRyn", new object[] {
                        rs_id}, this.OdswiezArtykulZMigawkiRynOperationCompleted, userState);
        }
        
        private void OnOdswiezArtykulZMigawkiRynOperationCompleted(object arg) {
            if ((this.OdswiezArtykulZMigawkiRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OdswiezArtykulZMigawkiRynCompleted(this, new OdswiezArtykulZMigawkiRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RaportStanowMagRemanentRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RaportStanowMagRemanentRyn(int nr_magazynu) {
            object[] results = this.Invoke("RaportStanowMagRemanentRyn", new object[] {
                        nr_magazynu});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void RaportStanowMagRemanentRynAsync(int nr_magazynu) {
            this.RaportStanowMagRemanentRynAsync(nr_magazynu, null);
        }
        
        /// <remarks/>
        public void RaportStanowMagRemanentRynAsync(int nr_magazynu, object userState) {
            if ((this.RaportStanowMagRemanentRynOperationCompleted == null)) {
                this.RaportStanowMagRemanentRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportStanowMagRemanentRynOperationCompleted);
            }
            this.InvokeAsync("RaportStanowMagRemanentRyn", new object[] {
                        nr_magazynu}, this.RaportStanowMagRemanentRynOperationCompleted, userState);
        }
        
        private void OnRaportStanowMagRemanentRynOperationCompleted(object arg) {
            if ((this.RaportStanowMagRemanentRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportStanowMagRemanentRynCompleted(this, new RaportStanowMagRemanentRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujSnapshotTylkoRozniceRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujSnapshotTylkoRozniceRyn(string filtr, int nr_magazynu, string filtrMig, System.DateTime filtrData) {
            object[] results = this.Invoke("ZaladujSnapshotTylkoRozniceRyn", new object[] {
                        filtr,
                        nr_magazynu,
                        filtrMig,
                        filtrData});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujSnapshotTylkoRozniceRynAsync(string filtr, int nr_magazynu, string filtrMig, System.DateTime filtrData) {
            this.ZaladujSnapshotTylkoRozniceRynAsync(filtr, nr_magazynu, filtrMig, filtrData, null);
        }
        
        /// <remarks/>
        public void ZaladujSnapshotTylkoRozniceRynAsync(string filtr, int nr_magazynu, string filtrMig, System.DateTime filtrData, object userState) {
            if ((this.ZaladujSnapshotTylkoRozniceRynOperationCompleted == null)) {
                this.ZaladujSnapshotTylkoRozniceRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujSnapshotTylkoRozniceRynOperationCompleted);
            }
            this.InvokeAsync("ZaladujSnapshotTylkoRozniceRyn", new object[] {
                        filtr,
                        nr_magazynu,
                        filtrMig,
                        filtrData}, this.ZaladujSnapshotTylkoRozniceRynOperationCompleted, userState);
        }
        
        private void OnZaladujSnapshotTylkoRozniceRynOperationCompleted(object arg) {
            if ((this.ZaladujSnapshotTylkoRozniceRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujSnapshotTylkoRozniceRynCompleted(this, new ZaladujSnapshotTylkoRozniceRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujSnapshotEksportRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujSnapshotEksportRyn(int filia_id, string filtr, System.DateTime data_dodania, bool tylko_niezerowe, int tryb) {
            object[] results = this.Invoke("ZaladujSnapshotEksportRyn", new object[] {
                        filia_id,
                        filtr,
                        data_dodania,
                        tylko_niezerowe,
                        tryb});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujSnapshotEksportRynAsync(int filia_id, string filtr, System.DateTime data_dodania, bool tylko_niezerowe, int tryb) {
            this.ZaladujSnapshotEksportRynAsync(filia_id, filtr, data_dodania, tylko_niezerowe, tryb, null);
        }
        
        /// <remarks/>
        public void ZaladujSnapshotEksportRynAsync(int filia_id, string filtr, System.DateTime data_dodania, bool tylko_niezerowe, int tryb, object userState) {
            if ((this.ZaladujSnapshotEksportRynOperationCompleted == null)) {
                this.ZaladujSnapshotEksportRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujSnapshotEksportRynOperationCompleted);
            }
            this.InvokeAsync("ZaladujSnapshotEksportRyn", new object[] {
                        filia_id,
                        filtr,
                        data_dodania,
                        tylko_niezerowe,
                        tryb}, this.ZaladujSnapshotEksportRynOperationCompleted, userState);
        }
        
        private void OnZaladujSnapshotEksportRynOperationCompleted(object arg) {
            if ((this.ZaladujSnapshotEksportRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujSnapshotEksportRynCompleted(this, new ZaladujSnapshotEksportRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzDanePrzedMigawkaRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SprawdzDanePrzedMigawkaRyn(string filtr, bool roznice_jeszcze_raz, int art_id_src, int nr_magazynu, out string[] lista_rezerwacji) {
            object[] results = this.Invoke("SprawdzDanePrzedMigawkaRyn", new object[] {
                        filtr,
                        roznice_jeszcze_raz,
                        art_id_src,
                        nr_magazynu});
            lista_rezerwacji = ((string[])(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void SprawdzDanePrzedMigawkaRynAsync(string filtr, bool roznice_jeszcze_raz, int art_id_src, int nr_magazynu) {
            this.SprawdzDanePrzedMigawkaRynAsync(filtr, roznice_jeszcze_raz, art_id_src, nr_magazynu, null);
        }
        
        /// <remarks/>
        public void SprawdzDanePrzedMigawkaRynAsync(string filtr, bool roznice_jeszcze_raz, int art_id_src, int nr_magazynu, object userState) {
            if ((this.SprawdzDanePrzedMigawkaRynOperationCompleted == null)) {
                this.SprawdzDanePrzedMigawkaRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzDanePrzedMigawkaRynOperationCompleted);
            }
            this.InvokeAsync("SprawdzDanePrzedMigawkaRyn", new object[] {
                        filtr,
                        roznice_jeszcze_raz,
                        art_id_src,
                        nr_magazynu}, this.SprawdzDanePrzedMigawkaRynOperationCompleted, userState);
        }
        
        private void OnSprawdzDanePrzedMigawkaRynOperationCompleted(object arg) {
            if ((this.SprawdzDanePrzedMigawkaRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzDanePrzedMigawkaRynCompleted(this, new SprawdzDanePrzedMigawkaRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ImportPlusaZPlikuRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ImportPlusaZPlikuRyn(string[] plik, int uzyt_id, int nr_waluty, int nr_magazynu, int filia_id, int sposob_podsumowania) {
            object[] results = this.Invoke("ImportPlusaZPlikuRyn", new object[] {
                        plik,
                        uzyt_id,
                        nr_waluty,
                        nr_magazynu,
                        filia_id,
                        sposob_podsumowania});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ImportPlusaZPlikuRynAsync(string[] plik, int uzyt_id, int nr_waluty, int nr_magazynu, int filia_id, int sposob_podsumowania) {
            this.ImportPlusaZPlikuRynAsync(plik, uzyt_id, nr_waluty, nr_magazynu, filia_id, sposob_podsumowania, null);
        }
        
        /// <remarks/>
        public void ImportPlusaZPlikuRynAsync(string[] plik, int uzyt_id, int nr_waluty, int nr_magazynu, int filia_id, int sposob_podsumowania, object userState) {
            if ((this.ImportPlusaZPlikuRynOperationCompleted == null)) {
                this.ImportPlusaZPlikuRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportPlusaZPlikuRynOperationCompleted);
            }
            this.InvokeAsync("ImportPlusaZPlikuRyn", new object[] {
                        plik,
                        uzyt_id,
                        nr_waluty,
                        nr_magazynu,
                        filia_id,
                        sposob_podsumowania}, this.ImportPlusaZPlikuRynOperationCompleted, userState);
        }
        
        private void OnImportPlusaZPlikuRynOperationCompleted(object arg) {
            if ((this.ImportPlusaZPlikuRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportPlusaZPlikuRynCompleted(this, new ImportPlusaZPlikuRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ImportMinusaZPlikuRyn", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ImportMinusaZPlikuRyn(string[] plik, int uzyt_id, int nr_waluty, int nr_magazynu, int filia_id, int sposob_podsumowania) {
            object[] results = this.Invoke("ImportMinusaZPlikuRyn", new object[] {
                        plik,
                        uzyt_id,
                        nr_waluty,
                        nr_magazynu,
                        filia_id,
                        sposob_podsumowania});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ImportMinusaZPlikuRynAsync(string[] plik, int uzyt_id, int nr_waluty, int nr_magazynu, int filia_id, int sposob_podsumowania) {
            this.ImportMinusaZPlikuRynAsync(plik, uzyt_id, nr_waluty, nr_magazynu, filia_id, sposob_podsumowania, null);
        }
        
        /// <remarks/>
        public void ImportMinusaZPlikuRynAsync(string[] plik, int uzyt_id, int nr_waluty, int nr_magazynu, int filia_id, int sposob_podsumowania, object userState) {
            if ((this.ImportMinusaZPlikuRynOperationCompleted == null)) {
                this.ImportMinusaZPlikuRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportMinusaZPlikuRynOperationCompleted);
            }
            this.InvokeAsync("ImportMinusaZPlikuRyn", new object[] {
                        plik,
                        uzyt_id,
                        nr_waluty,
                        nr_magazynu,
                        filia_id,
                        sposob_podsumowania}, this.ImportMinusaZPlikuRynOperationCompleted, userState);
        }
        
        private void OnImportMinusaZPlikuRynOperationCompleted(object arg) {
            if ((this.ImportMinusaZPlikuRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportMinusaZPlikuRynCompleted(this, new ImportMinusaZPlikuRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzyJestMigawka", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyJestMigawka(int filia_id) {
            object[] results = this.Invoke("SprawdzCzyJestMigawka", new object[] {
                        filia_id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SprawdzCzyJestMigawkaAsync(int filia_id) {
            this.SprawdzCzyJestMigawkaAsync(filia_id, null);
        }
        
        /// <remarks/>
        public void SprawdzCzyJestMigawkaAsync(int filia_id, object userState) {
            if ((this.SprawdzCzyJestMigawkaOperationCompleted == null)) {
                this.SprawdzCzyJestMigawkaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzCzyJestMigawkaOperationCompleted);
            }
            this.InvokeAsync("SprawdzCzyJestMigawka", new object[] {
                        filia_id}, this.SprawdzCzyJestMigawkaOperationCompleted, userState);
        }
        
        private void OnSprawdzCzyJestMigawkaOperationCompleted(object arg) {
            if ((this.SprawdzCzyJestMigawkaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzCzyJestMigawkaCompleted(this, new SprawdzCzyJestMigawkaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PrzeniesRZNaMinR", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PrzeniesRZNaMinR(int filia_id, int nr_magazynu, int uzyt_id, int sposob_podsumowania) {
            object[] results = this.Invoke("PrzeniesRZNaMinR", new object[] {
                        filia_id,
                        nr_magazynu,
                        uzyt_id,
                        sposob_podsumowania});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void PrzeniesRZNaMinRAsync(int filia_id, int nr_magazynu, int uzyt_id, int sposob_podsumowania) {
            this.PrzeniesRZNaMinRAsync(filia_id, nr_magazynu, uzyt_id, sposob_podsumowania, null);
        }
        
        /// <remarks/>
        public void PrzeniesRZNaMinRAsync(int filia_id, int nr_magazynu, int uzyt_id, int sposob_podsumowania, object userState) {
            if ((this.PrzeniesRZNaMinROperationCompleted == null)) {
                this.PrzeniesRZNaMinROperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrzeniesRZNaMinROperationCompleted);
            }
            this.InvokeAsync("PrzeniesRZNaMinR", new object[] {
                        filia_id,
                        nr_magazynu,
                        uzyt_id,
                        sposob_podsumowania}, this.PrzeniesRZNaMinROperationCompleted, userState);
        }
        
        private void OnPrzeniesRZNaMinROperationCompleted(object arg) {
            if ((this.PrzeniesRZNaMinRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrzeniesRZNaMinRCompleted(this, new PrzeniesRZNaMinRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujLokalizacje", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AktualizujLokalizacje(int nr_magazynu, int uzyt_id, string lokalizacja, int RenamentSnapShotId, int artId) {
            object[] results = this.Invoke("AktualizujLokalizacje", new object[] {
                        nr_magazynu,
                        uzyt_id,
                        lokalizacja,
                        RenamentSnapShotId,
                        artId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AktualizujLokalizacjeAsync(int nr_magazynu, int uzyt_id, string lokalizacja, int RenamentSnapShotId, int artId) {
            this.AktualizujLokalizacjeAsync(nr_magazynu, uzyt_id, lokalizacja, RenamentSnapShotId, artId, null);
        }
        
        /// <remarks/>
        public void AktualizujLokalizacjeAsync(int nr_magazynu, int uzyt_id, string lokalizacja, int RenamentSnapShotId, int artId, object userState) {
            if ((this.AktualizujLokalizacjeOperationCompleted == null)) {
                this.AktualizujLokalizacjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujLokalizacjeOperationCompleted);
            }
            this.InvokeAsync("AktualizujLokalizacje", new object[] {
                        nr_magazynu,
                        uzyt_id,
                        lokalizacja,
                        RenamentSnapShotId,
                        artId}, this.AktualizujLokalizacjeOperationCompleted, userState);
        }
        
        private void OnAktualizujLokalizacjeOperationCompleted(object arg) {
            if ((this.AktualizujLokalizacjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktualizujLokalizacjeCompleted(this, new AktualizujLokalizacjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzyRemanentKomisu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SprawdzCzyRemanentKomisu(int nrMagazynu) {
            object[] results = this.Invoke("SprawdzCzyRemanentKomisu", new object[] {
                        nrMagazynu});
            return ((System.Nullable<bool>)(results[0]));
        }
        
        /// <remarks/>
        public void SprawdzCzyRemanentKomisuAsync(int nrMagazynu) {
            this.SprawdzCzyRemanentKomisuAsync(nrMagazynu, null);
        }
        
        /// <remarks/>
        public void SprawdzCzyRemanentKomisuAsync(int nrMagazynu, object userState) {
            if ((this.SprawdzCzyRemanentKomisuOperationCompleted == null)) {
                this.SprawdzCzyRemanentKomisuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzCzyRemanentKomisuOperationCompleted);
            }
            this.InvokeAsync("SprawdzCzyRemanentKomisu", new object[] {
                        nrMagazynu}, this.SprawdzCzyRemanentKomisuOperationCompleted, userState);
        }
        
        private void OnSprawdzCzyRemanentKomisuOperationCompleted(object arg) {
            if ((this.SprawdzCzyRemanentKomisuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzCzyRemanentKomisuCompleted(this, new SprawdzCzyRemanentKomisuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocListeNiezaokoczonychLokKomisowych", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocListeNiezaokoczonychLokKomisowych() {
            object[] results = this.Invoke("ZwrocListeNiezaokoczonychLokKomisowych", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocListeNiezaokoczonychLokKomisowychAsync() {
            this.ZwrocListeNiezaokoczonychLokKomisowychAsync(null);
        }
        
        /// <remarks/>
        public void ZwrocListeNiezaokoczonychLokKomisowychAsync(object userState) {
            if ((this.ZwrocListeNiezaokoczonychLokKomisowychOperationCompleted == null)) {
                this.ZwrocListeNiezaokoczonychLokKomisowychOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocListeNiezaokoczonychLokKomisowychOperationCompleted);
            }
            this.InvokeAsync("ZwrocListeNiezaokoczonychLokKomisowych", new object[0], this.ZwrocListeNiezaokoczonychLokKomisowychOperationCompleted, userState);
        }
        
        private void OnZwrocListeNiezaokoczonychLokKomisowychOperationCompleted(object arg) {
            if ((this.ZwrocListeNiezaokoczonychLokKomisowychCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocListeNiezaokoczonychLokKomisowychCompleted(this, new ZwrocListeNiezaokoczonychLokKomisowychCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDaneRaportKonfiguracja", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultReportData ZwrocDaneRaportKonfiguracja(InputEOIYReportData data) {
            object[] results = this.Invoke("ZwrocDaneRaportKonfiguracja", new object[] {
                        data});
            return ((ResultReportData)(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocDaneRaportKonfiguracjaAsync(InputEOIYReportData data) {
            this.ZwrocDaneRaportKonfiguracjaAsync(data, null);
        }
        
        /// <remarks/>
        public void ZwrocDaneRaportKonfiguracjaAsync(InputEOIYReportData data, object userState) {
            if ((this.ZwrocDaneRaportKonfiguracjaOperationCompleted == null)) {
                this.ZwrocDaneRaportKonfiguracjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDaneRaportKonfiguracjaOperationCompleted);
            }
            this.InvokeAsync("ZwrocDaneRaportKonfiguracja", new object[] {
                        data}, this.ZwrocDaneRaportKonfiguracjaOperationCompleted, userState);
        }
        
        private void OnZwrocDaneRaportKonfiguracjaOperationCompleted(object arg) {
            if ((this.ZwrocDaneRaportKonfiguracjaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDaneRaportKonfiguracjaCompleted(this, new ZwrocDaneRaportKonfiguracjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/LockSnapShotForEditing", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryPartial LockSnapShotForEditing(int wareHouseID, int articleID, decimal locationID, int userID) {
            object[] results = this.Invoke("LockSnapShotForEditing", new object[] {
                        wareHouseID,
                        articleID,
                        locationID,
                        userID});
            return ((InventoryPartial)(results[0]));
        }
        
        /// <remarks/>
        public void LockSnapShotForEditingAsync(int wareHouseID, int articleID, decimal locationID, int userID) {
            this.LockSnapShotForEditingAsync(wareHouseID, articleID, locationID, userID, null);
        }
        
        /// <remarks/>
        public void LockSnapShotForEditingAsync(int wareHouseID, int articleID, decimal locationID, int userID, object userState) {
            if ((this.LockSnapShotForEditingOperationCompleted == null)) {
                this.LockSnapShotForEditingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockSnapShotForEditingOperationCompleted);
            }
            this.InvokeAsync("LockSnapShotForEditing", new object[] {
                        wareHouseID,
                        articleID,
                        locationID,
                        userID}, this.LockSnapShotForEditingOperationCompleted, userState);
        }
        
        private void OnLockSnapShotForEditingOperationCompleted(object arg) {
            if ((this.LockSnapShotForEditingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockSnapShotForEditingCompleted(this, new LockSnapShotForEditingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetPositions", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryPartialScan[] GetPositions(InventoryPartial[] id) {
            object[] results = this.Invoke("GetPositions", new object[] {
                        id});
            return ((InventoryPartialScan[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPositionsAsync(InventoryPartial[] id) {
            this.GetPositionsAsync(id, null);
        }
        
        /// <remarks/>
        public void GetPositionsAsync(InventoryPartial[] id, object userState) {
            if ((this.GetPositionsOperationCompleted == null)) {
                this.GetPositionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPositionsOperationCompleted);
            }
            this.InvokeAsync("GetPositions", new object[] {
                        id}, this.GetPositionsOperationCompleted, userState);
        }
        
        private void OnGetPositionsOperationCompleted(object arg) {
            if ((this.GetPositionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPositionsCompleted(this, new GetPositionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetAllScanItems", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryPartialScan[] GetAllScanItems(decimal id, decimal locationID) {
            object[] results = this.Invoke("GetAllScanItems", new object[] {
                        id,
                        locationID});
            return ((InventoryPartialScan[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllScanItemsAsync(decimal id, decimal locationID) {
            this.GetAllScanItemsAsync(id, locationID, null);
        }
        
        /// <remarks/>
        public void GetAllScanItemsAsync(decimal id, decimal locationID, object userState) {
            if ((this.GetAllScanItemsOperationCompleted == null)) {
                this.GetAllScanItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllScanItemsOperationCompleted);
            }
            this.InvokeAsync("GetAllScanItems", new object[] {
                        id,
                        locationID}, this.GetAllScanItemsOperationCompleted, userState);
        }
        
        private void OnGetAllScanItemsOperationCompleted(object arg) {
            if ((this.GetAllScanItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllScanItemsCompleted(this, new GetAllScanItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetAllPositionFromSnapShot", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryPartial[] GetAllPositionFromSnapShot(int warehouseID, int filia_id, string prefiks_indeks_rem) {
            object[] results = this.Invoke("GetAllPositionFromSnapShot", new object[] {
                        warehouseID,
                        filia_id,
                        prefiks_indeks_rem});
            return ((InventoryPartial[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPositionFromSnapShotAsync(int warehouseID, int filia_id, string prefiks_indeks_rem) {
            this.GetAllPositionFromSnapShotAsync(warehouseID, filia_id, prefiks_indeks_rem, null);
        }
        
        /// <remarks/>
        public void GetAllPositionFromSnapShotAsync(int warehouseID, int filia_id, string prefiks_indeks_rem, object userState) {
            if ((this.GetAllPositionFromSnapShotOperationCompleted == null)) {
                this.GetAllPositionFromSnapShotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPositionFromSnapShotOperationCompleted);
            }
            this.InvokeAsync("GetAllPositionFromSnapShot", new object[] {
                        warehouseID,
                        filia_id,
                        prefiks_indeks_rem}, this.GetAllPositionFromSnapShotOperationCompleted, userState);
        }
        
        private void OnGetAllPositionFromSnapShotOperationCompleted(object arg) {
            if ((this.GetAllPositionFromSnapShotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPositionFromSnapShotCompleted(this, new GetAllPositionFromSnapShotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ReleaseTheLock", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReleaseTheLock(int art_id, decimal locationID) {
            object[] results = this.Invoke("ReleaseTheLock", new object[] {
                        art_id,
                        locationID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReleaseTheLockAsync(int art_id, decimal locationID) {
            this.ReleaseTheLockAsync(art_id, locationID, null);
        }
        
        /// <remarks/>
        public void ReleaseTheLockAsync(int art_id, decimal locationID, object userState) {
            if ((this.ReleaseTheLockOperationCompleted == null)) {
                this.ReleaseTheLockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseTheLockOperationCompleted);
            }
            this.InvokeAsync("ReleaseTheLock", new object[] {
                        art_id,
                        locationID}, this.ReleaseTheLockOperationCompleted, userState);
        }
        
        private void OnReleaseTheLockOperationCompleted(object arg) {
            if ((this.ReleaseTheLockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReleaseTheLockCompleted(this, new ReleaseTheLockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SummaryPriceForArticle", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SummaryPartialInvetory[] SummaryPriceForArticle(int warehouseID) {
            object[] results = this.Invoke("SummaryPriceForArticle", new object[] {
                        warehouseID});
            return ((SummaryPartialInvetory[])(results[0]));
        }
        
        /// <remarks/>
        public void SummaryPriceForArticleAsync(int warehouseID) {
            this.SummaryPriceForArticleAsync(warehouseID, null);
        }
        
        /// <remarks/>
        public void SummaryPriceForArticleAsync(int warehouseID, object userState) {
            if ((this.SummaryPriceForArticleOperationCompleted == null)) {
                this.SummaryPriceForArticleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSummaryPriceForArticleOperationCompleted);
            }
            this.InvokeAsync("SummaryPriceForArticle", new object[] {
                        warehouseID}, this.SummaryPriceForArticleOperationCompleted, userState);
        }
        
        private void OnSummaryPriceForArticleOperationCompleted(object arg) {
            if ((this.SummaryPriceForArticleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SummaryPriceForArticleCompleted(this, new SummaryPriceForArticleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RemoveScanArticle", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveScanArticle(int idScan) {
            object[] results = this.Invoke("RemoveScanArticle", new object[] {
                        idScan});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveScanArticleAsync(int idScan) {
            this.RemoveScanArticleAsync(idScan, null);
        }
        
        /// <remarks/>
        public void RemoveScanArticleAsync(int idScan, object userState) {
            if ((this.RemoveScanArticleOperationCompleted == null)) {
                this.RemoveScanArticleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveScanArticleOperationCompleted);
            }
            this.InvokeAsync("RemoveScanArticle", new object[] {
                        idScan}, this.RemoveScanArticleOperationCompleted, userState);
        }
        
        private void OnRemoveScanArticleOperationCompleted(object arg) {
            if ((this.RemoveScanArticleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveScanArticleCompleted(this, new RemoveScanArticleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ClosePartialInventory", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClosePartialInventory(ClosePartialInventoryDTO c) {
            this.Invoke("ClosePartialInventory", new object[] {
                        c});
        }
        
        /// <remarks/>
        public void ClosePartialInventoryAsync(ClosePartialInventoryDTO c) {
            this.ClosePartialInventoryAsync(c, null);
        }
        
        /// <remarks/>
        public void ClosePartialInventoryAsync(ClosePartialInventoryDTO c, object userState) {
            if ((this.ClosePartialInventoryOperationCompleted == null)) {
                this.ClosePartialInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClosePartialInventoryOperationCompleted);
            }
            this.InvokeAsync("ClosePartialInventory", new object[] {
                        c}, this.ClosePartialInventoryOperationCompleted, userState);
        }
        
        private void OnClosePartialInventoryOperationCompleted(object arg) {
            if ((this.ClosePartialInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClosePartialInventoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetUnclosedDocuments", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnclosedPartialInventoryDocuments[] GetUnclosedDocuments(int branchId) {
            object[] results = this.Invoke("GetUnclosedDocuments", new object[] {
                        branchId});
            return ((UnclosedPartialInventoryDocuments[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUnclosedDocumentsAsync(int branchId) {
            this.GetUnclosedDocumentsAsync(branchId, null);
        }
        
        /// <remarks/>
        public void GetUnclosedDocumentsAsync(int branchId, object userState) {
            if ((this.GetUnclosedDocumentsOperationCompleted == null)) {
                this.GetUnclosedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnclosedDocumentsOperationCompleted);
            }
            this.InvokeAsync("GetUnclosedDocuments", new object[] {
                        branchId}, this.GetUnclosedDocumentsOperationCompleted, userState);
        }
        
        private void OnGetUnclosedDocumentsOperationCompleted(object arg) {
            if ((this.GetUnclosedDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnclosedDocumentsCompleted(this, new GetUnclosedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/IsArticleBlockedByPartialInventory", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsArticleBlockedByPartialInventory(int articleId, int warehouseId) {
            object[] results = this.Invoke("IsArticleBlockedByPartialInventory", new object[] {
                        articleId,
                        warehouseId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsArticleBlockedByPartialInventoryAsync(int articleId, int warehouseId) {
            this.IsArticleBlockedByPartialInventoryAsync(articleId, warehouseId, null);
        }
        
        /// <remarks/>
        public void IsArticleBlockedByPartialInventoryAsync(int articleId, int warehouseId, object userState) {
            if ((this.IsArticleBlockedByPartialInventoryOperationCompleted == null)) {
                this.IsArticleBlockedByPartialInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsArticleBlockedByPartialInventoryOperationCompleted);
            }
            this.InvokeAsync("IsArticleBlockedByPartialInventory", new object[] {
                        articleId,
                        warehouseId}, this.IsArticleBlockedByPartialInventoryOperationCompleted, userState);
        }
        
        private void OnIsArticleBlockedByPartialInventoryOperationCompleted(object arg) {
            if ((this.IsArticleBlockedByPartialInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsArticleBlockedByPartialInventoryCompleted(this, new IsArticleBlockedByPartialInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetWarehouseLocalisationsStatuses", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryLocalisationStatus[] GetWarehouseLocalisationsStatuses(int warehouseId) {
            object[] results = this.Invoke("GetWarehouseLocalisationsStatuses", new object[] {
                        warehouseId});
            return ((InventoryLocalisationStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWarehouseLocalisationsStatusesAsync(int warehouseId) {
            this.GetWarehouseLocalisationsStatusesAsync(warehouseId, null);
        }
        
        /// <remarks/>
        public void GetWarehouseLocalisationsStatusesAsync(int warehouseId, object userState) {
            if ((this.GetWarehouseLocalisationsStatusesOperationCompleted == null)) {
                this.GetWarehouseLocalisationsStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseLocalisationsStatusesOperationCompleted);
            }
            this.InvokeAsync("GetWarehouseLocalisationsStatuses", new object[] {
                        warehouseId}, this.GetWarehouseLocalisationsStatusesOperationCompleted, userState);
        }
        
        private void OnGetWarehouseLocalisationsStatusesOperationCompleted(object arg) {
            if ((this.GetWarehouseLocalisationsStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarehouseLocalisationsStatusesCompleted(this, new GetWarehouseLocalisationsStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetLocalisationStatus", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryLocalisationStatus[] GetLocalisationStatus() {
            object[] results = this.Invoke("GetLocalisationStatus", new object[0]);
            return ((InventoryLocalisationStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLocalisationStatusAsync() {
            this.GetLocalisationStatusAsync(null);
        }
        
        /// <remarks/>
        public void GetLocalisationStatusAsync(object userState) {
            if ((this.GetLocalisationStatusOperationCompleted == null)) {
                this.GetLocalisationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalisationStatusOperationCompleted);
            }
            this.InvokeAsync("GetLocalisationStatus", new object[0], this.GetLocalisationStatusOperationCompleted, userState);
        }
        
        private void OnGetLocalisationStatusOperationCompleted(object arg) {
            if ((this.GetLocalisationStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocalisationStatusCompleted(this, new GetLocalisationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ResetScanPartialInventory", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetScanPartialInventory(int userId, int localisationId) {
            this.Invoke("ResetScanPartialInventory", new object[] {
                        userId,
                        localisationId});
        }
        
        /// <remarks/>
        public void ResetScanPartialInventoryAsync(int userId, int localisationId) {
            this.ResetScanPartialInventoryAsync(userId, localisationId, null);
        }
        
        /// <remarks/>
        public void ResetScanPartialInventoryAsync(int userId, int localisationId, object userState) {
            if ((this.ResetScanPartialInventoryOperationCompleted == null)) {
                this.ResetScanPartialInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetScanPartialInventoryOperationCompleted);
            }
            this.InvokeAsync("ResetScanPartialInventory", new object[] {
                        userId,
                        localisationId}, this.ResetScanPartialInventoryOperationCompleted, userState);
        }
        
        private void OnResetScanPartialInventoryOperationCompleted(object arg) {
            if ((this.ResetScanPartialInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetScanPartialInventoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RevertPartialInventoryProcess", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RevertPartialInventoryProcess(int localisationId) {
            this.Invoke("RevertPartialInventoryProcess", new object[] {
                        localisationId});
        }
        
        /// <remarks/>
        public void RevertPartialInventoryProcessAsync(int localisationId) {
            this.RevertPartialInventoryProcessAsync(localisationId, null);
        }
        
        /// <remarks/>
        public void RevertPartialInventoryProcessAsync(int localisationId, object userState) {
            if ((this.RevertPartialInventoryProcessOperationCompleted == null)) {
                this.RevertPartialInventoryProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertPartialInventoryProcessOperationCompleted);
            }
            this.InvokeAsync("RevertPartialInventoryProcess", new object[] {
                        localisationId}, this.RevertPartialInventoryProcessOperationCompleted, userState);
        }
        
        private void OnRevertPartialInventoryProcessOperationCompleted(object arg) {
            if ((this.RevertPartialInventoryProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevertPartialInventoryProcessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetWarehouseCommissionLocalisationsStatuses", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryLocalisationStatus[] GetWarehouseCommissionLocalisationsStatuses(int warehouseId) {
            object[] results = this.Invoke("GetWarehouseCommissionLocalisationsStatuses", new object[] {
                        warehouseId});
            return ((InventoryLocalisationStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWarehouseCommissionLocalisationsStatusesAsync(int warehouseId) {
            this.GetWarehouseCommissionLocalisationsStatusesAsync(warehouseId, null);
        }
        
        /// <remarks/>
        public void GetWarehouseCommissionLocalisationsStatusesAsync(int warehouseId, object userState) {
            if ((this.GetWarehouseCommissionLocalisationsStatusesOperationCompleted == null)) {
                this.GetWarehouseCommissionLocalisationsStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseCommissionLocalisationsStatusesOperationCompleted);
            }
            this.InvokeAsync("GetWarehouseCommissionLocalisationsStatuses", new object[] {
                        warehouseId}, this.GetWarehouseCommissionLocalisationsStatusesOperationCompleted, userState);
        }
        
        private void OnGetWarehouseCommissionLocalisationsStatusesOperationCompleted(object arg) {
            if ((this.GetWarehouseCommissionLocalisationsStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarehouseCommissionLocalisationsStatusesCompleted(this, new GetWarehouseCommissionLocalisationsStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetCommissionInventoryItems", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommissionInventoryItem[] GetCommissionInventoryItems(int nrMagazynu) {
            object[] results = this.Invoke("GetCommissionInventoryItems", new object[] {
                        nrMagazynu});
            return ((CommissionInventoryItem[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCommissionInventoryItemsAsync(int nrMagazynu) {
            this.GetCommissionInventoryItemsAsync(nrMagazynu, null);
        }
        
        /// <remarks/>
        public void GetCommissionInventoryItemsAsync(int nrMagazynu, object userState) {
            if ((this.GetCommissionInventoryItemsOperationCompleted == null)) {
                this.GetCommissionInventoryItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCommissionInventoryItemsOperationCompleted);
            }
            this.InvokeAsync("GetCommissionInventoryItems", new object[] {
                        nrMagazynu}, this.GetCommissionInventoryItemsOperationCompleted, userState);
        }
        
        private void OnGetCommissionInventoryItemsOperationCompleted(object arg) {
            if ((this.GetCommissionInventoryItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCommissionInventoryItemsCompleted(this, new GetCommissionInventoryItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/TestPathOferta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TestPathOferta() {
            object[] results = this.Invoke("TestPathOferta", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TestPathOfertaAsync() {
            this.TestPathOfertaAsync(null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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

#pragma warning restore 1591
