// Stand-in for the back end that this repository does not hold: the shared entity types of the e-commerce (BaseLinker) integration.
using System;
using PBR.Integrations.BaseLinker.Common.Enums;

namespace PBR.Integrations.BaseLinker.Common.Entities
{
    public class ProductBase
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>An article of the branch as the shop gets it.</summary>
    public class Product : ProductBase
    {
        public string Prefix { get; set; }
        public string Index { get; set; }
        public string PrefixIndex { get; set; }
    }

    public class SimpleArticle
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string PrefixIndex { get; set; }
        public decimal PercentVatRate { get; set; }
    }

    public class ArticlePriceDetails
    {
        public int ArticleId { get; set; }
        public string Prefix { get; set; }
        public decimal BaseSalesPrice { get; set; }
        public int DiscountGroupId { get; set; }
    }

    /// <summary>The shop's side of an article: its product and category in the shop, its SKU and name there.</summary>
    public class ArticleBaseLinkerBase
    {
        public int ArticleId { get; set; }
        public string ProductId { get; set; }
        public string CategoryId { get; set; }
        public string SKU { get; set; }
        public string ProductName { get; set; }
    }

    /// <summary>The shop's side with the branch's prefix index and name of the article.</summary>
    public class ArticleBaseLinker : ArticleBaseLinkerBase
    {
        public string PrefixIndex { get; set; }
        public string Name { get; set; }
    }

    public class Warehouse
    {
        public bool Calculate { get; set; }
        public string ID { get; set; }
        public string StoreName { get; set; }
        public string StoreDescription { get; set; }
        public StoreType StoreType { get; set; }
        public int ActualStockQuantity { get; set; }
        public int BaseLinkerStockQuantity { get; set; }
        public bool IgnoreMinimumStock { get; set; }
        public int MinimumStock { get; set; }
        public bool IgnoreMaximumStock { get; set; }
        public int MaximumStock { get; set; }
    }

    public class OrderProduct
    {
        public string ProductId { get; set; }
        public string StorageId { get; set; }
        public string OrderProductId { get; set; }
        public string VariantId { get; set; }
        public int? ArticleId { get; set; }
        public string Storage { get; set; }
        public string Name { get; set; }
        public string SKU { get; set; }
        public string EAN { get; set; }
        public string AuctionId { get; set; }
        public string Attributes { get; set; }
        public decimal PriceBrutto { get; set; }
        public int TaxRate { get; set; }
        public int Quantity { get; set; }
        public decimal Weight { get; set; }
    }

    /// <summary>An order of the shop.</summary>
    public class Order
    {
        public int OrderId { get; set; }
        public int OrderStatusId { get; set; }
        public DateTime DateInStatus { get; set; }
        public DateTime DateAdd { get; set; }
        public int? ShopOrderId { get; set; }
        public string ExternalOrderId { get; set; }
        public string OrderSource { get; set; }
        public int OrderSourceId { get; set; }
        public DateTime DateConfirmed { get; set; }
        public bool Confirmed { get; set; }
        public string UserLogin { get; set; }
        public string Currency { get; set; }
        public string PaymentMethod { get; set; }
        public string PaymentMethodCodString { get; set; }
        public decimal PaymentDone { get; set; }
        public string UserComments { get; set; }
        public string AdminComments { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string DeliveryMethod { get; set; }
        public decimal DeliveryPrice { get; set; }
        public string DeliveryPackageModule { get; set; }
        public string DeliveryPackageNr { get; set; }
        public string DeliveryFullName { get; set; }
        public string DeliveryCompany { get; set; }
        public string DeliveryAddress { get; set; }
        public string DeliveryPostCode { get; set; }
        public string DeliveryCity { get; set; }
        public string DeliveryCountry { get; set; }
        public string DeliveryCountryCode { get; set; }
        public string DeliveryPointId { get; set; }
        public string DeliveryPointName { get; set; }
        public string DeliveryPointAddress { get; set; }
        public string DeliveryPointPostCode { get; set; }
        public string DeliveryPointCity { get; set; }
        public string InvoiceFullName { get; set; }
        public string InvoiceCompany { get; set; }
        public string InvoiceNip { get; set; }
        public string InvoiceAddress { get; set; }
        public string InvoicePostCode { get; set; }
        public string InvoiceCity { get; set; }
        public string InvoiceCountry { get; set; }
        public string InvoiceCountryCode { get; set; }
        public string WantInvoiceString { get; set; }
        public string ExtraField1 { get; set; }
        public string ExtraField2 { get; set; }
        public string OrderPage { get; set; }
        public bool PickState { get; set; }
        public bool PackState { get; set; }
        public OrderProduct[] Products { get; set; }
    }

    /// <summary>The numbers of the documents of one shop order: reservation (RZ), WZ, receipt and invoice.</summary>
    public class OrderProcessingDocumentNumbers
    {
        public int Id { get; set; }
        public string ExternalId { get; set; }
        public string RZNumber { get; set; }
        public string WZNumber { get; set; }
        public string ReceipeNumber { get; set; }
        public string InvoiceNumber { get; set; }
        public DateTime? RZNumberCreationDate { get; set; }
        public DateTime? WZNumberCreationDate { get; set; }
        public DateTime? ReceipeNumberCreationDate { get; set; }
        public DateTime? InvoiceNumberCreationDate { get; set; }
    }

    public class OrderProcessingDetails
    {
        public OrderProcessingState OrderState { get; set; }
        public OrderProcessingDocumentNumbers ProcessingNumbers { get; set; }
        public int LatestDocumentId { get; set; }
        public DateTime LastModificationDateTime { get; set; }
        public string Comments { get; set; }
        public string ContratorShortName { get; set; }
        public string[] Errors { get; set; }
    }
}

namespace PBR.Integrations.BaseLinker.Common.Entities.SelroTro
{
    public class ContractorPriceInfo
    {
        public int FiliaId { get; set; }
        public int ContractorId { get; set; }
        public char CalculateNegativeDiscount { get; set; }
        public int CurrencyNumber { get; set; }
    }
}

namespace PBR.Integrations.BaseLinker.Common.Enums
{
    /// <summary>None pages the list; the others return their whole set.</summary>
    public enum CacheType { None, AllArticles, ComponentsProvidedByAlternativeProvider, SimpleArticlesNotInSelroTroPriceList }

    public enum StoreType { Local, SelroTro, AlternativeProvider }

    /// <summary>How far a shop order has gone: the furthest of its documents.</summary>
    public enum OrderProcessingState { Error, Reservation, WZ, Receipt, Invoice }
}

namespace PBR.Integrations.BaseLinker.Common.Search
{
    public class ArticleBaseLinkerSearchCriteria
    {
        public int? ArticleId { get; set; }
        public string Name { get; set; }
        public string PrefixIndex { get; set; }
        public string CategoryId { get; set; }
        public string ProductId { get; set; }
        public bool PrefixIndex_IsDifferent { get; set; }
        public bool Name_IsDifferent { get; set; }
    }
}

namespace PBR.Integrations.BaseLinker.Common.Sort
{
    public enum SortingDirection { Ascending, Descending }

    public class SortDescriptor
    {
        public SortingDirection Direction { get; set; }
        public string Field { get; set; }
    }
}
