namespace SelroTro.Zwrotnica.WSInneRef {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class WMSSettingsDto {
        
        private int filiaIdField;
        
        private bool rozdzielenieWZField;
        
        private bool obslugaMagazynowaField;
        
        public int FiliaId {
            get {
                return this.filiaIdField;
            }
            set {
                this.filiaIdField = value;
            }
        }
        
        public bool RozdzielenieWZ {
            get {
                return this.rozdzielenieWZField;
            }
            set {
                this.rozdzielenieWZField = value;
            }
        }
        
        public bool ObslugaMagazynowa {
            get {
                return this.obslugaMagazynowaField;
            }
            set {
                this.obslugaMagazynowaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class FiliaDto {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class SubGroup {
        
        private int idField;
        
        private int parentIdField;
        
        private string nameField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class Rotation {
        
        private int idField;
        
        private int parentIdField;
        
        private string nameField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class PriceIntervals {
        
        private int idField;
        
        private int parentIdField;
        
        private string nameField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class ArticleGroup {
        
        private int idField;
        
        private int parentIdField;
        
        private string nameField;
        
        private int articleIDField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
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
        
        public int ArticleID {
            get {
                return this.articleIDField;
            }
            set {
                this.articleIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class DiscountRange {
        
        private int idField;
        
        private int parentIdField;
        
        private int discoutGroupIdField;
        
        private int subGroupIdField;
        
        private int rotationIdField;
        
        private int priceIntervalIdField;
        
        private decimal discountField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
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
        
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class DiscountGroupDTO {
        
        private int idField;
        
        private string nameField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class ArticleDTO {
        
        private int articleIDField;
        
        private string prefixIndexField;
        
        private string nameField;
        
        private decimal priceField;
        
        public int ArticleID {
            get {
                return this.articleIDField;
            }
            set {
                this.articleIDField = value;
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
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class FiltersDTO {
        
        private string prefixField;
        
        private string positionField;
        
        private string changeIDField;
        
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        public string ChangeID {
            get {
                return this.changeIDField;
            }
            set {
                this.changeIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class PriceDTO {
        
        private int articleIDField;
        
        private decimal priceField;
        
        public int ArticleID {
            get {
                return this.articleIDField;
            }
            set {
                this.articleIDField = value;
            }
        }
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class HistoryBase {
        
        private int idField;
        
        private string changeIDField;
        
        private int articleIDField;
        
        private decimal oldPriceField;
        
        private decimal newPriceField;
        
        private int userIDField;
        
        private System.DateTime dateField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string ChangeID {
            get {
                return this.changeIDField;
            }
            set {
                this.changeIDField = value;
            }
        }
        
        public int ArticleID {
            get {
                return this.articleIDField;
            }
            set {
                this.articleIDField = value;
            }
        }
        
        public decimal OldPrice {
            get {
                return this.oldPriceField;
            }
            set {
                this.oldPriceField = value;
            }
        }
        
        public decimal NewPrice {
            get {
                return this.newPriceField;
            }
            set {
                this.newPriceField = value;
            }
        }
        
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class HistorySimple {
        
        private string changeIDField;
        
        private System.DateTime dateField;
        
        private int userIDField;
        
        private int articlesCountField;
        
        public string ChangeID {
            get {
                return this.changeIDField;
            }
            set {
                this.changeIDField = value;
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
        
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public int ArticlesCount {
            get {
                return this.articlesCountField;
            }
            set {
                this.articlesCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class HistoryFilters {
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class PriceGeneratorDictionary {
        
        private string changeIDField;
        
        private int articleIDField;
        
        private decimal newPriceField;
        
        private int userIDField;
        
        public string ChangeID {
            get {
                return this.changeIDField;
            }
            set {
                this.changeIDField = value;
            }
        }
        
        public int ArticleID {
            get {
                return this.articleIDField;
            }
            set {
                this.articleIDField = value;
            }
        }
        
        public decimal NewPrice {
            get {
                return this.newPriceField;
            }
            set {
                this.newPriceField = value;
            }
        }
        
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class OperatingSystems {
        
        private System.DateTime endOfSubscriptionField;
        
        private string messageField;
        
        public System.DateTime EndOfSubscription {
            get {
                return this.endOfSubscriptionField;
            }
            set {
                this.endOfSubscriptionField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class PrintLabel {
        
        private int articleIdField;
        
        private int quantityField;
        
        public int ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class PrintLabelView {
        
        private int articleIdField;
        
        private string prefixIndexField;
        
        private string nameField;
        
        private int quantityField;
        
        public int ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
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
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class PrintArticleDAO {
        
        private int articleIdField;
        
        private string prefixIndexField;
        
        private string nameField;
        
        public int ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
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
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class BarcodeResult {
        
        private int articleIdField;
        
        private string barcodeField;
        
        public int ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
            }
        }
        
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class WplaconaZaliczka {
        
        private int idField;
        
        private int dokIdField;
        
        private string rodzajDokField;
        
        private int pozIdField;
        
        private decimal kwotaField;
        
        private bool rozliczonaField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public string RodzajDok {
            get {
                return this.rodzajDokField;
            }
            set {
                this.rodzajDokField = value;
            }
        }
        
        public int PozId {
            get {
                return this.pozIdField;
            }
            set {
                this.pozIdField = value;
            }
        }
        
        public decimal Kwota {
            get {
                return this.kwotaField;
            }
            set {
                this.kwotaField = value;
            }
        }
        
        public bool Rozliczona {
            get {
                return this.rozliczonaField;
            }
            set {
                this.rozliczonaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class PrintTemplateDTO {
        
        private int idField;
        
        private char typeField;
        
        private string templateField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public char Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class PrintsSettingsDTO {
        
        private bool drukujKodGTUField;
        
        private bool drukujKopieFakturyField;
        
        public bool DrukujKodGTU {
            get {
                return this.drukujKodGTUField;
            }
            set {
                this.drukujKodGTUField = value;
            }
        }
        
        public bool DrukujKopieFaktury {
            get {
                return this.drukujKopieFakturyField;
            }
            set {
                this.drukujKopieFakturyField = value;
            }
        }
    }
}
