namespace SelroTro.Zwrotnica.WSInneRef {
    // Proxy types that WSInne and InneReferencje name and the first commit lacks; only the members that are read or set.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Product))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class ProductBase {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class BonusThresholdBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class PendingOrder {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class OnlineSupplierDBO {
        
        private int dos_idField;
        
        private int kontr_idField;
        
        private int interfejs_idField;
        
        private string nameField;
        
        private string shortNameField;
        
        private string interfaceNameField;
        
        private bool isActiveField;
        
        private bool isPriceCheckEnabledField;
        
        private bool isDocumentsDownloadingEnabledField;
        
        private bool isOrderCreateEnabledField;
        
        private bool isOrderAutomaticallyEnabledField;
        
        private System.Nullable<int> orderAutomaticallyPriorityField;
        
        private string connectionDataField;
        
        public int dos_id {
            get {
                return this.dos_idField;
            }
            set {
                this.dos_idField = value;
            }
        }
        
        public int kontr_id {
            get {
                return this.kontr_idField;
            }
            set {
                this.kontr_idField = value;
            }
        }
        
        public int interfejs_id {
            get {
                return this.interfejs_idField;
            }
            set {
                this.interfejs_idField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        public string interfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
            }
        }
        
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        public bool isPriceCheckEnabled {
            get {
                return this.isPriceCheckEnabledField;
            }
            set {
                this.isPriceCheckEnabledField = value;
            }
        }
        
        public bool isDocumentsDownloadingEnabled {
            get {
                return this.isDocumentsDownloadingEnabledField;
            }
            set {
                this.isDocumentsDownloadingEnabledField = value;
            }
        }
        
        public bool isOrderCreateEnabled {
            get {
                return this.isOrderCreateEnabledField;
            }
            set {
                this.isOrderCreateEnabledField = value;
            }
        }
        
        public bool isOrderAutomaticallyEnabled {
            get {
                return this.isOrderAutomaticallyEnabledField;
            }
            set {
                this.isOrderAutomaticallyEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> orderAutomaticallyPriority {
            get {
                return this.orderAutomaticallyPriorityField;
            }
            set {
                this.orderAutomaticallyPriorityField = value;
            }
        }
        
        public string connectionData {
            get {
                return this.connectionDataField;
            }
            set {
                this.connectionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class OnlineSupplierInterfaceDBO {
        
        private int interfejs_idField;
        
        private string nameField;
        
        private string visible_nameField;
        
        public int interfejs_id {
            get {
                return this.interfejs_idField;
            }
            set {
                this.interfejs_idField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string visible_name {
            get {
                return this.visible_nameField;
            }
            set {
                this.visible_nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://partsdealer.example/")]
    public partial class OnlinePriorityDBO {
        
        private int supplierIdField;
        
        private int priorityField;
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public enum OrderProcessingState {
        
        Error,
        
        Reservation,
        
        WZ,
        
        Receipt,
        
        Invoice,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public enum StoreType {
        
        Local,
        
        SelroTro,
        
        AlternativeProvider,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public enum SortingDirection {
        
        Ascending,
        
        Descending,
    }
}
