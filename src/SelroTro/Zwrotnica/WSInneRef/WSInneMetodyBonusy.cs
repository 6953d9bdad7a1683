/*
 * Wraps the service operations for bonus thresholds, the prefixes and discount groups attached to
 * them, and the bonus invoices produced from them. Each method copies its arguments into an object
 * array in signature order and hands it to the inherited Invoke. Invoke sends a wrapped literal
 * SOAP request and blocks until the reply arrives, and any result is cast from index 0 of the
 * returned array. Several methods share types: the contractor array returned by one call is the
 * input of the invoice calls, and the invoice array returned by GetBonusInvoices is the input of
 * DeleteBonusInvoice. The client enforces no order between calls; each is an independent request.
 */
namespace SelroTro.Zwrotnica.WSInneRef {
    
    public partial class WSInne : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/AddPrefixes", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddPrefixes(int bonusThresholdId, string[] prefixes) {
            // The threshold id goes first and the prefix array second. The array is written as
            // repeated string elements, so an empty array sends an empty list.
            this.Invoke("AddPrefixes", new object[] {
                        bonusThresholdId,
                        prefixes});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateBonusThreshold", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateBonusThreshold(BonusThreshold newBonusThreshold, int contractorId) {
            // The whole BonusThreshold object is serialized together with contractorId. The int in
            // results[0] is unboxed and returned.
            object[] results = this.Invoke("CreateBonusThreshold", new object[] {
                        newBonusThreshold,
                        contractorId});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/UpdateBonusThreshold", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateBonusThreshold(BonusThreshold newBonusThreshold, int contractorId) {
            // Takes the same arguments as CreateBonusThreshold but returns nothing; only a fault
            // from the service signals a problem.
            this.Invoke("UpdateBonusThreshold", new object[] {
                        newBonusThreshold,
                        contractorId});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/AddDiscountGroups", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddDiscountGroups(int bonusThresholdId, int[] discountGroupsIds) {
            // Mirrors AddPrefixes with int ids instead of strings; the order of the two array
            // entries must follow the signature.
            this.Invoke("AddDiscountGroups", new object[] {
                        bonusThresholdId,
                        discountGroupsIds});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RemovePrefixes", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemovePrefixes(int bonusThresholdId, string[] prefixes) {
            // Same request shape as AddPrefixes, so a prefixes array prepared for one can be
            // passed to the other unchanged.
            this.Invoke("RemovePrefixes", new object[] {
                        bonusThresholdId,
                        prefixes});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RemoveDiscountGroups", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDiscountGroups(int bonusThresholdId, int[] discountGroupsIds) {
            // Same request shape as AddDiscountGroups. A null array omits the element altogether,
            // while an empty one sends an empty list.
            this.Invoke("RemoveDiscountGroups", new object[] {
                        bonusThresholdId,
                        discountGroupsIds});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RemoveBonusThreshold", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveBonusThreshold(BonusThreshold bonusThreshold) {
            // Unlike the id-based calls above, this one sends the entire BonusThreshold object
            // rather than only an id.
            this.Invoke("RemoveBonusThreshold", new object[] {
                        bonusThreshold});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetContractorsWithBonusThresholdsAssigned", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContractorWithBonusesThresholds[] GetContractorsWithBonusThresholdsAssigned() {
            // Takes no arguments. Its result type is exactly what GenerateBonusInvoices and
            // GetBonusInvoices accept, so it can be passed straight in.
            object[] results = this.Invoke("GetContractorsWithBonusThresholdsAssigned", new object[0]);
            return ((ContractorWithBonusesThresholds[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GenerateBonusInvoices", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenerateBonusInvoicesResult GenerateBonusInvoices(ContractorWithBonusesThresholds[] contractors, bool shapingThePriceModule, bool saveBonuses) {
            // The contractor array is sent first, followed by the two flags in signature order.
            // Swapping the two bools still compiles but sends each value under the other flag's
            // name. A long-running call is cut off by the inherited Timeout, 100 seconds unless
            // changed, and throws WebException.
            object[] results = this.Invoke("GenerateBonusInvoices", new object[] {
                        contractors,
                        shapingThePriceModule,
                        saveBonuses});
            // The service's GenerateBonusInvoicesResult comes back as one object in results[0].
            return ((GenerateBonusInvoicesResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetBonusInvoices", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BonusInvoice[] GetBonusInvoices(ContractorWithBonusesThresholds[] contractors) {
            // Sends the contractor array and returns the invoices as a BonusInvoice array.
            object[] results = this.Invoke("GetBonusInvoices", new object[] {
                        contractors});
            return ((BonusInvoice[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/DeleteBonusInvoice", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBonusInvoice(BonusInvoice[] bonusInvoices) {
            // Accepts the BonusInvoice array type that GetBonusInvoices returns. The bool answer
            // is unboxed without further checks.
            object[] results = this.Invoke("DeleteBonusInvoice", new object[] {
                        bonusInvoices});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CountBonusInvoicesForTreshold", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBonusInvoicesForTreshold(int bonusThresholdId) {
            // Sends one threshold id and unboxes the int count the service returns.
            object[] results = this.Invoke("CountBonusInvoicesForTreshold", new object[] {
                        bonusThresholdId});
            return ((int)(results[0]));
        }
    }
}
