/*
 * Sends payment-method operations to a remote SOAP service on behalf of the WSInne proxy. Each
 * public method packs its arguments into an object array and hands it, with the operation name, to
 * the inherited Invoke. Invoke serializes a document/literal wrapped request, sends it and waits
 * for the reply. No method returns a value, so a call signals trouble only by throwing. The
 * methods keep no state of their own beyond the proxy's connection settings.
 */
namespace SelroTro.Zwrotnica.WSInneRef {
    
    // The methods of WSInne that ZWSlowniki calls.
    public partial class WSInne : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The action and the request and response namespaces in this attribute must match what the
        /// service expects, or the request or its reply will not be understood.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/UstawPlatnoscGotowka", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UstawPlatnoscGotowka(int nr_sposobu_platnosci) {
            // Invoke looks up the method on this class by this string to read its attributes, so
            // the string must equal the method's own name exactly.
            this.Invoke("UstawPlatnoscGotowka", new object[] {
                        nr_sposobu_platnosci});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/UstawPlatnoscPolcard", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UstawPlatnoscPolcard(int nr_sposobu_platnosci) {
            this.Invoke("UstawPlatnoscPolcard", new object[] {
                        nr_sposobu_platnosci});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZapiszNowySposobPlatnosci", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszNowySposobPlatnosci(string nazwa, bool zadluzajacy, bool posrednik, int odroczenie, bool kasa, bool wydruk_eko, bool faktura, bool paragon, string rozliczenia, bool korekta_fa, bool korekta_pg) {
            // Invoke maps the array to the parameters by position. Swapping two bools, such as
            // faktura and paragon, would still compile but would send the wrong values.
            this.Invoke("ZapiszNowySposobPlatnosci", new object[] {
                        nazwa,
                        zadluzajacy,
                        posrednik,
                        odroczenie,
                        kasa,
                        wydruk_eko,
                        faktura,
                        paragon,
                        rozliczenia,
                        korekta_fa,
                        korekta_pg});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/EdytujSposobPlatnosci", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EdytujSposobPlatnosci(int nr_sposobu_platnosci, string nazwa, bool zadluzajacy, bool odblok_got, int odroczenie, bool kasa, bool wydruk_eko, bool faktura, bool paragon, string rozliczenia, bool korekta_fa, bool korekta_pg) {
            // This list starts with nr_sposobu_platnosci and sends odblok_got where
            // ZapiszNowySposobPlatnosci sends posrednik, so the two argument lists are not
            // interchangeable.
            this.Invoke("EdytujSposobPlatnosci", new object[] {
                        nr_sposobu_platnosci,
                        nazwa,
                        zadluzajacy,
                        odblok_got,
                        odroczenie,
                        kasa,
                        wydruk_eko,
                        faktura,
                        paragon,
                        rozliczenia,
                        korekta_fa,
                        korekta_pg});
        }
    }
}
