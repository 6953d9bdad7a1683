namespace SelroTro.Zwrotnica.WSDokumentRef {

    public partial class WSDokument : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action URI and the name passed to Invoke must both match the server's operation
        /// name, because Invoke finds this method's serialization metadata by that name; renaming
        /// one without the other breaks the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPriorytetyWz", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DcPriorytetWz[] ZwrocPriorytetyWz() {
            // An empty array, not null, matches this method's empty parameter list; the reply's
            // repeated elements are deserialized into a DcPriorytetWz array.
            object[] results = this.Invoke("ZwrocPriorytetyWz", new object[0]);
            // The reply holds only the return value, at index 0; a SOAP fault from the server
            // surfaces as an exception thrown by Invoke, so this cast never sees a fault.
            return ((DcPriorytetWz[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujPriorytetWz", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AktualizujPriorytetWz(int priorytetId, int kolejnosc, string nazwa, string opis) {
            // Values are paired with parameters by position, so this array must follow the
            // signature's order. In the Wrapped style the parameter names become the request's
            // child element names, so renaming a parameter changes the XML the server receives.
            object[] results = this.Invoke("AktualizujPriorytetWz", new object[] {
                        priorytetId,
                        kolejnosc,
                        nazwa,
                        opis});
            // The bool is computed entirely by the server; the proxy checks nothing before or
            // after the call.
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszPriorytet", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZapiszPriorytet(int kolejnosc, string nazwa, string opis) {
            // Three values go out in signature order; the server receives no identifier here,
            // unlike AktualizujPriorytetWz, which also sends priorytetId.
            object[] results = this.Invoke("ZapiszPriorytet", new object[] {
                        kolejnosc,
                        nazwa,
                        opis});
            // The int from the reply is returned unchanged, and its meaning is set by the server.
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzyPriorytetUzywany", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyPriorytetUzywany(int priorytetId) {
            // Only the single id travels; the answer comes from whatever the server finds for it
            // at call time.
            object[] results = this.Invoke("SprawdzCzyPriorytetUzywany", new object[] {
                        priorytetId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunPriorytetWz", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPriorytetWz(int priorytetId) {
            // The client does not call SprawdzCzyPriorytetUzywany first; any check-then-delete
            // order is left to the caller, and the two calls are separate requests.
            object[] results = this.Invoke("UsunPriorytetWz", new object[] {
                        priorytetId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The operation name AktualizujPrioryrtetIdWz appears in both the action URI and the
        /// Invoke call and must stay spelled exactly as the server publishes it, even though it
        /// differs from AktualizujPriorytetWz.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujPrioryrtetIdWz", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AktualizujPrioryrtetIdWz(int dokmagId, int priorytetId) {
            // Even with no return value, Invoke waits for the response and throws on a fault, so
            // failure reaches the caller only as an exception.
            this.Invoke("AktualizujPrioryrtetIdWz", new object[] {
                        dokmagId,
                        priorytetId});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/OznaczWzJakoZeskanowany", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OznaczWzJakoZeskanowany(int dokmagId, int uzytId) {
            // The two ints are sent by position, so swapping dokmagId and uzytId in the array
            // would silently send each value under the other's element name.
            this.Invoke("OznaczWzJakoZeskanowany", new object[] {
                        dokmagId,
                        uzytId});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCzySkanowany", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzySkanowany(int dokmagId) {
            // Returns the server's answer for one dokmagId; nothing is cached, so each call is a
            // fresh round trip.
            object[] results = this.Invoke("SprawdzCzySkanowany", new object[] {
                        dokmagId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszFilieMagazynDocelowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszFilieMagazynDocelowy(int dokspId, int filiaId, int nrMagazynu) {
            // Three ints are sent in signature order with no reply value; because all three share
            // a type, the compiler cannot catch a misordering here.
            this.Invoke("ZapiszFilieMagazynDocelowy", new object[] {
                        dokspId,
                        filiaId,
                        nrMagazynu});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocMMFilieMagazynDocelowy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocMMFilieMagazynDocelowy(int dokspId) {
            // A string reply is returned as-is; any structure inside it must be parsed by the
            // caller.
            object[] results = this.Invoke("ZwrocMMFilieMagazynDocelowy", new object[] {
                        dokspId});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocMagazynDocelowyPwM", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZwrocMagazynDocelowyPwM(int pwmId) {
            // A single int comes back for pwmId; the proxy applies no range check.
            object[] results = this.Invoke("ZwrocMagazynDocelowyPwM", new object[] {
                        pwmId});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujNaglowekAutomatycznegoDokumentuWzd", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujNaglowekAutomatycznegoDokumentuWzd(int kontrId) {
            // The reply's XML is rebuilt into a new DataTable instance that the caller owns and
            // may modify without affecting the server.
            object[] results = this.Invoke("ZaladujNaglowekAutomatycznegoDokumentuWzd", new object[] {
                        kontrId});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDaneDostawyPozycji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocDaneDostawyPozycji(int pozId) {
            // Returns the server's string for one pozId unchanged.
            object[] results = this.Invoke("ZwrocDaneDostawyPozycji", new object[] {
                        pozId});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocLiczbeOtwartychRZInternetowych", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZwrocLiczbeOtwartychRZInternetowych() {
            // No arguments are sent, so the empty array again matches the parameterless signature.
            object[] results = this.Invoke("ZwrocLiczbeOtwartychRZInternetowych", new object[0]);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeKorekty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocPozycjeKorekty(int dokspId) {
            // Same shape as ZwrocDaneDostawyPozycji: one int in, one string out.
            object[] results = this.Invoke("ZwrocPozycjeKorekty", new object[] {
                        dokspId});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DoliczArtykulNaLiscieZeskanowanychPozycjiWz", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DoliczArtykulNaLiscieZeskanowanychPozycjiWz(int pozId, decimal ilosc, int userId) {
            // ilosc is sent as a decimal exactly as given; no rounding or sign check happens on
            // the client.
            this.Invoke("DoliczArtykulNaLiscieZeskanowanychPozycjiWz", new object[] {
                        pozId,
                        ilosc,
                        userId});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocIloscZeskanowanychDlaPozycjiWz", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IloscZeskanowanychPozycjiDto[] ZwrocIloscZeskanowanychDlaPozycjiWz(int[] pozycjeWZ) {
            // The whole int array is one parameter, so it is wrapped in the outer object array as
            // a single element rather than spread out.
            object[] results = this.Invoke("ZwrocIloscZeskanowanychDlaPozycjiWz", new object[] {
                        pozycjeWZ});
            // The reply is cast to an IloscZeskanowanychPozycjiDto array; the proxy does not check
            // that it lines up with pozycjeWZ.
            return ((IloscZeskanowanychPozycjiDto[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UstawStatusMagazynowyWz", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UstawStatusMagazynowyWz(int dokmagId, int status) {
            // status is a plain int, so the proxy does not limit which values reach the server.
            this.Invoke("UstawStatusMagazynowyWz", new object[] {
                        dokmagId,
                        status});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunBrakiMagazynowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UsunBrakiMagazynowe(UsunBrakiMagazynoweCommand command) {
            // The command object is serialized by the XML serializer from its public members and
            // sent as one element.
            this.Invoke("UsunBrakiMagazynowe", new object[] {
                        command});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDaneDlaEtykietyWz", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WydrukDataDto ZwrocDaneDlaEtykietyWz(string numerWz) {
            // numerWz is sent as text; the reply is deserialized into a WydrukDataDto.
            object[] results = this.Invoke("ZwrocDaneDlaEtykietyWz", new object[] {
                        numerWz});
            return ((WydrukDataDto)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UstawNajblizszaDostawe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UstawNajblizszaDostawe(int kontrahentId, int dokumentMagazynowyId, bool odbiorOsobisty) {
            // The bool odbiorOsobisty travels alongside two ints in signature order; no reply
            // value is read.
            this.Invoke("UstawNajblizszaDostawe", new object[] {
                        kontrahentId,
                        dokumentMagazynowyId,
                        odbiorOsobisty});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EdytujDokumentMagazynowyWKoszyku", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujDokumentMagazynowyWKoszyku(int dokmag_id, string uwagi, char drukowanie_uwag, int uzyt_id, string docelowo, bool specjalna, char zbiorcze_wydanie, string autoFA, bool czyOdbiorOsobisty, int priorytetId, string trasaOdbior, int dostawaId, int trasaId) {
            // Thirteen values must stay in exactly this order, matching the signature. Several
            // neighbours share a type (uzyt_id and priorytetId, or uwagi and docelowo), so a
            // misordering would still compile.
            object[] results = this.Invoke("EdytujDokumentMagazynowyWKoszyku", new object[] {
                        dokmag_id,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id,
                        docelowo,
                        specjalna,
                        zbiorcze_wydanie,
                        autoFA,
                        czyOdbiorOsobisty,
                        priorytetId,
                        trasaOdbior,
                        dostawaId,
                        trasaId});
            // Only the bool at index 0 is read, as in the other single-result methods.
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetDownloadStatusInfo", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DownloadStatusLog GetDownloadStatusInfo(int docId, string docType) {
            // docId and docType are sent together and identify the record for the server; the
            // reply becomes a DownloadStatusLog.
            object[] results = this.Invoke("GetDownloadStatusInfo", new object[] {
                        docId,
                        docType});
            return ((DownloadStatusLog)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RemoveDownloadInfo", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDownloadInfo(int docId, string docType) {
            // Takes the same pair of arguments as GetDownloadStatusInfo but returns nothing, so
            // the caller cannot tell from the result whether anything was removed.
            this.Invoke("RemoveDownloadInfo", new object[] {
                        docId,
                        docType});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/CheckDocumentWithMpp", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckDocumentWithMpp(int id) {
            // One int in and a bool out; the server decides the answer.
            object[] results = this.Invoke("CheckDocumentWithMpp", new object[] {
                        id});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetMppSPtagFromDocument", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMppSPtagFromDocument(int dokId) {
            // Returns the server's string for dokId unchanged.
            object[] results = this.Invoke("GetMppSPtagFromDocument", new object[] {
                        dokId});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocIDKorekty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZwrocIDKorekty(int dokId) {
            // Returns an int for dokId; the proxy gives no special meaning to zero or negative
            // values.
            object[] results = this.Invoke("ZwrocIDKorekty", new object[] {
                        dokId});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UstawDaneWydruku", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UstawDaneWydruku(int tfId, int uzytId) {
            // tfId and uzytId are sent by position with no reply value.
            this.Invoke("UstawDaneWydruku", new object[] {
                        tfId,
                        uzytId});
        }
        
        /// <summary>
        /// Decides whether a URL points at a local development host; it uses only the URL's host
        /// and port.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings return false before a Uri is built, since the Uri constructor
            // would throw for either.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Any other string must be an absolute URI; a relative or malformed one makes this
            // constructor throw instead of returning false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
