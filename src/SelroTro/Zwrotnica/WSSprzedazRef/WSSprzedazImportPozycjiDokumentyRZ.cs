/*
 * Exposes remote SOAP operations as typed methods on the WSSprzedaz client. Each method packs its
 * arguments into an object array in signature order and hands it to the base protocol class. Every
 * operation has a blocking form that calls Invoke and casts the first element of the reply array,
 * and most also have an asynchronous pair in which the shorter overload passes a null user state
 * to the longer one. The longer overload builds a SendOrPostCallback once, caches it in a field
 * and gives it to InvokeAsync; the matching private handler later raises the operation's Completed
 * event, but only when a handler is attached. The two methods with a ref identifier copy the
 * second reply element back into the caller's variable once the call has returned.
 */
namespace SelroTro.Zwrotnica.WSSprzedazRef {
    using System.Data;
    
    
    public partial class WSSprzedaz : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Binds the method to its SOAP action with literal, wrapped messages. The request is one
        /// element named after the operation, with one child element per parameter named after that
        /// parameter, so renaming a parameter here changes what the server reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/WystawKorekteNaCalosc", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WystawKorekteNaCalosc(int doksp_id_fa, int nr_faktora, int nr_sposobu_plat, System.DateTime termin_plat, string tytul, string uwagi, string pochodzenie, int uzyt_id, int sposob_podsumowania) {
            // Invoke looks up this method's metadata by the name string, so the string must match
            // the C# method name. The nine values must follow the signature order because they are
            // bound to parameters by position. A SOAP fault or transport failure is thrown from
            // here and no result is returned.
            object[] results = this.Invoke("WystawKorekteNaCalosc", new object[] {
                        doksp_id_fa,
                        nr_faktora,
                        nr_sposobu_plat,
                        termin_plat,
                        tytul,
                        uwagi,
                        pochodzenie,
                        uzyt_id,
                        sposob_podsumowania});
            // With no ref or out parameters the reply array carries only the return value at index
            // 0, and the cast unboxes it to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call with no caller state, so handlers will see a null UserState.
        /// </summary>
        public void WystawKorekteNaCaloscAsync(int doksp_id_fa, int nr_faktora, int nr_sposobu_plat, System.DateTime termin_plat, string tytul, string uwagi, string pochodzenie, int uzyt_id, int sposob_podsumowania) {
            this.WystawKorekteNaCaloscAsync(doksp_id_fa, nr_faktora, nr_sposobu_plat, termin_plat, tytul, uwagi, pochodzenie, uzyt_id, sposob_podsumowania, null);
        }
        
        /// <summary>
        /// Returns once the request is queued, and the outcome reaches the caller only through
        /// WystawKorekteNaCaloscCompleted. userState is carried through untouched and comes back in
        /// the event arguments, which is how a shared handler can tell overlapping calls apart.
        /// </summary>
        public void WystawKorekteNaCaloscAsync(int doksp_id_fa, int nr_faktora, int nr_sposobu_plat, System.DateTime termin_plat, string tytul, string uwagi, string pochodzenie, int uzyt_id, int sposob_podsumowania, object userState) {
            // The delegate is created on the first asynchronous call and kept in the field, so
            // later calls reuse the same instance bound to
            // OnWystawKorekteNaCaloscOperationCompleted.
            if ((this.WystawKorekteNaCaloscOperationCompleted == null)) {
                this.WystawKorekteNaCaloscOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWystawKorekteNaCaloscOperationCompleted);
            }
            // Sends the same nine values as the blocking form. InvokeAsync captures the current
            // synchronization context, so in a UI application the callback is posted back to the
            // thread that started the call.
            this.InvokeAsync("WystawKorekteNaCalosc", new object[] {
                        doksp_id_fa,
                        nr_faktora,
                        nr_sposobu_plat,
                        termin_plat,
                        tytul,
                        uwagi,
                        pochodzenie,
                        uzyt_id,
                        sposob_podsumowania}, this.WystawKorekteNaCaloscOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of each asynchronous WystawKorekteNaCalosc request, whether it
        /// succeeded, failed or was cancelled. When no handler is attached the outcome, including
        /// any exception, is discarded without notice.
        /// </summary>
        private void OnWystawKorekteNaCaloscOperationCompleted(object arg) {
            if ((this.WystawKorekteNaCaloscCompleted != null)) {
                // The object posted by InvokeAsync is an InvokeCompletedEventArgs. Results holds
                // the reply array, Error holds any exception, and Cancelled and UserState are
                // passed through.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender, wrapping the untyped reply array in
                // the operation's own event arguments.
                this.WystawKorekteNaCaloscCompleted(this, new WystawKorekteNaCaloscCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a single int array. Nothing here checks lista, so an empty or null array reaches
        /// the serializer as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzWszystkieCzerwonePozWZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzWszystkieCzerwonePozWZ(int[] lista) {
            // The whole array is one argument, so it is the only element of the parameter list.
            object[] results = this.Invoke("SprawdzWszystkieCzerwonePozWZ", new object[] {
                        lista});
            // A false answer is an ordinary result and comes back as false; only faults and
            // transport errors throw.
            return ((bool)(results[0]));
        }
        
        public void SprawdzWszystkieCzerwonePozWZAsync(int[] lista) {
            // Uses a null user state, which is enough when only one check is in flight at a time.
            this.SprawdzWszystkieCzerwonePozWZAsync(lista, null);
        }
        
        public void SprawdzWszystkieCzerwonePozWZAsync(int[] lista, object userState) {
            // Cached once per proxy instance and reused for every later
            // SprawdzWszystkieCzerwonePozWZ call.
            if ((this.SprawdzWszystkieCzerwonePozWZOperationCompleted == null)) {
                this.SprawdzWszystkieCzerwonePozWZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzWszystkieCzerwonePozWZOperationCompleted);
            }
            // Passes the array exactly as the blocking form does; the boolean answer arrives in
            // the event arguments rather than as a return value.
            this.InvokeAsync("SprawdzWszystkieCzerwonePozWZ", new object[] {
                        lista}, this.SprawdzWszystkieCzerwonePozWZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished check to SprawdzWszystkieCzerwonePozWZCompleted. An exception
        /// raised by the request is visible only through Error on those arguments.
        /// </summary>
        private void OnSprawdzWszystkieCzerwonePozWZOperationCompleted(object arg) {
            if ((this.SprawdzWszystkieCzerwonePozWZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzWszystkieCzerwonePozWZCompleted(this, new SprawdzWszystkieCzerwonePozWZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends doksp_id, listapoz, doksp_id_kor and uzyt_id in this order and receives a string
        /// array back. doksp_id and doksp_id_kor have the same type, so swapped arguments compile
        /// and reach the server under the wrong element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ImportujPozycjeKorekty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ImportujPozycjeKorekty(int doksp_id, string[] listapoz, int doksp_id_kor, int uzyt_id) {
            object[] results = this.Invoke("ImportujPozycjeKorekty", new object[] {
                        doksp_id,
                        listapoz,
                        doksp_id_kor,
                        uzyt_id});
            // The cast returns the server's array as it is, and that array may be empty. If the
            // reply has no array element, results[0] and the return value are null, so indexing
            // the result without a check can throw.
            return ((string[])(results[0]));
        }
        
        public void ImportujPozycjeKorektyAsync(int doksp_id, string[] listapoz, int doksp_id_kor, int uzyt_id) {
            // Null user state, as with the other short overloads.
            this.ImportujPozycjeKorektyAsync(doksp_id, listapoz, doksp_id_kor, uzyt_id, null);
        }
        
        /// <summary>
        /// The string array from the server appears only in the completed event's arguments; this
        /// method itself returns nothing.
        /// </summary>
        public void ImportujPozycjeKorektyAsync(int doksp_id, string[] listapoz, int doksp_id_kor, int uzyt_id, object userState) {
            if ((this.ImportujPozycjeKorektyOperationCompleted == null)) {
                this.ImportujPozycjeKorektyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportujPozycjeKorektyOperationCompleted);
            }
            // Same four values, in the same order, as the blocking ImportujPozycjeKorekty.
            this.InvokeAsync("ImportujPozycjeKorekty", new object[] {
                        doksp_id,
                        listapoz,
                        doksp_id_kor,
                        uzyt_id}, this.ImportujPozycjeKorektyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for ImportujPozycjeKorekty; it does no work when the event has no subscribers.
        /// </summary>
        private void OnImportujPozycjeKorektyOperationCompleted(object arg) {
            if ((this.ImportujPozycjeKorektyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportujPozycjeKorektyCompleted(this, new ImportujPozycjeKorektyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ref parameter makes doksp_id_prof travel both ways: its current value is sent, and
        /// the server's value replaces it on return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ImportujPozycjeProformy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ImportujPozycjeProformy(ref int doksp_id_prof, int dokmag_id, int uzyt_id, int sposob_podsumowania, int kontr_id, decimal kurs, int id_tabeli, int nr_waluty) {
            // doksp_id_prof is read here, before the call, so the server receives whatever the
            // caller's variable held.
            object[] results = this.Invoke("ImportujPozycjeProformy", new object[] {
                        doksp_id_prof,
                        dokmag_id,
                        uzyt_id,
                        sposob_podsumowania,
                        kontr_id,
                        kurs,
                        id_tabeli,
                        nr_waluty});
            // For ref parameters the reply array puts the return value first and the updated ref
            // value after it, so a reply of {true, 512} sets doksp_id_prof to 512 and returns
            // true. The assignment happens only after Invoke returns, so if the call throws, the
            // caller's variable keeps its old value.
            doksp_id_prof = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// doksp_id_prof is taken by value here, so an asynchronous call never updates the caller's
        /// variable. The server's new value is only in the Results array given to the completed
        /// event.
        /// </summary>
        public void ImportujPozycjeProformyAsync(int doksp_id_prof, int dokmag_id, int uzyt_id, int sposob_podsumowania, int kontr_id, decimal kurs, int id_tabeli, int nr_waluty) {
            this.ImportujPozycjeProformyAsync(doksp_id_prof, dokmag_id, uzyt_id, sposob_podsumowania, kontr_id, kurs, id_tabeli, nr_waluty, null);
        }
        
        public void ImportujPozycjeProformyAsync(int doksp_id_prof, int dokmag_id, int uzyt_id, int sposob_podsumowania, int kontr_id, decimal kurs, int id_tabeli, int nr_waluty, object userState) {
            // Created once for ImportujPozycjeProformy and reused afterwards.
            if ((this.ImportujPozycjeProformyOperationCompleted == null)) {
                this.ImportujPozycjeProformyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportujPozycjeProformyOperationCompleted);
            }
            // Sends eight values in the same order as the blocking form. kurs goes as a decimal,
            // so no binary floating-point rounding is added on the client side.
            this.InvokeAsync("ImportujPozycjeProformy", new object[] {
                        doksp_id_prof,
                        dokmag_id,
                        uzyt_id,
                        sposob_podsumowania,
                        kontr_id,
                        kurs,
                        id_tabeli,
                        nr_waluty}, this.ImportujPozycjeProformyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ImportujPozycjeProformyCompleted. The handler has to read the new document id
        /// from the reply rather than from any variable it passed in.
        /// </summary>
        private void OnImportujPozycjeProformyOperationCompleted(object arg) {
            if ((this.ImportujPozycjeProformyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportujPozycjeProformyCompleted(this, new ImportujPozycjeProformyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like ImportujPozycjeProformy, it sends and receives doksp_id_prof by reference. It
        /// differs in returning a string array instead of a bool and in taking ten parameters,
        /// including the string list and filia_id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ImportujPozycjeProformyZPliku", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ImportujPozycjeProformyZPliku(ref int doksp_id_prof, int uzyt_id, int sposob_podsumowania, int kontr_id, decimal kurs, int id_tabeli, int nr_waluty, string rodzaj_kraj, string[] lista, int filia_id) {
            // The ten values go in signature order. lista and rodzaj_kraj are passed unchecked, so
            // null values reach the serializer unchanged.
            object[] results = this.Invoke("ImportujPozycjeProformyZPliku", new object[] {
                        doksp_id_prof,
                        uzyt_id,
                        sposob_podsumowania,
                        kontr_id,
                        kurs,
                        id_tabeli,
                        nr_waluty,
                        rodzaj_kraj,
                        lista,
                        filia_id});
            // Index 1 holds the updated doksp_id_prof and index 0 the string array. Both reads
            // come after a successful Invoke, so a thrown exception leaves the caller's variable
            // untouched.
            doksp_id_prof = ((int)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Because doksp_id_prof is taken by value here, the asynchronous path does not update the
        /// caller's variable.
        /// </summary>
        public void ImportujPozycjeProformyZPlikuAsync(int doksp_id_prof, int uzyt_id, int sposob_podsumowania, int kontr_id, decimal kurs, int id_tabeli, int nr_waluty, string rodzaj_kraj, string[] lista, int filia_id) {
            this.ImportujPozycjeProformyZPlikuAsync(doksp_id_prof, uzyt_id, sposob_podsumowania, kontr_id, kurs, id_tabeli, nr_waluty, rodzaj_kraj, lista, filia_id, null);
        }
        
        public void ImportujPozycjeProformyZPlikuAsync(int doksp_id_prof, int uzyt_id, int sposob_podsumowania, int kontr_id, decimal kurs, int id_tabeli, int nr_waluty, string rodzaj_kraj, string[] lista, int filia_id, object userState) {
            if ((this.ImportujPozycjeProformyZPlikuOperationCompleted == null)) {
                this.ImportujPozycjeProformyZPlikuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportujPozycjeProformyZPlikuOperationCompleted);
            }
            // Same ten values and order as the blocking call.
            this.InvokeAsync("ImportujPozycjeProformyZPliku", new object[] {
                        doksp_id_prof,
                        uzyt_id,
                        sposob_podsumowania,
                        kontr_id,
                        kurs,
                        id_tabeli,
                        nr_waluty,
                        rodzaj_kraj,
                        lista,
                        filia_id}, this.ImportujPozycjeProformyZPlikuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the reply array, including the updated doksp_id_prof at index 1, to the completed
        /// event's arguments.
        /// </summary>
        private void OnImportujPozycjeProformyZPlikuOperationCompleted(object arg) {
            if ((this.ImportujPozycjeProformyZPlikuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportujPozycjeProformyZPlikuCompleted(this, new ImportujPozycjeProformyZPlikuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a string list with four int identifiers and reports a single bool. The list goes
        /// first, unlike most other operations here, which lead with an id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzRZO_Z_Zamowienia", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UtworzRZO_Z_Zamowienia(string[] lista, int kontr_id, int uzyt_id, int sposob_podsumowania, int filia_id) {
            // Five values, list first, matching the signature order.
            object[] results = this.Invoke("UtworzRZO_Z_Zamowienia", new object[] {
                        lista,
                        kontr_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id});
            // Unboxes the bool at index 0; there are no ref values to copy back.
            return ((bool)(results[0]));
        }
        
        public void UtworzRZO_Z_ZamowieniaAsync(string[] lista, int kontr_id, int uzyt_id, int sposob_podsumowania, int filia_id) {
            this.UtworzRZO_Z_ZamowieniaAsync(lista, kontr_id, uzyt_id, sposob_podsumowania, filia_id, null);
        }
        
        /// <summary>
        /// Queues UtworzRZO_Z_Zamowienia; the bool result arrives through
        /// UtworzRZO_Z_ZamowieniaCompleted.
        /// </summary>
        public void UtworzRZO_Z_ZamowieniaAsync(string[] lista, int kontr_id, int uzyt_id, int sposob_podsumowania, int filia_id, object userState) {
            if ((this.UtworzRZO_Z_ZamowieniaOperationCompleted == null)) {
                this.UtworzRZO_Z_ZamowieniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzRZO_Z_ZamowieniaOperationCompleted);
            }
            this.InvokeAsync("UtworzRZO_Z_Zamowienia", new object[] {
                        lista,
                        kontr_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id}, this.UtworzRZO_Z_ZamowieniaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event only when a handler is attached.
        /// </summary>
        private void OnUtworzRZO_Z_ZamowieniaOperationCompleted(object arg) {
            if ((this.UtworzRZO_Z_ZamowieniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzRZO_Z_ZamowieniaCompleted(this, new UtworzRZO_Z_ZamowieniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared void, so the server sends no value back. Returning without an exception is the
        /// only sign that the request was handled.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunRZ_JezeliPusta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UsunRZ_JezeliPusta(int rez_id) {
            // The reply array from Invoke is ignored because there is nothing in it to read.
            this.Invoke("UsunRZ_JezeliPusta", new object[] {
                        rez_id});
        }
        
        public void UsunRZ_JezeliPustaAsync(int rez_id) {
            this.UsunRZ_JezeliPustaAsync(rez_id, null);
        }
        
        /// <summary>
        /// Nothing comes back to read later, so the completed event is useful only to learn about
        /// errors or cancellation.
        /// </summary>
        public void UsunRZ_JezeliPustaAsync(int rez_id, object userState) {
            if ((this.UsunRZ_JezeliPustaOperationCompleted == null)) {
                this.UsunRZ_JezeliPustaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunRZ_JezeliPustaOperationCompleted);
            }
            this.InvokeAsync("UsunRZ_JezeliPusta", new object[] {
                        rez_id}, this.UsunRZ_JezeliPustaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations have no Results, so the plain AsyncCompletedEventArgs below carries only
        /// Error, Cancelled and UserState.
        /// </summary>
        private void OnUsunRZ_JezeliPustaOperationCompleted(object arg) {
            if ((this.UsunRZ_JezeliPustaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunRZ_JezeliPustaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataTable rebuilt on the client from the reply's schema and rows. It is a
        /// fresh local object, so editing it changes nothing on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujPozycjeRZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujPozycjeRZ(int kontr_id, bool specjalne, int dokmag_id) {
            // specjalne is sent as an xsd:boolean between the two ids.
            object[] results = this.Invoke("ZaladujPozycjeRZ", new object[] {
                        kontr_id,
                        specjalne,
                        dokmag_id});
            // If the reply holds no table, the cast gives null rather than an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujPozycjeRZAsync(int kontr_id, bool specjalne, int dokmag_id) {
            this.ZaladujPozycjeRZAsync(kontr_id, specjalne, dokmag_id, null);
        }
        
        /// <summary>
        /// Returns immediately; the table arrives only through ZaladujPozycjeRZCompleted.
        /// </summary>
        public void ZaladujPozycjeRZAsync(int kontr_id, bool specjalne, int dokmag_id, object userState) {
            if ((this.ZaladujPozycjeRZOperationCompleted == null)) {
                this.ZaladujPozycjeRZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujPozycjeRZOperationCompleted);
            }
            this.InvokeAsync("ZaladujPozycjeRZ", new object[] {
                        kontr_id,
                        specjalne,
                        dokmag_id}, this.ZaladujPozycjeRZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply, whose first element is the DataTable, into
        /// ZaladujPozycjeRZCompletedEventArgs.
        /// </summary>
        private void OnZaladujPozycjeRZOperationCompleted(object arg) {
            if ((this.ZaladujPozycjeRZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujPozycjeRZCompleted(this, new ZaladujPozycjeRZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same (int, bool, int) shape as ZaladujPozycjeRZ, but the third element is named
        /// nr_magazynu rather than dokmag_id and the SOAP action differs. The two calls are
        /// therefore not interchangeable, even though swapping one for the other would compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujListeRZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujListeRZ(int kontr_id, bool specjalne, int nr_magazynu) {
            object[] results = this.Invoke("ZaladujListeRZ", new object[] {
                        kontr_id,
                        specjalne,
                        nr_magazynu});
            // As with ZaladujPozycjeRZ, the table is a local copy built from the reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujListeRZAsync(int kontr_id, bool specjalne, int nr_magazynu) {
            this.ZaladujListeRZAsync(kontr_id, specjalne, nr_magazynu, null);
        }
        
        /// <summary>
        /// Queues ZaladujListeRZ; the resulting table is delivered through ZaladujListeRZCompleted.
        /// </summary>
        public void ZaladujListeRZAsync(int kontr_id, bool specjalne, int nr_magazynu, object userState) {
            if ((this.ZaladujListeRZOperationCompleted == null)) {
                this.ZaladujListeRZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujListeRZOperationCompleted);
            }
            this.InvokeAsync("ZaladujListeRZ", new object[] {
                        kontr_id,
                        specjalne,
                        nr_magazynu}, this.ZaladujListeRZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising the event when no handler is attached.
        /// </summary>
        private void OnZaladujListeRZOperationCompleted(object arg) {
            if ((this.ZaladujListeRZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujListeRZCompleted(this, new ZaladujListeRZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same nine-argument layout as PrzeniesPozNaRZ and differs only in the first
        /// parameter's name and the SOAP action, so the compiler cannot catch a call to the wrong
        /// one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PrzeniesRZNaRZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PrzeniesRZNaRZ(int[] lista_rez_id, int uzyt_id, int sposob_podsumowania, int filia_id, int kontr_id, decimal kurs, int nr_waluty, int nr_magazynu, int rez_id_docel) {
            // lista_rez_id leads and rez_id_docel comes last. The order must match the signature
            // because values are bound by position.
            object[] results = this.Invoke("PrzeniesRZNaRZ", new object[] {
                        lista_rez_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        kontr_id,
                        kurs,
                        nr_waluty,
                        nr_magazynu,
                        rez_id_docel});
            // Returns the server's bool, unboxed from index 0.
            return ((bool)(results[0]));
        }
        
        public void PrzeniesRZNaRZAsync(int[] lista_rez_id, int uzyt_id, int sposob_podsumowania, int filia_id, int kontr_id, decimal kurs, int nr_waluty, int nr_magazynu, int rez_id_docel) {
            this.PrzeniesRZNaRZAsync(lista_rez_id, uzyt_id, sposob_podsumowania, filia_id, kontr_id, kurs, nr_waluty, nr_magazynu, rez_id_docel, null);
        }
        
        /// <summary>
        /// Same nine values as the blocking call, sent in the same order.
        /// </summary>
        public void PrzeniesRZNaRZAsync(int[] lista_rez_id, int uzyt_id, int sposob_podsumowania, int filia_id, int kontr_id, decimal kurs, int nr_waluty, int nr_magazynu, int rez_id_docel, object userState) {
            if ((this.PrzeniesRZNaRZOperationCompleted == null)) {
                this.PrzeniesRZNaRZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrzeniesRZNaRZOperationCompleted);
            }
            this.InvokeAsync("PrzeniesRZNaRZ", new object[] {
                        lista_rez_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        kontr_id,
                        kurs,
                        nr_waluty,
                        nr_magazynu,
                        rez_id_docel}, this.PrzeniesRZNaRZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for PrzeniesRZNaRZ.
        /// </summary>
        private void OnPrzeniesRZNaRZOperationCompleted(object arg) {
            if ((this.PrzeniesRZNaRZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrzeniesRZNaRZCompleted(this, new PrzeniesRZNaRZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an int array of ids and eight scalars; kurs is a decimal and is written without
        /// binary rounding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PrzeniesPozNaRZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PrzeniesPozNaRZ(int[] lista_poz_id, int uzyt_id, int sposob_podsumowania, int filia_id, int kontr_id, decimal kurs, int nr_waluty, int nr_magazynu, int rez_id_docel) {
            // The array and the eight scalars go in signature order, with rez_id_docel last.
            object[] results = this.Invoke("PrzeniesPozNaRZ", new object[] {
                        lista_poz_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        kontr_id,
                        kurs,
                        nr_waluty,
                        nr_magazynu,
                        rez_id_docel});
            return ((bool)(results[0]));
        }
        
        public void PrzeniesPozNaRZAsync(int[] lista_poz_id, int uzyt_id, int sposob_podsumowania, int filia_id, int kontr_id, decimal kurs, int nr_waluty, int nr_magazynu, int rez_id_docel) {
            this.PrzeniesPozNaRZAsync(lista_poz_id, uzyt_id, sposob_podsumowania, filia_id, kontr_id, kurs, nr_waluty, nr_magazynu, rez_id_docel, null);
        }
        
        /// <summary>
        /// The bool result reaches the caller through PrzeniesPozNaRZCompleted.
        /// </summary>
        public void PrzeniesPozNaRZAsync(int[] lista_poz_id, int uzyt_id, int sposob_podsumowania, int filia_id, int kontr_id, decimal kurs, int nr_waluty, int nr_magazynu, int rez_id_docel, object userState) {
            if ((this.PrzeniesPozNaRZOperationCompleted == null)) {
                this.PrzeniesPozNaRZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrzeniesPozNaRZOperationCompleted);
            }
            this.InvokeAsync("PrzeniesPozNaRZ", new object[] {
                        lista_poz_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        kontr_id,
                        kurs,
                        nr_waluty,
                        nr_magazynu,
                        rez_id_docel}, this.PrzeniesPozNaRZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PrzeniesPozNaRZCompleted only when it has subscribers.
        /// </summary>
        private void OnPrzeniesPozNaRZOperationCompleted(object arg) {
            if ((this.PrzeniesPozNaRZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrzeniesPozNaRZCompleted(this, new PrzeniesPozNaRZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes four int arguments and returns a bool. doksp_id and dokmag_id share a type, so the
        /// compiler will not flag them if they are passed in reverse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/OdepnijWZOdPrzygotowania", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OdepnijWZOdPrzygotowania(int doksp_id, int dokmag_id, int uzyt_id, int sposob_podsumowania) {
            // Values are listed in signature order.
            object[] results = this.Invoke("OdepnijWZOdPrzygotowania", new object[] {
                        doksp_id,
                        dokmag_id,
                        uzyt_id,
                        sposob_podsumowania});
            return ((bool)(results[0]));
        }
        
        public void OdepnijWZOdPrzygotowaniaAsync(int doksp_id, int dokmag_id, int uzyt_id, int sposob_podsumowania) {
            this.OdepnijWZOdPrzygotowaniaAsync(doksp_id, dokmag_id, uzyt_id, sposob_podsumowania, null);
        }
        
        /// <summary>
        /// Queues the request; the bool answer comes back in OdepnijWZOdPrzygotowaniaCompleted.
        /// </summary>
        public void OdepnijWZOdPrzygotowaniaAsync(int doksp_id, int dokmag_id, int uzyt_id, int sposob_podsumowania, object userState) {
            if ((this.OdepnijWZOdPrzygotowaniaOperationCompleted == null)) {
                this.OdepnijWZOdPrzygotowaniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOdepnijWZOdPrzygotowaniaOperationCompleted);
            }
            this.InvokeAsync("OdepnijWZOdPrzygotowania", new object[] {
                        doksp_id,
                        dokmag_id,
                        uzyt_id,
                        sposob_podsumowania}, this.OdepnijWZOdPrzygotowaniaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply array, error and state into the operation's own event arguments.
        /// </summary>
        private void OnOdepnijWZOdPrzygotowaniaOperationCompleted(object arg) {
            if ((this.OdepnijWZOdPrzygotowaniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OdepnijWZOdPrzygotowaniaCompleted(this, new OdepnijWZOdPrzygotowaniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation taking a position id, a flag and a user id; success is signalled only by
        /// the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PrzypiszPozycjaPromocja", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PrzypiszPozycjaPromocja(int poz_id, bool promocja, int uzyt_id) {
            // promocja is sent as an xsd:boolean between the two ids, and any reply content is
            // ignored.
            this.Invoke("PrzypiszPozycjaPromocja", new object[] {
                        poz_id,
                        promocja,
                        uzyt_id});
        }
        
        public void PrzypiszPozycjaPromocjaAsync(int poz_id, bool promocja, int uzyt_id) {
            this.PrzypiszPozycjaPromocjaAsync(poz_id, promocja, uzyt_id, null);
        }
        
        /// <summary>
        /// As with UsunRZ_JezeliPusta, the completed event reports only errors and cancellation.
        /// </summary>
        public void PrzypiszPozycjaPromocjaAsync(int poz_id, bool promocja, int uzyt_id, object userState) {
            if ((this.PrzypiszPozycjaPromocjaOperationCompleted == null)) {
                this.PrzypiszPozycjaPromocjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrzypiszPozycjaPromocjaOperationCompleted);
            }
            this.InvokeAsync("PrzypiszPozycjaPromocja", new object[] {
                        poz_id,
                        promocja,
                        uzyt_id}, this.PrzypiszPozycjaPromocjaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses AsyncCompletedEventArgs because there is no result to expose.
        /// </summary>
        private void OnPrzypiszPozycjaPromocjaOperationCompleted(object arg) {
            if ((this.PrzypiszPozycjaPromocjaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrzypiszPozycjaPromocjaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one id and returns the server's bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzCenyNaDokumencie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCenyNaDokumencie(int doksp_id) {
            // The single value forms the whole parameter list.
            object[] results = this.Invoke("SprawdzCenyNaDokumencie", new object[] {
                        doksp_id});
            return ((bool)(results[0]));
        }
        
        public void SprawdzCenyNaDokumencieAsync(int doksp_id) {
            this.SprawdzCenyNaDokumencieAsync(doksp_id, null);
        }
        
        /// <summary>
        /// Queues SprawdzCenyNaDokumencie; the result is delivered through
        /// SprawdzCenyNaDokumencieCompleted.
        /// </summary>
        public void SprawdzCenyNaDokumencieAsync(int doksp_id, object userState) {
            if ((this.SprawdzCenyNaDokumencieOperationCompleted == null)) {
                this.SprawdzCenyNaDokumencieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzCenyNaDokumencieOperationCompleted);
            }
            this.InvokeAsync("SprawdzCenyNaDokumencie", new object[] {
                        doksp_id}, this.SprawdzCenyNaDokumencieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event only when a handler is attached.
        /// </summary>
        private void OnSprawdzCenyNaDokumencieOperationCompleted(object arg) {
            if ((this.SprawdzCenyNaDokumencieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzCenyNaDokumencieCompleted(this, new SprawdzCenyNaDokumencieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two DateTime arguments are written as xsd:dateTime, and each value's Kind decides
        /// whether a time-zone offset is included. Local, UTC and unspecified values with the same
        /// clock time can therefore reach the server differently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujSkasowaneDostawy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujSkasowaneDostawy(int kontrId, System.DateTime dataOd, System.DateTime dataDo, int uzytId) {
            // Four values in signature order, with both dates between the two ids.
            object[] results = this.Invoke("ZaladujSkasowaneDostawy", new object[] {
                        kontrId,
                        dataOd,
                        dataDo,
                        uzytId});
            // The returned array may be empty; if the reply has no array element, the method
            // returns null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the overload that takes one, so the completion event for
        /// ZaladujSkasowaneDostawy reports UserState as null.
        /// </summary>
        public void ZaladujSkasowaneDostawyAsync(int kontrId, System.DateTime dataOd, System.DateTime dataDo, int uzytId) {
            this.ZaladujSkasowaneDostawyAsync(kontrId, dataOd, dataDo, uzytId, null);
        }
    }
}
