namespace SelroTro.Zwrotnica.WSInneRef {
    public partial class WSInne : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback DeleteSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListOfSuppliersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListOfSuppliersByActionPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListOfSuppliersByArticleMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierInterfacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIfContractorIsOnlineSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback SynchronizeSuppliersPriorityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierArticleIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSupplierArticleIdMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSupplierArticleIdMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPBRSimpleArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPBRSimpleArticleByOnlineSupplierSymbolOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierArticleIdMotonetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierArticleIdBasedOnContractorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPBRMotoNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPBRArticleIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoicesNotExistingInDatabaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateHTMLDocumentAndSaveToDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductFromDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllArticlesConnectedWithBaseLinkerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBaseLinkerArticlesWithSKUOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsFromDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsFromDBWithSKUOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductPrefixRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticle_BaseLinkerCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticle_BaseLinkerPageCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticle_BaseLinkerCountCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteArticle_BaseLinkerCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOrUpdateArticle_BaseLinkerCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleArticle_BaseLinkerCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleArticleBySKU_BaseLinkerCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleArticleStockConfig_BaseLinkerCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSingleArticleStockConfig_BaseLinkerCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearArticle_BaseLinkerCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStocksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlternativeProvidersWarehousesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocalWarehousesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSelroTroWarehousesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaseLinkerProductsIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSimpleArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContractorIdsByNipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContractorIdsByShortNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaseLinkerArticlesForGivenProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContractorExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewContractorExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewReservationFromBaselinkerOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContractorLockInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateContractorAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContractorByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateForCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContractorsByDocumentNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDocumentXExternalReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDocumentXExternalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentNumbersWithExternalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentNumbersWithWZNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestDocumentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountProfileNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintDocumentTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDocumentPrintTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPrefixesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePrefixesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDiscountGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveBonusThresholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateBonusThresholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBonusThresholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContractorsWithBonusThresholdsAssignedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateBonusInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBonusInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBonusInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBonusInvoicesForTresholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllArticlesAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttributesByCategoryIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttributeAndCategoryByAttributeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllArticlesCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeAttributeCategoryIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAttributeNameExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCategoryNameExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticlesNotLinkedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeAssignedAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilteredArticlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllArticlesFilteresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPolaczenieOperationCompleted;
        
        private System.Threading.SendOrPostCallback OdczytajWartoscUstawieniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzAutomatyczneZamawianieBLOperationCompleted;
        
        private System.Threading.SendOrPostCallback OdswiezWidokiRODOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszWartoscUstawieniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzUzycieIndeksuArtykulOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocLogZamowieniaPozycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocAktualnaDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UstawPlatnoscGotowkaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UstawPlatnoscPolcardOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszNowySposobPlatnosciOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujSposobPlatnosciOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocLogoFirmyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszLogoFirmyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocLogoWydrukowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszLogoWydrukowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocLogoKrdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszLogoKrdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszBladOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujPozycjeDoSkanowaniaMuPaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszArtykulSkanMuPaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujPozycjeZeskanowaneMuPaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZaladujKlientowMuPaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunSkanMuPaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZafakturujZeskanowaneMuPaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCzyLokalizacjePrzeniesioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocUstawieniaWMSFiliiOperationCompleted;
        
        private System.Threading.SendOrPostCallback CzyRozdzielenieWZOperationCompleted;
        
        private System.Threading.SendOrPostCallback CzyObslugaMagazynowaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CzyUzywanaNadrzednoscOperationCompleted;
        
        private System.Threading.SendOrPostCallback CzyFiliaJestNadrzednaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInformationsAboutCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateNewPricesBasedOnDefaultOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SynchronizationNewArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditPositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSubgroupPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSubgroupPositions1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParentSubgroupPositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSubgroupPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNew1OperationCompleted;
        
        private System.Threading.SendOrPostCallback EditPosition1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRotationPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRotationPositions1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParentRotationPositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveRotationPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNew2OperationCompleted;
        
        private System.Threading.SendOrPostCallback EditPosition2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPriceIntervalsPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPositionsByDiscountGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPriceIntervalsPositions1OperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePriceIntervalsPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewDiscountRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditPositionDiscountRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPositionDiscountRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPositionsDiscountRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePositionDiscountRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNew3OperationCompleted;
        
        private System.Threading.SendOrPostCallback EditPosition3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPositionByGroupNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountGroupPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountGroupPositions1OperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDiscountGroupPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllPositionsArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllArticlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssignedArticlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotAssignedArticlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticleByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListOfArticlesRotationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNew4OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewArticleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditPosition4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllArticleGroupPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllArticleGroupPositions1OperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveArticleGroupPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRotationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubDiscountGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceIntervalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSavedArticleGroupPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNew5OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNew6OperationCompleted;
        
        private System.Threading.SendOrPostCallback EditOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPositions1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPositions2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPositionsSimpleViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertChanges1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePricesToHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNewPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReverPriceChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReverPriceChange1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceModifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePriceModifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIfUserInTableOperationSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLabelsForPrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLabelForFuturePrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticleDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodesFromDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePrintedLabelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestDokumentowBezPozycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback DodajZaliczkeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocZaliczkeDlaPozycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocZaliczkeDlaDokumentuOperationCompleted;
        
        private System.Threading.SendOrPostCallback RozliczZaliczkeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextNumberForCreatingDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoicePrintTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInvoicePrintTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnEksternalServicesConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHtmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDocumentHtmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierConfigurationForContractorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierInterfaceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSupplierConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSuppliersForOrderPipelineOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogResponseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierByAbbreviationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSupplierConnectionDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSuppliersByContractorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestPathOfertaOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WSInne() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSInneRef_WSInne;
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
        
        public event DeleteSupplierCompletedEventHandler DeleteSupplierCompleted;
        
        public event GetListOfSuppliersCompletedEventHandler GetListOfSuppliersCompleted;
        
        public event GetSupplierCompletedEventHandler GetSupplierCompleted;
        
        public event GetListOfSuppliersByActionPermissionCompletedEventHandler GetListOfSuppliersByActionPermissionCompleted;
        
        public event GetListOfSuppliersByArticleMappingCompletedEventHandler GetListOfSuppliersByArticleMappingCompleted;
        
        public event GetSupplierInterfacesCompletedEventHandler GetSupplierInterfacesCompleted;
        
        public event CheckIfContractorIsOnlineSupplierCompletedEventHandler CheckIfContractorIsOnlineSupplierCompleted;
        
        public event SynchronizeSuppliersPriorityCompletedEventHandler SynchronizeSuppliersPriorityCompleted;
        
        public event GetSupplierArticleIdCompletedEventHandler GetSupplierArticleIdCompleted;
        
        public event SaveSupplierArticleIdMappingCompletedEventHandler SaveSupplierArticleIdMappingCompleted;
        
        public event UpdateSupplierArticleIdMappingCompletedEventHandler UpdateSupplierArticleIdMappingCompleted;
        
        public event GetPBRSimpleArticleCompletedEventHandler GetPBRSimpleArticleCompleted;
        
        public event GetPBRSimpleArticleByOnlineSupplierSymbolCompletedEventHandler GetPBRSimpleArticleByOnlineSupplierSymbolCompleted;
        
        public event GetSupplierArticleIdMotonetCompletedEventHandler GetSupplierArticleIdMotonetCompleted;
        
        public event GetSupplierArticleIdBasedOnContractorIdCompletedEventHandler GetSupplierArticleIdBasedOnContractorIdCompleted;
        
        public event GetPBRMotoNumberCompletedEventHandler GetPBRMotoNumberCompleted;
        
        public event GetPBRArticleIdCompletedEventHandler GetPBRArticleIdCompleted;
        
        public event GetInvoicesNotExistingInDatabaseCompletedEventHandler GetInvoicesNotExistingInDatabaseCompleted;
        
        public event CreateHTMLDocumentAndSaveToDBCompletedEventHandler CreateHTMLDocumentAndSaveToDBCompleted;
        
        public event GetProductFromDBCompletedEventHandler GetProductFromDBCompleted;
        
        public event GetAllArticlesConnectedWithBaseLinkerCompletedEventHandler GetAllArticlesConnectedWithBaseLinkerCompleted;
        
        public event GetAllBaseLinkerArticlesWithSKUCompletedEventHandler GetAllBaseLinkerArticlesWithSKUCompleted;
        
        public event GetProductsFromDBCompletedEventHandler GetProductsFromDBCompleted;
        
        public event GetProductsFromDBWithSKUCompletedEventHandler GetProductsFromDBWithSKUCompleted;
        
        public event GetPriceDetailsCompletedEventHandler GetPriceDetailsCompleted;
        
        public event GetPricesCompletedEventHandler GetPricesCompleted;
        
        public event GetProductPrefixRateCompletedEventHandler GetProductPrefixRateCompleted;
        
        public event GetArticle_BaseLinkerCommandCompletedEventHandler GetArticle_BaseLinkerCommandCompleted;
        
        public event GetArticle_BaseLinkerPageCommandCompletedEventHandler GetArticle_BaseLinkerPageCommandCompleted;
        
        public event GetArticle_BaseLinkerCountCommandCompletedEventHandler GetArticle_BaseLinkerCountCommandCompleted;
        
        public event DeleteArticle_BaseLinkerCommandCompletedEventHandler DeleteArticle_BaseLinkerCommandCompleted;
        
        public event InsertOrUpdateArticle_BaseLinkerCommandCompletedEventHandler InsertOrUpdateArticle_BaseLinkerCommandCompleted;
        
        public event GetSingleArticle_BaseLinkerCommandCompletedEventHandler GetSingleArticle_BaseLinkerCommandCompleted;
        
        public event GetSingleArticleBySKU_BaseLinkerCommandCompletedEventHandler GetSingleArticleBySKU_BaseLinkerCommandCompleted;
        
        public event GetSingleArticleStockConfig_BaseLinkerCommandCompletedEventHandler GetSingleArticleStockConfig_BaseLinkerCommandCompleted;
        
        public event SetSingleArticleStockConfig_BaseLinkerCommandCompletedEventHandler SetSingleArticleStockConfig_BaseLinkerCommandCompleted;
        
        public event ClearArticle_BaseLinkerCommandCompletedEventHandler ClearArticle_BaseLinkerCommandCompleted;
        
        public event GetStocksCompletedEventHandler GetStocksCompleted;
        
        public event GetAlternativeProvidersWarehousesCompletedEventHandler GetAlternativeProvidersWarehousesCompleted;
        
        public event GetLocalWarehousesCompletedEventHandler GetLocalWarehousesCompleted;
        
        public event GetSelroTroWarehousesCompletedEventHandler GetSelroTroWarehousesCompleted;
        
        public event GetBaseLinkerProductsIdsCompletedEventHandler GetBaseLinkerProductsIdsCompleted;
        
        public event GetSimpleArticleCompletedEventHandler GetSimpleArticleCompleted;
        
        public event GetContractorIdsByNipCompletedEventHandler GetContractorIdsByNipCompleted;
        
        public event GetContractorIdsByShortNameCompletedEventHandler GetContractorIdsByShortNameCompleted;
        
        public event GetBaseLinkerArticlesForGivenProductsCompletedEventHandler GetBaseLinkerArticlesForGivenProductsCompleted;
        
        public event GetContractorExtendedCompletedEventHandler GetContractorExtendedCompleted;
        
        public event CreateNewContractorExtendedCompletedEventHandler CreateNewContractorExtendedCompleted;
        
        public event CreateNewReservationFromBaselinkerOrderCompletedEventHandler CreateNewReservationFromBaselinkerOrderCompleted;
        
        public event GetContractorLockInfoCompletedEventHandler GetContractorLockInfoCompleted;
        
        public event GetReservationDetailsCompletedEventHandler GetReservationDetailsCompleted;
        
        public event UpdateContractorAddressCompletedEventHandler UpdateContractorAddressCompleted;
        
        public event CreateNewAddressCompletedEventHandler CreateNewAddressCompleted;
        
        public event GetOrdersCompletedEventHandler GetOrdersCompleted;
        
        public event GetContractorByIdCompletedEventHandler GetContractorByIdCompleted;
        
        public event ValidateForCreateCompletedEventHandler ValidateForCreateCompleted;
        
        public event GetContractorsByDocumentNumbersCompletedEventHandler GetContractorsByDocumentNumbersCompleted;
        
        public event UpdateDocumentXExternalReservationCompletedEventHandler UpdateDocumentXExternalReservationCompleted;
        
        public event UpdateDocumentXExternalCompletedEventHandler UpdateDocumentXExternalCompleted;
        
        public event GetDocumentNumbersWithExternalIdCompletedEventHandler GetDocumentNumbersWithExternalIdCompleted;
        
        public event GetDocumentNumbersWithWZNumberCompletedEventHandler GetDocumentNumbersWithWZNumberCompleted;
        
        public event GetLatestDocumentIdCompletedEventHandler GetLatestDocumentIdCompleted;
        
        public event GetDiscountProfileNamesCompletedEventHandler GetDiscountProfileNamesCompleted;
        
        public event SaveSettingsCompletedEventHandler SaveSettingsCompleted;
        
        public event SetSettingCompletedEventHandler SetSettingCompleted;
        
        public event GetSettingCompletedEventHandler GetSettingCompleted;
        
        public event GetPrintDocumentTemplatesCompletedEventHandler GetPrintDocumentTemplatesCompleted;
        
        public event UpdateDocumentPrintTemplateCompletedEventHandler UpdateDocumentPrintTemplateCompleted;
        
        public event GetPrintSettingsCompletedEventHandler GetPrintSettingsCompleted;
        
        public event AddPrefixesCompletedEventHandler AddPrefixesCompleted;
        
        public event AddDiscountGroupsCompletedEventHandler AddDiscountGroupsCompleted;
        
        public event RemovePrefixesCompletedEventHandler RemovePrefixesCompleted;
        
        public event RemoveDiscountGroupsCompletedEventHandler RemoveDiscountGroupsCompleted;
        
        public event RemoveBonusThresholdCompletedEventHandler RemoveBonusThresholdCompleted;
        
        public event CreateBonusThresholdCompletedEventHandler CreateBonusThresholdCompleted;
        
        public event UpdateBonusThresholdCompletedEventHandler UpdateBonusThresholdCompleted;
        
        public event GetContractorsWithBonusThresholdsAssignedCompletedEventHandler GetContractorsWithBonusThresholdsAssignedCompleted;
        
        public event GenerateBonusInvoicesCompletedEventHandler GenerateBonusInvoicesCompleted;
        
        public event GetBonusInvoicesCompletedEventHandler GetBonusInvoicesCompleted;
        
        public event DeleteBonusInvoiceCompletedEventHandler DeleteBonusInvoiceCompleted;
        
        public event CountBonusInvoicesForTresholdCompletedEventHandler CountBonusInvoicesForTresholdCompleted;
        
        public event GetAllArticlesAttributesCompletedEventHandler GetAllArticlesAttributesCompleted;
        
        public event RenameAttributeCompletedEventHandler RenameAttributeCompleted;
        
        public event GetAttributesByCategoryIdCompletedEventHandler GetAttributesByCategoryIdCompleted;
        
        public event GetAttributeCompletedEventHandler GetAttributeCompleted;
        
        public event GetAttributeAndCategoryByAttributeIdCompletedEventHandler GetAttributeAndCategoryByAttributeIdCompleted;
    }
}
