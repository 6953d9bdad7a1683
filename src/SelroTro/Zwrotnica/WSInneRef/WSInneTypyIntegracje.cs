namespace SelroTro.Zwrotnica.WSInneRef {
    // Proxy types of the e-commerce methods that the first commit lacks; only the members that are read or set.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class Product : ProductBase {
        
        private string prefixField;
        
        private string indexField;
        
        private string prefixIndexField;
        
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        
        public string Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArticleBaseLinker))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class ArticleBaseLinkerBase {
        
        private int articleIdField;
        
        private string productIdField;
        
        private string categoryIdField;
        
        private string sKUField;
        
        private string productNameField;
        
        public int ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
            }
        }
        
        public string ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public string CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public partial class ArticleBaseLinker : ArticleBaseLinkerBase {
        
        private string prefixIndexField;
        
        private string nameField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public enum CacheType {
        
        None,
        
        AllArticles,
        
        ComponentsProvidedByAlternativeProvider,
        
        SimpleArticlesNotInSelroTroPriceList,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/")]
    public enum AddressType {
        
        Common,
        
        Invoice,
        
        Delivery,
    }
}
