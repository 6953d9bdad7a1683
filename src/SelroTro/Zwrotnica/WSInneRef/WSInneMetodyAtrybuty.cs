/*
 * Exposes synchronous SOAP calls for reading and changing attributes and the articles linked to
 * them, each a thin wrapper over the inherited Invoke. Every method packs its arguments into an
 * object array in signature order. Invoke serializes them as child elements of a wrapped, literal
 * request element named after the operation, posts it to the proxy's Url and blocks until the
 * reply arrives. The reply comes back as an object array with the operation's result at index 0,
 * which each method casts to its declared type; void operations ignore it. Server faults surface
 * as SoapException and transport failures as WebException, not as return values.
 */
namespace SelroTro.Zwrotnica.WSInneRef {
    
    public partial class WSInne : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The operation takes no arguments, so an empty array is sent. The full list arrives in
        /// one response and is cast as a whole from results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllArticlesAttributes", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttributeProjection[] GetAllArticlesAttributes() {
            object[] results = this.Invoke("GetAllArticlesAttributes", new object[0]);
            return ((AttributeProjection[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAttributesByCategoryId", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttributeProjection[] GetAttributesByCategoryId(int categoryId) {
            // With wrapped literal style, the element carrying the value is named after the C#
            // parameter. Renaming categoryId therefore changes what goes on the wire, and the new
            // name must still match the service.
            object[] results = this.Invoke("GetAttributesByCategoryId", new object[] {
                        categoryId});
            return ((AttributeProjection[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAttribute", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttributeProjection GetAttribute(int attributeId) {
            // The single projection comes back in results[0] and is cast directly; no lookup or
            // caching happens on the client.
            object[] results = this.Invoke("GetAttribute", new object[] {
                        attributeId});
            return ((AttributeProjection)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RenameAttribute", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameAttribute(int attributeId, string newName) {
            // Invoke pairs array entries with parameters by position, so attributeId must stay
            // first and newName second.
            this.Invoke("RenameAttribute", new object[] {
                        attributeId,
                        newName});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateAttribute", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateAttribute(string newAttributeName, int categoryId) {
            // Sends the name and the category id in that order. The int the service returns is
            // then unboxed from results[0].
            object[] results = this.Invoke("CreateAttribute", new object[] {
                        newAttributeName,
                        categoryId});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/DeleteAttribute", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAttribute(int attributeId) {
            // Void operation: nothing is read from the reply, but the call still waits for it, so
            // a server fault still throws here.
            this.Invoke("DeleteAttribute", new object[] {
                        attributeId});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ChangeAttributeCategoryId", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeAttributeCategoryId(int attributeId, int newCategoryId) {
            // Both arguments are ints, so swapping them in the array would still compile. Each
            // value would then go out under the other parameter's element name.
            this.Invoke("ChangeAttributeCategoryId", new object[] {
                        attributeId,
                        newCategoryId});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CheckAttributeNameExists", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckAttributeNameExists(string attributeName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> categoryId) {
            // categoryId is nullable and marked IsNullable, so null is sent as an element flagged
            // xsi:nil rather than being left out of the request.
            object[] results = this.Invoke("CheckAttributeNameExists", new object[] {
                        attributeName,
                        categoryId});
            // The service's answer is unboxed straight to bool.
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAttributeAndCategoryByAttributeId", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttributeCategoryProjection GetAttributeAndCategoryByAttributeId(int attributeId) {
            // Returns one AttributeCategoryProjection for the given attribute id, cast from
            // results[0].
            object[] results = this.Invoke("GetAttributeAndCategoryByAttributeId", new object[] {
                        attributeId});
            return ((AttributeCategoryProjection)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetArticlesNotLinked", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleProjection[] GetArticlesNotLinked(string prefix) {
            // prefix goes out as a plain string element; a null prefix is omitted from the
            // request, because the element is not marked nullable.
            object[] results = this.Invoke("GetArticlesNotLinked", new object[] {
                        prefix});
            return ((ArticleProjection[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ChangeAssignedAttribute", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeAssignedAttribute(int artId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> attributeId) {
            // Like categoryId above, a null attributeId is serialized as an explicit nil element.
            // Passing null therefore still sends the field.
            this.Invoke("ChangeAssignedAttribute", new object[] {
                        artId,
                        attributeId});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetFilteredArticles", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleProjection[] GetFilteredArticles(ArticleFilter filter) {
            // The whole ArticleFilter object is serialized by XmlSerializer into the request,
            // field by field, under an element named filter.
            object[] results = this.Invoke("GetFilteredArticles", new object[] {
                        filter});
            return ((ArticleProjection[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllArticlesFilteres", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleExtendedProjection[] GetAllArticlesFilteres(string prefix, string index, string articleName, int[] categoriesIds, int[] attributesIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> assigned) {
            // Six values are sent in signature order. Each int array is written as a list of int
            // elements; an empty array sends an empty list, while null omits the element. assigned
            // is a nullable bool marked IsNullable, so null goes out as nil rather than false.
            object[] results = this.Invoke("GetAllArticlesFilteres", new object[] {
                        prefix,
                        index,
                        articleName,
                        categoriesIds,
                        attributesIds,
                        assigned});
            // The extended projections come back as one array cast from results[0].
            return ((ArticleExtendedProjection[])(results[0]));
        }
    }
}
