#pragma warning disable 1591

namespace SelroTro.Zwrotnica.WSSprzedazRef {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class WSSprzedaz : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void UtworzNowaRezerwacjeAsync(int filia_id, int kontr_id, char drukowanie_uwag, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int id_tabeli_kursu, char docelowo, bool odbiorOsobisty) {
            // Passing null as userState leaves the call without a token. CancelAsync and the
            // completion handler then cannot tell this call apart from other calls of the same
            // operation.
            this.UtworzNowaRezerwacjeAsync(filia_id, kontr_id, drukowanie_uwag, uzyt_id, kurs, nr_waluty, nr_magazynu, id_tabeli_kursu, docelowo, odbiorOsobisty, null);
        }
        
        /// <remarks/>
        public void UtworzNowaRezerwacjeAsync(int filia_id, int kontr_id, char drukowanie_uwag, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int id_tabeli_kursu, char docelowo, bool odbiorOsobisty, object userState) {
            // The callback delegate is built on first use and then kept, so every async call of
            // this operation shares one instance. If two threads race here, each builds an
            // equivalent delegate bound to the same handler, and either one serves.
            if ((this.UtworzNowaRezerwacjeOperationCompleted == null)) {
                this.UtworzNowaRezerwacjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzNowaRezerwacjeOperationCompleted);
            }
            // The operation name must match an attributed method of this class, because the SOAP
            // action, namespaces and parameter list are read from that method. Values are bound by
            // position and serialized under that method's parameter names, so this array must keep
            // its order. drukowanie_uwag and docelowo are chars, which the XmlSerializer writes as
            // numeric codes; for example 'T' goes out as 84.
            this.InvokeAsync("UtworzNowaRezerwacje", new object[] {
                        filia_id,
                        kontr_id,
                        drukowanie_uwag,
                        uzyt_id,
                        kurs,
                        nr_waluty,
                        nr_magazynu,
                        id_tabeli_kursu,
                        docelowo,
                        odbiorOsobisty}, this.UtworzNowaRezerwacjeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework posts this through the synchronization context captured when InvokeAsync
        /// ran. In a UI application it therefore runs on the thread that started the call.
        /// </summary>
        private void OnUtworzNowaRezerwacjeOperationCompleted(object arg) {
            // With no subscriber the whole outcome is dropped, including any server fault carried
            // in invokeArgs.Error. Failures of async calls therefore go unseen unless a handler is
            // attached.
            if ((this.UtworzNowaRezerwacjeCompleted != null)) {
                // The cast holds because this handler is registered only as the SendOrPostCallback
                // of the async overload above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on unchanged. When Error is set or
                // Cancelled is true, Results carries no server answer.
                this.UtworzNowaRezerwacjeCompleted(this, new UtworzNowaRezerwacjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunPozycjeZRezerwacji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPozycjeZRezerwacji(int art_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int sposob_podsumowania, int rez_id, int filia_id, int poz_id_reg) {
            // Invoke blocks until the response arrives. A SOAP fault surfaces as a SoapException
            // and a transport failure as a WebException, so neither becomes a false return.
            object[] results = this.Invoke("UsunPozycjeZRezerwacji", new object[] {
                        art_id,
                        poz_id,
                        nr_magazynu,
                        ilosc,
                        uzyt_id,
                        sposob_podsumowania,
                        rez_id,
                        filia_id,
                        poz_id_reg});
            // A false here is the server's own answer, not a sign that the call failed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UsunPozycjeZRezerwacjiAsync(int art_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int sposob_podsumowania, int rez_id, int filia_id, int poz_id_reg) {
            // A null userState means the completion handler cannot tell this call apart from other
            // pending calls of the same operation.
            this.UsunPozycjeZRezerwacjiAsync(art_id, poz_id, nr_magazynu, ilosc, uzyt_id, sposob_podsumowania, rez_id, filia_id, poz_id_reg, null);
        }
        
        /// <remarks/>
        public void UsunPozycjeZRezerwacjiAsync(int art_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int sposob_podsumowania, int rez_id, int filia_id, int poz_id_reg, object userState) {
            if ((this.UsunPozycjeZRezerwacjiOperationCompleted == null)) {
                this.UsunPozycjeZRezerwacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunPozycjeZRezerwacjiOperationCompleted);
            }
            // ilosc is a decimal and is sent with its full scale, so a quantity such as 2.500 is
            // not rounded on the way out.
            this.InvokeAsync("UsunPozycjeZRezerwacji", new object[] {
                        art_id,
                        poz_id,
                        nr_magazynu,
                        ilosc,
                        uzyt_id,
                        sposob_podsumowania,
                        rez_id,
                        filia_id,
                        poz_id_reg}, this.UsunPozycjeZRezerwacjiOperationCompleted, userState);
        }
        
        private void OnUsunPozycjeZRezerwacjiOperationCompleted(object arg) {
            if ((this.UsunPozycjeZRezerwacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error and Cancelled before reading the result.
                this.UsunPozycjeZRezerwacjiCompleted(this, new UsunPozycjeZRezerwacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunPozycjeZestawZRezerwacji", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPozycjeZestawZRezerwacji(int zest_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int sposob_podsumowania, int rez_id, int filia_id) {
            // The order matters here too: zest_id comes first, and unlike UsunPozycjeZRezerwacji
            // there is no trailing poz_id_reg.
            object[] results = this.Invoke("UsunPozycjeZestawZRezerwacji", new object[] {
                        zest_id,
                        poz_id,
                        nr_magazynu,
                        ilosc,
                        uzyt_id,
                        sposob_podsumowania,
                        rez_id,
                        filia_id});
            // Index 0 is the server's boolean answer. Faults arrive as exceptions from Invoke, not
            // as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UsunPozycjeZestawZRezerwacjiAsync(int zest_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int sposob_podsumowania, int rez_id, int filia_id) {
            this.UsunPozycjeZestawZRezerwacjiAsync(zest_id, poz_id, nr_magazynu, ilosc, uzyt_id, sposob_podsumowania, rez_id, filia_id, null);
        }
        
        /// <remarks/>
        public void UsunPozycjeZestawZRezerwacjiAsync(int zest_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int sposob_podsumowania, int rez_id, int filia_id, object userState) {
            if ((this.UsunPozycjeZestawZRezerwacjiOperationCompleted == null)) {
                this.UsunPozycjeZestawZRezerwacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunPozycjeZestawZRezerwacjiOperationCompleted);
            }
            this.InvokeAsync("UsunPozycjeZestawZRezerwacji", new object[] {
                        zest_id,
                        poz_id,
                        nr_magazynu,
                        ilosc,
                        uzyt_id,
                        sposob_podsumowania,
                        rez_id,
                        filia_id}, this.UsunPozycjeZestawZRezerwacjiOperationCompleted, userState);
        }
        
        private void OnUsunPozycjeZestawZRezerwacjiOperationCompleted(object arg) {
            if ((this.UsunPozycjeZestawZRezerwacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunPozycjeZestawZRezerwacjiCompleted(this, new UsunPozycjeZestawZRezerwacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/RozdzielRezerwacje", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RozdzielRezerwacje(int rez_id, int uzyt_id, int sposob_podsumowania, int priorytetId) {
            // sposob_podsumowania and priorytetId are forwarded as given. Nothing here checks
            // their range.
            object[] results = this.Invoke("RozdzielRezerwacje", new object[] {
                        rez_id,
                        uzyt_id,
                        sposob_podsumowania,
                        priorytetId});
            // The server's string array is returned as received. An empty array and a null both
            // reach the caller unchanged.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void RozdzielRezerwacjeAsync(int rez_id, int uzyt_id, int sposob_podsumowania, int priorytetId) {
            this.RozdzielRezerwacjeAsync(rez_id, uzyt_id, sposob_podsumowania, priorytetId, null);
        }
        
        /// <remarks/>
        public void RozdzielRezerwacjeAsync(int rez_id, int uzyt_id, int sposob_podsumowania, int priorytetId, object userState) {
            if ((this.RozdzielRezerwacjeOperationCompleted == null)) {
                this.RozdzielRezerwacjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRozdzielRezerwacjeOperationCompleted);
            }
            // Order must follow the attributed RozdzielRezerwacje method: rez_id, uzyt_id,
            // sposob_podsumowania, priorytetId.
            this.InvokeAsync("RozdzielRezerwacje", new object[] {
                        rez_id,
                        uzyt_id,
                        sposob_podsumowania,
                        priorytetId}, this.RozdzielRezerwacjeOperationCompleted, userState);
        }
        
        private void OnRozdzielRezerwacjeOperationCompleted(object arg) {
            if ((this.RozdzielRezerwacjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RozdzielRezerwacjeCompleted(this, new RozdzielRezerwacjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzOczekujace", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzOczekujace(int kontr_id, int art_id) {
            // This returns a plain yes/no from the server. No local state is read or changed.
            object[] results = this.Invoke("SprawdzOczekujace", new object[] {
                        kontr_id,
                        art_id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SprawdzOczekujaceAsync(int kontr_id, int art_id) {
            this.SprawdzOczekujaceAsync(kontr_id, art_id, null);
        }
        
        /// <remarks/>
        public void SprawdzOczekujaceAsync(int kontr_id, int art_id, object userState) {
            if ((this.SprawdzOczekujaceOperationCompleted == null)) {
                this.SprawdzOczekujaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzOczekujaceOperationCompleted);
            }
            this.InvokeAsync("SprawdzOczekujace", new object[] {
                        kontr_id,
                        art_id}, this.SprawdzOczekujaceOperationCompleted, userState);
        }
        
        private void OnSprawdzOczekujaceOperationCompleted(object arg) {
            if ((this.SprawdzOczekujaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzOczekujaceCompleted(this, new SprawdzOczekujaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PrzypiszUwagiDoOczekujacych", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PrzypiszUwagiDoOczekujacych(int[] lista_pozid, string uwagi, bool specjalna) {
            // lista_pozid is serialized as a repeated element list, so the server receives the ids
            // in the same order as the array.
            object[] results = this.Invoke("PrzypiszUwagiDoOczekujacych", new object[] {
                        lista_pozid,
                        uwagi,
                        specjalna});
            // Index 0 is the boolean the server returns for the whole list, not a per-id result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PrzypiszUwagiDoOczekujacychAsync(int[] lista_pozid, string uwagi, bool specjalna) {
            this.PrzypiszUwagiDoOczekujacychAsync(lista_pozid, uwagi, specjalna, null);
        }
        
        /// <remarks/>
        public void PrzypiszUwagiDoOczekujacychAsync(int[] lista_pozid, string uwagi, bool specjalna, object userState) {
            if ((this.PrzypiszUwagiDoOczekujacychOperationCompleted == null)) {
                this.PrzypiszUwagiDoOczekujacychOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrzypiszUwagiDoOczekujacychOperationCompleted);
            }
            // uwagi is sent as given. A null string is sent differently from an empty one, so
            // callers should pick deliberately.
            this.InvokeAsync("PrzypiszUwagiDoOczekujacych", new object[] {
                        lista_pozid,
                        uwagi,
                        specjalna}, this.PrzypiszUwagiDoOczekujacychOperationCompleted, userState);
        }
        
        private void OnPrzypiszUwagiDoOczekujacychOperationCompleted(object arg) {
            if ((this.PrzypiszUwagiDoOczekujacychCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrzypiszUwagiDoOczekujacychCompleted(this, new PrzypiszUwagiDoOczekujacychCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ImportujArtykulDoKoszyka", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ImportujArtykulDoKoszyka(string prefiks, string indeks, decimal ilosc, string nazwa, decimal cena, decimal rabat, string docel, int uzyt_id, int kontr_id, int kontr_id_cena, int filia_id, decimal kurs, int nr_waluty, int nr_magazynu, int id_tabeli_kursu, int sposob_podsumowania, bool rezerwacja_oczekujaca, bool sprzedaz_utracona, bool odblokowanie_czasowe, ref int rez_id, bool uzupelniajDoIlosciSprzedaznej, string uwagi) {
            // rez_id is a ref parameter, so its current value goes out with the request and the
            // server can send back a different one. The array position must stay next to
            // odblokowanie_czasowe, because values are matched to the attributed method's
            // parameters by position.
            object[] results = this.Invoke("ImportujArtykulDoKoszyka", new object[] {
                        prefiks,
                        indeks,
                        ilosc,
                        nazwa,
                        cena,
                        rabat,
                        docel,
                        uzyt_id,
                        kontr_id,
                        kontr_id_cena,
                        filia_id,
                        kurs,
                        nr_waluty,
                        nr_magazynu,
                        id_tabeli_kursu,
                        sposob_podsumowania,
                        rezerwacja_oczekujaca,
                        sprzedaz_utracona,
                        odblokowanie_czasowe,
                        rez_id,
                        uzupelniajDoIlosciSprzedaznej,
                        uwagi});
            // Ref and out values follow the return value in the results array, so the server's
            // rez_id sits at index 1. It is written back before the return. If Invoke throws, the
            // caller's variable keeps the value it was sent with.
            rez_id = ((int)(results[1]));
            // Index 0 is always the method's return value, whatever ref or out parameters follow
            // it.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ImportujArtykulDoKoszykaAsync(string prefiks, string indeks, decimal ilosc, string nazwa, decimal cena, decimal rabat, string docel, int uzyt_id, int kontr_id, int kontr_id_cena, int filia_id, decimal kurs, int nr_waluty, int nr_magazynu, int id_tabeli_kursu, int sposob_podsumowania, bool rezerwacja_oczekujaca, bool sprzedaz_utracona, bool odblokowanie_czasowe, int rez_id, bool uzupelniajDoIlosciSprzedaznej, string uwagi) {
            // This overload takes rez_id by value, so the caller's variable is never updated. The
            // server's rez_id is only available from the completion results.
            this.ImportujArtykulDoKoszykaAsync(prefiks, indeks, ilosc, nazwa, cena, rabat, docel, uzyt_id, kontr_id, kontr_id_cena, filia_id, kurs, nr_waluty, nr_magazynu, id_tabeli_kursu, sposob_podsumowania, rezerwacja_oczekujaca, sprzedaz_utracona, odblokowanie_czasowe, rez_id, uzupelniajDoIlosciSprzedaznej, uwagi, null);
        }
        
        /// <remarks/>
        public void ImportujArtykulDoKoszykaAsync(string prefiks, string indeks, decimal ilosc, string nazwa, decimal cena, decimal rabat, string docel, int uzyt_id, int kontr_id, int kontr_id_cena, int filia_id, decimal kurs, int nr_waluty, int nr_magazynu, int id_tabeli_kursu, int sposob_podsumowania, bool rezerwacja_oczekujaca, bool sprzedaz_utracona, bool odblokowanie_czasowe, int rez_id, bool uzupelniajDoIlosciSprzedaznej, string uwagi, object userState) {
            if ((this.ImportujArtykulDoKoszykaOperationCompleted == null)) {
                this.ImportujArtykulDoKoszykaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportujArtykulDoKoszykaOperationCompleted);
            }
            // rez_id goes out as given. Any value the server returns for it travels back in the
            // completion results, not in a variable.
            this.InvokeAsync("ImportujArtykulDoKoszyka", new object[] {
                        prefiks,
                        indeks,
                        ilosc,
                        nazwa,
                        cena,
                        rabat,
                        docel,
                        uzyt_id,
                        kontr_id,
                        kontr_id_cena,
                        filia_id,
                        kurs,
                        nr_waluty,
                        nr_magazynu,
                        id_tabeli_kursu,
                        sposob_podsumowania,
                        rezerwacja_oczekujaca,
                        sprzedaz_utracona,
                        odblokowanie_czasowe,
                        rez_id,
                        uzupelniajDoIlosciSprzedaznej,
                        uwagi}, this.ImportujArtykulDoKoszykaOperationCompleted, userState);
        }
        
        private void OnImportujArtykulDoKoszykaOperationCompleted(object arg) {
            if ((this.ImportujArtykulDoKoszykaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportujArtykulDoKoszykaCompleted(this, new ImportujArtykulDoKoszykaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UtworzNowaProforme", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UtworzNowaProforme(int filia_id, int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int id_tabeli_kursu) {
            // The int returned is whatever identifier the server assigns to the new document. It
            // is not checked or cached here.
            object[] results = this.Invoke("UtworzNowaProforme", new object[] {
                        filia_id,
                        kontr_id,
                        uzyt_id,
                        kurs,
                        nr_waluty,
                        id_tabeli_kursu});
            // No range check is made, so any value the server sends, including zero or negative,
            // reaches the caller.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UtworzNowaProformeAsync(int filia_id, int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int id_tabeli_kursu) {
            this.UtworzNowaProformeAsync(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, id_tabeli_kursu, null);
        }
        
        /// <remarks/>
        public void UtworzNowaProformeAsync(int filia_id, int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int id_tabeli_kursu, object userState) {
            if ((this.UtworzNowaProformeOperationCompleted == null)) {
                this.UtworzNowaProformeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzNowaProformeOperationCompleted);
            }
            this.InvokeAsync("UtworzNowaProforme", new object[] {
                        filia_id,
                        kontr_id,
                        uzyt_id,
                        kurs,
                        nr_waluty,
                        id_tabeli_kursu}, this.UtworzNowaProformeOperationCompleted, userState);
        }
        
        private void OnUtworzNowaProformeOperationCompleted(object arg) {
            if ((this.UtworzNowaProformeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzNowaProformeCompleted(this, new UtworzNowaProformeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/NowaPozycjaProformyPlus", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int NowaPozycjaProformyPlus(int doksp_id, int art_id, int kontr_id, int uzyt_id, decimal ilosc, decimal cena, decimal rabat, int nr_stawki_vat, int nr_waluty, int nr_magazynu, string zmieniona_nazwa, int sposob_podsumowania, char sztywna_cena, bool proforma, char docelowo) {
            // sztywna_cena and docelowo are chars and go out as numeric codes; for example 'N' is
            // written as 78. Values are matched to the attributed method's parameters by position,
            // so this array must keep its order.
            object[] results = this.Invoke("NowaPozycjaProformyPlus", new object[] {
                        doksp_id,
                        art_id,
                        kontr_id,
                        uzyt_id,
                        ilosc,
                        cena,
                        rabat,
                        nr_stawki_vat,
                        nr_waluty,
                        nr_magazynu,
                        zmieniona_nazwa,
                        sposob_podsumowania,
                        sztywna_cena,
                        proforma,
                        docelowo});
            // The new item's identifier comes back at index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void NowaPozycjaProformyPlusAsync(int doksp_id, int art_id, int kontr_id, int uzyt_id, decimal ilosc, decimal cena, decimal rabat, int nr_stawki_vat, int nr_waluty, int nr_magazynu, string zmieniona_nazwa, int sposob_podsumowania, char sztywna_cena, bool proforma, char docelowo) {
            this.NowaPozycjaProformyPlusAsync(doksp_id, art_id, kontr_id, uzyt_id, ilosc, cena, rabat, nr_stawki_vat, nr_waluty, nr_magazynu, zmieniona_nazwa, sposob_podsumowania, sztywna_cena, proforma, docelowo, null);
        }
        
        /// <remarks/>
        public void NowaPozycjaProformyPlusAsync(int doksp_id, int art_id, int kontr_id, int uzyt_id, decimal ilosc, decimal cena, decimal rabat, int nr_stawki_vat, int nr_waluty, int nr_magazynu, string zmieniona_nazwa, int sposob_podsumowania, char sztywna_cena, bool proforma, char docelowo, object userState) {
            if ((this.NowaPozycjaProformyPlusOperationCompleted == null)) {
                this.NowaPozycjaProformyPlusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNowaPozycjaProformyPlusOperationCompleted);
            }
            // Keep this order identical to the synchronous call, since both bind values by
            // position to the same attributed method.
            this.InvokeAsync("NowaPozycjaProformyPlus", new object[] {
                        doksp_id,
                        art_id,
                        kontr_id,
                        uzyt_id,
                        ilosc,
                        cena,
                        rabat,
                        nr_stawki_vat,
                        nr_waluty,
                        nr_magazynu,
                        zmieniona_nazwa,
                        sposob_podsumowania,
                        sztywna_cena,
                        proforma,
                        docelowo}, this.NowaPozycjaProformyPlusOperationCompleted, userState);
        }
        
        private void OnNowaPozycjaProformyPlusOperationCompleted(object arg) {
            if ((this.NowaPozycjaProformyPlusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NowaPozycjaProformyPlusCompleted(this, new NowaPozycjaProformyPlusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SkasujPozycjeProformyPlus", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SkasujPozycjeProformyPlus(string[] poz_lista, int doksp_id, int sposob_podsumowania, int uzyt_id) {
            // poz_lista is a string array even though other calls pass numeric ids as int arrays.
            // Each entry is sent as the caller formatted it.
            object[] results = this.Invoke("SkasujPozycjeProformyPlus", new object[] {
                        poz_lista,
                        doksp_id,
                        sposob_podsumowania,
                        uzyt_id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SkasujPozycjeProformyPlusAsync(string[] poz_lista, int doksp_id, int sposob_podsumowania, int uzyt_id) {
            this.SkasujPozycjeProformyPlusAsync(poz_lista, doksp_id, sposob_podsumowania, uzyt_id, null);
        }
        
        /// <remarks/>
        public void SkasujPozycjeProformyPlusAsync(string[] poz_lista, int doksp_id, int sposob_podsumowania, int uzyt_id, object userState) {
            if ((this.SkasujPozycjeProformyPlusOperationCompleted == null)) {
                this.SkasujPozycjeProformyPlusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkasujPozycjeProformyPlusOperationCompleted);
            }
            this.InvokeAsync("SkasujPozycjeProformyPlus", new object[] {
                        poz_lista,
                        doksp_id,
                        sposob_podsumowania,
                        uzyt_id}, this.SkasujPozycjeProformyPlusOperationCompleted, userState);
        }
        
        private void OnSkasujPozycjeProformyPlusOperationCompleted(object arg) {
            if ((this.SkasujPozycjeProformyPlusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SkasujPozycjeProformyPlusCompleted(this, new SkasujPozycjeProformyPlusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/UsunPozycjeZMinusR", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunPozycjeZMinusR(int art_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int sposob_podsumowania, int dok_id, int filia_id) {
            // The shape matches UsunPozycjeZRezerwacji, except that dok_id takes the place of
            // rez_id and there is no poz_id_reg.
            object[] results = this.Invoke("UsunPozycjeZMinusR", new object[] {
                        art_id,
                        poz_id,
                        nr_magazynu,
                        ilosc,
                        uzyt_id,
                        sposob_podsumowania,
                        dok_id,
                        filia_id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UsunPozycjeZMinusRAsync(int art_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int sposob_podsumowania, int dok_id, int filia_id) {
            this.UsunPozycjeZMinusRAsync(art_id, poz_id, nr_magazynu, ilosc, uzyt_id, sposob_podsumowania, dok_id, filia_id, null);
        }
        
        /// <remarks/>
        public void UsunPozycjeZMinusRAsync(int art_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int sposob_podsumowania, int dok_id, int filia_id, object userState) {
            if ((this.UsunPozycjeZMinusROperationCompleted == null)) {
                this.UsunPozycjeZMinusROperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunPozycjeZMinusROperationCompleted);
            }
            this.InvokeAsync("UsunPozycjeZMinusR", new object[] {
                        art_id,
                        poz_id,
                        nr_magazynu,
                        ilosc,
                        uzyt_id,
                        sposob_podsumowania,
                        dok_id,
                        filia_id}, this.UsunPozycjeZMinusROperationCompleted, userState);
        }
        
        private void OnUsunPozycjeZMinusROperationCompleted(object arg) {
            if ((this.UsunPozycjeZMinusRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunPozycjeZMinusRCompleted(this, new UsunPozycjeZMinusRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SkasujMinusR", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SkasujMinusR(int dokmag_id, int uzyt_id) {
            // Only the document id and user id are sent.
            object[] results = this.Invoke("SkasujMinusR", new object[] {
                        dokmag_id,
                        uzyt_id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SkasujMinusRAsync(int dokmag_id, int uzyt_id) {
            this.SkasujMinusRAsync(dokmag_id, uzyt_id, null);
        }
        
        /// <remarks/>
        public void SkasujMinusRAsync(int dokmag_id, int uzyt_id, object userState) {
            if ((this.SkasujMinusROperationCompleted == null)) {
                this.SkasujMinusROperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkasujMinusROperationCompleted);
            }
            this.InvokeAsync("SkasujMinusR", new object[] {
                        dokmag_id,
                        uzyt_id}, this.SkasujMinusROperationCompleted, userState);
        }
        
        private void OnSkasujMinusROperationCompleted(object arg) {
            if ((this.SkasujMinusRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SkasujMinusRCompleted(this, new SkasujMinusRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeNotyKaucyjnej", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZwrocPozycjeNotyKaucyjnej(int[] lista_nota_poz_id) {
            // The whole id list travels in one request, and one boolean comes back for it.
            object[] results = this.Invoke("ZwrocPozycjeNotyKaucyjnej", new object[] {
                        lista_nota_poz_id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ZwrocPozycjeNotyKaucyjnejAsync(int[] lista_nota_poz_id) {
            this.ZwrocPozycjeNotyKaucyjnejAsync(lista_nota_poz_id, null);
        }
        
        /// <remarks/>
        public void ZwrocPozycjeNotyKaucyjnejAsync(int[] lista_nota_poz_id, object userState) {
            if ((this.ZwrocPozycjeNotyKaucyjnejOperationCompleted == null)) {
                this.ZwrocPozycjeNotyKaucyjnejOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjeNotyKaucyjnejOperationCompleted);
            }
            this.InvokeAsync("ZwrocPozycjeNotyKaucyjnej", new object[] {
                        lista_nota_poz_id}, this.ZwrocPozycjeNotyKaucyjnejOperationCompleted, userState);
        }
        
        private void OnZwrocPozycjeNotyKaucyjnejOperationCompleted(object arg) {
            if ((this.ZwrocPozycjeNotyKaucyjnejCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPozycjeNotyKaucyjnejCompleted(this, new ZwrocPozycjeNotyKaucyjnejCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZaladujNotyKaucyjne", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujNotyKaucyjne(string rodzaj_in, int filia_id) {
            // rodzaj_in is sent as given and never checked here.
            object[] results = this.Invoke("ZaladujNotyKaucyjne", new object[] {
                        rodzaj_in,
                        filia_id});
            // The DataTable is rebuilt by the serializer from the schema and rows in the response.
            // Its columns are whatever the server sends.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void ZaladujNotyKaucyjneAsync(string rodzaj_in, int filia_id) {
            // A null userState means the call carries no token that the completion handler could
            // use to tell it apart from other calls.
            this.ZaladujNotyKaucyjneAsync(rodzaj_in, filia_id, null);
        }
    }
}

#pragma warning restore 1591
