namespace SelroTro.Zwrotnica.WSSlownikiRef {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSSlownikiSoap", Namespace="http://dictionaries-service.example/")]
    public partial class WSSlowniki : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ZwrocSlownikGrupyRabatoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocWartoscRabatowDlaProfiliOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocWartoscRabatowDlaProfiluOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszGrupeRabatowaOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujGrupeRabatowaOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujGrupeRabatowaPrawoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunGrupeRabatowaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzPodpiecieGrupyRabatowejOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocProfileRabatoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocProfileRabatoweZeZnacznikiemOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocProfileRabatoweDlaKoszykaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountNewDiscountGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAllNewDiscountGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocWartoscRabatuOperationCompleted;
        
        private System.Threading.SendOrPostCallback DodajProfilRabatowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujProfilRabatowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunProfilRabatowyOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujWartoscRabatuOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujWartoscRabatu_ksztaltowanieCenyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocTabeleWalutyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszWaluteOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujWaluteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunWaluteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UstawDomyslnaWaluteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocSlownikVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPrzelicznikiPrefiksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocSlownikJednostkiMiarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocListeFaktorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszFaktoraOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujFaktoraOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunFaktoraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszJMOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujJmOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunJMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocTabeleKursowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocKursyWalutOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocKursyWalutyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszEdytujTabeleKursowOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujTabeleKursowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunTabeleKursowOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujKursOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocAdnotacjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszAdnotacjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AktualizujAdnotacjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunAdnotacjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocWaluteDomyslnaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocNaglowekTabeliKursuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszRabatyDoProfiluOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszRabatyDoProfilu_ksztaltowanieCenyOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrzeliczWartoscDlaNieaktywnejWalutyOperationCompleted;
        
        private System.Threading.SendOrPostCallback s_EdytujMinMarzeNaGrupieOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujMinMarzeNaGrupieOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAttributesForContractorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAttributeForContractorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAttributeFromContractorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocZnacznikOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocGrupyRabatoweKsztaltowanieCenyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPrzedzialyCenoweKsztaltowanieCenyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocRotacjeKsztaltowanieCenyOperationCompleted;

        private System.Threading.SendOrPostCallback IsProfileDictionarySynchronizedOperationCompleted;

        private System.Threading.SendOrPostCallback SynchronizeProfileDictionaryOperationCompleted;

        private System.Threading.SendOrPostCallback DiscoutGroupsUnitOperationCompleted;

        private System.Threading.SendOrPostCallback GetMinMarginByPositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPositionByDiscoutNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPositionsWithMarkedForAllOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllProfileMarginsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllContractorProfilesValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllContractorDiscoutsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupsWithoutMinMarginControlOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateContractorForAllFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProfileNoForAllFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditContractorDiscoutValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditProfileMarginOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUpdateDiscoutPositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditContractorProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDiscoutGroupFromDictionaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNewBasedOnParentValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValuesFrom_slowniki_grupy_rabatoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveContractorDiscoutGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticleGTUOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesDocumentGTUOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseDocumentGTUOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddArticleGTUOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSalesDocumentGTUOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPurchaseDocumentGTUOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelSalesDocGTUOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelPurchaseDocGTUOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelArticleGTUOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentGTUValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDocumentGTUValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentGTUValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDocumentGTUValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGTUDokIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszDodatkoweProceduryKontrahentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszDodatkoweProceduryArtykulOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszDodatkoweProceduryDokumentZakupuOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzDodatkoweProceduryKontrahentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzDodatkoweProceduryArtykulOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentGtuByCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAtriclesAreEEOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticlesIdWithEEOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzDodatkoweProceduryDokumentZakOperationCompleted;

        private System.Threading.SendOrPostCallback GetArticleColorMarkerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContractorColorMarkerOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateArticleColorDescriptionOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateContractorColorDescriptionOperationCompleted;

        private System.Threading.SendOrPostCallback TestPathOfertaOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public WSSlowniki() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSSlownikiRef_WSSlowniki;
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
        
        public event ZwrocSlownikGrupyRabatoweCompletedEventHandler ZwrocSlownikGrupyRabatoweCompleted;
        
        public event ZwrocWartoscRabatowDlaProfiliCompletedEventHandler ZwrocWartoscRabatowDlaProfiliCompleted;
        
        public event ZwrocWartoscRabatowDlaProfiluCompletedEventHandler ZwrocWartoscRabatowDlaProfiluCompleted;
        
        public event ZapiszGrupeRabatowaCompletedEventHandler ZapiszGrupeRabatowaCompleted;
        
        public event EdytujGrupeRabatowaCompletedEventHandler EdytujGrupeRabatowaCompleted;
        
        public event EdytujGrupeRabatowaPrawoCompletedEventHandler EdytujGrupeRabatowaPrawoCompleted;
        
        public event UsunGrupeRabatowaCompletedEventHandler UsunGrupeRabatowaCompleted;
        
        public event SprawdzPodpiecieGrupyRabatowejCompletedEventHandler SprawdzPodpiecieGrupyRabatowejCompleted;
        
        public event ZwrocProfileRabatoweCompletedEventHandler ZwrocProfileRabatoweCompleted;
        
        public event ZwrocProfileRabatoweZeZnacznikiemCompletedEventHandler ZwrocProfileRabatoweZeZnacznikiemCompleted;
        
        public event ZwrocProfileRabatoweDlaKoszykaCompletedEventHandler ZwrocProfileRabatoweDlaKoszykaCompleted;
        
        public event CountNewDiscountGroupsCompletedEventHandler CountNewDiscountGroupsCompleted;
        
        public event UpdateAllNewDiscountGroupsCompletedEventHandler UpdateAllNewDiscountGroupsCompleted;
        
        public event ZwrocWartoscRabatuCompletedEventHandler ZwrocWartoscRabatuCompleted;
        
        public event DodajProfilRabatowyCompletedEventHandler DodajProfilRabatowyCompleted;
        
        public event EdytujProfilRabatowyCompletedEventHandler EdytujProfilRabatowyCompleted;
        
        public event UsunProfilRabatowyCompletedEventHandler UsunProfilRabatowyCompleted;
        
        public event EdytujWartoscRabatuCompletedEventHandler EdytujWartoscRabatuCompleted;
        
        public event EdytujWartoscRabatu_ksztaltowanieCenyCompletedEventHandler EdytujWartoscRabatu_ksztaltowanieCenyCompleted;
        
        public event ZwrocTabeleWalutyCompletedEventHandler ZwrocTabeleWalutyCompleted;
        
        public event ZapiszWaluteCompletedEventHandler ZapiszWaluteCompleted;
        
        public event EdytujWaluteCompletedEventHandler EdytujWaluteCompleted;
        
        public event UsunWaluteCompletedEventHandler UsunWaluteCompleted;
        
        public event UstawDomyslnaWaluteCompletedEventHandler UstawDomyslnaWaluteCompleted;
        
        public event ZwrocSlownikVatCompletedEventHandler ZwrocSlownikVatCompleted;
        
        public event ZwrocPrzelicznikiPrefiksCompletedEventHandler ZwrocPrzelicznikiPrefiksCompleted;
        
        public event ZwrocSlownikJednostkiMiarCompletedEventHandler ZwrocSlownikJednostkiMiarCompleted;
        
        public event ZwrocListeFaktorCompletedEventHandler ZwrocListeFaktorCompleted;
        
        public event ZapiszFaktoraCompletedEventHandler ZapiszFaktoraCompleted;
        
        public event EdytujFaktoraCompletedEventHandler EdytujFaktoraCompleted;
        
        public event UsunFaktoraCompletedEventHandler UsunFaktoraCompleted;
        
        public event ZapiszJMCompletedEventHandler ZapiszJMCompleted;
        
        public event EdytujJmCompletedEventHandler EdytujJmCompleted;
        
        public event UsunJMCompletedEventHandler UsunJMCompleted;
        
        public event ZwrocTabeleKursowCompletedEventHandler ZwrocTabeleKursowCompleted;
        
        public event ZwrocKursyWalutCompletedEventHandler ZwrocKursyWalutCompleted;
        
        public event ZwrocKursyWalutyCompletedEventHandler ZwrocKursyWalutyCompleted;
        
        public event ZapiszEdytujTabeleKursowCompletedEventHandler ZapiszEdytujTabeleKursowCompleted;
        
        public event EdytujTabeleKursowCompletedEventHandler EdytujTabeleKursowCompleted;
        
        public event UsunTabeleKursowCompletedEventHandler UsunTabeleKursowCompleted;
        
        public event EdytujKursCompletedEventHandler EdytujKursCompleted;
        
        public event ZwrocAdnotacjeCompletedEventHandler ZwrocAdnotacjeCompleted;
        
        public event ZapiszAdnotacjeCompletedEventHandler ZapiszAdnotacjeCompleted;
        
        public event AktualizujAdnotacjeCompletedEventHandler AktualizujAdnotacjeCompleted;
        
        public event UsunAdnotacjeCompletedEventHandler UsunAdnotacjeCompleted;
        
        public event ZwrocWaluteDomyslnaCompletedEventHandler ZwrocWaluteDomyslnaCompleted;
        
        public event ZwrocNaglowekTabeliKursuCompletedEventHandler ZwrocNaglowekTabeliKursuCompleted;
        
        public event ZapiszRabatyDoProfiluCompletedEventHandler ZapiszRabatyDoProfiluCompleted;
        
        public event ZapiszRabatyDoProfilu_ksztaltowanieCenyCompletedEventHandler ZapiszRabatyDoProfilu_ksztaltowanieCenyCompleted;
        
        public event PrzeliczWartoscDlaNieaktywnejWalutyCompletedEventHandler PrzeliczWartoscDlaNieaktywnejWalutyCompleted;
        
        public event s_EdytujMinMarzeNaGrupieCompletedEventHandler s_EdytujMinMarzeNaGrupieCompleted;
        
        public event EdytujMinMarzeNaGrupieCompletedEventHandler EdytujMinMarzeNaGrupieCompleted;
        
        public event GetAllAttributesCompletedEventHandler GetAllAttributesCompleted;
        
        public event SaveAttributeCompletedEventHandler SaveAttributeCompleted;
        
        public event DeleteAttributeCompletedEventHandler DeleteAttributeCompleted;
        
        public event EditAttributeCompletedEventHandler EditAttributeCompleted;
        
        public event QueryAttributesForContractorCompletedEventHandler QueryAttributesForContractorCompleted;
        
        public event SaveAttributeForContractorCompletedEventHandler SaveAttributeForContractorCompleted;
        
        public event DeleteAttributeFromContractorCompletedEventHandler DeleteAttributeFromContractorCompleted;
        
        public event ZwrocZnacznikCompletedEventHandler ZwrocZnacznikCompleted;
        
        public event ZwrocGrupyRabatoweKsztaltowanieCenyCompletedEventHandler ZwrocGrupyRabatoweKsztaltowanieCenyCompleted;
        
        public event ZwrocPrzedzialyCenoweKsztaltowanieCenyCompletedEventHandler ZwrocPrzedzialyCenoweKsztaltowanieCenyCompleted;
        
        public event ZwrocRotacjeKsztaltowanieCenyCompletedEventHandler ZwrocRotacjeKsztaltowanieCenyCompleted;

        public event IsProfileDictionarySynchronizedCompletedEventHandler IsProfileDictionarySynchronizedCompleted;
        
        public event SynchronizeProfileDictionaryCompletedEventHandler SynchronizeProfileDictionaryCompleted;

        public event DiscoutGroupsUnitCompletedEventHandler DiscoutGroupsUnitCompleted;

        public event GetMinMarginByPositionCompletedEventHandler GetMinMarginByPositionCompleted;

        public event GetPositionByDiscoutNameCompletedEventHandler GetPositionByDiscoutNameCompleted;
        
        public event GetAllPositionsWithMarkedForAllOptionCompletedEventHandler GetAllPositionsWithMarkedForAllOptionCompleted;
        
        public event GetAllProfileMarginsCompletedEventHandler GetAllProfileMarginsCompleted;
        
        public event GetAllContractorProfilesValuesCompletedEventHandler GetAllContractorProfilesValuesCompleted;
        
        public event GetAllContractorDiscoutsCompletedEventHandler GetAllContractorDiscoutsCompleted;
        
        public event GetGroupsWithoutMinMarginControlCompletedEventHandler GetGroupsWithoutMinMarginControlCompleted;
        
        public event UpdateContractorForAllFieldCompletedEventHandler UpdateContractorForAllFieldCompleted;
        
        public event UpdateProfileNoForAllFieldsCompletedEventHandler UpdateProfileNoForAllFieldsCompleted;
        
        public event EditContractorDiscoutValueCompletedEventHandler EditContractorDiscoutValueCompleted;
        
        public event EditProfileMarginCompletedEventHandler EditProfileMarginCompleted;
        
        public event InsertUpdateDiscoutPositionCompletedEventHandler InsertUpdateDiscoutPositionCompleted;
        
        public event RemovePositionCompletedEventHandler RemovePositionCompleted;
        
        public event EditContractorProfileCompletedEventHandler EditContractorProfileCompleted;
        
        public event RemoveDiscoutGroupFromDictionaryCompletedEventHandler RemoveDiscoutGroupFromDictionaryCompleted;
        
        public event SaveNewBasedOnParentValueCompletedEventHandler SaveNewBasedOnParentValueCompleted;
        
        public event GetValuesFrom_slowniki_grupy_rabatoweCompletedEventHandler GetValuesFrom_slowniki_grupy_rabatoweCompleted;
        
        public event RemoveContractorDiscoutGroupCompletedEventHandler RemoveContractorDiscoutGroupCompleted;
        
        public event GetArticleGTUCompletedEventHandler GetArticleGTUCompleted;
        
        public event GetSalesDocumentGTUCompletedEventHandler GetSalesDocumentGTUCompleted;
        
        public event GetPurchaseDocumentGTUCompletedEventHandler GetPurchaseDocumentGTUCompleted;
        
        public event AddArticleGTUCompletedEventHandler AddArticleGTUCompleted;
        
        public event AddSalesDocumentGTUCompletedEventHandler AddSalesDocumentGTUCompleted;
        
        public event AddPurchaseDocumentGTUCompletedEventHandler AddPurchaseDocumentGTUCompleted;
        
        public event DelSalesDocGTUCompletedEventHandler DelSalesDocGTUCompleted;
        
        public event DelPurchaseDocGTUCompletedEventHandler DelPurchaseDocGTUCompleted;
        
        public event DelArticleGTUCompletedEventHandler DelArticleGTUCompleted;
        
        public event GetDocumentGTUValueCompletedEventHandler GetDocumentGTUValueCompleted;
        
        public event SetDocumentGTUValueCompletedEventHandler SetDocumentGTUValueCompleted;
        
        public event GetDocumentGTUValuesCompletedEventHandler GetDocumentGTUValuesCompleted;
        
        public event SetDocumentGTUValuesCompletedEventHandler SetDocumentGTUValuesCompleted;
        
        public event UpdateGTUDokIdCompletedEventHandler UpdateGTUDokIdCompleted;
        
        public event ZapiszDodatkoweProceduryKontrahentaCompletedEventHandler ZapiszDodatkoweProceduryKontrahentaCompleted;
        
        public event ZapiszDodatkoweProceduryArtykulCompletedEventHandler ZapiszDodatkoweProceduryArtykulCompleted;
        
        public event ZapiszDodatkoweProceduryDokumentZakupuCompletedEventHandler ZapiszDodatkoweProceduryDokumentZakupuCompleted;
        
        public event PobierzDodatkoweProceduryKontrahentaCompletedEventHandler PobierzDodatkoweProceduryKontrahentaCompleted;
        
        public event PobierzDodatkoweProceduryArtykulCompletedEventHandler PobierzDodatkoweProceduryArtykulCompleted;
        
        public event GetDocumentGtuByCodeCompletedEventHandler GetDocumentGtuByCodeCompleted;
        
        public event CheckAtriclesAreEECompletedEventHandler CheckAtriclesAreEECompleted;
        
        public event GetArticlesIdWithEECompletedEventHandler GetArticlesIdWithEECompleted;
        
        public event PobierzDodatkoweProceduryDokumentZakCompletedEventHandler PobierzDodatkoweProceduryDokumentZakCompleted;

        public event GetArticleColorMarkerCompletedEventHandler GetArticleColorMarkerCompleted;
        
        public event GetContractorColorMarkerCompletedEventHandler GetContractorColorMarkerCompleted;

        public event UpdateArticleColorDescriptionCompletedEventHandler UpdateArticleColorDescriptionCompleted;

        public event UpdateContractorColorDescriptionCompletedEventHandler UpdateContractorColorDescriptionCompleted;

        public event TestPathOfertaCompletedEventHandler TestPathOfertaCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocSlownikGrupyRabatowe", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocSlownikGrupyRabatowe(int baza) {
            object[] results = this.Invoke("ZwrocSlownikGrupyRabatowe", new object[] {
                        baza});
            return ((string[])(results[0]));
        }
        
        public void ZwrocSlownikGrupyRabatoweAsync(int baza) {
            this.ZwrocSlownikGrupyRabatoweAsync(baza, null);
        }
        
        public void ZwrocSlownikGrupyRabatoweAsync(int baza, object userState) {
            if ((this.ZwrocSlownikGrupyRabatoweOperationCompleted == null)) {
                this.ZwrocSlownikGrupyRabatoweOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocSlownikGrupyRabatoweOperationCompleted);
            }
            this.InvokeAsync("ZwrocSlownikGrupyRabatowe", new object[] {
                        baza}, this.ZwrocSlownikGrupyRabatoweOperationCompleted, userState);
        }
        
        private void OnZwrocSlownikGrupyRabatoweOperationCompleted(object arg) {
            if ((this.ZwrocSlownikGrupyRabatoweCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocSlownikGrupyRabatoweCompleted(this, new ZwrocSlownikGrupyRabatoweCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocWartoscRabatowDlaProfili", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocWartoscRabatowDlaProfili() {
            object[] results = this.Invoke("ZwrocWartoscRabatowDlaProfili", new object[0]);
            return ((string[])(results[0]));
        }
        
        public void ZwrocWartoscRabatowDlaProfiliAsync() {
            this.ZwrocWartoscRabatowDlaProfiliAsync(null);
        }
        
        public void ZwrocWartoscRabatowDlaProfiliAsync(object userState) {
            if ((this.ZwrocWartoscRabatowDlaProfiliOperationCompleted == null)) {
                this.ZwrocWartoscRabatowDlaProfiliOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocWartoscRabatowDlaProfiliOperationCompleted);
            }
            this.InvokeAsync("ZwrocWartoscRabatowDlaProfili", new object[0], this.ZwrocWartoscRabatowDlaProfiliOperationCompleted, userState);
        }
        
        private void OnZwrocWartoscRabatowDlaProfiliOperationCompleted(object arg) {
            if ((this.ZwrocWartoscRabatowDlaProfiliCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocWartoscRabatowDlaProfiliCompleted(this, new ZwrocWartoscRabatowDlaProfiliCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocWartoscRabatowDlaProfilu", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocWartoscRabatowDlaProfilu(int nrProf) {
            object[] results = this.Invoke("ZwrocWartoscRabatowDlaProfilu", new object[] {
                        nrProf});
            return ((string[])(results[0]));
        }
        
        public void ZwrocWartoscRabatowDlaProfiluAsync(int nrProf) {
            this.ZwrocWartoscRabatowDlaProfiluAsync(nrProf, null);
        }
        
        public void ZwrocWartoscRabatowDlaProfiluAsync(int nrProf, object userState) {
            if ((this.ZwrocWartoscRabatowDlaProfiluOperationCompleted == null)) {
                this.ZwrocWartoscRabatowDlaProfiluOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocWartoscRabatowDlaProfiluOperationCompleted);
            }
            this.InvokeAsync("ZwrocWartoscRabatowDlaProfilu", new object[] {
                        nrProf}, this.ZwrocWartoscRabatowDlaProfiluOperationCompleted, userState);
        }
        
        private void OnZwrocWartoscRabatowDlaProfiluOperationCompleted(object arg) {
            if ((this.ZwrocWartoscRabatowDlaProfiluCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocWartoscRabatowDlaProfiluCompleted(this, new ZwrocWartoscRabatowDlaProfiluCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZapiszGrupeRabatowa", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszGrupeRabatowa(string nazwaGrupy) {
            object[] results = this.Invoke("ZapiszGrupeRabatowa", new object[] {
                        nazwaGrupy});
            return ((bool)(results[0]));
        }
        
        public void ZapiszGrupeRabatowaAsync(string nazwaGrupy) {
            this.ZapiszGrupeRabatowaAsync(nazwaGrupy, null);
        }
        
        public void ZapiszGrupeRabatowaAsync(string nazwaGrupy, object userState) {
            if ((this.ZapiszGrupeRabatowaOperationCompleted == null)) {
                this.ZapiszGrupeRabatowaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszGrupeRabatowaOperationCompleted);
            }
            this.InvokeAsync("ZapiszGrupeRabatowa", new object[] {
                        nazwaGrupy}, this.ZapiszGrupeRabatowaOperationCompleted, userState);
        }
        
        private void OnZapiszGrupeRabatowaOperationCompleted(object arg) {
            if ((this.ZapiszGrupeRabatowaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszGrupeRabatowaCompleted(this, new ZapiszGrupeRabatowaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
