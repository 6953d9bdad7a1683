/*
 * Plain data shapes that the XML serializer fills from SOAP replies and writes into requests. Each
 * type is a set of auto-properties with no behaviour, mapped to XML under the namespace in its
 * XmlType attribute. Result carries an error flag and text, and ResultOfInt32 adds an int payload
 * to them. The XmlInclude on Result lets the serializer recognise the derived type when a value
 * typed as Result arrives.
 */
namespace SelroTro.Zwrotnica.WSSprzedazRef {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class LokalizacjaZwroty {
        public int ArtId { get; set; }
        public string Lokalizacja { get; set; }
        public decimal Ilosc { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultOfInt32))]
    public partial class Result {
        /// <summary>
        /// When the reply omits these elements, HasError stays false and Error stays null. On
        /// ResultOfInt32, read HasError before relying on Data.
        /// </summary>
        public bool HasError { get; set; }
        public string Error { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ResultOfInt32 : Result {
        public int Data { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://erp-vendor.example/")]
    public partial class InvoiceData {
        public string InvoiceNumber { get; set; }
        public System.DateTime IssueDate { get; set; }
        public System.DateTime SaleDate { get; set; }
        public decimal NetValue { get; set; }
        public string KSeFNumber { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://erp-vendor.example/")]
    public partial class Contrahent {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Nip { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://erp-vendor.example/")]
    public partial class InvoiceLine {
        public string Name { get; set; }
        public decimal Quantity { get; set; }
        public decimal NetPrice { get; set; }
        public decimal NetValue { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://erp-vendor.example/")]
    public partial class KSeFLinksLibrary {
    }
}
