namespace SelroTro.Zwrotnica.WSInneRef {
    // Proxy types of the bonus thresholds and bonus invoices (ZWBonusInvoices); only the members that are read or set.
    
    public partial class BonusThresholdBase {
        
        private int idField;
        
        private decimal thresholdValueField;
        
        private decimal bonusPercentageField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public decimal ThresholdValue {
            get {
                return this.thresholdValueField;
            }
            set {
                this.thresholdValueField = value;
            }
        }
        
        public decimal BonusPercentage {
            get {
                return this.bonusPercentageField;
            }
            set {
                this.bonusPercentageField = value;
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class BonusThreshold : BonusThresholdBase {
        
        private string[] prefixesField;
        
        private int[] discountGroupsIdsField;
        
        public string[] Prefixes {
            get {
                return this.prefixesField;
            }
            set {
                this.prefixesField = value;
            }
        }
        
        public int[] DiscountGroupsIds {
            get {
                return this.discountGroupsIdsField;
            }
            set {
                this.discountGroupsIdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class ContractorWithBonusesThresholds {
        
        private int contractorIdField;
        
        private string contractorShortNameField;
        
        private BonusThreshold[] bonusThresholdsField;
        
        public int ContractorId {
            get {
                return this.contractorIdField;
            }
            set {
                this.contractorIdField = value;
            }
        }
        
        public string ContractorShortName {
            get {
                return this.contractorShortNameField;
            }
            set {
                this.contractorShortNameField = value;
            }
        }
        
        public BonusThreshold[] BonusThresholds {
            get {
                return this.bonusThresholdsField;
            }
            set {
                this.bonusThresholdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class BonusInvoice {
        
        private int idField;
        
        private int contractorIdField;
        
        private int bonusThresholdIdField;
        
        private decimal salesValueField;
        
        private decimal bonusValueField;
        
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
        
        public int BonusThresholdId {
            get {
                return this.bonusThresholdIdField;
            }
            set {
                this.bonusThresholdIdField = value;
            }
        }
        
        public decimal SalesValue {
            get {
                return this.salesValueField;
            }
            set {
                this.salesValueField = value;
            }
        }
        
        public decimal BonusValue {
            get {
                return this.bonusValueField;
            }
            set {
                this.bonusValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class GenerateBonusInvoicesResult {
        
        private BonusInvoice[] bonusInvoicesField;
        
        public BonusInvoice[] BonusInvoices {
            get {
                return this.bonusInvoicesField;
            }
            set {
                this.bonusInvoicesField = value;
            }
        }
    }
}
