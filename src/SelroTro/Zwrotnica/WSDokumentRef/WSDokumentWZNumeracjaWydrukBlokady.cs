/*
 * Exposes a set of remote SOAP operations as ordinary C# methods on a client proxy, offering each
 * operation in up to three forms: a blocking call, an asynchronous call without state, and an
 * asynchronous call that carries a caller state object. A blocking call packs its arguments into
 * an object array in signature order and passes it, with the operation name, to the inherited
 * Invoke. It then casts the first element of the returned array back to the declared return type
 * and reads any out parameter from the second element. An asynchronous call creates one
 * SendOrPostCallback per operation on first use, keeps it in a field for reuse, and starts the
 * request with InvokeAsync; when the reply arrives, the matching private handler wraps the raw
 * InvokeCompletedEventArgs into an operation-specific argument object and raises that operation's
 * Completed event. The replies are DataTable, DataSet, string, string array or bool values whose
 * contents are decided by the server.
 */
namespace SelroTro.Zwrotnica.WSDokumentRef {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WSDokument : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAPAction header and the request and response namespaces.
        /// Literal use with the Wrapped parameter style sends the arguments as child elements of
        /// one element named after the operation. Each C# parameter name therefore becomes an XML
        /// element name, so renaming kontr_id or obsluga_id here would change what the server
        /// receives, even though the C# code would still compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ZaladujDokumentyWZKontrahenta", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujDokumentyWZKontrahenta(int[] kontr_id, int obsluga_id) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay equal to the C# method name. The array is matched to the parameters by
            // position, so it must list the arguments in signature order. A SOAP fault is thrown
            // as SoapException and a transport failure as WebException, so in either case nothing
            // is returned.
            object[] results = this.Invoke("ZaladujDokumentyWZKontrahenta", new object[] {
                        kontr_id,
                        obsluga_id});
            // The reply array holds the return value at index 0, followed by any out parameters in
            // declaration order; this operation has no out parameter, so only index 0 is read.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passing a null state means that, if several calls of this operation are pending at once,
        /// their Completed events cannot be told apart by UserState.
        /// </summary>
        public void ZaladujDokumentyWZKontrahentaAsync(int[] kontr_id, int obsluga_id) {
            this.ZaladujDokumentyWZKontrahentaAsync(kontr_id, obsluga_id, null);
        }
        
        /// <summary>
        /// The non-null userState given here must be unique among the operations still pending on
        /// this proxy instance; the base class rejects a state object that is already in use.
        /// </summary>
        public void ZaladujDokumentyWZKontrahentaAsync(int[] kontr_id, int obsluga_id, object userState) {
            // The callback is created only the first time and then kept for the life of the proxy,
            // so every later asynchronous call of this operation reuses the same delegate and ends
            // in the same private handler.
            if ((this.ZaladujDokumentyWZKontrahentaOperationCompleted == null)) {
                this.ZaladujDokumentyWZKontrahentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujDokumentyWZKontrahentaOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the current synchronization
            // context when the call starts and posts the callback through it, so a caller on a UI
            // thread receives the Completed event on that UI thread.
            this.InvokeAsync("ZaladujDokumentyWZKontrahenta", new object[] {
                        kontr_id,
                        obsluga_id}, this.ZaladujDokumentyWZKontrahentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// The arg is the InvokeCompletedEventArgs built by the base class. Its Results field holds
        /// the same array that a blocking call would return, and a fault or transport exception is
        /// delivered in Error instead of being thrown.
        /// </summary>
        private void OnZaladujDokumentyWZKontrahentaOperationCompleted(object arg) {
            // With no subscriber, the reply, and any Error it carries, is dropped without notice;
            // the caller is never told that the call failed.
            if ((this.ZaladujDokumentyWZKontrahentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific argument type, so subscribers do not have to unpack the raw
                // object array themselves.
                this.ZaladujDokumentyWZKontrahentaCompleted(this, new ZaladujDokumentyWZKontrahentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter list, attribute settings and reply shape as
        /// ZaladujDokumentyWZKontrahenta. Only the action and operation name differ, and those
        /// select the server operation that runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ZaladujRezerwacjeKontrahenta", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujRezerwacjeKontrahenta(int[] kontr_id, int obsluga_id) {
            // The int array is serialized as a sequence of int elements inside a single kontr_id
            // element, so the server receives every id from one call.
            object[] results = this.Invoke("ZaladujRezerwacjeKontrahenta", new object[] {
                        kontr_id,
                        obsluga_id});
            // The cast assumes the server replies with a DataTable; the table's columns are
            // defined on the server side, not here.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards to the three-argument form with a null state.
        /// </summary>
        public void ZaladujRezerwacjeKontrahentaAsync(int[] kontr_id, int obsluga_id) {
            this.ZaladujRezerwacjeKontrahentaAsync(kontr_id, obsluga_id, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern as the other asynchronous starters: the delegate
        /// field is filled once, and each later call reuses it.
        /// </summary>
        public void ZaladujRezerwacjeKontrahentaAsync(int[] kontr_id, int obsluga_id, object userState) {
            if ((this.ZaladujRezerwacjeKontrahentaOperationCompleted == null)) {
                this.ZaladujRezerwacjeKontrahentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujRezerwacjeKontrahentaOperationCompleted);
            }
            // The arguments are passed in the same order as in the blocking call, because
            // InvokeAsync matches them to the parameters by position in the same way.
            this.InvokeAsync("ZaladujRezerwacjeKontrahenta", new object[] {
                        kontr_id,
                        obsluga_id}, this.ZaladujRezerwacjeKontrahentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each operation has its own handler and event, so a reply to this call never raises the
        /// Completed event of another operation, even though all the replies travel through the
        /// same base class.
        /// </summary>
        private void OnZaladujRezerwacjeKontrahentaOperationCompleted(object arg) {
            if ((this.ZaladujRezerwacjeKontrahentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped with CancelAsync using this call's
                // state object; Results should then not be read.
                this.ZaladujRezerwacjeKontrahentaCompleted(this, new ZaladujRezerwacjeKontrahentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single int is sent and an array of strings comes back. The number and meaning of the
        /// entries are set by the server, so callers should check Length before indexing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ZwrocNumerDokumentuSpJezeliJestExternalId", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocNumerDokumentuSpJezeliJestExternalId(int doksp_id) {
            // The one-element array still has to match the single parameter doksp_id by position.
            object[] results = this.Invoke("ZwrocNumerDokumentuSpJezeliJestExternalId", new object[] {
                        doksp_id});
            // The whole array is the return value at index 0 of the reply; it is not spread across
            // several reply slots.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null state to the full asynchronous overload.
        /// </summary>
        public void ZwrocNumerDokumentuSpJezeliJestExternalIdAsync(int doksp_id) {
            this.ZwrocNumerDokumentuSpJezeliJestExternalIdAsync(doksp_id, null);
        }
        
        /// <summary>
        /// As in the other asynchronous starters, the callback field is created once and then
        /// reused, so repeated calls allocate no new delegate.
        /// </summary>
        public void ZwrocNumerDokumentuSpJezeliJestExternalIdAsync(int doksp_id, object userState) {
            if ((this.ZwrocNumerDokumentuSpJezeliJestExternalIdOperationCompleted == null)) {
                this.ZwrocNumerDokumentuSpJezeliJestExternalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocNumerDokumentuSpJezeliJestExternalIdOperationCompleted);
            }
            this.InvokeAsync("ZwrocNumerDokumentuSpJezeliJestExternalId", new object[] {
                        doksp_id}, this.ZwrocNumerDokumentuSpJezeliJestExternalIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler only relays the reply; it does not look at the string array or the error.
        /// </summary>
        private void OnZwrocNumerDokumentuSpJezeliJestExternalIdOperationCompleted(object arg) {
            if ((this.ZwrocNumerDokumentuSpJezeliJestExternalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocNumerDokumentuSpJezeliJestExternalIdCompleted(this, new ZwrocNumerDokumentuSpJezeliJestExternalIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns a DataSet, which can hold several tables, rather than a single
        /// DataTable, and it also has one out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ZaladujNaglowekDokumentuSpMag_Id", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ZaladujNaglowekDokumentuSpMag_Id(int dok_id, string rodzaj, out string numer_korygowanej) {
            // Only dok_id and rodzaj are sent. Because numer_korygowanej is an out parameter, it
            // is left out of the request array and comes back as the second reply value.
            object[] results = this.Invoke("ZaladujNaglowekDokumentuSpMag_Id", new object[] {
                        dok_id,
                        rodzaj});
            // The out parameter is read from index 1, because the return value takes index 0. For
            // example, a reply of {dataSet, "X"} sets numer_korygowanej to "X" and returns the
            // dataSet.
            numer_korygowanej = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null state; it has no out parameter because the value is
        /// not known until the reply arrives.
        /// </summary>
        public void ZaladujNaglowekDokumentuSpMag_IdAsync(int dok_id, string rodzaj) {
            this.ZaladujNaglowekDokumentuSpMag_IdAsync(dok_id, rodzaj, null);
        }
        
        /// <summary>
        /// The asynchronous form has no out parameter. The second reply value stays at index 1 of
        /// invokeArgs.Results and reaches subscribers only through the completion event arguments.
        /// </summary>
        public void ZaladujNaglowekDokumentuSpMag_IdAsync(int dok_id, string rodzaj, object userState) {
            if ((this.ZaladujNaglowekDokumentuSpMag_IdOperationCompleted == null)) {
                this.ZaladujNaglowekDokumentuSpMag_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujNaglowekDokumentuSpMag_IdOperationCompleted);
            }
            this.InvokeAsync("ZaladujNaglowekDokumentuSpMag_Id", new object[] {
                        dok_id,
                        rodzaj}, this.ZaladujNaglowekDokumentuSpMag_IdOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler passes the whole Results array on, including the out value at index 1,
        /// without reading it.
        /// </summary>
        private void OnZaladujNaglowekDokumentuSpMag_IdOperationCompleted(object arg) {
            if ((this.ZaladujNaglowekDokumentuSpMag_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujNaglowekDokumentuSpMag_IdCompleted(this, new ZaladujNaglowekDokumentuSpMag_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The bool sp_mag is written as an xs:boolean element with the value true or false;
        /// nothing else about the document is sent besides dok_id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ZaladujAdnotacjeDokumentu", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujAdnotacjeDokumentu(int dok_id, bool sp_mag) {
            // The two values are in signature order: dok_id first, then sp_mag.
            object[] results = this.Invoke("ZaladujAdnotacjeDokumentu", new object[] {
                        dok_id,
                        sp_mag});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujAdnotacjeDokumentuAsync(int dok_id, bool sp_mag) {
            this.ZaladujAdnotacjeDokumentuAsync(dok_id, sp_mag, null);
        }
        
        /// <summary>
        /// The lazily created callback routes the reply to
        /// OnZaladujAdnotacjeDokumentuOperationCompleted and from there to its Completed event.
        /// </summary>
        public void ZaladujAdnotacjeDokumentuAsync(int dok_id, bool sp_mag, object userState) {
            if ((this.ZaladujAdnotacjeDokumentuOperationCompleted == null)) {
                this.ZaladujAdnotacjeDokumentuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujAdnotacjeDokumentuOperationCompleted);
            }
            this.InvokeAsync("ZaladujAdnotacjeDokumentu", new object[] {
                        dok_id,
                        sp_mag}, this.ZaladujAdnotacjeDokumentuOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler runs on the context captured when ZaladujAdnotacjeDokumentuAsync was called,
        /// not on a network thread.
        /// </summary>
        private void OnZaladujAdnotacjeDokumentuOperationCompleted(object arg) {
            if ((this.ZaladujAdnotacjeDokumentuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujAdnotacjeDokumentuCompleted(this, new ZaladujAdnotacjeDokumentuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Because sprzedawca is nullable and marked IsNullable, a null value is sent as an element
        /// flagged xsi:nil rather than left out, so the server can tell "no value" apart from 0.
        /// XmlSerializer writes a char such as docelowo as its numeric character code, so 'A' is
        /// sent as 65. dataOd and dataDo are sent as xs:dateTime values that include the time of
        /// day, so a range meant to cover whole days depends on the times the caller sets.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ZwrocWzRaport", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocWzRaport(System.DateTime dataOd, System.DateTime dataDo, int uzyt_id, char docelowo, bool tylko_wazne, int kontr_id, bool fiks, int[] filia, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sprzedawca) {
            // The nine values must stay in the same order as the nine parameters. Moving filia or
            // sprzedawca would put an int array or a nullable int into a slot of another type.
            object[] results = this.Invoke("ZwrocWzRaport", new object[] {
                        dataOd,
                        dataDo,
                        uzyt_id,
                        docelowo,
                        tylko_wazne,
                        kontr_id,
                        fiks,
                        filia,
                        sprzedawca});
            // The report comes back as a single DataTable at index 0.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards all nine arguments unchanged and adds a null state.
        /// </summary>
        public void ZwrocWzRaportAsync(System.DateTime dataOd, System.DateTime dataDo, int uzyt_id, char docelowo, bool tylko_wazne, int kontr_id, bool fiks, int[] filia, System.Nullable<int> sprzedawca) {
            this.ZwrocWzRaportAsync(dataOd, dataDo, uzyt_id, docelowo, tylko_wazne, kontr_id, fiks, filia, sprzedawca, null);
        }
        
        /// <summary>
        /// The asynchronous form omits the XmlElement attribute; the serialization settings still
        /// come from the attributes on the blocking method.
        /// </summary>
        public void ZwrocWzRaportAsync(System.DateTime dataOd, System.DateTime dataDo, int uzyt_id, char docelowo, bool tylko_wazne, int kontr_id, bool fiks, int[] filia, System.Nullable<int> sprzedawca, object userState) {
            if ((this.ZwrocWzRaportOperationCompleted == null)) {
                this.ZwrocWzRaportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocWzRaportOperationCompleted);
            }
            // Same argument order as the blocking call, for the same reason: the values are
            // matched to the parameters by position.
            this.InvokeAsync("ZwrocWzRaport", new object[] {
                        dataOd,
                        dataDo,
                        uzyt_id,
                        docelowo,
                        tylko_wazne,
                        kontr_id,
                        fiks,
                        filia,
                        sprzedawca}, this.ZwrocWzRaportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports can take a while to produce; until the reply arrives, the caller's thread stays
        /// free, and this handler then delivers the table through ZwrocWzRaportCompleted.
        /// </summary>
        private void OnZwrocWzRaportOperationCompleted(object arg) {
            if ((this.ZwrocWzRaportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocWzRaportCompleted(this, new ZwrocWzRaportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Its five parameters are the first five of ZwrocWzRaport, with the same types and order,
        /// so the char docelowo is again sent as a numeric code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ZwrocWzNiewydrukowaneRaport", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocWzNiewydrukowaneRaport(System.DateTime dataOd, System.DateTime dataDo, int uzyt_id, char docelowo, bool tylko_wazne) {
            // Five values are passed in signature order; there is no nullable argument and no
            // array here.
            object[] results = this.Invoke("ZwrocWzNiewydrukowaneRaport", new object[] {
                        dataOd,
                        dataDo,
                        uzyt_id,
                        docelowo,
                        tylko_wazne});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards the five arguments with a null state.
        /// </summary>
        public void ZwrocWzNiewydrukowaneRaportAsync(System.DateTime dataOd, System.DateTime dataDo, int uzyt_id, char docelowo, bool tylko_wazne) {
            this.ZwrocWzNiewydrukowaneRaportAsync(dataOd, dataDo, uzyt_id, docelowo, tylko_wazne, null);
        }
        
        /// <summary>
        /// The delegate field is created on first use and reused afterwards.
        /// </summary>
        public void ZwrocWzNiewydrukowaneRaportAsync(System.DateTime dataOd, System.DateTime dataDo, int uzyt_id, char docelowo, bool tylko_wazne, object userState) {
            if ((this.ZwrocWzNiewydrukowaneRaportOperationCompleted == null)) {
                this.ZwrocWzNiewydrukowaneRaportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocWzNiewydrukowaneRaportOperationCompleted);
            }
            this.InvokeAsync("ZwrocWzNiewydrukowaneRaport", new object[] {
                        dataOd,
                        dataDo,
                        uzyt_id,
                        docelowo,
                        tylko_wazne}, this.ZwrocWzNiewydrukowaneRaportOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler relays the reply to ZwrocWzNiewydrukowaneRaportCompleted only when that
        /// event has a subscriber.
        /// </summary>
        private void OnZwrocWzNiewydrukowaneRaportOperationCompleted(object arg) {
            if ((this.ZwrocWzNiewydrukowaneRaportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocWzNiewydrukowaneRaportCompleted(this, new ZwrocWzNiewydrukowaneRaportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes no parameters, so the wrapped request element is sent empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ZwrocNumeracjeDokumenty", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocNumeracjeDokumenty() {
            // An empty array is still passed so that its length matches the zero parameters; the
            // table comes back at index 0.
            object[] results = this.Invoke("ZwrocNumeracjeDokumenty", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// This overload has only a null state to forward, because the operation itself takes no
        /// arguments.
        /// </summary>
        public void ZwrocNumeracjeDokumentyAsync() {
            this.ZwrocNumeracjeDokumentyAsync(null);
        }
        
        /// <summary>
        /// The userState overload is the only way to tell concurrent calls of this operation apart
        /// in the Completed event.
        /// </summary>
        public void ZwrocNumeracjeDokumentyAsync(object userState) {
            if ((this.ZwrocNumeracjeDokumentyOperationCompleted == null)) {
                this.ZwrocNumeracjeDokumentyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocNumeracjeDokumentyOperationCompleted);
            }
            // The empty argument array here mirrors the one in the blocking call.
            this.InvokeAsync("ZwrocNumeracjeDokumenty", new object[0], this.ZwrocNumeracjeDokumentyOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler wraps the reply and raises ZwrocNumeracjeDokumentyCompleted.
        /// </summary>
        private void OnZwrocNumeracjeDokumentyOperationCompleted(object arg) {
            if ((this.ZwrocNumeracjeDokumentyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocNumeracjeDokumentyCompleted(this, new ZwrocNumeracjeDokumentyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both rodzaj and zerowanie are chars, which XmlSerializer sends as numeric character
        /// codes; the bool result comes back at index 0 of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/EdytujNumeracjeDokumentu", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujNumeracjeDokumentu(char rodzaj, string format, char zerowanie, int numer, bool domyslny, int num_id) {
            // The six values follow the signature order. Swapping the two chars, or the two ints
            // numer and num_id, would still type-check but would send the wrong values.
            object[] results = this.Invoke("EdytujNumeracjeDokumentu", new object[] {
                        rodzaj,
                        format,
                        zerowanie,
                        numer,
                        domyslny,
                        num_id});
            // The reply value is unboxed to bool; this needs the reply element to be deserialized
            // as a bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards all six arguments with a null state.
        /// </summary>
        public void EdytujNumeracjeDokumentuAsync(char rodzaj, string format, char zerowanie, int numer, bool domyslny, int num_id) {
            this.EdytujNumeracjeDokumentuAsync(rodzaj, format, zerowanie, numer, domyslny, num_id, null);
        }
        
        /// <summary>
        /// The callback field is created once and then shared by every later call of this
        /// operation.
        /// </summary>
        public void EdytujNumeracjeDokumentuAsync(char rodzaj, string format, char zerowanie, int numer, bool domyslny, int num_id, object userState) {
            if ((this.EdytujNumeracjeDokumentuOperationCompleted == null)) {
                this.EdytujNumeracjeDokumentuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujNumeracjeDokumentuOperationCompleted);
            }
            this.InvokeAsync("EdytujNumeracjeDokumentu", new object[] {
                        rodzaj,
                        format,
                        zerowanie,
                        numer,
                        domyslny,
                        num_id}, this.EdytujNumeracjeDokumentuOperationCompleted, userState);
        }
        
        /// <summary>
        /// The bool result is not checked here; subscribers read it from the event arguments.
        /// </summary>
        private void OnEdytujNumeracjeDokumentuOperationCompleted(object arg) {
            if ((this.EdytujNumeracjeDokumentuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujNumeracjeDokumentuCompleted(this, new EdytujNumeracjeDokumentuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight arguments are sent and a string comes back; any meaning of that string is defined
        /// by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ZmienStanWydrukuDok", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZmienStanWydrukuDok(int dok_id, bool mag_sp, bool wydruk_niewydruk, int uzyt_id, string stacja, string wydruk_zf, string rodzaj_wz, int filia_id) {
            // Two bools and five strings and ints are packed in signature order. Adjacent values
            // of the same type, such as mag_sp and wydruk_niewydruk, or stacja, wydruk_zf and
            // rodzaj_wz, can be swapped without any compile error, so keep the order exact.
            object[] results = this.Invoke("ZmienStanWydrukuDok", new object[] {
                        dok_id,
                        mag_sp,
                        wydruk_niewydruk,
                        uzyt_id,
                        stacja,
                        wydruk_zf,
                        rodzaj_wz,
                        filia_id});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards the eight arguments with a null state.
        /// </summary>
        public void ZmienStanWydrukuDokAsync(int dok_id, bool mag_sp, bool wydruk_niewydruk, int uzyt_id, string stacja, string wydruk_zf, string rodzaj_wz, int filia_id) {
            this.ZmienStanWydrukuDokAsync(dok_id, mag_sp, wydruk_niewydruk, uzyt_id, stacja, wydruk_zf, rodzaj_wz, filia_id, null);
        }
        
        /// <summary>
        /// The lazily created callback routes the reply to OnZmienStanWydrukuDokOperationCompleted.
        /// </summary>
        public void ZmienStanWydrukuDokAsync(int dok_id, bool mag_sp, bool wydruk_niewydruk, int uzyt_id, string stacja, string wydruk_zf, string rodzaj_wz, int filia_id, object userState) {
            if ((this.ZmienStanWydrukuDokOperationCompleted == null)) {
                this.ZmienStanWydrukuDokOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZmienStanWydrukuDokOperationCompleted);
            }
            this.InvokeAsync("ZmienStanWydrukuDok", new object[] {
                        dok_id,
                        mag_sp,
                        wydruk_niewydruk,
                        uzyt_id,
                        stacja,
                        wydruk_zf,
                        rodzaj_wz,
                        filia_id}, this.ZmienStanWydrukuDokOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler raises ZmienStanWydrukuDokCompleted with the reply string left inside
        /// Results.
        /// </summary>
        private void OnZmienStanWydrukuDokOperationCompleted(object arg) {
            if ((this.ZmienStanWydrukuDokCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZmienStanWydrukuDokCompleted(this, new ZmienStanWydrukuDokCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The leading eight parameters match ZmienStanWydrukuDok, and the string drukPdf is added
        /// last; the action and operation name select a separate server operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ZmienStanWydrukuDokDrukPdf", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZmienStanWydrukuDokDrukPdf(int dok_id, bool mag_sp, bool wydruk_niewydruk, int uzyt_id, string stacja, string wydruk_zf, string rodzaj_wz, int filia_id, string drukPdf) {
            // drukPdf has to stay in the ninth slot, matching its place in the signature. Putting
            // it earlier would shift filia_id and the strings into the wrong elements.
            object[] results = this.Invoke("ZmienStanWydrukuDokDrukPdf", new object[] {
                        dok_id,
                        mag_sp,
                        wydruk_niewydruk,
                        uzyt_id,
                        stacja,
                        wydruk_zf,
                        rodzaj_wz,
                        filia_id,
                        drukPdf});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards the nine arguments with a null state.
        /// </summary>
        public void ZmienStanWydrukuDokDrukPdfAsync(int dok_id, bool mag_sp, bool wydruk_niewydruk, int uzyt_id, string stacja, string wydruk_zf, string rodzaj_wz, int filia_id, string drukPdf) {
            this.ZmienStanWydrukuDokDrukPdfAsync(dok_id, mag_sp, wydruk_niewydruk, uzyt_id, stacja, wydruk_zf, rodzaj_wz, filia_id, drukPdf, null);
        }
        
        /// <summary>
        /// As in the other asynchronous starters, the delegate is created once and reused for later
        /// calls.
        /// </summary>
        public void ZmienStanWydrukuDokDrukPdfAsync(int dok_id, bool mag_sp, bool wydruk_niewydruk, int uzyt_id, string stacja, string wydruk_zf, string rodzaj_wz, int filia_id, string drukPdf, object userState) {
            if ((this.ZmienStanWydrukuDokDrukPdfOperationCompleted == null)) {
                this.ZmienStanWydrukuDokDrukPdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZmienStanWydrukuDokDrukPdfOperationCompleted);
            }
            this.InvokeAsync("ZmienStanWydrukuDokDrukPdf", new object[] {
                        dok_id,
                        mag_sp,
                        wydruk_niewydruk,
                        uzyt_id,
                        stacja,
                        wydruk_zf,
                        rodzaj_wz,
                        filia_id,
                        drukPdf}, this.ZmienStanWydrukuDokDrukPdfOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler relays the reply to ZmienStanWydrukuDokDrukPdfCompleted, if that event has a
        /// subscriber.
        /// </summary>
        private void OnZmienStanWydrukuDokDrukPdfOperationCompleted(object arg) {
            if ((this.ZmienStanWydrukuDokDrukPdfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZmienStanWydrukuDokDrukPdfCompleted(this, new ZmienStanWydrukuDokDrukPdfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven values are sent. The reply carries a string at index 0 and the out int dokmag_new
        /// at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/WydrukujUtworzWZ", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WydrukujUtworzWZ(int dokmag_id, int uzyt_id, string stacja, int filia_id, bool drukuj_fizycznie_wz, string rodzaj_wydruku, int sposob_podsumowania, out int dokmag_new) {
            // dokmag_new is not sent, because out parameters appear only in the reply array.
            object[] results = this.Invoke("WydrukujUtworzWZ", new object[] {
                        dokmag_id,
                        uzyt_id,
                        stacja,
                        filia_id,
                        drukuj_fizycznie_wz,
                        rodzaj_wydruku,
                        sposob_podsumowania});
            // results[1] is unboxed to int. For example, a reply of {"ok", 42} sets dokmag_new to
            // 42 and returns "ok".
            dokmag_new = ((int)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null state; like the other asynchronous forms, it drops
        /// the out parameter.
        /// </summary>
        public void WydrukujUtworzWZAsync(int dokmag_id, int uzyt_id, string stacja, int filia_id, bool drukuj_fizycznie_wz, string rodzaj_wydruku, int sposob_podsumowania) {
            this.WydrukujUtworzWZAsync(dokmag_id, uzyt_id, stacja, filia_id, drukuj_fizycznie_wz, rodzaj_wydruku, sposob_podsumowania, null);
        }
        
        /// <summary>
        /// Asynchronous callers find dokmag_new at index 1 of the completion Results, next to the
        /// string at index 0.
        /// </summary>
        public void WydrukujUtworzWZAsync(int dokmag_id, int uzyt_id, string stacja, int filia_id, bool drukuj_fizycznie_wz, string rodzaj_wydruku, int sposob_podsumowania, object userState) {
            if ((this.WydrukujUtworzWZOperationCompleted == null)) {
                this.WydrukujUtworzWZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWydrukujUtworzWZOperationCompleted);
            }
            this.InvokeAsync("WydrukujUtworzWZ", new object[] {
                        dokmag_id,
                        uzyt_id,
                        stacja,
                        filia_id,
                        drukuj_fizycznie_wz,
                        rodzaj_wydruku,
                        sposob_podsumowania}, this.WydrukujUtworzWZOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler passes both reply values on to WydrukujUtworzWZCompleted inside Results.
        /// </summary>
        private void OnWydrukujUtworzWZOperationCompleted(object arg) {
            if ((this.WydrukujUtworzWZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WydrukujUtworzWZCompleted(this, new WydrukujUtworzWZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an int and a string, and returns the bool the server replies with at index 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/AktualizujNumerPrzewozowy", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AktualizujNumerPrzewozowy(int dok_id, string numer_przewozowy) {
            // dok_id goes first and numer_przewozowy second, in signature order.
            object[] results = this.Invoke("AktualizujNumerPrzewozowy", new object[] {
                        dok_id,
                        numer_przewozowy});
            return ((bool)(results[0]));
        }
        
        public void AktualizujNumerPrzewozowyAsync(int dok_id, string numer_przewozowy) {
            this.AktualizujNumerPrzewozowyAsync(dok_id, numer_przewozowy, null);
        }
        
        /// <summary>
        /// The callback field is filled on first use and reused for later calls.
        /// </summary>
        public void AktualizujNumerPrzewozowyAsync(int dok_id, string numer_przewozowy, object userState) {
            if ((this.AktualizujNumerPrzewozowyOperationCompleted == null)) {
                this.AktualizujNumerPrzewozowyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujNumerPrzewozowyOperationCompleted);
            }
            this.InvokeAsync("AktualizujNumerPrzewozowy", new object[] {
                        dok_id,
                        numer_przewozowy}, this.AktualizujNumerPrzewozowyOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler relays the bool reply through AktualizujNumerPrzewozowyCompleted.
        /// </summary>
        private void OnAktualizujNumerPrzewozowyOperationCompleted(object arg) {
            if ((this.AktualizujNumerPrzewozowyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktualizujNumerPrzewozowyCompleted(this, new AktualizujNumerPrzewozowyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes dok_id and a string rodzaj, the same pair of values that ZwolnijDokumentDoEdycji
        /// takes, plus uzyt_id, and returns the server's string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ZablokujDokumentDoEdycji", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZablokujDokumentDoEdycji(int dok_id, string rodzaj, int uzyt_id) {
            // The three values are matched to the parameters by position.
            object[] results = this.Invoke("ZablokujDokumentDoEdycji", new object[] {
                        dok_id,
                        rodzaj,
                        uzyt_id});
            return ((string)(results[0]));
        }
        
        public void ZablokujDokumentDoEdycjiAsync(int dok_id, string rodzaj, int uzyt_id) {
            this.ZablokujDokumentDoEdycjiAsync(dok_id, rodzaj, uzyt_id, null);
        }
        
        /// <summary>
        /// This overload follows the same lazy-callback pattern as the other asynchronous starters.
        /// </summary>
        public void ZablokujDokumentDoEdycjiAsync(int dok_id, string rodzaj, int uzyt_id, object userState) {
            if ((this.ZablokujDokumentDoEdycjiOperationCompleted == null)) {
                this.ZablokujDokumentDoEdycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZablokujDokumentDoEdycjiOperationCompleted);
            }
            this.InvokeAsync("ZablokujDokumentDoEdycji", new object[] {
                        dok_id,
                        rodzaj,
                        uzyt_id}, this.ZablokujDokumentDoEdycjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler raises ZablokujDokumentDoEdycjiCompleted with the string reply left inside
        /// Results.
        /// </summary>
        private void OnZablokujDokumentDoEdycjiOperationCompleted(object arg) {
            if ((this.ZablokujDokumentDoEdycjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZablokujDokumentDoEdycjiCompleted(this, new ZablokujDokumentDoEdycjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares no return value. The call still waits for the server's reply, because the
        /// operation is not marked one-way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ZwolnijDokumentDoEdycji", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZwolnijDokumentDoEdycji(int dok_id, string rodzaj, bool zaloguj, int uzyt_id) {
            // The reply array is ignored because there is no return value or out parameter, but a
            // fault is still thrown as SoapException. Unlike the other operations here, this
            // method has no asynchronous form.
            this.Invoke("ZwolnijDokumentDoEdycji", new object[] {
                        dok_id,
                        rodzaj,
                        zaloguj,
                        uzyt_id});
        }
    }
}
