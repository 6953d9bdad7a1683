/*
 * Exposes the article service's remote operations as typed methods on a SOAP client: barcode
 * lookup, prefix and rotation tables, set components, lost sales, article data, substitutes and
 * selling prices. Each operation has a blocking form and an Async form. The blocking form packs
 * its arguments, in parameter order, into an object array, calls Invoke with the operation name
 * and casts the first result element to the declared return type. The Async form starts the same
 * call through InvokeAsync and returns at once, lazily creating one SendOrPostCallback per
 * operation and keeping it in a field for reuse. When a call finishes, the matching
 * On...OperationCompleted method wraps the raw InvokeCompletedEventArgs in an operation-specific
 * args object and raises the ...Completed event, if it has subscribers.
 */
namespace SelroTro.Zwrotnica.WSArtykulRef {
    public partial class WSArtykul : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the request is one element whose children are the
        /// parameters. Here the request element is ZwrocArtIdKodKreskowy and the response is
        /// ZwrocArtIdKodKreskowyResponse, so on the wire the names differ from the method name
        /// ZwrocArtId. The first string is the SOAPAction value sent with every call of this
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/ZwrocArtIdKodKreskowy", RequestElementName="ZwrocArtIdKodKreskowy", RequestNamespace="http://uslugi.example/", ResponseElementName="ZwrocArtIdKodKreskowyResponse", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ZwrocArtIdKodKreskowyResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="ZwrocArtId1")]
        public int ZwrocArtId(string kodKreskowy) {
            // The barcode is the only element of the argument array. Invoke serializes it into the
            // wrapped request and blocks until the response arrives. It throws on a SOAP fault or
            // a transport failure, so the return line runs only after a successful reply.
            object[] results = this.Invoke("ZwrocArtId1", new object[] {
                        kodKreskowy});
            // results[0] holds the deserialized return value. The unboxing cast requires it to be
            // exactly an int, otherwise an InvalidCastException is thrown.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of the completion event cannot tell concurrent
        /// barcode lookups apart by their state.
        /// </summary>
        public void ZwrocArtId1Async(string kodKreskowy) {
            this.ZwrocArtId1Async(kodKreskowy, null);
        }
        
        /// <summary>
        /// userState is not sent to the service. It travels with the pending call and comes back
        /// unchanged in the event args, so callers can match a result to its request.
        /// </summary>
        public void ZwrocArtId1Async(string kodKreskowy, object userState) {
            // The callback is created on the first asynchronous call and kept in the field. Every
            // later call of this operation then reuses the same delegate pointing at
            // OnZwrocArtId1OperationCompleted.
            if ((this.ZwrocArtId1OperationCompleted == null)) {
                this.ZwrocArtId1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocArtId1OperationCompleted);
            }
            // InvokeAsync returns without waiting. When the response, an error or a cancellation
            // arrives, the stored callback is invoked with an InvokeCompletedEventArgs as its
            // argument.
            this.InvokeAsync("ZwrocArtId1", new object[] {
                        kodKreskowy}, this.ZwrocArtId1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous ZwrocArtId1 call ends. If nothing is subscribed to
        /// ZwrocArtId1Completed, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnZwrocArtId1OperationCompleted(object arg) {
            if ((this.ZwrocArtId1Completed != null)) {
                // The callback's parameter is typed object, so it is cast back to the
                // InvokeCompletedEventArgs that InvokeAsync supplied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, the Error, the Cancelled flag and the caller's
                // UserState are handed to the typed args, which expose the integer result. This
                // object is passed as the event sender.
                this.ZwrocArtId1Completed(this, new ZwrocArtId1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With no RequestElementName set, the wrapper element takes the method name
        /// ZwrocTabelePrefiks, and the operation takes no parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/ZwrocTabelePrefiks", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocTabelePrefiks() {
            // An empty argument array is sent because the request wrapper has no children.
            object[] results = this.Invoke("ZwrocTabelePrefiks", new object[0]);
            // The first result is cast to DataTable. The table is rebuilt from the XML in the
            // response before this cast runs.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Starts the prefix-table download with a null userState.
        /// </summary>
        public void ZwrocTabelePrefiksAsync() {
            this.ZwrocTabelePrefiksAsync(null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other operations. The DataTable arrives later through
        /// ZwrocTabelePrefiksCompleted, never from this call.
        /// </summary>
        public void ZwrocTabelePrefiksAsync(object userState) {
            if ((this.ZwrocTabelePrefiksOperationCompleted == null)) {
                this.ZwrocTabelePrefiksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocTabelePrefiksOperationCompleted);
            }
            this.InvokeAsync("ZwrocTabelePrefiks", new object[0], this.ZwrocTabelePrefiksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished prefix-table call to subscribers of ZwrocTabelePrefiksCompleted.
        /// Without subscribers the downloaded table is discarded.
        /// </summary>
        private void OnZwrocTabelePrefiksOperationCompleted(object arg) {
            if ((this.ZwrocTabelePrefiksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocTabelePrefiksCompleted(this, new ZwrocTabelePrefiksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves a prefix. In wrapped literal style the parameter names become the child element
        /// names of the request, so ListaInsert, prefiks and uzty_id are part of the message
        /// contract and must keep this exact spelling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/ZapiszPrefiks", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char ZapiszPrefiks(string[] ListaInsert, string prefiks, int uzty_id) {
            // Array positions must follow the parameter order. The serializer writes the value at
            // index 0 under ListaInsert, index 1 under prefiks and index 2 under uzty_id.
            object[] results = this.Invoke("ZapiszPrefiks", new object[] {
                        ListaInsert,
                        prefiks,
                        uzty_id});
            // The reply is a single char, unboxed from results[0]. Its meaning is defined by the
            // service.
            return ((char)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the five-argument overload with a null userState.
        /// </summary>
        public void ZapiszPrefiksAsync(string[] ListaInsert, string prefiks, int uzty_id) {
            this.ZapiszPrefiksAsync(ListaInsert, prefiks, uzty_id, null);
        }
        
        /// <summary>
        /// Begins the save without blocking. The char result is reported through
        /// ZapiszPrefiksCompleted.
        /// </summary>
        public void ZapiszPrefiksAsync(string[] ListaInsert, string prefiks, int uzty_id, object userState) {
            if ((this.ZapiszPrefiksOperationCompleted == null)) {
                this.ZapiszPrefiksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszPrefiksOperationCompleted);
            }
            // Sends the same three-element array as the blocking form, in the same order.
            this.InvokeAsync("ZapiszPrefiks", new object[] {
                        ListaInsert,
                        prefiks,
                        uzty_id}, this.ZapiszPrefiksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished save in ZapiszPrefiksCompletedEventArgs and raises the event only
        /// when a handler is attached.
        /// </summary>
        private void OnZapiszPrefiksOperationCompleted(object arg) {
            if ((this.ZapiszPrefiksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszPrefiksCompleted(this, new ZapiszPrefiksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates an existing prefix. Besides the update list and prefix text, it sends uzyt_id
        /// and pref_id, four elements in all. This parameter is spelled uzyt_id, unlike uzty_id in
        /// ZapiszPrefiks, and each spelling is the element name its own operation expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/AktualizujPrefiks", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char AktualizujPrefiks(string[] ListaUpdate, string prefiks, int uzyt_id, int pref_id) {
            // Order matters even between the two integers. Swapping uzyt_id and pref_id in this
            // array still compiles, but the user value would be sent under the pref_id element.
            object[] results = this.Invoke("AktualizujPrefiks", new object[] {
                        ListaUpdate,
                        prefiks,
                        uzyt_id,
                        pref_id});
            // A char status, as for ZapiszPrefiks.
            return ((char)(results[0]));
        }
        
        public void AktualizujPrefiksAsync(string[] ListaUpdate, string prefiks, int uzyt_id, int pref_id) {
            this.AktualizujPrefiksAsync(ListaUpdate, prefiks, uzyt_id, pref_id, null);
        }
        
        /// <summary>
        /// Forwards all four parameters plus userState to InvokeAsync, in the same order as the
        /// blocking call.
        /// </summary>
        public void AktualizujPrefiksAsync(string[] ListaUpdate, string prefiks, int uzyt_id, int pref_id, object userState) {
            if ((this.AktualizujPrefiksOperationCompleted == null)) {
                this.AktualizujPrefiksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujPrefiksOperationCompleted);
            }
            this.InvokeAsync("AktualizujPrefiks", new object[] {
                        ListaUpdate,
                        prefiks,
                        uzyt_id,
                        pref_id}, this.AktualizujPrefiksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AktualizujPrefiksCompleted with the char result, the error or the cancellation
        /// flag.
        /// </summary>
        private void OnAktualizujPrefiksOperationCompleted(object arg) {
            if ((this.AktualizujPrefiksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktualizujPrefiksCompleted(this, new AktualizujPrefiksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a prefix identified by a string, not by a numeric id, and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/UsunPrefiks", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPrefiks(string pref) {
            object[] results = this.Invoke("UsunPrefiks", new object[] {
                        pref});
            // Unboxes the bool reply. A fault from the service surfaces as an exception from
            // Invoke, not as false.
            return ((bool)(results[0]));
        }
        
        public void UsunPrefiksAsync(string pref) {
            this.UsunPrefiksAsync(pref, null);
        }
        
        /// <summary>
        /// Asynchronous removal. The outcome is delivered through UsunPrefiksCompleted.
        /// </summary>
        public void UsunPrefiksAsync(string pref, object userState) {
            if ((this.UsunPrefiksOperationCompleted == null)) {
                this.UsunPrefiksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunPrefiksOperationCompleted);
            }
            this.InvokeAsync("UsunPrefiks", new object[] {
                        pref}, this.UsunPrefiksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into UsunPrefiksCompletedEventArgs for subscribers.
        /// </summary>
        private void OnUsunPrefiksOperationCompleted(object arg) {
            if ((this.UsunPrefiksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunPrefiksCompleted(this, new UsunPrefiksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Rotation counterpart of ZwrocTabelePrefiks: no parameters, a DataTable result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/ZwrocTabeleRotacja", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocTabeleRotacja() {
            // Sends an empty argument array and blocks until the table is returned.
            object[] results = this.Invoke("ZwrocTabeleRotacja", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocTabeleRotacjaAsync() {
            this.ZwrocTabeleRotacjaAsync(null);
        }
        
        /// <summary>
        /// Starts the rotation-table download. The table is available only in the
        /// ZwrocTabeleRotacjaCompleted handler.
        /// </summary>
        public void ZwrocTabeleRotacjaAsync(object userState) {
            if ((this.ZwrocTabeleRotacjaOperationCompleted == null)) {
                this.ZwrocTabeleRotacjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocTabeleRotacjaOperationCompleted);
            }
            this.InvokeAsync("ZwrocTabeleRotacja", new object[0], this.ZwrocTabeleRotacjaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to ZwrocTabeleRotacjaCompleted the table is thrown away.
        /// </summary>
        private void OnZwrocTabeleRotacjaOperationCompleted(object arg) {
            if ((this.ZwrocTabeleRotacjaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocTabeleRotacjaCompleted(this, new ZwrocTabeleRotacjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves a rotation. It has the same shape as ZapiszPrefiks, with nazwaRotacji in place of
        /// prefiks and the same uzty_id element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/ZapiszRotacje", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char ZapiszRotacje(string[] ListaInsert, string nazwaRotacji, int uzty_id) {
            // The three values go in parameter order: list, rotation name, user id.
            object[] results = this.Invoke("ZapiszRotacje", new object[] {
                        ListaInsert,
                        nazwaRotacji,
                        uzty_id});
            // The char reply is unboxed exactly as in the prefix save.
            return ((char)(results[0]));
        }
        
        public void ZapiszRotacjeAsync(string[] ListaInsert, string nazwaRotacji, int uzty_id) {
            this.ZapiszRotacjeAsync(ListaInsert, nazwaRotacji, uzty_id, null);
        }
        
        /// <summary>
        /// Non-blocking save. The callback field is created once and reused.
        /// </summary>
        public void ZapiszRotacjeAsync(string[] ListaInsert, string nazwaRotacji, int uzty_id, object userState) {
            if ((this.ZapiszRotacjeOperationCompleted == null)) {
                this.ZapiszRotacjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszRotacjeOperationCompleted);
            }
            this.InvokeAsync("ZapiszRotacje", new object[] {
                        ListaInsert,
                        nazwaRotacji,
                        uzty_id}, this.ZapiszRotacjeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the rotation-save outcome on through ZapiszRotacjeCompleted.
        /// </summary>
        private void OnZapiszRotacjeOperationCompleted(object arg) {
            if ((this.ZapiszRotacjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszRotacjeCompleted(this, new ZapiszRotacjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a rotation identified by rot_id. It mirrors AktualizujPrefiks, with uzyt_id
        /// spelled the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/AktualizujRotacje", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char AktualizujRotacje(string[] ListaUpdate, string nazwaRotacji, int uzyt_id, int rot_id) {
            // Four elements, with rot_id last. It must stay after uzyt_id to land in the right
            // request element.
            object[] results = this.Invoke("AktualizujRotacje", new object[] {
                        ListaUpdate,
                        nazwaRotacji,
                        uzyt_id,
                        rot_id});
            return ((char)(results[0]));
        }
        
        public void AktualizujRotacjeAsync(string[] ListaUpdate, string nazwaRotacji, int uzyt_id, int rot_id) {
            this.AktualizujRotacjeAsync(ListaUpdate, nazwaRotacji, uzyt_id, rot_id, null);
        }
        
        /// <summary>
        /// Asynchronous update. userState is returned in the event args and is not sent to the
        /// service.
        /// </summary>
        public void AktualizujRotacjeAsync(string[] ListaUpdate, string nazwaRotacji, int uzyt_id, int rot_id, object userState) {
            if ((this.AktualizujRotacjeOperationCompleted == null)) {
                this.AktualizujRotacjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujRotacjeOperationCompleted);
            }
            this.InvokeAsync("AktualizujRotacje", new object[] {
                        ListaUpdate,
                        nazwaRotacji,
                        uzyt_id,
                        rot_id}, this.AktualizujRotacjeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AktualizujRotacjeCompleted with the typed char result.
        /// </summary>
        private void OnAktualizujRotacjeOperationCompleted(object arg) {
            if ((this.AktualizujRotacjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktualizujRotacjeCompleted(this, new AktualizujRotacjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a rotation by its integer id, unlike UsunPrefiks, which takes a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/UsunRotacje", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunRotacje(int rot_id) {
            object[] results = this.Invoke("UsunRotacje", new object[] {
                        rot_id});
            // true or false comes from the service. Exceptions signal faults.
            return ((bool)(results[0]));
        }
        
        public void UsunRotacjeAsync(int rot_id) {
            this.UsunRotacjeAsync(rot_id, null);
        }
        
        /// <summary>
        /// Starts the removal. The bool result is delivered through UsunRotacjeCompleted.
        /// </summary>
        public void UsunRotacjeAsync(int rot_id, object userState) {
            if ((this.UsunRotacjeOperationCompleted == null)) {
                this.UsunRotacjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunRotacjeOperationCompleted);
            }
            this.InvokeAsync("UsunRotacje", new object[] {
                        rot_id}, this.UsunRotacjeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when UsunRotacjeCompleted has no subscribers.
        /// </summary>
        private void OnUsunRotacjeOperationCompleted(object arg) {
            if ((this.UsunRotacjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunRotacjeCompleted(this, new UsunRotacjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the components of a set as a string array. The request carries the set id, two
        /// currency ids, a warehouse number and a flag named zwrocStanMP, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/ZwrocListeSkladowychZestawu", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocListeSkladowychZestawu(int zestaw_id, int waluta, int waluta_domyslna, int nrMag, bool zwrocStanMP) {
            // All five values are boxed into the array in parameter order. The two currency
            // integers, waluta and waluta_domyslna, are told apart only by their position.
            object[] results = this.Invoke("ZwrocListeSkladowychZestawu", new object[] {
                        zestaw_id,
                        waluta,
                        waluta_domyslna,
                        nrMag,
                        zwrocStanMP});
            // The result is cast to string[]. The array's layout is defined by the service, and
            // callers must parse each entry themselves.
            return ((string[])(results[0]));
        }
        
        public void ZwrocListeSkladowychZestawuAsync(int zestaw_id, int waluta, int waluta_domyslna, int nrMag, bool zwrocStanMP) {
            this.ZwrocListeSkladowychZestawuAsync(zestaw_id, waluta, waluta_domyslna, nrMag, zwrocStanMP, null);
        }
        
        /// <summary>
        /// Asynchronous form with the same five parameters plus userState.
        /// </summary>
        public void ZwrocListeSkladowychZestawuAsync(int zestaw_id, int waluta, int waluta_domyslna, int nrMag, bool zwrocStanMP, object userState) {
            if ((this.ZwrocListeSkladowychZestawuOperationCompleted == null)) {
                this.ZwrocListeSkladowychZestawuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocListeSkladowychZestawuOperationCompleted);
            }
            this.InvokeAsync("ZwrocListeSkladowychZestawu", new object[] {
                        zestaw_id,
                        waluta,
                        waluta_domyslna,
                        nrMag,
                        zwrocStanMP}, this.ZwrocListeSkladowychZestawuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the string array, error or cancellation to ZwrocListeSkladowychZestawuCompleted
        /// subscribers.
        /// </summary>
        private void OnZwrocListeSkladowychZestawuOperationCompleted(object arg) {
            if ((this.ZwrocListeSkladowychZestawuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocListeSkladowychZestawuCompleted(this, new ZwrocListeSkladowychZestawuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves set membership: a set id, an integer znacznik and a string list, with a bool
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/ZapiszArtykulZestaw", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszArtykulZestaw(int zest_id, int znacznik, string[] listaInsert) {
            // Order is set id, znacznik, then list. The two leading integers are distinguished
            // only by position.
            object[] results = this.Invoke("ZapiszArtykulZestaw", new object[] {
                        zest_id,
                        znacznik,
                        listaInsert});
            return ((bool)(results[0]));
        }
        
        public void ZapiszArtykulZestawAsync(int zest_id, int znacznik, string[] listaInsert) {
            this.ZapiszArtykulZestawAsync(zest_id, znacznik, listaInsert, null);
        }
        
        /// <summary>
        /// Starts the save without waiting. The result arrives through
        /// ZapiszArtykulZestawCompleted.
        /// </summary>
        public void ZapiszArtykulZestawAsync(int zest_id, int znacznik, string[] listaInsert, object userState) {
            if ((this.ZapiszArtykulZestawOperationCompleted == null)) {
                this.ZapiszArtykulZestawOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszArtykulZestawOperationCompleted);
            }
            this.InvokeAsync("ZapiszArtykulZestaw", new object[] {
                        zest_id,
                        znacznik,
                        listaInsert}, this.ZapiszArtykulZestawOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps and raises the completion for the set save.
        /// </summary>
        private void OnZapiszArtykulZestawOperationCompleted(object arg) {
            if ((this.ZapiszArtykulZestawCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszArtykulZestawCompleted(this, new ZapiszArtykulZestawCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an article id and a date range, and receives a decimal amount. Both DateTime
        /// values are serialized as XML dateTime values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/UtraconaSprzedaz", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal UtraconaSprzedaz(int artId, System.DateTime dataOd, System.DateTime dataDo) {
            // dataOd precedes dataDo in the array, matching the parameter order the service
            // expects.
            object[] results = this.Invoke("UtraconaSprzedaz", new object[] {
                        artId,
                        dataOd,
                        dataDo});
            // The decimal reply is unboxed from the first result.
            return ((decimal)(results[0]));
        }
        
        public void UtraconaSprzedazAsync(int artId, System.DateTime dataOd, System.DateTime dataDo) {
            this.UtraconaSprzedazAsync(artId, dataOd, dataDo, null);
        }
        
        /// <summary>
        /// Asynchronous lost-sales query. The decimal comes back in
        /// UtraconaSprzedazCompletedEventArgs.
        /// </summary>
        public void UtraconaSprzedazAsync(int artId, System.DateTime dataOd, System.DateTime dataDo, object userState) {
            if ((this.UtraconaSprzedazOperationCompleted == null)) {
                this.UtraconaSprzedazOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtraconaSprzedazOperationCompleted);
            }
            this.InvokeAsync("UtraconaSprzedaz", new object[] {
                        artId,
                        dataOd,
                        dataDo}, this.UtraconaSprzedazOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the lost-sales result to UtraconaSprzedazCompleted subscribers, or discards it
        /// when there are none.
        /// </summary>
        private void OnUtraconaSprzedazOperationCompleted(object arg) {
            if ((this.UtraconaSprzedazCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtraconaSprzedazCompleted(this, new UtraconaSprzedazCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches article data as one string. The identifier parameter is a decimal here, while
        /// the other article operations in this class take an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/DajArtykul", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DajArtykul(decimal id_artykulu) {
            // The decimal id is boxed as-is, so it is serialized as a decimal element, not an
            // integer.
            object[] results = this.Invoke("DajArtykul", new object[] {
                        id_artykulu});
            // A plain string is returned. Any structure inside it is left to the caller.
            return ((string)(results[0]));
        }
        
        public void DajArtykulAsync(decimal id_artykulu) {
            this.DajArtykulAsync(id_artykulu, null);
        }
        
        /// <summary>
        /// Starts the article fetch. The string arrives in the DajArtykulCompleted handler.
        /// </summary>
        public void DajArtykulAsync(decimal id_artykulu, object userState) {
            if ((this.DajArtykulOperationCompleted == null)) {
                this.DajArtykulOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajArtykulOperationCompleted);
            }
            this.InvokeAsync("DajArtykul", new object[] {
                        id_artykulu}, this.DajArtykulOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DajArtykulCompleted with the fetched string or the error.
        /// </summary>
        private void OnDajArtykulOperationCompleted(object arg) {
            if ((this.DajArtykulCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajArtykulCompleted(this, new DajArtykulCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records a substitute link between an article and a substitute of a given type. The
        /// parameters are three integers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/ZapiszZamiennik", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszZamiennik(int art_id, int zam_id, int typ_zamiennika) {
            // The order art_id, zam_id, typ_zamiennika is significant. Swapping the two ids would
            // link the articles the other way round under the wrong element names.
            object[] results = this.Invoke("ZapiszZamiennik", new object[] {
                        art_id,
                        zam_id,
                        typ_zamiennika});
            return ((bool)(results[0]));
        }
        
        public void ZapiszZamiennikAsync(int art_id, int zam_id, int typ_zamiennika) {
            this.ZapiszZamiennikAsync(art_id, zam_id, typ_zamiennika, null);
        }
        
        /// <summary>
        /// Asynchronous form. The bool result is reported through ZapiszZamiennikCompleted.
        /// </summary>
        public void ZapiszZamiennikAsync(int art_id, int zam_id, int typ_zamiennika, object userState) {
            if ((this.ZapiszZamiennikOperationCompleted == null)) {
                this.ZapiszZamiennikOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszZamiennikOperationCompleted);
            }
            this.InvokeAsync("ZapiszZamiennik", new object[] {
                        art_id,
                        zam_id,
                        typ_zamiennika}, this.ZapiszZamiennikOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the save outcome to ZapiszZamiennikCompleted.
        /// </summary>
        private void OnZapiszZamiennikOperationCompleted(object arg) {
            if ((this.ZapiszZamiennikCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszZamiennikCompleted(this, new ZapiszZamiennikCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a substitute link. It takes the same three integers as ZapiszZamiennik, so the
        /// link to remove is identified by the article, the substitute and the type together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/UsunZamiennik", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunZamiennik(int art_id, int zam_id, int typ_zamiennika) {
            // Same element names and order as the save, so one set of values can be used for both
            // calls.
            object[] results = this.Invoke("UsunZamiennik", new object[] {
                        art_id,
                        zam_id,
                        typ_zamiennika});
            return ((bool)(results[0]));
        }
        
        public void UsunZamiennikAsync(int art_id, int zam_id, int typ_zamiennika) {
            this.UsunZamiennikAsync(art_id, zam_id, typ_zamiennika, null);
        }
        
        /// <summary>
        /// Starts the deletion without blocking.
        /// </summary>
        public void UsunZamiennikAsync(int art_id, int zam_id, int typ_zamiennika, object userState) {
            if ((this.UsunZamiennikOperationCompleted == null)) {
                this.UsunZamiennikOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunZamiennikOperationCompleted);
            }
            this.InvokeAsync("UsunZamiennik", new object[] {
                        art_id,
                        zam_id,
                        typ_zamiennika}, this.UsunZamiennikOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UsunZamiennikCompleted with the typed bool result.
        /// </summary>
        private void OnUsunZamiennikOperationCompleted(object arg) {
            if ((this.UsunZamiennikCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunZamiennikCompleted(this, new UsunZamiennikCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Changes a substitute link. The third parameter is named typ, so its request element is
        /// typ, not the typ_zamiennika used by the save and delete operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/EdytujZamiennik", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujZamiennik(int art_id, int zam_id, int typ) {
            // Argument order: article id, substitute id, type.
            object[] results = this.Invoke("EdytujZamiennik", new object[] {
                        art_id,
                        zam_id,
                        typ});
            return ((bool)(results[0]));
        }
        
        public void EdytujZamiennikAsync(int art_id, int zam_id, int typ) {
            this.EdytujZamiennikAsync(art_id, zam_id, typ, null);
        }
        
        /// <summary>
        /// Asynchronous edit. The outcome arrives through EdytujZamiennikCompleted.
        /// </summary>
        public void EdytujZamiennikAsync(int art_id, int zam_id, int typ, object userState) {
            if ((this.EdytujZamiennikOperationCompleted == null)) {
                this.EdytujZamiennikOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujZamiennikOperationCompleted);
            }
            this.InvokeAsync("EdytujZamiennik", new object[] {
                        art_id,
                        zam_id,
                        typ}, this.EdytujZamiennikOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the edit outcome to subscribers.
        /// </summary>
        private void OnEdytujZamiennikOperationCompleted(object arg) {
            if ((this.EdytujZamiennikCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujZamiennikCompleted(this, new EdytujZamiennikCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists substitutes for an article. The request carries ten values: article and contractor
        /// ids, a char flag ujemny_rabat, two currency ids, a price-loading flag, a warehouse
        /// number and three more bool flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/ZwrocListeZamiennikow", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocListeZamiennikow(int art_id, int kontrId, char ujemny_rabat, int waluta, int waluta_domyslna, bool zaladujCene, int nrMag, bool zwrocStanMP, bool czyTylkoPriorytetowe, bool loadAll) {
            // Ten positional values. Swapping, say, zwrocStanMP and czyTylkoPriorytetowe still
            // compiles because both are bool, but each value would be sent under the other's
            // element name.
            object[] results = this.Invoke("ZwrocListeZamiennikow", new object[] {
                        art_id,
                        kontrId,
                        ujemny_rabat,
                        waluta,
                        waluta_domyslna,
                        zaladujCene,
                        nrMag,
                        zwrocStanMP,
                        czyTylkoPriorytetowe,
                        loadAll});
            // The result is cast to string[]. Parsing each entry is left to the caller.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten arguments with a null userState.
        /// </summary>
        public void ZwrocListeZamiennikowAsync(int art_id, int kontrId, char ujemny_rabat, int waluta, int waluta_domyslna, bool zaladujCene, int nrMag, bool zwrocStanMP, bool czyTylkoPriorytetowe, bool loadAll) {
            this.ZwrocListeZamiennikowAsync(art_id, kontrId, ujemny_rabat, waluta, waluta_domyslna, zaladujCene, nrMag, zwrocStanMP, czyTylkoPriorytetowe, loadAll, null);
        }
        
        /// <summary>
        /// Asynchronous form. The argument array below must keep the same order as in the blocking
        /// call.
        /// </summary>
        public void ZwrocListeZamiennikowAsync(int art_id, int kontrId, char ujemny_rabat, int waluta, int waluta_domyslna, bool zaladujCene, int nrMag, bool zwrocStanMP, bool czyTylkoPriorytetowe, bool loadAll, object userState) {
            if ((this.ZwrocListeZamiennikowOperationCompleted == null)) {
                this.ZwrocListeZamiennikowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocListeZamiennikowOperationCompleted);
            }
            this.InvokeAsync("ZwrocListeZamiennikow", new object[] {
                        art_id,
                        kontrId,
                        ujemny_rabat,
                        waluta,
                        waluta_domyslna,
                        zaladujCene,
                        nrMag,
                        zwrocStanMP,
                        czyTylkoPriorytetowe,
                        loadAll}, this.ZwrocListeZamiennikowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ZwrocListeZamiennikowCompleted with the string array or the error.
        /// </summary>
        private void OnZwrocListeZamiennikowOperationCompleted(object arg) {
            if ((this.ZwrocListeZamiennikowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocListeZamiennikowCompleted(this, new ZwrocListeZamiennikowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves selling prices given as a string list, together with the user id. The reply is a
        /// bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi.example/ZapiszCeneZbytu", RequestNamespace="http://uslugi.example/", ResponseNamespace="http://uslugi.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszCeneZbytu(string[] listaCenZbytu, int uzyt_id) {
            // Two elements: the price list first, then uzyt_id.
            object[] results = this.Invoke("ZapiszCeneZbytu", new object[] {
                        listaCenZbytu,
                        uzyt_id});
            // The bool reply is unboxed from results[0].
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState for the asynchronous price save.
        /// </summary>
        public void ZapiszCeneZbytuAsync(string[] listaCenZbytu, int uzyt_id) {
            this.ZapiszCeneZbytuAsync(listaCenZbytu, uzyt_id, null);
        }
    }
}
