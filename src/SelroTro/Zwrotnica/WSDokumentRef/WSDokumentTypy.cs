namespace SelroTro.Zwrotnica.WSDokumentRef {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public abstract partial class MarshalByRefObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class PozycjaDokumentuBaseDto {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultOfMaterialMovementCreationInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class Result {
        private bool hasErrorField;
        private string errorField;
        public bool HasError { get { return this.hasErrorField; } set { this.hasErrorField = value; } }
        public string Error { get { return this.errorField; } set { this.errorField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ResultOfMaterialMovementCreationInfo : Result {
        private MaterialMovementCreationInfo dataField;
        public MaterialMovementCreationInfo Data { get { return this.dataField; } set { this.dataField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class MaterialMovementCreationInfo {
        private int documentIdField;
        private string documentNumberField;
        public int DocumentId { get { return this.documentIdField; } set { this.documentIdField = value; } }
        public string DocumentNumber { get { return this.documentNumberField; } set { this.documentNumberField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://erp-vendor.example/")]
    public partial class DocumentTurnoverInfoDto {
        private int documentIdField;
        private string documentNumberField;
        private string documentTypeField;
        private System.DateTime dateField;
        private decimal quantityField;
        public int DocumentId { get { return this.documentIdField; } set { this.documentIdField = value; } }
        public string DocumentNumber { get { return this.documentNumberField; } set { this.documentNumberField = value; } }
        public string DocumentType { get { return this.documentTypeField; } set { this.documentTypeField = value; } }
        public System.DateTime Date { get { return this.dateField; } set { this.dateField = value; } }
        public decimal Quantity { get { return this.quantityField; } set { this.quantityField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dokumenty.example/")]
    public partial class LokalizacjaZwroty {
        private int artIdField;
        private string lokalizacjaField;
        private decimal iloscField;
        public int ArtId { get { return this.artIdField; } set { this.artIdField = value; } }
        public string Lokalizacja { get { return this.lokalizacjaField; } set { this.lokalizacjaField = value; } }
        public decimal Ilosc { get { return this.iloscField; } set { this.iloscField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class DcPriorytetWz {
        private int priorytetIdField;
        private string nazwaField;
        private int kolejnoscField;
        private string opisField;
        public int PriorytetId { get { return this.priorytetIdField; } set { this.priorytetIdField = value; } }
        public string Nazwa { get { return this.nazwaField; } set { this.nazwaField = value; } }
        public int Kolejnosc { get { return this.kolejnoscField; } set { this.kolejnoscField = value; } }
        public string Opis { get { return this.opisField; } set { this.opisField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class IloscZeskanowanychPozycjiDto {
        private int pozIdField;
        private decimal iloscField;
        public int PozId { get { return this.pozIdField; } set { this.pozIdField = value; } }
        public decimal Ilosc { get { return this.iloscField; } set { this.iloscField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class UsunBrakiMagazynoweCommand {
        private int dokmagIdField;
        private int uzytIdField;
        public int DokmagId { get { return this.dokmagIdField; } set { this.dokmagIdField = value; } }
        public int UzytId { get { return this.uzytIdField; } set { this.uzytIdField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class WydrukDataDto {
        private string numerField;
        private int kontrIdField;
        private System.DateTime dataField;
        public string Numer { get { return this.numerField; } set { this.numerField = value; } }
        public int KontrId { get { return this.kontrIdField; } set { this.kontrIdField = value; } }
        public System.DateTime Data { get { return this.dataField; } set { this.dataField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class DownloadStatusLog {
        private System.DateTime dateField;
        private string iPField;
        private DownloadStatus statusField;
        public System.DateTime Date { get { return this.dateField; } set { this.dateField = value; } }
        public string IP { get { return this.iPField; } set { this.iPField = value; } }
        public DownloadStatus Status { get { return this.statusField; } set { this.statusField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public enum DownloadStatus {
        Downloaded,
        Error,
    }
}
