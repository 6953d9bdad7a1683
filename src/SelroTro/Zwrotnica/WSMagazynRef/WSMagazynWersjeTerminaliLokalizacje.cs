#pragma warning disable 1591

namespace SelroTro.Zwrotnica.WSMagazynRef {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class WSMagazyn : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call and returns at once without waiting for the reply. The outcome only
        /// reaches callers through UtworzKorekteDoLpCompleted. A non-null userState identifies this
        /// call among those still pending on the same proxy, so it can later be passed to
        /// CancelAsync; reusing a userState that is still pending makes InvokeAsync raise an
        /// exception instead of sending.
        /// </summary>
        public void UtworzKorekteDoLpAsync(int trId, int uzytId, int[] listaPozLpId, decimal[] listaDoZaplaty, decimal[] listaDoZaplatyPrzed, string pcId, int filiaId, int doklpIdZrodlo, bool CzyWydruk, string uwagiDokument, object userState) {
            // The callback delegate is built once per proxy instance and kept in the field, so
            // later calls reuse it. It must exist before InvokeAsync, which stores it to run when
            // the reply arrives.
            if ((this.UtworzKorekteDoLpOperationCompleted == null)) {
                this.UtworzKorekteDoLpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzKorekteDoLpOperationCompleted);
            }
            // The operation name string must match the name of a method on this type marked with
            // SoapDocumentMethodAttribute, because the framework finds the message layout by that
            // name. The array order must match that method's parameter order: the ten values are
            // mapped by position, so swapping listaDoZaplaty and listaDoZaplatyPrzed would
            // silently exchange their contents on the wire.
            this.InvokeAsync("UtworzKorekteDoLp", new object[] {
                        trId,
                        uzytId,
                        listaPozLpId,
                        listaDoZaplaty,
                        listaDoZaplatyPrzed,
                        pcId,
                        filiaId,
                        doklpIdZrodlo,
                        CzyWydruk,
                        uwagiDokument}, this.UtworzKorekteDoLpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished UtworzKorekteDoLp call through the SynchronizationContext
        /// captured when InvokeAsync started. In a UI application, this means it runs on the thread
        /// that began the call.
        /// </summary>
        private void OnUtworzKorekteDoLpOperationCompleted(object arg) {
            // With no subscriber, the reply, any error and the cancelled flag are discarded and
            // nothing else reports them.
            if ((this.UtworzKorekteDoLpCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, which is why
                // a direct cast is used rather than a type test.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw object array from the reply, passed unchanged; the typed
                // event-args class decides how a caller reads it. Error and Cancelled are copied
                // through so handlers can tell a failed or cancelled call from a successful one.
                this.UtworzKorekteDoLpCompleted(this, new UtworzKorekteDoLpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the SOAPAction URI and document/literal wrapped style. The request body is one
        /// element named after the operation in the request namespace, holding one child element
        /// per parameter, and the response is read from the same namespace. Changing any of these
        /// values makes the message no longer match what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws-magazyn.example/PobierzKorektyDlaDokumentu", RequestNamespace="http://ws-magazyn.example/", ResponseNamespace="http://ws-magazyn.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable PobierzKorektyDlaDokumentu(int doklp_id) {
            // Invoke blocks the calling thread until the whole reply is read. A SOAP fault from
            // the service surfaces as a SoapException, and transport failures surface as a
            // WebException, so callers of this method must handle both.
            object[] results = this.Invoke("PobierzKorektyDlaDokumentu", new object[] {
                        doklp_id});
            // The reply carries one return value, so results has exactly one element. The
            // DataTable is built by deserialising the schema and rows from the response, so each
            // call yields a new table not linked to any earlier one.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passing a null userState means this call cannot be singled out by CancelAsync. It also
        /// never conflicts with other pending calls over a duplicate state.
        /// </summary>
        public void PobierzKorektyDlaDokumentuAsync(int doklp_id) {
            this.PobierzKorektyDlaDokumentuAsync(doklp_id, null);
        }
        
        /// <summary>
        /// Pairs with PobierzKorektyDlaDokumentuCompleted. Subscribe before calling, since a reply
        /// that arrives with no handler is dropped.
        /// </summary>
        public void PobierzKorektyDlaDokumentuAsync(int doklp_id, object userState) {
            // Lazy creation as in the other async methods; the delegate points to the private
            // handler below and is reused for every later call to this operation.
            if ((this.PobierzKorektyDlaDokumentuOperationCompleted == null)) {
                this.PobierzKorektyDlaDokumentuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzKorektyDlaDokumentuOperationCompleted);
            }
            // The single doklp_id value becomes the only child of the request element, matching
            // the one parameter of the blocking method above.
            this.InvokeAsync("PobierzKorektyDlaDokumentu", new object[] {
                        doklp_id}, this.PobierzKorektyDlaDokumentuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on the captured synchronization context after the reply, failure or cancellation
        /// of a PobierzKorektyDlaDokumentu call.
        /// </summary>
        private void OnPobierzKorektyDlaDokumentuOperationCompleted(object arg) {
            if ((this.PobierzKorektyDlaDokumentuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results from the completion args wraps the one-element array whose first item is
                // the returned DataTable, or null when Error is set.
                this.PobierzKorektyDlaDokumentuCompleted(this, new PobierzKorektyDlaDokumentuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine parameters make up the request, seven of them strings. The service's bool reply is
        /// the only result; this method itself checks nothing before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws-magazyn.example/DrukujDokumentCMR", RequestNamespace="http://ws-magazyn.example/", ResponseNamespace="http://ws-magazyn.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DrukujDokumentCMR(int dok_id, string rodzaj, string stacja, string stan_przed, string stan_po, int uzyt_id, string rodzaj_wydruku, string znacznik, int filia_wydruk) {
            // Order here fixes wire position: dok_id first, filia_wydruk ninth, exactly as
            // declared on the method.
            object[] results = this.Invoke("DrukujDokumentCMR", new object[] {
                        dok_id,
                        rodzaj,
                        stacja,
                        stan_przed,
                        stan_po,
                        uzyt_id,
                        rodzaj_wydruku,
                        znacznik,
                        filia_wydruk});
            // The first result is unboxed straight to bool. The value is whatever the service put
            // in its response element; nothing is inferred locally.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards all nine arguments unchanged and adds a null
        /// userState.
        /// </summary>
        public void DrukujDokumentCMRAsync(int dok_id, string rodzaj, string stacja, string stan_przed, string stan_po, int uzyt_id, string rodzaj_wydruku, string znacznik, int filia_wydruk) {
            this.DrukujDokumentCMRAsync(dok_id, rodzaj, stacja, stan_przed, stan_po, uzyt_id, rodzaj_wydruku, znacznik, filia_wydruk, null);
        }
        
        /// <summary>
        /// Queues the same nine-part request as the blocking DrukujDokumentCMR. The bool result
        /// later reaches DrukujDokumentCMRCompleted subscribers, not the caller.
        /// </summary>
        public void DrukujDokumentCMRAsync(int dok_id, string rodzaj, string stacja, string stan_przed, string stan_po, int uzyt_id, string rodzaj_wydruku, string znacznik, int filia_wydruk, object userState) {
            // Created only when the field is still null, so the first asynchronous call on a proxy
            // pays the delegate allocation and later ones do not.
            if ((this.DrukujDokumentCMROperationCompleted == null)) {
                this.DrukujDokumentCMROperationCompleted = new System.Threading.SendOrPostCallback(this.OnDrukujDokumentCMROperationCompleted);
            }
            // Must keep the same argument order as the blocking method's Invoke call, since both
            // are serialised against the same method metadata.
            this.InvokeAsync("DrukujDokumentCMR", new object[] {
                        dok_id,
                        rodzaj,
                        stacja,
                        stan_przed,
                        stan_po,
                        uzyt_id,
                        rodzaj_wydruku,
                        znacznik,
                        filia_wydruk}, this.DrukujDokumentCMROperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DrukujDokumentCMR; it runs once per started call, including calls
        /// that failed or were cancelled.
        /// </summary>
        private void OnDrukujDokumentCMROperationCompleted(object arg) {
            if ((this.DrukujDokumentCMRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw results; on error, the results may hold no usable
                // bool, so handlers should check Error before reading them.
                this.DrukujDokumentCMRCompleted(this, new DrukujDokumentCMRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one boolean flag and receives an array of strings. The flag's meaning is decided
        /// by the service, not here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws-magazyn.example/ZwrocWersje", RequestNamespace="http://ws-magazyn.example/", ResponseNamespace="http://ws-magazyn.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocWersje(bool wersjaAktualna) {
            object[] results = this.Invoke("ZwrocWersje", new object[] {
                        wersjaAktualna});
            // The response element is deserialised into a string array; its length and content
            // come entirely from the service.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards wersjaAktualna with a null userState.
        /// </summary>
        public void ZwrocWersjeAsync(bool wersjaAktualna) {
            this.ZwrocWersjeAsync(wersjaAktualna, null);
        }
        
        /// <summary>
        /// Reply goes to ZwrocWersjeCompleted; the string array travels inside the event args' raw
        /// results.
        /// </summary>
        public void ZwrocWersjeAsync(bool wersjaAktualna, object userState) {
            if ((this.ZwrocWersjeOperationCompleted == null)) {
                this.ZwrocWersjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocWersjeOperationCompleted);
            }
            // One argument, so the array has a single element matching the blocking method's only
            // parameter.
            this.InvokeAsync("ZwrocWersje", new object[] {
                        wersjaAktualna}, this.ZwrocWersjeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler invoked through the captured context when ZwrocWersje finishes.
        /// </summary>
        private void OnZwrocWersjeOperationCompleted(object arg) {
            if ((this.ZwrocWersjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation state and the caller's userState unchanged.
                this.ZwrocWersjeCompleted(this, new ZwrocWersjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one integer and returns a string array, sent with the same literal wrapped layout
        /// as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws-magazyn.example/ZwrocZaktualizowaneTerminale", RequestNamespace="http://ws-magazyn.example/", ResponseNamespace="http://ws-magazyn.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocZaktualizowaneTerminale(int wersjaId) {
            object[] results = this.Invoke("ZwrocZaktualizowaneTerminale", new object[] {
                        wersjaId});
            // For example, if the service answers with three string elements, results[0] is a
            // three-element string array returned as is.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for ZwrocZaktualizowaneTerminale.
        /// </summary>
        public void ZwrocZaktualizowaneTerminaleAsync(int wersjaId) {
            this.ZwrocZaktualizowaneTerminaleAsync(wersjaId, null);
        }
        
        /// <summary>
        /// Non-blocking form; ZwrocZaktualizowaneTerminaleCompleted receives the array when the
        /// reply arrives.
        /// </summary>
        public void ZwrocZaktualizowaneTerminaleAsync(int wersjaId, object userState) {
            if ((this.ZwrocZaktualizowaneTerminaleOperationCompleted == null)) {
                this.ZwrocZaktualizowaneTerminaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocZaktualizowaneTerminaleOperationCompleted);
            }
            // The integer wersjaId is the sole request parameter.
            this.InvokeAsync("ZwrocZaktualizowaneTerminale", new object[] {
                        wersjaId}, this.ZwrocZaktualizowaneTerminaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised path for ZwrocZaktualizowaneTerminale; it does nothing beyond forwarding when no
        /// handler is attached.
        /// </summary>
        private void OnZwrocZaktualizowaneTerminaleOperationCompleted(object arg) {
            if ((this.ZwrocZaktualizowaneTerminaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocZaktualizowaneTerminaleCompleted(this, new ZwrocZaktualizowaneTerminaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one integer identifier and returns the service's bool answer. The proxy itself
        /// keeps no record of which identifiers were sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws-magazyn.example/UsunWersjeAplikacji", RequestNamespace="http://ws-magazyn.example/", ResponseNamespace="http://ws-magazyn.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunWersjeAplikacji(int wersjaId) {
            object[] results = this.Invoke("UsunWersjeAplikacji", new object[] {
                        wersjaId});
            // Unboxes the single bool result from the reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void UsunWersjeAplikacjiAsync(int wersjaId) {
            this.UsunWersjeAplikacjiAsync(wersjaId, null);
        }
        
        /// <summary>
        /// Asynchronous UsunWersjeAplikacji; the bool arrives later through
        /// UsunWersjeAplikacjiCompleted.
        /// </summary>
        public void UsunWersjeAplikacjiAsync(int wersjaId, object userState) {
            if ((this.UsunWersjeAplikacjiOperationCompleted == null)) {
                this.UsunWersjeAplikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunWersjeAplikacjiOperationCompleted);
            }
            // Single-element argument array holding wersjaId.
            this.InvokeAsync("UsunWersjeAplikacji", new object[] {
                        wersjaId}, this.UsunWersjeAplikacjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UsunWersjeAplikacji, run through the captured synchronization
        /// context.
        /// </summary>
        private void OnUsunWersjeAplikacjiOperationCompleted(object arg) {
            if ((this.UsunWersjeAplikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunWersjeAplikacjiCompleted(this, new UsunWersjeAplikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six parameters, including a DateTime. XmlSerializer writes it as an xs:dateTime, so its
        /// Kind controls whether a time-zone offset, a Z suffix or no offset is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws-magazyn.example/ZapiszWersjeAplikacjiTerminalowej", RequestNamespace="http://ws-magazyn.example/", ResponseNamespace="http://ws-magazyn.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZapiszWersjeAplikacjiTerminalowej(int wersjaId, string aplikacja, string nrWersji, string sciezkaDoWersji, System.DateTime dataWersji, string zaktualizowano) {
            // Positions must stay: wersjaId, aplikacja, nrWersji, sciezkaDoWersji, dataWersji,
            // zaktualizowano, matching the declared parameter list.
            object[] results = this.Invoke("ZapiszWersjeAplikacjiTerminalowej", new object[] {
                        wersjaId,
                        aplikacja,
                        nrWersji,
                        sciezkaDoWersji,
                        dataWersji,
                        zaktualizowano});
            // The reply's single integer is unboxed and returned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Adds a null userState and forwards the six values.
        /// </summary>
        public void ZapiszWersjeAplikacjiTerminalowejAsync(int wersjaId, string aplikacja, string nrWersji, string sciezkaDoWersji, System.DateTime dataWersji, string zaktualizowano) {
            this.ZapiszWersjeAplikacjiTerminalowejAsync(wersjaId, aplikacja, nrWersji, sciezkaDoWersji, dataWersji, zaktualizowano, null);
        }
        
        /// <summary>
        /// Queues the save request; the returned integer is delivered later inside
        /// ZapiszWersjeAplikacjiTerminalowejCompleted's event args.
        /// </summary>
        public void ZapiszWersjeAplikacjiTerminalowejAsync(int wersjaId, string aplikacja, string nrWersji, string sciezkaDoWersji, System.DateTime dataWersji, string zaktualizowano, object userState) {
            if ((this.ZapiszWersjeAplikacjiTerminalowejOperationCompleted == null)) {
                this.ZapiszWersjeAplikacjiTerminalowejOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszWersjeAplikacjiTerminalowejOperationCompleted);
            }
            // Same argument order as the blocking call so both forms produce identical request
            // bodies.
            this.InvokeAsync("ZapiszWersjeAplikacjiTerminalowej", new object[] {
                        wersjaId,
                        aplikacja,
                        nrWersji,
                        sciezkaDoWersji,
                        dataWersji,
                        zaktualizowano}, this.ZapiszWersjeAplikacjiTerminalowejOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the asynchronous save; it runs once per started call.
        /// </summary>
        private void OnZapiszWersjeAplikacjiTerminalowejOperationCompleted(object arg) {
            if ((this.ZapiszWersjeAplikacjiTerminalowejCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw result array, whose first item is the integer, plus
                // any error.
                this.ZapiszWersjeAplikacjiTerminalowejCompleted(this, new ZapiszWersjeAplikacjiTerminalowejCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one integer and returns a DataTable deserialised from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws-magazyn.example/ZwrocMagazynyDlaUzytkownika", RequestNamespace="http://ws-magazyn.example/", ResponseNamespace="http://ws-magazyn.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocMagazynyDlaUzytkownika(int uzyt_id) {
            object[] results = this.Invoke("ZwrocMagazynyDlaUzytkownika", new object[] {
                        uzyt_id});
            // A new DataTable is created from the response for each call.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for ZwrocMagazynyDlaUzytkownika.
        /// </summary>
        public void ZwrocMagazynyDlaUzytkownikaAsync(int uzyt_id) {
            this.ZwrocMagazynyDlaUzytkownikaAsync(uzyt_id, null);
        }
        
        /// <summary>
        /// Non-blocking form; the table reaches ZwrocMagazynyDlaUzytkownikaCompleted subscribers.
        /// </summary>
        public void ZwrocMagazynyDlaUzytkownikaAsync(int uzyt_id, object userState) {
            if ((this.ZwrocMagazynyDlaUzytkownikaOperationCompleted == null)) {
                this.ZwrocMagazynyDlaUzytkownikaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocMagazynyDlaUzytkownikaOperationCompleted);
            }
            // The one-element array carries uzyt_id as the only request child.
            this.InvokeAsync("ZwrocMagazynyDlaUzytkownika", new object[] {
                        uzyt_id}, this.ZwrocMagazynyDlaUzytkownikaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished ZwrocMagazynyDlaUzytkownika call to its event when a handler
        /// exists.
        /// </summary>
        private void OnZwrocMagazynyDlaUzytkownikaOperationCompleted(object arg) {
            if ((this.ZwrocMagazynyDlaUzytkownikaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocMagazynyDlaUzytkownikaCompleted(this, new ZwrocMagazynyDlaUzytkownikaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes nrMagazynu and returns whatever string array the service sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws-magazyn.example/ZwrocLokalizacjeMagazynowe", RequestNamespace="http://ws-magazyn.example/", ResponseNamespace="http://ws-magazyn.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocLokalizacjeMagazynowe(int nrMagazynu) {
            object[] results = this.Invoke("ZwrocLokalizacjeMagazynowe", new object[] {
                        nrMagazynu});
            // Cast of the first and only result to string[].
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards nrMagazynu with a null userState.
        /// </summary>
        public void ZwrocLokalizacjeMagazynoweAsync(int nrMagazynu) {
            this.ZwrocLokalizacjeMagazynoweAsync(nrMagazynu, null);
        }
        
        /// <summary>
        /// Asynchronous form whose array arrives through ZwrocLokalizacjeMagazynoweCompleted.
        /// </summary>
        public void ZwrocLokalizacjeMagazynoweAsync(int nrMagazynu, object userState) {
            if ((this.ZwrocLokalizacjeMagazynoweOperationCompleted == null)) {
                this.ZwrocLokalizacjeMagazynoweOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocLokalizacjeMagazynoweOperationCompleted);
            }
            // Only nrMagazynu is sent.
            this.InvokeAsync("ZwrocLokalizacjeMagazynowe", new object[] {
                        nrMagazynu}, this.ZwrocLokalizacjeMagazynoweOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion routing for ZwrocLokalizacjeMagazynowe.
        /// </summary>
        private void OnZwrocLokalizacjeMagazynoweOperationCompleted(object arg) {
            if ((this.ZwrocLokalizacjeMagazynoweCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocLokalizacjeMagazynoweCompleted(this, new ZwrocLokalizacjeMagazynoweCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and reply shapes as ZwrocLokalizacjeMagazynowe: one integer in, a string
        /// array out. Only the operation name and SOAPAction differ, so the service decides what
        /// differs in the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws-magazyn.example/ZwrocLokalizacjeMagazynoweZZerowymiArtykulami", RequestNamespace="http://ws-magazyn.example/", ResponseNamespace="http://ws-magazyn.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocLokalizacjeMagazynoweZZerowymiArtykulami(int nrMagazynu) {
            object[] results = this.Invoke("ZwrocLokalizacjeMagazynoweZZerowymiArtykulami", new object[] {
                        nrMagazynu});
            // Returns the deserialised string array from the single result slot.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ZwrocLokalizacjeMagazynoweZZerowymiArtykulamiAsync(int nrMagazynu) {
            this.ZwrocLokalizacjeMagazynoweZZerowymiArtykulamiAsync(nrMagazynu, null);
        }
        
        /// <summary>
        /// Reply delivered through ZwrocLokalizacjeMagazynoweZZerowymiArtykulamiCompleted, not to
        /// the caller.
        /// </summary>
        public void ZwrocLokalizacjeMagazynoweZZerowymiArtykulamiAsync(int nrMagazynu, object userState) {
            if ((this.ZwrocLokalizacjeMagazynoweZZerowymiArtykulamiOperationCompleted == null)) {
                this.ZwrocLokalizacjeMagazynoweZZerowymiArtykulamiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocLokalizacjeMagazynoweZZerowymiArtykulamiOperationCompleted);
            }
            // Operation name string must stay identical to the blocking method's name for the
            // metadata lookup to succeed.
            this.InvokeAsync("ZwrocLokalizacjeMagazynoweZZerowymiArtykulami", new object[] {
                        nrMagazynu}, this.ZwrocLokalizacjeMagazynoweZZerowymiArtykulamiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the finished call; it is skipped silently when the event has no subscriber.
        /// </summary>
        private void OnZwrocLokalizacjeMagazynoweZZerowymiArtykulamiOperationCompleted(object arg) {
            if ((this.ZwrocLokalizacjeMagazynoweZZerowymiArtykulamiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocLokalizacjeMagazynoweZZerowymiArtykulamiCompleted(this, new ZwrocLokalizacjeMagazynoweZZerowymiArtykulamiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten parameters: two integers followed by eight strings. The bool reply is returned
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws-magazyn.example/AktualizujLokalizacje", RequestNamespace="http://ws-magazyn.example/", ResponseNamespace="http://ws-magazyn.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AktualizujLokalizacje(int lokalizacjaId, int kolejnosc, string nazwa, string opis, string kodKreskowy, string komis, string lada, string zwroty, string komisTemp, string zwrotTymcz) {
            // Wire order is lokalizacjaId, kolejnosc, nazwa, opis, kodKreskowy, komis, lada,
            // zwroty, komisTemp, zwrotTymcz. Because most of them are strings, a misordered array
            // would still serialise without complaint and send values under the wrong element
            // names.
            object[] results = this.Invoke("AktualizujLokalizacje", new object[] {
                        lokalizacjaId,
                        kolejnosc,
                        nazwa,
                        opis,
                        kodKreskowy,
                        komis,
                        lada,
                        zwroty,
                        komisTemp,
                        zwrotTymcz});
            // Unboxes the service's bool answer.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten values with a null userState.
        /// </summary>
        public void AktualizujLokalizacjeAsync(int lokalizacjaId, int kolejnosc, string nazwa, string opis, string kodKreskowy, string komis, string lada, string zwroty, string komisTemp, string zwrotTymcz) {
            this.AktualizujLokalizacjeAsync(lokalizacjaId, kolejnosc, nazwa, opis, kodKreskowy, komis, lada, zwroty, komisTemp, zwrotTymcz, null);
        }
        
        /// <summary>
        /// Asynchronous update; its bool result reaches AktualizujLokalizacjeCompleted handlers.
        /// </summary>
        public void AktualizujLokalizacjeAsync(int lokalizacjaId, int kolejnosc, string nazwa, string opis, string kodKreskowy, string komis, string lada, string zwroty, string komisTemp, string zwrotTymcz, object userState) {
            if ((this.AktualizujLokalizacjeOperationCompleted == null)) {
                this.AktualizujLokalizacjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujLokalizacjeOperationCompleted);
            }
            // Must mirror the blocking call's ordering exactly, since both serialise against the
            // same parameter metadata.
            this.InvokeAsync("AktualizujLokalizacje", new object[] {
                        lokalizacjaId,
                        kolejnosc,
                        nazwa,
                        opis,
                        kodKreskowy,
                        komis,
                        lada,
                        zwroty,
                        komisTemp,
                        zwrotTymcz}, this.AktualizujLokalizacjeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AktualizujLokalizacje, run on the captured context.
        /// </summary>
        private void OnAktualizujLokalizacjeOperationCompleted(object arg) {
            if ((this.AktualizujLokalizacjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktualizujLokalizacjeCompleted(this, new AktualizujLokalizacjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine parameters, with nrMagazynu in fourth place and komisZwrot last. Its string
        /// parameters differ from those of AktualizujLokalizacje, so the two argument lists cannot
        /// be reused for each other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws-magazyn.example/ZapiszLokalizacje", RequestNamespace="http://ws-magazyn.example/", ResponseNamespace="http://ws-magazyn.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZapiszLokalizacje(int kolejnosc, string nazwa, string opis, int nrMagazynu, string komis, string lada, string zwroty, string komisTemp, string komisZwrot) {
            // Keeps nrMagazynu in fourth position, matching the declared parameter order rather
            // than grouping the integers together.
            object[] results = this.Invoke("ZapiszLokalizacje", new object[] {
                        kolejnosc,
                        nazwa,
                        opis,
                        nrMagazynu,
                        komis,
                        lada,
                        zwroty,
                        komisTemp,
                        komisZwrot});
            // Returns the single integer from the reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for ZapiszLokalizacje.
        /// </summary>
        public void ZapiszLokalizacjeAsync(int kolejnosc, string nazwa, string opis, int nrMagazynu, string komis, string lada, string zwroty, string komisTemp, string komisZwrot) {
            this.ZapiszLokalizacjeAsync(kolejnosc, nazwa, opis, nrMagazynu, komis, lada, zwroty, komisTemp, komisZwrot, null);
        }
        
        /// <summary>
        /// Queues the request; the integer result arrives through ZapiszLokalizacjeCompleted.
        /// </summary>
        public void ZapiszLokalizacjeAsync(int kolejnosc, string nazwa, string opis, int nrMagazynu, string komis, string lada, string zwroty, string komisTemp, string komisZwrot, object userState) {
            if ((this.ZapiszLokalizacjeOperationCompleted == null)) {
                this.ZapiszLokalizacjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszLokalizacjeOperationCompleted);
            }
            // Same nine-value ordering as the blocking method.
            this.InvokeAsync("ZapiszLokalizacje", new object[] {
                        kolejnosc,
                        nazwa,
                        opis,
                        nrMagazynu,
                        komis,
                        lada,
                        zwroty,
                        komisTemp,
                        komisZwrot}, this.ZapiszLokalizacjeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished ZapiszLokalizacje call to its event.
        /// </summary>
        private void OnZapiszLokalizacjeOperationCompleted(object arg) {
            if ((this.ZapiszLokalizacjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszLokalizacjeCompleted(this, new ZapiszLokalizacjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One integer in, a bool out; this method makes no decision of its own and only returns
        /// the service's answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws-magazyn.example/SprawdzCzyLokalizacjaUzywana", RequestNamespace="http://ws-magazyn.example/", ResponseNamespace="http://ws-magazyn.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyLokalizacjaUzywana(int lokalizacjaId) {
            object[] results = this.Invoke("SprawdzCzyLokalizacjaUzywana", new object[] {
                        lokalizacjaId});
            // Unboxes the bool result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SprawdzCzyLokalizacjaUzywanaAsync(int lokalizacjaId) {
            this.SprawdzCzyLokalizacjaUzywanaAsync(lokalizacjaId, null);
        }
        
        /// <summary>
        /// Asynchronous check; the answer is read from SprawdzCzyLokalizacjaUzywanaCompleted's
        /// args.
        /// </summary>
        public void SprawdzCzyLokalizacjaUzywanaAsync(int lokalizacjaId, object userState) {
            if ((this.SprawdzCzyLokalizacjaUzywanaOperationCompleted == null)) {
                this.SprawdzCzyLokalizacjaUzywanaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzCzyLokalizacjaUzywanaOperationCompleted);
            }
            // lokalizacjaId is the single request value.
            this.InvokeAsync("SprawdzCzyLokalizacjaUzywana", new object[] {
                        lokalizacjaId}, this.SprawdzCzyLokalizacjaUzywanaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SprawdzCzyLokalizacjaUzywana.
        /// </summary>
        private void OnSprawdzCzyLokalizacjaUzywanaOperationCompleted(object arg) {
            if ((this.SprawdzCzyLokalizacjaUzywanaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzCzyLokalizacjaUzywanaCompleted(this, new SprawdzCzyLokalizacjaUzywanaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one integer and returns the bool reply. Nothing here calls
        /// SprawdzCzyLokalizacjaUzywana first; any such check must be made by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws-magazyn.example/UsunLokalizacje", RequestNamespace="http://ws-magazyn.example/", ResponseNamespace="http://ws-magazyn.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunLokalizacje(int lokalizacjaId) {
            object[] results = this.Invoke("UsunLokalizacje", new object[] {
                        lokalizacjaId});
            // Single bool result unboxed.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards lokalizacjaId with a null userState.
        /// </summary>
        public void UsunLokalizacjeAsync(int lokalizacjaId) {
            this.UsunLokalizacjeAsync(lokalizacjaId, null);
        }
        
        /// <summary>
        /// Asynchronous delete request; its bool arrives through UsunLokalizacjeCompleted.
        /// </summary>
        public void UsunLokalizacjeAsync(int lokalizacjaId, object userState) {
            if ((this.UsunLokalizacjeOperationCompleted == null)) {
                this.UsunLokalizacjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunLokalizacjeOperationCompleted);
            }
            // One-element argument array.
            this.InvokeAsync("UsunLokalizacje", new object[] {
                        lokalizacjaId}, this.UsunLokalizacjeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for UsunLokalizacje completion.
        /// </summary>
        private void OnUsunLokalizacjeOperationCompleted(object arg) {
            if ((this.UsunLokalizacjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunLokalizacjeCompleted(this, new UsunLokalizacjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five parameters, including a decimal stanLokalizacji. A decimal is serialised as
        /// xs:decimal text, so no binary rounding is added on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws-magazyn.example/DodajLokalizacjaDoArtykulu", RequestNamespace="http://ws-magazyn.example/", ResponseNamespace="http://ws-magazyn.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DodajLokalizacjaDoArtykulu(int artId, int lokalizacjaId, int magId, decimal stanLokalizacji, int userId) {
            // Order artId, lokalizacjaId, magId, stanLokalizacji, userId; the four integers are
            // easy to swap unnoticed, since any order still compiles and serialises.
            object[] results = this.Invoke("DodajLokalizacjaDoArtykulu", new object[] {
                        artId,
                        lokalizacjaId,
                        magId,
                        stanLokalizacji,
                        userId});
            // Returns the service's bool answer.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Adds a null userState and forwards the five values.
        /// </summary>
        public void DodajLokalizacjaDoArtykuluAsync(int artId, int lokalizacjaId, int magId, decimal stanLokalizacji, int userId) {
            this.DodajLokalizacjaDoArtykuluAsync(artId, lokalizacjaId, magId, stanLokalizacji, userId, null);
        }
        
        /// <summary>
        /// Asynchronous form; the bool result goes to DodajLokalizacjaDoArtykuluCompleted.
        /// </summary>
        public void DodajLokalizacjaDoArtykuluAsync(int artId, int lokalizacjaId, int magId, decimal stanLokalizacji, int userId, object userState) {
            if ((this.DodajLokalizacjaDoArtykuluOperationCompleted == null)) {
                this.DodajLokalizacjaDoArtykuluOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDodajLokalizacjaDoArtykuluOperationCompleted);
            }
            // Same ordering as the blocking call.
            this.InvokeAsync("DodajLokalizacjaDoArtykulu", new object[] {
                        artId,
                        lokalizacjaId,
                        magId,
                        stanLokalizacji,
                        userId}, this.DodajLokalizacjaDoArtykuluOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DodajLokalizacjaDoArtykulu, run once per started call.
        /// </summary>
        private void OnDodajLokalizacjaDoArtykuluOperationCompleted(object arg) {
            if ((this.DodajLokalizacjaDoArtykuluCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DodajLokalizacjaDoArtykuluCompleted(this, new DodajLokalizacjaDoArtykuluCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only magId and returns a string array; no article identifier is part of this
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws-magazyn.example/ZwrocLokalizacjeArtykulu", RequestNamespace="http://ws-magazyn.example/", ResponseNamespace="http://ws-magazyn.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocLokalizacjeArtykulu(int magId) {
            object[] results = this.Invoke("ZwrocLokalizacjeArtykulu", new object[] {
                        magId});
            // Casts the single result to string[].
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for ZwrocLokalizacjeArtykulu.
        /// </summary>
        public void ZwrocLokalizacjeArtykuluAsync(int magId) {
            this.ZwrocLokalizacjeArtykuluAsync(magId, null);
        }
        
        /// <summary>
        /// Asynchronous form; the array reaches ZwrocLokalizacjeArtykuluCompleted subscribers.
        /// </summary>
        public void ZwrocLokalizacjeArtykuluAsync(int magId, object userState) {
            if ((this.ZwrocLokalizacjeArtykuluOperationCompleted == null)) {
                this.ZwrocLokalizacjeArtykuluOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocLokalizacjeArtykuluOperationCompleted);
            }
            // magId is the only value sent.
            this.InvokeAsync("ZwrocLokalizacjeArtykulu", new object[] {
                        magId}, this.ZwrocLokalizacjeArtykuluOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler; like the others, it forwards results, error, cancellation and
        /// userState unchanged.
        /// </summary>
        private void OnZwrocLokalizacjeArtykuluOperationCompleted(object arg) {
            if ((this.ZwrocLokalizacjeArtykuluCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocLokalizacjeArtykuluCompleted(this, new ZwrocLokalizacjeArtykuluCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
