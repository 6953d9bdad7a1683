namespace SelroTro.Zwrotnica.WSInneRef {
    
    using System.ComponentModel;
    
    // The delegates and event arguments that the events and callbacks of WSInne name.
    public delegate void DeleteSupplierCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetListOfSuppliersCompletedEventHandler(object sender, GetListOfSuppliersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetListOfSuppliersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetListOfSuppliersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OnlineSupplierDBO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OnlineSupplierDBO[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetSupplierCompletedEventHandler(object sender, GetSupplierCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSupplierCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSupplierCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OnlineSupplierDBO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OnlineSupplierDBO)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetListOfSuppliersByActionPermissionCompletedEventHandler(object sender, GetListOfSuppliersByActionPermissionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetListOfSuppliersByActionPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetListOfSuppliersByActionPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OnlineSupplierDBO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OnlineSupplierDBO[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetListOfSuppliersByArticleMappingCompletedEventHandler(object sender, GetListOfSuppliersByArticleMappingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetListOfSuppliersByArticleMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetListOfSuppliersByArticleMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OnlineSupplierDBO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OnlineSupplierDBO[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetSupplierInterfacesCompletedEventHandler(object sender, GetSupplierInterfacesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSupplierInterfacesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSupplierInterfacesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OnlineSupplierInterfaceDBO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OnlineSupplierInterfaceDBO[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void CheckIfContractorIsOnlineSupplierCompletedEventHandler(object sender, CheckIfContractorIsOnlineSupplierCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckIfContractorIsOnlineSupplierCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckIfContractorIsOnlineSupplierCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void SynchronizeSuppliersPriorityCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetSupplierArticleIdCompletedEventHandler(object sender, GetSupplierArticleIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSupplierArticleIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSupplierArticleIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    public delegate void SaveSupplierArticleIdMappingCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateSupplierArticleIdMappingCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPBRSimpleArticleCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPBRSimpleArticleByOnlineSupplierSymbolCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSupplierArticleIdMotonetCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSupplierArticleIdBasedOnContractorIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPBRMotoNumberCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPBRArticleIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetInvoicesNotExistingInDatabaseCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateHTMLDocumentAndSaveToDBCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetProductFromDBCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllArticlesConnectedWithBaseLinkerCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllBaseLinkerArticlesWithSKUCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetProductsFromDBCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetProductsFromDBWithSKUCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPriceDetailsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPricesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetProductPrefixRateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetArticle_BaseLinkerCommandCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetArticle_BaseLinkerPageCommandCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetArticle_BaseLinkerCountCommandCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DeleteArticle_BaseLinkerCommandCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void InsertOrUpdateArticle_BaseLinkerCommandCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSingleArticle_BaseLinkerCommandCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSingleArticleBySKU_BaseLinkerCommandCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSingleArticleStockConfig_BaseLinkerCommandCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SetSingleArticleStockConfig_BaseLinkerCommandCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ClearArticle_BaseLinkerCommandCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetStocksCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAlternativeProvidersWarehousesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetLocalWarehousesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSelroTroWarehousesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetBaseLinkerProductsIdsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSimpleArticleCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetContractorIdsByNipCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetContractorIdsByShortNameCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetBaseLinkerArticlesForGivenProductsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetContractorExtendedCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateNewContractorExtendedCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateNewReservationFromBaselinkerOrderCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetContractorLockInfoCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetReservationDetailsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateContractorAddressCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateNewAddressCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetOrdersCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetContractorByIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ValidateForCreateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetContractorsByDocumentNumbersCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateDocumentXExternalReservationCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateDocumentXExternalCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetDocumentNumbersWithExternalIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetDocumentNumbersWithWZNumberCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetLatestDocumentIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetDiscountProfileNamesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SaveSettingsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SetSettingCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSettingCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPrintDocumentTemplatesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateDocumentPrintTemplateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPrintSettingsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void AddPrefixesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void AddDiscountGroupsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RemovePrefixesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RemoveDiscountGroupsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RemoveBonusThresholdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateBonusThresholdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateBonusThresholdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetContractorsWithBonusThresholdsAssignedCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GenerateBonusInvoicesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetBonusInvoicesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DeleteBonusInvoiceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CountBonusInvoicesForTresholdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllArticlesAttributesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RenameAttributeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAttributesByCategoryIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAttributeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAttributeAndCategoryByAttributeIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllArticlesCategoriesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetCategoryCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RenameCategoryCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateCategoryCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateAttributeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DeleteCategoryCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DeleteAttributeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ChangeAttributeCategoryIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CheckAttributeNameExistsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CheckCategoryNameExistsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetArticlesNotLinkedCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ChangeAssignedAttributeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetFilteredArticlesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllArticlesFilteresCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ImportAttributeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocPolaczenieCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void OdczytajWartoscUstawieniaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SprawdzAutomatyczneZamawianieBLCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void OdswiezWidokiRODOCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszWartoscUstawieniaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SprawdzUzycieIndeksuArtykulCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocLogZamowieniaPozycjiCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocAktualnaDateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UstawPlatnoscGotowkaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UstawPlatnoscPolcardCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszNowySposobPlatnosciCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EdytujSposobPlatnosciCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocLogoFirmyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszLogoFirmyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocLogoWydrukowCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszLogoWydrukowCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocLogoKrdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszLogoKrdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszBladCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZaladujPozycjeDoSkanowaniaMuPaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZapiszArtykulSkanMuPaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZaladujPozycjeZeskanowaneMuPaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZaladujKlientowMuPaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UsunSkanMuPaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZafakturujZeskanowaneMuPaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SprawdzCzyLokalizacjePrzeniesioneCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocUstawieniaWMSFiliiCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CzyRozdzielenieWZCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CzyObslugaMagazynowaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CzyUzywanaNadrzednoscCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CzyFiliaJestNadrzednaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetInformationsAboutCompanyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GenerateNewPricesBasedOnDefaultOptionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SynchronizationNewArticleCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateNewCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EditPositionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllSubgroupPositionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllSubgroupPositions1CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetParentSubgroupPositionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RemoveSubgroupPositionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateNew1CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EditPosition1CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllRotationPositionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllRotationPositions1CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetParentRotationPositionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RemoveRotationPositionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateNew2CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EditPosition2CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllPriceIntervalsPositionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPositionsByDiscountGroupCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllPriceIntervalsPositions1CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RemovePriceIntervalsPositionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateNewDiscountRangeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EditPositionDiscountRangeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPositionDiscountRangeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllPositionsDiscountRangeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RemovePositionDiscountRangeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateNew3CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EditPosition3CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPositionByGroupNameCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllDiscountGroupPositionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllDiscountGroupPositions1CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RemoveDiscountGroupPositionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void AllPositionsArticleCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllArticlesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAssignedArticlesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetNotAssignedArticlesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetArticleByIDCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ListOfArticlesRotationsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateNew4CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateNewArticleGroupCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EditPosition4CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllArticleGroupPositionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllArticleGroupPositions1CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RemoveArticleGroupPositionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllPositionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RemovePositionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetRotationsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetDiscountGroupsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSubDiscountGroupsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPriceIntervalsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RemoveSavedArticleGroupPositionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateNew5CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateNew6CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EditCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllPositions1CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllPositions2CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllPositionsSimpleViewCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RevertChangesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RevertChanges1CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SavePricesToHistoryCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SaveNewPricesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ChangePriceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ReverPriceChangeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ReverPriceChange1CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPriceModifierCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SavePriceModifierCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CheckIfUserInTableOperationSystemCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetAllLabelsForPrintCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SaveLabelForFuturePrintCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetArticleDetailsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetBarcodesFromDBCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RemovePrintedLabelsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void TestDokumentowBezPozycjiCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DodajZaliczkeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocZaliczkeDlaPozycjiCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ZwrocZaliczkeDlaDokumentuCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RozliczZaliczkeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetNextNumberForCreatingDocumentCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetInvoicePrintTemplateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateInvoicePrintTemplateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ReturnEksternalServicesConfigCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetHtmlCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetDocumentNumberCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CreateDocumentHtmlCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSupplierConfigurationForContractorCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSupplierConfigurationCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSupplierInterfaceIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SaveSupplierConfigurationCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSuppliersForOrderPipelineCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void LogErrorCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void LogRequestCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void LogResponseCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSupplierByAbbreviationCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void InsertSupplierCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateSupplierCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateSupplierConnectionDataCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DeleteSuppliersByContractorIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void TestPathOfertaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
}
