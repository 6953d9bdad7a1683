/*
 * Plain property bags with no logic, mapped by XmlType to the service's XML namespace so
 * XmlSerializer can read and write them. Related shapes differ in how they point at a warehouse:
 * LocalisationDTO carries an int WarehouseId, while LocalisationExpandedDTO and LocalisationStatus
 * carry the warehouse as a string.
 */
namespace SelroTro.Zwrotnica.WSMagazynRef {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class WarehouseSimpleDTO {
        public int Id { get; set; }
        public string Name { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class LocalisationDTO {
        public int Id { get; set; }
        public string Name { get; set; }
        public int WarehouseId { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class LocalisationExpandedDTO {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Warehouse { get; set; }
        /// <summary>
        /// Decimal, so fractional quantities survive serialization.
        /// </summary>
        public decimal State { get; set; }
        public bool IsDefault { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class LocalisationStatus {
        public int ArticleId { get; set; }
        public string Warehouse { get; set; }
        /// <summary>
        /// Stored beside LocalisationsState as two separate decimals; nothing here keeps them
        /// equal.
        /// </summary>
        public decimal WarehouseState { get; set; }
        public decimal LocalisationsState { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class LokalizacjaZwroty {
        public int ArtId { get; set; }
        public string Lokalizacja { get; set; }
        public decimal Ilosc { get; set; }
    }
}
