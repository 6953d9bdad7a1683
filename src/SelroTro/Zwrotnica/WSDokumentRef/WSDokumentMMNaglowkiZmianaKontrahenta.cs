/*
 * Exposes a set of remote SOAP operations as methods on a client proxy. Each operation gets three
 * methods: a blocking method that serializes its arguments, sends them over HTTP and casts the
 * first returned value, and two Async overloads that start the same call without blocking. The
 * shorter Async overload forwards to the one that takes userState, passing null. That overload
 * builds a SendOrPostCallback on first use, caches it, and hands it to InvokeAsync. When the reply
 * arrives, the private On...OperationCompleted handler unpacks InvokeCompletedEventArgs and raises
 * the matching Completed event. Each operation's callback field and event are shared by all calls
 * on one instance, and the wire contract rests on the operation name string, the argument order
 * and the attribute's action and namespaces.
 */
namespace SelroTro.Zwrotnica.WSDokumentRef {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    public partial class WSDokument : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszNowyDokumentMM", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultOfMaterialMovementCreationInfo ZapiszNowyDokumentMM(int dokMM_id_old, int kontr_id, int nr_waluty, decimal kurs, decimal netto, decimal vat, string uwagi, char drukowanie_uwag, int uzyt_id, int nr_magazynu_zrodlo, int nr_magazynu_docel, decimal wartosc, bool w_przygotowaniu, bool wydrukWz, char wydanie_magazynowe, string stacja, int filia_zr_id, int filia_docel_id, int sposob_podsumowania, bool reczny) {
            // Invoke blocks until the HTTP response arrives and returns the deserialized reply
            // values as an object array. A SOAP fault from the service surfaces here as a
            // SoapException, not as a return value. The name string must match this method's name
            // so the proxy can find its SOAP metadata. The array is positional: entry i is written
            // as parameter i of this signature, so the twenty entries must stay in signature
            // order. XmlSerializer writes the two char arguments as their numeric codes rather
            // than as letters.
            object[] results = this.Invoke("ZapiszNowyDokumentMM", new object[] {
                        dokMM_id_old,
                        kontr_id,
                        nr_waluty,
                        kurs,
                        netto,
                        vat,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id,
                        nr_magazynu_zrodlo,
                        nr_magazynu_docel,
                        wartosc,
                        w_przygotowaniu,
                        wydrukWz,
                        wydanie_magazynowe,
                        stacja,
                        filia_zr_id,
                        filia_docel_id,
                        sposob_podsumowania,
                        reczny});
            // Index 0 holds the operation's return value. The reference cast passes a null reply
            // through as null, so callers must check for null before reading the result's members.
            return ((ResultOfMaterialMovementCreationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ZapiszNowyDokumentMMAsync(int dokMM_id_old, int kontr_id, int nr_waluty, decimal kurs, decimal netto, decimal vat, string uwagi, char drukowanie_uwag, int uzyt_id, int nr_magazynu_zrodlo, int nr_magazynu_docel, decimal wartosc, bool w_przygotowaniu, bool wydrukWz, char wydanie_magazynowe, string stacja, int filia_zr_id, int filia_docel_id, int sposob_podsumowania, bool reczny) {
            // Passing null as userState means the completion event carries no caller token. If
            // several calls to this operation may overlap, use the overload below with a distinct
            // object so a handler can tell them apart.
            this.ZapiszNowyDokumentMMAsync(dokMM_id_old, kontr_id, nr_waluty, kurs, netto, vat, uwagi, drukowanie_uwag, uzyt_id, nr_magazynu_zrodlo, nr_magazynu_docel, wartosc, w_przygotowaniu, wydrukWz, wydanie_magazynowe, stacja, filia_zr_id, filia_docel_id, sposob_podsumowania, reczny, null);
        }
        
        /// <remarks/>
        public void ZapiszNowyDokumentMMAsync(int dokMM_id_old, int kontr_id, int nr_waluty, decimal kurs, decimal netto, decimal vat, string uwagi, char drukowanie_uwag, int uzyt_id, int nr_magazynu_zrodlo, int nr_magazynu_docel, decimal wartosc, bool w_przygotowaniu, bool wydrukWz, char wydanie_magazynowe, string stacja, int filia_zr_id, int filia_docel_id, int sposob_podsumowania, bool reczny, object userState) {
            // The completion delegate is created on first use and kept in this field, so later
            // calls reuse it. The check takes no lock, but any delegate built here targets the
            // same handler method.
            if ((this.ZapiszNowyDokumentMMOperationCompleted == null)) {
                this.ZapiszNowyDokumentMMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszNowyDokumentMMOperationCompleted);
            }
            // InvokeAsync returns at once. The argument array follows the same order as the
            // synchronous call. The cached delegate later receives InvokeCompletedEventArgs
            // whether the call finished, failed or was cancelled, with userState passed back
            // unchanged.
            this.InvokeAsync("ZapiszNowyDokumentMM", new object[] {
                        dokMM_id_old,
                        kontr_id,
                        nr_waluty,
                        kurs,
                        netto,
                        vat,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id,
                        nr_magazynu_zrodlo,
                        nr_magazynu_docel,
                        wartosc,
                        w_przygotowaniu,
                        wydrukWz,
                        wydanie_magazynowe,
                        stacja,
                        filia_zr_id,
                        filia_docel_id,
                        sposob_podsumowania,
                        reczny}, this.ZapiszNowyDokumentMMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous ZapiszNowyDokumentM call ends. It turns the generic completion
        /// argument into the typed event args for this operation.
        /// </summary>
        private void OnZapiszNowyDokumentMMOperationCompleted(object arg) {
            // The subscriber check happens at completion time, not when the call starts. If no
            // handler is attached by then, the outcome is dropped without notice, including any
            // Error from a failed call.
            if ((this.ZapiszNowyDokumentMMCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs. Its Results field is the same kind of object array the
                // synchronous path gets from Invoke.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args in that
                // order. The handler then reads the ResultOfMaterialMovementCreationInfo from the
                // args instead of indexing the array itself.
                this.ZapiszNowyDokumentMMCompleted(this, new ZapiszNowyDokumentMMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunDokumentMM", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UsunDokumentMM(int DokMM_id, int uzyt_id) {
            // The operation has no return value, so the array Invoke returns is discarded. Success
            // shows only as the absence of an exception; a fault still throws.
            this.Invoke("UsunDokumentMM", new object[] {
                        DokMM_id,
                        uzyt_id});
        }
        
        /// <remarks/>
        public void UsunDokumentMMAsync(int DokMM_id, int uzyt_id) {
            // Forwards with a null userState, with the same limits on telling overlapping calls
            // apart as the other short Async overloads.
            this.UsunDokumentMMAsync(DokMM_id, uzyt_id, null);
        }
        
        /// <remarks/>
        public void UsunDokumentMMAsync(int DokMM_id, int uzyt_id, object userState) {
            // This operation caches its callback in its own field, so completions of different
            // operations never reach each other's handlers.
            if ((this.UsunDokumentMMOperationCompleted == null)) {
                this.UsunDokumentMMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunDokumentMMOperationCompleted);
            }
            this.InvokeAsync("UsunDokumentMM", new object[] {
                        DokMM_id,
                        uzyt_id}, this.UsunDokumentMMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the void UsunDokumentMM operation. There is no reply value to
        /// hand on.
        /// </summary>
        private void OnUsunDokumentMMOperationCompleted(object arg) {
            if ((this.UsunDokumentMMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because nothing is returned, plain AsyncCompletedEventArgs is raised and Results
                // is never read. A handler learns of failure only through Error.
                this.UsunDokumentMMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/OdczytajNrMagazynuZDokumentu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int OdczytajNrMagazynuZDokumentu(int dokmag_id) {
            // The single dokmag_id argument is sent in a one-element array, and the reply's first
            // value is the integer answer.
            object[] results = this.Invoke("OdczytajNrMagazynuZDokumentu", new object[] {
                        dokmag_id});
            // Unboxing to int needs a boxed int in results[0]. Unlike the reference-type casts
            // elsewhere in this class, a null reply here throws instead of returning a default.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void OdczytajNrMagazynuZDokumentuAsync(int dokmag_id) {
            this.OdczytajNrMagazynuZDokumentuAsync(dokmag_id, null);
        }
        
        /// <remarks/>
        public void OdczytajNrMagazynuZDokumentuAsync(int dokmag_id, object userState) {
            if ((this.OdczytajNrMagazynuZDokumentuOperationCompleted == null)) {
                this.OdczytajNrMagazynuZDokumentuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOdczytajNrMagazynuZDokumentuOperationCompleted);
            }
            // Starts the same call without blocking. The int result is not unboxed here but
            // reaches the handler inside the typed completion args.
            this.InvokeAsync("OdczytajNrMagazynuZDokumentu", new object[] {
                        dokmag_id}, this.OdczytajNrMagazynuZDokumentuOperationCompleted, userState);
        }
        
        private void OnOdczytajNrMagazynuZDokumentuOperationCompleted(object arg) {
            if ((this.OdczytajNrMagazynuZDokumentuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into OdczytajNrMagazynuZDokumentuCompletedEventArgs,
                // so the int is read there, not in this handler.
                this.OdczytajNrMagazynuZDokumentuCompleted(this, new OdczytajNrMagazynuZDokumentuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujNaglowekDokumentu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujNaglowekDokumentu(int dok_id, bool mag_sp) {
            // dok_id and mag_sp are sent in this order. The reply is expected to be a DataTable
            // serialized by XmlSerializer, which carries the table schema together with its rows.
            object[] results = this.Invoke("ZaladujNaglowekDokumentu", new object[] {
                        dok_id,
                        mag_sp});
            // A null reply returns null rather than an empty table, so callers must check for null
            // before reading Rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujNaglowekDokumentuAsync(int dok_id, bool mag_sp) {
            // Forwards with null userState. The mag_sp flag is passed through unchanged.
            this.ZaladujNaglowekDokumentuAsync(dok_id, mag_sp, null);
        }
        
        /// <remarks/>
        public void ZaladujNaglowekDokumentuAsync(int dok_id, bool mag_sp, object userState) {
            // Cached per operation, like the other callback fields. It is only assigned when still
            // null.
            if ((this.ZaladujNaglowekDokumentuOperationCompleted == null)) {
                this.ZaladujNaglowekDokumentuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujNaglowekDokumentuOperationCompleted);
            }
            this.InvokeAsync("ZaladujNaglowekDokumentu", new object[] {
                        dok_id,
                        mag_sp}, this.ZaladujNaglowekDokumentuOperationCompleted, userState);
        }
        
        private void OnZaladujNaglowekDokumentuOperationCompleted(object arg) {
            if ((this.ZaladujNaglowekDokumentuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the DataTable reply inside Results for the subscriber to
                // read.
                this.ZaladujNaglowekDokumentuCompleted(this, new ZaladujNaglowekDokumentuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujNaglowekDokumentuZbiorcza", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujNaglowekDokumentuZbiorcza(int dok_id) {
            // Unlike ZaladujNaglowekDokumentu, this operation sends only dok_id, with no mag_sp
            // flag.
            object[] results = this.Invoke("ZaladujNaglowekDokumentuZbiorcza", new object[] {
                        dok_id});
            // As with the other DataTable replies, a null reply passes through as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujNaglowekDokumentuZbiorczaAsync(int dok_id) {
            this.ZaladujNaglowekDokumentuZbiorczaAsync(dok_id, null);
        }
        
        /// <remarks/>
        public void ZaladujNaglowekDokumentuZbiorczaAsync(int dok_id, object userState) {
            if ((this.ZaladujNaglowekDokumentuZbiorczaOperationCompleted == null)) {
                this.ZaladujNaglowekDokumentuZbiorczaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujNaglowekDokumentuZbiorczaOperationCompleted);
            }
            // The one-element argument array matches the synchronous call, and userState travels
            // back with the completion.
            this.InvokeAsync("ZaladujNaglowekDokumentuZbiorcza", new object[] {
                        dok_id}, this.ZaladujNaglowekDokumentuZbiorczaOperationCompleted, userState);
        }
        
        private void OnZaladujNaglowekDokumentuZbiorczaOperationCompleted(object arg) {
            if ((this.ZaladujNaglowekDokumentuZbiorczaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujNaglowekDokumentuZbiorczaCompleted(this, new ZaladujNaglowekDokumentuZbiorczaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujNaglowekDokumentuPowiazanego", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujNaglowekDokumentuPowiazanego(int dok_id, bool mag_sp) {
            // Takes the same argument shape as ZaladujNaglowekDokumentu but is posted under its
            // own SOAP action and method name, so the service tells the two apart by those, not by
            // the arguments.
            object[] results = this.Invoke("ZaladujNaglowekDokumentuPowiazanego", new object[] {
                        dok_id,
                        mag_sp});
            // The DataTable cast lets a null reply through unchanged.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujNaglowekDokumentuPowiazanegoAsync(int dok_id, bool mag_sp) {
            // Forwards with null userState, keeping dok_id and mag_sp in signature order.
            this.ZaladujNaglowekDokumentuPowiazanegoAsync(dok_id, mag_sp, null);
        }
        
        /// <remarks/>
        public void ZaladujNaglowekDokumentuPowiazanegoAsync(int dok_id, bool mag_sp, object userState) {
            if ((this.ZaladujNaglowekDokumentuPowiazanegoOperationCompleted == null)) {
                this.ZaladujNaglowekDokumentuPowiazanegoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujNaglowekDokumentuPowiazanegoOperationCompleted);
            }
            // Non-blocking form of the same request. Its result reaches the subscriber through the
            // typed Completed args.
            this.InvokeAsync("ZaladujNaglowekDokumentuPowiazanego", new object[] {
                        dok_id,
                        mag_sp}, this.ZaladujNaglowekDokumentuPowiazanegoOperationCompleted, userState);
        }
        
        private void OnZaladujNaglowekDokumentuPowiazanegoOperationCompleted(object arg) {
            if ((this.ZaladujNaglowekDokumentuPowiazanegoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujNaglowekDokumentuPowiazanegoCompleted(this, new ZaladujNaglowekDokumentuPowiazanegoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDokumentyPzMWz_DlaMM", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ZwrocDokumentyPzMWz_DlaMM(int doksp_id) {
            // Sends doksp_id alone.
            object[] results = this.Invoke("ZwrocDokumentyPzMWz_DlaMM", new object[] {
                        doksp_id});
            // The reply is a DataSet rather than a DataTable, so it can hold several tables and
            // their relations. Callers pick tables out of it by name or index.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocDokumentyPzMWz_DlaMMAsync(int doksp_id) {
            this.ZwrocDokumentyPzMWz_DlaMMAsync(doksp_id, null);
        }
        
        /// <remarks/>
        public void ZwrocDokumentyPzMWz_DlaMMAsync(int doksp_id, object userState) {
            if ((this.ZwrocDokumentyPzMWz_DlaMMOperationCompleted == null)) {
                this.ZwrocDokumentyPzMWz_DlaMMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDokumentyPzMWz_DlaMMOperationCompleted);
            }
            this.InvokeAsync("ZwrocDokumentyPzMWz_DlaMM", new object[] {
                        doksp_id}, this.ZwrocDokumentyPzMWz_DlaMMOperationCompleted, userState);
        }
        
        private void OnZwrocDokumentyPzMWz_DlaMMOperationCompleted(object arg) {
            if ((this.ZwrocDokumentyPzMWz_DlaMMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet reply stays inside Results for the typed args to expose.
                this.ZwrocDokumentyPzMWz_DlaMMCompleted(this, new ZwrocDokumentyPzMWz_DlaMMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujPzKDlaKorekty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujPzKDlaKorekty(int dok_id) {
            // Sends dok_id alone and expects a DataTable back.
            object[] results = this.Invoke("ZaladujPzKDlaKorekty", new object[] {
                        dok_id});
            // A null reply returns null, so callers should test for it before reading the table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujPzKDlaKorektyAsync(int dok_id) {
            this.ZaladujPzKDlaKorektyAsync(dok_id, null);
        }
        
        /// <remarks/>
        public void ZaladujPzKDlaKorektyAsync(int dok_id, object userState) {
            if ((this.ZaladujPzKDlaKorektyOperationCompleted == null)) {
                this.ZaladujPzKDlaKorektyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujPzKDlaKorektyOperationCompleted);
            }
            // Starts the same call without blocking. userState is returned with the outcome.
            this.InvokeAsync("ZaladujPzKDlaKorekty", new object[] {
                        dok_id}, this.ZaladujPzKDlaKorektyOperationCompleted, userState);
        }
        
        private void OnZaladujPzKDlaKorektyOperationCompleted(object arg) {
            if ((this.ZaladujPzKDlaKorektyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujPzKDlaKorektyCompleted(this, new ZaladujPzKDlaKorektyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunKorektePrzygot", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunKorektePrzygot(int doksp_id, int doksp_id_kor, int uzyt_id, int sposob_podsumowania, int filia_id) {
            // Five integers go out in signature order. doksp_id and doksp_id_kor share a type, so
            // swapping them compiles and serializes without error but sends each value under the
            // other's parameter name.
            object[] results = this.Invoke("UsunKorektePrzygot", new object[] {
                        doksp_id,
                        doksp_id_kor,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id});
            // The bool is unboxed from results[0]. A false reply comes back as a value rather than
            // an exception, so callers must check it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UsunKorektePrzygotAsync(int doksp_id, int doksp_id_kor, int uzyt_id, int sposob_podsumowania, int filia_id) {
            // Forwards all five integers plus a null userState.
            this.UsunKorektePrzygotAsync(doksp_id, doksp_id_kor, uzyt_id, sposob_podsumowania, filia_id, null);
        }
        
        /// <remarks/>
        public void UsunKorektePrzygotAsync(int doksp_id, int doksp_id_kor, int uzyt_id, int sposob_podsumowania, int filia_id, object userState) {
            if ((this.UsunKorektePrzygotOperationCompleted == null)) {
                this.UsunKorektePrzygotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunKorektePrzygotOperationCompleted);
            }
            // Non-blocking form of the same call. The bool result arrives later in
            // UsunKorektePrzygotCompletedEventArgs.
            this.InvokeAsync("UsunKorektePrzygot", new object[] {
                        doksp_id,
                        doksp_id_kor,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id}, this.UsunKorektePrzygotOperationCompleted, userState);
        }
        
        private void OnUsunKorektePrzygotOperationCompleted(object arg) {
            if ((this.UsunKorektePrzygotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the typed args, which expose the bool reply to
                // the handler.
                this.UsunKorektePrzygotCompleted(this, new UsunKorektePrzygotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzFaktureDlaParagonu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UtworzFaktureDlaParagonu(int doksp_id_par, int uzyt_id, string stacja, bool kopia) {
            // Four arguments go out: two ints, the stacja string and the kopia flag, in that
            // order.
            object[] results = this.Invoke("UtworzFaktureDlaParagonu", new object[] {
                        doksp_id_par,
                        uzyt_id,
                        stacja,
                        kopia});
            // A string cast leaves a null reply as null, so callers must handle a null answer as
            // well as a text one.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UtworzFaktureDlaParagonuAsync(int doksp_id_par, int uzyt_id, string stacja, bool kopia) {
            // Forwards with null userState.
            this.UtworzFaktureDlaParagonuAsync(doksp_id_par, uzyt_id, stacja, kopia, null);
        }
        
        /// <remarks/>
        public void UtworzFaktureDlaParagonuAsync(int doksp_id_par, int uzyt_id, string stacja, bool kopia, object userState) {
            if ((this.UtworzFaktureDlaParagonuOperationCompleted == null)) {
                this.UtworzFaktureDlaParagonuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzFaktureDlaParagonuOperationCompleted);
            }
            // Starts the same call without blocking. The string reply is delivered through
            // UtworzFaktureDlaParagonuCompletedEventArgs.
            this.InvokeAsync("UtworzFaktureDlaParagonu", new object[] {
                        doksp_id_par,
                        uzyt_id,
                        stacja,
                        kopia}, this.UtworzFaktureDlaParagonuOperationCompleted, userState);
        }
        
        private void OnUtworzFaktureDlaParagonuOperationCompleted(object arg) {
            if ((this.UtworzFaktureDlaParagonuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results, Error, Cancelled and UserState to the typed args, in the same
                // order as every other typed completion in this class.
                this.UtworzFaktureDlaParagonuCompleted(this, new UtworzFaktureDlaParagonuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujZablokowaneDokumenty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujZablokowaneDokumenty() {
            // The operation takes no parameters, so the argument array is empty.
            object[] results = this.Invoke("ZaladujZablokowaneDokumenty", new object[0]);
            // The reply is cast to DataTable, and a null reply passes through as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujZablokowaneDokumentyAsync() {
            // Forwards a null userState. With no arguments, userState is the only thing that can
            // tell overlapping calls apart.
            this.ZaladujZablokowaneDokumentyAsync(null);
        }
        
        /// <remarks/>
        public void ZaladujZablokowaneDokumentyAsync(object userState) {
            if ((this.ZaladujZablokowaneDokumentyOperationCompleted == null)) {
                this.ZaladujZablokowaneDokumentyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujZablokowaneDokumentyOperationCompleted);
            }
            // The empty argument array mirrors the synchronous call, and the cached delegate
            // receives the outcome.
            this.InvokeAsync("ZaladujZablokowaneDokumenty", new object[0], this.ZaladujZablokowaneDokumentyOperationCompleted, userState);
        }
        
        private void OnZaladujZablokowaneDokumentyOperationCompleted(object arg) {
            if ((this.ZaladujZablokowaneDokumentyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the DataTable reply inside Results to the subscriber.
                this.ZaladujZablokowaneDokumentyCompleted(this, new ZaladujZablokowaneDokumentyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZmienKontrahentaDokumentu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZmienKontrahentaDokumentu(int dok_id, string rodzaj, bool przelicz_ceny, int kontr_id, int uzyt_id, int sposob_podsumowania, bool kontrKasaPG) {
            // Seven arguments go out in signature order. przelicz_ceny at index 2 and kontrKasaPG
            // at index 6 are both bool, so swapping them compiles without complaint while
            // reversing their meaning on the service side.
            object[] results = this.Invoke("ZmienKontrahentaDokumentu", new object[] {
                        dok_id,
                        rodzaj,
                        przelicz_ceny,
                        kontr_id,
                        uzyt_id,
                        sposob_podsumowania,
                        kontrKasaPG});
            // The bool reply is unboxed from results[0]. A false answer does not throw, so callers
            // must test it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ZmienKontrahentaDokumentuAsync(int dok_id, string rodzaj, bool przelicz_ceny, int kontr_id, int uzyt_id, int sposob_podsumowania, bool kontrKasaPG) {
            // Forwards all seven arguments with a null userState.
            this.ZmienKontrahentaDokumentuAsync(dok_id, rodzaj, przelicz_ceny, kontr_id, uzyt_id, sposob_podsumowania, kontrKasaPG, null);
        }
        
        /// <remarks/>
        public void ZmienKontrahentaDokumentuAsync(int dok_id, string rodzaj, bool przelicz_ceny, int kontr_id, int uzyt_id, int sposob_podsumowania, bool kontrKasaPG, object userState) {
            if ((this.ZmienKontrahentaDokumentuOperationCompleted == null)) {
                this.ZmienKontrahentaDokumentuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZmienKontrahentaDokumentuOperationCompleted);
            }
            // Non-blocking form of the same call. The argument order must match the synchronous
            // method.
            this.InvokeAsync("ZmienKontrahentaDokumentu", new object[] {
                        dok_id,
                        rodzaj,
                        przelicz_ceny,
                        kontr_id,
                        uzyt_id,
                        sposob_podsumowania,
                        kontrKasaPG}, this.ZmienKontrahentaDokumentuOperationCompleted, userState);
        }
        
        private void OnZmienKontrahentaDokumentuOperationCompleted(object arg) {
            if ((this.ZmienKontrahentaDokumentuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool reply reaches the handler through
                // ZmienKontrahentaDokumentuCompletedEventArgs.
                this.ZmienKontrahentaDokumentuCompleted(this, new ZmienKontrahentaDokumentuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZmienKontrahentaDokumentuPZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZmienKontrahentaDokumentuPZ(int dok_id, int kontr_id, string kontr_skrot, string fiks, int uzyt_id) {
            // The argument set differs from ZmienKontrahentaDokumentu: besides kontr_id it sends
            // the strings kontr_skrot and fiks, and no price or summation flags.
            object[] results = this.Invoke("ZmienKontrahentaDokumentuPZ", new object[] {
                        dok_id,
                        kontr_id,
                        kontr_skrot,
                        fiks,
                        uzyt_id});
            // Unboxes the bool reply; a missing value in results[0] throws here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ZmienKontrahentaDokumentuPZAsync(int dok_id, int kontr_id, string kontr_skrot, string fiks, int uzyt_id) {
            // Forwards the five arguments with a null userState.
            this.ZmienKontrahentaDokumentuPZAsync(dok_id, kontr_id, kontr_skrot, fiks, uzyt_id, null);
        }
        
        /// <remarks/>
        public void ZmienKontrahentaDokumentuPZAsync(int dok_id, int kontr_id, string kontr_skrot, string fiks, int uzyt_id, object userState) {
            if ((this.ZmienKontrahentaDokumentuPZOperationCompleted == null)) {
                this.ZmienKontrahentaDokumentuPZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZmienKontrahentaDokumentuPZOperationCompleted);
            }
            // Starts the call without blocking, with the argument array in the same order as the
            // synchronous form.
            this.InvokeAsync("ZmienKontrahentaDokumentuPZ", new object[] {
                        dok_id,
                        kontr_id,
                        kontr_skrot,
                        fiks,
                        uzyt_id}, this.ZmienKontrahentaDokumentuPZOperationCompleted, userState);
        }
        
        private void OnZmienKontrahentaDokumentuPZOperationCompleted(object arg) {
            if ((this.ZmienKontrahentaDokumentuPZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the bool reply taken from Results.
                this.ZmienKontrahentaDokumentuPZCompleted(this, new ZmienKontrahentaDokumentuPZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/WydrukujOryginal", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WydrukujOryginal(int dok_id, string stacja, int filia_id, int znacz, string rodzaj, string rodzaj_wz, int uzyt_id, string drukPDF) {
            // Sends eight arguments, four of them strings, at positions 1, 4, 5 and 7. With no
            // return value the reply array is discarded, so success shows only as the absence of
            // an exception.
            this.Invoke("WydrukujOryginal", new object[] {
                        dok_id,
                        stacja,
                        filia_id,
                        znacz,
                        rodzaj,
                        rodzaj_wz,
                        uzyt_id,
                        drukPDF});
        }
        
        /// <remarks/>
        public void WydrukujOryginalAsync(int dok_id, string stacja, int filia_id, int znacz, string rodzaj, string rodzaj_wz, int uzyt_id, string drukPDF) {
            // Forwards the eight arguments with a null userState.
            this.WydrukujOryginalAsync(dok_id, stacja, filia_id, znacz, rodzaj, rodzaj_wz, uzyt_id, drukPDF, null);
        }
        
        /// <remarks/>
        public void WydrukujOryginalAsync(int dok_id, string stacja, int filia_id, int znacz, string rodzaj, string rodzaj_wz, int uzyt_id, string drukPDF, object userState) {
            if ((this.WydrukujOryginalOperationCompleted == null)) {
                this.WydrukujOryginalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWydrukujOryginalOperationCompleted);
            }
            // Non-blocking form of the same call. Since the operation returns nothing, the
            // completion carries only error, cancel and userState information.
            this.InvokeAsync("WydrukujOryginal", new object[] {
                        dok_id,
                        stacja,
                        filia_id,
                        znacz,
                        rodzaj,
                        rodzaj_wz,
                        uzyt_id,
                        drukPDF}, this.WydrukujOryginalOperationCompleted, userState);
        }
        
        private void OnWydrukujOryginalOperationCompleted(object arg) {
            if ((this.WydrukujOryginalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No reply value exists, so plain AsyncCompletedEventArgs is raised. A failure
                // appears only in Error and is lost if no handler is attached.
                this.WydrukujOryginalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DefiskalizujDokument", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DefiskalizujDokument(int doksp_id, int uzyt_id) {
            // Sends doksp_id then uzyt_id, and expects a bool reply.
            object[] results = this.Invoke("DefiskalizujDokument", new object[] {
                        doksp_id,
                        uzyt_id});
            // Unboxes the bool from results[0]. A false reply arrives as a value, not as an
            // exception.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DefiskalizujDokumentAsync(int doksp_id, int uzyt_id) {
            // Forwards with null userState, so overlapping calls cannot be told apart in the
            // completion.
            this.DefiskalizujDokumentAsync(doksp_id, uzyt_id, null);
        }
        
        /// <remarks/>
        public void DefiskalizujDokumentAsync(int doksp_id, int uzyt_id, object userState) {
            // The callback field for this operation is filled once and then reused by later
            // asynchronous calls on this instance.
            if ((this.DefiskalizujDokumentOperationCompleted == null)) {
                this.DefiskalizujDokumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDefiskalizujDokumentOperationCompleted);
            }
            // Returns at once. The cached delegate receives the outcome and the unchanged
            // userState when the call ends.
            this.InvokeAsync("DefiskalizujDokument", new object[] {
                        doksp_id,
                        uzyt_id}, this.DefiskalizujDokumentOperationCompleted, userState);
        }
    }
}
