/*
 * Exposes a set of remote SOAP article operations as methods on the WSArtykul proxy: searching
 * articles, reading and saving extra numbers, saving and editing regeneration records, mapping
 * regenerations, listing replacements, checking movement, fetching offer prefixes and saving
 * barcodes. Each synchronous method packs its arguments into an object array in parameter order
 * and hands it to the inherited Invoke; where a value is returned, it casts the first element of
 * the result array to the declared type. The async overloads funnel into the overload taking
 * userState, which passes a per-operation SendOrPostCallback to InvokeAsync. When a call ends, the
 * matching On...OperationCompleted method wraps the base-class result into typed event args and
 * raises that operation's Completed event if anyone listens. The callback fields and events are
 * shared by every call of the same operation on one proxy instance.
 */
namespace SelroTro.Zwrotnica.WSArtykulRef {
    public partial class WSArtykul : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts ZapiszCeneZbytu without blocking: it returns once the request is queued, so the
        /// service's answer reaches the caller only through ZapiszCeneZbytuCompleted.
        /// </summary>
        public void ZapiszCeneZbytuAsync(string[] listaCenZbytu, int uzyt_id, object userState) {
            // The callback delegate is built on the first async call of this operation and then
            // reused by all later calls on the same proxy, so only one delegate per operation is
            // ever allocated.
            if ((this.ZapiszCeneZbytuOperationCompleted == null)) {
                this.ZapiszCeneZbytuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszCeneZbytuOperationCompleted);
            }
            // userState travels with the request and comes back in the event args, and the base
            // class also keys CancelAsync by it, so concurrent calls that must be told apart or
            // cancelled one by one need distinct state objects.
            this.InvokeAsync("ZapiszCeneZbytu", new object[] {
                        listaCenZbytu,
                        uzyt_id}, this.ZapiszCeneZbytuOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when InvokeAsync ends, whether the call succeeded, failed or was cancelled; the
        /// base class passes an InvokeCompletedEventArgs as arg. With no subscriber, the outcome is
        /// dropped silently, including any error.
        /// </summary>
        private void OnZapiszCeneZbytuOperationCompleted(object arg) {
            if ((this.ZapiszCeneZbytuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go unchanged into the typed args, so a
                // handler must check Error and Cancelled before it reads a result.
                this.ZapiszCeneZbytuCompleted(this, new ZapiszCeneZbytuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first string is sent as the SOAPAction header, and the two namespaces qualify the
        /// request and response wrapper elements. Literal use with Wrapped style puts each
        /// parameter inside an element named after the method, as a child element named after the
        /// parameter. Renaming a parameter, even by one letter, therefore changes the XML the
        /// service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZwrocArtykulySzukaj", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocArtykulySzukaj(int kontrId, string filtr, char ujemny_rabat, string pole_sort, bool tylko_aktywne, int waluta, int waluta_domyslna, int nrMag, bool zaladujCeny, int tryb, bool zwrocStanMP, bool tylko_niezerowe) {
            // The array must list the arguments in the same order as the parameter list, because
            // the serializer pairs array slots with the method's parameters by index. The string
            // must equal this method's name, because Invoke finds the operation's metadata by that
            // name. XmlSerializer writes the char ujemny_rabat as its numeric character code, not
            // as a letter.
            object[] results = this.Invoke("ZwrocArtykulySzukaj", new object[] {
                        kontrId,
                        filtr,
                        ujemny_rabat,
                        pole_sort,
                        tylko_aktywne,
                        waluta,
                        waluta_domyslna,
                        nrMag,
                        zaladujCeny,
                        tryb,
                        zwrocStanMP,
                        tylko_niezerowe});
            // results[0] holds the deserialized return element. A SOAP fault makes Invoke throw a
            // SoapException before this line, so the cast runs only on a normal response.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Convenience overload that forwards every argument unchanged with a null userState, for
        /// callers that run at most one search at a time or do not need to tell results apart.
        /// </summary>
        public void ZwrocArtykulySzukajAsync(int kontrId, string filtr, char ujemny_rabat, string pole_sort, bool tylko_aktywne, int waluta, int waluta_domyslna, int nrMag, bool zaladujCeny, int tryb, bool zwrocStanMP, bool tylko_niezerowe) {
            this.ZwrocArtykulySzukajAsync(kontrId, filtr, ujemny_rabat, pole_sort, tylko_aktywne, waluta, waluta_domyslna, nrMag, zaladujCeny, tryb, zwrocStanMP, tylko_niezerowe, null);
        }

        /// <summary>
        /// The twelve arguments must keep the same order as in the synchronous ZwrocArtykulySzukaj,
        /// because InvokeAsync serializes them against that method's parameter list.
        /// </summary>
        public void ZwrocArtykulySzukajAsync(int kontrId, string filtr, char ujemny_rabat, string pole_sort, bool tylko_aktywne, int waluta, int waluta_domyslna, int nrMag, bool zaladujCeny, int tryb, bool zwrocStanMP, bool tylko_niezerowe, object userState) {
            // The delegate is created lazily and stored, so subscribing to
            // ZwrocArtykulySzukajCompleted before or after the first call makes no difference to
            // delivery.
            if ((this.ZwrocArtykulySzukajOperationCompleted == null)) {
                this.ZwrocArtykulySzukajOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocArtykulySzukajOperationCompleted);
            }
            // The operation name string ties this asynchronous call to the attributed synchronous
            // method, whose SOAP settings and parameter names shape the request.
            this.InvokeAsync("ZwrocArtykulySzukaj", new object[] {
                        kontrId,
                        filtr,
                        ujemny_rabat,
                        pole_sort,
                        tylko_aktywne,
                        waluta,
                        waluta_domyslna,
                        nrMag,
                        zaladujCeny,
                        tryb,
                        zwrocStanMP,
                        tylko_niezerowe}, this.ZwrocArtykulySzukajOperationCompleted, userState);
        }

        /// <summary>
        /// Marshalled back through the synchronization context that was current when the call
        /// started, so in a UI application handlers run on the thread that began the call.
        /// </summary>
        private void OnZwrocArtykulySzukajOperationCompleted(object arg) {
            if ((this.ZwrocArtykulySzukajCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw results array; the string array returned by the
                // service sits in its first slot, just as in the synchronous method.
                this.ZwrocArtykulySzukajCompleted(this, new ZwrocArtykulySzukajCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same SOAP binding as the other operations; only the action name differs, and the single
        /// art_id element is named after the parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/WczytajNumeryArtykulu", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] WczytajNumeryArtykulu(int art_id) {
            // One-element argument array: the article id is the only input the service receives
            // for this lookup.
            object[] results = this.Invoke("WczytajNumeryArtykulu", new object[] {
                        art_id});
            // The returned string array comes back exactly as the service sent it; this method
            // does not interpret, filter or split its entries.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, so the event args carry no caller state for this call.
        /// </summary>
        public void WczytajNumeryArtykuluAsync(int art_id) {
            this.WczytajNumeryArtykuluAsync(art_id, null);
        }

        /// <summary>
        /// Asynchronous form of WczytajNumeryArtykulu; the arguments and the result shape are the
        /// same as in the synchronous call.
        /// </summary>
        public void WczytajNumeryArtykuluAsync(int art_id, object userState) {
            if ((this.WczytajNumeryArtykuluOperationCompleted == null)) {
                this.WczytajNumeryArtykuluOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWczytajNumeryArtykuluOperationCompleted);
            }
            // Queues the request and returns at once; any transport or SOAP error surfaces later
            // in the event args' Error instead of being thrown here.
            this.InvokeAsync("WczytajNumeryArtykulu", new object[] {
                        art_id}, this.WczytajNumeryArtykuluOperationCompleted, userState);
        }

        /// <summary>
        /// Raises WczytajNumeryArtykuluCompleted only if a handler is attached when the call
        /// finishes; a handler added afterwards does not receive this result.
        /// </summary>
        private void OnWczytajNumeryArtykuluOperationCompleted(object arg) {
            if ((this.WczytajNumeryArtykuluCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WczytajNumeryArtykuluCompleted(this, new WczytajNumeryArtykuluCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wrapped literal binding: art_id and numery become child elements named exactly as these
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZapiszDodatkoweNumeryArtykulu", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszDodatkoweNumeryArtykulu(int art_id, string[] numery) {
            // The string array is passed as one argument slot; the serializer turns it into a
            // sequence of child elements under the numery element.
            object[] results = this.Invoke("ZapiszDodatkoweNumeryArtykulu", new object[] {
                        art_id,
                        numery});
            // The result is unboxed to bool, so the service must return a boolean element for this
            // cast to succeed.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState for callers that do not track individual save requests.
        /// </summary>
        public void ZapiszDodatkoweNumeryArtykuluAsync(int art_id, string[] numery) {
            this.ZapiszDodatkoweNumeryArtykuluAsync(art_id, numery, null);
        }

        /// <summary>
        /// Asynchronous save; the bool the service returns is read from the event args once the
        /// call completes.
        /// </summary>
        public void ZapiszDodatkoweNumeryArtykuluAsync(int art_id, string[] numery, object userState) {
            if ((this.ZapiszDodatkoweNumeryArtykuluOperationCompleted == null)) {
                this.ZapiszDodatkoweNumeryArtykuluOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszDodatkoweNumeryArtykuluOperationCompleted);
            }
            // Argument order art_id, numery must match the synchronous method's parameter order.
            this.InvokeAsync("ZapiszDodatkoweNumeryArtykulu", new object[] {
                        art_id,
                        numery}, this.ZapiszDodatkoweNumeryArtykuluOperationCompleted, userState);
        }

        /// <summary>
        /// Builds ZapiszDodatkoweNumeryArtykuluCompletedEventArgs from the base-class results so
        /// the handler receives a typed result.
        /// </summary>
        private void OnZapiszDodatkoweNumeryArtykuluOperationCompleted(object arg) {
            if ((this.ZapiszDodatkoweNumeryArtykuluCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszDodatkoweNumeryArtykuluCompleted(this, new ZapiszDodatkoweNumeryArtykuluCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The element names on the wire follow these parameter names as spelled, for example
        /// nrStavkiVat here and nrStawkiVat in EdytujArtykulRegeneracja; changing a spelling
        /// changes the request the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZapiszArtykulRegeneracja", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszArtykulRegeneracja(int artzr_id, decimal cenaZbytu, int nrWalZbytu, int nr_jm, int nrStavkiVat, int uzyt_id, int manager_id, string opis, string aktywny) {
            // XmlConvert writes cenaZbytu as an xs:decimal with a dot separator whatever the
            // client culture, so 12,50 entered in a Polish locale is sent as 12.50. The nine
            // arguments must stay in declaration order.
            object[] results = this.Invoke("ZapiszArtykulRegeneracja", new object[] {
                        artzr_id,
                        cenaZbytu,
                        nrWalZbytu,
                        nr_jm,
                        nrStavkiVat,
                        uzyt_id,
                        manager_id,
                        opis,
                        aktywny});
            // The unboxed bool is the service's answer for this save; the proxy adds no meaning to
            // true or false.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards every regeneration field unchanged with a null userState.
        /// </summary>
        public void ZapiszArtykulRegeneracjaAsync(int artzr_id, decimal cenaZbytu, int nrWalZbytu, int nr_jm, int nrStavkiVat, int uzyt_id, int manager_id, string opis, string aktywny) {
            this.ZapiszArtykulRegeneracjaAsync(artzr_id, cenaZbytu, nrWalZbytu, nr_jm, nrStavkiVat, uzyt_id, manager_id, opis, aktywny, null);
        }

        /// <summary>
        /// Asynchronous save of a regeneration record; completion is reported through
        /// ZapiszArtykulRegeneracjaCompleted.
        /// </summary>
        public void ZapiszArtykulRegeneracjaAsync(int artzr_id, decimal cenaZbytu, int nrWalZbytu, int nr_jm, int nrStavkiVat, int uzyt_id, int manager_id, string opis, string aktywny, object userState) {
            if ((this.ZapiszArtykulRegeneracjaOperationCompleted == null)) {
                this.ZapiszArtykulRegeneracjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszArtykulRegeneracjaOperationCompleted);
            }
            // The argument list mirrors the synchronous call one to one, so any parameter added
            // there must be added here in the same position.
            this.InvokeAsync("ZapiszArtykulRegeneracja", new object[] {
                        artzr_id,
                        cenaZbytu,
                        nrWalZbytu,
                        nr_jm,
                        nrStavkiVat,
                        uzyt_id,
                        manager_id,
                        opis,
                        aktywny}, this.ZapiszArtykulRegeneracjaOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion to ZapiszArtykulRegeneracjaCompleted; with no handler attached,
        /// the result and any error are lost.
        /// </summary>
        private void OnZapiszArtykulRegeneracjaOperationCompleted(object arg) {
            if ((this.ZapiszArtykulRegeneracjaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszArtykulRegeneracjaCompleted(this, new ZapiszArtykulRegeneracjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Ten wrapped parameters; compared with ZapiszArtykulRegeneracja, the record is identified
        /// by regeneracja_id and tylko_fa is added as the last element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/EdytujArtykulRegeneracja", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujArtykulRegeneracja(int regeneracja_id, decimal cenaZbytu, int nrWalZbytu, int nrJM, int nrStawkiVat, int uzyt_id, int manager_id, string opis, string aktywny, string tylko_fa) {
            // The order regeneracja_id, price, currency, unit, VAT rate, user, manager,
            // description, active and tylko_fa must match the parameter list, because slots are
            // paired by position.
            object[] results = this.Invoke("EdytujArtykulRegeneracja", new object[] {
                        regeneracja_id,
                        cenaZbytu,
                        nrWalZbytu,
                        nrJM,
                        nrStawkiVat,
                        uzyt_id,
                        manager_id,
                        opis,
                        aktywny,
                        tylko_fa});
            // results[0] carries the service's boolean reply to the edit.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null userState overload; it keeps the same ten arguments in the same order.
        /// </summary>
        public void EdytujArtykulRegeneracjaAsync(int regeneracja_id, decimal cenaZbytu, int nrWalZbytu, int nrJM, int nrStawkiVat, int uzyt_id, int manager_id, string opis, string aktywny, string tylko_fa) {
            this.EdytujArtykulRegeneracjaAsync(regeneracja_id, cenaZbytu, nrWalZbytu, nrJM, nrStawkiVat, uzyt_id, manager_id, opis, aktywny, tylko_fa, null);
        }

        /// <summary>
        /// Asynchronous edit; tylko_fa comes last in the array, just before the callback and
        /// userState arguments.
        /// </summary>
        public void EdytujArtykulRegeneracjaAsync(int regeneracja_id, decimal cenaZbytu, int nrWalZbytu, int nrJM, int nrStawkiVat, int uzyt_id, int manager_id, string opis, string aktywny, string tylko_fa, object userState) {
            if ((this.EdytujArtykulRegeneracjaOperationCompleted == null)) {
                this.EdytujArtykulRegeneracjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujArtykulRegeneracjaOperationCompleted);
            }
            // Errors during this call are delivered in the event args and not thrown from this
            // method.
            this.InvokeAsync("EdytujArtykulRegeneracja", new object[] {
                        regeneracja_id,
                        cenaZbytu,
                        nrWalZbytu,
                        nrJM,
                        nrStawkiVat,
                        uzyt_id,
                        manager_id,
                        opis,
                        aktywny,
                        tylko_fa}, this.EdytujArtykulRegeneracjaOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the outcome into EdytujArtykulRegeneracjaCompletedEventArgs for subscribers.
        /// </summary>
        private void OnEdytujArtykulRegeneracjaOperationCompleted(object arg) {
            if ((this.EdytujArtykulRegeneracjaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujArtykulRegeneracjaCompleted(this, new EdytujArtykulRegeneracjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a single string rather than an array; the parameter element names idReg, kontrId
        /// and so on are fixed by these parameter names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZwrocArtykulRegenerowany", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocArtykulRegenerowany(int idReg, int kontrId, int waluta, bool zaladujCeny, int nrMag, bool zwrocStanMP) {
            // Six arguments in declaration order; the two bools are serialized as true or false.
            object[] results = this.Invoke("ZwrocArtykulRegenerowany", new object[] {
                        idReg,
                        kontrId,
                        waluta,
                        zaladujCeny,
                        nrMag,
                        zwrocStanMP});
            // A plain reference cast: if the response's return element is empty or absent, the
            // cast yields whatever the serializer produced without an unboxing check, unlike the
            // bool and int returns.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZwrocArtykulRegenerowanyAsync(int idReg, int kontrId, int waluta, bool zaladujCeny, int nrMag, bool zwrocStanMP) {
            this.ZwrocArtykulRegenerowanyAsync(idReg, kontrId, waluta, zaladujCeny, nrMag, zwrocStanMP, null);
        }

        /// <summary>
        /// Asynchronous fetch of a regenerated article; the string arrives in the event args.
        /// </summary>
        public void ZwrocArtykulRegenerowanyAsync(int idReg, int kontrId, int waluta, bool zaladujCeny, int nrMag, bool zwrocStanMP, object userState) {
            if ((this.ZwrocArtykulRegenerowanyOperationCompleted == null)) {
                this.ZwrocArtykulRegenerowanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocArtykulRegenerowanyOperationCompleted);
            }
            // Same six-slot argument array as the synchronous call, followed by the shared
            // callback and the caller's state.
            this.InvokeAsync("ZwrocArtykulRegenerowany", new object[] {
                        idReg,
                        kontrId,
                        waluta,
                        zaladujCeny,
                        nrMag,
                        zwrocStanMP}, this.ZwrocArtykulRegenerowanyOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ZwrocArtykulRegenerowanyCompleted only if it has subscribers.
        /// </summary>
        private void OnZwrocArtykulRegenerowanyOperationCompleted(object arg) {
            if ((this.ZwrocArtykulRegenerowanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocArtykulRegenerowanyCompleted(this, new ZwrocArtykulRegenerowanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes one string array whose element is named lista_artid_regid on the wire; the proxy
        /// passes the entries through without parsing them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZapiszMapowanieRegeneracji", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszMapowanieRegeneracji(string[] lista_artid_regid) {
            // The whole array occupies the single argument slot, so the array itself, and not its
            // items, is the one parameter.
            object[] results = this.Invoke("ZapiszMapowanieRegeneracji", new object[] {
                        lista_artid_regid});
            // Unboxes the service's boolean reply.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZapiszMapowanieRegeneracjiAsync(string[] lista_artid_regid) {
            this.ZapiszMapowanieRegeneracjiAsync(lista_artid_regid, null);
        }

        /// <summary>
        /// Asynchronous form of the mapping save, reported through
        /// ZapiszMapowanieRegeneracjiCompleted.
        /// </summary>
        public void ZapiszMapowanieRegeneracjiAsync(string[] lista_artid_regid, object userState) {
            if ((this.ZapiszMapowanieRegeneracjiOperationCompleted == null)) {
                this.ZapiszMapowanieRegeneracjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszMapowanieRegeneracjiOperationCompleted);
            }
            this.InvokeAsync("ZapiszMapowanieRegeneracji", new object[] {
                        lista_artid_regid}, this.ZapiszMapowanieRegeneracjiOperationCompleted, userState);
        }

        /// <summary>
        /// Typed completion for the mapping save, raised only when a handler is attached.
        /// </summary>
        private void OnZapiszMapowanieRegeneracjiOperationCompleted(object arg) {
            if ((this.ZapiszMapowanieRegeneracjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszMapowanieRegeneracjiCompleted(this, new ZapiszMapowanieRegeneracjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two wrapped parameters, art_id and nrMag, sent as integer elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZwrocListeZamiennikowRap", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocListeZamiennikowRap(int art_id, int nrMag) {
            // The order art_id then nrMag matters, since the serializer matches slots to
            // parameters by index.
            object[] results = this.Invoke("ZwrocListeZamiennikowRap", new object[] {
                        art_id,
                        nrMag});
            // The string array is returned as the service produced it.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZwrocListeZamiennikowRapAsync(int art_id, int nrMag) {
            this.ZwrocListeZamiennikowRapAsync(art_id, nrMag, null);
        }

        /// <summary>
        /// Asynchronous replacement list request.
        /// </summary>
        public void ZwrocListeZamiennikowRapAsync(int art_id, int nrMag, object userState) {
            if ((this.ZwrocListeZamiennikowRapOperationCompleted == null)) {
                this.ZwrocListeZamiennikowRapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocListeZamiennikowRapOperationCompleted);
            }
            this.InvokeAsync("ZwrocListeZamiennikowRap", new object[] {
                        art_id,
                        nrMag}, this.ZwrocListeZamiennikowRapOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the replacement list result to ZwrocListeZamiennikowRapCompleted subscribers.
        /// </summary>
        private void OnZwrocListeZamiennikowRapOperationCompleted(object arg) {
            if ((this.ZwrocListeZamiennikowRapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocListeZamiennikowRapCompleted(this, new ZwrocListeZamiennikowRapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Yes or no query keyed only by article id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/CzyArtykulMaZamiennikiPriorytetowe", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CzyArtykulMaZamiennikiPriorytetowe(int art_id) {
            // A single integer argument; the service's answer decides the result entirely.
            object[] results = this.Invoke("CzyArtykulMaZamiennikiPriorytetowe", new object[] {
                        art_id});
            // The result is unboxed to bool; the response must carry a boolean for the cast to
            // succeed.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CzyArtykulMaZamiennikiPriorytetoweAsync(int art_id) {
            this.CzyArtykulMaZamiennikiPriorytetoweAsync(art_id, null);
        }

        /// <summary>
        /// Asynchronous form; read the bool from the event args once Error is null.
        /// </summary>
        public void CzyArtykulMaZamiennikiPriorytetoweAsync(int art_id, object userState) {
            if ((this.CzyArtykulMaZamiennikiPriorytetoweOperationCompleted == null)) {
                this.CzyArtykulMaZamiennikiPriorytetoweOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCzyArtykulMaZamiennikiPriorytetoweOperationCompleted);
            }
            this.InvokeAsync("CzyArtykulMaZamiennikiPriorytetowe", new object[] {
                        art_id}, this.CzyArtykulMaZamiennikiPriorytetoweOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CzyArtykulMaZamiennikiPriorytetoweCompleted if it has subscribers.
        /// </summary>
        private void OnCzyArtykulMaZamiennikiPriorytetoweOperationCompleted(object arg) {
            if ((this.CzyArtykulMaZamiennikiPriorytetoweCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CzyArtykulMaZamiennikiPriorytetoweCompleted(this, new CzyArtykulMaZamiennikiPriorytetoweCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Another single-id boolean query sharing the common binding settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/SprawdzRuchNaArtykule", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzRuchNaArtykule(int art_id) {
            // The article id is the only input the service gets.
            object[] results = this.Invoke("SprawdzRuchNaArtykule", new object[] {
                        art_id});
            // The service's boolean reply is returned unchanged.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SprawdzRuchNaArtykuleAsync(int art_id) {
            this.SprawdzRuchNaArtykuleAsync(art_id, null);
        }

        /// <summary>
        /// Asynchronous movement check.
        /// </summary>
        public void SprawdzRuchNaArtykuleAsync(int art_id, object userState) {
            if ((this.SprawdzRuchNaArtykuleOperationCompleted == null)) {
                this.SprawdzRuchNaArtykuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzRuchNaArtykuleOperationCompleted);
            }
            this.InvokeAsync("SprawdzRuchNaArtykule", new object[] {
                        art_id}, this.SprawdzRuchNaArtykuleOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion to SprawdzRuchNaArtykuleCompleted.
        /// </summary>
        private void OnSprawdzRuchNaArtykuleOperationCompleted(object arg) {
            if ((this.SprawdzRuchNaArtykuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzRuchNaArtykuleCompleted(this, new SprawdzRuchNaArtykuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameter is spelled menager_id, so the request element carries that spelling,
        /// unlike manager_id in the regeneration methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZwrocPrefiksyOfer", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocPrefiksyOfer(int menager_id, string oferowany) {
            // Argument order menager_id then oferowany must match the parameter list.
            object[] results = this.Invoke("ZwrocPrefiksyOfer", new object[] {
                        menager_id,
                        oferowany});
            // Returns the service's string array as received.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZwrocPrefiksyOferAsync(int menager_id, string oferowany) {
            this.ZwrocPrefiksyOferAsync(menager_id, oferowany, null);
        }

        /// <summary>
        /// Asynchronous prefix request.
        /// </summary>
        public void ZwrocPrefiksyOferAsync(int menager_id, string oferowany, object userState) {
            if ((this.ZwrocPrefiksyOferOperationCompleted == null)) {
                this.ZwrocPrefiksyOferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPrefiksyOferOperationCompleted);
            }
            this.InvokeAsync("ZwrocPrefiksyOfer", new object[] {
                        menager_id,
                        oferowany}, this.ZwrocPrefiksyOferOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers prefixes through ZwrocPrefiksyOferCompleted.
        /// </summary>
        private void OnZwrocPrefiksyOferOperationCompleted(object arg) {
            if ((this.ZwrocPrefiksyOferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPrefiksyOferCompleted(this, new ZwrocPrefiksyOferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one string, prefiks, and expects an integer back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZwrocNumerKoduKreskowego", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZwrocNumerKoduKreskowego(string prefiks) {
            // Single-slot argument array holding the prefix string.
            object[] results = this.Invoke("ZwrocNumerKoduKreskowego", new object[] {
                        prefiks});
            // The cast unboxes to int exactly, so the response element must be an xs:int; a long
            // or decimal in the response would fail this cast.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZwrocNumerKoduKreskowegoAsync(string prefiks) {
            this.ZwrocNumerKoduKreskowegoAsync(prefiks, null);
        }

        /// <summary>
        /// Asynchronous counterpart; the int result is read from the typed event args.
        /// </summary>
        public void ZwrocNumerKoduKreskowegoAsync(string prefiks, object userState) {
            if ((this.ZwrocNumerKoduKreskowegoOperationCompleted == null)) {
                this.ZwrocNumerKoduKreskowegoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocNumerKoduKreskowegoOperationCompleted);
            }
            this.InvokeAsync("ZwrocNumerKoduKreskowego", new object[] {
                        prefiks}, this.ZwrocNumerKoduKreskowegoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ZwrocNumerKoduKreskowegoCompleted only when a handler is attached.
        /// </summary>
        private void OnZwrocNumerKoduKreskowegoOperationCompleted(object arg) {
            if ((this.ZwrocNumerKoduKreskowegoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocNumerKoduKreskowegoCompleted(this, new ZwrocNumerKoduKreskowegoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Four wrapped parameters; zapisz is a bool and typ a string, and both are passed through
        /// without any check in the proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZapiszEdytujKodKreskowy", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszEdytujKodKreskowy(string kod, int art_id, bool zapisz, string typ) {
            // The order kod, art_id, zapisz, typ must stay aligned with the parameter list.
            object[] results = this.Invoke("ZapiszEdytujKodKreskowy", new object[] {
                        kod,
                        art_id,
                        zapisz,
                        typ});
            // The result is unboxed to bool, as returned by the service.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZapiszEdytujKodKreskowyAsync(string kod, int art_id, bool zapisz, string typ) {
            this.ZapiszEdytujKodKreskowyAsync(kod, art_id, zapisz, typ, null);
        }

        /// <summary>
        /// Asynchronous barcode save or edit with the same four arguments.
        /// </summary>
        public void ZapiszEdytujKodKreskowyAsync(string kod, int art_id, bool zapisz, string typ, object userState) {
            if ((this.ZapiszEdytujKodKreskowyOperationCompleted == null)) {
                this.ZapiszEdytujKodKreskowyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszEdytujKodKreskowyOperationCompleted);
            }
            this.InvokeAsync("ZapiszEdytujKodKreskowy", new object[] {
                        kod,
                        art_id,
                        zapisz,
                        typ}, this.ZapiszEdytujKodKreskowyOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the outcome through ZapiszEdytujKodKreskowyCompleted.
        /// </summary>
        private void OnZapiszEdytujKodKreskowyOperationCompleted(object arg) {
            if ((this.ZapiszEdytujKodKreskowyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszEdytujKodKreskowyCompleted(this, new ZapiszEdytujKodKreskowyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes and returns string arrays; the proxy does not interpret entries in either
        /// direction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZwrocListeArtykulowBezKoduImport", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocListeArtykulowBezKoduImport(string[] listaArt) {
            // The input array fills the single argument slot named listaArt.
            object[] results = this.Invoke("ZwrocListeArtykulowBezKoduImport", new object[] {
                        listaArt});
            // The returned array sits in results[0], as with the other array operations.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZwrocListeArtykulowBezKoduImportAsync(string[] listaArt) {
            this.ZwrocListeArtykulowBezKoduImportAsync(listaArt, null);
        }

        /// <summary>
        /// Asynchronous form, reported through ZwrocListeArtykulowBezKoduImportCompleted.
        /// </summary>
        public void ZwrocListeArtykulowBezKoduImportAsync(string[] listaArt, object userState) {
            if ((this.ZwrocListeArtykulowBezKoduImportOperationCompleted == null)) {
                this.ZwrocListeArtykulowBezKoduImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocListeArtykulowBezKoduImportOperationCompleted);
            }
            this.InvokeAsync("ZwrocListeArtykulowBezKoduImport", new object[] {
                        listaArt}, this.ZwrocListeArtykulowBezKoduImportOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed completion event when subscribed.
        /// </summary>
        private void OnZwrocListeArtykulowBezKoduImportOperationCompleted(object arg) {
            if ((this.ZwrocListeArtykulowBezKoduImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocListeArtykulowBezKoduImportCompleted(this, new ZwrocListeArtykulowBezKoduImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// One-way in shape: the method returns void, so the response carries no value and success
        /// is known only by Invoke not throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://uslugi-artykuly.example/ZapiszKodKreskowyUniv", RequestNamespace="http://uslugi-artykuly.example/", ResponseNamespace="http://uslugi-artykuly.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszKodKreskowyUniv(int art_id, string[] listaKodow, bool czyNadpisacKodyKreskowe) {
            // The result array of Invoke is ignored because there is no return value; a SOAP fault
            // still throws here.
            this.Invoke("ZapiszKodKreskowyUniv", new object[] {
                        art_id,
                        listaKodow,
                        czyNadpisacKodyKreskowe});
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZapiszKodKreskowyUnivAsync(int art_id, string[] listaKodow, bool czyNadpisacKodyKreskowe) {
            this.ZapiszKodKreskowyUnivAsync(art_id, listaKodow, czyNadpisacKodyKreskowe, null);
        }

        /// <summary>
        /// Asynchronous form of the void operation; its completion signals only that the call
        /// ended, with any error found in the event args.
        /// </summary>
        public void ZapiszKodKreskowyUnivAsync(int art_id, string[] listaKodow, bool czyNadpisacKodyKreskowe, object userState) {
            if ((this.ZapiszKodKreskowyUnivOperationCompleted == null)) {
                this.ZapiszKodKreskowyUnivOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszKodKreskowyUnivOperationCompleted);
            }
            // Arguments art_id, listaKodow, czyNadpisacKodyKreskowe in declaration order, followed
            // by the callback and userState.
            this.InvokeAsync("ZapiszKodKreskowyUniv", new object[] {
                        art_id,
                        listaKodow,
                        czyNadpisacKodyKreskowe}, this.ZapiszKodKreskowyUnivOperationCompleted, userState);
        }
    }
}
