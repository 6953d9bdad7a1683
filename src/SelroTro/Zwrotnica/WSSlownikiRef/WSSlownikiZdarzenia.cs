namespace SelroTro.Zwrotnica.WSSlownikiRef {
    
    using System.ComponentModel;
    
    // The delegates and event arguments that the events and callbacks of WSSlowniki name.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocSlownikGrupyRabatoweCompletedEventHandler(object sender, ZwrocSlownikGrupyRabatoweCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocSlownikGrupyRabatoweCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ZwrocSlownikGrupyRabatoweCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocWartoscRabatowDlaProfiliCompletedEventHandler(object sender, ZwrocWartoscRabatowDlaProfiliCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocWartoscRabatowDlaProfiliCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ZwrocWartoscRabatowDlaProfiliCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocWartoscRabatowDlaProfiluCompletedEventHandler(object sender, ZwrocWartoscRabatowDlaProfiluCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocWartoscRabatowDlaProfiluCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ZwrocWartoscRabatowDlaProfiluCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZapiszGrupeRabatowaCompletedEventHandler(object sender, ZapiszGrupeRabatowaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZapiszGrupeRabatowaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ZapiszGrupeRabatowaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    public delegate void EdytujGrupeRabatowaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EdytujGrupeRabatowaPrawoCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UsunGrupeRabatowaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SprawdzPodpiecieGrupyRabatowejCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocProfileRabatoweCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocProfileRabatoweZeZnacznikiemCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocProfileRabatoweDlaKoszykaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CountNewDiscountGroupsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateAllNewDiscountGroupsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocWartoscRabatuCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DodajProfilRabatowyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EdytujProfilRabatowyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UsunProfilRabatowyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EdytujWartoscRabatuCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EdytujWartoscRabatu_ksztaltowanieCenyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocTabeleWalutyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszWaluteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EdytujWaluteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UsunWaluteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UstawDomyslnaWaluteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocSlownikVatCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocPrzelicznikiPrefiksCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocSlownikJednostkiMiarCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocListeFaktorCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszFaktoraCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EdytujFaktoraCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UsunFaktoraCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszJMCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EdytujJmCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UsunJMCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocTabeleKursowCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocKursyWalutCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocKursyWalutyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszEdytujTabeleKursowCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EdytujTabeleKursowCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UsunTabeleKursowCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EdytujKursCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocAdnotacjeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszAdnotacjeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void AktualizujAdnotacjeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UsunAdnotacjeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocWaluteDomyslnaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocNaglowekTabeliKursuCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszRabatyDoProfiluCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszRabatyDoProfilu_ksztaltowanieCenyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void PrzeliczWartoscDlaNieaktywnejWalutyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void s_EdytujMinMarzeNaGrupieCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EdytujMinMarzeNaGrupieCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllAttributesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SaveAttributeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DeleteAttributeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EditAttributeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void QueryAttributesForContractorCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SaveAttributeForContractorCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DeleteAttributeFromContractorCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocZnacznikCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocGrupyRabatoweKsztaltowanieCenyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocPrzedzialyCenoweKsztaltowanieCenyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocRotacjeKsztaltowanieCenyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void IsProfileDictionarySynchronizedCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SynchronizeProfileDictionaryCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DiscoutGroupsUnitCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetMinMarginByPositionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPositionByDiscoutNameCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllPositionsWithMarkedForAllOptionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllProfileMarginsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllContractorProfilesValuesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllContractorDiscoutsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetGroupsWithoutMinMarginControlCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateContractorForAllFieldCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateProfileNoForAllFieldsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EditContractorDiscoutValueCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EditProfileMarginCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void InsertUpdateDiscoutPositionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RemovePositionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EditContractorProfileCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RemoveDiscoutGroupFromDictionaryCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SaveNewBasedOnParentValueCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetValuesFrom_slowniki_grupy_rabatoweCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RemoveContractorDiscoutGroupCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetArticleGTUCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSalesDocumentGTUCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPurchaseDocumentGTUCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void AddArticleGTUCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void AddSalesDocumentGTUCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void AddPurchaseDocumentGTUCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DelSalesDocGTUCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DelPurchaseDocGTUCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DelArticleGTUCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetDocumentGTUValueCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SetDocumentGTUValueCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetDocumentGTUValuesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SetDocumentGTUValuesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateGTUDokIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszDodatkoweProceduryKontrahentaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszDodatkoweProceduryArtykulCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszDodatkoweProceduryDokumentZakupuCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void PobierzDodatkoweProceduryKontrahentaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void PobierzDodatkoweProceduryArtykulCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetDocumentGtuByCodeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CheckAtriclesAreEECompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetArticlesIdWithEECompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void PobierzDodatkoweProceduryDokumentZakCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetArticleColorMarkerCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetContractorColorMarkerCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateArticleColorDescriptionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateContractorColorDescriptionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void TestPathOfertaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
}
