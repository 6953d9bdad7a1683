/*
 * Plain data classes that XmlSerializer maps to and from service messages, all placed under one
 * shared XML namespace by their XmlType attributes. Instances reach callers through the Result
 * properties of the completed-event arguments in WSRemanentZdarzenia.cs, which cast the reply to
 * these types or to arrays of them. Only public get/set properties are present, so every member
 * travels in the XML.
 */
namespace SelroTro.Zwrotnica.WSRemanentRef {
    
    // Proxy types that WSRemanent names and the first commit lacks; their members are those of the local types they map onto.
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class InputEOIYReportData {
        /// <summary>
        /// With no XmlElement attribute, each property is sent and read as an element named after
        /// the property, so renaming one changes the wire format.
        /// </summary>
        public int WarehouseId { get; set; }
        public int BranchId { get; set; }
        public int Year { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ResultReportData {
        /// <summary>
        /// A reply that omits an element leaves its property at the type default, so 0 here can
        /// mean an absent value as well as a real zero.
        /// </summary>
        public int Positions { get; set; }
        public int Counted { get; set; }
        public decimal BookValue { get; set; }
        public decimal CountedValue { get; set; }
        public decimal SurplusValue { get; set; }
        public decimal ShortageValue { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class InventoryPartial {
        /// <summary>
        /// LockSnapShotForEditing returns one of these, and GetAllPositionFromSnapShot returns an
        /// array of them.
        /// </summary>
        public int Id { get; set; }
        public int WarehouseId { get; set; }
        public int LocalisationId { get; set; }
        public int ArticleId { get; set; }
        public decimal State { get; set; }
        public decimal Counted { get; set; }
        public int LockedBy { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class InventoryPartialScan {
        /// <summary>
        /// GetPositions and GetAllScanItems both return arrays of this type.
        /// </summary>
        public int Id { get; set; }
        public int SnapshotId { get; set; }
        public int ArticleId { get; set; }
        public decimal Quantity { get; set; }
        public int UserId { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class SummaryPartialInvetory {
        /// <summary>
        /// The XML type name comes from the class name, so the class keeps its spelling exactly as
        /// it stands.
        /// </summary>
        public int ArticleId { get; set; }
        public decimal State { get; set; }
        public decimal Counted { get; set; }
        public decimal Price { get; set; }
        public decimal DifferenceValue { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ClosePartialInventoryDTO {
        public int WarehouseId { get; set; }
        public int LocalisationId { get; set; }
        public int UserId { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class UnclosedPartialInventoryDocuments {
        /// <summary>
        /// GetUnclosedDocuments returns an array of this type.
        /// </summary>
        public int WarehouseId { get; set; }
        public int LocalisationId { get; set; }
        public int Positions { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class InventoryLocalisationStatus {
        public int LocalisationId { get; set; }
        /// <summary>
        /// Unlike the int and bool members, this string stays null when the element is missing.
        /// </summary>
        public string Name { get; set; }
        public int WarehouseId { get; set; }
        public bool IsStarted { get; set; }
        public bool IsClosed { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class CommissionInventoryItem {
        /// <summary>
        /// GetCommissionInventoryItems returns an array of this type.
        /// </summary>
        public int ArticleId { get; set; }
        public string PrefixIndex { get; set; }
        public int LocalisationId { get; set; }
        public decimal State { get; set; }
    }
}
