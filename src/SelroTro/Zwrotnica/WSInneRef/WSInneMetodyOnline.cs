/*
 * Turns the operations of a remote SOAP service for suppliers, articles, invoices and logging into
 * ordinary blocking C# methods on a partial client class. Each method puts its arguments, in
 * signature order, into an object array and passes that array to the inherited Invoke along with
 * its own method name. Invoke reads the attribute on the matching method, builds a
 * document/literal wrapped request, waits for the reply and returns the deserialized results.
 * Methods that return a value take it from slot zero and cast it to the declared type, while the
 * void methods ignore what Invoke returns.
 */
namespace SelroTro.Zwrotnica.WSInneRef {
    
    public partial class WSInne : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute argument becomes the SOAPAction header, and both wrapper elements
        /// are qualified with the given namespace. Wrapped means the parameters travel as child
        /// elements of one element named after the operation. Literal means the XML follows the
        /// schema with no SOAP encoding. Every method below repeats these settings, so a change of
        /// service namespace means editing each attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSupplierConfigurationForContractor", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSupplierConfigurationForContractor(int contractorId) {
            // The string given to Invoke must equal this C# method's name, because Invoke finds
            // the attribute and parameter metadata by that name, and renaming one without the
            // other breaks the call. A SOAP fault from the server comes out of Invoke as a thrown
            // exception.
            object[] results = this.Invoke("GetSupplierConfigurationForContractor", new object[] {
                        contractorId});
            // Index zero holds the operation's return value. If that value deserializes as null,
            // the string cast passes null through to the caller.
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSupplierConfiguration", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSupplierConfiguration(int contractorId, int branchId) {
            // The array order must match the signature, contractorId then branchId, because values
            // are paired with parameters by position. Parameter names also serve as the element
            // names on the wire, so renaming a parameter changes the request. Swapping two ints
            // here would still compile and would be sent under the wrong element names with no
            // error.
            object[] results = this.Invoke("GetSupplierConfiguration", new object[] {
                        contractorId,
                        branchId});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSupplierInterfaceId", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSupplierInterfaceId(int contractorId) {
            object[] results = this.Invoke("GetSupplierInterfaceId", new object[] {
                        contractorId});
            // Unboxing to int needs a boxed int in slot zero, and a null there would throw
            // NullReferenceException instead of giving zero.
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/SaveSupplierConfiguration", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveSupplierConfiguration(int contractorId, string configuration) {
            // No result is read, so a normal return only means the server answered without a
            // fault; nothing tells the caller what was stored.
            this.Invoke("SaveSupplierConfiguration", new object[] {
                        contractorId,
                        configuration});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSuppliersForOrderPipeline", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OnlineSupplierDBO[] GetSuppliersForOrderPipeline(int branchId) {
            object[] results = this.Invoke("GetSuppliersForOrderPipeline", new object[] {
                        branchId});
            // The cast returns the deserialized array unchanged, so the caller can receive null as
            // well as an empty array and should handle both.
            return ((OnlineSupplierDBO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/LogError", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogError(int supplier, string method, string exceptionMessage) {
            // Logging goes over the network too, so an unreachable or failing service makes this
            // call throw. A caller inside an error handler gets a second exception unless it
            // catches this one.
            this.Invoke("LogError", new object[] {
                        supplier,
                        method,
                        exceptionMessage});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/LogRequest", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int LogRequest(int method, int supplierInterfaceId, string request, string guid, int pbrId) {
            // The five values are sent in signature order. Method, supplierInterfaceId and pbrId
            // are all ints, so swapping any of them compiles and is serialized silently under the
            // wrong element names. The returned int is unboxed from slot zero.
            object[] results = this.Invoke("LogRequest", new object[] {
                        method,
                        supplierInterfaceId,
                        request,
                        guid,
                        pbrId});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/LogResponse", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogResponse(int requestId, string requestResponse) {
            // requestId is sent exactly as given, and nothing in this class ties it to an earlier
            // LogRequest result, so the caller must keep track of that pairing.
            this.Invoke("LogResponse", new object[] {
                        requestId,
                        requestResponse});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSupplierByAbbreviation", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OnlineSupplierDBO GetSupplierByAbbreviation(string abbreviation) {
            // The returned supplier is an object built by the XML deserializer, so changes to it
            // stay local unless it is sent back through a call such as UpdateSupplier.
            object[] results = this.Invoke("GetSupplierByAbbreviation", new object[] {
                        abbreviation});
            return ((OnlineSupplierDBO)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/InsertSupplier", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertSupplier(OnlineSupplierDBO supplier) {
            // The XML serializer writes only the supplier's public read/write members into the
            // request, so data held anywhere else on the object is not sent.
            this.Invoke("InsertSupplier", new object[] {
                        supplier});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/UpdateSupplier", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSupplier(OnlineSupplierDBO supplier) {
            // Insert and update send the same object shape, and only the method chosen decides the
            // remote operation. This client does not check whether the supplier already exists.
            this.Invoke("UpdateSupplier", new object[] {
                        supplier});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/UpdateSupplierConnectionData", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSupplierConnectionData(int contractorId, string connectionData) {
            this.Invoke("UpdateSupplierConnectionData", new object[] {
                        contractorId,
                        connectionData});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/DeleteSuppliersByContractorId", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSuppliersByContractorId(int contractorId) {
            // The only input is contractorId and nothing comes back, so this call cannot tell the
            // caller how many suppliers, if any, were affected.
            this.Invoke("DeleteSuppliersByContractorId", new object[] {
                        contractorId});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSupplierArticleIdCyvedor", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSupplierArticleIdCyvedor(int contractorId, string cyvedorNumber) {
            // The string result is returned without checks, so a null or empty value reaches the
            // caller unchanged.
            object[] results = this.Invoke("GetSupplierArticleIdCyvedor", new object[] {
                        contractorId,
                        cyvedorNumber});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetPBRArticleId", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPBRArticleId(string cyvedorNumber) {
            // The same unboxing rule as GetSupplierInterfaceId applies, so the reply must
            // deserialize to a boxed int.
            object[] results = this.Invoke("GetPBRArticleId", new object[] {
                        cyvedorNumber});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetPBRMotoNumber", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPBRMotoNumber(int articleId) {
            // articleId goes out as the single request element, and the string in slot zero is
            // returned as is, including null.
            object[] results = this.Invoke("GetPBRMotoNumber", new object[] {
                        articleId});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSupplierArticleIdBasedOnContractorId", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSupplierArticleIdBasedOnContractorId(int contractorId, int articleId) {
            // contractorId and articleId are both ints, so their position in the array is all that
            // keeps each one under its own element name.
            object[] results = this.Invoke("GetSupplierArticleIdBasedOnContractorId", new object[] {
                        contractorId,
                        articleId});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/UpdateSupplierArticleIdMapping", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSupplierArticleIdMapping(int contractorId, int artId, string symbol) {
            // artId is sent under that exact name because the parameter name becomes the element
            // name, so it must keep matching what the service expects even though related methods
            // spell it articleId.
            this.Invoke("UpdateSupplierArticleIdMapping", new object[] {
                        contractorId,
                        artId,
                        symbol});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetPBRSimpleArticle", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SimpleArticle GetPBRSimpleArticle(string prefiksIndeks) {
            // prefiksIndeks is sent as one string element, and the SimpleArticle cast gives the
            // deserialized object or null.
            object[] results = this.Invoke("GetPBRSimpleArticle", new object[] {
                        prefiksIndeks});
            return ((SimpleArticle)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetPBRSimpleArticleByOnlineSupplierSymbol", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SimpleArticle GetPBRSimpleArticleByOnlineSupplierSymbol(string symbol) {
            // This works the same way as GetPBRSimpleArticle but looks the article up by the
            // symbol element, and the result type is the same SimpleArticle.
            object[] results = this.Invoke("GetPBRSimpleArticleByOnlineSupplierSymbol", new object[] {
                        symbol});
            return ((SimpleArticle)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetInvoicesNotExistingInDatabase", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetInvoicesNotExistingInDatabase(string[] invoices, int kontr_id) {
            // The invoice array is serialized as a list of repeated elements, and kontr_id keeps
            // its underscore because it becomes the element name. The result is a new array
            // deserialized from the reply; the invoices array passed in is not filtered in place.
            object[] results = this.Invoke("GetInvoicesNotExistingInDatabase", new object[] {
                        invoices,
                        kontr_id});
            return ((string[])(results[0]));
        }
    }
}
