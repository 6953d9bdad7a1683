/*
 * Exposes a remote SOAP document service as a client proxy, one operation per remote call, each
 * sent as a document/literal wrapped request whose values travel in the order of their object
 * array. Blocking methods call Invoke, wait for the reply and cast its first element to the
 * declared return type. Async methods lazily create a per-operation callback field, pass it to
 * InvokeAsync, and get the reply back in a private On...Completed handler. That handler repackages
 * the reply into an operation-specific event args object and raises the matching Completed event.
 * The callback fields are the only state the class keeps between calls.
 */
namespace SelroTro.Zwrotnica.WSDokumentRef {

    public partial class WSDokument : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion delegate for ZwrocPozycjeOczekujaceDlaRezerwacji. It starts null, is built on
        /// the first async call and is then reused, so every later call of that operation reports
        /// through the same handler.
        /// </summary>
        private System.Threading.SendOrPostCallback ZwrocPozycjeOczekujaceDlaRezerwacjiOperationCompleted;

        /// <summary>
        /// Follows the same lazy pattern as the field above. There is one delegate per operation,
        /// and it stays null until that operation's first Async call; each field down to the last
        /// does the same for its own operation.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckIfOnlyOnInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentTurnoverInfosOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocDokumentyArtOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzIdDokumentuFKZOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocDokumentyAnalizaRotacjiOperationCompleted;

        private System.Threading.SendOrPostCallback ZwrocPozycjeDokumentuRaportPrefiksObrotyOperationCompleted;

        private System.Threading.SendOrPostCallback ZaladujDokumentySpMagKorektyDlaFAOperationCompleted;

        private System.Threading.SendOrPostCallback ZaladujDokumentySpMagOperationCompleted;

        private System.Threading.SendOrPostCallback ZaladujDokumentSpMagOperationCompleted;

        private System.Threading.SendOrPostCallback ZaladujDokumentSpMagKlawiszOperationCompleted;

        private System.Threading.SendOrPostCallback ZaladujDokumentSpMag_IdOperationCompleted;

        private System.Threading.SendOrPostCallback ZaladujPozycjeDokumentuOperationCompleted;

        /// <summary>
        /// Starts the request without blocking. The caller returns at once, and the outcome arrives
        /// later through OnZwrocPozycjeOczekujaceDlaRezerwacjiOperationCompleted.
        /// dokument_rezerwacja is the only value sent.
        /// </summary>
        public void ZwrocPozycjeOczekujaceDlaRezerwacjiAsync(string dokument_rezerwacja, object userState) {
            // The null check means the delegate is allocated once per proxy instance. Without it,
            // each call would build a new delegate that points at the same handler.
            if ((this.ZwrocPozycjeOczekujaceDlaRezerwacjiOperationCompleted == null)) {
                this.ZwrocPozycjeOczekujaceDlaRezerwacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjeOczekujaceDlaRezerwacjiOperationCompleted);
            }
            // The first argument must be the exact operation name, because the base class looks up
            // the operation's SOAP description by that name. The array must match that operation's
            // parameters one for one and in order. userState comes back unchanged in the
            // completion args, and it is the value CancelAsync matches to cancel this particular
            // call.
            this.InvokeAsync("ZwrocPozycjeOczekujaceDlaRezerwacji", new object[] {
                        dokument_rezerwacja}, this.ZwrocPozycjeOczekujaceDlaRezerwacjiOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the request ends, whether it succeeded, failed or was cancelled. It is posted
        /// to the synchronization context captured when InvokeAsync started, for example a UI
        /// thread's, not to the network thread.
        /// </summary>
        private void OnZwrocPozycjeOczekujaceDlaRezerwacjiOperationCompleted(object arg) {
            // With no subscribers, the reply is dropped without notice, including any Error from a
            // failed request.
            if ((this.ZwrocPozycjeOczekujaceDlaRezerwacjiCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as arg. Results holds the reply
                // values, Error holds the exception if the call failed, and Cancelled tells
                // whether CancelAsync stopped it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied in that order into typed args, so subscribers read a
                // typed result instead of indexing the raw object array.
                this.ZwrocPozycjeOczekujaceDlaRezerwacjiCompleted(this, new ZwrocPozycjeOczekujaceDlaRezerwacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call that sends dokId and dokMag and returns the service's boolean answer. A
        /// SOAP fault or transport failure comes out as an exception from Invoke, not as false, so
        /// callers can't read false as an error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/CheckIfOnlyOnInvoice", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckIfOnlyOnInvoice(int dokId, bool dokMag) {
            // Invoke serializes the array into the wrapped request element and blocks until the
            // reply is parsed. results holds the return value first, then any out parameters; this
            // operation has none.
            object[] results = this.Invoke("CheckIfOnlyOnInvoice", new object[] {
                        dokId,
                        dokMag});
            // Unboxing to bool needs a boxed bool in results[0], which the reply deserializer
            // builds from the declared return type.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Passes a null userState. Calls started this way report UserState as null in the
        /// Completed event, so they can't be told apart from one another by that value.
        /// </summary>
        public void CheckIfOnlyOnInvoiceAsync(int dokId, bool dokMag) {
            this.CheckIfOnlyOnInvoiceAsync(dokId, dokMag, null);
        }

        /// <summary>
        /// Non-blocking form of CheckIfOnlyOnInvoice. The bool answer reaches subscribers through
        /// CheckIfOnlyOnInvoiceCompletedEventArgs, not as a return value.
        /// </summary>
        public void CheckIfOnlyOnInvoiceAsync(int dokId, bool dokMag, object userState) {
            // Creates the callback once and reuses it for later CheckIfOnlyOnInvoice calls.
            if ((this.CheckIfOnlyOnInvoiceOperationCompleted == null)) {
                this.CheckIfOnlyOnInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIfOnlyOnInvoiceOperationCompleted);
            }
            // Keeps the same positional rule as the blocking call: dokId first, then dokMag.
            this.InvokeAsync("CheckIfOnlyOnInvoice", new object[] {
                        dokId,
                        dokMag}, this.CheckIfOnlyOnInvoiceOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for CheckIfOnlyOnInvoice. It runs on the context captured at
        /// InvokeAsync time.
        /// </summary>
        private void OnCheckIfOnlyOnInvoiceOperationCompleted(object arg) {
            // Without a subscriber, the answer and any Error are discarded.
            if ((this.CheckIfOnlyOnInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw reply for subscribers. Error and Cancelled are set when the call
                // failed or was cancelled.
                this.CheckIfOnlyOnInvoiceCompleted(this, new CheckIfOnlyOnInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a date range and three integer ids and returns an array of DocumentTurnoverInfoDto
        /// built from the reply. How the ids narrow the result is decided by the service, not by
        /// this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/GetDocumentTurnoverInfos", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentTurnoverInfoDto[] GetDocumentTurnoverInfos(System.DateTime fromDate, System.DateTime toDate, int branchId, int depotId, int articleId) {
            // The two DateTime values go first. Swapping fromDate and toDate here would send a
            // reversed range without any error, since both have the same type.
            object[] results = this.Invoke("GetDocumentTurnoverInfos", new object[] {
                        fromDate,
                        toDate,
                        branchId,
                        depotId,
                        articleId});
            // Casting a null element to an array gives null rather than throwing, so callers
            // should check the result before iterating it.
            return ((DocumentTurnoverInfoDto[])(results[0]));
        }

        /// <summary>
        /// Overload with a null userState, forwarding the same five values.
        /// </summary>
        public void GetDocumentTurnoverInfosAsync(System.DateTime fromDate, System.DateTime toDate, int branchId, int depotId, int articleId) {
            this.GetDocumentTurnoverInfosAsync(fromDate, toDate, branchId, depotId, articleId, null);
        }

        /// <summary>
        /// Starts GetDocumentTurnoverInfos in the background. The DTO array later arrives in
        /// GetDocumentTurnoverInfosCompletedEventArgs.
        /// </summary>
        public void GetDocumentTurnoverInfosAsync(System.DateTime fromDate, System.DateTime toDate, int branchId, int depotId, int articleId, object userState) {
            if ((this.GetDocumentTurnoverInfosOperationCompleted == null)) {
                this.GetDocumentTurnoverInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTurnoverInfosOperationCompleted);
            }
            // The array must list the five values in the same order as the blocking call, ending
            // with articleId.
            this.InvokeAsync("GetDocumentTurnoverInfos", new object[] {
                        fromDate,
                        toDate,
                        branchId,
                        depotId,
                        articleId}, this.GetDocumentTurnoverInfosOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetDocumentTurnoverInfos. It forwards Results, Error, Cancelled
        /// and UserState to subscribers, if there are any.
        /// </summary>
        private void OnGetDocumentTurnoverInfosOperationCompleted(object arg) {
            if ((this.GetDocumentTurnoverInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentTurnoverInfosCompleted(this, new GetDocumentTurnoverInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends twelve filter values and returns the matching rows as a DataTable read from the
        /// reply. Its parameter list is the same as ZwrocDokumentyAnalizaRotacji's; only the
        /// operation name and SOAP action differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ZwrocDokumentyArt", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDokumentyArt(int idArt, string rodzajMag, string rodzajSp, string rodzajKor, int nrMag, int filia_id, System.DateTime dataOd, System.DateTime dataDo, string status, int nr_obslugi, bool skasowane_poz, bool ceny_zakupu) {
            // The order is idArt, three string kind filters, nrMag, filia_id, the date pair,
            // status, nr_obslugi and two flags. Several neighbours share a type, so a misordered
            // edit would still compile and would send wrong values.
            object[] results = this.Invoke("ZwrocDokumentyArt", new object[] {
                        idArt,
                        rodzajMag,
                        rodzajSp,
                        rodzajKor,
                        nrMag,
                        filia_id,
                        dataOd,
                        dataDo,
                        status,
                        nr_obslugi,
                        skasowane_poz,
                        ceny_zakupu});
            // A null element casts to a null DataTable rather than throwing, so an absent table
            // reaches the caller as null.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Null userState overload. It forwards all twelve filters unchanged.
        /// </summary>
        public void ZwrocDokumentyArtAsync(int idArt, string rodzajMag, string rodzajSp, string rodzajKor, int nrMag, int filia_id, System.DateTime dataOd, System.DateTime dataDo, string status, int nr_obslugi, bool skasowane_poz, bool ceny_zakupu) {
            this.ZwrocDokumentyArtAsync(idArt, rodzajMag, rodzajSp, rodzajKor, nrMag, filia_id, dataOd, dataDo, status, nr_obslugi, skasowane_poz, ceny_zakupu, null);
        }

        /// <summary>
        /// Background form of ZwrocDokumentyArt. The DataTable arrives through
        /// ZwrocDokumentyArtCompletedEventArgs.
        /// </summary>
        public void ZwrocDokumentyArtAsync(int idArt, string rodzajMag, string rodzajSp, string rodzajKor, int nrMag, int filia_id, System.DateTime dataOd, System.DateTime dataDo, string status, int nr_obslugi, bool skasowane_poz, bool ceny_zakupu, object userState) {
            if ((this.ZwrocDokumentyArtOperationCompleted == null)) {
                this.ZwrocDokumentyArtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDokumentyArtOperationCompleted);
            }
            // Uses the same twelve-value order as the blocking call. Changing one list without the
            // other would make the sync and async paths send different requests.
            this.InvokeAsync("ZwrocDokumentyArt", new object[] {
                        idArt,
                        rodzajMag,
                        rodzajSp,
                        rodzajKor,
                        nrMag,
                        filia_id,
                        dataOd,
                        dataDo,
                        status,
                        nr_obslugi,
                        skasowane_poz,
                        ceny_zakupu}, this.ZwrocDokumentyArtOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ZwrocDokumentyArt. It is skipped quietly if nobody subscribed.
        /// </summary>
        private void OnZwrocDokumentyArtOperationCompleted(object arg) {
            if ((this.ZwrocDokumentyArtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDokumentyArtCompleted(this, new ZwrocDokumentyArtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a document number string and returns an int from the service. Because the return
        /// type is a value type, the proxy has no null to mark a missing document; any such signal
        /// is a value the service chooses.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/PobierzIdDokumentuFKZ", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PobierzIdDokumentuFKZ(string numerDokumentu) {
            // numerDokumentu is the only request value.
            object[] results = this.Invoke("PobierzIdDokumentuFKZ", new object[] {
                        numerDokumentu});
            // Unboxing needs a boxed int in results[0], which the deserializer builds from the
            // declared return type.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null userState overload for PobierzIdDokumentuFKZ.
        /// </summary>
        public void PobierzIdDokumentuFKZAsync(string numerDokumentu) {
            this.PobierzIdDokumentuFKZAsync(numerDokumentu, null);
        }

        /// <summary>
        /// Background form. The int comes back through PobierzIdDokumentuFKZCompletedEventArgs.
        /// </summary>
        public void PobierzIdDokumentuFKZAsync(string numerDokumentu, object userState) {
            if ((this.PobierzIdDokumentuFKZOperationCompleted == null)) {
                this.PobierzIdDokumentuFKZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzIdDokumentuFKZOperationCompleted);
            }
            this.InvokeAsync("PobierzIdDokumentuFKZ", new object[] {
                        numerDokumentu}, this.PobierzIdDokumentuFKZOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for PobierzIdDokumentuFKZ. It raises the event only when there are
        /// subscribers.
        /// </summary>
        private void OnPobierzIdDokumentuFKZOperationCompleted(object arg) {
            if ((this.PobierzIdDokumentuFKZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PobierzIdDokumentuFKZCompleted(this, new PobierzIdDokumentuFKZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same twelve values in the same order as ZwrocDokumentyArt, and also returns a
        /// DataTable. The two differ only in the operation name and action URI, so any difference
        /// in their rows comes from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ZwrocDokumentyAnalizaRotacji", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDokumentyAnalizaRotacji(int idArt, string rodzajMag, string rodzajSp, string rodzajKor, int nrMag, int filia_id, System.DateTime dataOd, System.DateTime dataDo, string status, int nr_obslugi, bool skasowane_poz, bool ceny_zakupu) {
            // Keep this order in step with ZwrocDokumentyArt's if either list changes. The
            // compiler can't catch a swap among the same-typed strings, ints or bools.
            object[] results = this.Invoke("ZwrocDokumentyAnalizaRotacji", new object[] {
                        idArt,
                        rodzajMag,
                        rodzajSp,
                        rodzajKor,
                        nrMag,
                        filia_id,
                        dataOd,
                        dataDo,
                        status,
                        nr_obslugi,
                        skasowane_poz,
                        ceny_zakupu});
            // A null reply element gives a null DataTable here too.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Null userState overload for ZwrocDokumentyAnalizaRotacji.
        /// </summary>
        public void ZwrocDokumentyAnalizaRotacjiAsync(int idArt, string rodzajMag, string rodzajSp, string rodzajKor, int nrMag, int filia_id, System.DateTime dataOd, System.DateTime dataDo, string status, int nr_obslugi, bool skasowane_poz, bool ceny_zakupu) {
            this.ZwrocDokumentyAnalizaRotacjiAsync(idArt, rodzajMag, rodzajSp, rodzajKor, nrMag, filia_id, dataOd, dataDo, status, nr_obslugi, skasowane_poz, ceny_zakupu, null);
        }

        /// <summary>
        /// Background form. Its result travels in ZwrocDokumentyAnalizaRotacjiCompletedEventArgs.
        /// </summary>
        public void ZwrocDokumentyAnalizaRotacjiAsync(int idArt, string rodzajMag, string rodzajSp, string rodzajKor, int nrMag, int filia_id, System.DateTime dataOd, System.DateTime dataDo, string status, int nr_obslugi, bool skasowane_poz, bool ceny_zakupu, object userState) {
            if ((this.ZwrocDokumentyAnalizaRotacjiOperationCompleted == null)) {
                this.ZwrocDokumentyAnalizaRotacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDokumentyAnalizaRotacjiOperationCompleted);
            }
            // The operation name string must stay ZwrocDokumentyAnalizaRotacji. Reusing the
            // ZwrocDokumentyArt name with this array would call the other operation without any
            // error.
            this.InvokeAsync("ZwrocDokumentyAnalizaRotacji", new object[] {
                        idArt,
                        rodzajMag,
                        rodzajSp,
                        rodzajKor,
                        nrMag,
                        filia_id,
                        dataOd,
                        dataDo,
                        status,
                        nr_obslugi,
                        skasowane_poz,
                        ceny_zakupu}, this.ZwrocDokumentyAnalizaRotacjiOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ZwrocDokumentyAnalizaRotacji.
        /// </summary>
        private void OnZwrocDokumentyAnalizaRotacjiOperationCompleted(object arg) {
            if ((this.ZwrocDokumentyAnalizaRotacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDokumentyAnalizaRotacjiCompleted(this, new ZwrocDokumentyAnalizaRotacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends idDok, pref and one DateTime and returns a string array. The order of its elements
        /// is whatever order the reply lists them in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ZwrocPozycjeDokumentuRaportPrefiksObroty", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocPozycjeDokumentuRaportPrefiksObroty(int idDok, string pref, System.DateTime data) {
            // Three values in order: idDok, pref, data.
            object[] results = this.Invoke("ZwrocPozycjeDokumentuRaportPrefiksObroty", new object[] {
                        idDok,
                        pref,
                        data});
            // A null element casts to a null array, so callers should check before use.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ZwrocPozycjeDokumentuRaportPrefiksObrotyAsync(int idDok, string pref, System.DateTime data) {
            this.ZwrocPozycjeDokumentuRaportPrefiksObrotyAsync(idDok, pref, data, null);
        }

        /// <summary>
        /// Background form. The string array arrives through
        /// ZwrocPozycjeDokumentuRaportPrefiksObrotyCompletedEventArgs.
        /// </summary>
        public void ZwrocPozycjeDokumentuRaportPrefiksObrotyAsync(int idDok, string pref, System.DateTime data, object userState) {
            if ((this.ZwrocPozycjeDokumentuRaportPrefiksObrotyOperationCompleted == null)) {
                this.ZwrocPozycjeDokumentuRaportPrefiksObrotyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjeDokumentuRaportPrefiksObrotyOperationCompleted);
            }
            this.InvokeAsync("ZwrocPozycjeDokumentuRaportPrefiksObroty", new object[] {
                        idDok,
                        pref,
                        data}, this.ZwrocPozycjeDokumentuRaportPrefiksObrotyOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ZwrocPozycjeDokumentuRaportPrefiksObroty.
        /// </summary>
        private void OnZwrocPozycjeDokumentuRaportPrefiksObrotyOperationCompleted(object arg) {
            if ((this.ZwrocPozycjeDokumentuRaportPrefiksObrotyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPozycjeDokumentuRaportPrefiksObrotyCompleted(this, new ZwrocPozycjeDokumentuRaportPrefiksObrotyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends rodzaj, podtyp and dok_id and returns a string array. Here the strings come first
        /// and dok_id last, while ZaladujDokumentSpMag puts dok_id first, so arrays can't be copied
        /// between the two as they are.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ZaladujDokumentySpMagKorektyDlaFA", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujDokumentySpMagKorektyDlaFA(string rodzaj, string podtyp, int dok_id) {
            // The order is rodzaj, podtyp, dok_id.
            object[] results = this.Invoke("ZaladujDokumentySpMagKorektyDlaFA", new object[] {
                        rodzaj,
                        podtyp,
                        dok_id});
            // A null element gives a null array.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ZaladujDokumentySpMagKorektyDlaFAAsync(string rodzaj, string podtyp, int dok_id) {
            this.ZaladujDokumentySpMagKorektyDlaFAAsync(rodzaj, podtyp, dok_id, null);
        }

        /// <summary>
        /// Background form. Its result comes through
        /// ZaladujDokumentySpMagKorektyDlaFACompletedEventArgs.
        /// </summary>
        public void ZaladujDokumentySpMagKorektyDlaFAAsync(string rodzaj, string podtyp, int dok_id, object userState) {
            if ((this.ZaladujDokumentySpMagKorektyDlaFAOperationCompleted == null)) {
                this.ZaladujDokumentySpMagKorektyDlaFAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujDokumentySpMagKorektyDlaFAOperationCompleted);
            }
            this.InvokeAsync("ZaladujDokumentySpMagKorektyDlaFA", new object[] {
                        rodzaj,
                        podtyp,
                        dok_id}, this.ZaladujDokumentySpMagKorektyDlaFAOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ZaladujDokumentySpMagKorektyDlaFA.
        /// </summary>
        private void OnZaladujDokumentySpMagKorektyDlaFAOperationCompleted(object arg) {
            if ((this.ZaladujDokumentySpMagKorektyDlaFACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujDokumentySpMagKorektyDlaFACompleted(this, new ZaladujDokumentySpMagKorektyDlaFACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The largest request in the class: fifteen values, sent in exactly the listed order,
        /// returning a string array. It is the only one of the SpMag calls that carries gora_dol.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ZaladujDokumentySpMag", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujDokumentySpMag(int kontr_id, string rodzaj, string podtyp, int dok_id, bool gora_dol, int rozmiar, string status, string docelowo, int filia_id, System.DateTime data_od, System.DateTime data_do, int sort_kontr, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe) {
            // kontr_id, dok_id, rozmiar, filia_id, sort_kontr and uzytkownik_id are all ints, and
            // the two flags are both bools. The compiler therefore can't catch a swap among them,
            // and a wrong order would filter by the wrong value.
            object[] results = this.Invoke("ZaladujDokumentySpMag", new object[] {
                        kontr_id,
                        rodzaj,
                        podtyp,
                        dok_id,
                        gora_dol,
                        rozmiar,
                        status,
                        docelowo,
                        filia_id,
                        data_od,
                        data_do,
                        sort_kontr,
                        filtr_uwagi,
                        uzytkownik_id,
                        ukryjSystemowe});
            // A null element gives a null array rather than an empty one.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Null userState overload. It forwards all fifteen values.
        /// </summary>
        public void ZaladujDokumentySpMagAsync(int kontr_id, string rodzaj, string podtyp, int dok_id, bool gora_dol, int rozmiar, string status, string docelowo, int filia_id, System.DateTime data_od, System.DateTime data_do, int sort_kontr, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe) {
            this.ZaladujDokumentySpMagAsync(kontr_id, rodzaj, podtyp, dok_id, gora_dol, rozmiar, status, docelowo, filia_id, data_od, data_do, sort_kontr, filtr_uwagi, uzytkownik_id, ukryjSystemowe, null);
        }

        /// <summary>
        /// Background form of ZaladujDokumentySpMag. The array arrives through
        /// ZaladujDokumentySpMagCompletedEventArgs.
        /// </summary>
        public void ZaladujDokumentySpMagAsync(int kontr_id, string rodzaj, string podtyp, int dok_id, bool gora_dol, int rozmiar, string status, string docelowo, int filia_id, System.DateTime data_od, System.DateTime data_do, int sort_kontr, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe, object userState) {
            if ((this.ZaladujDokumentySpMagOperationCompleted == null)) {
                this.ZaladujDokumentySpMagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujDokumentySpMagOperationCompleted);
            }
            // Must mirror the blocking call's fifteen-value order, ending with ukryjSystemowe.
            this.InvokeAsync("ZaladujDokumentySpMag", new object[] {
                        kontr_id,
                        rodzaj,
                        podtyp,
                        dok_id,
                        gora_dol,
                        rozmiar,
                        status,
                        docelowo,
                        filia_id,
                        data_od,
                        data_do,
                        sort_kontr,
                        filtr_uwagi,
                        uzytkownik_id,
                        ukryjSystemowe}, this.ZaladujDokumentySpMagOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ZaladujDokumentySpMag.
        /// </summary>
        private void OnZaladujDokumentySpMagOperationCompleted(object arg) {
            if ((this.ZaladujDokumentySpMagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujDokumentySpMagCompleted(this, new ZaladujDokumentySpMagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a single string, not an array. It takes eight values and leaves out kontr_id,
        /// gora_dol, rozmiar, status, docelowo and the date pair, which ZaladujDokumentySpMag
        /// sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ZaladujDokumentSpMag", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZaladujDokumentSpMag(int dok_id, string rodzaj, string podtyp, int filia_id, int sort_kontr, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe) {
            // The order is dok_id, rodzaj, podtyp, filia_id, sort_kontr, filtr_uwagi,
            // uzytkownik_id, ukryjSystemowe.
            object[] results = this.Invoke("ZaladujDokumentSpMag", new object[] {
                        dok_id,
                        rodzaj,
                        podtyp,
                        filia_id,
                        sort_kontr,
                        filtr_uwagi,
                        uzytkownik_id,
                        ukryjSystemowe});
            // Casting a null element to string gives null.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ZaladujDokumentSpMagAsync(int dok_id, string rodzaj, string podtyp, int filia_id, int sort_kontr, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe) {
            this.ZaladujDokumentSpMagAsync(dok_id, rodzaj, podtyp, filia_id, sort_kontr, filtr_uwagi, uzytkownik_id, ukryjSystemowe, null);
        }

        /// <summary>
        /// Background form. The string comes through ZaladujDokumentSpMagCompletedEventArgs.
        /// </summary>
        public void ZaladujDokumentSpMagAsync(int dok_id, string rodzaj, string podtyp, int filia_id, int sort_kontr, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe, object userState) {
            if ((this.ZaladujDokumentSpMagOperationCompleted == null)) {
                this.ZaladujDokumentSpMagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujDokumentSpMagOperationCompleted);
            }
            this.InvokeAsync("ZaladujDokumentSpMag", new object[] {
                        dok_id,
                        rodzaj,
                        podtyp,
                        filia_id,
                        sort_kontr,
                        filtr_uwagi,
                        uzytkownik_id,
                        ukryjSystemowe}, this.ZaladujDokumentSpMagOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ZaladujDokumentSpMag. Its field and event are separate from the
        /// plural ZaladujDokumentySpMag ones.
        /// </summary>
        private void OnZaladujDokumentSpMagOperationCompleted(object arg) {
            if ((this.ZaladujDokumentSpMagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujDokumentSpMagCompleted(this, new ZaladujDokumentSpMagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes thirteen values and leads with filtr. Unlike ZaladujDokumentSpMag_Id, it has no
        /// dok_id and no sort_kontr. It returns a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ZaladujDokumentSpMagKlawisz", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujDokumentSpMagKlawisz(string filtr, int kontr_id, string rodzaj, string podtyp, int rozmiar, string status, string docelowo, int filia_id, System.DateTime data_od, System.DateTime data_do, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe) {
            // The filtr string comes first and kontr_id second. The remaining values follow
            // ZaladujDokumentSpMag_Id's order, without sort_kontr.
            object[] results = this.Invoke("ZaladujDokumentSpMagKlawisz", new object[] {
                        filtr,
                        kontr_id,
                        rodzaj,
                        podtyp,
                        rozmiar,
                        status,
                        docelowo,
                        filia_id,
                        data_od,
                        data_do,
                        filtr_uwagi,
                        uzytkownik_id,
                        ukryjSystemowe});
            // A null element gives a null array.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ZaladujDokumentSpMagKlawiszAsync(string filtr, int kontr_id, string rodzaj, string podtyp, int rozmiar, string status, string docelowo, int filia_id, System.DateTime data_od, System.DateTime data_do, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe) {
            this.ZaladujDokumentSpMagKlawiszAsync(filtr, kontr_id, rodzaj, podtyp, rozmiar, status, docelowo, filia_id, data_od, data_do, filtr_uwagi, uzytkownik_id, ukryjSystemowe, null);
        }

        /// <summary>
        /// Background form. The array arrives through
        /// ZaladujDokumentSpMagKlawiszCompletedEventArgs.
        /// </summary>
        public void ZaladujDokumentSpMagKlawiszAsync(string filtr, int kontr_id, string rodzaj, string podtyp, int rozmiar, string status, string docelowo, int filia_id, System.DateTime data_od, System.DateTime data_do, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe, object userState) {
            if ((this.ZaladujDokumentSpMagKlawiszOperationCompleted == null)) {
                this.ZaladujDokumentSpMagKlawiszOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujDokumentSpMagKlawiszOperationCompleted);
            }
            this.InvokeAsync("ZaladujDokumentSpMagKlawisz", new object[] {
                        filtr,
                        kontr_id,
                        rodzaj,
                        podtyp,
                        rozmiar,
                        status,
                        docelowo,
                        filia_id,
                        data_od,
                        data_do,
                        filtr_uwagi,
                        uzytkownik_id,
                        ukryjSystemowe}, this.ZaladujDokumentSpMagKlawiszOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ZaladujDokumentSpMagKlawisz.
        /// </summary>
        private void OnZaladujDokumentSpMagKlawiszOperationCompleted(object arg) {
            if ((this.ZaladujDokumentSpMagKlawiszCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujDokumentSpMagKlawiszCompleted(this, new ZaladujDokumentSpMagKlawiszCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes fourteen values: the ZaladujDokumentySpMag list without gora_dol, and with dok_id
        /// moved to the front. It returns a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ZaladujDokumentSpMag_Id", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujDokumentSpMag_Id(int dok_id, int kontr_id, string rodzaj, string podtyp, int rozmiar, string status, string docelowo, int filia_id, System.DateTime data_od, System.DateTime data_do, int sort_kontr, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe) {
            // dok_id leads here, while in ZaladujDokumentySpMag kontr_id leads. Both are ints, so
            // a swapped order compiles and sends wrong ids.
            object[] results = this.Invoke("ZaladujDokumentSpMag_Id", new object[] {
                        dok_id,
                        kontr_id,
                        rodzaj,
                        podtyp,
                        rozmiar,
                        status,
                        docelowo,
                        filia_id,
                        data_od,
                        data_do,
                        sort_kontr,
                        filtr_uwagi,
                        uzytkownik_id,
                        ukryjSystemowe});
            // A null element gives a null array.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ZaladujDokumentSpMag_IdAsync(int dok_id, int kontr_id, string rodzaj, string podtyp, int rozmiar, string status, string docelowo, int filia_id, System.DateTime data_od, System.DateTime data_do, int sort_kontr, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe) {
            this.ZaladujDokumentSpMag_IdAsync(dok_id, kontr_id, rodzaj, podtyp, rozmiar, status, docelowo, filia_id, data_od, data_do, sort_kontr, filtr_uwagi, uzytkownik_id, ukryjSystemowe, null);
        }

        /// <summary>
        /// Background form. Its result comes through ZaladujDokumentSpMag_IdCompletedEventArgs.
        /// </summary>
        public void ZaladujDokumentSpMag_IdAsync(int dok_id, int kontr_id, string rodzaj, string podtyp, int rozmiar, string status, string docelowo, int filia_id, System.DateTime data_od, System.DateTime data_do, int sort_kontr, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe, object userState) {
            if ((this.ZaladujDokumentSpMag_IdOperationCompleted == null)) {
                this.ZaladujDokumentSpMag_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujDokumentSpMag_IdOperationCompleted);
            }
            this.InvokeAsync("ZaladujDokumentSpMag_Id", new object[] {
                        dok_id,
                        kontr_id,
                        rodzaj,
                        podtyp,
                        rozmiar,
                        status,
                        docelowo,
                        filia_id,
                        data_od,
                        data_do,
                        sort_kontr,
                        filtr_uwagi,
                        uzytkownik_id,
                        ukryjSystemowe}, this.ZaladujDokumentSpMag_IdOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ZaladujDokumentSpMag_Id.
        /// </summary>
        private void OnZaladujDokumentSpMag_IdOperationCompleted(object arg) {
            if ((this.ZaladujDokumentSpMag_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujDokumentSpMag_IdCompleted(this, new ZaladujDokumentSpMag_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends dok_id, rodzaj and dok_sprzedazy and returns the reply rows as a DataTable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-vendor.example/ZaladujPozycjeDokumentu", RequestNamespace="http://erp-vendor.example/", ResponseNamespace="http://erp-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujPozycjeDokumentu(int dok_id, string rodzaj, string dok_sprzedazy) {
            // The order is dok_id, then the two strings rodzaj and dok_sprzedazy. Swapping the
            // strings would compile but would send each value in the other's place.
            object[] results = this.Invoke("ZaladujPozycjeDokumentu", new object[] {
                        dok_id,
                        rodzaj,
                        dok_sprzedazy});
            // A null element gives a null DataTable.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ZaladujPozycjeDokumentuAsync(int dok_id, string rodzaj, string dok_sprzedazy) {
            this.ZaladujPozycjeDokumentuAsync(dok_id, rodzaj, dok_sprzedazy, null);
        }

        /// <summary>
        /// Background form. The DataTable arrives through
        /// ZaladujPozycjeDokumentuCompletedEventArgs.
        /// </summary>
        public void ZaladujPozycjeDokumentuAsync(int dok_id, string rodzaj, string dok_sprzedazy, object userState) {
            if ((this.ZaladujPozycjeDokumentuOperationCompleted == null)) {
                this.ZaladujPozycjeDokumentuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujPozycjeDokumentuOperationCompleted);
            }
            this.InvokeAsync("ZaladujPozycjeDokumentu", new object[] {
                        dok_id,
                        rodzaj,
                        dok_sprzedazy}, this.ZaladujPozycjeDokumentuOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ZaladujPozycjeDokumentu. Like the others, it drops the reply if
        /// nobody subscribed.
        /// </summary>
        private void OnZaladujPozycjeDokumentuOperationCompleted(object arg) {
            if ((this.ZaladujPozycjeDokumentuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujPozycjeDokumentuCompleted(this, new ZaladujPozycjeDokumentuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
