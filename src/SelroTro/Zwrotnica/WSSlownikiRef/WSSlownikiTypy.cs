namespace SelroTro.Zwrotnica.WSSlownikiRef {
    // Proxy types that WSSlowniki names and the first commit lacks; only the members that are read or set.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dictionaries-service.example/")]
    public partial class DiscoutGroupUnitName {
        
        private DiscoutGroupPosition positionField;
        
        private string nameField;
        
        private decimal valueField;
        
        public DiscoutGroupPosition Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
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
        
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dictionaries-service.example/")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dictionaries-service.example/")]
    public partial class DiscoutGroupsUnit {
        
        private DiscoutGroupPosition positionField;
        
        private int profileNoField;
        
        private decimal valueField;
        
        public DiscoutGroupPosition Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        public int ProfileNo {
            get {
                return this.profileNoField;
            }
            set {
                this.profileNoField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dictionaries-service.example/")]
    public partial class AttributeDto {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dictionaries-service.example/")]
    public partial class GTUKod {
        
        private string kodField;
        
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dictionaries-service.example/")]
    public partial class DodatkoweProceduryVATKontrahent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dictionaries-service.example/")]
    public partial class DodatkoweProceduryVATArtykul {
        
        private bool eEField;
        
        public bool EE {
            get {
                return this.eEField;
            }
            set {
                this.eEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dictionaries-service.example/")]
    public partial class DodatkoweProceduryVATDokumentZak {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dictionaries-service.example/")]
    public partial class ColorMarker {
        
        private int idField;
        
        private string descriptionField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dictionaries-service.example/")]
    public enum DictionaryPositionType {
        
        DiscoutGroup,
        
        SubGroup,
        
        Rotation,
        
        PriceInterval,
        
        ProfileNo,
    }
}
