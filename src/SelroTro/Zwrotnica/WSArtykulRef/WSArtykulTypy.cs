namespace SelroTro.Zwrotnica.WSArtykulRef {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class SimpleArticleDto {
        
        private int idField;
        
        private string nameField;
        
        private string prefixIndexField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ArticleLocationDto {
        
        private int articleIdField;
        
        private string locationField;
        
        public int ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public enum TrybFiltrowaniaDanych {
        
        Domyslny,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://articles-service.example/")]
    public partial class ArticleForMarginDto {
        
        private int idField;
        
        private string nameField;
        
        private string prefixIndexField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uslugi-artykuly.example/")]
    public partial class KodKreskowyDto {
        
        private string kodField;
        
        private string typField;
        
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public string Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uslugi-artykuly.example/")]
    public partial class ArtykulDto {
        
        private int artIdField;
        
        private string prefiksIndeksField;
        
        private string nazwaField;
        
        public int ArtId {
            get {
                return this.artIdField;
            }
            set {
                this.artIdField = value;
            }
        }
        
        public string PrefiksIndeks {
            get {
                return this.prefiksIndeksField;
            }
            set {
                this.prefiksIndeksField = value;
            }
        }
        
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uslugi-artykuly.example/")]
    public partial class ArtykulNumerDostawcyDto {
        
        private int kontrIdField;
        
        private string numerField;
        
        public int KontrId {
            get {
                return this.kontrIdField;
            }
            set {
                this.kontrIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uslugi-artykuly.example/")]
    public partial class NumerCyvedorDto {
        
        private string prefiksField;
        
        private string indeksField;
        
        public string Prefiks {
            get {
                return this.prefiksField;
            }
            set {
                this.prefiksField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uslugi-artykuly.example/")]
    public partial class Article {
        
        private int idField;
        
        private int localisationIdField;
        
        private decimal stateField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int LocalisationId {
            get {
                return this.localisationIdField;
            }
            set {
                this.localisationIdField = value;
            }
        }
        
        public decimal State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uslugi-artykuly.example/")]
    public partial class WarehouseStock {
        
        private int articleIdField;
        
        private int warehouseIdField;
        
        private decimal quantityField;
        
        public int ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
            }
        }
        
        public int WarehouseId {
            get {
                return this.warehouseIdField;
            }
            set {
                this.warehouseIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uslugi-artykuly.example/")]
    public partial class ArticleGroup {
        
        private DiscoutGroupPosition positionField;
        
        public DiscoutGroupPosition Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uslugi-artykuly.example/")]
    public partial class DiscoutGroupPosition {
        
        private int discoutGroupIdField;
        
        private int subGroupIdField;
        
        private int rotationIdField;
        
        private int priceIntervalIdField;
        
        public int DiscoutGroupId {
            get {
                return this.discoutGroupIdField;
            }
            set {
                this.discoutGroupIdField = value;
            }
        }
        
        public int SubGroupId {
            get {
                return this.subGroupIdField;
            }
            set {
                this.subGroupIdField = value;
            }
        }
        
        public int RotationId {
            get {
                return this.rotationIdField;
            }
            set {
                this.rotationIdField = value;
            }
        }
        
        public int PriceIntervalId {
            get {
                return this.priceIntervalIdField;
            }
            set {
                this.priceIntervalIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uslugi-artykuly.example/")]
    public partial class ContractorDiscouts {
        
        private int contractorIdField;
        
        public int ContractorId {
            get {
                return this.contractorIdField;
            }
            set {
                this.contractorIdField = value;
            }
        }
    }
}
