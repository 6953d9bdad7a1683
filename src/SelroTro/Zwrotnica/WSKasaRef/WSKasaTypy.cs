namespace SelroTro.Zwrotnica.WSKasaRef {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class UserDBO {
        private int idField;
        private string nameField;
        public int Id { get { return this.idField; } set { this.idField = value; } }
        public string Name { get { return this.nameField; } set { this.nameField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class CashRegisterDBO {
        private int idField;
        private string nameField;
        public int Id { get { return this.idField; } set { this.idField = value; } }
        public string Name { get { return this.nameField; } set { this.nameField = value; } }
    }
}
