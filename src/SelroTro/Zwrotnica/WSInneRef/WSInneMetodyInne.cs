/*
 * Wraps many further operations of the same SOAP service, among them positions for sub-groups,
 * rotations, price intervals, discount ranges, discount groups and article groups, as well as
 * price history, labels, barcodes and print templates. Every method follows one path: its
 * arguments are packed into an object array in signature order, the inherited Invoke sends a
 * wrapped literal request and blocks for the reply, and any result is cast from index 0 of the
 * returned array. SOAP cannot overload operation names, so same-named C# overloads carry a
 * WebMethod MessageName with a numeric suffix. The string given to Invoke, and any XmlArray name
 * on the result, must match that message name. One method also returns an out value read from
 * index 1. Faults from the service surface as SoapException.
 */
namespace SelroTro.Zwrotnica.WSInneRef {
    
    public partial class WSInne : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Takes no arguments and returns nothing. The call still blocks until the reply arrives,
        /// so a server fault surfaces here as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/OdswiezWidokiRODO", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OdswiezWidokiRODO() {
            this.Invoke("OdswiezWidokiRODO", new object[0]);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZwrocPolaczenie", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocPolaczenie() {
            // The string in results[0] is returned exactly as the service sent it; nothing is
            // parsed or checked on the client.
            object[] results = this.Invoke("ZwrocPolaczenie", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZwrocLogZamowieniaPozycji", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocLogZamowieniaPozycji(int poz_id) {
            // The value travels in an element named poz_id, taken from the parameter name, so
            // renaming the parameter changes the request the service receives.
            object[] results = this.Invoke("ZwrocLogZamowieniaPozycji", new object[] {
                        poz_id});
            // The reply is cast to a string array as a whole.
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/OdczytajWartoscUstawienia", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string OdczytajWartoscUstawienia(string pole) {
            // Reads by the name passed in pole. The result is whatever string the service sends,
            // and a nil reply element becomes null.
            object[] results = this.Invoke("OdczytajWartoscUstawienia", new object[] {
                        pole});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/SprawdzAutomatyczneZamawianieBL", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzAutomatyczneZamawianieBL() {
            // No arguments; the service's answer is unboxed straight to bool, and the client
            // applies no default of its own.
            object[] results = this.Invoke("SprawdzAutomatyczneZamawianieBL", new object[0]);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZapiszWartoscUstawienia", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszWartoscUstawienia(string pole, string wartosc) {
            // Sends pole first and wartosc second. OdczytajWartoscUstawienia takes the same kind
            // of pole string on the reading side.
            this.Invoke("ZapiszWartoscUstawienia", new object[] {
                        pole,
                        wartosc});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZwrocAktualnaDate", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime ZwrocAktualnaDate() {
            // The DateTime comes from the service's reply, not from the local clock; it is unboxed
            // from results[0].
            object[] results = this.Invoke("ZwrocAktualnaDate", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZwrocLogoFirmy", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] ZwrocLogoFirmy() {
            // XmlSerializer carries byte arrays as base64 text, so the reply is about a third
            // larger than the raw data. For example, 3000 bytes arrive as 4000 characters.
            object[] results = this.Invoke("ZwrocLogoFirmy", new object[0]);
            return ((byte[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZapiszLogoFirmy", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszLogoFirmy(byte[] logo) {
            // Sends the logo bytes as base64 and returns the service's bool unchanged; the client
            // gives no meaning of its own to false.
            object[] results = this.Invoke("ZapiszLogoFirmy", new object[] {
                        logo});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZwrocLogoWydrukow", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocLogoWydrukow() {
            // This returns a string, not a byte array, although ZapiszLogoWydrukow below sends
            // bytes. Callers must handle the read and write forms differently.
            object[] results = this.Invoke("ZwrocLogoWydrukow", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZapiszLogoWydrukow", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszLogoWydrukow(byte[] logo) {
            // Same request shape as ZapiszLogoFirmy, under a different operation name.
            object[] results = this.Invoke("ZapiszLogoWydrukow", new object[] {
                        logo});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZapiszLogoKrd", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszLogoKrd(byte[] logo_krd) {
            // The element is named logo_krd after the parameter; apart from that it matches the
            // other logo writes.
            object[] results = this.Invoke("ZapiszLogoKrd", new object[] {
                        logo_krd});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZapiszBlad", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszBlad(string funkcja, string opis, string blad, string stos) {
            // The four strings are sent in the order funkcja, opis, blad, stos. A null among them
            // is omitted from the request rather than sent as nil, since none is marked nullable.
            this.Invoke("ZapiszBlad", new object[] {
                        funkcja,
                        opis,
                        blad,
                        stos});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZapiszArtykulSkanMuPa", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZapiszArtykulSkanMuPa(string kod, int art_id, int ilosc, int uzyt_id, out string[] lista_kontr) {
            // Only the four inputs go into the request. lista_kontr is an out parameter, so
            // nothing is sent for it; it is filled from the reply.
            object[] results = this.Invoke("ZapiszArtykulSkanMuPa", new object[] {
                        kod,
                        art_id,
                        ilosc,
                        uzyt_id});
            // Out values follow the return value in the results array. So results[1] holds this
            // string array, while results[0] holds the method's own return.
            lista_kontr = ((string[])(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZaladujPozycjeZeskanowaneMuPa", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujPozycjeZeskanowaneMuPa() {
            // A DataTable is sent as XML that includes its schema along with the rows, so column
            // names and types come from the service.
            object[] results = this.Invoke("ZaladujPozycjeZeskanowaneMuPa", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZaladujPozycjeDoSkanowaniaMuPa", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujPozycjeDoSkanowaniaMuPa() {
            // Each call deserializes a new DataTable, so changes a caller makes to it stay local
            // to that copy.
            object[] results = this.Invoke("ZaladujPozycjeDoSkanowaniaMuPa", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZaladujKlientowMuPa", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujKlientowMuPa() {
            // Same pattern as the two loaders above: no arguments and a DataTable from results[0].
            object[] results = this.Invoke("ZaladujKlientowMuPa", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/UsunSkanMuPa", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunSkanMuPa(int skan_id) {
            // Sends skan_id and returns the service's bool as is.
            object[] results = this.Invoke("UsunSkanMuPa", new object[] {
                        skan_id});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZafakturujZeskanowaneMuPa", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZafakturujZeskanowaneMuPa(int kontr_id, int uzyt_id, int sposobPodsumowania, int filia_id) {
            // Four ints are sent in signature order: kontr_id, uzyt_id, sposobPodsumowania,
            // filia_id. Reordering the array still compiles but sends each value under the wrong
            // element name.
            object[] results = this.Invoke("ZafakturujZeskanowaneMuPa", new object[] {
                        kontr_id,
                        uzyt_id,
                        sposobPodsumowania,
                        filia_id});
            // The bool in results[0] is the only outcome reported to the caller besides a fault.
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/SprawdzCzyLokalizacjePrzeniesione", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyLokalizacjePrzeniesione(int nrMagazynu) {
            // Sends nrMagazynu as an int and unboxes the bool answer.
            object[] results = this.Invoke("SprawdzCzyLokalizacjePrzeniesione", new object[] {
                        nrMagazynu});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZwrocUstawieniaWMSFilii", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WMSSettingsDto[] ZwrocUstawieniaWMSFilii() {
            // The whole WMSSettingsDto array is cast in one step from results[0].
            object[] results = this.Invoke("ZwrocUstawieniaWMSFilii", new object[0]);
            return ((WMSSettingsDto[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CzyRozdzielenieWZ", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CzyRozdzielenieWZ(int filiaId) {
            // Sends filiaId and unboxes the bool returned by the service.
            object[] results = this.Invoke("CzyRozdzielenieWZ", new object[] {
                        filiaId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CzyObslugaMagazynowa", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CzyObslugaMagazynowa(int filiaId) {
            // Same shape as CzyRozdzielenieWZ: one filiaId in, one bool out.
            object[] results = this.Invoke("CzyObslugaMagazynowa", new object[] {
                        filiaId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CzyUzywanaNadrzednosc", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CzyUzywanaNadrzednosc() {
            // Unlike the neighbouring Czy methods, this one takes no filiaId and sends an empty
            // argument array.
            object[] results = this.Invoke("CzyUzywanaNadrzednosc", new object[0]);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CzyFiliaJestNadrzedna", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CzyFiliaJestNadrzedna(int filiaId) {
            // Sends filiaId and unboxes the bool answer.
            object[] results = this.Invoke("CzyFiliaJestNadrzedna", new object[] {
                        filiaId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetInformationsAboutCompany", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FiliaDto[] GetInformationsAboutCompany() {
            // Returns a FiliaDto array cast from results[0].
            object[] results = this.Invoke("GetInformationsAboutCompany", new object[0]);
            return ((FiliaDto[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateNew", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateNew(SubGroup position) {
            // This SubGroup overload is the only CreateNew without a MessageName, so it maps to
            // the plain CreateNew operation. The overloads further down map to CreateNew1 through
            // CreateNew6.
            this.Invoke("CreateNew", new object[] {
                        position});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/EditPosition", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditPosition(SubGroup position) {
            // Likewise the only EditPosition without a MessageName. The Rotation, PriceIntervals,
            // DiscountGroupDTO and ArticleGroup overloads map to EditPosition1 through
            // EditPosition4.
            this.Invoke("EditPosition", new object[] {
                        position});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllSubgroupPositions", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubGroup[] GetAllSubgroupPositions() {
            // The no-argument form keeps the plain operation name; the int overload below uses
            // GetAllSubgroupPositions1.
            object[] results = this.Invoke("GetAllSubgroupPositions", new object[0]);
            return ((SubGroup[])(results[0]));
        }
        
        /// <summary>
        /// MessageName gives this overload its own SOAP operation. The XmlArray attribute names the
        /// result element GetAllSubgroupPositions1Result so that it matches the renamed response.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetAllSubgroupPositions1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllSubgroupPositions1", RequestElementName="GetAllSubgroupPositions1", RequestNamespace="http://partsdealer.example/", ResponseElementName="GetAllSubgroupPositions1Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetAllSubgroupPositions1Result")]
        public SubGroup[] GetAllSubgroupPositions(int idOfParent) {
            // The operation string must match the MessageName, because Invoke looks the method up
            // by that name rather than by the C# name.
            object[] results = this.Invoke("GetAllSubgroupPositions1", new object[] {
                        idOfParent});
            return ((SubGroup[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetParentSubgroupPosition", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubGroup[] GetParentSubgroupPosition() {
            // Takes no arguments and returns an array of SubGroup, not a single item.
            object[] results = this.Invoke("GetParentSubgroupPosition", new object[0]);
            return ((SubGroup[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RemoveSubgroupPositions", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveSubgroupPositions(int[] ids) {
            // The ids are written as a list of int elements. An empty array sends an empty list,
            // while null leaves the element out.
            this.Invoke("RemoveSubgroupPositions", new object[] {
                        ids});
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="CreateNew1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateNew1", RequestElementName="CreateNew1", RequestNamespace="http://partsdealer.example/", ResponseElementName="CreateNew1Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateNew(Rotation position) {
            // The Rotation overload of CreateNew goes out as CreateNew1, matching its MessageName.
            this.Invoke("CreateNew1", new object[] {
                        position});
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="EditPosition1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/EditPosition1", RequestElementName="EditPosition1", RequestNamespace="http://partsdealer.example/", ResponseElementName="EditPosition1Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditPosition(Rotation position) {
            // The Rotation overload of EditPosition goes out as EditPosition1.
            this.Invoke("EditPosition1", new object[] {
                        position});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllRotationPositions", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Rotation[] GetAllRotationPositions() {
            // The no-argument form uses the plain operation name.
            object[] results = this.Invoke("GetAllRotationPositions", new object[0]);
            return ((Rotation[])(results[0]));
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="GetAllRotationPositions1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllRotationPositions1", RequestElementName="GetAllRotationPositions1", RequestNamespace="http://partsdealer.example/", ResponseElementName="GetAllRotationPositions1Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetAllRotationPositions1Result")]
        public Rotation[] GetAllRotationPositions(int idOfSubGroup) {
            // idOfSubGroup is sent under the renamed operation GetAllRotationPositions1; the
            // XmlArray attribute above names its result element.
            object[] results = this.Invoke("GetAllRotationPositions1", new object[] {
                        idOfSubGroup});
            return ((Rotation[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetParentRotationPosition", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Rotation[] GetParentRotationPosition() {
            // Returns a Rotation array from an argument-free call.
            object[] results = this.Invoke("GetParentRotationPosition", new object[0]);
            return ((Rotation[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RemoveRotationPositions", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveRotationPositions(int[] ids) {
            // Same request shape as RemoveSubgroupPositions, under its own operation name.
            this.Invoke("RemoveRotationPositions", new object[] {
                        ids});
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="CreateNew2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateNew2", RequestElementName="CreateNew2", RequestNamespace="http://partsdealer.example/", ResponseElementName="CreateNew2Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateNew(PriceIntervals position) {
            // The PriceIntervals overload maps to CreateNew2.
            this.Invoke("CreateNew2", new object[] {
                        position});
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="EditPosition2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/EditPosition2", RequestElementName="EditPosition2", RequestNamespace="http://partsdealer.example/", ResponseElementName="EditPosition2Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditPosition(PriceIntervals position) {
            // The PriceIntervals overload maps to EditPosition2.
            this.Invoke("EditPosition2", new object[] {
                        position});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllPriceIntervalsPositions", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceIntervals[] GetAllPriceIntervalsPositions() {
            // The no-argument variant keeps the plain name; the int overload below maps to
            // GetAllPriceIntervalsPositions1.
            object[] results = this.Invoke("GetAllPriceIntervalsPositions", new object[0]);
            return ((PriceIntervals[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetPositionsByDiscountGroup", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceIntervals[] GetPositionsByDiscountGroup(int id) {
            // Has a distinct C# name, so it needs no MessageName. It sends the single int id and
            // returns a PriceIntervals array.
            object[] results = this.Invoke("GetPositionsByDiscountGroup", new object[] {
                        id});
            return ((PriceIntervals[])(results[0]));
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="GetAllPriceIntervalsPositions1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllPriceIntervalsPositions1", RequestElementName="GetAllPriceIntervalsPositions1", RequestNamespace="http://partsdealer.example/", ResponseElementName="GetAllPriceIntervalsPositions1Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetAllPriceIntervalsPositions1Result")]
        public PriceIntervals[] GetAllPriceIntervalsPositions(int idOfParent) {
            // The name passed to Invoke and the XmlArray result name both carry the 1 suffix,
            // matching the MessageName.
            object[] results = this.Invoke("GetAllPriceIntervalsPositions1", new object[] {
                        idOfParent});
            return ((PriceIntervals[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RemovePriceIntervalsPositions", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemovePriceIntervalsPositions(int[] id) {
            // The array parameter is named id, so its element on the wire is named id even though
            // it holds many values.
            this.Invoke("RemovePriceIntervalsPositions", new object[] {
                        id});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateNewDiscountRange", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateNewDiscountRange(DiscountRange position) {
            // Its name is unique, so no MessageName is needed here, unlike the CreateNew
            // overloads.
            this.Invoke("CreateNewDiscountRange", new object[] {
                        position});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/EditPositionDiscountRange", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditPositionDiscountRange(DiscountRange position) {
            // Sends the whole DiscountRange object for editing.
            this.Invoke("EditPositionDiscountRange", new object[] {
                        position});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetPositionDiscountRange", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountRange GetPositionDiscountRange(DiscoutGroupPosition position) {
            // Sends a DiscoutGroupPosition object, with the type name spelled as declared, and
            // returns a single DiscountRange.
            object[] results = this.Invoke("GetPositionDiscountRange", new object[] {
                        position});
            return ((DiscountRange)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllPositionsDiscountRange", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountRange[] GetAllPositionsDiscountRange() {
            // Returns every DiscountRange as one array from an argument-free call.
            object[] results = this.Invoke("GetAllPositionsDiscountRange", new object[0]);
            return ((DiscountRange[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RemovePositionDiscountRange", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemovePositionDiscountRange(int id) {
            // Unlike the array-based Remove methods, this sends a single int id.
            this.Invoke("RemovePositionDiscountRange", new object[] {
                        id});
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="CreateNew3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateNew3", RequestElementName="CreateNew3", RequestNamespace="http://partsdealer.example/", ResponseElementName="CreateNew3Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateNew(DiscountGroupDTO position) {
            // The DiscountGroupDTO overload maps to CreateNew3.
            this.Invoke("CreateNew3", new object[] {
                        position});
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="EditPosition3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/EditPosition3", RequestElementName="EditPosition3", RequestNamespace="http://partsdealer.example/", ResponseElementName="EditPosition3Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditPosition(DiscountGroupDTO position) {
            // The DiscountGroupDTO overload maps to EditPosition3.
            this.Invoke("EditPosition3", new object[] {
                        position});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetPositionByGroupName", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountGroupDTO GetPositionByGroupName(string groupName) {
            // Sends groupName as a string and returns one DiscountGroupDTO. A null groupName is
            // left out of the request.
            object[] results = this.Invoke("GetPositionByGroupName", new object[] {
                        groupName});
            return ((DiscountGroupDTO)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllDiscountGroupPositions", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountGroupDTO[] GetAllDiscountGroupPositions() {
            // The no-argument form; the int overload below maps to GetAllDiscountGroupPositions1.
            object[] results = this.Invoke("GetAllDiscountGroupPositions", new object[0]);
            return ((DiscountGroupDTO[])(results[0]));
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="GetAllDiscountGroupPositions1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllDiscountGroupPositions1", RequestElementName="GetAllDiscountGroupPositions1", RequestNamespace="http://partsdealer.example/", ResponseElementName="GetAllDiscountGroupPositions1Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetAllDiscountGroupPositions1Result")]
        public DiscountGroupDTO[] GetAllDiscountGroupPositions(int id) {
            // Sends the int id under the renamed operation and casts the reply to a
            // DiscountGroupDTO array.
            object[] results = this.Invoke("GetAllDiscountGroupPositions1", new object[] {
                        id});
            return ((DiscountGroupDTO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RemoveDiscountGroupPositions", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDiscountGroupPositions(int[] id) {
            // Sends the array parameter named id as a list of int elements.
            this.Invoke("RemoveDiscountGroupPositions", new object[] {
                        id});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/AllPositionsArticle", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleDTO[] AllPositionsArticle(FiltersDTO filters) {
            // The FiltersDTO object is serialized whole into the request and an ArticleDTO array
            // comes back.
            object[] results = this.Invoke("AllPositionsArticle", new object[] {
                        filters});
            return ((ArticleDTO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllArticles", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleDTO[] GetAllArticles(int warehouseID) {
            // Sends warehouseID, with that exact casing as the element name, and returns an
            // ArticleDTO array.
            object[] results = this.Invoke("GetAllArticles", new object[] {
                        warehouseID});
            return ((ArticleDTO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAssignedArticles", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleDTO[] GetAssignedArticles(string position, int[] articleIds) {
            // Sends position first and then articleIds, in signature order.
            object[] results = this.Invoke("GetAssignedArticles", new object[] {
                        position,
                        articleIds});
            return ((ArticleDTO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetNotAssignedArticles", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleDTO[] GetNotAssignedArticles(FiltersDTO filters) {
            // Same FiltersDTO input and ArticleDTO array output as AllPositionsArticle, under a
            // different operation.
            object[] results = this.Invoke("GetNotAssignedArticles", new object[] {
                        filters});
            return ((ArticleDTO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetArticleByID", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceDTO[] GetArticleByID(int[] articleId, int warehouseID, string position) {
            // Takes an array of article ids together with a warehouse and a position string, and
            // returns PriceDTO entries rather than articles. The three values must keep their
            // signature order.
            object[] results = this.Invoke("GetArticleByID", new object[] {
                        articleId,
                        warehouseID,
                        position});
            return ((PriceDTO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ListOfArticlesRotations", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ListOfArticlesRotations() {
            // Returns a plain string array from an argument-free call.
            object[] results = this.Invoke("ListOfArticlesRotations", new object[0]);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="CreateNew4")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateNew4", RequestElementName="CreateNew4", RequestNamespace="http://partsdealer.example/", ResponseElementName="CreateNew4Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateNew(ArticleGroup position) {
            // The single ArticleGroup overload maps to CreateNew4. CreateNewArticleGroup below is
            // the separate operation that takes an array.
            this.Invoke("CreateNew4", new object[] {
                        position});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateNewArticleGroup", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateNewArticleGroup(ArticleGroup[] position) {
            // Sends the whole ArticleGroup array in one request.
            this.Invoke("CreateNewArticleGroup", new object[] {
                        position});
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="EditPosition4")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/EditPosition4", RequestElementName="EditPosition4", RequestNamespace="http://partsdealer.example/", ResponseElementName="EditPosition4Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditPosition(ArticleGroup position) {
            // The ArticleGroup overload maps to EditPosition4.
            this.Invoke("EditPosition4", new object[] {
                        position});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllArticleGroupPositions", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleGroup[] GetAllArticleGroupPositions() {
            // The no-argument form keeps the plain operation name.
            object[] results = this.Invoke("GetAllArticleGroupPositions", new object[0]);
            return ((ArticleGroup[])(results[0]));
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="GetAllArticleGroupPositions1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllArticleGroupPositions1", RequestElementName="GetAllArticleGroupPositions1", RequestNamespace="http://partsdealer.example/", ResponseElementName="GetAllArticleGroupPositions1Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetAllArticleGroupPositions1Result")]
        public ArticleGroup[] GetAllArticleGroupPositions(int idOfParent) {
            // Sends idOfParent under GetAllArticleGroupPositions1; the result element name is set
            // by the XmlArray attribute above.
            object[] results = this.Invoke("GetAllArticleGroupPositions1", new object[] {
                        idOfParent});
            return ((ArticleGroup[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RemoveArticleGroupPositions", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveArticleGroupPositions(int[] id) {
            // Sends the array parameter named id as a list of int elements.
            this.Invoke("RemoveArticleGroupPositions", new object[] {
                        id});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllPositions", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleGroup[] GetAllPositions() {
            // This no-argument GetAllPositions returns ArticleGroup, while the string[] and string
            // overloads below, mapped to GetAllPositions1 and GetAllPositions2, return HistoryBase
            // arrays.
            object[] results = this.Invoke("GetAllPositions", new object[0]);
            return ((ArticleGroup[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RemovePositions", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemovePositions(int[] ids, string name) {
            // Sends ids first and name second.
            this.Invoke("RemovePositions", new object[] {
                        ids,
                        name});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetRotations", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Rotation[] GetRotations() {
            // Returns a Rotation array from an argument-free call.
            object[] results = this.Invoke("GetRotations", new object[0]);
            return ((Rotation[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetDiscountGroups", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountGroupDTO[] GetDiscountGroups() {
            // Returns a DiscountGroupDTO array from an argument-free call.
            object[] results = this.Invoke("GetDiscountGroups", new object[0]);
            return ((DiscountGroupDTO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetSubDiscountGroups", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubGroup[] GetSubDiscountGroups() {
            // Despite the discount wording in its name, the reply is cast to SubGroup[].
            object[] results = this.Invoke("GetSubDiscountGroups", new object[0]);
            return ((SubGroup[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetPriceIntervals", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceIntervals[] GetPriceIntervals() {
            // Returns a PriceIntervals array from an argument-free call.
            object[] results = this.Invoke("GetPriceIntervals", new object[0]);
            return ((PriceIntervals[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RemoveSavedArticleGroupPositions", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveSavedArticleGroupPositions(ArticleGroup[] result, ArticleGroup[] alreadySavedInDB) {
            // Both arguments are ArticleGroup arrays, so swapping them compiles silently. result
            // must come first and alreadySavedInDB second.
            this.Invoke("RemoveSavedArticleGroupPositions", new object[] {
                        result,
                        alreadySavedInDB});
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="CreateNew5")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateNew5", RequestElementName="CreateNew5", RequestNamespace="http://partsdealer.example/", ResponseElementName="CreateNew5Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateNew(HistoryBase h) {
            // The single HistoryBase overload maps to CreateNew5.
            this.Invoke("CreateNew5", new object[] {
                        h});
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="CreateNew6")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateNew6", RequestElementName="CreateNew6", RequestNamespace="http://partsdealer.example/", ResponseElementName="CreateNew6Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateNew(HistoryBase[] h) {
            // C# overload resolution picks this one for an array argument, which is sent as
            // CreateNew6. A single entry must be passed as an object to reach CreateNew5.
            this.Invoke("CreateNew6", new object[] {
                        h});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/Edit", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Edit(HistoryBase h) {
            // Has a distinct name, so it needs no MessageName; it sends one HistoryBase.
            this.Invoke("Edit", new object[] {
                        h});
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="GetAllPositions1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllPositions1", RequestElementName="GetAllPositions1", RequestNamespace="http://partsdealer.example/", ResponseElementName="GetAllPositions1Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetAllPositions1Result")]
        public HistoryBase[] GetAllPositions(string[] changesID) {
            // The string[] overload maps to GetAllPositions1. A call of GetAllPositions(null) does
            // not compile, because null converts equally well to string[] and to string.
            object[] results = this.Invoke("GetAllPositions1", new object[] {
                        changesID});
            return ((HistoryBase[])(results[0]));
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="GetAllPositions2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllPositions2", RequestElementName="GetAllPositions2", RequestNamespace="http://partsdealer.example/", ResponseElementName="GetAllPositions2Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetAllPositions2Result")]
        public HistoryBase[] GetAllPositions(string change) {
            // The single-string overload maps to GetAllPositions2 and returns a HistoryBase array
            // as well.
            object[] results = this.Invoke("GetAllPositions2", new object[] {
                        change});
            return ((HistoryBase[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllPositionsSimpleView", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HistorySimple[] GetAllPositionsSimpleView(HistoryFilters filter) {
            // Sends the HistoryFilters object whole and returns HistorySimple entries.
            object[] results = this.Invoke("GetAllPositionsSimpleView", new object[] {
                        filter});
            return ((HistorySimple[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RevertChanges", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RevertChanges(int[] articles, int userID, string changeID) {
            // Sends articles, userID and changeID in that order.
            this.Invoke("RevertChanges", new object[] {
                        articles,
                        userID,
                        changeID});
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="RevertChanges1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RevertChanges1", RequestElementName="RevertChanges1", RequestNamespace="http://partsdealer.example/", ResponseElementName="RevertChanges1Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RevertChanges(string[] changeID, int userID) {
            // The overload mapped to RevertChanges1 takes the arguments in a different order, with
            // the change ids first and userID second.
            this.Invoke("RevertChanges1", new object[] {
                        changeID,
                        userID});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/SavePricesToHistory", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SavePricesToHistory(FiltersDTO filter, int userID) {
            // Sends the FiltersDTO followed by userID.
            this.Invoke("SavePricesToHistory", new object[] {
                        filter,
                        userID});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/SaveNewPrices", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveNewPrices(FiltersDTO filter) {
            // Sends the same FiltersDTO type as SavePricesToHistory, without a user id.
            this.Invoke("SaveNewPrices", new object[] {
                        filter});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ChangePrice", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangePrice(PriceGeneratorDictionary[] priceList) {
            // Sends the whole PriceGeneratorDictionary array in one request.
            this.Invoke("ChangePrice", new object[] {
                        priceList});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ReverPriceChange", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReverPriceChange(string[] changesIDs) {
            // The string[] overload keeps the plain name. As with GetAllPositions, passing a bare
            // null is ambiguous between the two overloads and does not compile.
            this.Invoke("ReverPriceChange", new object[] {
                        changesIDs});
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="ReverPriceChange1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ReverPriceChange1", RequestElementName="ReverPriceChange1", RequestNamespace="http://partsdealer.example/", ResponseElementName="ReverPriceChange1Response", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReverPriceChange(string dictionaryChanges) {
            // The single-string overload goes out as ReverPriceChange1.
            this.Invoke("ReverPriceChange1", new object[] {
                        dictionaryChanges});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetPriceModifier", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetPriceModifier() {
            // xsd:decimal carries exact decimal digits, so the value is unboxed without binary
            // rounding.
            object[] results = this.Invoke("GetPriceModifier", new object[0]);
            return ((decimal)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/SavePriceModifier", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SavePriceModifier(decimal newValue) {
            // Sends the decimal as an exact decimal value; nothing is returned.
            this.Invoke("SavePriceModifier", new object[] {
                        newValue});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CheckIfUserInTableOperationSystem", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OperatingSystems CheckIfUserInTableOperationSystem() {
            // Takes no arguments; the reply is cast to OperatingSystems.
            object[] results = this.Invoke("CheckIfUserInTableOperationSystem", new object[0]);
            return ((OperatingSystems)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetAllLabelsForPrint", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintLabelView[] GetAllLabelsForPrint() {
            // Returns a PrintLabelView array from an argument-free call.
            object[] results = this.Invoke("GetAllLabelsForPrint", new object[0]);
            return ((PrintLabelView[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/SaveLabelForFuturePrint", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveLabelForFuturePrint(PrintLabel pl) {
            // Sends one PrintLabel object; RemovePrintedLabels below takes the same type.
            this.Invoke("SaveLabelForFuturePrint", new object[] {
                        pl});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetArticleDetails", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintArticleDAO GetArticleDetails(int articleId) {
            // Sends one article id and returns a single PrintArticleDAO.
            object[] results = this.Invoke("GetArticleDetails", new object[] {
                        articleId});
            return ((PrintArticleDAO)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetBarcodesFromDB", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeResult[] GetBarcodesFromDB(int[] artIds) {
            // Sends the artIds array and returns a BarcodeResult array.
            object[] results = this.Invoke("GetBarcodesFromDB", new object[] {
                        artIds});
            return ((BarcodeResult[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RemovePrintedLabels", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemovePrintedLabels(PrintLabel pl) {
            // Same PrintLabel input as SaveLabelForFuturePrint, sent to a different operation.
            this.Invoke("RemovePrintedLabels", new object[] {
                        pl});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/TestDokumentowBezPozycji", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] TestDokumentowBezPozycji() {
            // Returns a string array from an argument-free call.
            object[] results = this.Invoke("TestDokumentowBezPozycji", new object[0]);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/DodajZaliczke", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DodajZaliczke(WplaconaZaliczka wplaconaZaliczka) {
            // Sends one WplaconaZaliczka object; nothing is returned.
            this.Invoke("DodajZaliczke", new object[] {
                        wplaconaZaliczka});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZwrocZaliczkeDlaPozycji", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WplaconaZaliczka ZwrocZaliczkeDlaPozycji(int pozId) {
            // Sends pozId and returns a single WplaconaZaliczka.
            object[] results = this.Invoke("ZwrocZaliczkeDlaPozycji", new object[] {
                        pozId});
            return ((WplaconaZaliczka)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ZwrocZaliczkeDlaDokumentu", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WplaconaZaliczka[] ZwrocZaliczkeDlaDokumentu(int dokId, string rodzajDok) {
            // Sends dokId and then rodzajDok, and returns a WplaconaZaliczka array rather than a
            // single item.
            object[] results = this.Invoke("ZwrocZaliczkeDlaDokumentu", new object[] {
                        dokId,
                        rodzajDok});
            return ((WplaconaZaliczka[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/RozliczZaliczke", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RozliczZaliczke(int dokId) {
            // Sends only dokId; nothing is returned.
            this.Invoke("RozliczZaliczke", new object[] {
                        dokId});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateHTMLDocumentAndSaveToDB", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateHTMLDocumentAndSaveToDB(int docId, string type) {
            // Sends docId and type; the call returns nothing to the client.
            this.Invoke("CreateHTMLDocumentAndSaveToDB", new object[] {
                        docId,
                        type});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetInvoicePrintTemplate", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintTemplateDTO GetInvoicePrintTemplate() {
            // Returns one PrintTemplateDTO from an argument-free call.
            object[] results = this.Invoke("GetInvoicePrintTemplate", new object[0]);
            return ((PrintTemplateDTO)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/UpdateInvoicePrintTemplate", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInvoicePrintTemplate(PrintTemplateDTO printDTO) {
            // Void, unlike UpdateDocumentPrintTemplate below, which reports a bool.
            this.Invoke("UpdateInvoicePrintTemplate", new object[] {
                        printDTO});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/ReturnEksternalServicesConfig", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ReturnEksternalServicesConfig() {
            // Returns a string array from an argument-free call.
            object[] results = this.Invoke("ReturnEksternalServicesConfig", new object[0]);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetHtml", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetHtml(string documentId) {
            // documentId is a string here, while CreateDocumentHtml takes its document id as an
            // int.
            object[] results = this.Invoke("GetHtml", new object[] {
                        documentId});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetDocumentNumber", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDocumentNumber(string documentId) {
            // Same string documentId input as GetHtml; the reply is a single string.
            object[] results = this.Invoke("GetDocumentNumber", new object[] {
                        documentId});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/CreateDocumentHtml", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateDocumentHtml(int docId, string type, string templateConfig, string rodzajWydruku, bool showInRealTime) {
            // Five values are sent in signature order: docId, type, templateConfig, rodzajWydruku,
            // showInRealTime. A long-running call is cut off by the inherited Timeout.
            object[] results = this.Invoke("CreateDocumentHtml", new object[] {
                        docId,
                        type,
                        templateConfig,
                        rodzajWydruku,
                        showInRealTime});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetPrintDocumentTemplates", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintTemplateDTO[] GetPrintDocumentTemplates() {
            // Returns every PrintTemplateDTO as one array.
            object[] results = this.Invoke("GetPrintDocumentTemplates", new object[0]);
            return ((PrintTemplateDTO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/UpdateDocumentPrintTemplate", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateDocumentPrintTemplate(PrintTemplateDTO template) {
            // Sends the template and unboxes the bool the service returns.
            object[] results = this.Invoke("UpdateDocumentPrintTemplate", new object[] {
                        template});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://partsdealer.example/GetPrintSettings", RequestNamespace="http://partsdealer.example/", ResponseNamespace="http://partsdealer.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintsSettingsDTO GetPrintSettings() {
            // Returns one PrintsSettingsDTO from an argument-free call.
            object[] results = this.Invoke("GetPrintSettings", new object[0]);
            return ((PrintsSettingsDTO)(results[0]));
        }
    }
}
