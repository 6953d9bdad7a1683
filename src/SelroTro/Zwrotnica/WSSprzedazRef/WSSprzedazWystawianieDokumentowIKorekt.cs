#pragma warning disable 1591

namespace SelroTro.Zwrotnica.WSSprzedazRef {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <remarks/>
    public partial class WSSprzedaz : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each operation's completion delegate is created on its first async call and then reused.
        /// A null field only means that operation has not yet been started asynchronously.
        /// </summary>
        private System.Threading.SendOrPostCallback SkasujPozycjeWZOperationCompleted;
        
        private System.Threading.SendOrPostCallback PodepnijPozycjeDoSpOperationCompleted;
        
        private System.Threading.SendOrPostCallback WystawDokumentSpWydrukDoPdfOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawszCzyDokumentJestJuzWystawionyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzDokumentKorektaPrzygotOperationCompleted;
        
        private System.Threading.SendOrPostCallback WystawKorekteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzDokSpDoUtworzeniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzWszystkieCzerwoneWZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamknijRezerwacjeInternetowaOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalizujStatusOczekujacychOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzDokSpDoUtworzeniaZPozycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCzyMoznaWystawicKorekteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnulujDokumentSpOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales-service.example/SkasujPozycjeWZ", RequestNamespace="http://sales-service.example/", ResponseNamespace="http://sales-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SkasujPozycjeWZ(int[] poz_lista, int[] doksp_id_lista, int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, bool automat, out LokalizacjaZwroty[] listaLokalizacjaZwrot) {
            // Wrapped literal style sends each argument as a child element named after its
            // parameter, in this order. Renaming or reordering a parameter changes the request the
            // service receives. Invoke throws SoapException when the service answers with a fault.
            object[] results = this.Invoke("SkasujPozycjeWZ", new object[] {
                        poz_lista,
                        doksp_id_lista,
                        dokmag_id,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id,
                        automat});
            // In results, the return value comes first and the out parameters follow in signature
            // order: index 0 is the int result, index 1 is listaLokalizacjaZwrot. These are
            // unboxing and array casts, so they throw InvalidCastException if the response element
            // types change.
            listaLokalizacjaZwrot = ((LokalizacjaZwroty[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SkasujPozycjeWZAsync(int[] poz_lista, int[] doksp_id_lista, int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, bool automat) {
            // This overload passes a null userState, so the completed event carries no caller
            // token to tell this call apart from others.
            this.SkasujPozycjeWZAsync(poz_lista, doksp_id_lista, dokmag_id, sposob_podsumowania, uzyt_id, filia_id, automat, null);
        }
        
        /// <remarks/>
        public void SkasujPozycjeWZAsync(int[] poz_lista, int[] doksp_id_lista, int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, bool automat, object userState) {
            // Two threads racing past this check can each create a delegate. Both point at the
            // same handler, so either assignment works.
            if ((this.SkasujPozycjeWZOperationCompleted == null)) {
                this.SkasujPozycjeWZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkasujPozycjeWZOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context captured at this call, so a call started on a UI thread gets its completed
            // event there.
            this.InvokeAsync("SkasujPozycjeWZ", new object[] {
                        poz_lista,
                        doksp_id_lista,
                        dokmag_id,
                        sposob_podsumowania,
                        uzyt_id,
                        filia_id,
                        automat}, this.SkasujPozycjeWZOperationCompleted, userState);
        }
        
        private void OnSkasujPozycjeWZOperationCompleted(object arg) {
            // With no subscriber, the result is dropped here, including any Error.
            if ((this.SkasujPozycjeWZCompleted != null)) {
                // This callback is handed only to InvokeAsync, which always posts an
                // InvokeCompletedEventArgs, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded even when Error is set or the call was cancelled. Whoever
                // handles the event has to check Error and Cancelled first.
                this.SkasujPozycjeWZCompleted(this, new SkasujPozycjeWZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales-service.example/PodepnijPozycjeDoSp", RequestNamespace="http://sales-service.example/", ResponseNamespace="http://sales-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PodepnijPozycjeDoSp(int[] poz_id_lista, int[] dokmag_id_lista, int doksp_id, string rodzaj, int sposob_podsumowania, bool zdejmij_ze_stanu, int uzyt_id) {
            // rodzaj is the only string argument here. The int arrays go out as one wrapper
            // element with one int child per entry.
            object[] results = this.Invoke("PodepnijPozycjeDoSp", new object[] {
                        poz_id_lista,
                        dokmag_id_lista,
                        doksp_id,
                        rodzaj,
                        sposob_podsumowania,
                        zdejmij_ze_stanu,
                        uzyt_id});
            // The response carries just the bool at index 0; this operation has no out parameters.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PodepnijPozycjeDoSpAsync(int[] poz_id_lista, int[] dokmag_id_lista, int doksp_id, string rodzaj, int sposob_podsumowania, bool zdejmij_ze_stanu, int uzyt_id) {
            this.PodepnijPozycjeDoSpAsync(poz_id_lista, dokmag_id_lista, doksp_id, rodzaj, sposob_podsumowania, zdejmij_ze_stanu, uzyt_id, null);
        }
        
        /// <remarks/>
        public void PodepnijPozycjeDoSpAsync(int[] poz_id_lista, int[] dokmag_id_lista, int doksp_id, string rodzaj, int sposob_podsumowania, bool zdejmij_ze_stanu, int uzyt_id, object userState) {
            if ((this.PodepnijPozycjeDoSpOperationCompleted == null)) {
                this.PodepnijPozycjeDoSpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPodepnijPozycjeDoSpOperationCompleted);
            }
            this.InvokeAsync("PodepnijPozycjeDoSp", new object[] {
                        poz_id_lista,
                        dokmag_id_lista,
                        doksp_id,
                        rodzaj,
                        sposob_podsumowania,
                        zdejmij_ze_stanu,
                        uzyt_id}, this.PodepnijPozycjeDoSpOperationCompleted, userState);
        }
        
        private void OnPodepnijPozycjeDoSpOperationCompleted(object arg) {
            // The event is raised on the context captured when PodepnijPozycjeDoSpAsync was
            // called, not on the thread that received the response.
            if ((this.PodepnijPozycjeDoSpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PodepnijPozycjeDoSpCompleted(this, new PodepnijPozycjeDoSpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales-service.example/WystawDokumentSpWydrukDoPdf", RequestNamespace="http://sales-service.example/", ResponseNamespace="http://sales-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultOfInt32 WystawDokumentSpWydrukDoPdf(int doksp_id_przyg, decimal kurs, int id_tabeli_kursu, int sposob_podsumowania, int uzyt_id, string stacja, string wydruk_zf, string drukPdf, System.DateTime data_sprzedazy, int kontrId) {
            // kurs is a decimal and is written culture-invariant. data_sprzedazy is written as
            // xs:dateTime, with its DateTimeKind deciding the offset suffix. Both stacja and
            // drukPdf are sent as plain element text.
            object[] results = this.Invoke("WystawDokumentSpWydrukDoPdf", new object[] {
                        doksp_id_przyg,
                        kurs,
                        id_tabeli_kursu,
                        sposob_podsumowania,
                        uzyt_id,
                        stacja,
                        wydruk_zf,
                        drukPdf,
                        data_sprzedazy,
                        kontrId});
            // SOAP faults still throw from Invoke. Beyond that, the returned ResultOfInt32 carries
            // its own HasError and Error fields, which this method does not inspect.
            return ((ResultOfInt32)(results[0]));
        }
        
        /// <remarks/>
        public void WystawDokumentSpWydrukDoPdfAsync(int doksp_id_przyg, decimal kurs, int id_tabeli_kursu, int sposob_podsumowania, int uzyt_id, string stacja, string wydruk_zf, string drukPdf, System.DateTime data_sprzedazy, int kontrId) {
            this.WystawDokumentSpWydrukDoPdfAsync(doksp_id_przyg, kurs, id_tabeli_kursu, sposob_podsumowania, uzyt_id, stacja, wydruk_zf, drukPdf, data_sprzedazy, kontrId, null);
        }
        
        /// <remarks/>
        public void WystawDokumentSpWydrukDoPdfAsync(int doksp_id_przyg, decimal kurs, int id_tabeli_kursu, int sposob_podsumowania, int uzyt_id, string stacja, string wydruk_zf, string drukPdf, System.DateTime data_sprzedazy, int kontrId, object userState) {
            // The delegate is created on the first call; later calls reuse it.
            if ((this.WystawDokumentSpWydrukDoPdfOperationCompleted == null)) {
                this.WystawDokumentSpWydrukDoPdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWystawDokumentSpWydrukDoPdfOperationCompleted);
            }
            this.InvokeAsync("WystawDokumentSpWydrukDoPdf", new object[] {
                        doksp_id_przyg,
                        kurs,
                        id_tabeli_kursu,
                        sposob_podsumowania,
                        uzyt_id,
                        stacja,
                        wydruk_zf,
                        drukPdf,
                        data_sprzedazy,
                        kontrId}, this.WystawDokumentSpWydrukDoPdfOperationCompleted, userState);
        }
        
        private void OnWystawDokumentSpWydrukDoPdfOperationCompleted(object arg) {
            // With no subscriber, the ResultOfInt32 and any Error from this call are discarded.
            if ((this.WystawDokumentSpWydrukDoPdfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WystawDokumentSpWydrukDoPdfCompleted(this, new WystawDokumentSpWydrukDoPdfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales-service.example/SprawszCzyDokumentJestJuzWystawiony", RequestNamespace="http://sales-service.example/", ResponseNamespace="http://sales-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SprawszCzyDokumentJestJuzWystawiony(int doksp_id_przyg) {
            // This string, the C# method name, and the action in the attribute above must stay
            // identical, because Invoke locates the method by this name.
            object[] results = this.Invoke("SprawszCzyDokumentJestJuzWystawiony", new object[] {
                        doksp_id_przyg});
            // The int at index 0 is returned without interpretation; its meaning is defined by the
            // service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SprawszCzyDokumentJestJuzWystawionyAsync(int doksp_id_przyg) {
            this.SprawszCzyDokumentJestJuzWystawionyAsync(doksp_id_przyg, null);
        }
        
        /// <remarks/>
        public void SprawszCzyDokumentJestJuzWystawionyAsync(int doksp_id_przyg, object userState) {
            // A non-null userState is the key CancelAsync uses to find this pending call.
            if ((this.SprawszCzyDokumentJestJuzWystawionyOperationCompleted == null)) {
                this.SprawszCzyDokumentJestJuzWystawionyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawszCzyDokumentJestJuzWystawionyOperationCompleted);
            }
            this.InvokeAsync("SprawszCzyDokumentJestJuzWystawiony", new object[] {
                        doksp_id_przyg}, this.SprawszCzyDokumentJestJuzWystawionyOperationCompleted, userState);
        }
        
        private void OnSprawszCzyDokumentJestJuzWystawionyOperationCompleted(object arg) {
            if ((this.SprawszCzyDokumentJestJuzWystawionyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawszCzyDokumentJestJuzWystawionyCompleted(this, new SprawszCzyDokumentJestJuzWystawionyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales-service.example/UtworzDokumentKorektaPrzygot", RequestNamespace="http://sales-service.example/", ResponseNamespace="http://sales-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UtworzDokumentKorektaPrzygot(string rodzaj, int doksp_id_koryg, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string uwagi, char drukowanie_uwag, int uzyt_id, int nr_faktora, int tytul_korekty_id, int nr_sposobu_plat, System.DateTime termin_plat, int sposob_podsumowania, string tytul_korekty, string pochodzenie, string numer_fakt_dost, System.DateTime data_fakt_dost) {
            // The eighteen arguments are sent as elements in exactly this order. drukowanie_uwag
            // is a char, and XmlSerializer writes a char as its numeric character code, not as the
            // character itself. termin_plat and data_fakt_dost follow the same xs:dateTime rules
            // as any DateTime.
            object[] results = this.Invoke("UtworzDokumentKorektaPrzygot", new object[] {
                        rodzaj,
                        doksp_id_koryg,
                        kontr_id,
                        nr_waluty,
                        kurs,
                        id_tabeli_kursu,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id,
                        nr_faktora,
                        tytul_korekty_id,
                        nr_sposobu_plat,
                        termin_plat,
                        sposob_podsumowania,
                        tytul_korekty,
                        pochodzenie,
                        numer_fakt_dost,
                        data_fakt_dost});
            // Only the int at index 0 comes back.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UtworzDokumentKorektaPrzygotAsync(string rodzaj, int doksp_id_koryg, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string uwagi, char drukowanie_uwag, int uzyt_id, int nr_faktora, int tytul_korekty_id, int nr_sposobu_plat, System.DateTime termin_plat, int sposob_podsumowania, string tytul_korekty, string pochodzenie, string numer_fakt_dost, System.DateTime data_fakt_dost) {
            this.UtworzDokumentKorektaPrzygotAsync(rodzaj, doksp_id_koryg, kontr_id, nr_waluty, kurs, id_tabeli_kursu, uwagi, drukowanie_uwag, uzyt_id, nr_faktora, tytul_korekty_id, nr_sposobu_plat, termin_plat, sposob_podsumowania, tytul_korekty, pochodzenie, numer_fakt_dost, data_fakt_dost, null);
        }
        
        /// <remarks/>
        public void UtworzDokumentKorektaPrzygotAsync(string rodzaj, int doksp_id_koryg, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string uwagi, char drukowanie_uwag, int uzyt_id, int nr_faktora, int tytul_korekty_id, int nr_sposobu_plat, System.DateTime termin_plat, int sposob_podsumowania, string tytul_korekty, string pochodzenie, string numer_fakt_dost, System.DateTime data_fakt_dost, object userState) {
            // The delegate is shared by every UtworzDokumentKorektaPrzygotAsync call on this
            // instance.
            if ((this.UtworzDokumentKorektaPrzygotOperationCompleted == null)) {
                this.UtworzDokumentKorektaPrzygotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzDokumentKorektaPrzygotOperationCompleted);
            }
            this.InvokeAsync("UtworzDokumentKorektaPrzygot", new object[] {
                        rodzaj,
                        doksp_id_koryg,
                        kontr_id,
                        nr_waluty,
                        kurs,
                        id_tabeli_kursu,
                        uwagi,
                        drukowanie_uwag,
                        uzyt_id,
                        nr_faktora,
                        tytul_korekty_id,
                        nr_sposobu_plat,
                        termin_plat,
                        sposob_podsumowania,
                        tytul_korekty,
                        pochodzenie,
                        numer_fakt_dost,
                        data_fakt_dost}, this.UtworzDokumentKorektaPrzygotOperationCompleted, userState);
        }
        
        private void OnUtworzDokumentKorektaPrzygotOperationCompleted(object arg) {
            if ((this.UtworzDokumentKorektaPrzygotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap Results, Error, Cancelled and UserState unchanged.
                this.UtworzDokumentKorektaPrzygotCompleted(this, new UtworzDokumentKorektaPrzygotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales-service.example/WystawKorekte", RequestNamespace="http://sales-service.example/", ResponseNamespace="http://sales-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WystawKorekte(int doksp_id_przyg, int sposob_podsumowania, int uzyt_id, string stacja, bool korektyZbiorcze, out int doksp_id_new, out LokalizacjaZwroty[] listaLokalizacjaZwrot) {
            // korektyZbiorcze is a bool and is written as true or false.
            object[] results = this.Invoke("WystawKorekte", new object[] {
                        doksp_id_przyg,
                        sposob_podsumowania,
                        uzyt_id,
                        stacja,
                        korektyZbiorcze});
            // Response layout: index 0 is the string return, index 1 is doksp_id_new, index 2 is
            // listaLokalizacjaZwrot, following the out parameter order. Adding or moving an out
            // parameter shifts these indexes.
            doksp_id_new = ((int)(results[1]));
            listaLokalizacjaZwrot = ((LokalizacjaZwroty[])(results[2]));
            // The string is read from index 0 after both out parameters are set, so the out values
            // are available whenever the call does not throw.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WystawKorekteAsync(int doksp_id_przyg, int sposob_podsumowania, int uzyt_id, string stacja, bool korektyZbiorcze) {
            this.WystawKorekteAsync(doksp_id_przyg, sposob_podsumowania, uzyt_id, stacja, korektyZbiorcze, null);
        }
        
        /// <remarks/>
        public void WystawKorekteAsync(int doksp_id_przyg, int sposob_podsumowania, int uzyt_id, string stacja, bool korektyZbiorcze, object userState) {
            if ((this.WystawKorekteOperationCompleted == null)) {
                this.WystawKorekteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWystawKorekteOperationCompleted);
            }
            // The async form sends the same five elements. The out values arrive only inside the
            // Results of the completed event args.
            this.InvokeAsync("WystawKorekte", new object[] {
                        doksp_id_przyg,
                        sposob_podsumowania,
                        uzyt_id,
                        stacja,
                        korektyZbiorcze}, this.WystawKorekteOperationCompleted, userState);
        }
        
        private void OnWystawKorekteOperationCompleted(object arg) {
            if ((this.WystawKorekteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WystawKorekteCompleted(this, new WystawKorekteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales-service.example/SprawdzDokSpDoUtworzenia", RequestNamespace="http://sales-service.example/", ResponseNamespace="http://sales-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SprawdzDokSpDoUtworzenia(int[] lista) {
            // lista goes out as a single wrapper element holding one int child per entry.
            object[] results = this.Invoke("SprawdzDokSpDoUtworzenia", new object[] {
                        lista});
            // The string at index 0 is returned as received, with no parsing here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SprawdzDokSpDoUtworzeniaAsync(int[] lista) {
            this.SprawdzDokSpDoUtworzeniaAsync(lista, null);
        }
        
        /// <remarks/>
        public void SprawdzDokSpDoUtworzeniaAsync(int[] lista, object userState) {
            if ((this.SprawdzDokSpDoUtworzeniaOperationCompleted == null)) {
                this.SprawdzDokSpDoUtworzeniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzDokSpDoUtworzeniaOperationCompleted);
            }
            this.InvokeAsync("SprawdzDokSpDoUtworzenia", new object[] {
                        lista}, this.SprawdzDokSpDoUtworzeniaOperationCompleted, userState);
        }
        
        private void OnSprawdzDokSpDoUtworzeniaOperationCompleted(object arg) {
            if ((this.SprawdzDokSpDoUtworzeniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzDokSpDoUtworzeniaCompleted(this, new SprawdzDokSpDoUtworzeniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales-service.example/SprawdzWszystkieCzerwoneWZ", RequestNamespace="http://sales-service.example/", ResponseNamespace="http://sales-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzWszystkieCzerwoneWZ(int[] lista) {
            // Same request shape as SprawdzDokSpDoUtworzenia, with an int array under the element
            // name lista; only the action and the bool reply differ.
            object[] results = this.Invoke("SprawdzWszystkieCzerwoneWZ", new object[] {
                        lista});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SprawdzWszystkieCzerwoneWZAsync(int[] lista) {
            this.SprawdzWszystkieCzerwoneWZAsync(lista, null);
        }
        
        /// <remarks/>
        public void SprawdzWszystkieCzerwoneWZAsync(int[] lista, object userState) {
            if ((this.SprawdzWszystkieCzerwoneWZOperationCompleted == null)) {
                this.SprawdzWszystkieCzerwoneWZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzWszystkieCzerwoneWZOperationCompleted);
            }
            this.InvokeAsync("SprawdzWszystkieCzerwoneWZ", new object[] {
                        lista}, this.SprawdzWszystkieCzerwoneWZOperationCompleted, userState);
        }
        
        private void OnSprawdzWszystkieCzerwoneWZOperationCompleted(object arg) {
            if ((this.SprawdzWszystkieCzerwoneWZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzWszystkieCzerwoneWZCompleted(this, new SprawdzWszystkieCzerwoneWZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales-service.example/ZamknijRezerwacjeInternetowa", RequestNamespace="http://sales-service.example/", ResponseNamespace="http://sales-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZamknijRezerwacjeInternetowa(int dokmag_id, int uzyt_id) {
            // Both ids are sent as plain int elements, and the bool reply is returned unchanged.
            object[] results = this.Invoke("ZamknijRezerwacjeInternetowa", new object[] {
                        dokmag_id,
                        uzyt_id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ZamknijRezerwacjeInternetowaAsync(int dokmag_id, int uzyt_id) {
            this.ZamknijRezerwacjeInternetowaAsync(dokmag_id, uzyt_id, null);
        }
        
        /// <remarks/>
        public void ZamknijRezerwacjeInternetowaAsync(int dokmag_id, int uzyt_id, object userState) {
            if ((this.ZamknijRezerwacjeInternetowaOperationCompleted == null)) {
                this.ZamknijRezerwacjeInternetowaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamknijRezerwacjeInternetowaOperationCompleted);
            }
            this.InvokeAsync("ZamknijRezerwacjeInternetowa", new object[] {
                        dokmag_id,
                        uzyt_id}, this.ZamknijRezerwacjeInternetowaOperationCompleted, userState);
        }
        
        private void OnZamknijRezerwacjeInternetowaOperationCompleted(object arg) {
            if ((this.ZamknijRezerwacjeInternetowaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamknijRezerwacjeInternetowaCompleted(this, new ZamknijRezerwacjeInternetowaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales-service.example/AnalizujStatusOczekujacych", RequestNamespace="http://sales-service.example/", ResponseNamespace="http://sales-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AnalizujStatusOczekujacych(int filia_id) {
            // filia_id is the only argument, and the reply is a single bool at index 0.
            object[] results = this.Invoke("AnalizujStatusOczekujacych", new object[] {
                        filia_id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AnalizujStatusOczekujacychAsync(int filia_id) {
            this.AnalizujStatusOczekujacychAsync(filia_id, null);
        }
        
        /// <remarks/>
        public void AnalizujStatusOczekujacychAsync(int filia_id, object userState) {
            if ((this.AnalizujStatusOczekujacychOperationCompleted == null)) {
                this.AnalizujStatusOczekujacychOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalizujStatusOczekujacychOperationCompleted);
            }
            this.InvokeAsync("AnalizujStatusOczekujacych", new object[] {
                        filia_id}, this.AnalizujStatusOczekujacychOperationCompleted, userState);
        }
        
        private void OnAnalizujStatusOczekujacychOperationCompleted(object arg) {
            if ((this.AnalizujStatusOczekujacychCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnalizujStatusOczekujacychCompleted(this, new AnalizujStatusOczekujacychCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales-service.example/SprawdzDokSpDoUtworzeniaZPozycji", RequestNamespace="http://sales-service.example/", ResponseNamespace="http://sales-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SprawdzDokSpDoUtworzeniaZPozycji(int[] lista_pozycji) {
            // The element is named lista_pozycji after this parameter. Renaming the parameter to
            // lista would change the request the service sees.
            object[] results = this.Invoke("SprawdzDokSpDoUtworzeniaZPozycji", new object[] {
                        lista_pozycji});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SprawdzDokSpDoUtworzeniaZPozycjiAsync(int[] lista_pozycji) {
            this.SprawdzDokSpDoUtworzeniaZPozycjiAsync(lista_pozycji, null);
        }
        
        /// <remarks/>
        public void SprawdzDokSpDoUtworzeniaZPozycjiAsync(int[] lista_pozycji, object userState) {
            if ((this.SprawdzDokSpDoUtworzeniaZPozycjiOperationCompleted == null)) {
                this.SprawdzDokSpDoUtworzeniaZPozycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzDokSpDoUtworzeniaZPozycjiOperationCompleted);
            }
            this.InvokeAsync("SprawdzDokSpDoUtworzeniaZPozycji", new object[] {
                        lista_pozycji}, this.SprawdzDokSpDoUtworzeniaZPozycjiOperationCompleted, userState);
        }
        
        private void OnSprawdzDokSpDoUtworzeniaZPozycjiOperationCompleted(object arg) {
            if ((this.SprawdzDokSpDoUtworzeniaZPozycjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzDokSpDoUtworzeniaZPozycjiCompleted(this, new SprawdzDokSpDoUtworzeniaZPozycjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales-service.example/SprawdzCzyMoznaWystawicKorekte", RequestNamespace="http://sales-service.example/", ResponseNamespace="http://sales-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyMoznaWystawicKorekte(int doksp_id, int doksp_id_koryg) {
            // doksp_id and doksp_id_koryg are both ints, so the compiler will not catch them being
            // swapped; the service receives them by element name.
            object[] results = this.Invoke("SprawdzCzyMoznaWystawicKorekte", new object[] {
                        doksp_id,
                        doksp_id_koryg});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SprawdzCzyMoznaWystawicKorekteAsync(int doksp_id, int doksp_id_koryg) {
            this.SprawdzCzyMoznaWystawicKorekteAsync(doksp_id, doksp_id_koryg, null);
        }
        
        /// <remarks/>
        public void SprawdzCzyMoznaWystawicKorekteAsync(int doksp_id, int doksp_id_koryg, object userState) {
            if ((this.SprawdzCzyMoznaWystawicKorekteOperationCompleted == null)) {
                this.SprawdzCzyMoznaWystawicKorekteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzCzyMoznaWystawicKorekteOperationCompleted);
            }
            this.InvokeAsync("SprawdzCzyMoznaWystawicKorekte", new object[] {
                        doksp_id,
                        doksp_id_koryg}, this.SprawdzCzyMoznaWystawicKorekteOperationCompleted, userState);
        }
        
        private void OnSprawdzCzyMoznaWystawicKorekteOperationCompleted(object arg) {
            if ((this.SprawdzCzyMoznaWystawicKorekteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzCzyMoznaWystawicKorekteCompleted(this, new SprawdzCzyMoznaWystawicKorekteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales-service.example/AnulujDokumentSp", RequestNamespace="http://sales-service.example/", ResponseNamespace="http://sales-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] AnulujDokumentSp(int doksp_id_anul, string numer, int kontr_id, string uwagi, int sposob_podsumowania, int filia_id, int uzyt_id, bool utworz_rezerwacje, bool faktura_paragonowa, out LokalizacjaZwroty[] lokalizacjaZwroty) {
            // Nine arguments are sent in this order. The two bools are written as true or false,
            // and numer and uwagi are written as element text.
            object[] results = this.Invoke("AnulujDokumentSp", new object[] {
                        doksp_id_anul,
                        numer,
                        kontr_id,
                        uwagi,
                        sposob_podsumowania,
                        filia_id,
                        uzyt_id,
                        utworz_rezerwacje,
                        faktura_paragonowa});
            // Index 0 is the int[] return and index 1 is the out lokalizacjaZwroty. The out value
            // is read first only because out parameters must be set before returning.
            lokalizacjaZwroty = ((LokalizacjaZwroty[])(results[1]));
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void AnulujDokumentSpAsync(int doksp_id_anul, string numer, int kontr_id, string uwagi, int sposob_podsumowania, int filia_id, int uzyt_id, bool utworz_rezerwacje, bool faktura_paragonowa) {
            this.AnulujDokumentSpAsync(doksp_id_anul, numer, kontr_id, uwagi, sposob_podsumowania, filia_id, uzyt_id, utworz_rezerwacje, faktura_paragonowa, null);
        }
        
        /// <remarks/>
        public void AnulujDokumentSpAsync(int doksp_id_anul, string numer, int kontr_id, string uwagi, int sposob_podsumowania, int filia_id, int uzyt_id, bool utworz_rezerwacje, bool faktura_paragonowa, object userState) {
            if ((this.AnulujDokumentSpOperationCompleted == null)) {
                this.AnulujDokumentSpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnulujDokumentSpOperationCompleted);
            }
            // On the async path, lokalizacjaZwroty is not assigned to any variable; it is
            // reachable only through the Results of the completed event args.
            this.InvokeAsync("AnulujDokumentSp", new object[] {
                        doksp_id_anul,
                        numer,
                        kontr_id,
                        uwagi,
                        sposob_podsumowania,
                        filia_id,
                        uzyt_id,
                        utworz_rezerwacje,
                        faktura_paragonowa}, this.AnulujDokumentSpOperationCompleted, userState);
        }
        
        private void OnAnulujDokumentSpOperationCompleted(object arg) {
            // With no AnulujDokumentSpCompleted subscriber, the ids and locations returned by the
            // service are discarded.
            if ((this.AnulujDokumentSpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnulujDokumentSpCompleted(this, new AnulujDokumentSpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sales-service.example/UtworzNowaRezerwacje", RequestNamespace="http://sales-service.example/", ResponseNamespace="http://sales-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UtworzNowaRezerwacje(int filia_id, int kontr_id, char drukowanie_uwag, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int id_tabeli_kursu, char docelowo, bool odbiorOsobisty) {
            // drukowanie_uwag and docelowo are chars, so each is sent as its numeric character
            // code. kurs is sent as an invariant-culture decimal.
            object[] results = this.Invoke("UtworzNowaRezerwacje", new object[] {
                        filia_id,
                        kontr_id,
                        drukowanie_uwag,
                        uzyt_id,
                        kurs,
                        nr_waluty,
                        nr_magazynu,
                        id_tabeli_kursu,
                        docelowo,
                        odbiorOsobisty});
            // The int at index 0 is returned as sent by the service.
            return ((int)(results[0]));
        }
    }
}

#pragma warning restore 1591
