/*
 * Client-side wrapper for the remote document service's SOAP operations. Each operation appears as
 * a blocking method, two asynchronous starters and a private completion relay. The blocking method
 * packs its arguments into an object array in signature order and passes it to the inherited
 * Invoke. Invoke serializes them as a document-literal wrapped request under the action URI from
 * the attribute and returns the decoded response parts, and the method casts index 0 to its return
 * type. The asynchronous starters create a per-operation SendOrPostCallback on first use and call
 * InvokeAsync with the same operation name. When the call ends, the relay builds the operation's
 * typed event arguments and raises its Completed event only if someone has subscribed.
 */
namespace SelroTro.Zwrotnica.WSDokumentRef {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WSDokument : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an asynchronous DefiskalizujDokument call finishes. InvokeAsync hands the
        /// completion data over as a plain object, so it is cast back to InvokeCompletedEventArgs
        /// before its parts are copied into the typed arguments.
        /// </summary>
        private void OnDefiskalizujDokumentOperationCompleted(object arg) {
            // With no handler attached, the response and any error it carries are dropped without
            // notice, because nothing else reads them.
            if ((this.DefiskalizujDokumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go across unchanged. A failed call
                // therefore reaches subscribers through the Error property, not as a thrown
                // exception, and the handler must check it before using the results.
                this.DefiskalizujDokumentCompleted(this, new DefiskalizujDokumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is sent as the SOAPAction header. Literal plus Wrapped means the request
        /// body is one element named after the operation in the given namespace, with one child
        /// element per parameter, named after that parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszUwagi", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszUwagi(int doksp_id, string uwagi) {
            // Invoke finds the operation's metadata by this name string, which must match the C#
            // method carrying the attribute. It pairs array entries with parameters by position,
            // so doksp_id must stay at index 0 and uwagi at index 1.
            object[] results = this.Invoke("ZapiszUwagi", new object[] {
                        doksp_id,
                        uwagi});
            // Invoke returns the decoded response parts as objects with the return value at index
            // 0, so the bool is unboxed from there. A SOAP fault never gets this far, because
            // Invoke throws a SoapException instead.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The completion arguments then carry null as their state,
        /// so this overload gives a handler nothing to tell overlapping calls apart.
        /// </summary>
        public void ZapiszUwagiAsync(int doksp_id, string uwagi) {
            this.ZapiszUwagiAsync(doksp_id, uwagi, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The outcome arrives only through the
        /// ZapiszUwagiCompleted event, relayed by OnZapiszUwagiOperationCompleted below.
        /// </summary>
        public void ZapiszUwagiAsync(int doksp_id, string uwagi, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so later calls reuse that one instance instead of creating a new delegate each time.
            if ((this.ZapiszUwagiOperationCompleted == null)) {
                this.ZapiszUwagiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszUwagiOperationCompleted);
            }
            // Uses the same operation name as the blocking method, so the request is shaped by
            // that method's attribute and parameter list. userState travels with the call and
            // comes back in the completion arguments.
            this.InvokeAsync("ZapiszUwagi", new object[] {
                        doksp_id,
                        uwagi}, this.ZapiszUwagiOperationCompleted, userState);
        }
        
        private void OnZapiszUwagiOperationCompleted(object arg) {
            if ((this.ZapiszUwagiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full results array goes into ZapiszUwagiCompletedEventArgs together with the
                // error, the cancellation flag and the caller's state.
                this.ZapiszUwagiCompleted(this, new ZapiszUwagiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// mag_sp is sent as an xs:boolean and termin_platnosci as xs:dateTime text. The DateTime's
        /// Kind therefore decides whether a time-zone offset or a UTC marker is written into the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujTerminPlatnosci", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AktualizujTerminPlatnosci(int dok_id, bool mag_sp, System.DateTime termin_platnosci, int uzyt_id) {
            // Four values mapped by position: dok_id at 0, mag_sp at 1, termin_platnosci at 2 and
            // uzyt_id at 3. dok_id and uzyt_id are both ints, so swapping them would still compile
            // and serialize, but each value would be written into the other's element.
            object[] results = this.Invoke("AktualizujTerminPlatnosci", new object[] {
                        dok_id,
                        mag_sp,
                        termin_platnosci,
                        uzyt_id});
            // The bool result is read from index 0 of the decoded response parts.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, leaving the asynchronous path to the five-argument
        /// overload.
        /// </summary>
        public void AktualizujTerminPlatnosciAsync(int dok_id, bool mag_sp, System.DateTime termin_platnosci, int uzyt_id) {
            this.AktualizujTerminPlatnosciAsync(dok_id, mag_sp, termin_platnosci, uzyt_id, null);
        }
        
        public void AktualizujTerminPlatnosciAsync(int dok_id, bool mag_sp, System.DateTime termin_platnosci, int uzyt_id, object userState) {
            // The completion callback is created only once per client instance and stays in the
            // field for every later call of this operation.
            if ((this.AktualizujTerminPlatnosciOperationCompleted == null)) {
                this.AktualizujTerminPlatnosciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujTerminPlatnosciOperationCompleted);
            }
            // The argument order here must match the blocking method's signature, because
            // InvokeAsync serializes against that method's parameter list.
            this.InvokeAsync("AktualizujTerminPlatnosci", new object[] {
                        dok_id,
                        mag_sp,
                        termin_platnosci,
                        uzyt_id}, this.AktualizujTerminPlatnosciOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished AktualizujTerminPlatnosci call to its event. It does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnAktualizujTerminPlatnosciOperationCompleted(object arg) {
            if ((this.AktualizujTerminPlatnosciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the typed event arguments so
                // subscribers receive everything the call produced.
                this.AktualizujTerminPlatnosciCompleted(this, new AktualizujTerminPlatnosciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// skonto travels as xs:decimal, so its decimal digits go out exactly rather than through a
        /// binary floating value. The string parameters become child elements of the wrapper
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszProforme", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszProforme(int doksp_id, string uwagi, string drukowanie_uwag, decimal skonto, int uzyt_id, int filia_id, int kontr_id, int sposob_podsumowania) {
            // Eight entries mapped by position, from doksp_id at 0 through sposob_podsumowania at
            // 7. uwagi and drukowanie_uwag are adjacent strings, and four of the ints sit side by
            // side, so a reordering mistake here compiles and sends without complaint.
            object[] results = this.Invoke("ZapiszProforme", new object[] {
                        doksp_id,
                        uwagi,
                        drukowanie_uwag,
                        skonto,
                        uzyt_id,
                        filia_id,
                        kontr_id,
                        sposob_podsumowania});
            // The bool reply is unboxed from the first response part.
            return ((bool)(results[0]));
        }
        
        public void ZapiszProformeAsync(int doksp_id, string uwagi, string drukowanie_uwag, decimal skonto, int uzyt_id, int filia_id, int kontr_id, int sposob_podsumowania) {
            // Forwards to the nine-argument overload with a null userState.
            this.ZapiszProformeAsync(doksp_id, uwagi, drukowanie_uwag, skonto, uzyt_id, filia_id, kontr_id, sposob_podsumowania, null);
        }
        
        public void ZapiszProformeAsync(int doksp_id, string uwagi, string drukowanie_uwag, decimal skonto, int uzyt_id, int filia_id, int kontr_id, int sposob_podsumowania, object userState) {
            // The callback delegate is created lazily on the first ZapiszProforme asynchronous
            // call and then reused for every later one.
            if ((this.ZapiszProformeOperationCompleted == null)) {
                this.ZapiszProformeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszProformeOperationCompleted);
            }
            // Same eight values in the same order as the blocking call, followed by the shared
            // callback and the caller's state.
            this.InvokeAsync("ZapiszProforme", new object[] {
                        doksp_id,
                        uwagi,
                        drukowanie_uwag,
                        skonto,
                        uzyt_id,
                        filia_id,
                        kontr_id,
                        sposob_podsumowania}, this.ZapiszProformeOperationCompleted, userState);
        }
        
        private void OnZapiszProformeOperationCompleted(object arg) {
            // Raises ZapiszProformeCompleted only when a handler is subscribed; otherwise the
            // completed result is discarded.
            if ((this.ZapiszProformeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszProformeCompleted(this, new ZapiszProformeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two int parameters, doksp_id and uzyt_id, each sent as its own child element of the
        /// wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SkasujProformePlus", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SkasujProformePlus(int doksp_id, int uzyt_id) {
            // Both values are ints, so only their positions, doksp_id at 0 and uzyt_id at 1, keep
            // them in the right elements.
            object[] results = this.Invoke("SkasujProformePlus", new object[] {
                        doksp_id,
                        uzyt_id});
            return ((bool)(results[0]));
        }
        
        public void SkasujProformePlusAsync(int doksp_id, int uzyt_id) {
            // Null userState overload; completion arrives through SkasujProformePlusCompleted.
            this.SkasujProformePlusAsync(doksp_id, uzyt_id, null);
        }
        
        public void SkasujProformePlusAsync(int doksp_id, int uzyt_id, object userState) {
            // The callback is built on first use and then kept in the field.
            if ((this.SkasujProformePlusOperationCompleted == null)) {
                this.SkasujProformePlusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkasujProformePlusOperationCompleted);
            }
            this.InvokeAsync("SkasujProformePlus", new object[] {
                        doksp_id,
                        uzyt_id}, this.SkasujProformePlusOperationCompleted, userState);
        }
        
        private void OnSkasujProformePlusOperationCompleted(object arg) {
            // Delivers the outcome of SkasujProformePlus to subscribers through typed event
            // arguments, and drops it when there are none.
            if ((this.SkasujProformePlusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SkasujProformePlusCompleted(this, new SkasujProformePlusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation that returns an int, so the wrapper request element has no
        /// children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzNowyRejestrNumeracji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UtworzNowyRejestrNumeracji() {
            // An empty array is passed because the operation takes no arguments, yet the response
            // still carries the int return value at index 0.
            object[] results = this.Invoke("UtworzNowyRejestrNumeracji", new object[0]);
            return ((int)(results[0]));
        }
        
        public void UtworzNowyRejestrNumeracjiAsync() {
            this.UtworzNowyRejestrNumeracjiAsync(null);
        }
        
        public void UtworzNowyRejestrNumeracjiAsync(object userState) {
            if ((this.UtworzNowyRejestrNumeracjiOperationCompleted == null)) {
                this.UtworzNowyRejestrNumeracjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzNowyRejestrNumeracjiOperationCompleted);
            }
            // An empty argument array is passed here too, matching the blocking method's empty
            // parameter list.
            this.InvokeAsync("UtworzNowyRejestrNumeracji", new object[0], this.UtworzNowyRejestrNumeracjiOperationCompleted, userState);
        }
        
        private void OnUtworzNowyRejestrNumeracjiOperationCompleted(object arg) {
            // The relay fires only when UtworzNowyRejestrNumeracjiCompleted has a handler.
            if ((this.UtworzNowyRejestrNumeracjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzNowyRejestrNumeracjiCompleted(this, new UtworzNowyRejestrNumeracjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// num_id is the only value sent, as the single child of the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunRejestrNumeracji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunRejestrNumeracji(int num_id) {
            // A one-element array holds num_id at index 0.
            object[] results = this.Invoke("UsunRejestrNumeracji", new object[] {
                        num_id});
            return ((bool)(results[0]));
        }
        
        public void UsunRejestrNumeracjiAsync(int num_id) {
            this.UsunRejestrNumeracjiAsync(num_id, null);
        }
        
        public void UsunRejestrNumeracjiAsync(int num_id, object userState) {
            // Lazy creation of this operation's completion callback, reused on later calls.
            if ((this.UsunRejestrNumeracjiOperationCompleted == null)) {
                this.UsunRejestrNumeracjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunRejestrNumeracjiOperationCompleted);
            }
            // The single argument and the stored callback go to InvokeAsync under the same
            // operation name as the blocking call.
            this.InvokeAsync("UsunRejestrNumeracji", new object[] {
                        num_id}, this.UsunRejestrNumeracjiOperationCompleted, userState);
        }
        
        private void OnUsunRejestrNumeracjiOperationCompleted(object arg) {
            if ((this.UsunRejestrNumeracjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunRejestrNumeracjiCompleted(this, new UsunRejestrNumeracjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int array, which the serializer builds from the repeated elements of the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDostepneRejestryNumeracji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] ZwrocDostepneRejestryNumeracji() {
            object[] results = this.Invoke("ZwrocDostepneRejestryNumeracji", new object[0]);
            // results[0] already holds the deserialized array, so a direct cast to int[] is
            // enough.
            return ((int[])(results[0]));
        }
        
        public void ZwrocDostepneRejestryNumeracjiAsync() {
            this.ZwrocDostepneRejestryNumeracjiAsync(null);
        }
        
        /// <summary>
        /// Takes only userState because the operation itself has no parameters.
        /// </summary>
        public void ZwrocDostepneRejestryNumeracjiAsync(object userState) {
            if ((this.ZwrocDostepneRejestryNumeracjiOperationCompleted == null)) {
                this.ZwrocDostepneRejestryNumeracjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDostepneRejestryNumeracjiOperationCompleted);
            }
            // An empty argument array, the stored callback and userState go to InvokeAsync.
            this.InvokeAsync("ZwrocDostepneRejestryNumeracji", new object[0], this.ZwrocDostepneRejestryNumeracjiOperationCompleted, userState);
        }
        
        private void OnZwrocDostepneRejestryNumeracjiOperationCompleted(object arg) {
            // The typed arguments receive the results array that holds the int[] reply.
            if ((this.ZwrocDostepneRejestryNumeracjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDostepneRejestryNumeracjiCompleted(this, new ZwrocDostepneRejestryNumeracjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// drukowanie_uwag is a char, which XmlSerializer writes as its numeric UTF-16 code, so 'T'
        /// goes out as 84. Both DateTime parameters are written as xs:dateTime text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EdytujDokumentPZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujDokumentPZ(int dokpz_id, int nr_sposobu_platnosci, System.DateTime termin_platnosci, string uwagi, char drukowanie_uwag, string nr_fak_dostawcy, System.DateTime data_transakcji, int uzyt_id) {
            // Eight values in signature order. termin_platnosci sits at index 2 and
            // data_transakcji at 6, and since both are DateTime, swapping them would still
            // serialize without error.
            object[] results = this.Invoke("EdytujDokumentPZ", new object[] {
                        dokpz_id,
                        nr_sposobu_platnosci,
                        termin_platnosci,
                        uwagi,
                        drukowanie_uwag,
                        nr_fak_dostawcy,
                        data_transakcji,
                        uzyt_id});
            // The bool reply is taken from the first response part.
            return ((bool)(results[0]));
        }
        
        public void EdytujDokumentPZAsync(int dokpz_id, int nr_sposobu_platnosci, System.DateTime termin_platnosci, string uwagi, char drukowanie_uwag, string nr_fak_dostawcy, System.DateTime data_transakcji, int uzyt_id) {
            // Forwards every argument plus a null userState to the full overload.
            this.EdytujDokumentPZAsync(dokpz_id, nr_sposobu_platnosci, termin_platnosci, uwagi, drukowanie_uwag, nr_fak_dostawcy, data_transakcji, uzyt_id, null);
        }
        
        public void EdytujDokumentPZAsync(int dokpz_id, int nr_sposobu_platnosci, System.DateTime termin_platnosci, string uwagi, char drukowanie_uwag, string nr_fak_dostawcy, System.DateTime data_transakcji, int uzyt_id, object userState) {
            // The completion callback is created once and kept for this operation's later
            // asynchronous calls.
            if ((this.EdytujDokumentPZOperationCompleted == null)) {
                this.EdytujDokumentPZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujDokumentPZOperationCompleted);
            }
            // Same positional order as the blocking EdytujDokumentPZ, because InvokeAsync
            // serializes against its parameter list.
            this.InvokeAsync("EdytujDokumentPZ", new object[] {
                        dokpz_id,
                        nr_sposobu_platnosci,
                        termin_platnosci,
                        uwagi,
                        drukowanie_uwag,
                        nr_fak_dostawcy,
                        data_transakcji,
                        uzyt_id}, this.EdytujDokumentPZOperationCompleted, userState);
        }
        
        private void OnEdytujDokumentPZOperationCompleted(object arg) {
            // Raises EdytujDokumentPZCompleted with the call's results, error, cancellation flag
            // and state.
            if ((this.EdytujDokumentPZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujDokumentPZCompleted(this, new EdytujDokumentPZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two document ids, a string and two ints, and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZmienDokumentFakturaParagon", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZmienDokumentFakturaParagon(int doksp_id_old, int doksp_id_new, string rodzaj_new, int sposob_podsumowania, int uzyt_id) {
            // doksp_id_old must stay at index 0 and doksp_id_new at index 1. Both are ints, so
            // only their positions keep each id in its own element.
            object[] results = this.Invoke("ZmienDokumentFakturaParagon", new object[] {
                        doksp_id_old,
                        doksp_id_new,
                        rodzaj_new,
                        sposob_podsumowania,
                        uzyt_id});
            return ((bool)(results[0]));
        }
        
        public void ZmienDokumentFakturaParagonAsync(int doksp_id_old, int doksp_id_new, string rodzaj_new, int sposob_podsumowania, int uzyt_id) {
            // Null userState overload of ZmienDokumentFakturaParagonAsync.
            this.ZmienDokumentFakturaParagonAsync(doksp_id_old, doksp_id_new, rodzaj_new, sposob_podsumowania, uzyt_id, null);
        }
        
        public void ZmienDokumentFakturaParagonAsync(int doksp_id_old, int doksp_id_new, string rodzaj_new, int sposob_podsumowania, int uzyt_id, object userState) {
            // The callback delegate is built on the first call and reused afterwards.
            if ((this.ZmienDokumentFakturaParagonOperationCompleted == null)) {
                this.ZmienDokumentFakturaParagonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZmienDokumentFakturaParagonOperationCompleted);
            }
            // Five values in signature order, followed by the stored callback and the caller's
            // state.
            this.InvokeAsync("ZmienDokumentFakturaParagon", new object[] {
                        doksp_id_old,
                        doksp_id_new,
                        rodzaj_new,
                        sposob_podsumowania,
                        uzyt_id}, this.ZmienDokumentFakturaParagonOperationCompleted, userState);
        }
        
        private void OnZmienDokumentFakturaParagonOperationCompleted(object arg) {
            // Forwards completion to subscribers only when ZmienDokumentFakturaParagonCompleted
            // has a handler.
            if ((this.ZmienDokumentFakturaParagonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZmienDokumentFakturaParagonCompleted(this, new ZmienDokumentFakturaParagonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// adnid is an int array, serialized as a sequence of child elements inside its parameter
        /// element, one per entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszAdnotacjeDokumentu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszAdnotacjeDokumentu(int dok_id, bool sp_mag, int[] adnid) {
            // The array reference itself is placed at index 2; the serializer reads its entries
            // when the request is written.
            object[] results = this.Invoke("ZapiszAdnotacjeDokumentu", new object[] {
                        dok_id,
                        sp_mag,
                        adnid});
            // The bool reply comes from index 0.
            return ((bool)(results[0]));
        }
        
        public void ZapiszAdnotacjeDokumentuAsync(int dok_id, bool sp_mag, int[] adnid) {
            this.ZapiszAdnotacjeDokumentuAsync(dok_id, sp_mag, adnid, null);
        }
        
        public void ZapiszAdnotacjeDokumentuAsync(int dok_id, bool sp_mag, int[] adnid, object userState) {
            // This operation's completion callback is created lazily and then kept.
            if ((this.ZapiszAdnotacjeDokumentuOperationCompleted == null)) {
                this.ZapiszAdnotacjeDokumentuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszAdnotacjeDokumentuOperationCompleted);
            }
            // The same three values in the same order as the blocking call.
            this.InvokeAsync("ZapiszAdnotacjeDokumentu", new object[] {
                        dok_id,
                        sp_mag,
                        adnid}, this.ZapiszAdnotacjeDokumentuOperationCompleted, userState);
        }
        
        private void OnZapiszAdnotacjeDokumentuOperationCompleted(object arg) {
            // Hands the results of ZapiszAdnotacjeDokumentu to typed event arguments when a
            // handler exists.
            if ((this.ZapiszAdnotacjeDokumentuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszAdnotacjeDokumentuCompleted(this, new ZapiszAdnotacjeDokumentuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a DataTable. It is deserialized through the DataTable's own XML support,
        /// which reads the table schema as well as its rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujPozycjeKorektyZbiorczej", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujPozycjeKorektyZbiorczej(int dok_id) {
            // dok_id is the only argument, at index 0.
            object[] results = this.Invoke("ZaladujPozycjeKorektyZbiorczej", new object[] {
                        dok_id});
            // The rebuilt DataTable is cast from the first response part.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujPozycjeKorektyZbiorczejAsync(int dok_id) {
            this.ZaladujPozycjeKorektyZbiorczejAsync(dok_id, null);
        }
        
        public void ZaladujPozycjeKorektyZbiorczejAsync(int dok_id, object userState) {
            // The callback is created on the first ZaladujPozycjeKorektyZbiorczejAsync call and
            // reused after that.
            if ((this.ZaladujPozycjeKorektyZbiorczejOperationCompleted == null)) {
                this.ZaladujPozycjeKorektyZbiorczejOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujPozycjeKorektyZbiorczejOperationCompleted);
            }
            this.InvokeAsync("ZaladujPozycjeKorektyZbiorczej", new object[] {
                        dok_id}, this.ZaladujPozycjeKorektyZbiorczejOperationCompleted, userState);
        }
        
        private void OnZaladujPozycjeKorektyZbiorczejOperationCompleted(object arg) {
            // The typed arguments get the results array containing the DataTable.
            if ((this.ZaladujPozycjeKorektyZbiorczejCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujPozycjeKorektyZbiorczejCompleted(this, new ZaladujPozycjeKorektyZbiorczejCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three strings and ints in, one string back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/WydrukujKorekteZbiorcza", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WydrukujKorekteZbiorcza(int zbiorcza_id, string stacja, int uzyt_id, string drukPdf) {
            // Four values by position: zbiorcza_id, stacja, uzyt_id, drukPdf. stacja and drukPdf
            // are both strings, so their order matters even though a mix-up would compile.
            object[] results = this.Invoke("WydrukujKorekteZbiorcza", new object[] {
                        zbiorcza_id,
                        stacja,
                        uzyt_id,
                        drukPdf});
            // The string reply is cast from index 0.
            return ((string)(results[0]));
        }
        
        public void WydrukujKorekteZbiorczaAsync(int zbiorcza_id, string stacja, int uzyt_id, string drukPdf) {
            this.WydrukujKorekteZbiorczaAsync(zbiorcza_id, stacja, uzyt_id, drukPdf, null);
        }
        
        public void WydrukujKorekteZbiorczaAsync(int zbiorcza_id, string stacja, int uzyt_id, string drukPdf, object userState) {
            // The callback is lazily created and then reused for every later
            // WydrukujKorekteZbiorcza asynchronous call.
            if ((this.WydrukujKorekteZbiorczaOperationCompleted == null)) {
                this.WydrukujKorekteZbiorczaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWydrukujKorekteZbiorczaOperationCompleted);
            }
            // Same argument order as the blocking method, followed by the callback and userState.
            this.InvokeAsync("WydrukujKorekteZbiorcza", new object[] {
                        zbiorcza_id,
                        stacja,
                        uzyt_id,
                        drukPdf}, this.WydrukujKorekteZbiorczaOperationCompleted, userState);
        }
        
        private void OnWydrukujKorekteZbiorczaOperationCompleted(object arg) {
            // Relays completion to WydrukujKorekteZbiorczaCompleted subscribers and does nothing
            // when there are none.
            if ((this.WydrukujKorekteZbiorczaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WydrukujKorekteZbiorczaCompleted(this, new WydrukujKorekteZbiorczaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like WydrukujKorekteZbiorcza, with an extra czyOryginal flag sent as xs:boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DodrukujKorekteZbiorcza", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DodrukujKorekteZbiorcza(int zbiorcza_id, string stacja, int uzyt_id, string drukPdf, bool czyOryginal) {
            // czyOryginal is the fifth entry, at index 4, after the same four values in the same
            // order as WydrukujKorekteZbiorcza.
            object[] results = this.Invoke("DodrukujKorekteZbiorcza", new object[] {
                        zbiorcza_id,
                        stacja,
                        uzyt_id,
                        drukPdf,
                        czyOryginal});
            return ((string)(results[0]));
        }
        
        public void DodrukujKorekteZbiorczaAsync(int zbiorcza_id, string stacja, int uzyt_id, string drukPdf, bool czyOryginal) {
            // Forwards with a null userState to the six-argument overload.
            this.DodrukujKorekteZbiorczaAsync(zbiorcza_id, stacja, uzyt_id, drukPdf, czyOryginal, null);
        }
        
        public void DodrukujKorekteZbiorczaAsync(int zbiorcza_id, string stacja, int uzyt_id, string drukPdf, bool czyOryginal, object userState) {
            // The completion callback is built only once and then kept.
            if ((this.DodrukujKorekteZbiorczaOperationCompleted == null)) {
                this.DodrukujKorekteZbiorczaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDodrukujKorekteZbiorczaOperationCompleted);
            }
            // Five values plus the stored callback and state, in the blocking method's order.
            this.InvokeAsync("DodrukujKorekteZbiorcza", new object[] {
                        zbiorcza_id,
                        stacja,
                        uzyt_id,
                        drukPdf,
                        czyOryginal}, this.DodrukujKorekteZbiorczaOperationCompleted, userState);
        }
        
        private void OnDodrukujKorekteZbiorczaOperationCompleted(object arg) {
            // Typed completion event for DodrukujKorekteZbiorcza, raised only when subscribed.
            if ((this.DodrukujKorekteZbiorczaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DodrukujKorekteZbiorczaCompleted(this, new DodrukujKorekteZbiorczaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// drukowanie_uwag is again a char and is written as its numeric character code. uwagi is
        /// written as string text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/EdytujDokumentKorektaZbiorcza", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujDokumentKorektaZbiorcza(int zbiorcza_id, string uwagi, char drukowanie_uwag, int uzyt_id) {
            // Four values by position: zbiorcza_id at 0, uwagi at 1, drukowanie_uwag at 2, uzyt_id
            // at 3.
            object[] results = this.Invoke("EdytujDokumentKorektaZbiorcza", new object[] {
                        zbiorcza_id,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id});
            // The bool reply is read from index 0.
            return ((bool)(results[0]));
        }
        
        public void EdytujDokumentKorektaZbiorczaAsync(int zbiorcza_id, string uwagi, char drukowanie_uwag, int uzyt_id) {
            this.EdytujDokumentKorektaZbiorczaAsync(zbiorcza_id, uwagi, drukowanie_uwag, uzyt_id, null);
        }
        
        public void EdytujDokumentKorektaZbiorczaAsync(int zbiorcza_id, string uwagi, char drukowanie_uwag, int uzyt_id, object userState) {
            // The callback is created once per client and reused.
            if ((this.EdytujDokumentKorektaZbiorczaOperationCompleted == null)) {
                this.EdytujDokumentKorektaZbiorczaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujDokumentKorektaZbiorczaOperationCompleted);
            }
            // Same order as the blocking method, so the asynchronous request matches the
            // synchronous one.
            this.InvokeAsync("EdytujDokumentKorektaZbiorcza", new object[] {
                        zbiorcza_id,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id}, this.EdytujDokumentKorektaZbiorczaOperationCompleted, userState);
        }
        
        private void OnEdytujDokumentKorektaZbiorczaOperationCompleted(object arg) {
            // Passes results, error, cancellation and state to
            // EdytujDokumentKorektaZbiorczaCompleted subscribers.
            if ((this.EdytujDokumentKorektaZbiorczaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujDokumentKorektaZbiorczaCompleted(this, new EdytujDokumentKorektaZbiorczaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation. Returning normally only shows that no SOAP fault or transport error
        /// came back, because there is no result value to inspect.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UstawRezerwacjaReklamowa", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UstawRezerwacjaReklamowa(int rez_id, bool rek) {
            // The array Invoke returns is ignored because the operation has no return value to
            // read.
            this.Invoke("UstawRezerwacjaReklamowa", new object[] {
                        rez_id,
                        rek});
        }
        
        public void UstawRezerwacjaReklamowaAsync(int rez_id, bool rek) {
            this.UstawRezerwacjaReklamowaAsync(rez_id, rek, null);
        }
        
        public void UstawRezerwacjaReklamowaAsync(int rez_id, bool rek, object userState) {
            // The completion callback is created lazily for this void operation as well.
            if ((this.UstawRezerwacjaReklamowaOperationCompleted == null)) {
                this.UstawRezerwacjaReklamowaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUstawRezerwacjaReklamowaOperationCompleted);
            }
            // rez_id and rek are sent in signature order.
            this.InvokeAsync("UstawRezerwacjaReklamowa", new object[] {
                        rez_id,
                        rek}, this.UstawRezerwacjaReklamowaOperationCompleted, userState);
        }
        
        private void OnUstawRezerwacjaReklamowaOperationCompleted(object arg) {
            // Even without a result, subscribers still learn about errors and cancellation through
            // this event.
            if ((this.UstawRezerwacjaReklamowaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs carry only error, cancellation and state; the
                // Results array is not passed on because it holds no return value.
                this.UstawRezerwacjaReklamowaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DateTime parsed from xs:dateTime text, so its Kind follows whatever offset or
        /// marker the response carries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujDateTransakcjiDokumentuSp", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime ZaladujDateTransakcjiDokumentuSp(int dok_id) {
            // dok_id is the only argument, at index 0.
            object[] results = this.Invoke("ZaladujDateTransakcjiDokumentuSp", new object[] {
                        dok_id});
            // The DateTime is unboxed from the first response part.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so completion arguments for calls started here carry no
        /// state to tell them apart.
        /// </summary>
        public void ZaladujDateTransakcjiDokumentuSpAsync(int dok_id) {
            this.ZaladujDateTransakcjiDokumentuSpAsync(dok_id, null);
        }
    }
}
