/*
 * Each public method forwards one remote SOAP operation through the inherited
 * SoapHttpClientProtocol.Invoke, which sends the request synchronously to the endpoint in the base
 * class's Url property. Every method follows the same path: it packs its arguments into an object
 * array in parameter order and passes it with the operation name. Invoke serializes the array into
 * a document/literal request, blocks until the response arrives or the base Timeout runs out, and
 * returns the decoded values. The method then casts element zero to its own return type. The only
 * shared state is the inherited connection settings, and this code imposes no order of calls.
 */
namespace SelroTro.Zwrotnica.WSInneRef {
    
    public partial class WSInne : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute argument becomes the SOAPAction header. With Literal use and Wrapped
        /// style, the body is one element named after the operation in the request namespace, with
        /// one child element per parameter named after the C# parameter. Renaming a parameter
        /// therefore changes the XML the server receives, even though callers compile unchanged.
        /// Every method below uses this same attribute shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetProductFromDB", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Product GetProductFromDB(int art_id) {
            // Invoke looks this proxy method up by the string name and serializes using its
            // signature and attribute, so the string must match the C# method name exactly. The
            // array must also match the parameters in count and order, or the call fails before
            // anything is sent.
            object[] results = this.Invoke("GetProductFromDB", new object[] {
                        art_id});
            // Element zero of the returned array holds the deserialized return value. For a
            // reference type such as Product, a missing or nil element in the response yields null
            // rather than an exception, so callers must check for it.
            return ((Product)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetProductsFromDB", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Product[] GetProductsFromDB(int[] art_ids) {
            object[] results = this.Invoke("GetProductsFromDB", new object[] {
                        art_ids});
            return ((Product[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetProductsFromDBWithSKU", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Product[] GetProductsFromDBWithSKU(string[] skus) {
            object[] results = this.Invoke("GetProductsFromDBWithSKU", new object[] {
                        skus});
            return ((Product[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetPriceDetails", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticlePriceDetails GetPriceDetails(string prefiksIndeks) {
            object[] results = this.Invoke("GetPriceDetails", new object[] {
                        prefiksIndeks});
            return ((ArticlePriceDetails)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetPrices", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetPrices(int filia_id, string PrefixIndex, int kontrId, char wyliczanie_ujemnego_rabatu, int nrWaluty) {
            object[] results = this.Invoke("GetPrices", new object[] {
                        filia_id,
                        PrefixIndex,
                        kontrId,
                        wyliczanie_ujemnego_rabatu,
                        nrWaluty});
            // The decimal comes back boxed. If the response has no value, unboxing null throws
            // NullReferenceException, so a missing price surfaces as an exception rather than as
            // zero.
            return ((decimal)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetProductPrefixRate", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetProductPrefixRate() {
            // An empty argument array matches the zero-parameter signature and produces an empty
            // wrapper element.
            object[] results = this.Invoke("GetProductPrefixRate", new object[0]);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetArticle_BaseLinkerCommand", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleBaseLinker[] GetArticle_BaseLinkerCommand() {
            object[] results = this.Invoke("GetArticle_BaseLinkerCommand", new object[0]);
            return ((ArticleBaseLinker[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetArticle_BaseLinkerPageCommand", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleBaseLinker[] GetArticle_BaseLinkerPageCommand(ArticleBaseLinkerSearchCriteria searchCriteria, int pageIndex, int rowsToReturn, SortDescriptor[] sortings, CacheType cacheType) {
            object[] results = this.Invoke("GetArticle_BaseLinkerPageCommand", new object[] {
                        searchCriteria,
                        pageIndex,
                        rowsToReturn,
                        sortings,
                        cacheType});
            return ((ArticleBaseLinker[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetArticle_BaseLinkerCountCommand", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetArticle_BaseLinkerCountCommand() {
            object[] results = this.Invoke("GetArticle_BaseLinkerCountCommand", new object[0]);
            // Like GetPrices, unboxing a missing int result throws NullReferenceException instead
            // of returning zero.
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/DeleteArticle_BaseLinkerCommand", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteArticle_BaseLinkerCommand(int artId) {
            object[] results = this.Invoke("DeleteArticle_BaseLinkerCommand", new object[] {
                        artId});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/InsertOrUpdateArticle_BaseLinkerCommand", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertOrUpdateArticle_BaseLinkerCommand(ArticleBaseLinkerBase param, bool update) {
            object[] results = this.Invoke("InsertOrUpdateArticle_BaseLinkerCommand", new object[] {
                        param,
                        update});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSingleArticle_BaseLinkerCommand", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleBaseLinkerBase GetSingleArticle_BaseLinkerCommand(int articleId) {
            object[] results = this.Invoke("GetSingleArticle_BaseLinkerCommand", new object[] {
                        articleId});
            return ((ArticleBaseLinkerBase)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSingleArticleBySKU_BaseLinkerCommand", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleBaseLinkerBase GetSingleArticleBySKU_BaseLinkerCommand(string sku) {
            object[] results = this.Invoke("GetSingleArticleBySKU_BaseLinkerCommand", new object[] {
                        sku});
            return ((ArticleBaseLinkerBase)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSingleArticleStockConfig_BaseLinkerCommand", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSingleArticleStockConfig_BaseLinkerCommand(int articleId) {
            object[] results = this.Invoke("GetSingleArticleStockConfig_BaseLinkerCommand", new object[] {
                        articleId});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/SetSingleArticleStockConfig_BaseLinkerCommand", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetSingleArticleStockConfig_BaseLinkerCommand(int articleId, string jsonConfig) {
            object[] results = this.Invoke("SetSingleArticleStockConfig_BaseLinkerCommand", new object[] {
                        articleId,
                        jsonConfig});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ClearArticle_BaseLinkerCommand", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ClearArticle_BaseLinkerCommand(ArticleBaseLinkerBase param) {
            object[] results = this.Invoke("ClearArticle_BaseLinkerCommand", new object[] {
                        param});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetBaseLinkerProductsIds", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetBaseLinkerProductsIds(int pageIndex, int pageSize) {
            object[] results = this.Invoke("GetBaseLinkerProductsIds", new object[] {
                        pageIndex,
                        pageSize});
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetLocalWarehouses", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Warehouse[] GetLocalWarehouses() {
            object[] results = this.Invoke("GetLocalWarehouses", new object[0]);
            return ((Warehouse[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAlternativeProvidersWarehouses", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Warehouse[] GetAlternativeProvidersWarehouses() {
            object[] results = this.Invoke("GetAlternativeProvidersWarehouses", new object[0]);
            return ((Warehouse[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSelroTroWarehouses", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Warehouse[] GetSelroTroWarehouses() {
            object[] results = this.Invoke("GetSelroTroWarehouses", new object[0]);
            return ((Warehouse[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetStocks", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetStocks(Warehouse[] warehouses, string article_id, StoreType storeType) {
            object[] results = this.Invoke("GetStocks", new object[] {
                        warehouses,
                        article_id,
                        storeType});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetDiscountProfileNames", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDiscountProfileNames() {
            object[] results = this.Invoke("GetDiscountProfileNames", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/SaveSettings", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveSettings(string newSettings) {
            this.Invoke("SaveSettings", new object[] {
                        newSettings});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSetting", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object GetSetting(string nameOfEcommerceSettingsPublicProperty) {
            object[] results = this.Invoke("GetSetting", new object[] {
                        nameOfEcommerceSettingsPublicProperty});
            return ((object)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/SetSetting", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetSetting(string nameOfEcommerceSettingsPublicProperty, object value) {
            this.Invoke("SetSetting", new object[] {
                        nameOfEcommerceSettingsPublicProperty,
                        value});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetContractorIdsByNip", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetContractorIdsByNip(string nip) {
            object[] results = this.Invoke("GetContractorIdsByNip", new object[] {
                        nip});
            return ((int[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllArticlesConnectedWithBaseLinker", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleBaseLinker[] GetAllArticlesConnectedWithBaseLinker() {
            object[] results = this.Invoke("GetAllArticlesConnectedWithBaseLinker", new object[0]);
            return ((ArticleBaseLinker[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllBaseLinkerArticlesWithSKU", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleBaseLinker[] GetAllBaseLinkerArticlesWithSKU() {
            object[] results = this.Invoke("GetAllBaseLinkerArticlesWithSKU", new object[0]);
            return ((ArticleBaseLinker[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetContractorIdsByShortName", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetContractorIdsByShortName(string shortName) {
            object[] results = this.Invoke("GetContractorIdsByShortName", new object[] {
                        shortName});
            return ((int[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ValidateForCreate", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ValidateForCreate(Contractor contractor) {
            object[] results = this.Invoke("ValidateForCreate", new object[] {
                        contractor});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetBaseLinkerArticlesForGivenProducts", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleBaseLinker[] GetBaseLinkerArticlesForGivenProducts(int[] productsIds) {
            object[] results = this.Invoke("GetBaseLinkerArticlesForGivenProducts", new object[] {
                        productsIds});
            return ((ArticleBaseLinker[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateNewContractorExtended", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContractorExtendedInfo CreateNewContractorExtended(Contractor contractor) {
            object[] results = this.Invoke("CreateNewContractorExtended", new object[] {
                        contractor});
            return ((ContractorExtendedInfo)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetContractorExtended", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContractorExtendedInfo GetContractorExtended(int contractorId) {
            object[] results = this.Invoke("GetContractorExtended", new object[] {
                        contractorId});
            return ((ContractorExtendedInfo)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateNewReservationFromBaselinkerOrder", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderProcessingDetails CreateNewReservationFromBaselinkerOrder(ContractorExtendedInfo contractorInfo, Order orderBaseLinker, ContractorLockInfo contractorLockInfo) {
            object[] results = this.Invoke("CreateNewReservationFromBaselinkerOrder", new object[] {
                        contractorInfo,
                        orderBaseLinker,
                        contractorLockInfo});
            return ((OrderProcessingDetails)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/UpdateDocumentXExternalReservation", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderProcessingDocumentNumbers UpdateDocumentXExternalReservation(OrderProcessingDocumentNumbers processingNumbers) {
            object[] results = this.Invoke("UpdateDocumentXExternalReservation", new object[] {
                        processingNumbers});
            return ((OrderProcessingDocumentNumbers)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/UpdateDocumentXExternal", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderProcessingDocumentNumbers UpdateDocumentXExternal(OrderProcessingDocumentNumbers processingNumbers) {
            object[] results = this.Invoke("UpdateDocumentXExternal", new object[] {
                        processingNumbers});
            return ((OrderProcessingDocumentNumbers)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetDocumentNumbersWithExternalId", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderProcessingDocumentNumbers[] GetDocumentNumbersWithExternalId(string[] externalIds) {
            object[] results = this.Invoke("GetDocumentNumbersWithExternalId", new object[] {
                        externalIds});
            return ((OrderProcessingDocumentNumbers[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetDocumentNumbersWithWZNumber", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderProcessingDocumentNumbers[] GetDocumentNumbersWithWZNumber(string[] wzNumbers) {
            object[] results = this.Invoke("GetDocumentNumbersWithWZNumber", new object[] {
                        wzNumbers});
            return ((OrderProcessingDocumentNumbers[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetLatestDocumentId", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLatestDocumentId(OrderProcessingDocumentNumbers dokNumbers) {
            object[] results = this.Invoke("GetLatestDocumentId", new object[] {
                        dokNumbers});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetContractorById", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Contractor GetContractorById(int id) {
            object[] results = this.Invoke("GetContractorById", new object[] {
                        id});
            return ((Contractor)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetContractorLockInfo", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContractorLockInfo GetContractorLockInfo(int kontrId) {
            object[] results = this.Invoke("GetContractorLockInfo", new object[] {
                        kontrId});
            return ((ContractorLockInfo)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetReservationDetails", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderProcessingDetails[] GetReservationDetails(int[] dokmag_ids, string[] external_ids) {
            object[] results = this.Invoke("GetReservationDetails", new object[] {
                        dokmag_ids,
                        external_ids});
            return ((OrderProcessingDetails[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetContractorsByDocumentNumbers", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Contractor[] GetContractorsByDocumentNumbers(string[] documentNumbers) {
            object[] results = this.Invoke("GetContractorsByDocumentNumbers", new object[] {
                        documentNumbers});
            return ((Contractor[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/UpdateContractorAddress", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateContractorAddress(AddressBase address, int kontr_id, AddressType addressType) {
            object[] results = this.Invoke("UpdateContractorAddress", new object[] {
                        address,
                        kontr_id,
                        addressType});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateNewAddress", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateNewAddress(AddressBase address, int kontr_id, AddressType addressType) {
            object[] results = this.Invoke("CreateNewAddress", new object[] {
                        address,
                        kontr_id,
                        addressType});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSimpleArticle", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SimpleArticle GetSimpleArticle(int artId) {
            object[] results = this.Invoke("GetSimpleArticle", new object[] {
                        artId});
            return ((SimpleArticle)(results[0]));
        }
    }
}
