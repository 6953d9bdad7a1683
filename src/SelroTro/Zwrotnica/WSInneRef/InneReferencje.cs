namespace SelroTro.Zwrotnica.WSInneRef {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class OrderProcessingDocumentNumbers {
        
        private int idField;
        
        private string externalIdField;
        
        private string rZNumberField;
        
        private string wZNumberField;
        
        private string receipeNumberField;
        
        private string invoiceNumberField;
        
        private System.Nullable<System.DateTime> rZNumberCreationDateField;
        
        private System.Nullable<System.DateTime> wZNumberCreationDateField;
        
        private System.Nullable<System.DateTime> receipeNumberCreationDateField;
        
        private System.Nullable<System.DateTime> invoiceNumberCreationDateField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        public string RZNumber {
            get {
                return this.rZNumberField;
            }
            set {
                this.rZNumberField = value;
            }
        }
        
        public string WZNumber {
            get {
                return this.wZNumberField;
            }
            set {
                this.wZNumberField = value;
            }
        }
        
        public string ReceipeNumber {
            get {
                return this.receipeNumberField;
            }
            set {
                this.receipeNumberField = value;
            }
        }
        
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RZNumberCreationDate {
            get {
                return this.rZNumberCreationDateField;
            }
            set {
                this.rZNumberCreationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> WZNumberCreationDate {
            get {
                return this.wZNumberCreationDateField;
            }
            set {
                this.wZNumberCreationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReceipeNumberCreationDate {
            get {
                return this.receipeNumberCreationDateField;
            }
            set {
                this.receipeNumberCreationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InvoiceNumberCreationDate {
            get {
                return this.invoiceNumberCreationDateField;
            }
            set {
                this.invoiceNumberCreationDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class OrderProcessingDetails {
        
        private OrderProcessingState orderStateField;
        
        private OrderProcessingDocumentNumbers processingNumbersField;
        
        private int latestDocumentIdField;
        
        private System.DateTime lastModificationDateTimeField;
        
        private string commentsField;
        
        private string contratorShortNameField;
        
        private string[] errorsField;

        private bool czyOczekujacaField;
        
        private PendingOrder[] zamowienieField;
        
        public OrderProcessingState OrderState {
            get {
                return this.orderStateField;
            }
            set {
                this.orderStateField = value;
            }
        }
        
        public OrderProcessingDocumentNumbers ProcessingNumbers {
            get {
                return this.processingNumbersField;
            }
            set {
                this.processingNumbersField = value;
            }
        }
        
        public int LatestDocumentId {
            get {
                return this.latestDocumentIdField;
            }
            set {
                this.latestDocumentIdField = value;
            }
        }
        
        public System.DateTime LastModificationDateTime {
            get {
                return this.lastModificationDateTimeField;
            }
            set {
                this.lastModificationDateTimeField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        public string ContratorShortName {
            get {
                return this.contratorShortNameField;
            }
            set {
                this.contratorShortNameField = value;
            }
        }
        
        public string[] Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }

        public bool CzyOczekujaca {
            get {
                return this.czyOczekujacaField;
            }
            set {
                this.czyOczekujacaField = value;
            }
        }
        
        public PendingOrder[] Zamowienie {
            get {
                return this.zamowienieField;
            }
            set {
                this.zamowienieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class ContractorLockInfo {
        
        private int contractorIdField;
        
        private string nIPField;
        
        private bool includeWZField;
        
        private char includeWZCharField;
        
        private System.Nullable<char> lockKindField;
        
        private System.Nullable<char> unLockKindField;
        
        private System.Nullable<System.DateTime> unLockDateTimeField;
        
        private int maxInvoiceExpireDaysField;
        
        private int maxWZExpireDaysField;
        
        private decimal maxDebtAmountField;
        
        private bool nipLockField;
        
        private char nipLockCharField;
        
        private System.Nullable<int> priorityIdField;
        
        public int ContractorId {
            get {
                return this.contractorIdField;
            }
            set {
                this.contractorIdField = value;
            }
        }
        
        public string NIP {
            get {
                return this.nIPField;
            }
            set {
                this.nIPField = value;
            }
        }
        
        public bool IncludeWZ {
            get {
                return this.includeWZField;
            }
            set {
                this.includeWZField = value;
            }
        }
        
        public char IncludeWZChar {
            get {
                return this.includeWZCharField;
            }
            set {
                this.includeWZCharField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<char> LockKind {
            get {
                return this.lockKindField;
            }
            set {
                this.lockKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<char> UnLockKind {
            get {
                return this.unLockKindField;
            }
            set {
                this.unLockKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> UnLockDateTime {
            get {
                return this.unLockDateTimeField;
            }
            set {
                this.unLockDateTimeField = value;
            }
        }
        
        public int MaxInvoiceExpireDays {
            get {
                return this.maxInvoiceExpireDaysField;
            }
            set {
                this.maxInvoiceExpireDaysField = value;
            }
        }
        
        public int MaxWZExpireDays {
            get {
                return this.maxWZExpireDaysField;
            }
            set {
                this.maxWZExpireDaysField = value;
            }
        }
        
        public decimal MaxDebtAmount {
            get {
                return this.maxDebtAmountField;
            }
            set {
                this.maxDebtAmountField = value;
            }
        }
        
        public bool NipLock {
            get {
                return this.nipLockField;
            }
            set {
                this.nipLockField = value;
            }
        }
        
        public char NipLockChar {
            get {
                return this.nipLockCharField;
            }
            set {
                this.nipLockCharField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PriorityId {
            get {
                return this.priorityIdField;
            }
            set {
                this.priorityIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderProduct))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class OrderProductBase {
        
        private string productIdField;
        
        private string storageIdField;
        
        private string orderProductIdField;
        
        private string variantIdField;
        
        private System.Nullable<int> articleIdField;
        
        public string ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public string StorageId {
            get {
                return this.storageIdField;
            }
            set {
                this.storageIdField = value;
            }
        }
        
        public string OrderProductId {
            get {
                return this.orderProductIdField;
            }
            set {
                this.orderProductIdField = value;
            }
        }
        
        public string VariantId {
            get {
                return this.variantIdField;
            }
            set {
                this.variantIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class OrderProduct : OrderProductBase {
        
        private string storageField;
        
        private string nameField;
        
        private string sKUField;
        
        private string eANField;
        
        private string auctionIdField;
        
        private string attributesField;
        
        private decimal priceBruttoField;
        
        private int taxRateField;
        
        private int quantityField;
        
        private decimal weightField;
        
        public string Storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        public string EAN {
            get {
                return this.eANField;
            }
            set {
                this.eANField = value;
            }
        }
        
        public string AuctionId {
            get {
                return this.auctionIdField;
            }
            set {
                this.auctionIdField = value;
            }
        }
        
        public string Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        public decimal PriceBrutto {
            get {
                return this.priceBruttoField;
            }
            set {
                this.priceBruttoField = value;
            }
        }
        
        public int TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
            }
        }
        
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Order))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class OrderBase {
        
        private int orderIdField;
        
        private int orderStatusIdField;
        
        private System.DateTime dateInStatusField;
        
        private System.DateTime dateAddField;
        
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        public int OrderStatusId {
            get {
                return this.orderStatusIdField;
            }
            set {
                this.orderStatusIdField = value;
            }
        }
        
        public System.DateTime DateInStatus {
            get {
                return this.dateInStatusField;
            }
            set {
                this.dateInStatusField = value;
            }
        }
        
        public System.DateTime DateAdd {
            get {
                return this.dateAddField;
            }
            set {
                this.dateAddField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class Order : OrderBase {
        
        private System.Nullable<int> shopOrderIdField;
        
        private string externalOrderIdField;
        
        private string orderSourceField;
        
        private int orderSourceIdField;
        
        private System.DateTime dateConfirmedField;
        
        private bool confirmedField;
        
        private string userLoginField;
        
        private string currencyField;
        
        private string paymentMethodField;
        
        private string paymentMethodCodStringField;
        
        private decimal paymentDoneField;
        
        private string userCommentsField;
        
        private string adminCommentsField;
        
        private string emailField;
        
        private string phoneField;
        
        private string deliveryMethodField;
        
        private decimal deliveryPriceField;
        
        private string deliveryPackageModuleField;
        
        private string deliveryPackageNrField;
        
        private string deliveryFullNameField;
        
        private string deliveryCompanyField;
        
        private string deliveryAddressField;
        
        private string deliveryPostCodeField;
        
        private string deliveryCityField;
        
        private string deliveryCountryField;
        
        private string deliveryCountryCodeField;
        
        private string deliveryPointIdField;
        
        private string deliveryPointNameField;
        
        private string deliveryPointAddressField;
        
        private string deliveryPointPostCodeField;
        
        private string deliveryPointCityField;
        
        private string invoiceFullNameField;
        
        private string invoiceCompanyField;
        
        private string invoiceNipField;
        
        private string invoiceAddressField;
        
        private string invoicePostCodeField;
        
        private string invoiceCityField;
        
        private string invoiceCountryField;
        
        private string invoiceCountryCodeField;
        
        private string wantInvoiceStringField;
        
        private string extraField1Field;
        
        private string extraField2Field;
        
        private string orderPageField;
        
        private bool pickStateField;
        
        private bool packStateField;
        
        private OrderProduct[] productsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ShopOrderId {
            get {
                return this.shopOrderIdField;
            }
            set {
                this.shopOrderIdField = value;
            }
        }
        
        public string ExternalOrderId {
            get {
                return this.externalOrderIdField;
            }
            set {
                this.externalOrderIdField = value;
            }
        }
        
        public string OrderSource {
            get {
                return this.orderSourceField;
            }
            set {
                this.orderSourceField = value;
            }
        }
        
        public int OrderSourceId {
            get {
                return this.orderSourceIdField;
            }
            set {
                this.orderSourceIdField = value;
            }
        }
        
        public System.DateTime DateConfirmed {
            get {
                return this.dateConfirmedField;
            }
            set {
                this.dateConfirmedField = value;
            }
        }
        
        public bool Confirmed {
            get {
                return this.confirmedField;
            }
            set {
                this.confirmedField = value;
            }
        }
        
        public string UserLogin {
            get {
                return this.userLoginField;
            }
            set {
                this.userLoginField = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public string PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }
        
        public string PaymentMethodCodString {
            get {
                return this.paymentMethodCodStringField;
            }
            set {
                this.paymentMethodCodStringField = value;
            }
        }
        
        public decimal PaymentDone {
            get {
                return this.paymentDoneField;
            }
            set {
                this.paymentDoneField = value;
            }
        }
        
        public string UserComments {
            get {
                return this.userCommentsField;
            }
            set {
                this.userCommentsField = value;
            }
        }
        
        public string AdminComments {
            get {
                return this.adminCommentsField;
            }
            set {
                this.adminCommentsField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string DeliveryMethod {
            get {
                return this.deliveryMethodField;
            }
            set {
                this.deliveryMethodField = value;
            }
        }
        
        public decimal DeliveryPrice {
            get {
                return this.deliveryPriceField;
            }
            set {
                this.deliveryPriceField = value;
            }
        }
        
        public string DeliveryPackageModule {
            get {
                return this.deliveryPackageModuleField;
            }
            set {
                this.deliveryPackageModuleField = value;
            }
        }
        
        public string DeliveryPackageNr {
            get {
                return this.deliveryPackageNrField;
            }
            set {
                this.deliveryPackageNrField = value;
            }
        }
        
        public string DeliveryFullName {
            get {
                return this.deliveryFullNameField;
            }
            set {
                this.deliveryFullNameField = value;
            }
        }
        
        public string DeliveryCompany {
            get {
                return this.deliveryCompanyField;
            }
            set {
                this.deliveryCompanyField = value;
            }
        }
        
        public string DeliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
            }
        }
        
        public string DeliveryPostCode {
            get {
                return this.deliveryPostCodeField;
            }
            set {
                this.deliveryPostCodeField = value;
            }
        }
        
        public string DeliveryCity {
            get {
                return this.deliveryCityField;
            }
            set {
                this.deliveryCityField = value;
            }
        }
        
        public string DeliveryCountry {
            get {
                return this.deliveryCountryField;
            }
            set {
                this.deliveryCountryField = value;
            }
        }
        
        public string DeliveryCountryCode {
            get {
                return this.deliveryCountryCodeField;
            }
            set {
                this.deliveryCountryCodeField = value;
            }
        }
        
        public string DeliveryPointId {
            get {
                return this.deliveryPointIdField;
            }
            set {
                this.deliveryPointIdField = value;
            }
        }
        
        public string DeliveryPointName {
            get {
                return this.deliveryPointNameField;
            }
            set {
                this.deliveryPointNameField = value;
            }
        }
        
        public string DeliveryPointAddress {
            get {
                return this.deliveryPointAddressField;
            }
            set {
                this.deliveryPointAddressField = value;
            }
        }
        
        public string DeliveryPointPostCode {
            get {
                return this.deliveryPointPostCodeField;
            }
            set {
                this.deliveryPointPostCodeField = value;
            }
        }
        
        public string DeliveryPointCity {
            get {
                return this.deliveryPointCityField;
            }
            set {
                this.deliveryPointCityField = value;
            }
        }
        
        public string InvoiceFullName {
            get {
                return this.invoiceFullNameField;
            }
            set {
                this.invoiceFullNameField = value;
            }
        }
        
        public string InvoiceCompany {
            get {
                return this.invoiceCompanyField;
            }
            set {
                this.invoiceCompanyField = value;
            }
        }
        
        public string InvoiceNip {
            get {
                return this.invoiceNipField;
            }
            set {
                this.invoiceNipField = value;
            }
        }
        
        public string InvoiceAddress {
            get {
                return this.invoiceAddressField;
            }
            set {
                this.invoiceAddressField = value;
            }
        }
        
        public string InvoicePostCode {
            get {
                return this.invoicePostCodeField;
            }
            set {
                this.invoicePostCodeField = value;
            }
        }
        
        public string InvoiceCity {
            get {
                return this.invoiceCityField;
            }
            set {
                this.invoiceCityField = value;
            }
        }
        
        public string InvoiceCountry {
            get {
                return this.invoiceCountryField;
            }
            set {
                this.invoiceCountryField = value;
            }
        }
        
        public string InvoiceCountryCode {
            get {
                return this.invoiceCountryCodeField;
            }
            set {
                this.invoiceCountryCodeField = value;
            }
        }
        
        public string WantInvoiceString {
            get {
                return this.wantInvoiceStringField;
            }
            set {
                this.wantInvoiceStringField = value;
            }
        }
        
        public string ExtraField1 {
            get {
                return this.extraField1Field;
            }
            set {
                this.extraField1Field = value;
            }
        }
        
        public string ExtraField2 {
            get {
                return this.extraField2Field;
            }
            set {
                this.extraField2Field = value;
            }
        }
        
        public string OrderPage {
            get {
                return this.orderPageField;
            }
            set {
                this.orderPageField = value;
            }
        }
        
        public bool PickState {
            get {
                return this.pickStateField;
            }
            set {
                this.pickStateField = value;
            }
        }
        
        public bool PackState {
            get {
                return this.packStateField;
            }
            set {
                this.packStateField = value;
            }
        }
        
        public OrderProduct[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class AddressBase {
        
        private string nameField;
        
        private string streetNameField;
        
        private string buildingNumberField;
        
        private string flatNumberField;
        
        private string cityField;
        
        private string postCodeField;
        
        private string countryCodeField;
        
        private string countryField;
        
        private string phoneNumberField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
            }
        }
        
        public string BuildingNumber {
            get {
                return this.buildingNumberField;
            }
            set {
                this.buildingNumberField = value;
            }
        }
        
        public string FlatNumber {
            get {
                return this.flatNumberField;
            }
            set {
                this.flatNumberField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractorExtendedInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class Contractor {
        
        private int idField;
        
        private string motonetNumberField;
        
        private string fiksNumberField;
        
        private string shortNameField;
        
        private string nIPField;
        
        private AddressBase commonAddressField;
        
        private AddressBase invoiceAddressField;
        
        private AddressBase deliveryAddressField;
        
        private string emailField;
        
        private string mainPhoneNumberField;
        
        private string documentField;

        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string MotonetNumber {
            get {
                return this.motonetNumberField;
            }
            set {
                this.motonetNumberField = value;
            }
        }

        public string FiksNumber {
            get {
                return this.fiksNumberField;
            }
            set {
                this.fiksNumberField = value;
            }
        }
        
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        public string NIP {
            get {
                return this.nIPField;
            }
            set {
                this.nIPField = value;
            }
        }
        
        public AddressBase CommonAddress {
            get {
                return this.commonAddressField;
            }
            set {
                this.commonAddressField = value;
            }
        }
        
        public AddressBase InvoiceAddress {
            get {
                return this.invoiceAddressField;
            }
            set {
                this.invoiceAddressField = value;
            }
        }
        
        public AddressBase DeliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string MainPhoneNumber {
            get {
                return this.mainPhoneNumberField;
            }
            set {
                this.mainPhoneNumberField = value;
            }
        }
        
        public string Document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class ContractorExtendedInfo : Contractor {
        
        private int currencyNumberField;
        
        private int branchIdField;
        
        private string commentsField;
        
        private string commentsWZField;
        
        private char isActiveCharField;
        
        private char isMainBranchCharField;
        
        public int CurrencyNumber {
            get {
                return this.currencyNumberField;
            }
            set {
                this.currencyNumberField = value;
            }
        }
        
        public int BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        public string CommentsWZ {
            get {
                return this.commentsWZField;
            }
            set {
                this.commentsWZField = value;
            }
        }
        
        public char IsActiveChar {
            get {
                return this.isActiveCharField;
            }
            set {
                this.isActiveCharField = value;
            }
        }
        
        public char IsMainBranchChar {
            get {
                return this.isMainBranchCharField;
            }
            set {
                this.isMainBranchCharField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class SimpleArticle {
        
        private int idField;
        
        private string nameField;
        
        private string prefixIndexField;
        
        private decimal percentVatRateField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string PrefixIndex {
            get {
                return this.prefixIndexField;
            }
            set {
                this.prefixIndexField = value;
            }
        }
        
        public decimal PercentVatRate {
            get {
                return this.percentVatRateField;
            }
            set {
                this.percentVatRateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class Warehouse {
        
        private bool calculateField;
        
        private string idField;
        
        private string storeNameField;
        
        private string storeDescriptionField;
        
        private StoreType storeTypeField;
        
        private int actualStockQuantityField;
        
        private int baseLinkerStockQuantityField;
        
        private bool ignoreMinimumStockField;
        
        private int minimumStockField;
        
        private bool ignoreMaximumStockField;
        
        private int maximumStockField;
        
        public bool Calculate {
            get {
                return this.calculateField;
            }
            set {
                this.calculateField = value;
            }
        }
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string StoreName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
            }
        }
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        public StoreType StoreType {
            get {
                return this.storeTypeField;
            }
            set {
                this.storeTypeField = value;
            }
        }
        
        public int ActualStockQuantity {
            get {
                return this.actualStockQuantityField;
            }
            set {
                this.actualStockQuantityField = value;
            }
        }
        
        public int BaseLinkerStockQuantity {
            get {
                return this.baseLinkerStockQuantityField;
            }
            set {
                this.baseLinkerStockQuantityField = value;
            }
        }
        
        public bool IgnoreMinimumStock {
            get {
                return this.ignoreMinimumStockField;
            }
            set {
                this.ignoreMinimumStockField = value;
            }
        }
        
        public int MinimumStock {
            get {
                return this.minimumStockField;
            }
            set {
                this.minimumStockField = value;
            }
        }
        
        public bool IgnoreMaximumStock {
            get {
                return this.ignoreMaximumStockField;
            }
            set {
                this.ignoreMaximumStockField = value;
            }
        }
        
        public int MaximumStock {
            get {
                return this.maximumStockField;
            }
            set {
                this.maximumStockField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class SortDescriptor {
        
        private SortingDirection directionField;
        
        private string fieldField;
        
        public SortingDirection Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class ArticleBaseLinkerSearchCriteria {
        
        private System.Nullable<int> articleIdField;
        
        private string nameField;
        
        private string prefixIndexField;
        
        private string categoryIdField;
        
        private string productIdField;
        
        private bool prefixIndex_IsDifferentField;
        
        private bool name_IsDifferentField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string PrefixIndex {
            get {
                return this.prefixIndexField;
            }
            set {
                this.prefixIndexField = value;
            }
        }
        
        public string CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        public string ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }

        public bool PrefixIndex_IsDifferent {
            get {
                return this.prefixIndex_IsDifferentField;
            }
            set {
                this.prefixIndex_IsDifferentField = value;
            }
        }
        
        public bool Name_IsDifferent {
            get {
                return this.name_IsDifferentField;
            }
            set {
                this.name_IsDifferentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class ArticlePriceDetails {
        
        private int articleIdField;
        
        private string prefixField;
        
        private decimal baseSalesPriceField;
        
        private decimal baseSalesCurrencyIdField;
        
        private int discountGroupIdField;
        
        private decimal basePriceField;
        
        private string basePriceNegativeDiscountStringField;
        
        private bool basePriceNegativeDiscountBooleanField;
        
        public int ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
            }
        }
        
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        
        public decimal BaseSalesPrice {
            get {
                return this.baseSalesPriceField;
            }
            set {
                this.baseSalesPriceField = value;
            }
        }
        
        public decimal BaseSalesCurrencyId {
            get {
                return this.baseSalesCurrencyIdField;
            }
            set {
                this.baseSalesCurrencyIdField = value;
            }
        }
        
        public int DiscountGroupId {
            get {
                return this.discountGroupIdField;
            }
            set {
                this.discountGroupIdField = value;
            }
        }
        
        public decimal BasePrice {
            get {
                return this.basePriceField;
            }
            set {
                this.basePriceField = value;
            }
        }
        
        public string BasePriceNegativeDiscountString {
            get {
                return this.basePriceNegativeDiscountStringField;
            }
            set {
                this.basePriceNegativeDiscountStringField = value;
            }
        }
        
        public bool BasePriceNegativeDiscountBoolean {
            get {
                return this.basePriceNegativeDiscountBooleanField;
            }
            set {
                this.basePriceNegativeDiscountBooleanField = value;
            }
        }
    }
}
