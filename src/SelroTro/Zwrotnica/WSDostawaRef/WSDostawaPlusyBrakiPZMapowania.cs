/*
 * Exposes a set of remote SOAP operations as members of the WSDostawa client, so callers use them
 * like local methods. Each operation has a blocking form and an event-based form. The blocking
 * form passes its arguments to Invoke as a positional object array and unpacks the response array.
 * The event-based form sends the same operation name and array through InvokeAsync. When that call
 * ends, the base class fires a per-operation SendOrPostCallback, and a private handler turns the
 * InvokeCompletedEventArgs into the operation's Completed event. Operations with no return value
 * raise a plain AsyncCompletedEventArgs. The others pass the Results array so typed event args can
 * read the return and out values.
 */
namespace SelroTro.Zwrotnica.WSDostawaRef {
    public partial class WSDostawa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAPAction URI and the namespaces of the request and response
        /// elements. Wrapped style puts the parameters inside one element named after the
        /// operation, and Literal use means no SOAP encoding types are written. Changing any of
        /// these values changes the message on the wire, and it must still match what the service
        /// expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszSkanowaniePozycji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszSkanowaniePozycji(int pozId, decimal iloscSkanowana, char znacznikSkan, int magUzytId, bool komis) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the C# method name exactly. The array elements are serialized in order against
            // the parameter list, so reordering the parameters without reordering the array sends
            // values under the wrong element names.
            object[] results = this.Invoke("ZapiszSkanowaniePozycji", new object[] {
                        pozId,
                        iloscSkanowana,
                        znacznikSkan,
                        magUzytId,
                        komis});
            // Element 0 of the results array holds the return value. The cast is an unboxing, so
            // it only succeeds if the response deserialized to a bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the overload below. With a null state the caller cannot tell
        /// concurrent calls of this operation apart in the Completed handler.
        /// </summary>
        public void ZapiszSkanowaniePozycjiAsync(int pozId, decimal iloscSkanowana, char znacznikSkan, int magUzytId, bool komis) {
            this.ZapiszSkanowaniePozycjiAsync(pozId, iloscSkanowana, znacznikSkan, magUzytId, komis, null);
        }
        
        /// <summary>
        /// Returns as soon as the request has started. The outcome arrives later through
        /// ZapiszSkanowaniePozycjiCompleted, on the synchronization context captured when
        /// InvokeAsync was called.
        /// </summary>
        public void ZapiszSkanowaniePozycjiAsync(int pozId, decimal iloscSkanowana, char znacznikSkan, int magUzytId, bool komis, object userState) {
            // The callback delegate is built on the first async call and cached in the field.
            // Every later call to this operation reuses that one delegate.
            if ((this.ZapiszSkanowaniePozycjiOperationCompleted == null)) {
                this.ZapiszSkanowaniePozycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszSkanowaniePozycjiOperationCompleted);
            }
            // Uses the same operation name as the blocking form, so both forms share the attribute
            // metadata declared on ZapiszSkanowaniePozycji. userState is the token that
            // CancelAsync needs to cancel this particular call.
            this.InvokeAsync("ZapiszSkanowaniePozycji", new object[] {
                        pozId,
                        iloscSkanowana,
                        znacznikSkan,
                        magUzytId,
                        komis}, this.ZapiszSkanowaniePozycjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this once per finished ZapiszSkanowaniePozycjiAsync call. It runs
        /// whether the call succeeded, failed or was cancelled.
        /// </summary>
        private void OnZapiszSkanowaniePozycjiOperationCompleted(object arg) {
            // If nothing has subscribed to the event, the result, including any error, is dropped
            // without notice.
            if ((this.ZapiszSkanowaniePozycjiCompleted != null)) {
                // The cast holds because the argument is always the completion object that
                // InvokeAsync passes to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results together with Error, Cancelled and UserState. Subscribers
                // should check Error and Cancelled before reading the result, since Results
                // carries no usable value after a failure.
                this.ZapiszSkanowaniePozycjiCompleted(this, new ZapiszSkanowaniePozycjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction and the Wrapped/Literal settings follow the same scheme as the other
        /// operations in this class. Only the action name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDokumentyOczekujaceDlaPozycji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDokumentyOczekujaceDlaPozycji(int[] poz_id) {
            // The whole int array goes in as a single element of the parameter array, so it is
            // serialized as one array parameter rather than spread out as separate arguments.
            object[] results = this.Invoke("ZwrocDokumentyOczekujaceDlaPozycji", new object[] {
                        poz_id});
            // The DataTable is rebuilt on the client from the XML in the response. Its columns
            // come from the service reply, not from this code.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void ZwrocDokumentyOczekujaceDlaPozycjiAsync(int[] poz_id) {
            this.ZwrocDokumentyOczekujaceDlaPozycjiAsync(poz_id, null);
        }
        
        /// <summary>
        /// The result is delivered through ZwrocDokumentyOczekujaceDlaPozycjiCompleted, which
        /// follows the same lazy-callback pattern as the other async members.
        /// </summary>
        public void ZwrocDokumentyOczekujaceDlaPozycjiAsync(int[] poz_id, object userState) {
            if ((this.ZwrocDokumentyOczekujaceDlaPozycjiOperationCompleted == null)) {
                this.ZwrocDokumentyOczekujaceDlaPozycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDokumentyOczekujaceDlaPozycjiOperationCompleted);
            }
            this.InvokeAsync("ZwrocDokumentyOczekujaceDlaPozycji", new object[] {
                        poz_id}, this.ZwrocDokumentyOczekujaceDlaPozycjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Casts the completion argument and raises the typed event only if there are subscribers.
        /// A call with no listeners leaves no trace.
        /// </summary>
        private void OnZwrocDokumentyOczekujaceDlaPozycjiOperationCompleted(object arg) {
            if ((this.ZwrocDokumentyOczekujaceDlaPozycjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDokumentyOczekujaceDlaPozycjiCompleted(this, new ZwrocDokumentyOczekujaceDlaPozycjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation declares no return value, so the response carries nothing to unpack.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UstawMarzeDlaDOstawy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UstawMarzeDlaDOstawy(decimal marza, int dokdost_id) {
            // The results array from Invoke is discarded. Only an exception tells the caller that
            // the call failed.
            this.Invoke("UstawMarzeDlaDOstawy", new object[] {
                        marza,
                        dokdost_id});
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void UstawMarzeDlaDOstawyAsync(decimal marza, int dokdost_id) {
            this.UstawMarzeDlaDOstawyAsync(marza, dokdost_id, null);
        }
        
        /// <summary>
        /// Completion is reported through UstawMarzeDlaDOstawyCompleted once the service has
        /// replied.
        /// </summary>
        public void UstawMarzeDlaDOstawyAsync(decimal marza, int dokdost_id, object userState) {
            if ((this.UstawMarzeDlaDOstawyOperationCompleted == null)) {
                this.UstawMarzeDlaDOstawyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUstawMarzeDlaDOstawyOperationCompleted);
            }
            this.InvokeAsync("UstawMarzeDlaDOstawy", new object[] {
                        marza,
                        dokdost_id}, this.UstawMarzeDlaDOstawyOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no return value there is no Results array to pass on, so the handler builds the
        /// base AsyncCompletedEventArgs instead of a typed subclass.
        /// </summary>
        private void OnUstawMarzeDlaDOstawyOperationCompleted(object arg) {
            if ((this.UstawMarzeDlaDOstawyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach subscribers. Success means Error is
                // null and Cancelled is false.
                this.UstawMarzeDlaDOstawyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the neighbouring operations, this one returns a whole DataSet, which may hold
        /// several tables from one round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujPlusyBraki", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ZaladujPlusyBraki(int kontr_id) {
            object[] results = this.Invoke("ZaladujPlusyBraki", new object[] {
                        kontr_id});
            // The cast requires the response to deserialize as a DataSet. Any other shape throws
            // InvalidCastException here.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZaladujPlusyBrakiAsync(int kontr_id) {
            this.ZaladujPlusyBrakiAsync(kontr_id, null);
        }
        
        /// <summary>
        /// The DataSet reaches subscribers of ZaladujPlusyBrakiCompleted through the Results array.
        /// </summary>
        public void ZaladujPlusyBrakiAsync(int kontr_id, object userState) {
            if ((this.ZaladujPlusyBrakiOperationCompleted == null)) {
                this.ZaladujPlusyBrakiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujPlusyBrakiOperationCompleted);
            }
            this.InvokeAsync("ZaladujPlusyBraki", new object[] {
                        kontr_id}, this.ZaladujPlusyBrakiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the other handlers: unwrap the completion argument and re-raise it as
        /// the operation's own event type.
        /// </summary>
        private void OnZaladujPlusyBrakiOperationCompleted(object arg) {
            if ((this.ZaladujPlusyBrakiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujPlusyBrakiCompleted(this, new ZaladujPlusyBrakiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three values and expects a single bool back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZmienIloscPlus", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZmienIloscPlus(int poz_id, decimal ile_plus, int uzyt_id) {
            object[] results = this.Invoke("ZmienIloscPlus", new object[] {
                        poz_id,
                        ile_plus,
                        uzyt_id});
            // Unboxes the bool in slot 0 of the results array.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZmienIloscPlusAsync(int poz_id, decimal ile_plus, int uzyt_id) {
            this.ZmienIloscPlusAsync(poz_id, ile_plus, uzyt_id, null);
        }
        
        /// <summary>
        /// The delegate field is shared by every call to this operation on this instance. Each call
        /// still passes its own userState, which the handler hands back to subscribers.
        /// </summary>
        public void ZmienIloscPlusAsync(int poz_id, decimal ile_plus, int uzyt_id, object userState) {
            if ((this.ZmienIloscPlusOperationCompleted == null)) {
                this.ZmienIloscPlusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZmienIloscPlusOperationCompleted);
            }
            this.InvokeAsync("ZmienIloscPlus", new object[] {
                        poz_id,
                        ile_plus,
                        uzyt_id}, this.ZmienIloscPlusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the completion to ZmienIloscPlusCompleted if anyone is listening.
        /// </summary>
        private void OnZmienIloscPlusOperationCompleted(object arg) {
            if ((this.ZmienIloscPlusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZmienIloscPlusCompleted(this, new ZmienIloscPlusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has both a return value and an out parameter. The service reply therefore carries two
        /// values, which Invoke returns in order: the return value first, then the out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzCzesciowePZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UtworzCzesciowePZ(int[] lista_pozidpzd, int pzd_id, int uzyt_id, int sposob_podsumowania, bool aktualizacja_cenZak, char aktualizacja_zam, string uwagi, char drukowanie_uwag, int nr_magazynu, bool zakoncz_pz, char rodzaj_pz, bool komis_przyjecie, bool aktualizacja_cenBazowych, bool dostawaWTrakciePrzyjecia, out int dokpz_id) {
            // All fourteen inputs are packed in signature order. The out parameter dokpz_id is not
            // in this array, because it only travels back in the response.
            object[] results = this.Invoke("UtworzCzesciowePZ", new object[] {
                        lista_pozidpzd,
                        pzd_id,
                        uzyt_id,
                        sposob_podsumowania,
                        aktualizacja_cenZak,
                        aktualizacja_zam,
                        uwagi,
                        drukowanie_uwag,
                        nr_magazynu,
                        zakoncz_pz,
                        rodzaj_pz,
                        komis_przyjecie,
                        aktualizacja_cenBazowych,
                        dostawaWTrakciePrzyjecia});
            // Element 1 is the out value. The out parameter is assigned before the return, so it
            // is set whenever the method returns normally.
            dokpz_id = ((int)(results[1]));
            // Element 0 is the string return value. If the cast on the line above throws, this
            // line never runs.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all fourteen inputs plus a null userState. It has no out parameter, because in
        /// the event-based form dokpz_id arrives only through the Completed event.
        /// </summary>
        public void UtworzCzesciowePZAsync(int[] lista_pozidpzd, int pzd_id, int uzyt_id, int sposob_podsumowania, bool aktualizacja_cenZak, char aktualizacja_zam, string uwagi, char drukowanie_uwag, int nr_magazynu, bool zakoncz_pz, char rodzaj_pz, bool komis_przyjecie, bool aktualizacja_cenBazowych, bool dostawaWTrakciePrzyjecia) {
            this.UtworzCzesciowePZAsync(lista_pozidpzd, pzd_id, uzyt_id, sposob_podsumowania, aktualizacja_cenZak, aktualizacja_zam, uwagi, drukowanie_uwag, nr_magazynu, zakoncz_pz, rodzaj_pz, komis_przyjecie, aktualizacja_cenBazowych, dostawaWTrakciePrzyjecia, null);
        }
        
        /// <summary>
        /// The argument list must stay in the same order as the blocking method's parameters, since
        /// the array below is matched positionally against that method's metadata.
        /// </summary>
        public void UtworzCzesciowePZAsync(int[] lista_pozidpzd, int pzd_id, int uzyt_id, int sposob_podsumowania, bool aktualizacja_cenZak, char aktualizacja_zam, string uwagi, char drukowanie_uwag, int nr_magazynu, bool zakoncz_pz, char rodzaj_pz, bool komis_przyjecie, bool aktualizacja_cenBazowych, bool dostawaWTrakciePrzyjecia, object userState) {
            if ((this.UtworzCzesciowePZOperationCompleted == null)) {
                this.UtworzCzesciowePZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzCzesciowePZOperationCompleted);
            }
            // Same operation name and the same array order as the blocking call. A parameter added
            // to one form must be added at the same position in the other.
            this.InvokeAsync("UtworzCzesciowePZ", new object[] {
                        lista_pozidpzd,
                        pzd_id,
                        uzyt_id,
                        sposob_podsumowania,
                        aktualizacja_cenZak,
                        aktualizacja_zam,
                        uwagi,
                        drukowanie_uwag,
                        nr_magazynu,
                        zakoncz_pz,
                        rodzaj_pz,
                        komis_przyjecie,
                        aktualizacja_cenBazowych,
                        dostawaWTrakciePrzyjecia}, this.UtworzCzesciowePZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the whole Results array on, so the typed event args can reach both the string
        /// result and the out value.
        /// </summary>
        private void OnUtworzCzesciowePZOperationCompleted(object arg) {
            if ((this.UtworzCzesciowePZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzCzesciowePZCompleted(this, new UtworzCzesciowePZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twenty-two inputs and one out parameter. The string array pozycje is sent as a single
        /// array element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzNowePzD", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UtworzNowePzD(string[] pozycje, int kontr_id, System.DateTime dataTrans, int nr_waluty, decimal kurs, int nr_sposobu_platnosci, System.DateTime termin_platnosci, string uwagi, char drukowanie_uwag, int uzyt_id, string numer_fakDost, int id_tabeli_kursu, decimal wartosc, int sposob_podsumowania, char elektroniczny, int filia_id, char rodzaj_pz, bool zerowy_vat, bool fa_komis, bool wz_komis, bool kontrola_detalu, bool marza_narzut, out string numerPzD) {
            // Positional packing: each array slot must line up with the parameter of the same
            // index in the signature above. Two DateTime values and several char flags sit between
            // the numbers, so a shift in the order can still deserialize without an error on the
            // client side and send wrong data.
            object[] results = this.Invoke("UtworzNowePzD", new object[] {
                        pozycje,
                        kontr_id,
                        dataTrans,
                        nr_waluty,
                        kurs,
                        nr_sposobu_platnosci,
                        termin_platnosci,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id,
                        numer_fakDost,
                        id_tabeli_kursu,
                        wartosc,
                        sposob_podsumowania,
                        elektroniczny,
                        filia_id,
                        rodzaj_pz,
                        zerowy_vat,
                        fa_komis,
                        wz_komis,
                        kontrola_detalu,
                        marza_narzut});
            // The out string numerPzD comes back in slot 1 of the response.
            numerPzD = ((string)(results[1]));
            // Slot 0 holds the int return value. The unboxing throws if that element is missing or
            // is not an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards every input unchanged with a null userState. numerPzD is only available through
        /// UtworzNowePzDCompleted.
        /// </summary>
        public void UtworzNowePzDAsync(string[] pozycje, int kontr_id, System.DateTime dataTrans, int nr_waluty, decimal kurs, int nr_sposobu_platnosci, System.DateTime termin_platnosci, string uwagi, char drukowanie_uwag, int uzyt_id, string numer_fakDost, int id_tabeli_kursu, decimal wartosc, int sposob_podsumowania, char elektroniczny, int filia_id, char rodzaj_pz, bool zerowy_vat, bool fa_komis, bool wz_komis, bool kontrola_detalu, bool marza_narzut) {
            this.UtworzNowePzDAsync(pozycje, kontr_id, dataTrans, nr_waluty, kurs, nr_sposobu_platnosci, termin_platnosci, uwagi, drukowanie_uwag, uzyt_id, numer_fakDost, id_tabeli_kursu, wartosc, sposob_podsumowania, elektroniczny, filia_id, rodzaj_pz, zerowy_vat, fa_komis, wz_komis, kontrola_detalu, marza_narzut, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use, then starts the call and returns straight
        /// away.
        /// </summary>
        public void UtworzNowePzDAsync(string[] pozycje, int kontr_id, System.DateTime dataTrans, int nr_waluty, decimal kurs, int nr_sposobu_platnosci, System.DateTime termin_platnosci, string uwagi, char drukowanie_uwag, int uzyt_id, string numer_fakDost, int id_tabeli_kursu, decimal wartosc, int sposob_podsumowania, char elektroniczny, int filia_id, char rodzaj_pz, bool zerowy_vat, bool fa_komis, bool wz_komis, bool kontrola_detalu, bool marza_narzut, object userState) {
            if ((this.UtworzNowePzDOperationCompleted == null)) {
                this.UtworzNowePzDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzNowePzDOperationCompleted);
            }
            // The array mirrors the blocking call's array element for element. Both must change
            // together if the signature changes.
            this.InvokeAsync("UtworzNowePzD", new object[] {
                        pozycje,
                        kontr_id,
                        dataTrans,
                        nr_waluty,
                        kurs,
                        nr_sposobu_platnosci,
                        termin_platnosci,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id,
                        numer_fakDost,
                        id_tabeli_kursu,
                        wartosc,
                        sposob_podsumowania,
                        elektroniczny,
                        filia_id,
                        rodzaj_pz,
                        zerowy_vat,
                        fa_komis,
                        wz_komis,
                        kontrola_detalu,
                        marza_narzut}, this.UtworzNowePzDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands Results, which holds the int return value and the out string, to
        /// UtworzNowePzDCompletedEventArgs.
        /// </summary>
        private void OnUtworzNowePzDOperationCompleted(object arg) {
            if ((this.UtworzNowePzDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzNowePzDCompleted(this, new UtworzNowePzDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a date range and a filia_id and returns an array of strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujSkasowaneBraki", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZaladujSkasowaneBraki(System.DateTime data_skas_od, System.DateTime data_skas_do, int filia_id) {
            object[] results = this.Invoke("ZaladujSkasowaneBraki", new object[] {
                        data_skas_od,
                        data_skas_do,
                        filia_id});
            // The cast to string[] requires the response element to deserialize as a string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZaladujSkasowaneBrakiAsync(System.DateTime data_skas_od, System.DateTime data_skas_do, int filia_id) {
            this.ZaladujSkasowaneBrakiAsync(data_skas_od, data_skas_do, filia_id, null);
        }
        
        /// <summary>
        /// Completion is raised as ZaladujSkasowaneBrakiCompleted.
        /// </summary>
        public void ZaladujSkasowaneBrakiAsync(System.DateTime data_skas_od, System.DateTime data_skas_do, int filia_id, object userState) {
            if ((this.ZaladujSkasowaneBrakiOperationCompleted == null)) {
                this.ZaladujSkasowaneBrakiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujSkasowaneBrakiOperationCompleted);
            }
            this.InvokeAsync("ZaladujSkasowaneBraki", new object[] {
                        data_skas_od,
                        data_skas_do,
                        filia_id}, this.ZaladujSkasowaneBrakiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only when it has subscribers.
        /// </summary>
        private void OnZaladujSkasowaneBrakiOperationCompleted(object arg) {
            if ((this.ZaladujSkasowaneBrakiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujSkasowaneBrakiCompleted(this, new ZaladujSkasowaneBrakiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two ints and expects a bool back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZmienMagazynNaNowymPustymWzD", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZmienMagazynNaNowymPustymWzD(int dokmag_id, int nr_mag_new) {
            object[] results = this.Invoke("ZmienMagazynNaNowymPustymWzD", new object[] {
                        dokmag_id,
                        nr_mag_new});
            // Unboxes the bool from slot 0. A false value is a normal reply and is not an
            // exception.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZmienMagazynNaNowymPustymWzDAsync(int dokmag_id, int nr_mag_new) {
            this.ZmienMagazynNaNowymPustymWzDAsync(dokmag_id, nr_mag_new, null);
        }
        
        /// <summary>
        /// Lazily wires the shared completion delegate, then starts the call.
        /// </summary>
        public void ZmienMagazynNaNowymPustymWzDAsync(int dokmag_id, int nr_mag_new, object userState) {
            if ((this.ZmienMagazynNaNowymPustymWzDOperationCompleted == null)) {
                this.ZmienMagazynNaNowymPustymWzDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZmienMagazynNaNowymPustymWzDOperationCompleted);
            }
            this.InvokeAsync("ZmienMagazynNaNowymPustymWzD", new object[] {
                        dokmag_id,
                        nr_mag_new}, this.ZmienMagazynNaNowymPustymWzDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion on to ZmienMagazynNaNowymPustymWzDCompleted.
        /// </summary>
        private void OnZmienMagazynNaNowymPustymWzDOperationCompleted(object arg) {
            if ((this.ZmienMagazynNaNowymPustymWzDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZmienMagazynNaNowymPustymWzDCompleted(this, new ZmienMagazynNaNowymPustymWzDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataTable keyed by art_id and nr_magazynu.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDostawyDlaArtykulu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDostawyDlaArtykulu(int art_id, int nr_magazynu) {
            object[] results = this.Invoke("ZwrocDostawyDlaArtykulu", new object[] {
                        art_id,
                        nr_magazynu});
            // Casts slot 0 to DataTable. The table's schema comes from the response payload.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZwrocDostawyDlaArtykuluAsync(int art_id, int nr_magazynu) {
            this.ZwrocDostawyDlaArtykuluAsync(art_id, nr_magazynu, null);
        }
        
        /// <summary>
        /// Results are delivered through ZwrocDostawyDlaArtykuluCompleted.
        /// </summary>
        public void ZwrocDostawyDlaArtykuluAsync(int art_id, int nr_magazynu, object userState) {
            if ((this.ZwrocDostawyDlaArtykuluOperationCompleted == null)) {
                this.ZwrocDostawyDlaArtykuluOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDostawyDlaArtykuluOperationCompleted);
            }
            this.InvokeAsync("ZwrocDostawyDlaArtykulu", new object[] {
                        art_id,
                        nr_magazynu}, this.ZwrocDostawyDlaArtykuluOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips event creation entirely when there are no subscribers.
        /// </summary>
        private void OnZwrocDostawyDlaArtykuluOperationCompleted(object arg) {
            if ((this.ZwrocDostawyDlaArtykuluCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDostawyDlaArtykuluCompleted(this, new ZwrocDostawyDlaArtykuluCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single int and returns a DataTable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocBlokadyDostawy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocBlokadyDostawy(int poz_id_pz) {
            object[] results = this.Invoke("ZwrocBlokadyDostawy", new object[] {
                        poz_id_pz});
            // Casts the first response value to DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZwrocBlokadyDostawyAsync(int poz_id_pz) {
            this.ZwrocBlokadyDostawyAsync(poz_id_pz, null);
        }
        
        /// <summary>
        /// Starts the call, creating the completion delegate only on the first use.
        /// </summary>
        public void ZwrocBlokadyDostawyAsync(int poz_id_pz, object userState) {
            if ((this.ZwrocBlokadyDostawyOperationCompleted == null)) {
                this.ZwrocBlokadyDostawyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocBlokadyDostawyOperationCompleted);
            }
            this.InvokeAsync("ZwrocBlokadyDostawy", new object[] {
                        poz_id_pz}, this.ZwrocBlokadyDostawyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion on to ZwrocBlokadyDostawyCompleted with its Results array.
        /// </summary>
        private void OnZwrocBlokadyDostawyOperationCompleted(object arg) {
            if ((this.ZwrocBlokadyDostawyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocBlokadyDostawyCompleted(this, new ZwrocBlokadyDostawyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes filia_id and returns a DataTable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDostawcowOnLineStanCeny", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDostawcowOnLineStanCeny(int filia_id) {
            object[] results = this.Invoke("ZwrocDostawcowOnLineStanCeny", new object[] {
                        filia_id});
            // Unpacks the DataTable from slot 0 of the results array.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZwrocDostawcowOnLineStanCenyAsync(int filia_id) {
            this.ZwrocDostawcowOnLineStanCenyAsync(filia_id, null);
        }
        
        /// <summary>
        /// The delegate field is reused across calls. Each call's userState comes back in the event
        /// so overlapping calls can be told apart.
        /// </summary>
        public void ZwrocDostawcowOnLineStanCenyAsync(int filia_id, object userState) {
            if ((this.ZwrocDostawcowOnLineStanCenyOperationCompleted == null)) {
                this.ZwrocDostawcowOnLineStanCenyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDostawcowOnLineStanCenyOperationCompleted);
            }
            this.InvokeAsync("ZwrocDostawcowOnLineStanCeny", new object[] {
                        filia_id}, this.ZwrocDostawcowOnLineStanCenyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ZwrocDostawcowOnLineStanCenyCompleted with the result array.
        /// </summary>
        private void OnZwrocDostawcowOnLineStanCenyOperationCompleted(object arg) {
            if ((this.ZwrocDostawcowOnLineStanCenyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDostawcowOnLineStanCenyCompleted(this, new ZwrocDostawcowOnLineStanCenyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array of DostawcaArtMapDto objects. XmlSerializer writes each one from its
        /// public fields or properties.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszMapowania", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszMapowania(int kontrId, DostawcaArtMapDto[] mapowanie) {
            // No return value. The results array is ignored, and failure shows only as an
            // exception.
            this.Invoke("ZapiszMapowania", new object[] {
                        kontrId,
                        mapowanie});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZapiszMapowaniaAsync(int kontrId, DostawcaArtMapDto[] mapowanie) {
            this.ZapiszMapowaniaAsync(kontrId, mapowanie, null);
        }
        
        /// <summary>
        /// Completion is reported through ZapiszMapowaniaCompleted.
        /// </summary>
        public void ZapiszMapowaniaAsync(int kontrId, DostawcaArtMapDto[] mapowanie, object userState) {
            if ((this.ZapiszMapowaniaOperationCompleted == null)) {
                this.ZapiszMapowaniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszMapowaniaOperationCompleted);
            }
            this.InvokeAsync("ZapiszMapowania", new object[] {
                        kontrId,
                        mapowanie}, this.ZapiszMapowaniaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so the plain AsyncCompletedEventArgs is used.
        /// </summary>
        private void OnZapiszMapowaniaOperationCompleted(object arg) {
            if ((this.ZapiszMapowaniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers learn only of success, error or cancellation. There is no result to
                // read.
                this.ZapiszMapowaniaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends kontrId, artId and symbol and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszMapowaniePojedyncze", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZapiszMapowaniePojedyncze(int kontrId, int artId, string symbol) {
            // Blocking call whose only failure signal is an exception.
            this.Invoke("ZapiszMapowaniePojedyncze", new object[] {
                        kontrId,
                        artId,
                        symbol});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ZapiszMapowaniePojedynczeAsync(int kontrId, int artId, string symbol) {
            this.ZapiszMapowaniePojedynczeAsync(kontrId, artId, symbol, null);
        }
        
        /// <summary>
        /// Starts the call and reports its end through ZapiszMapowaniePojedynczeCompleted.
        /// </summary>
        public void ZapiszMapowaniePojedynczeAsync(int kontrId, int artId, string symbol, object userState) {
            if ((this.ZapiszMapowaniePojedynczeOperationCompleted == null)) {
                this.ZapiszMapowaniePojedynczeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszMapowaniePojedynczeOperationCompleted);
            }
            this.InvokeAsync("ZapiszMapowaniePojedyncze", new object[] {
                        kontrId,
                        artId,
                        symbol}, this.ZapiszMapowaniePojedynczeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation: it raises the base AsyncCompletedEventArgs without Results.
        /// </summary>
        private void OnZapiszMapowaniePojedynczeOperationCompleted(object arg) {
            if ((this.ZapiszMapowaniePojedynczeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszMapowaniePojedynczeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list as ZapiszMapowaniePojedyncze but a different SOAPAction and
        /// operation name, so the service tells the two apart only by the action and the wrapper
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AktualizujMapowaniePojedyncze", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AktualizujMapowaniePojedyncze(int kontrId, int artId, string symbol) {
            // The string passed to Invoke must match this method's name for its own SOAP metadata
            // to be used. Copying the neighbouring method's string would send the wrong operation.
            this.Invoke("AktualizujMapowaniePojedyncze", new object[] {
                        kontrId,
                        artId,
                        symbol});
        }
        
        /// <summary>
        /// Forwards the three inputs to the userState overload with a null state, so the completion
        /// cannot be matched to a particular call.
        /// </summary>
        public void AktualizujMapowaniePojedynczeAsync(int kontrId, int artId, string symbol) {
            this.AktualizujMapowaniePojedynczeAsync(kontrId, artId, symbol, null);
        }
    }
}
