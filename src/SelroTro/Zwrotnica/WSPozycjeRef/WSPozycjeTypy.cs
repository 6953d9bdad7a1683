namespace SelroTro.Zwrotnica.WSPozycjeRef {
    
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
    public partial class DtoZrodloSprzedazy {
        
        private int pozIdDostawyField;
        
        private string numerDokumentuField;
        
        private System.DateTime dataDokumentuField;
        
        private decimal iloscField;
        
        private decimal cenaZakupuField;
        
        public int PozIdDostawy {
            get {
                return this.pozIdDostawyField;
            }
            set {
                this.pozIdDostawyField = value;
            }
        }
        
        public string NumerDokumentu {
            get {
                return this.numerDokumentuField;
            }
            set {
                this.numerDokumentuField = value;
            }
        }
        
        public System.DateTime DataDokumentu {
            get {
                return this.dataDokumentuField;
            }
            set {
                this.dataDokumentuField = value;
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
        
        public decimal CenaZakupu {
            get {
                return this.cenaZakupuField;
            }
            set {
                this.cenaZakupuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class PositionSourceDto {
        
        private int positionIdField;
        
        private int documentIdField;
        
        private int articleIdField;
        
        private decimal quantityField;
        
        private System.Nullable<int> sourcePositionIdField;
        
        public int PositionId {
            get {
                return this.positionIdField;
            }
            set {
                this.positionIdField = value;
            }
        }
        
        public int DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SourcePositionId {
            get {
                return this.sourcePositionIdField;
            }
            set {
                this.sourcePositionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class DtoHistoriaSkanowaniaWydania {
        
        private int pozIdField;
        
        private decimal iloscField;
        
        private int uzytIdField;
        
        private System.DateTime dataField;
        
        public int PozId {
            get {
                return this.pozIdField;
            }
            set {
                this.pozIdField = value;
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
        
        public int UzytId {
            get {
                return this.uzytIdField;
            }
            set {
                this.uzytIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class HistoriaSkanowaniaWzDto {
        
        private int pozIdField;
        
        private decimal iloscField;
        
        private decimal iloscZeskanowanaField;
        
        private DtoHistoriaSkanowaniaWydania[] skanyField;
        
        public int PozId {
            get {
                return this.pozIdField;
            }
            set {
                this.pozIdField = value;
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
        
        public DtoHistoriaSkanowaniaWydania[] Skany {
            get {
                return this.skanyField;
            }
            set {
                this.skanyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class Result {
        
        private bool isSuccessField;
        
        private string messageField;
        
        public bool IsSuccess {
            get {
                return this.isSuccessField;
            }
            set {
                this.isSuccessField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class EntryCorrectionDto {
        
        private int entryIdField;
        
        private int correctedEntryIdField;
        
        private decimal quantityBeforeField;
        
        private decimal quantityAfterField;
        
        private decimal priceBeforeField;
        
        private decimal priceAfterField;
        
        public int EntryId {
            get {
                return this.entryIdField;
            }
            set {
                this.entryIdField = value;
            }
        }
        
        public int CorrectedEntryId {
            get {
                return this.correctedEntryIdField;
            }
            set {
                this.correctedEntryIdField = value;
            }
        }
        
        public decimal QuantityBefore {
            get {
                return this.quantityBeforeField;
            }
            set {
                this.quantityBeforeField = value;
            }
        }
        
        public decimal QuantityAfter {
            get {
                return this.quantityAfterField;
            }
            set {
                this.quantityAfterField = value;
            }
        }
        
        public decimal PriceBefore {
            get {
                return this.priceBeforeField;
            }
            set {
                this.priceBeforeField = value;
            }
        }
        
        public decimal PriceAfter {
            get {
                return this.priceAfterField;
            }
            set {
                this.priceAfterField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PositionReturnPHDtoWithArticlePropertiesDto))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class PositionReturnPHDto {
        
        private int idField;
        
        private int positionIdField;
        
        private int wzdIdField;
        
        private int contractorIdField;
        
        private int articleIdField;
        
        private decimal quantityField;
        
        private int statusField;
        
        private System.Nullable<int> protocolIdField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public int WzdId {
            get {
                return this.wzdIdField;
            }
            set {
                this.wzdIdField = value;
            }
        }
        
        public int ContractorId {
            get {
                return this.contractorIdField;
            }
            set {
                this.contractorIdField = value;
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
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProtocolId {
            get {
                return this.protocolIdField;
            }
            set {
                this.protocolIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class PositionReturnPHDtoWithArticlePropertiesDto : PositionReturnPHDto {
        
        private string articleIndexField;
        
        private string articleNameField;
        
        public string ArticleIndex {
            get {
                return this.articleIndexField;
            }
            set {
                this.articleIndexField = value;
            }
        }
        
        public string ArticleName {
            get {
                return this.articleNameField;
            }
            set {
                this.articleNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ProtocolReturnPHDto {
        
        private int idField;
        
        private int contractorIdField;
        
        private string numberField;
        
        private System.DateTime dateField;
        
        private int userIdField;
        
        private bool isSettledField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int ContractorId {
            get {
                return this.contractorIdField;
            }
            set {
                this.contractorIdField = value;
            }
        }
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public bool IsSettled {
            get {
                return this.isSettledField;
            }
            set {
                this.isSettledField = value;
            }
        }
    }
}
