namespace SelroTro.Zwrotnica.WSDostawaRef {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class LokalizacjaZwroty {
        
        private int artIdField;
        
        private string lokalizacjaField;
        
        private decimal iloscField;
        
        public int ArtId {
            get {
                return this.artIdField;
            }
            set {
                this.artIdField = value;
            }
        }
        
        public string Lokalizacja {
            get {
                return this.lokalizacjaField;
            }
            set {
                this.lokalizacjaField = value;
            }
        }
        
        public decimal Ilosc {
            get {
                return this.iloscField;
            }
            set {
                this.iloscField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class DostawcaArtMapDto {
        
        private int artIdField;
        
        private string symbolField;
        
        public int ArtId {
            get {
                return this.artIdField;
            }
            set {
                this.artIdField = value;
            }
        }
        
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ClDokumentyPzdNaglowek {
        
        private int idField;
        
        private string numerField;
        
        private int kontrIdField;
        
        private System.DateTime dataField;
        
        private bool komisField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Numer {
            get {
                return this.numerField;
            }
            set {
                this.numerField = value;
            }
        }
        
        public int KontrId {
            get {
                return this.kontrIdField;
            }
            set {
                this.kontrIdField = value;
            }
        }
        
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public bool Komis {
            get {
                return this.komisField;
            }
            set {
                this.komisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class DeliveryPositionBasePriceDto {
        
        private int deliveryNoteIdField;
        
        private int positionIdField;
        
        private int articleIdField;
        
        private decimal basePriceField;
        
        public int DeliveryNoteId {
            get {
                return this.deliveryNoteIdField;
            }
            set {
                this.deliveryNoteIdField = value;
            }
        }
        
        public int PositionId {
            get {
                return this.positionIdField;
            }
            set {
                this.positionIdField = value;
            }
        }
        
        public int ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class InboundSupply {
        
        private int idField;
        
        private string documentNumberField;
        
        private int positionIdField;
        
        private int articleIdField;
        
        private decimal quantityField;
        
        private bool confirmedField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        public int PositionId {
            get {
                return this.positionIdField;
            }
            set {
                this.positionIdField = value;
            }
        }
        
        public int ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
            }
        }
        
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class DocumentPosition {
        
        private int positionIdField;
        
        private int articleIdField;
        
        private decimal quantityField;
        
        public int PositionId {
            get {
                return this.positionIdField;
            }
            set {
                this.positionIdField = value;
            }
        }
        
        public int ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
            }
        }
        
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class InventoryVerificationBranch {
        
        private int idField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class MinLogicInput {
        
        private decimal minimumField;
        
        private decimal valueField;
        
        public decimal Minimum {
            get {
                return this.minimumField;
            }
            set {
                this.minimumField = value;
            }
        }
        
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class MinLogicResponse {
        
        private decimal minimumField;
        
        private decimal missingField;
        
        private bool isReachedField;
        
        public decimal Minimum {
            get {
                return this.minimumField;
            }
            set {
                this.minimumField = value;
            }
        }
        
        public decimal Missing {
            get {
                return this.missingField;
            }
            set {
                this.missingField = value;
            }
        }
        
        public bool IsReached {
            get {
                return this.isReachedField;
            }
            set {
                this.isReachedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ShipmentDateDetails {
        
        private int documentIdField;
        
        private System.DateTime expectedDateField;
        
        public int DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        public System.DateTime ExpectedDate {
            get {
                return this.expectedDateField;
            }
            set {
                this.expectedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ClDokumentPzDPozycja {
        
        private int pozIdField;
        
        private int dokIdField;
        
        private int artIdField;
        
        private string indeksField;
        
        private decimal iloscField;
        
        private decimal iloscZeskanowanaField;
        
        public int PozId {
            get {
                return this.pozIdField;
            }
            set {
                this.pozIdField = value;
            }
        }
        
        public int DokId {
            get {
                return this.dokIdField;
            }
            set {
                this.dokIdField = value;
            }
        }
        
        public int ArtId {
            get {
                return this.artIdField;
            }
            set {
                this.artIdField = value;
            }
        }
        
        public string Indeks {
            get {
                return this.indeksField;
            }
            set {
                this.indeksField = value;
            }
        }
        
        public decimal Ilosc {
            get {
                return this.iloscField;
            }
            set {
                this.iloscField = value;
            }
        }
        
        public decimal IloscZeskanowana {
            get {
                return this.iloscZeskanowanaField;
            }
            set {
                this.iloscZeskanowanaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class DocumentZDLinkedRegeneration {
        
        private int documentIdField;
        
        private string documentNumberField;
        
        private int positionIdField;
        
        private int articleIdField;
        
        private decimal quantityField;
        
        private int regenerationIdField;
        
        public int DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        public int PositionId {
            get {
                return this.positionIdField;
            }
            set {
                this.positionIdField = value;
            }
        }
        
        public int ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
            }
        }
        
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public int RegenerationId {
            get {
                return this.regenerationIdField;
            }
            set {
                this.regenerationIdField = value;
            }
        }
    }
}
