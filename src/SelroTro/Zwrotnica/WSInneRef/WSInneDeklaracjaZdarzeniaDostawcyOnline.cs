#pragma warning disable 1591

namespace SelroTro.Zwrotnica.WSInneRef {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSInneSoap", Namespace="http://partsdealer.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BonusThresholdBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderProductBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductBase))]
    public partial class WSInne : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetAllArticlesCategoriesCompletedEventHandler GetAllArticlesCategoriesCompleted;
        
        /// <remarks/>
        public event GetCategoryCompletedEventHandler GetCategoryCompleted;
        
        /// <remarks/>
        public event RenameCategoryCompletedEventHandler RenameCategoryCompleted;
        
        /// <remarks/>
        public event CreateCategoryCompletedEventHandler CreateCategoryCompleted;
        
        /// <remarks/>
        public event CreateAttributeCompletedEventHandler CreateAttributeCompleted;
        
        /// <remarks/>
        public event DeleteCategoryCompletedEventHandler DeleteCategoryCompleted;
        
        /// <remarks/>
        public event DeleteAttributeCompletedEventHandler DeleteAttributeCompleted;
        
        /// <remarks/>
        public event ChangeAttributeCategoryIdCompletedEventHandler ChangeAttributeCategoryIdCompleted;
        
        /// <remarks/>
        public event CheckAttributeNameExistsCompletedEventHandler CheckAttributeNameExistsCompleted;
        
        /// <remarks/>
        public event CheckCategoryNameExistsCompletedEventHandler CheckCategoryNameExistsCompleted;
        
        /// <remarks/>
        public event GetArticlesNotLinkedCompletedEventHandler GetArticlesNotLinkedCompleted;
        
        /// <remarks/>
        public event ChangeAssignedAttributeCompletedEventHandler ChangeAssignedAttributeCompleted;
        
        /// <remarks/>
        public event GetFilteredArticlesCompletedEventHandler GetFilteredArticlesCompleted;
        
        /// <remarks/>
        public event GetAllArticlesFilteresCompletedEventHandler GetAllArticlesFilteresCompleted;
        
        /// <remarks/>
        public event ImportAttributeCompletedEventHandler ImportAttributeCompleted;
        
        /// <remarks/>
        public event ZwrocPolaczenieCompletedEventHandler ZwrocPolaczenieCompleted;
        
        /// <remarks/>
        public event OdczytajWartoscUstawieniaCompletedEventHandler OdczytajWartoscUstawieniaCompleted;
        
        /// <remarks/>
        public event SprawdzAutomatyczneZamawianieBLCompletedEventHandler SprawdzAutomatyczneZamawianieBLCompleted;
        
        /// <remarks/>
        public event OdswiezWidokiRODOCompletedEventHandler OdswiezWidokiRODOCompleted;
        
        /// <remarks/>
        public event ZapiszWartoscUstawieniaCompletedEventHandler ZapiszWartoscUstawieniaCompleted;
        
        /// <remarks/>
        public event SprawdzUzycieIndeksuArtykulCompletedEventHandler SprawdzUzycieIndeksuArtykulCompleted;
        
        /// <remarks/>
        public event ZwrocLogZamowieniaPozycjiCompletedEventHandler ZwrocLogZamowieniaPozycjiCompleted;
        
        /// <remarks/>
        public event ZwrocAktualnaDateCompletedEventHandler ZwrocAktualnaDateCompleted;
        
        /// <remarks/>
        public event UstawPlatnoscGotowkaCompletedEventHandler UstawPlatnoscGotowkaCompleted;
        
        /// <remarks/>
        public event UstawPlatnoscPolcardCompletedEventHandler UstawPlatnoscPolcardCompleted;
        
        /// <remarks/>
        public event ZapiszNowySposobPlatnosciCompletedEventHandler ZapiszNowySposobPlatnosciCompleted;
        
        /// <remarks/>
        public event EdytujSposobPlatnosciCompletedEventHandler EdytujSposobPlatnosciCompleted;
        
        /// <remarks/>
        public event ZwrocLogoFirmyCompletedEventHandler ZwrocLogoFirmyCompleted;
        
        /// <remarks/>
        public event ZapiszLogoFirmyCompletedEventHandler ZapiszLogoFirmyCompleted;
        
        /// <remarks/>
        public event ZwrocLogoWydrukowCompletedEventHandler ZwrocLogoWydrukowCompleted;
        
        /// <remarks/>
        public event ZapiszLogoWydrukowCompletedEventHandler ZapiszLogoWydrukowCompleted;
        
        /// <remarks/>
        public event ZwrocLogoKrdCompletedEventHandler ZwrocLogoKrdCompleted;
        
        /// <remarks/>
        public event ZapiszLogoKrdCompletedEventHandler ZapiszLogoKrdCompleted;
        
        /// <remarks/>
        public event ZapiszBladCompletedEventHandler ZapiszBladCompleted;
        
        /// <remarks/>
        public event ZaladujPozycjeDoSkanowaniaMuPaCompletedEventHandler ZaladujPozycjeDoSkanowaniaMuPaCompleted;
        
        /// <remarks/>
        public event ZapiszArtykulSkanMuPaCompletedEventHandler ZapiszArtykulSkanMuPaCompleted;
        
        /// <remarks/>
        public event ZaladujPozycjeZeskanowaneMuPaCompletedEventHandler ZaladujPozycjeZeskanowaneMuPaCompleted;
        
        /// <remarks/>
        public event ZaladujKlientowMuPaCompletedEventHandler ZaladujKlientowMuPaCompleted;
        
        /// <remarks/>
        public event UsunSkanMuPaCompletedEventHandler UsunSkanMuPaCompleted;
        
        /// <remarks/>
        public event ZafakturujZeskanowaneMuPaCompletedEventHandler ZafakturujZeskanowaneMuPaCompleted;
        
        /// <remarks/>
        public event SprawdzCzyLokalizacjePrzeniesioneCompletedEventHandler SprawdzCzyLokalizacjePrzeniesioneCompleted;
        
        /// <remarks/>
        public event ZwrocUstawieniaWMSFiliiCompletedEventHandler ZwrocUstawieniaWMSFiliiCompleted;
        
        /// <remarks/>
        public event CzyRozdzielenieWZCompletedEventHandler CzyRozdzielenieWZCompleted;
        
        /// <remarks/>
        public event CzyObslugaMagazynowaCompletedEventHandler CzyObslugaMagazynowaCompleted;
        
        /// <remarks/>
        public event CzyUzywanaNadrzednoscCompletedEventHandler CzyUzywanaNadrzednoscCompleted;
        
        /// <remarks/>
        public event CzyFiliaJestNadrzednaCompletedEventHandler CzyFiliaJestNadrzednaCompleted;
        
        /// <remarks/>
        public event GetInformationsAboutCompanyCompletedEventHandler GetInformationsAboutCompanyCompleted;
        
        /// <remarks/>
        public event GenerateNewPricesBasedOnDefaultOptionsCompletedEventHandler GenerateNewPricesBasedOnDefaultOptionsCompleted;
        
        /// <remarks/>
        public event SynchronizationNewArticleCompletedEventHandler SynchronizationNewArticleCompleted;
        
        /// <remarks/>
        public event CreateNewCompletedEventHandler CreateNewCompleted;
        
        /// <remarks/>
        public event EditPositionCompletedEventHandler EditPositionCompleted;
        
        /// <remarks/>
        public event GetAllSubgroupPositionsCompletedEventHandler GetAllSubgroupPositionsCompleted;
        
        /// <remarks/>
        public event GetAllSubgroupPositions1CompletedEventHandler GetAllSubgroupPositions1Completed;
        
        /// <remarks/>
        public event GetParentSubgroupPositionCompletedEventHandler GetParentSubgroupPositionCompleted;
        
        /// <remarks/>
        public event RemoveSubgroupPositionsCompletedEventHandler RemoveSubgroupPositionsCompleted;
        
        /// <remarks/>
        public event CreateNew1CompletedEventHandler CreateNew1Completed;
        
        /// <remarks/>
        public event EditPosition1CompletedEventHandler EditPosition1Completed;
        
        /// <remarks/>
        public event GetAllRotationPositionsCompletedEventHandler GetAllRotationPositionsCompleted;
        
        /// <remarks/>
        public event GetAllRotationPositions1CompletedEventHandler GetAllRotationPositions1Completed;
        
        /// <remarks/>
        public event GetParentRotationPositionCompletedEventHandler GetParentRotationPositionCompleted;
        
        /// <remarks/>
        public event RemoveRotationPositionsCompletedEventHandler RemoveRotationPositionsCompleted;
        
        /// <remarks/>
        public event CreateNew2CompletedEventHandler CreateNew2Completed;
        
        /// <remarks/>
        public event EditPosition2CompletedEventHandler EditPosition2Completed;
        
        /// <remarks/>
        public event GetAllPriceIntervalsPositionsCompletedEventHandler GetAllPriceIntervalsPositionsCompleted;
        
        /// <remarks/>
        public event GetPositionsByDiscountGroupCompletedEventHandler GetPositionsByDiscountGroupCompleted;
        
        /// <remarks/>
        public event GetAllPriceIntervalsPositions1CompletedEventHandler GetAllPriceIntervalsPositions1Completed;
        
        /// <remarks/>
        public event RemovePriceIntervalsPositionsCompletedEventHandler RemovePriceIntervalsPositionsCompleted;
        
        /// <remarks/>
        public event CreateNewDiscountRangeCompletedEventHandler CreateNewDiscountRangeCompleted;
        
        /// <remarks/>
        public event EditPositionDiscountRangeCompletedEventHandler EditPositionDiscountRangeCompleted;
        
        /// <remarks/>
        public event GetPositionDiscountRangeCompletedEventHandler GetPositionDiscountRangeCompleted;
        
        /// <remarks/>
        public event GetAllPositionsDiscountRangeCompletedEventHandler GetAllPositionsDiscountRangeCompleted;
        
        /// <remarks/>
        public event RemovePositionDiscountRangeCompletedEventHandler RemovePositionDiscountRangeCompleted;
        
        /// <remarks/>
        public event CreateNew3CompletedEventHandler CreateNew3Completed;
        
        /// <remarks/>
        public event EditPosition3CompletedEventHandler EditPosition3Completed;
        
        /// <remarks/>
        public event GetPositionByGroupNameCompletedEventHandler GetPositionByGroupNameCompleted;
        
        /// <remarks/>
        public event GetAllDiscountGroupPositionsCompletedEventHandler GetAllDiscountGroupPositionsCompleted;
        
        /// <remarks/>
        public event GetAllDiscountGroupPositions1CompletedEventHandler GetAllDiscountGroupPositions1Completed;
        
        /// <remarks/>
        public event RemoveDiscountGroupPositionsCompletedEventHandler RemoveDiscountGroupPositionsCompleted;
        
        /// <remarks/>
        public event AllPositionsArticleCompletedEventHandler AllPositionsArticleCompleted;
        
        /// <remarks/>
        public event GetAllArticlesCompletedEventHandler GetAllArticlesCompleted;
        
        /// <remarks/>
        public event GetAssignedArticlesCompletedEventHandler GetAssignedArticlesCompleted;
        
        /// <remarks/>
        public event GetNotAssignedArticlesCompletedEventHandler GetNotAssignedArticlesCompleted;
        
        /// <remarks/>
        public event GetArticleByIDCompletedEventHandler GetArticleByIDCompleted;
        
        /// <remarks/>
        public event ListOfArticlesRotationsCompletedEventHandler ListOfArticlesRotationsCompleted;
        
        /// <remarks/>
        public event CreateNew4CompletedEventHandler CreateNew4Completed;
        
        /// <remarks/>
        public event CreateNewArticleGroupCompletedEventHandler CreateNewArticleGroupCompleted;
        
        /// <remarks/>
        public event EditPosition4CompletedEventHandler EditPosition4Completed;
        
        /// <remarks/>
        public event GetAllArticleGroupPositionsCompletedEventHandler GetAllArticleGroupPositionsCompleted;
        
        /// <remarks/>
        public event GetAllArticleGroupPositions1CompletedEventHandler GetAllArticleGroupPositions1Completed;
        
        /// <remarks/>
        public event RemoveArticleGroupPositionsCompletedEventHandler RemoveArticleGroupPositionsCompleted;
        
        /// <remarks/>
        public event GetAllPositionsCompletedEventHandler GetAllPositionsCompleted;
        
        /// <remarks/>
        public event RemovePositionsCompletedEventHandler RemovePositionsCompleted;
        
        /// <remarks/>
        public event GetRotationsCompletedEventHandler GetRotationsCompleted;

        /// <remarks/>
        public event GetDiscountGroupsCompletedEventHandler GetDiscountGroupsCompleted;
        
        /// <remarks/>
        public event GetSubDiscountGroupsCompletedEventHandler GetSubDiscountGroupsCompleted;
        
        /// <remarks/>
        public event GetPriceIntervalsCompletedEventHandler GetPriceIntervalsCompleted;
        
        /// <remarks/>
        public event RemoveSavedArticleGroupPositionsCompletedEventHandler RemoveSavedArticleGroupPositionsCompleted;
        
        /// <remarks/>
        public event CreateNew5CompletedEventHandler CreateNew5Completed;
        
        /// <remarks/>
        public event CreateNew6CompletedEventHandler CreateNew6Completed;
        
        /// <remarks/>
        public event EditCompletedEventHandler EditCompleted;
        
        /// <remarks/>
        public event GetAllPositions1CompletedEventHandler GetAllPositions1Completed;
        
        /// <remarks/>
        public event GetAllPositions2CompletedEventHandler GetAllPositions2Completed;
        
        /// <remarks/>
        public event GetAllPositionsSimpleViewCompletedEventHandler GetAllPositionsSimpleViewCompleted;
        
        /// <remarks/>
        public event RevertChangesCompletedEventHandler RevertChangesCompleted;
        
        /// <remarks/>
        public event RevertChanges1CompletedEventHandler RevertChanges1Completed;
        
        /// <remarks/>
        public event SavePricesToHistoryCompletedEventHandler SavePricesToHistoryCompleted;
        
        /// <remarks/>
        public event SaveNewPricesCompletedEventHandler SaveNewPricesCompleted;
        
        /// <remarks/>
        public event ChangePriceCompletedEventHandler ChangePriceCompleted;
        
        /// <remarks/>
        public event ReverPriceChangeCompletedEventHandler ReverPriceChangeCompleted;
        
        /// <remarks/>
        public event ReverPriceChange1CompletedEventHandler ReverPriceChange1Completed;
        
        /// <remarks/>
        public event GetPriceModifierCompletedEventHandler GetPriceModifierCompleted;
        
        /// <remarks/>
        public event SavePriceModifierCompletedEventHandler SavePriceModifierCompleted;
        
        /// <remarks/>
        public event CheckIfUserInTableOperationSystemCompletedEventHandler CheckIfUserInTableOperationSystemCompleted;
        
        /// <remarks/>
        public event GetAllLabelsForPrintCompletedEventHandler GetAllLabelsForPrintCompleted;
        
        /// <remarks/>
        public event SaveLabelForFuturePrintCompletedEventHandler SaveLabelForFuturePrintCompleted;
        
        /// <remarks/>
        public event GetArticleDetailsCompletedEventHandler GetArticleDetailsCompleted;
        
        /// <remarks/>
        public event GetBarcodesFromDBCompletedEventHandler GetBarcodesFromDBCompleted;
        
        /// <remarks/>
        public event RemovePrintedLabelsCompletedEventHandler RemovePrintedLabelsCompleted;
        
        /// <remarks/>
        public event TestDokumentowBezPozycjiCompletedEventHandler TestDokumentowBezPozycjiCompleted;
        
        /// <remarks/>
        public event DodajZaliczkeCompletedEventHandler DodajZaliczkeCompleted;
        
        /// <remarks/>
        public event ZwrocZaliczkeDlaPozycjiCompletedEventHandler ZwrocZaliczkeDlaPozycjiCompleted;
        
        /// <remarks/>
        public event ZwrocZaliczkeDlaDokumentuCompletedEventHandler ZwrocZaliczkeDlaDokumentuCompleted;
        
        /// <remarks/>
        public event RozliczZaliczkeCompletedEventHandler RozliczZaliczkeCompleted;
        
        /// <remarks/>
        public event GetNextNumberForCreatingDocumentCompletedEventHandler GetNextNumberForCreatingDocumentCompleted;
        
        /// <remarks/>
        public event GetInvoicePrintTemplateCompletedEventHandler GetInvoicePrintTemplateCompleted;
        
        /// <remarks/>
        public event UpdateInvoicePrintTemplateCompletedEventHandler UpdateInvoicePrintTemplateCompleted;
        
        /// <remarks/>
        public event ReturnEksternalServicesConfigCompletedEventHandler ReturnEksternalServicesConfigCompleted;
        
        /// <remarks/>
        public event GetHtmlCompletedEventHandler GetHtmlCompleted;
        
        /// <remarks/>
        public event GetDocumentNumberCompletedEventHandler GetDocumentNumberCompleted;
        
        /// <remarks/>
        public event CreateDocumentHtmlCompletedEventHandler CreateDocumentHtmlCompleted;

        /// <remarks/>
        public event GetSupplierConfigurationForContractorCompletedEventHandler GetSupplierConfigurationForContractorCompleted;
        
        /// <remarks/>
        public event GetSupplierConfigurationCompletedEventHandler GetSupplierConfigurationCompleted;
        
        /// <remarks/>
        public event GetSupplierInterfaceIdCompletedEventHandler GetSupplierInterfaceIdCompleted;
        
        /// <remarks/>
        public event SaveSupplierConfigurationCompletedEventHandler SaveSupplierConfigurationCompleted;
        
        /// <remarks/>
        public event GetSuppliersForOrderPipelineCompletedEventHandler GetSuppliersForOrderPipelineCompleted;
        
        /// <remarks/>
        public event LogErrorCompletedEventHandler LogErrorCompleted;
        
        /// <remarks/>
        public event LogRequestCompletedEventHandler LogRequestCompleted;
        
        /// <remarks/>
        public event LogResponseCompletedEventHandler LogResponseCompleted;
        
        /// <remarks/>
        public event GetSupplierByAbbreviationCompletedEventHandler GetSupplierByAbbreviationCompleted;
        
        /// <remarks/>
        public event InsertSupplierCompletedEventHandler InsertSupplierCompleted;
        
        /// <remarks/>
        public event UpdateSupplierCompletedEventHandler UpdateSupplierCompleted;
        
        /// <remarks/>
        public event UpdateSupplierConnectionDataCompletedEventHandler UpdateSupplierConnectionDataCompleted;
        
        /// <remarks/>
        public event DeleteSuppliersByContractorIdCompletedEventHandler DeleteSuppliersByContractorIdCompleted;
        
        /// <remarks/>
        public event TestPathOfertaCompletedEventHandler TestPathOfertaCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/DeleteSupplier", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSupplier(int dos_id) {
            this.Invoke("DeleteSupplier", new object[] {
                        dos_id});
        }
        
        /// <remarks/>
        public void DeleteSupplierAsync(int dos_id) {
            this.DeleteSupplierAsync(dos_id, null);
        }
        
        /// <remarks/>
        public void DeleteSupplierAsync(int dos_id, object userState) {
            if ((this.DeleteSupplierOperationCompleted == null)) {
                this.DeleteSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSupplierOperationCompleted);
            }
            this.InvokeAsync("DeleteSupplier", new object[] {
                        dos_id}, this.DeleteSupplierOperationCompleted, userState);
        }
        
        private void OnDeleteSupplierOperationCompleted(object arg) {
            if ((this.DeleteSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSupplierCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetListOfSuppliers", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OnlineSupplierDBO[] GetListOfSuppliers() {
            object[] results = this.Invoke("GetListOfSuppliers", new object[0]);
            return ((OnlineSupplierDBO[])(results[0]));
        }
        
        /// <remarks/>
        public void GetListOfSuppliersAsync() {
            this.GetListOfSuppliersAsync(null);
        }
        
        /// <remarks/>
        public void GetListOfSuppliersAsync(object userState) {
            if ((this.GetListOfSuppliersOperationCompleted == null)) {
                this.GetListOfSuppliersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListOfSuppliersOperationCompleted);
            }
            this.InvokeAsync("GetListOfSuppliers", new object[0], this.GetListOfSuppliersOperationCompleted, userState);
        }
        
        private void OnGetListOfSuppliersOperationCompleted(object arg) {
            if ((this.GetListOfSuppliersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListOfSuppliersCompleted(this, new GetListOfSuppliersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSupplier", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OnlineSupplierDBO GetSupplier(int kontr_id) {
            object[] results = this.Invoke("GetSupplier", new object[] {
                        kontr_id});
            return ((OnlineSupplierDBO)(results[0]));
        }
        
        /// <remarks/>
        public void GetSupplierAsync(int kontr_id) {
            this.GetSupplierAsync(kontr_id, null);
        }
        
        /// <remarks/>
        public void GetSupplierAsync(int kontr_id, object userState) {
            if ((this.GetSupplierOperationCompleted == null)) {
                this.GetSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierOperationCompleted);
            }
            this.InvokeAsync("GetSupplier", new object[] {
                        kontr_id}, this.GetSupplierOperationCompleted, userState);
        }
        
        private void OnGetSupplierOperationCompleted(object arg) {
            if ((this.GetSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupplierCompleted(this, new GetSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetListOfSuppliersByActionPermission", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OnlineSupplierDBO[] GetListOfSuppliersByActionPermission(int permissionType) {
            object[] results = this.Invoke("GetListOfSuppliersByActionPermission", new object[] {
                        permissionType});
            return ((OnlineSupplierDBO[])(results[0]));
        }
        
        /// <remarks/>
        public void GetListOfSuppliersByActionPermissionAsync(int permissionType) {
            this.GetListOfSuppliersByActionPermissionAsync(permissionType, null);
        }
        
        /// <remarks/>
        public void GetListOfSuppliersByActionPermissionAsync(int permissionType, object userState) {
            if ((this.GetListOfSuppliersByActionPermissionOperationCompleted == null)) {
                this.GetListOfSuppliersByActionPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListOfSuppliersByActionPermissionOperationCompleted);
            }
            this.InvokeAsync("GetListOfSuppliersByActionPermission", new object[] {
                        permissionType}, this.GetListOfSuppliersByActionPermissionOperationCompleted, userState);
        }
        
        private void OnGetListOfSuppliersByActionPermissionOperationCompleted(object arg) {
            if ((this.GetListOfSuppliersByActionPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListOfSuppliersByActionPermissionCompleted(this, new GetListOfSuppliersByActionPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetListOfSuppliersByArticleMapping", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OnlineSupplierDBO[] GetListOfSuppliersByArticleMapping(int[] articlesId) {
            object[] results = this.Invoke("GetListOfSuppliersByArticleMapping", new object[] {
                        articlesId});
            return ((OnlineSupplierDBO[])(results[0]));
        }
        
        /// <remarks/>
        public void GetListOfSuppliersByArticleMappingAsync(int[] articlesId) {
            this.GetListOfSuppliersByArticleMappingAsync(articlesId, null);
        }
        
        /// <remarks/>
        public void GetListOfSuppliersByArticleMappingAsync(int[] articlesId, object userState) {
            if ((this.GetListOfSuppliersByArticleMappingOperationCompleted == null)) {
                this.GetListOfSuppliersByArticleMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListOfSuppliersByArticleMappingOperationCompleted);
            }
            this.InvokeAsync("GetListOfSuppliersByArticleMapping", new object[] {
                        articlesId}, this.GetListOfSuppliersByArticleMappingOperationCompleted, userState);
        }
        
        private void OnGetListOfSuppliersByArticleMappingOperationCompleted(object arg) {
            if ((this.GetListOfSuppliersByArticleMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListOfSuppliersByArticleMappingCompleted(this, new GetListOfSuppliersByArticleMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSupplierInterfaces", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OnlineSupplierInterfaceDBO[] GetSupplierInterfaces() {
            object[] results = this.Invoke("GetSupplierInterfaces", new object[0]);
            return ((OnlineSupplierInterfaceDBO[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSupplierInterfacesAsync() {
            this.GetSupplierInterfacesAsync(null);
        }
        
        /// <remarks/>
        public void GetSupplierInterfacesAsync(object userState) {
            if ((this.GetSupplierInterfacesOperationCompleted == null)) {
                this.GetSupplierInterfacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierInterfacesOperationCompleted);
            }
            this.InvokeAsync("GetSupplierInterfaces", new object[0], this.GetSupplierInterfacesOperationCompleted, userState);
        }
        
        private void OnGetSupplierInterfacesOperationCompleted(object arg) {
            if ((this.GetSupplierInterfacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupplierInterfacesCompleted(this, new GetSupplierInterfacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CheckIfContractorIsOnlineSupplier", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckIfContractorIsOnlineSupplier(int kontr_id) {
            object[] results = this.Invoke("CheckIfContractorIsOnlineSupplier", new object[] {
                        kontr_id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckIfContractorIsOnlineSupplierAsync(int kontr_id) {
            this.CheckIfContractorIsOnlineSupplierAsync(kontr_id, null);
        }
        
        /// <remarks/>
        public void CheckIfContractorIsOnlineSupplierAsync(int kontr_id, object userState) {
            if ((this.CheckIfContractorIsOnlineSupplierOperationCompleted == null)) {
                this.CheckIfContractorIsOnlineSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIfContractorIsOnlineSupplierOperationCompleted);
            }
            this.InvokeAsync("CheckIfContractorIsOnlineSupplier", new object[] {
                        kontr_id}, this.CheckIfContractorIsOnlineSupplierOperationCompleted, userState);
        }
        
        private void OnCheckIfContractorIsOnlineSupplierOperationCompleted(object arg) {
            if ((this.CheckIfContractorIsOnlineSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckIfContractorIsOnlineSupplierCompleted(this, new CheckIfContractorIsOnlineSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/SynchronizeSuppliersPriority", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SynchronizeSuppliersPriority(OnlinePriorityDBO[] newPriority) {
            this.Invoke("SynchronizeSuppliersPriority", new object[] {
                        newPriority});
        }
        
        /// <remarks/>
        public void SynchronizeSuppliersPriorityAsync(OnlinePriorityDBO[] newPriority) {
            this.SynchronizeSuppliersPriorityAsync(newPriority, null);
        }
        
        /// <remarks/>
        public void SynchronizeSuppliersPriorityAsync(OnlinePriorityDBO[] newPriority, object userState) {
            if ((this.SynchronizeSuppliersPriorityOperationCompleted == null)) {
                this.SynchronizeSuppliersPriorityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSynchronizeSuppliersPriorityOperationCompleted);
            }
            this.InvokeAsync("SynchronizeSuppliersPriority", new object[] {
                        newPriority}, this.SynchronizeSuppliersPriorityOperationCompleted, userState);
        }
        
        private void OnSynchronizeSuppliersPriorityOperationCompleted(object arg) {
            if ((this.SynchronizeSuppliersPriorityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SynchronizeSuppliersPriorityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSupplierArticleId", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSupplierArticleId(int supplierId, int artId) {
            object[] results = this.Invoke("GetSupplierArticleId", new object[] {
                        supplierId,
                        artId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSupplierArticleIdAsync(int supplierId, int artId) {
            this.GetSupplierArticleIdAsync(supplierId, artId, null);
        }
        
        /// <remarks/>
        public void GetSupplierArticleIdAsync(int supplierId, int artId, object userState) {
            if ((this.GetSupplierArticleIdOperationCompleted == null)) {
                this.GetSupplierArticleIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierArticleIdOperationCompleted);
            }
            this.InvokeAsync("GetSupplierArticleId", new object[] {
                        supplierId,
                        artId}, this.GetSupplierArticleIdOperationCompleted, userState);
        }
        
        private void OnGetSupplierArticleIdOperationCompleted(object arg) {
            if ((this.GetSupplierArticleIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupplierArticleIdCompleted(this, new GetSupplierArticleIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/SaveSupplierArticleIdMapping", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveSupplierArticleIdMapping(int kontrId, int artId, string symbol) {
            this.Invoke("SaveSupplierArticleIdMapping", new object[] {
                        kontrId,
                        artId,
                        symbol});
        }
        
        /// <remarks/>
        public void SaveSupplierArticleIdMappingAsync(int kontrId, int artId, string symbol) {
            this.SaveSupplierArticleIdMappingAsync(kontrId, artId, symbol, null);
        }
        
        /// <remarks/>
        public void SaveSupplierArticleIdMappingAsync(int kontrId, int artId, string symbol, object userState) {
            if ((this.SaveSupplierArticleIdMappingOperationCompleted == null)) {
                this.SaveSupplierArticleIdMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSupplierArticleIdMappingOperationCompleted);
            }
            this.InvokeAsync("SaveSupplierArticleIdMapping", new object[] {
                        kontrId,
                        artId,
                        symbol}, this.SaveSupplierArticleIdMappingOperationCompleted, userState);
        }
        
        private void OnSaveSupplierArticleIdMappingOperationCompleted(object arg) {
            if ((this.SaveSupplierArticleIdMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSupplierArticleIdMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
