/*
 * Sends reservation, stock-taking and document requests to a remote service as SOAP calls, using
 * the SoapHttpClientProtocol base class for transport and serialization. An operation appears here
 * as up to three kinds of member. A synchronous method packs its parameters into an object array
 * in signature order, calls Invoke and casts the reply slots. An Async pair has one overload that
 * forwards with a null user state, and one that lazily creates a per-operation SendOrPostCallback
 * field and calls InvokeAsync. A private handler turns the generic completion arguments into the
 * operation's typed event arguments and raises its Completed event. The callback fields are the
 * only state these members share, and each is reused by every later async call of its operation.
 */
namespace SelroTro.Zwrotnica.WSSprzedazRef {
    public partial class WSSprzedaz : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the article reservation update with no caller token, so the completion event
        /// carries null as UserState and handlers cannot tell overlapping calls of this operation
        /// apart by that value.
        /// </summary>
        public void AktualizujRezerwacjeArtykuluNaMagazynieAsync(int art_id, int poz_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, int kontr_id, decimal cena, decimal cena_pln, string prefiks, int uzyt_id, int sposob_podsumowania, int filia_id, int rez_id, int nr_waluty_rez, decimal rabat, char sztywna_cena, char docelowo, string zmieniona_nazwa, string uwagi, bool zaloz_oczekujacy, bool sprzedaz_utracona, bool odblokowanie_czasowe, bool uzupelniaj_do_sprzedaznej, bool lada) {
            this.AktualizujRezerwacjeArtykuluNaMagazynieAsync(art_id, poz_id, nr_magazynu, ilosc_przed, ilosc_po, kontr_id, cena, cena_pln, prefiks, uzyt_id, sposob_podsumowania, filia_id, rez_id, nr_waluty_rez, rabat, sztywna_cena, docelowo, zmieniona_nazwa, uwagi, zaloz_oczekujacy, sprzedaz_utracona, odblokowanie_czasowe, uzupelniaj_do_sprzedaznej, lada, null);
        }
        
        /// <summary>
        /// The before and after quantities are sent as given, for example 5 and 3, and no
        /// difference is computed here. Likewise cena and cena_pln both go out as passed, with no
        /// conversion between them on this side, so the service receives the raw values.
        /// </summary>
        public void AktualizujRezerwacjeArtykuluNaMagazynieAsync(int art_id, int poz_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, int kontr_id, decimal cena, decimal cena_pln, string prefiks, int uzyt_id, int sposob_podsumowania, int filia_id, int rez_id, int nr_waluty_rez, decimal rabat, char sztywna_cena, char docelowo, string zmieniona_nazwa, string uwagi, bool zaloz_oczekujacy, bool sprzedaz_utracona, bool odblokowanie_czasowe, bool uzupelniaj_do_sprzedaznej, bool lada, object userState) {
            // The delegate is built only on the first async call and kept in the field, so later
            // calls of this operation reuse the same callback instead of allocating a new one.
            if ((this.AktualizujRezerwacjeArtykuluNaMagazynieOperationCompleted == null)) {
                this.AktualizujRezerwacjeArtykuluNaMagazynieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujRezerwacjeArtykuluNaMagazynieOperationCompleted);
            }
            // InvokeAsync finds the SOAP metadata of the class method with this name and pairs the
            // array elements with that method's parameters by position. The array must keep the
            // same count and order as that signature. The call returns at once, and the reply or
            // any fault arrives later through the callback.
            this.InvokeAsync("AktualizujRezerwacjeArtykuluNaMagazynie", new object[] {
                        art_id,
                        poz_id,
                        nr_magazynu,
                        ilosc_przed,
                        ilosc_po,
                        kontr_id,
                        cena,
                        cena_pln,
                        prefiks,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        rez_id,
                        nr_waluty_rez,
                        rabat,
                        sztywna_cena,
                        docelowo,
                        zmieniona_nazwa,
                        uwagi,
                        zaloz_oczekujacy,
                        sprzedaz_utracona,
                        odblokowanie_czasowe,
                        uzupelniaj_do_sprzedaznej,
                        lada}, this.AktualizujRezerwacjeArtykuluNaMagazynieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. The
        /// protocol posts it through the synchronization context captured when the call started, so
        /// subscribers run in that context, for example the UI thread of a forms application.
        /// </summary>
        private void OnAktualizujRezerwacjeArtykuluNaMagazynieOperationCompleted(object arg) {
            // With no subscriber nothing is raised, and the reply and any error it carries go
            // nowhere.
            if ((this.AktualizujRezerwacjeArtykuluNaMagazynieCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs; the object parameter exists only to fit the
                // SendOrPostCallback signature.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A handler
                // should check Error and Cancelled before reading any result.
                this.AktualizujRezerwacjeArtykuluNaMagazynieCompleted(this, new AktualizujRezerwacjeArtykuluNaMagazynieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks until the service replies, and a SOAP fault reaches the caller as an exception
        /// thrown from Invoke rather than as a return value. The attribute makes the protocol wrap
        /// the parameters in one element named after the operation and serialize them literally.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UpdateStockTakingDocumentEntryStocks", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] UpdateStockTakingDocumentEntryStocks(int articleId, int entryId, int depotId, decimal quantityBefore, decimal quantityAfter, decimal unitPrice, int userId, int summaryType, int branchId, int bookingId, int currencyId, char isFixedPrice, string name) {
            // Thirteen values go out in signature order. Unlike the article reservation update,
            // this carries a single unitPrice and no customer, discount or flag fields beyond
            // isFixedPrice.
            object[] results = this.Invoke("UpdateStockTakingDocumentEntryStocks", new object[] {
                        articleId,
                        entryId,
                        depotId,
                        quantityBefore,
                        quantityAfter,
                        unitPrice,
                        userId,
                        summaryType,
                        branchId,
                        bookingId,
                        currencyId,
                        isFixedPrice,
                        name});
            // Slot 0 of the reply holds the return value. A null slot casts to null, so callers
            // should allow for that before iterating.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, the same as the other parameterless-token overloads
        /// here.
        /// </summary>
        public void UpdateStockTakingDocumentEntryStocksAsync(int articleId, int entryId, int depotId, decimal quantityBefore, decimal quantityAfter, decimal unitPrice, int userId, int summaryType, int branchId, int bookingId, int currencyId, char isFixedPrice, string name) {
            this.UpdateStockTakingDocumentEntryStocksAsync(articleId, entryId, depotId, quantityBefore, quantityAfter, unitPrice, userId, summaryType, branchId, bookingId, currencyId, isFixedPrice, name, null);
        }
        
        /// <summary>
        /// Uses the same argument order as the synchronous method, because both are bound to the
        /// one operation name.
        /// </summary>
        public void UpdateStockTakingDocumentEntryStocksAsync(int articleId, int entryId, int depotId, decimal quantityBefore, decimal quantityAfter, decimal unitPrice, int userId, int summaryType, int branchId, int bookingId, int currencyId, char isFixedPrice, string name, object userState) {
            // Lazily creates and caches the completion delegate for this operation.
            if ((this.UpdateStockTakingDocumentEntryStocksOperationCompleted == null)) {
                this.UpdateStockTakingDocumentEntryStocksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockTakingDocumentEntryStocksOperationCompleted);
            }
            // Returns immediately. The string array result reaches subscribers of
            // UpdateStockTakingDocumentEntryStocksCompleted through the typed event arguments.
            this.InvokeAsync("UpdateStockTakingDocumentEntryStocks", new object[] {
                        articleId,
                        entryId,
                        depotId,
                        quantityBefore,
                        quantityAfter,
                        unitPrice,
                        userId,
                        summaryType,
                        branchId,
                        bookingId,
                        currencyId,
                        isFixedPrice,
                        name}, this.UpdateStockTakingDocumentEntryStocksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed completion arguments from the whole results array, so the string array
        /// in slot 0 stays reachable from the handler.
        /// </summary>
        private void OnUpdateStockTakingDocumentEntryStocksOperationCompleted(object arg) {
            if ((this.UpdateStockTakingDocumentEntryStocksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockTakingDocumentEntryStocksCompleted(this, new UpdateStockTakingDocumentEntryStocksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a document on the service side and returns the int the service sends back. The
        /// two DateTime values are serialized by the XML serializer according to their Kind, so
        /// local and UTC values are written differently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzDokumentSpPrzygot", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UtworzDokumentSpPrzygot(char rodzaj, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, decimal skonto, int nr_sposobu_platnosci, System.DateTime termin_platnosci, char elektroniczny, string uwagi, char drukowanie_uwag, string dok_dostawcy, System.DateTime data_transakcji, int uzyt_id, int nr_faktora, int sposob_podsumowania, int filia_id, string numer_przewozowy) {
            // Eighteen values are sent in signature order. kurs and id_tabeli_kursu travel side by
            // side, and nothing here checks that they agree.
            object[] results = this.Invoke("UtworzDokumentSpPrzygot", new object[] {
                        rodzaj,
                        kontr_id,
                        nr_waluty,
                        kurs,
                        id_tabeli_kursu,
                        skonto,
                        nr_sposobu_platnosci,
                        termin_platnosci,
                        elektroniczny,
                        uwagi,
                        drukowanie_uwag,
                        dok_dostawcy,
                        data_transakcji,
                        uzyt_id,
                        nr_faktora,
                        sposob_podsumowania,
                        filia_id,
                        numer_przewozowy});
            // Unboxes the int from slot 0. If the service faults, Invoke throws before this line.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UtworzDokumentSpPrzygotAsync(char rodzaj, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, decimal skonto, int nr_sposobu_platnosci, System.DateTime termin_platnosci, char elektroniczny, string uwagi, char drukowanie_uwag, string dok_dostawcy, System.DateTime data_transakcji, int uzyt_id, int nr_faktora, int sposob_podsumowania, int filia_id, string numer_przewozowy) {
            this.UtworzDokumentSpPrzygotAsync(rodzaj, kontr_id, nr_waluty, kurs, id_tabeli_kursu, skonto, nr_sposobu_platnosci, termin_platnosci, elektroniczny, uwagi, drukowanie_uwag, dok_dostawcy, data_transakcji, uzyt_id, nr_faktora, sposob_podsumowania, filia_id, numer_przewozowy, null);
        }
        
        /// <summary>
        /// Shares the operation name with the synchronous method, so its argument array must match
        /// that method's parameter order exactly.
        /// </summary>
        public void UtworzDokumentSpPrzygotAsync(char rodzaj, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, decimal skonto, int nr_sposobu_platnosci, System.DateTime termin_platnosci, char elektroniczny, string uwagi, char drukowanie_uwag, string dok_dostawcy, System.DateTime data_transakcji, int uzyt_id, int nr_faktora, int sposob_podsumowania, int filia_id, string numer_przewozowy, object userState) {
            // Creates the completion delegate once and keeps it for later calls.
            if ((this.UtworzDokumentSpPrzygotOperationCompleted == null)) {
                this.UtworzDokumentSpPrzygotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzDokumentSpPrzygotOperationCompleted);
            }
            // The call is queued and this returns at once. The int result arrives later through
            // UtworzDokumentSpPrzygotCompleted.
            this.InvokeAsync("UtworzDokumentSpPrzygot", new object[] {
                        rodzaj,
                        kontr_id,
                        nr_waluty,
                        kurs,
                        id_tabeli_kursu,
                        skonto,
                        nr_sposobu_platnosci,
                        termin_platnosci,
                        elektroniczny,
                        uwagi,
                        drukowanie_uwag,
                        dok_dostawcy,
                        data_transakcji,
                        uzyt_id,
                        nr_faktora,
                        sposob_podsumowania,
                        filia_id,
                        numer_przewozowy}, this.UtworzDokumentSpPrzygotOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to UtworzDokumentSpPrzygotCompleted subscribers, if any, with
        /// the user state given at the start.
        /// </summary>
        private void OnUtworzDokumentSpPrzygotOperationCompleted(object arg) {
            if ((this.UtworzDokumentSpPrzygotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzDokumentSpPrzygotCompleted(this, new UtworzDokumentSpPrzygotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the bool in slot 0 of the reply. The meaning of false is set by the service, and
        /// a fault comes back as an exception, not as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SkasujRezerwacje", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SkasujRezerwacje(int dokmag_id, int uzyt_id, int sposob_podsumowania, int filia_id, bool oczekujace) {
            // Here uzyt_id precedes sposob_podsumowania, while SkasujWZ takes them the other way
            // round. Both are ints, so swapped arguments still compile and are sent silently.
            object[] results = this.Invoke("SkasujRezerwacje", new object[] {
                        dokmag_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        oczekujace});
            // Unboxes the service's bool from the first reply slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SkasujRezerwacjeAsync(int dokmag_id, int uzyt_id, int sposob_podsumowania, int filia_id, bool oczekujace) {
            this.SkasujRezerwacjeAsync(dokmag_id, uzyt_id, sposob_podsumowania, filia_id, oczekujace, null);
        }
        
        /// <summary>
        /// Same five values in the same order as the synchronous call.
        /// </summary>
        public void SkasujRezerwacjeAsync(int dokmag_id, int uzyt_id, int sposob_podsumowania, int filia_id, bool oczekujace, object userState) {
            if ((this.SkasujRezerwacjeOperationCompleted == null)) {
                this.SkasujRezerwacjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkasujRezerwacjeOperationCompleted);
            }
            // Reuses the cached callback created just above on first use.
            this.InvokeAsync("SkasujRezerwacje", new object[] {
                        dokmag_id,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        oczekujace}, this.SkasujRezerwacjeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SkasujRezerwacjeCompleted only when someone has subscribed.
        /// </summary>
        private void OnSkasujRezerwacjeOperationCompleted(object arg) {
            if ((this.SkasujRezerwacjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SkasujRezerwacjeCompleted(this, new SkasujRezerwacjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Yields two values: the bool in slot 0 and, through the out parameter, the
        /// LokalizacjaZwroty array the service sends after it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SkasujWZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SkasujWZ(int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, out LokalizacjaZwroty[] listaLokalizacjaZwrot) {
            // Only four inputs go out. The out parameter is not part of the request, because in
            // the wrapped style it appears only in the response element.
            object[] results = this.Invoke("SkasujWZ", new object[] {
                        dokmag_id,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id});
            // Slot 1 holds the out value because the reply lists the return value first and out
            // parameters after it, in declaration order.
            listaLokalizacjaZwrot = ((LokalizacjaZwroty[])(results[1]));
            // Reads the return value from slot 0 after the out parameter has been assigned.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form has no out parameter. The location list reaches the caller only through
        /// the completion event arguments, which receive the full results array including slot 1.
        /// </summary>
        public void SkasujWZAsync(int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id) {
            this.SkasujWZAsync(dokmag_id, sposob_podsumowania, uzyt_id, filia_id, null);
        }
        
        /// <summary>
        /// Passes the caller's userState through to the completion event unchanged.
        /// </summary>
        public void SkasujWZAsync(int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, object userState) {
            if ((this.SkasujWZOperationCompleted == null)) {
                this.SkasujWZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkasujWZOperationCompleted);
            }
            // Sends the same four inputs as the synchronous SkasujWZ.
            this.InvokeAsync("SkasujWZ", new object[] {
                        dokmag_id,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id}, this.SkasujWZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion, including the out list at index 1 of Results, into
        /// SkasujWZCompletedEventArgs.
        /// </summary>
        private void OnSkasujWZOperationCompleted(object arg) {
            if ((this.SkasujWZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SkasujWZCompleted(this, new SkasujWZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as SkasujWZ plus the string powod, placed last in the request. The out list
        /// still comes back in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SkasujWZKontrolaSkanu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SkasujWZKontrolaSkanu(int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, string powod, out LokalizacjaZwroty[] listaLokalizacjaZwrot) {
            // Five values in signature order, with powod last.
            object[] results = this.Invoke("SkasujWZKontrolaSkanu", new object[] {
                        dokmag_id,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id,
                        powod});
            // Assigns the out list from the second reply slot before the bool is read.
            listaLokalizacjaZwrot = ((LokalizacjaZwroty[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void SkasujWZKontrolaSkanuAsync(int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, string powod) {
            this.SkasujWZKontrolaSkanuAsync(dokmag_id, sposob_podsumowania, uzyt_id, filia_id, powod, null);
        }
        
        /// <summary>
        /// Caches the completion delegate and starts the call with the given user state.
        /// </summary>
        public void SkasujWZKontrolaSkanuAsync(int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, string powod, object userState) {
            if ((this.SkasujWZKontrolaSkanuOperationCompleted == null)) {
                this.SkasujWZKontrolaSkanuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkasujWZKontrolaSkanuOperationCompleted);
            }
            this.InvokeAsync("SkasujWZKontrolaSkanu", new object[] {
                        dokmag_id,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id,
                        powod}, this.SkasujWZKontrolaSkanuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SkasujWZKontrolaSkanuCompleted with the results array, so the handler can reach
        /// both the bool and the location list.
        /// </summary>
        private void OnSkasujWZKontrolaSkanuOperationCompleted(object arg) {
            if ((this.SkasujWZKontrolaSkanuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SkasujWZKontrolaSkanuCompleted(this, new SkasujWZKontrolaSkanuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six inputs: the document id, the two flags skasowac_pozycje and mm, then user,
        /// summary mode and branch. Both bools are written as XML booleans.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SkasujDokumentSpPrzygotowanie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SkasujDokumentSpPrzygotowanie(int doksp_id, bool skasowac_pozycje, bool mm, int uzyt_id, int sposob_podsumowania, int filia_id) {
            // Argument order must match the signature, since the protocol binds the elements by
            // position.
            object[] results = this.Invoke("SkasujDokumentSpPrzygotowanie", new object[] {
                        doksp_id,
                        skasowac_pozycje,
                        mm,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id});
            // The bool reply comes from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SkasujDokumentSpPrzygotowanieAsync(int doksp_id, bool skasowac_pozycje, bool mm, int uzyt_id, int sposob_podsumowania, int filia_id) {
            this.SkasujDokumentSpPrzygotowanieAsync(doksp_id, skasowac_pozycje, mm, uzyt_id, sposob_podsumowania, filia_id, null);
        }
        
        /// <summary>
        /// Starts the deletion asynchronously and returns before the service has done anything.
        /// </summary>
        public void SkasujDokumentSpPrzygotowanieAsync(int doksp_id, bool skasowac_pozycje, bool mm, int uzyt_id, int sposob_podsumowania, int filia_id, object userState) {
            if ((this.SkasujDokumentSpPrzygotowanieOperationCompleted == null)) {
                this.SkasujDokumentSpPrzygotowanieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkasujDokumentSpPrzygotowanieOperationCompleted);
            }
            this.InvokeAsync("SkasujDokumentSpPrzygotowanie", new object[] {
                        doksp_id,
                        skasowac_pozycje,
                        mm,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id}, this.SkasujDokumentSpPrzygotowanieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the result only to current subscribers of
        /// SkasujDokumentSpPrzygotowanieCompleted.
        /// </summary>
        private void OnSkasujDokumentSpPrzygotowanieOperationCompleted(object arg) {
            if ((this.SkasujDokumentSpPrzygotowanieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SkasujDokumentSpPrzygotowanieCompleted(this, new SkasujDokumentSpPrzygotowanieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reserves a set with a single ilosc, unlike the update calls, which take both before and
        /// after quantities.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RezerwacjaZestawuNaMagazynie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RezerwacjaZestawuNaMagazynie(int art_id, int nr_magazynu, decimal ilosc, int kontr_id, decimal cena, int rez_id, decimal rabat, char sztywna_cena, int uzyt_id, char docelowo, string zmieniona_nazwa, string uwagi, int sposob_podsumowania, bool odblokowanie_czasowe, int filia_id, bool drukujKodGTU) {
            // Sixteen values go out, ending with drukujKodGTU.
            object[] results = this.Invoke("RezerwacjaZestawuNaMagazynie", new object[] {
                        art_id,
                        nr_magazynu,
                        ilosc,
                        kontr_id,
                        cena,
                        rez_id,
                        rabat,
                        sztywna_cena,
                        uzyt_id,
                        docelowo,
                        zmieniona_nazwa,
                        uwagi,
                        sposob_podsumowania,
                        odblokowanie_czasowe,
                        filia_id,
                        drukujKodGTU});
            // Returns the string array from slot 0, which may be null when the reply slot is
            // empty.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void RezerwacjaZestawuNaMagazynieAsync(int art_id, int nr_magazynu, decimal ilosc, int kontr_id, decimal cena, int rez_id, decimal rabat, char sztywna_cena, int uzyt_id, char docelowo, string zmieniona_nazwa, string uwagi, int sposob_podsumowania, bool odblokowanie_czasowe, int filia_id, bool drukujKodGTU) {
            this.RezerwacjaZestawuNaMagazynieAsync(art_id, nr_magazynu, ilosc, kontr_id, cena, rez_id, rabat, sztywna_cena, uzyt_id, docelowo, zmieniona_nazwa, uwagi, sposob_podsumowania, odblokowanie_czasowe, filia_id, drukujKodGTU, null);
        }
        
        /// <summary>
        /// Caches the callback and queues the call, and the result arrives through
        /// RezerwacjaZestawuNaMagazynieCompleted.
        /// </summary>
        public void RezerwacjaZestawuNaMagazynieAsync(int art_id, int nr_magazynu, decimal ilosc, int kontr_id, decimal cena, int rez_id, decimal rabat, char sztywna_cena, int uzyt_id, char docelowo, string zmieniona_nazwa, string uwagi, int sposob_podsumowania, bool odblokowanie_czasowe, int filia_id, bool drukujKodGTU, object userState) {
            if ((this.RezerwacjaZestawuNaMagazynieOperationCompleted == null)) {
                this.RezerwacjaZestawuNaMagazynieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRezerwacjaZestawuNaMagazynieOperationCompleted);
            }
            this.InvokeAsync("RezerwacjaZestawuNaMagazynie", new object[] {
                        art_id,
                        nr_magazynu,
                        ilosc,
                        kontr_id,
                        cena,
                        rez_id,
                        rabat,
                        sztywna_cena,
                        uzyt_id,
                        docelowo,
                        zmieniona_nazwa,
                        uwagi,
                        sposob_podsumowania,
                        odblokowanie_czasowe,
                        filia_id,
                        drukujKodGTU}, this.RezerwacjaZestawuNaMagazynieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for the set reservation when a handler is attached.
        /// </summary>
        private void OnRezerwacjaZestawuNaMagazynieOperationCompleted(object arg) {
            if ((this.RezerwacjaZestawuNaMagazynieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RezerwacjaZestawuNaMagazynieCompleted(this, new RezerwacjaZestawuNaMagazynieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a set reservation with nineteen values. Compared with the article update, it has
        /// one price, cena_zbytu, with no cena_pln or currency number, and omits the
        /// zaloz_oczekujacy, sprzedaz_utracona and uzupelniaj_do_sprzedaznej flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujRezerwacjeZestawuNaMagazynie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] AktualizujRezerwacjeZestawuNaMagazynie(int zest_id, int poz_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, int kontr_id, decimal cena_zbytu, string prefiks, int uzyt_id, int sposob_podsumowania, int filia_id, int rez_id, decimal rabat, char sztywna_cena, char docelowo, string zmieniona_nazwa, string uwagi, bool odblokowanie_czasowe, bool lada) {
            // Both quantities are sent as given, and the change between them is left to the
            // service.
            object[] results = this.Invoke("AktualizujRezerwacjeZestawuNaMagazynie", new object[] {
                        zest_id,
                        poz_id,
                        nr_magazynu,
                        ilosc_przed,
                        ilosc_po,
                        kontr_id,
                        cena_zbytu,
                        prefiks,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        rez_id,
                        rabat,
                        sztywna_cena,
                        docelowo,
                        zmieniona_nazwa,
                        uwagi,
                        odblokowanie_czasowe,
                        lada});
            // Slot 0 carries the returned string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void AktualizujRezerwacjeZestawuNaMagazynieAsync(int zest_id, int poz_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, int kontr_id, decimal cena_zbytu, string prefiks, int uzyt_id, int sposob_podsumowania, int filia_id, int rez_id, decimal rabat, char sztywna_cena, char docelowo, string zmieniona_nazwa, string uwagi, bool odblokowanie_czasowe, bool lada) {
            this.AktualizujRezerwacjeZestawuNaMagazynieAsync(zest_id, poz_id, nr_magazynu, ilosc_przed, ilosc_po, kontr_id, cena_zbytu, prefiks, uzyt_id, sposob_podsumowania, filia_id, rez_id, rabat, sztywna_cena, docelowo, zmieniona_nazwa, uwagi, odblokowanie_czasowe, lada, null);
        }
        
        /// <summary>
        /// Argument order must stay aligned with the synchronous method that carries the SOAP
        /// attribute for this name.
        /// </summary>
        public void AktualizujRezerwacjeZestawuNaMagazynieAsync(int zest_id, int poz_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, int kontr_id, decimal cena_zbytu, string prefiks, int uzyt_id, int sposob_podsumowania, int filia_id, int rez_id, decimal rabat, char sztywna_cena, char docelowo, string zmieniona_nazwa, string uwagi, bool odblokowanie_czasowe, bool lada, object userState) {
            if ((this.AktualizujRezerwacjeZestawuNaMagazynieOperationCompleted == null)) {
                this.AktualizujRezerwacjeZestawuNaMagazynieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktualizujRezerwacjeZestawuNaMagazynieOperationCompleted);
            }
            this.InvokeAsync("AktualizujRezerwacjeZestawuNaMagazynie", new object[] {
                        zest_id,
                        poz_id,
                        nr_magazynu,
                        ilosc_przed,
                        ilosc_po,
                        kontr_id,
                        cena_zbytu,
                        prefiks,
                        uzyt_id,
                        sposob_podsumowania,
                        filia_id,
                        rez_id,
                        rabat,
                        sztywna_cena,
                        docelowo,
                        zmieniona_nazwa,
                        uwagi,
                        odblokowanie_czasowe,
                        lada}, this.AktualizujRezerwacjeZestawuNaMagazynieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands Results, Error, Cancelled and UserState to
        /// AktualizujRezerwacjeZestawuNaMagazynieCompleted subscribers.
        /// </summary>
        private void OnAktualizujRezerwacjeZestawuNaMagazynieOperationCompleted(object arg) {
            if ((this.AktualizujRezerwacjeZestawuNaMagazynieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktualizujRezerwacjeZestawuNaMagazynieCompleted(this, new AktualizujRezerwacjeZestawuNaMagazynieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The whole id list goes out as one array element. The client does not check it for null
        /// or emptiness and sends whatever array it gets.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PodepnijPozycjeDokMagDoSp", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PodepnijPozycjeDokMagDoSp(int[] dokmag_id_lista, int doksp_id, string rodzaj, int sposob_podsumowania, bool zdejmij_ze_stanu, int uzyt_id) {
            // rodzaj is a string here, while UtworzDokumentSpPrzygot takes rodzaj as a char, so
            // callers must pass the matching type for each operation.
            object[] results = this.Invoke("PodepnijPozycjeDokMagDoSp", new object[] {
                        dokmag_id_lista,
                        doksp_id,
                        rodzaj,
                        sposob_podsumowania,
                        zdejmij_ze_stanu,
                        uzyt_id});
            // The bool result is taken from the first reply slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void PodepnijPozycjeDokMagDoSpAsync(int[] dokmag_id_lista, int doksp_id, string rodzaj, int sposob_podsumowania, bool zdejmij_ze_stanu, int uzyt_id) {
            this.PodepnijPozycjeDokMagDoSpAsync(dokmag_id_lista, doksp_id, rodzaj, sposob_podsumowania, zdejmij_ze_stanu, uzyt_id, null);
        }
        
        /// <summary>
        /// The array reference is placed in the request as is, so changing it before serialization
        /// happens could change what is sent.
        /// </summary>
        public void PodepnijPozycjeDokMagDoSpAsync(int[] dokmag_id_lista, int doksp_id, string rodzaj, int sposob_podsumowania, bool zdejmij_ze_stanu, int uzyt_id, object userState) {
            if ((this.PodepnijPozycjeDokMagDoSpOperationCompleted == null)) {
                this.PodepnijPozycjeDokMagDoSpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPodepnijPozycjeDokMagDoSpOperationCompleted);
            }
            this.InvokeAsync("PodepnijPozycjeDokMagDoSp", new object[] {
                        dokmag_id_lista,
                        doksp_id,
                        rodzaj,
                        sposob_podsumowania,
                        zdejmij_ze_stanu,
                        uzyt_id}, this.PodepnijPozycjeDokMagDoSpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PodepnijPozycjeDokMagDoSpCompleted only when a handler is attached.
        /// </summary>
        private void OnPodepnijPozycjeDokMagDoSpOperationCompleted(object arg) {
            if ((this.PodepnijPozycjeDokMagDoSpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PodepnijPozycjeDokMagDoSpCompleted(this, new PodepnijPozycjeDokMagDoSpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here sposob_podsumowania comes before rodzaj, the reverse of PodepnijPozycjeDokMagDoSp.
        /// Since their types differ, a swapped call fails to compile rather than sending wrong
        /// data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunPozycjeZDokSp", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPozycjeZDokSp(int[] poz_lista, int doksp_id, int sposob_podsumowania, string rodzaj, int uzyt_id) {
            // Sends the position list as given, with no null or empty check on this side.
            object[] results = this.Invoke("UsunPozycjeZDokSp", new object[] {
                        poz_lista,
                        doksp_id,
                        sposob_podsumowania,
                        rodzaj,
                        uzyt_id});
            // Slot 0 holds the service's bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UsunPozycjeZDokSpAsync(int[] poz_lista, int doksp_id, int sposob_podsumowania, string rodzaj, int uzyt_id) {
            this.UsunPozycjeZDokSpAsync(poz_lista, doksp_id, sposob_podsumowania, rodzaj, uzyt_id, null);
        }
        
        /// <summary>
        /// Reuses the cached completion delegate once it exists.
        /// </summary>
        public void UsunPozycjeZDokSpAsync(int[] poz_lista, int doksp_id, int sposob_podsumowania, string rodzaj, int uzyt_id, object userState) {
            if ((this.UsunPozycjeZDokSpOperationCompleted == null)) {
                this.UsunPozycjeZDokSpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunPozycjeZDokSpOperationCompleted);
            }
            this.InvokeAsync("UsunPozycjeZDokSp", new object[] {
                        poz_lista,
                        doksp_id,
                        sposob_podsumowania,
                        rodzaj,
                        uzyt_id}, this.UsunPozycjeZDokSpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished call on to UsunPozycjeZDokSpCompleted, including any error, so the
        /// handler must check Error before using the result.
        /// </summary>
        private void OnUsunPozycjeZDokSpOperationCompleted(object arg) {
            if ((this.UsunPozycjeZDokSpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunPozycjeZDokSpCompleted(this, new UsunPozycjeZDokSpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
