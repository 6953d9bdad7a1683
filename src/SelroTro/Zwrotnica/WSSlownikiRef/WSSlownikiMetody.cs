/*
 * Exposes operations of a remote SOAP dictionaries service as blocking methods: each public method
 * packs its arguments into an object array, passes it with the operation name to the inherited
 * SoapHttpClientProtocol.Invoke, and unwraps the first element of the returned array as its
 * result. The SoapDocumentMethod attribute on each method supplies the SOAPAction header, the XML
 * namespace of the request and response wrappers, and literal, wrapped messages, so the arguments
 * travel as child elements of one element named after the operation. The methods keep no state of
 * their own beyond what the base protocol object holds, such as the target URL and timeout, so
 * calls can be made in any order. A private helper tests whether a URL names the host localhost on
 * a port of 1024 or higher.
 */
namespace SelroTro.Zwrotnica.WSSlownikiRef {
    
    // The synchronous methods of WSSlowniki that ZWSlowniki calls and the first commit lacks.
    public partial class WSSlowniki : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null and the empty string are answered with false here, before the Uri constructor
            // runs, because that constructor throws on both instead of returning.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Any other string that is not an absolute URI, for example a relative path such as
            // svc/x or a string of spaces, makes this constructor throw UriFormatException, so
            // such input ends in an exception, not in false.
            System.Uri wsUri = new System.Uri(url);
            // Port comes from the parsed URI, so the scheme's default port counts when none is
            // written; OrdinalIgnoreCase makes string.Compare return 0 for localhost, LOCALHOST or
            // localHost alike.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// The operation takes no parameters, so the request wrapper element is sent empty; the
        /// reply's table, schema and rows included, is rebuilt by the XML serializer into a new
        /// DataTable that has no link back to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocGrupyRabatoweKsztaltowanieCeny", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocGrupyRabatoweKsztaltowanieCeny() {
            // The name string must stay identical to this method's C# name: Invoke looks the
            // method up on the proxy type by that name to read its attribute, parameters and
            // return type, so renaming one without the other makes the call fail at run time.
            object[] results = this.Invoke("ZwrocGrupyRabatoweKsztaltowanieCeny", new object[0]);
            // Element 0 of the results holds the operation's return value; a reference-type cast
            // such as this one lets null pass through, so a reply without a table reaches the
            // caller as null, not as an exception.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Same pattern as the table call above for another parameterless operation; the caller
        /// receives its own deserialized DataTable and can change it freely, since edits are never
        /// sent back unless another operation is called.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocPrzedzialyCenoweKsztaltowanieCeny", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocPrzedzialyCenoweKsztaltowanieCeny() {
            object[] results = this.Invoke("ZwrocPrzedzialyCenoweKsztaltowanieCeny", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Invoke blocks the calling thread until the whole response has been read; if the timeout
        /// set on the base protocol runs out first, the call ends in a WebException and no table is
        /// returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocRotacjeKsztaltowanieCeny", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocRotacjeKsztaltowanieCeny() {
            object[] results = this.Invoke("ZwrocRotacjeKsztaltowanieCeny", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// When the service answers with a SOAP fault, Invoke raises it as a SoapException, so the
        /// cast on the next line is only reached for a normal reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocTabeleWaluty", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocTabeleWaluty() {
            object[] results = this.Invoke("ZwrocTabeleWaluty", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Returns a string array built by the serializer from the repeated children of the result
        /// element; the method passes the array on without reading it, so callers must be ready for
        /// a null reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocSlownikVat", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocSlownikVat() {
            object[] results = this.Invoke("ZwrocSlownikVat", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Another parameterless read returning a string array; any splitting or parsing of the
        /// entries is left to the caller, since this method only unwraps element 0 of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocPrzelicznikiPrefiks", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocPrzelicznikiPrefiks() {
            object[] results = this.Invoke("ZwrocPrzelicznikiPrefiks", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same form as the two string-array reads above: empty request wrapper, string array back,
        /// no checks on the number or content of the entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocSlownikJednostkiMiar", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocSlownikJednostkiMiar() {
            object[] results = this.Invoke("ZwrocSlownikJednostkiMiar", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Array slots must follow the declared parameter order, because Invoke pairs each slot
        /// with the parameter at the same position to name its XML element; here nrGrupy is slot 0
        /// and nazwaGrupy slot 1, and swapping them would fail with an InvalidCastException while
        /// serializing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/EdytujGrupeRabatowa", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujGrupeRabatowa(int nrGrupy, string nazwaGrupy) {
            object[] results = this.Invoke("EdytujGrupeRabatowa", new object[] {
                        nrGrupy,
                        nazwaGrupy});
            // Unboxing to bool, unlike the reference casts elsewhere, throws
            // NullReferenceException if element 0 is null and InvalidCastException if it holds a
            // value of any other type.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The char prawoEdycji is written by the XML serializer as its numeric code, not as a
        /// letter, so passing 'T' puts 84 on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/EdytujGrupeRabatowaPrawo", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujGrupeRabatowaPrawo(int nrGrupy, char prawoEdycji) {
            object[] results = this.Invoke("EdytujGrupeRabatowaPrawo", new object[] {
                        nrGrupy,
                        prawoEdycji});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The char result is rebuilt from the number in the reply, so a reply of 78 gives 'N'; the
        /// method returns the char without checking it against any set of values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/UsunGrupeRabatowa", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char UsunGrupeRabatowa(int nrGrupy) {
            object[] results = this.Invoke("UsunGrupeRabatowa", new object[] {
                        nrGrupy});
            return ((char)(results[0]));
        }
        
        /// <summary>
        /// Sends one group number and hands back the service's string unchanged; a null result
        /// passes through the reference cast as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/SprawdzPodpiecieGrupyRabatowej", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SprawdzPodpiecieGrupyRabatowej(int nrGrupy) {
            object[] results = this.Invoke("SprawdzPodpiecieGrupyRabatowej", new object[] {
                        nrGrupy});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Parameterless read of a string array; like the other array reads, the entries are
        /// returned exactly as the serializer produced them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocListeFaktor", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocListeFaktor() {
            object[] results = this.Invoke("ZwrocListeFaktor", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Four values go out in declared order: the two strings as text elements and the two char
        /// flags as numeric codes, so aktywny = 'T' and zewnetrzny = 'N' travel as 84 and 78.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZapiszFaktora", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszFaktora(string nazwa, string uwagi, char aktywny, char zewnetrzny) {
            object[] results = this.Invoke("ZapiszFaktora", new object[] {
                        nazwa,
                        uwagi,
                        aktywny,
                        zewnetrzny});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same payload as the save call above with nrFaktora added as slot 0; every later slot
        /// shifts by one, so the array and the signature have to be edited together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/EdytujFaktora", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujFaktora(int nrFaktora, string nazwa, string uwagi, char aktywny, char zewnetrzny) {
            object[] results = this.Invoke("EdytujFaktora", new object[] {
                        nrFaktora,
                        nazwa,
                        uwagi,
                        aktywny,
                        zewnetrzny});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Single int argument; the bool result is unboxed, so the rules for a null or mistyped
        /// element 0 from the group edit call apply here too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/UsunFaktora", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunFaktora(int nrFaktora) {
            object[] results = this.Invoke("UsunFaktora", new object[] {
                        nrFaktora});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Unlike the factor calls, domyslna and aktywna are strings here, so they travel as the
        /// text given rather than as numeric character codes; a caller passing "T" sends the letter
        /// itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZapiszJM", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszJM(string jm, string domyslna, string aktywna) {
            object[] results = this.Invoke("ZapiszJM", new object[] {
                        jm,
                        domyslna,
                        aktywna});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Adds nrJm in slot 0 ahead of the same three strings as the save call; the element names
        /// sent are the parameter names, so renaming a parameter changes the message the service
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/EdytujJm", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujJm(int nrJm, string jm, string domyslna, string aktywna) {
            object[] results = this.Invoke("EdytujJm", new object[] {
                        nrJm,
                        jm,
                        domyslna,
                        aktywna});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Deletes by unit number; the operation name's letter case, UsunJM, differs from EdytujJm,
        /// and since the string passed to Invoke must match the method name exactly, both casings
        /// have to be kept as they are.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/UsunJM", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunJM(int nrJm) {
            object[] results = this.Invoke("UsunJM", new object[] {
                        nrJm});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The one-character kind travels as its numeric code; the string array reply is returned
        /// unfiltered.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocTabeleKursow", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocTabeleKursow(char rodzaj) {
            object[] results = this.Invoke("ZwrocTabeleKursow", new object[] {
                        rodzaj});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads a string array for one table id; compare the next method, whose operation name
        /// differs only by its last letter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocKursyWalut", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocKursyWalut(int idTabeli) {
            object[] results = this.Invoke("ZwrocKursyWalut", new object[] {
                        idTabeli});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// ZwrocKursyWaluty takes a currency number and a table kind, while ZwrocKursyWalut above
        /// takes a table id; the two names differ by one letter, so callers must be changed with
        /// care.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocKursyWaluty", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocKursyWaluty(int nrWaluty, char rodzajTabeli) {
            object[] results = this.Invoke("ZwrocKursyWaluty", new object[] {
                        nrWaluty,
                        rodzajTabeli});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// XmlSerializer writes decimals with invariant formatting, so a rate of 4.2530 travels
        /// with a dot and its trailing zero whatever the client's culture; the two ids precede it
        /// in declared order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/EdytujKurs", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujKurs(int idTabeli, int nrWaluty, decimal kurs) {
            object[] results = this.Invoke("EdytujKurs", new object[] {
                        idTabeli,
                        nrWaluty,
                        kurs});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The DateTime goes out as an xs:dateTime, and its DateTimeKind decides whether a
        /// time-zone offset is written, so the same clock time can arrive differently for local,
        /// UTC and unspecified values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/EdytujTabeleKursow", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujTabeleKursow(int idTab, string numerTabeli, System.DateTime dataObowiazywania) {
            object[] results = this.Invoke("EdytujTabeleKursow", new object[] {
                        idTab,
                        numerTabeli,
                        dataObowiazywania});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends kind, table number and two dates in that order and returns an int; element 0 is
        /// unboxed, so a null there would throw NullReferenceException instead of yielding zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZapiszEdytujTabeleKursow", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZapiszEdytujTabeleKursow(char rodzaj, string numerTabeli, System.DateTime dataObowiazywania, System.DateTime dataPublikacji) {
            object[] results = this.Invoke("ZapiszEdytujTabeleKursow", new object[] {
                        rodzaj,
                        numerTabeli,
                        dataObowiazywania,
                        dataPublikacji});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Single table id in, bool out; a fault from the service surfaces as SoapException before
        /// any unboxing takes place.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/UsunTabeleKursow", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunTabeleKursow(int idTab) {
            object[] results = this.Invoke("UsunTabeleKursow", new object[] {
                        idTab});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The bool odwrocony is written as the literal true or false, followed by the string
        /// znacznik; the string array reply is returned as received.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocProfileRabatowe", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocProfileRabatowe(bool odwrocony, string znacznik) {
            object[] results = this.Invoke("ZwrocProfileRabatowe", new object[] {
                        odwrocony,
                        znacznik});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Parameterless string-array read; it shares its result type and handling with the
        /// filtered profile read above but sends no filter values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocProfileRabatoweZeZnacznikiem", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocProfileRabatoweZeZnacznikiem() {
            object[] results = this.Invoke("ZwrocProfileRabatoweZeZnacznikiem", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Another parameterless profile read; the operation name alone distinguishes it from the
        /// two calls above, so the Invoke string must not be copied between them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocProfileRabatoweDlaKoszyka", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocProfileRabatoweDlaKoszyka() {
            object[] results = this.Invoke("ZwrocProfileRabatoweDlaKoszyka", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Group number goes in slot 0 and profile number in slot 1, both ints, so swapping them
        /// raises no error and just asks for another pair; the int result is unboxed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocWartoscRabatu", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZwrocWartoscRabatu(int nr_grupy_rabatowej, int nr_profilu) {
            object[] results = this.Invoke("ZwrocWartoscRabatu", new object[] {
                        nr_grupy_rabatowej,
                        nr_profilu});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends a name and a marker string, both as text elements, and reports the service's bool
        /// answer without further checks.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/DodajProfilRabatowy", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DodajProfilRabatowy(string nazwa, string znacznik) {
            object[] results = this.Invoke("DodajProfilRabatowy", new object[] {
                        nazwa,
                        znacznik});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same two strings as the add call with nrProfRab placed first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/EdytujProfilRabatowy", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujProfilRabatowy(int nrProfRab, string nazwa, string znacznik) {
            object[] results = this.Invoke("EdytujProfilRabatowy", new object[] {
                        nrProfRab,
                        nazwa,
                        znacznik});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Parameterless count; the int is unboxed from element 0, and zero is passed on like any
        /// other number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/CountNewDiscountGroups", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountNewDiscountGroups() {
            object[] results = this.Invoke("CountNewDiscountGroups", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Void operation: Invoke still waits for the reply and raises a fault as SoapException, so
        /// a normal return means the service answered without a fault; the result array is
        /// discarded.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/UpdateAllNewDiscountGroups", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAllNewDiscountGroups() {
            this.Invoke("UpdateAllNewDiscountGroups", new object[0]);
        }
        
        /// <summary>
        /// Looks up a marker string by name; the reply's string, or null, is handed back unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocZnacznik", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocZnacznik(string nazwa) {
            object[] results = this.Invoke("ZwrocZnacznik", new object[] {
                        nazwa});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Deletes by profile number and unboxes a bool from element 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/UsunProfilRabatowy", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunProfilRabatowy(int nrProfRab) {
            object[] results = this.Invoke("UsunProfilRabatowy", new object[] {
                        nrProfRab});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Group, profile and decimal value in that order; the two ints can be swapped without any
        /// error being raised, so callers must keep the order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/EdytujWartoscRabatu", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujWartoscRabatu(int nrGrupy, int nrProfilu, decimal wartosc) {
            object[] results = this.Invoke("EdytujWartoscRabatu", new object[] {
                        nrGrupy,
                        nrProfilu,
                        wartosc});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Takes one DiscoutGroupUnitName object, which the serializer writes as nested elements
        /// from its public fields and properties; note that this type differs from
        /// DiscoutGroupsUnit used by the array call further down.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/EdytujWartoscRabatu_ksztaltowanieCeny", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujWartoscRabatu_ksztaltowanieCeny(DiscoutGroupUnitName unit) {
            object[] results = this.Invoke("EdytujWartoscRabatu_ksztaltowanieCeny", new object[] {
                        unit});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The bool aktywna goes out as true or false; the reply's annotation table is rebuilt as a
        /// new DataTable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocAdnotacje", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocAdnotacje(bool aktywna) {
            object[] results = this.Invoke("ZwrocAdnotacje", new object[] {
                        aktywna});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Sixteen values are passed, slotted in signature order; several neighbours share a type,
        /// such as nrWaluty, skonterm and kontr_id, so a swap among them would send wrong numbers
        /// without any exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZapiszAdnotacje", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char ZapiszAdnotacje(bool aktywna, string nazwa, string tekst, bool naFV, bool naWZ, bool naFAEx, bool naFP, int nrWaluty, int skonterm, int kontr_id, bool przedprocesowe, bool przypomnienie, bool taxfreestopka, decimal splitPaymentValue, int splitPaymentCurrency, bool splitPaymentPLN) {
            // The split-payment trio at the end is a decimal amount, an int currency number and a
            // bool, serialized respectively as invariant decimal text, an integer and true or
            // false.
            object[] results = this.Invoke("ZapiszAdnotacje", new object[] {
                        aktywna,
                        nazwa,
                        tekst,
                        naFV,
                        naWZ,
                        naFAEx,
                        naFP,
                        nrWaluty,
                        skonterm,
                        kontr_id,
                        przedprocesowe,
                        przypomnienie,
                        taxfreestopka,
                        splitPaymentValue,
                        splitPaymentCurrency,
                        splitPaymentPLN});
            // The char result is rebuilt from a numeric code in the reply and returned without
            // being checked against any expected value.
            return ((char)(results[0]));
        }
        
        /// <summary>
        /// Nineteen values: the save list plus sprawdz_nazwe after nrWaluty, adn_id after skonterm
        /// and uzytId after kontr_id, so copying the save call's array here would misplace every
        /// later slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/AktualizujAdnotacje", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char AktualizujAdnotacje(bool aktywna, string nazwa, string tekst, bool naFV, bool naWZ, bool naFAEx, bool naFP, int nrWaluty, bool sprawdz_nazwe, int skonterm, int adn_id, int kontr_id, int uzytId, bool przedprocesowe, bool przypomnienie, bool taxfreestopka, decimal splitPaymentValue, int splitPaymentCurrency, bool splitPaymentPLN) {
            object[] results = this.Invoke("AktualizujAdnotacje", new object[] {
                        aktywna,
                        nazwa,
                        tekst,
                        naFV,
                        naWZ,
                        naFAEx,
                        naFP,
                        nrWaluty,
                        sprawdz_nazwe,
                        skonterm,
                        adn_id,
                        kontr_id,
                        uzytId,
                        przedprocesowe,
                        przypomnienie,
                        taxfreestopka,
                        splitPaymentValue,
                        splitPaymentCurrency,
                        splitPaymentPLN});
            return ((char)(results[0]));
        }
        
        /// <summary>
        /// Deletes one annotation by adn_id; the bool reply is unboxed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/UsunAdnotacje", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunAdnotacje(int adn_id) {
            object[] results = this.Invoke("UsunAdnotacje", new object[] {
                        adn_id});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Parameterless int read; unboxing throws if element 0 is null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocWaluteDomyslna", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZwrocWaluteDomyslna() {
            object[] results = this.Invoke("ZwrocWaluteDomyslna", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Two strings and a char flag in declared order; the flag travels as its numeric code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZapiszWalute", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszWalute(string symbol, string panstwo, char aktywna) {
            object[] results = this.Invoke("ZapiszWalute", new object[] {
                        symbol,
                        panstwo,
                        aktywna});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Adds nr_waluty as slot 0 before the save call's three values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/EdytujWalute", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujWalute(int nr_waluty, string symbol, string panstwo, char aktywna) {
            object[] results = this.Invoke("EdytujWalute", new object[] {
                        nr_waluty,
                        symbol,
                        panstwo,
                        aktywna});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The parameter here is named nr_Waluty while the edit call uses nr_waluty; element names
        /// come from parameter names and XML is case-sensitive, so these two send differently named
        /// elements, and renaming either changes the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/UsunWalute", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunWalute(int nr_Waluty) {
            object[] results = this.Invoke("UsunWalute", new object[] {
                        nr_Waluty});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends one currency number and unboxes the bool reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/UstawDomyslnaWalute", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UstawDomyslnaWalute(int nr_waluty) {
            object[] results = this.Invoke("UstawDomyslnaWalute", new object[] {
                        nr_waluty});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Decimal in, decimal out: both go through invariant formatting, so no culture-specific
        /// separator is ever involved in the exchange.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/PrzeliczWartoscDlaNieaktywnejWaluty", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal PrzeliczWartoscDlaNieaktywnejWaluty(decimal wartosc, int dokspId) {
            object[] results = this.Invoke("PrzeliczWartoscDlaNieaktywnejWaluty", new object[] {
                        wartosc,
                        dokspId});
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Same signature as EdytujMinMarzeNaGrupie below but bound to a separate operation and
        /// SOAPAction, s_EdytujMinMarzeNaGrupie; which one a caller uses decides which server
        /// operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/s_EdytujMinMarzeNaGrupie", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool s_EdytujMinMarzeNaGrupie(int nr_grupy, decimal marza) {
            object[] results = this.Invoke("s_EdytujMinMarzeNaGrupie", new object[] {
                        nr_grupy,
                        marza});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Differs from the method above only by operation name; the group number goes in slot 0
        /// and the decimal margin in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/EdytujMinMarzeNaGrupie", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujMinMarzeNaGrupie(int nr_grupy, decimal marza) {
            object[] results = this.Invoke("EdytujMinMarzeNaGrupie", new object[] {
                        nr_grupy,
                        marza});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// One table id in; the header comes back as a new DataTable, or null if the reply has
        /// none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZwrocNaglowekTabeliKursu", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocNaglowekTabeliKursu(int id_tabeli) {
            object[] results = this.Invoke("ZwrocNaglowekTabeliKursu", new object[] {
                        id_tabeli});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// The whole string array is serialized into the single request next to prof_id, and the
        /// string array reply is passed back without inspection.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZapiszRabatyDoProfilu", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZapiszRabatyDoProfilu(int prof_id, string[] lista) {
            object[] results = this.Invoke("ZapiszRabatyDoProfilu", new object[] {
                        prof_id,
                        lista});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Void call taking an array of DiscoutGroupsUnit objects, each written as a nested
        /// element; faults still surface as SoapException even though no result is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZapiszRabatyDoProfilu_ksztaltowanieCeny", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszRabatyDoProfilu_ksztaltowanieCeny(DiscoutGroupsUnit[] positions) {
            this.Invoke("ZapiszRabatyDoProfilu_ksztaltowanieCeny", new object[] {
                        positions});
        }
        
        /// <summary>
        /// Returns an array of AttributeDto objects rebuilt by the serializer from the reply's
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetAllAttributes", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttributeDto[] GetAllAttributes() {
            object[] results = this.Invoke("GetAllAttributes", new object[0]);
            return ((AttributeDto[])(results[0]));
        }
        
        /// <summary>
        /// Void; only the attribute name is sent, so the caller gets no id back and must read the
        /// list again to learn it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/SaveAttribute", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveAttribute(string attributeName) {
            this.Invoke("SaveAttribute", new object[] {
                        attributeName});
        }
        
        /// <summary>
        /// Void delete by id; a normal return means only that the service sent no fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/DeleteAttribute", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAttribute(int attributeId) {
            this.Invoke("DeleteAttribute", new object[] {
                        attributeId});
        }
        
        /// <summary>
        /// Sends a whole AttributeDto; every public member the serializer writes goes into the
        /// request, not only the ones the caller changed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/EditAttribute", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditAttribute(AttributeDto attribute) {
            this.Invoke("EditAttribute", new object[] {
                        attribute});
        }
        
        /// <summary>
        /// Reads the attribute array for one contractor id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/QueryAttributesForContractor", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttributeDto[] QueryAttributesForContractor(int contractorId) {
            object[] results = this.Invoke("QueryAttributesForContractor", new object[] {
                        contractorId});
            return ((AttributeDto[])(results[0]));
        }
        
        /// <summary>
        /// Two ints, attributeId then contractorId; both are of type int, so passing them the wrong
        /// way round gives no error at the call site.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/SaveAttributeForContractor", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveAttributeForContractor(int attributeId, int contractorId) {
            this.Invoke("SaveAttributeForContractor", new object[] {
                        attributeId,
                        contractorId});
        }
        
        /// <summary>
        /// Same argument order as the save call above: attribute first, contractor second.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/DeleteAttributeFromContractor", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAttributeFromContractor(int attributeId, int contractorId) {
            this.Invoke("DeleteAttributeFromContractor", new object[] {
                        attributeId,
                        contractorId});
        }
        
        /// <summary>
        /// Parameterless bool query; the unboxing rules for a null element 0 apply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/IsProfileDictionarySynchronized", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsProfileDictionarySynchronized() {
            object[] results = this.Invoke("IsProfileDictionarySynchronized", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Void operation; nothing in this class calls the check above before it, so any ordering
        /// between the two is left to callers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/SynchronizeProfileDictionary", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SynchronizeProfileDictionary() {
            this.Invoke("SynchronizeProfileDictionary", new object[0]);
        }
        
        /// <summary>
        /// Sends a profile id and returns the service's string unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetValuesFrom_slowniki_grupy_rabatowe", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetValuesFrom_slowniki_grupy_rabatowe(int profileId) {
            object[] results = this.Invoke("GetValuesFrom_slowniki_grupy_rabatowe", new object[] {
                        profileId});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This method has the same name as the DiscoutGroupsUnit type used as an array parameter
        /// above; C# looks up type names without considering methods, so both can coexist, and the
        /// operation itself takes no parameters and returns a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/DiscoutGroupsUnit", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DiscoutGroupsUnit() {
            object[] results = this.Invoke("DiscoutGroupsUnit", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes a position string and unboxes a decimal margin; a null element 0 would throw
        /// rather than give zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetMinMarginByPosition", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetMinMarginByPosition(string position) {
            object[] results = this.Invoke("GetMinMarginByPosition", new object[] {
                        position});
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// String in, string out; the reply is handed back as received.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetPositionByDiscoutName", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPositionByDiscoutName(string discoutName) {
            object[] results = this.Invoke("GetPositionByDiscoutName", new object[] {
                        discoutName});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Void; contractor id in slot 0, position string in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/RemoveContractorDiscoutGroup", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveContractorDiscoutGroup(int contractorId, string position) {
            this.Invoke("RemoveContractorDiscoutGroup", new object[] {
                        contractorId,
                        position});
        }
        
        /// <summary>
        /// Returns one string for the given contractor id; any structure inside it is parsed by
        /// callers, not here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetAllPositionsWithMarkedForAllOption", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllPositionsWithMarkedForAllOption(int contractorId) {
            object[] results = this.Invoke("GetAllPositionsWithMarkedForAllOption", new object[] {
                        contractorId});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same shape as the call above: contractor id in, raw string out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetAllProfileMargins", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllProfileMargins(int contractorId) {
            object[] results = this.Invoke("GetAllProfileMargins", new object[] {
                        contractorId});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes a profile number, not a contractor id, though it shares the int type with its
        /// neighbours, so a mix-up compiles and runs without error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetAllContractorProfilesValues", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllContractorProfilesValues(int profileNo) {
            object[] results = this.Invoke("GetAllContractorProfilesValues", new object[] {
                        profileNo});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Contractor id in, string out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetAllContractorDiscouts", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllContractorDiscouts(int contractorId) {
            object[] results = this.Invoke("GetAllContractorDiscouts", new object[] {
                        contractorId});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Contractor id in, string out, returned without inspection.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetGroupsWithoutMinMarginControl", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetGroupsWithoutMinMarginControl(int contractorId) {
            object[] results = this.Invoke("GetGroupsWithoutMinMarginControl", new object[] {
                        contractorId});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Four values in declared order: int, string, int, bool; the bool isOn is written as true
        /// or false and the bool result is unboxed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/UpdateContractorForAllField", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateContractorForAllField(int contractorId, string position, int profileNo, bool isOn) {
            object[] results = this.Invoke("UpdateContractorForAllField", new object[] {
                        contractorId,
                        position,
                        profileNo,
                        isOn});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Void; contractorId comes before profileNo here, the reverse of EditContractorProfile
        /// further down.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/UpdateProfileNoForAllFields", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateProfileNoForAllFields(int contractorId, int profileNo) {
            this.Invoke("UpdateProfileNoForAllFields", new object[] {
                        contractorId,
                        profileNo});
        }
        
        /// <summary>
        /// Sends a single string and unboxes a bool answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/EditContractorDiscoutValue", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EditContractorDiscoutValue(string contractorPosition) {
            object[] results = this.Invoke("EditContractorDiscoutValue", new object[] {
                        contractorPosition});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// contractorId is declared as object, so the serializer adds an xsi:type from the runtime
        /// value, writing an int 5 as xsd:int; a type the serializer has no mapping for makes
        /// serialization throw InvalidOperationException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/EditProfileMargin", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EditProfileMargin(string position, object contractorId) {
            object[] results = this.Invoke("EditProfileMargin", new object[] {
                        position,
                        contractorId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Contractor id then position string; the bool result is unboxed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/InsertUpdateDiscoutPosition", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertUpdateDiscoutPosition(int contractorId, string position) {
            object[] results = this.Invoke("InsertUpdateDiscoutPosition", new object[] {
                        contractorId,
                        position});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same argument order and result handling as the insert call above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/RemovePosition", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemovePosition(int contractorId, string position) {
            object[] results = this.Invoke("RemovePosition", new object[] {
                        contractorId,
                        position});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Void; profileNo is slot 0 and contractorId slot 1, the opposite order to
        /// UpdateProfileNoForAllFields, and both are ints, so a swap sends wrong data without
        /// error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/EditContractorProfile", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditContractorProfile(int profileNo, int contractorId) {
            this.Invoke("EditContractorProfile", new object[] {
                        profileNo,
                        contractorId});
        }
        
        /// <summary>
        /// The DictionaryPositionType enum is serialized by member name, not by number, so renaming
        /// an enum member changes the text the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/RemoveDiscoutGroupFromDictionary", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDiscoutGroupFromDictionary(string id, DictionaryPositionType positionType) {
            this.Invoke("RemoveDiscoutGroupFromDictionary", new object[] {
                        id,
                        positionType});
        }
        
        /// <summary>
        /// Here the position type travels as a plain int, unlike the enum of the call above, so the
        /// value's number is sent rather than a member name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/SaveNewBasedOnParentValue", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveNewBasedOnParentValue(string additionalData, int positionType, string id) {
            object[] results = this.Invoke("SaveNewBasedOnParentValue", new object[] {
                        additionalData,
                        positionType,
                        id});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns an array of GTUKod objects for articles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetArticleGTU", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GTUKod[] GetArticleGTU() {
            object[] results = this.Invoke("GetArticleGTU", new object[0]);
            return ((GTUKod[])(results[0]));
        }
        
        /// <summary>
        /// Same form as the article read above for a different operation; the result type is the
        /// same GTUKod array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetSalesDocumentGTU", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GTUKod[] GetSalesDocumentGTU() {
            object[] results = this.Invoke("GetSalesDocumentGTU", new object[0]);
            return ((GTUKod[])(results[0]));
        }
        
        /// <summary>
        /// Third GTUKod array read; the three reads differ only by operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetPurchaseDocumentGTU", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GTUKod[] GetPurchaseDocumentGTU() {
            object[] results = this.Invoke("GetPurchaseDocumentGTU", new object[0]);
            return ((GTUKod[])(results[0]));
        }
        
        /// <summary>
        /// Void; the whole GTUKod array and the user id are sent in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/AddArticleGTU", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddArticleGTU(GTUKod[] gtuList, int userId) {
            this.Invoke("AddArticleGTU", new object[] {
                        gtuList,
                        userId});
        }
        
        /// <summary>
        /// Same arguments and handling as the article add call, bound to another operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/AddSalesDocumentGTU", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddSalesDocumentGTU(GTUKod[] gtuList, int userId) {
            this.Invoke("AddSalesDocumentGTU", new object[] {
                        gtuList,
                        userId});
        }
        
        /// <summary>
        /// Same form as the two add calls above for a third operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/AddPurchaseDocumentGTU", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddPurchaseDocumentGTU(GTUKod[] gtuList, int userId) {
            this.Invoke("AddPurchaseDocumentGTU", new object[] {
                        gtuList,
                        userId});
        }
        
        /// <summary>
        /// Void; sends a single GTUKod, not an array, plus the user id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/DelSalesDocGTU", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DelSalesDocGTU(GTUKod kod, int userId) {
            this.Invoke("DelSalesDocGTU", new object[] {
                        kod,
                        userId});
        }
        
        /// <summary>
        /// Same form as the delete call above for another operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/DelPurchaseDocGTU", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DelPurchaseDocGTU(GTUKod kod, int userId) {
            this.Invoke("DelPurchaseDocGTU", new object[] {
                        kod,
                        userId});
        }
        
        /// <summary>
        /// Same form as the two delete calls above for a third operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/DelArticleGTU", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DelArticleGTU(GTUKod kod, int userId) {
            this.Invoke("DelArticleGTU", new object[] {
                        kod,
                        userId});
        }
        
        /// <summary>
        /// Returns one string for a document id and type; the array variant follows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetDocumentGTUValue", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDocumentGTUValue(int dokId, string docType) {
            object[] results = this.Invoke("GetDocumentGTUValue", new object[] {
                        dokId,
                        docType});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same arguments as the call above but unwraps a GTUKod array instead of a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetDocumentGTUValues", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GTUKod[] GetDocumentGTUValues(int dokId, string docType) {
            object[] results = this.Invoke("GetDocumentGTUValues", new object[] {
                        dokId,
                        docType});
            return ((GTUKod[])(results[0]));
        }
        
        /// <summary>
        /// Void; four values in order: code string, document id, document type, user id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/SetDocumentGTUValue", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDocumentGTUValue(string gtuCode, int dokId, string docType, int userId) {
            this.Invoke("SetDocumentGTUValue", new object[] {
                        gtuCode,
                        dokId,
                        docType,
                        userId});
        }
        
        /// <summary>
        /// Array form of the call above, with a GTUKod array in slot 0 and the rest in the same
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/SetDocumentGTUValues", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDocumentGTUValues(GTUKod[] gtuCodes, int dokId, string docType, int userId) {
            this.Invoke("SetDocumentGTUValues", new object[] {
                        gtuCodes,
                        dokId,
                        docType,
                        userId});
        }
        
        /// <summary>
        /// Void; oldDokId must be slot 0 and newDokId slot 1, and since both are ints a swap would
        /// go unnoticed at the call site.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/UpdateGTUDokId", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateGTUDokId(int oldDokId, int newDokId) {
            this.Invoke("UpdateGTUDokId", new object[] {
                        oldDokId,
                        newDokId});
        }
        
        /// <summary>
        /// Void; sends a contractor id and one DodatkoweProceduryVATKontrahent object serialized as
        /// nested elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZapiszDodatkoweProceduryKontrahenta", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszDodatkoweProceduryKontrahenta(int kontrId, DodatkoweProceduryVATKontrahent proceduryVATKontrahent) {
            this.Invoke("ZapiszDodatkoweProceduryKontrahenta", new object[] {
                        kontrId,
                        proceduryVATKontrahent});
        }
        
        /// <summary>
        /// Void; article id plus one DodatkoweProceduryVATArtykul object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZapiszDodatkoweProceduryArtykul", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszDodatkoweProceduryArtykul(int artId, DodatkoweProceduryVATArtykul proceduryVATArtykul) {
            this.Invoke("ZapiszDodatkoweProceduryArtykul", new object[] {
                        artId,
                        proceduryVATArtykul});
        }
        
        /// <summary>
        /// Void; document id, procedure object and user id in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/ZapiszDodatkoweProceduryDokumentZakupu", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszDodatkoweProceduryDokumentZakupu(int dokmagId, DodatkoweProceduryVATDokumentZak proceduryVATDokumentZak, int userId) {
            this.Invoke("ZapiszDodatkoweProceduryDokumentZakupu", new object[] {
                        dokmagId,
                        proceduryVATDokumentZak,
                        userId});
        }
        
        /// <summary>
        /// Reads the purchase-document procedure object by document id; a null reply passes through
        /// the cast as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/PobierzDodatkoweProceduryDokumentZak", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DodatkoweProceduryVATDokumentZak PobierzDodatkoweProceduryDokumentZak(int dokmagId) {
            object[] results = this.Invoke("PobierzDodatkoweProceduryDokumentZak", new object[] {
                        dokmagId});
            return ((DodatkoweProceduryVATDokumentZak)(results[0]));
        }
        
        /// <summary>
        /// Reads the contractor procedure object by contractor id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/PobierzDodatkoweProceduryKontrahenta", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DodatkoweProceduryVATKontrahent PobierzDodatkoweProceduryKontrahenta(int kontrId) {
            object[] results = this.Invoke("PobierzDodatkoweProceduryKontrahenta", new object[] {
                        kontrId});
            return ((DodatkoweProceduryVATKontrahent)(results[0]));
        }
        
        /// <summary>
        /// Reads the article procedure object by article id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/PobierzDodatkoweProceduryArtykul", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DodatkoweProceduryVATArtykul PobierzDodatkoweProceduryArtykul(int artId) {
            object[] results = this.Invoke("PobierzDodatkoweProceduryArtykul", new object[] {
                        artId});
            return ((DodatkoweProceduryVATArtykul)(results[0]));
        }
        
        /// <summary>
        /// Returns a single GTUKod for a code string, or null if the reply has none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetDocumentGtuByCode", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GTUKod GetDocumentGtuByCode(string code) {
            object[] results = this.Invoke("GetDocumentGtuByCode", new object[] {
                        code});
            return ((GTUKod)(results[0]));
        }
        
        /// <summary>
        /// Sends the whole int array of article ids and unboxes one bool for the set as a whole.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/CheckAtriclesAreEE", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckAtriclesAreEE(int[] artId) {
            object[] results = this.Invoke("CheckAtriclesAreEE", new object[] {
                        artId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends an int array and gets an int array back, both passed through without any checks.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetArticlesIdWithEE", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetArticlesIdWithEE(int[] artId) {
            object[] results = this.Invoke("GetArticlesIdWithEE", new object[] {
                        artId});
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Parameterless read of a ColorMarker array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetArticleColorMarker", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ColorMarker[] GetArticleColorMarker() {
            object[] results = this.Invoke("GetArticleColorMarker", new object[0]);
            return ((ColorMarker[])(results[0]));
        }
        
        /// <summary>
        /// Same form as the article color read above for a different operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/GetContractorColorMarker", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ColorMarker[] GetContractorColorMarker() {
            object[] results = this.Invoke("GetContractorColorMarker", new object[0]);
            return ((ColorMarker[])(results[0]));
        }
        
        /// <summary>
        /// Void; color id in slot 0 and description string in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/UpdateArticleColorDescription", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateArticleColorDescription(int id_color, string description) {
            this.Invoke("UpdateArticleColorDescription", new object[] {
                        id_color,
                        description});
        }
        
        /// <summary>
        /// Same arguments and handling as the article color update above, bound to another
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dictionaries-service.example/UpdateContractorColorDescription", RequestNamespace="http://dictionaries-service.example/", ResponseNamespace="http://dictionaries-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateContractorColorDescription(int id_color, string description) {
            this.Invoke("UpdateContractorColorDescription", new object[] {
                        id_color,
                        description});
        }
    }
}
