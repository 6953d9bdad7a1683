/*
 * Calls a remote SOAP sales service, one request per operation, through the SoapHttpClientProtocol
 * base class. Each remote operation has a blocking method that calls Invoke and casts the first
 * reply value to the return type, plus one or two Async overloads that call InvokeAsync and return
 * at once. When an async call finishes, a private On…OperationCompleted handler turns the base
 * class's InvokeCompletedEventArgs into a typed event args object and raises the matching
 * …Completed event. The SendOrPostCallback fields are the only state these methods share. Each one
 * is built the first time its Async overload runs and is reused on every later call.
 */
namespace SelroTro.Zwrotnica.WSSprzedazRef {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WSSprzedaz : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the delegate that InvokeAsync calls when a ZaladujNotyKaucyjne request completes.
        /// Like the other …OperationCompleted fields, it stays null until the first async call and
        /// then keeps pointing at the same handler for the life of the client.
        /// </summary>
        private System.Threading.SendOrPostCallback ZaladujNotyKaucyjneOperationCompleted;

        /// <summary>
        /// Completion delegate for UtworzNoteUznaniowa. It is set lazily by
        /// UtworzNoteUznaniowaAsync and points at OnUtworzNoteUznaniowaOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UtworzNoteUznaniowaOperationCompleted;

        private System.Threading.SendOrPostCallback ZaladujPozycjeNotyKaucyjnejOperationCompleted;

        private System.Threading.SendOrPostCallback WydrukujNoteKsiegowaOperationCompleted;

        /// <summary>
        /// Completion delegate for OznaczRegIdNaPozycji. It is null until OznaczRegIdNaPozycjiAsync
        /// first runs.
        /// </summary>
        private System.Threading.SendOrPostCallback OznaczRegIdNaPozycjiOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzIndentWydrZbOperationCompleted;

        private System.Threading.SendOrPostCallback ZaladujFakturyDoWystawieniaOperationCompleted;

        private System.Threading.SendOrPostCallback UsunPozycjeZKorektyOperationCompleted;

        private System.Threading.SendOrPostCallback DopiszKosztTransportuOperationCompleted;

        private System.Threading.SendOrPostCallback RaportRezerwacjiOperationCompleted;

        private System.Threading.SendOrPostCallback OznaczRezerwacjaWyslanaMailemOperationCompleted;

        private System.Threading.SendOrPostCallback UtworzProformeZFakturyLubParagonuOperationCompleted;

        private System.Threading.SendOrPostCallback UtworzProformeZRezerwacjiOperationCompleted;

        private System.Threading.SendOrPostCallback ZaladujSkasowaneRezerwacjeOperationCompleted;

        /// <summary>
        /// Completion delegate for WystawZbiorczeRwR, the last operation in this class. It follows
        /// the same lazy pattern as the other fields.
        /// </summary>
        private System.Threading.SendOrPostCallback WystawZbiorczeRwROperationCompleted;
        
        /// <summary>
        /// Starts ZaladujNotyKaucyjne in the background and returns before the reply arrives. The
        /// result reaches callers only through the ZaladujNotyKaucyjneCompleted event. userState is
        /// passed through unchanged and comes back as UserState in the event args, so one handler
        /// can tell concurrent requests apart.
        /// </summary>
        public void ZaladujNotyKaucyjneAsync(string rodzaj_in, int filia_id, object userState) {
            // The callback delegate is built only on the first async call. Later calls find the
            // field non-null and reuse the same delegate instead of allocating a new one.
            if ((this.ZaladujNotyKaucyjneOperationCompleted == null)) {
                this.ZaladujNotyKaucyjneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujNotyKaucyjneOperationCompleted);
            }
            // The string must name a method of this class that carries the SOAP method attribute,
            // because the base class looks up the request's element names and SOAP action through
            // that name. The arguments are serialized by position, so this array must keep the
            // order of that method's parameters: here rodzaj_in first, then filia_id.
            this.InvokeAsync("ZaladujNotyKaucyjne", new object[] {
                        rodzaj_in,
                        filia_id}, this.ZaladujNotyKaucyjneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class reports that the ZaladujNotyKaucyjne request has finished,
        /// whether it succeeded, failed or was cancelled. It only repackages the outcome; it does
        /// not inspect Error or Results itself.
        /// </summary>
        private void OnZaladujNotyKaucyjneOperationCompleted(object arg) {
            // If nobody has subscribed to ZaladujNotyKaucyjneCompleted, the outcome is discarded
            // without notice, including any error from the call.
            if ((this.ZaladujNotyKaucyjneCompleted != null)) {
                // InvokeAsync always hands its completion callback an InvokeCompletedEventArgs, so
                // this cast matches what the base class passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args so that
                // subscribers can read the reply as the operation's own type.
                this.ZaladujNotyKaucyjneCompleted(this, new ZaladujNotyKaucyjneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with Wrapped style means the request is one element named after the
        /// method, with one child element per parameter. Renaming a C# parameter therefore changes
        /// the XML element name the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales.example/UtworzNoteUznaniowa", RequestNamespace="http://sales.example/", ResponseNamespace="http://sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UtworzNoteUznaniowa(int[] lista_nota_poz_id, int filia_id, string stacja, int nr_platnosci, System.DateTime termin_platnosci, int uzyt_id, string nr_dostawcy, string rodzaj) {
            // Blocks the calling thread until the reply arrives. A SOAP fault from the server
            // surfaces as a SoapException, and a transport failure surfaces as a WebException,
            // instead of a false return. The eight arguments are packed in signature order; for
            // example, the lista_nota_poz_id array goes first and rodzaj goes last.
            object[] results = this.Invoke("UtworzNoteUznaniowa", new object[] {
                        lista_nota_poz_id,
                        filia_id,
                        stacja,
                        nr_platnosci,
                        termin_platnosci,
                        uzyt_id,
                        nr_dostawcy,
                        rodzaj});
            // The reply's single return value is unboxed to bool. A missing or non-boolean value
            // would throw here rather than read as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload: it forwards every argument and passes a null userState.
        /// Subscribers then see UserState as null and cannot tell this request apart from other
        /// null-state calls.
        /// </summary>
        public void UtworzNoteUznaniowaAsync(int[] lista_nota_poz_id, int filia_id, string stacja, int nr_platnosci, System.DateTime termin_platnosci, int uzyt_id, string nr_dostawcy, string rodzaj) {
            this.UtworzNoteUznaniowaAsync(lista_nota_poz_id, filia_id, stacja, nr_platnosci, termin_platnosci, uzyt_id, nr_dostawcy, rodzaj, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as ZaladujNotyKaucyjneAsync, with the eight
        /// UtworzNoteUznaniowa parameters. The bool result is delivered later through
        /// UtworzNoteUznaniowaCompleted.
        /// </summary>
        public void UtworzNoteUznaniowaAsync(int[] lista_nota_poz_id, int filia_id, string stacja, int nr_platnosci, System.DateTime termin_platnosci, int uzyt_id, string nr_dostawcy, string rodzaj, object userState) {
            if ((this.UtworzNoteUznaniowaOperationCompleted == null)) {
                this.UtworzNoteUznaniowaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzNoteUznaniowaOperationCompleted);
            }
            // The argument order repeats the blocking UtworzNoteUznaniowa exactly. Both calls rely
            // on the same attribute metadata, so both must stay aligned with that signature.
            this.InvokeAsync("UtworzNoteUznaniowa", new object[] {
                        lista_nota_poz_id,
                        filia_id,
                        stacja,
                        nr_platnosci,
                        termin_platnosci,
                        uzyt_id,
                        nr_dostawcy,
                        rodzaj}, this.UtworzNoteUznaniowaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UtworzNoteUznaniowa. It converts the base class args into
        /// UtworzNoteUznaniowaCompletedEventArgs, which carries the Results array holding the
        /// returned bool.
        /// </summary>
        private void OnUtworzNoteUznaniowaOperationCompleted(object arg) {
            if ((this.UtworzNoteUznaniowaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzNoteUznaniowaCompleted(this, new UtworzNoteUznaniowaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. The reply here carries a
        /// serialized System.Data.DataTable, which XmlSerializer sends as schema plus data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales.example/ZaladujPozycjeNotyKaucyjnej", RequestNamespace="http://sales.example/", ResponseNamespace="http://sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujPozycjeNotyKaucyjnej(bool nko_nku, int nota_id) {
            // Sends nko_nku and nota_id in that order and waits for the table.
            object[] results = this.Invoke("ZaladujPozycjeNotyKaucyjnej", new object[] {
                        nko_nku,
                        nota_id});
            // This is a reference cast, so a reply with no table gives null instead of throwing.
            // Callers should check for null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void ZaladujPozycjeNotyKaucyjnejAsync(bool nko_nku, int nota_id) {
            this.ZaladujPozycjeNotyKaucyjnejAsync(nko_nku, nota_id, null);
        }
        
        /// <summary>
        /// Starts ZaladujPozycjeNotyKaucyjnej without blocking. The table arrives in
        /// ZaladujPozycjeNotyKaucyjnejCompleted.
        /// </summary>
        public void ZaladujPozycjeNotyKaucyjnejAsync(bool nko_nku, int nota_id, object userState) {
            if ((this.ZaladujPozycjeNotyKaucyjnejOperationCompleted == null)) {
                this.ZaladujPozycjeNotyKaucyjnejOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujPozycjeNotyKaucyjnejOperationCompleted);
            }
            this.InvokeAsync("ZaladujPozycjeNotyKaucyjnej", new object[] {
                        nko_nku,
                        nota_id}, this.ZaladujPozycjeNotyKaucyjnejOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ZaladujPozycjeNotyKaucyjnejCompleted only if there are subscribers. Otherwise the
        /// returned table, or any error, is dropped.
        /// </summary>
        private void OnZaladujPozycjeNotyKaucyjnejOperationCompleted(object arg) {
            if ((this.ZaladujPozycjeNotyKaucyjnejCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujPozycjeNotyKaucyjnejCompleted(this, new ZaladujPozycjeNotyKaucyjnejCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns nothing, so no reply value is read. Success means only that
        /// Invoke returned without throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales.example/WydrukujNoteKsiegowa", RequestNamespace="http://sales.example/", ResponseNamespace="http://sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WydrukujNoteKsiegowa(int nota_id, int uzyt_id, int filia_id, string stacja) {
            // The object array returned by Invoke is ignored because the method has no return
            // value. Errors still arrive as exceptions.
            this.Invoke("WydrukujNoteKsiegowa", new object[] {
                        nota_id,
                        uzyt_id,
                        filia_id,
                        stacja});
        }
        
        /// <summary>
        /// Forwards to the userState overload with a null state.
        /// </summary>
        public void WydrukujNoteKsiegowaAsync(int nota_id, int uzyt_id, int filia_id, string stacja) {
            this.WydrukujNoteKsiegowaAsync(nota_id, uzyt_id, filia_id, stacja, null);
        }
        
        /// <summary>
        /// Starts the print request asynchronously. Completion is reported through
        /// WydrukujNoteKsiegowaCompleted, with no result value.
        /// </summary>
        public void WydrukujNoteKsiegowaAsync(int nota_id, int uzyt_id, int filia_id, string stacja, object userState) {
            if ((this.WydrukujNoteKsiegowaOperationCompleted == null)) {
                this.WydrukujNoteKsiegowaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWydrukujNoteKsiegowaOperationCompleted);
            }
            // Passes nota_id, uzyt_id, filia_id and stacja in the order of the blocking method's
            // parameters.
            this.InvokeAsync("WydrukujNoteKsiegowa", new object[] {
                        nota_id,
                        uzyt_id,
                        filia_id,
                        stacja}, this.WydrukujNoteKsiegowaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for a void operation.
        /// </summary>
        private void OnWydrukujNoteKsiegowaOperationCompleted(object arg) {
            if ((this.WydrukujNoteKsiegowaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no result to carry:
                // Results from the base class is not passed on. Subscribers learn only about
                // Error, Cancelled and UserState.
                this.WydrukujNoteKsiegowaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two position ids and returns the server's bool answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales.example/OznaczRegIdNaPozycji", RequestNamespace="http://sales.example/", ResponseNamespace="http://sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OznaczRegIdNaPozycji(int poz_id, int poz_id_reg) {
            // Sends poz_id first and poz_id_reg second. Swapping them in the array would send each
            // value under the other's element name, because the elements follow the method's
            // parameters by position.
            object[] results = this.Invoke("OznaczRegIdNaPozycji", new object[] {
                        poz_id,
                        poz_id_reg});
            // The boolean is unboxed from the first reply value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void OznaczRegIdNaPozycjiAsync(int poz_id, int poz_id_reg) {
            this.OznaczRegIdNaPozycjiAsync(poz_id, poz_id_reg, null);
        }
        
        /// <summary>
        /// Lazily creates the OznaczRegIdNaPozycji callback, then queues the request.
        /// </summary>
        public void OznaczRegIdNaPozycjiAsync(int poz_id, int poz_id_reg, object userState) {
            if ((this.OznaczRegIdNaPozycjiOperationCompleted == null)) {
                this.OznaczRegIdNaPozycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOznaczRegIdNaPozycjiOperationCompleted);
            }
            this.InvokeAsync("OznaczRegIdNaPozycji", new object[] {
                        poz_id,
                        poz_id_reg}, this.OznaczRegIdNaPozycjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises OznaczRegIdNaPozycjiCompleted with the typed args, or does nothing if there are
        /// no subscribers.
        /// </summary>
        private void OnOznaczRegIdNaPozycjiOperationCompleted(object arg) {
            if ((this.OznaczRegIdNaPozycjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OznaczRegIdNaPozycjiCompleted(this, new OznaczRegIdNaPozycjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation that returns a DataTable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales.example/PobierzIndentWydrZb", RequestNamespace="http://sales.example/", ResponseNamespace="http://sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable PobierzIndentWydrZb() {
            // An empty array is passed because the method has no parameters. The request is then
            // just the empty wrapper element.
            object[] results = this.Invoke("PobierzIndentWydrZb", new object[0]);
            // The cast gives null if the reply holds no table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PobierzIndentWydrZbAsync() {
            this.PobierzIndentWydrZbAsync(null);
        }
        
        /// <summary>
        /// Creates the callback on first use and starts the request with an empty argument array.
        /// </summary>
        public void PobierzIndentWydrZbAsync(object userState) {
            if ((this.PobierzIndentWydrZbOperationCompleted == null)) {
                this.PobierzIndentWydrZbOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzIndentWydrZbOperationCompleted);
            }
            this.InvokeAsync("PobierzIndentWydrZb", new object[0], this.PobierzIndentWydrZbOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the table result, or the error, to PobierzIndentWydrZbCompleted subscribers.
        /// </summary>
        private void OnPobierzIndentWydrZbOperationCompleted(object arg) {
            if ((this.PobierzIndentWydrZbCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PobierzIndentWydrZbCompleted(this, new PobierzIndentWydrZbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a contractor id, a type string and a date range, and receives a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales.example/ZaladujFakturyDoWystawienia", RequestNamespace="http://sales.example/", ResponseNamespace="http://sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujFakturyDoWystawienia(int kontr_id, string rodzaj_kraj, System.DateTime data_od, System.DateTime data_do) {
            // The two dates are serialized in the order data_od, data_do. The method itself does
            // not check that data_od is not after data_do.
            object[] results = this.Invoke("ZaladujFakturyDoWystawienia", new object[] {
                        kontr_id,
                        rodzaj_kraj,
                        data_od,
                        data_do});
            // The string array is a reference cast. A reply with no array gives null, and an empty
            // list gives a zero-length array, so callers should handle both.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZaladujFakturyDoWystawieniaAsync(int kontr_id, string rodzaj_kraj, System.DateTime data_od, System.DateTime data_do) {
            this.ZaladujFakturyDoWystawieniaAsync(kontr_id, rodzaj_kraj, data_od, data_do, null);
        }
        
        /// <summary>
        /// Starts ZaladujFakturyDoWystawienia asynchronously. The array is delivered in
        /// ZaladujFakturyDoWystawieniaCompleted.
        /// </summary>
        public void ZaladujFakturyDoWystawieniaAsync(int kontr_id, string rodzaj_kraj, System.DateTime data_od, System.DateTime data_do, object userState) {
            if ((this.ZaladujFakturyDoWystawieniaOperationCompleted == null)) {
                this.ZaladujFakturyDoWystawieniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujFakturyDoWystawieniaOperationCompleted);
            }
            this.InvokeAsync("ZaladujFakturyDoWystawienia", new object[] {
                        kontr_id,
                        rodzaj_kraj,
                        data_od,
                        data_do}, this.ZaladujFakturyDoWystawieniaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to ZaladujFakturyDoWystawieniaCompleted, if any handler is
        /// attached.
        /// </summary>
        private void OnZaladujFakturyDoWystawieniaOperationCompleted(object arg) {
            if ((this.ZaladujFakturyDoWystawieniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujFakturyDoWystawieniaCompleted(this, new ZaladujFakturyDoWystawieniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single char status from the server rather than a bool, so callers must compare
        /// it against the expected character codes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales.example/UsunPozycjeZKorekty", RequestNamespace="http://sales.example/", ResponseNamespace="http://sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char UsunPozycjeZKorekty(int poz_id, int doksp_id, int doksp_id_koryg, int uzyt_id) {
            // Sends poz_id, doksp_id, doksp_id_koryg and uzyt_id in signature order. The two
            // document ids are both ints, so a swap would not be caught at compile time.
            object[] results = this.Invoke("UsunPozycjeZKorekty", new object[] {
                        poz_id,
                        doksp_id,
                        doksp_id_koryg,
                        uzyt_id});
            // Unboxes the first reply value to char. A null value would throw here.
            return ((char)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UsunPozycjeZKorektyAsync(int poz_id, int doksp_id, int doksp_id_koryg, int uzyt_id) {
            this.UsunPozycjeZKorektyAsync(poz_id, doksp_id, doksp_id_koryg, uzyt_id, null);
        }
        
        /// <summary>
        /// Creates the callback lazily and queues the request with the same four arguments in the
        /// same order.
        /// </summary>
        public void UsunPozycjeZKorektyAsync(int poz_id, int doksp_id, int doksp_id_koryg, int uzyt_id, object userState) {
            if ((this.UsunPozycjeZKorektyOperationCompleted == null)) {
                this.UsunPozycjeZKorektyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunPozycjeZKorektyOperationCompleted);
            }
            this.InvokeAsync("UsunPozycjeZKorekty", new object[] {
                        poz_id,
                        doksp_id,
                        doksp_id_koryg,
                        uzyt_id}, this.UsunPozycjeZKorektyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UsunPozycjeZKorektyCompleted, carrying the char result in Results.
        /// </summary>
        private void OnUsunPozycjeZKorektyOperationCompleted(object arg) {
            if ((this.UsunPozycjeZKorektyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunPozycjeZKorektyCompleted(this, new UsunPozycjeZKorektyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the two money values, cena and kurs, as decimal, so no binary floating-point
        /// rounding happens on the client before serialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales.example/DopiszKosztTransportu", RequestNamespace="http://sales.example/", ResponseNamespace="http://sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DopiszKosztTransportu(int doksp_id, int kontr_id, int uzyt_id, int sposob_podsumowania, decimal cena, decimal kurs, int nr_waluty, int nr_stawki_vat) {
            // The eight values follow the signature: three ids, sposob_podsumowania, cena, kurs,
            // nr_waluty, nr_stawki_vat. The ints cena and kurs sit between are easy to misplace.
            object[] results = this.Invoke("DopiszKosztTransportu", new object[] {
                        doksp_id,
                        kontr_id,
                        uzyt_id,
                        sposob_podsumowania,
                        cena,
                        kurs,
                        nr_waluty,
                        nr_stawki_vat});
            // Unboxes the bool result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight arguments plus a null userState.
        /// </summary>
        public void DopiszKosztTransportuAsync(int doksp_id, int kontr_id, int uzyt_id, int sposob_podsumowania, decimal cena, decimal kurs, int nr_waluty, int nr_stawki_vat) {
            this.DopiszKosztTransportuAsync(doksp_id, kontr_id, uzyt_id, sposob_podsumowania, cena, kurs, nr_waluty, nr_stawki_vat, null);
        }
        
        /// <summary>
        /// Starts DopiszKosztTransportu asynchronously. Its bool result comes back through
        /// DopiszKosztTransportuCompleted.
        /// </summary>
        public void DopiszKosztTransportuAsync(int doksp_id, int kontr_id, int uzyt_id, int sposob_podsumowania, decimal cena, decimal kurs, int nr_waluty, int nr_stawki_vat, object userState) {
            if ((this.DopiszKosztTransportuOperationCompleted == null)) {
                this.DopiszKosztTransportuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDopiszKosztTransportuOperationCompleted);
            }
            this.InvokeAsync("DopiszKosztTransportu", new object[] {
                        doksp_id,
                        kontr_id,
                        uzyt_id,
                        sposob_podsumowania,
                        cena,
                        kurs,
                        nr_waluty,
                        nr_stawki_vat}, this.DopiszKosztTransportuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the outcome for DopiszKosztTransportuCompleted subscribers.
        /// </summary>
        private void OnDopiszKosztTransportuOperationCompleted(object arg) {
            if ((this.DopiszKosztTransportuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DopiszKosztTransportuCompleted(this, new DopiszKosztTransportuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a start date, a single-character kind, a contractor id and a flag, and returns the
        /// report as a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales.example/RaportRezerwacji", RequestNamespace="http://sales.example/", ResponseNamespace="http://sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RaportRezerwacji(System.DateTime data_od, char rodzaj, int kontr_id, bool posrednik) {
            // The char rodzaj is sent as its own element between data_od and kontr_id.
            object[] results = this.Invoke("RaportRezerwacji", new object[] {
                        data_od,
                        rodzaj,
                        kontr_id,
                        posrednik});
            // Reference cast: the result may be null if the reply holds no array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RaportRezerwacjiAsync(System.DateTime data_od, char rodzaj, int kontr_id, bool posrednik) {
            this.RaportRezerwacjiAsync(data_od, rodzaj, kontr_id, posrednik, null);
        }
        
        /// <summary>
        /// Queues RaportRezerwacji with the lazily created callback.
        /// </summary>
        public void RaportRezerwacjiAsync(System.DateTime data_od, char rodzaj, int kontr_id, bool posrednik, object userState) {
            if ((this.RaportRezerwacjiOperationCompleted == null)) {
                this.RaportRezerwacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaportRezerwacjiOperationCompleted);
            }
            this.InvokeAsync("RaportRezerwacji", new object[] {
                        data_od,
                        rodzaj,
                        kontr_id,
                        posrednik}, this.RaportRezerwacjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RaportRezerwacjiCompleted with the string array in Results.
        /// </summary>
        private void OnRaportRezerwacjiOperationCompleted(object arg) {
            if ((this.RaportRezerwacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaportRezerwacjiCompleted(this, new RaportRezerwacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one document id and returns a bool from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales.example/OznaczRezerwacjaWyslanaMailem", RequestNamespace="http://sales.example/", ResponseNamespace="http://sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OznaczRezerwacjaWyslanaMailem(int dokmag_id) {
            // The single argument is wrapped in a one-element array.
            object[] results = this.Invoke("OznaczRezerwacjaWyslanaMailem", new object[] {
                        dokmag_id});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void OznaczRezerwacjaWyslanaMailemAsync(int dokmag_id) {
            this.OznaczRezerwacjaWyslanaMailemAsync(dokmag_id, null);
        }
        
        /// <summary>
        /// Starts the call asynchronously, creating the callback on first use.
        /// </summary>
        public void OznaczRezerwacjaWyslanaMailemAsync(int dokmag_id, object userState) {
            if ((this.OznaczRezerwacjaWyslanaMailemOperationCompleted == null)) {
                this.OznaczRezerwacjaWyslanaMailemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOznaczRezerwacjaWyslanaMailemOperationCompleted);
            }
            this.InvokeAsync("OznaczRezerwacjaWyslanaMailem", new object[] {
                        dokmag_id}, this.OznaczRezerwacjaWyslanaMailemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the result to OznaczRezerwacjaWyslanaMailemCompleted subscribers.
        /// </summary>
        private void OnOznaczRezerwacjaWyslanaMailemOperationCompleted(object arg) {
            if ((this.OznaczRezerwacjaWyslanaMailemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OznaczRezerwacjaWyslanaMailemCompleted(this, new OznaczRezerwacjaWyslanaMailemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine arguments. kurs is a decimal rate, id_tabeli_kursu and nr_waluty are ints, and
        /// numer_fa is a string, so a misplaced int argument is the most likely undetected mistake.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales.example/UtworzProformeZFakturyLubParagonu", RequestNamespace="http://sales.example/", ResponseNamespace="http://sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UtworzProformeZFakturyLubParagonu(int doksp_id_przyg, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string numer_fa, int uzyt_id, int sposob_podsumowania, int filia_id) {
            // Sends the nine values in signature order, from doksp_id_przyg through filia_id.
            object[] results = this.Invoke("UtworzProformeZFakturyLubParagonu", new object[] {
                        doksp_id_przyg,
                        kontr_id,
                        nr_waluty,
                        kurs,
                        id_tabeli_kursu,
                        numer_fa,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id});
            // Unboxes the bool result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards the nine arguments with a null userState.
        /// </summary>
        public void UtworzProformeZFakturyLubParagonuAsync(int doksp_id_przyg, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string numer_fa, int uzyt_id, int sposob_podsumowania, int filia_id) {
            this.UtworzProformeZFakturyLubParagonuAsync(doksp_id_przyg, kontr_id, nr_waluty, kurs, id_tabeli_kursu, numer_fa, uzyt_id, sposob_podsumowania, filia_id, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The result is delivered through
        /// UtworzProformeZFakturyLubParagonuCompleted.
        /// </summary>
        public void UtworzProformeZFakturyLubParagonuAsync(int doksp_id_przyg, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string numer_fa, int uzyt_id, int sposob_podsumowania, int filia_id, object userState) {
            if ((this.UtworzProformeZFakturyLubParagonuOperationCompleted == null)) {
                this.UtworzProformeZFakturyLubParagonuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzProformeZFakturyLubParagonuOperationCompleted);
            }
            this.InvokeAsync("UtworzProformeZFakturyLubParagonu", new object[] {
                        doksp_id_przyg,
                        kontr_id,
                        nr_waluty,
                        kurs,
                        id_tabeli_kursu,
                        numer_fa,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id}, this.UtworzProformeZFakturyLubParagonuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in UtworzProformeZFakturyLubParagonuCompletedEventArgs, if any handler
        /// is attached.
        /// </summary>
        private void OnUtworzProformeZFakturyLubParagonuOperationCompleted(object arg) {
            if ((this.UtworzProformeZFakturyLubParagonuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzProformeZFakturyLubParagonuCompleted(this, new UtworzProformeZFakturyLubParagonuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as UtworzProformeZFakturyLubParagonu, except the first argument is an int
        /// array of reservation ids and numer_rz takes the place of numer_fa.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales.example/UtworzProformeZRezerwacji", RequestNamespace="http://sales.example/", ResponseNamespace="http://sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UtworzProformeZRezerwacji(int[] lista_rez_id, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string numer_rz, int uzyt_id, int sposob_podsumowania, int filia_id) {
            // The array is sent as the first child element, and the remaining values follow in
            // signature order.
            object[] results = this.Invoke("UtworzProformeZRezerwacji", new object[] {
                        lista_rez_id,
                        kontr_id,
                        nr_waluty,
                        kurs,
                        id_tabeli_kursu,
                        numer_rz,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UtworzProformeZRezerwacjiAsync(int[] lista_rez_id, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string numer_rz, int uzyt_id, int sposob_podsumowania, int filia_id) {
            this.UtworzProformeZRezerwacjiAsync(lista_rez_id, kontr_id, nr_waluty, kurs, id_tabeli_kursu, numer_rz, uzyt_id, sposob_podsumowania, filia_id, null);
        }
        
        /// <summary>
        /// Starts UtworzProformeZRezerwacji asynchronously, reusing the completion delegate after
        /// the first call.
        /// </summary>
        public void UtworzProformeZRezerwacjiAsync(int[] lista_rez_id, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string numer_rz, int uzyt_id, int sposob_podsumowania, int filia_id, object userState) {
            if ((this.UtworzProformeZRezerwacjiOperationCompleted == null)) {
                this.UtworzProformeZRezerwacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzProformeZRezerwacjiOperationCompleted);
            }
            this.InvokeAsync("UtworzProformeZRezerwacji", new object[] {
                        lista_rez_id,
                        kontr_id,
                        nr_waluty,
                        kurs,
                        id_tabeli_kursu,
                        numer_rz,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id}, this.UtworzProformeZRezerwacjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the result to UtworzProformeZRezerwacjiCompleted subscribers.
        /// </summary>
        private void OnUtworzProformeZRezerwacjiOperationCompleted(object arg) {
            if ((this.UtworzProformeZRezerwacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzProformeZRezerwacjiCompleted(this, new UtworzProformeZRezerwacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a contractor, a deletion date range, a branch id and nr_obslugi, and returns a
        /// string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales.example/ZaladujSkasowaneRezerwacje", RequestNamespace="http://sales.example/", ResponseNamespace="http://sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujSkasowaneRezerwacje(int kontr_id, System.DateTime data_skas_od, System.DateTime data_skas_do, int filia_id, int nr_obslugi) {
            // data_skas_od comes before data_skas_do. Nothing here checks the range.
            object[] results = this.Invoke("ZaladujSkasowaneRezerwacje", new object[] {
                        kontr_id,
                        data_skas_od,
                        data_skas_do,
                        filia_id,
                        nr_obslugi});
            // The result may be null or an empty array, and callers should handle both.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZaladujSkasowaneRezerwacjeAsync(int kontr_id, System.DateTime data_skas_od, System.DateTime data_skas_do, int filia_id, int nr_obslugi) {
            this.ZaladujSkasowaneRezerwacjeAsync(kontr_id, data_skas_od, data_skas_do, filia_id, nr_obslugi, null);
        }
        
        /// <summary>
        /// Queues the request with the lazily created callback.
        /// </summary>
        public void ZaladujSkasowaneRezerwacjeAsync(int kontr_id, System.DateTime data_skas_od, System.DateTime data_skas_do, int filia_id, int nr_obslugi, object userState) {
            if ((this.ZaladujSkasowaneRezerwacjeOperationCompleted == null)) {
                this.ZaladujSkasowaneRezerwacjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujSkasowaneRezerwacjeOperationCompleted);
            }
            this.InvokeAsync("ZaladujSkasowaneRezerwacje", new object[] {
                        kontr_id,
                        data_skas_od,
                        data_skas_do,
                        filia_id,
                        nr_obslugi}, this.ZaladujSkasowaneRezerwacjeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to ZaladujSkasowaneRezerwacjeCompleted, if subscribed.
        /// </summary>
        private void OnZaladujSkasowaneRezerwacjeOperationCompleted(object arg) {
            if ((this.ZaladujSkasowaneRezerwacjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujSkasowaneRezerwacjeCompleted(this, new ZaladujSkasowaneRezerwacjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here that returns an int. The meaning of the value is set by the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales.example/WystawZbiorczeRwR", RequestNamespace="http://sales.example/", ResponseNamespace="http://sales.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WystawZbiorczeRwR(System.DateTime data_od, System.DateTime data_do, int kontr_id, int nr_sposobu_platnosci, int uzyt_id, int sposob_podsumowania, int filia_id) {
            // Sends the date range first, then kontr_id, nr_sposobu_platnosci, uzyt_id,
            // sposob_podsumowania and filia_id.
            object[] results = this.Invoke("WystawZbiorczeRwR", new object[] {
                        data_od,
                        data_do,
                        kontr_id,
                        nr_sposobu_platnosci,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id});
            // Unboxes the int result. A null reply value would throw rather than yield zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WystawZbiorczeRwRAsync(System.DateTime data_od, System.DateTime data_do, int kontr_id, int nr_sposobu_platnosci, int uzyt_id, int sposob_podsumowania, int filia_id) {
            this.WystawZbiorczeRwRAsync(data_od, data_do, kontr_id, nr_sposobu_platnosci, uzyt_id, sposob_podsumowania, filia_id, null);
        }
        
        /// <summary>
        /// Starts WystawZbiorczeRwR asynchronously. The int arrives in WystawZbiorczeRwRCompleted.
        /// </summary>
        public void WystawZbiorczeRwRAsync(System.DateTime data_od, System.DateTime data_do, int kontr_id, int nr_sposobu_platnosci, int uzyt_id, int sposob_podsumowania, int filia_id, object userState) {
            if ((this.WystawZbiorczeRwROperationCompleted == null)) {
                this.WystawZbiorczeRwROperationCompleted = new System.Threading.SendOrPostCallback(this.OnWystawZbiorczeRwROperationCompleted);
            }
            this.InvokeAsync("WystawZbiorczeRwR", new object[] {
                        data_od,
                        data_do,
                        kontr_id,
                        nr_sposobu_platnosci,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id}, this.WystawZbiorczeRwROperationCompleted, userState);
        }
        
        /// <summary>
        /// The last completion handler in the class. It follows the same null-check, cast and raise
        /// steps as the others.
        /// </summary>
        private void OnWystawZbiorczeRwROperationCompleted(object arg) {
            if ((this.WystawZbiorczeRwRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the returned int, and Error is set instead if the call failed.
                this.WystawZbiorczeRwRCompleted(this, new WystawZbiorczeRwRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
