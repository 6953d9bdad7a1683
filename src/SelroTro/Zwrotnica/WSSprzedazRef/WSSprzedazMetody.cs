/*
 * Synchronous SOAP calls on the WSSprzedaz client. Each public method packs its arguments, in
 * declared order, into an object array and hands that array with the operation name to the
 * inherited Invoke, which sends the request and blocks until the reply is deserialized. The method
 * then casts element 0 of the returned array to its declared return type; void operations ignore
 * what Invoke returns. The shown methods keep no state of their own between calls, so the endpoint
 * and other settings come from the base protocol object. The private helper checks whether a URL
 * names localhost on a port of 1024 or above.
 */
namespace SelroTro.Zwrotnica.WSSprzedazRef {
    
    public partial class WSSprzedaz : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends an empty argument array because the operation takes no parameters. The first reply
        /// element is cast to KSeFLinksLibrary, and a null element comes back as null instead of
        /// throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/LoadKSeFLinks", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KSeFLinksLibrary LoadKSeFLinks() {
            object[] results = this.Invoke("LoadKSeFLinks", new object[0]);
            return ((KSeFLinksLibrary)(results[0]));
        }
        
        /// <summary>
        /// The string passed to Invoke must equal this method's name, because the base class finds
        /// the SOAP metadata declared in this attribute by that name. Wrapped style means the
        /// request and response bodies are elements named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ReturnBranchNIP", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReturnBranchNIP() {
            object[] results = this.Invoke("ReturnBranchNIP", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The three strings are sent in exactly this order, since the serializer maps array
        /// elements to parameters by position. Nothing is returned, but a SOAP fault from the
        /// service still surfaces as an exception thrown from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/SaveInvoiceReferenceNumber", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveInvoiceReferenceNumber(string invoiceNumber, string invoiceReferenceNumber, string sessionReferenceNumber) {
            this.Invoke("SaveInvoiceReferenceNumber", new object[] {
                        invoiceNumber,
                        invoiceReferenceNumber,
                        sessionReferenceNumber});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/SaveInvoiceKSeFNumber", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveInvoiceKSeFNumber(string invoiceNumber, string invoiceKSeFNumber) {
            this.Invoke("SaveInvoiceKSeFNumber", new object[] {
                        invoiceNumber,
                        invoiceKSeFNumber});
        }
        
        /// <summary>
        /// The cast does not turn a null element into an empty array, so the caller may receive
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/GetAllInvoicesWithoutKSeFNumber", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAllInvoicesWithoutKSeFNumber() {
            object[] results = this.Invoke("GetAllInvoicesWithoutKSeFNumber", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Both arrays go out exactly as given. Nothing here checks that they have equal length or
        /// pairs their entries, so any matching by index is left to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/SaveInvoiceKSeFNumberByReferenceNumber", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveInvoiceKSeFNumberByReferenceNumber(string[] referenceNumber, string[] invoiceKSeFNumber) {
            this.Invoke("SaveInvoiceKSeFNumberByReferenceNumber", new object[] {
                        referenceNumber,
                        invoiceKSeFNumber});
        }
        
        /// <summary>
        /// The int is boxed into the argument array. The string in slot 0 of the reply is returned
        /// as is, and null passes through.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/LoadUserToken", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LoadUserToken(int userID) {
            object[] results = this.Invoke("LoadUserToken", new object[] {
                        userID});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/LoadCypherKey", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LoadCypherKey() {
            object[] results = this.Invoke("LoadCypherKey", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The XML is carried as an ordinary string value inside the SOAP body, so the serializer
        /// escapes it as text instead of embedding it as markup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/SaveXMLInvoice", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveXMLInvoice(string numer, string xmlfaktura) {
            this.Invoke("SaveXMLInvoice", new object[] {
                        numer,
                        xmlfaktura});
        }
        
        /// <summary>
        /// Slot 0 is unboxed to char. A null slot throws NullReferenceException instead of yielding
        /// a default character.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/GetInvoiceStatus", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char GetInvoiceStatus(string number) {
            object[] results = this.Invoke("GetInvoiceStatus", new object[] {
                        number});
            return ((char)(results[0]));
        }
        
        /// <summary>
        /// Uses the same char unboxing as GetInvoiceStatus, with the parameter named numer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/CheckIfAlreadySend", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char CheckIfAlreadySend(string numer) {
            object[] results = this.Invoke("CheckIfAlreadySend", new object[] {
                        numer});
            return ((char)(results[0]));
        }
        
        /// <summary>
        /// Returns false for null or empty input before parsing, because new Uri would throw on
        /// either. A non-empty relative or malformed URL still throws UriFormatException. For
        /// example, localhost on port 8080 gives true, while localhost with no port gives false
        /// because the scheme default of 80 is below 1024.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            // Only the host name is compared, ordinally and ignoring case. So LOCALHOST matches,
            // while a loopback IP address does not.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
