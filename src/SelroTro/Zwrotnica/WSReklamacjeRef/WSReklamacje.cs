namespace SelroTro.Zwrotnica.WSReklamacjeRef {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSReklamacjeSoap", Namespace="http://complaints.example/")]
    public class WSReklamacje : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ZaladujReklamacjeRynekOperationCompleted;
        
        private System.Threading.SendOrPostCallback EdytujReklamacjeRynekOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzReklamacjeRynekOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZmienStatusReklamacjiRynekOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDostawceReklRynOperationCompleted;
        
        private System.Threading.SendOrPostCallback DrukujReklamacjeRynekOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZablokujReklamacjeRynkDoEdycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwolnijReklamacjeRynkDoEdycjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunReklamacjeRynekOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocHistorieReklamacjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtworzNowyDokWzDTylkoDlaRegOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestPathOfertaOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WSReklamacje() {
            this.Url = global::SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSReklamacjeRef_WSReklamacje;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event ZaladujReklamacjeRynekCompletedEventHandler ZaladujReklamacjeRynekCompleted;

        public event EdytujReklamacjeRynekCompletedEventHandler EdytujReklamacjeRynekCompleted;

        public event UtworzReklamacjeRynekCompletedEventHandler UtworzReklamacjeRynekCompleted;

        public event ZmienStatusReklamacjiRynekCompletedEventHandler ZmienStatusReklamacjiRynekCompleted;

        public event ZwrocDostawceReklRynCompletedEventHandler ZwrocDostawceReklRynCompleted;

        public event DrukujReklamacjeRynekCompletedEventHandler DrukujReklamacjeRynekCompleted;

        public event ZablokujReklamacjeRynkDoEdycjiCompletedEventHandler ZablokujReklamacjeRynkDoEdycjiCompleted;

        public event ZwolnijReklamacjeRynkDoEdycjiCompletedEventHandler ZwolnijReklamacjeRynkDoEdycjiCompleted;

        public event UsunReklamacjeRynekCompletedEventHandler UsunReklamacjeRynekCompleted;

        public event ZwrocHistorieReklamacjiCompletedEventHandler ZwrocHistorieReklamacjiCompleted;

        public event UtworzNowyDokWzDTylkoDlaRegCompletedEventHandler UtworzNowyDokWzDTylkoDlaRegCompleted;

        public event TestPathOfertaCompletedEventHandler TestPathOfertaCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://complaints.example/ZaladujReklamacjeRynek", RequestNamespace="http://complaints.example/", ResponseNamespace="http://complaints.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZaladujReklamacjeRynek(int rekl_id, int kontr_id, string status) {
            object[] results = this.Invoke("ZaladujReklamacjeRynek", new object[] {
                        rekl_id,
                        kontr_id,
                        status});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZaladujReklamacjeRynekAsync(int rekl_id, int kontr_id, string status) {
            this.ZaladujReklamacjeRynekAsync(rekl_id, kontr_id, status, null);
        }
        
        public void ZaladujReklamacjeRynekAsync(int rekl_id, int kontr_id, string status, object userState) {
            if ((this.ZaladujReklamacjeRynekOperationCompleted == null)) {
                this.ZaladujReklamacjeRynekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZaladujReklamacjeRynekOperationCompleted);
            }
            this.InvokeAsync("ZaladujReklamacjeRynek", new object[] {
                        rekl_id,
                        kontr_id,
                        status}, this.ZaladujReklamacjeRynekOperationCompleted, userState);
        }
        
        private void OnZaladujReklamacjeRynekOperationCompleted(object arg) {
            if ((this.ZaladujReklamacjeRynekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZaladujReklamacjeRynekCompleted(this, new ZaladujReklamacjeRynekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://complaints.example/EdytujReklamacjeRynek", RequestNamespace="http://complaints.example/", ResponseNamespace="http://complaints.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EdytujReklamacjeRynek(int rekl_id, string numer_fabryczny, string marka, string model, string rok_produkcji, string numer_nadwozia, string numer_silnika, string montaz_warsztat, string montaz_adres, System.DateTime montaz_data, int montaz_stan_licznika, string demontaz_warsztat, string demontaz_adres, System.DateTime demontaz_data, int demontaz_stan_licznika, string opis_wady, string wykrycie_wady, string uwagi, string wymiana_korekta, decimal czy_zwrot_kosztow, string czy_montowane, string uwagi_operator, System.DateTime termin_rozpatrzenia, int ilosc, string status) {
            object[] results = this.Invoke("EdytujReklamacjeRynek", new object[] {
                        rekl_id,
                        numer_fabryczny,
                        marka,
                        model,
                        rok_produkcji,
                        numer_nadwozia,
                        numer_silnika,
                        montaz_warsztat,
                        montaz_adres,
                        montaz_data,
                        montaz_stan_licznika,
                        demontaz_warsztat,
                        demontaz_adres,
                        demontaz_data,
                        demontaz_stan_licznika,
                        opis_wady,
                        wykrycie_wady,
                        uwagi,
                        wymiana_korekta,
                        czy_zwrot_kosztow,
                        czy_montowane,
                        uwagi_operator,
                        termin_rozpatrzenia,
                        ilosc,
                        status});
            return ((bool)(results[0]));
        }
        
        public void EdytujReklamacjeRynekAsync(int rekl_id, string numer_fabryczny, string marka, string model, string rok_produkcji, string numer_nadwozia, string numer_silnika, string montaz_warsztat, string montaz_adres, System.DateTime montaz_data, int montaz_stan_licznika, string demontaz_warsztat, string demontaz_adres, System.DateTime demontaz_data, int demontaz_stan_licznika, string opis_wady, string wykrycie_wady, string uwagi, string wymiana_korekta, decimal czy_zwrot_kosztow, string czy_montowane, string uwagi_operator, System.DateTime termin_rozpatrzenia, int ilosc, string status) {
            this.EdytujReklamacjeRynekAsync(rekl_id, numer_fabryczny, marka, model, rok_produkcji, numer_nadwozia, numer_silnika, montaz_warsztat, montaz_adres, montaz_data, montaz_stan_licznika, demontaz_warsztat, demontaz_adres, demontaz_data, demontaz_stan_licznika, opis_wady, wykrycie_wady, uwagi, wymiana_korekta, czy_zwrot_kosztow, czy_montowane, uwagi_operator, termin_rozpatrzenia, ilosc, status, null);
        }
        
        public void EdytujReklamacjeRynekAsync(int rekl_id, string numer_fabryczny, string marka, string model, string rok_produkcji, string numer_nadwozia, string numer_silnika, string montaz_warsztat, string montaz_adres, System.DateTime montaz_data, int montaz_stan_licznika, string demontaz_warsztat, string demontaz_adres, System.DateTime demontaz_data, int demontaz_stan_licznika, string opis_wady, string wykrycie_wady, string uwagi, string wymiana_korekta, decimal czy_zwrot_kosztow, string czy_montowane, string uwagi_operator, System.DateTime termin_rozpatrzenia, int ilosc, string status, object userState) {
            if ((this.EdytujReklamacjeRynekOperationCompleted == null)) {
                this.EdytujReklamacjeRynekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEdytujReklamacjeRynekOperationCompleted);
            }
            this.InvokeAsync("EdytujReklamacjeRynek", new object[] {
                        rekl_id,
                        numer_fabryczny,
                        marka,
                        model,
                        rok_produkcji,
                        numer_nadwozia,
                        numer_silnika,
                        montaz_warsztat,
                        montaz_adres,
                        montaz_data,
                        montaz_stan_licznika,
                        demontaz_warsztat,
                        demontaz_adres,
                        demontaz_data,
                        demontaz_stan_licznika,
                        opis_wady,
                        wykrycie_wady,
                        uwagi,
                        wymiana_korekta,
                        czy_zwrot_kosztow,
                        czy_montowane,
                        uwagi_operator,
                        termin_rozpatrzenia,
                        ilosc,
                        status}, this.EdytujReklamacjeRynekOperationCompleted, userState);
        }
        
        private void OnEdytujReklamacjeRynekOperationCompleted(object arg) {
            if ((this.EdytujReklamacjeRynekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EdytujReklamacjeRynekCompleted(this, new EdytujReklamacjeRynekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://complaints.example/UtworzReklamacjeRynek", RequestNamespace="http://complaints.example/", ResponseNamespace="http://complaints.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UtworzReklamacjeRynek(int poz_id, string numer_fabryczny, string marka, string model, string rok_produkcji, string numer_nadwozia, string numer_silnika, string montaz_warsztat, string montaz_adres, System.DateTime montaz_data, int montaz_stan_licznika, string demontaz_warsztat, string demontaz_adres, System.DateTime demontaz_data, int demontaz_stan_licznika, string opis_wady, string wykrycie_wady, string uwagi, string wymiana_korekta, decimal czy_zwrot_kosztow, decimal ilosc, string czy_montowane, int kontr_id, string uwagi_operator, int art_id, string numer_dokumentu_sp, System.DateTime data_sprzedazy, System.DateTime termin_rozpatrzenia, int filia_id, int uzyt_id) {
            object[] results = this.Invoke("UtworzReklamacjeRynek", new object[] {
                        poz_id,
                        numer_fabryczny,
                        marka,
                        model,
                        rok_produkcji,
                        numer_nadwozia,
                        numer_silnika,
                        montaz_warsztat,
                        montaz_adres,
                        montaz_data,
                        montaz_stan_licznika,
                        demontaz_warsztat,
                        demontaz_adres,
                        demontaz_data,
                        demontaz_stan_licznika,
                        opis_wady,
                        wykrycie_wady,
                        uwagi,
                        wymiana_korekta,
                        czy_zwrot_kosztow,
                        ilosc,
                        czy_montowane,
                        kontr_id,
                        uwagi_operator,
                        art_id,
                        numer_dokumentu_sp,
                        data_sprzedazy,
                        termin_rozpatrzenia,
                        filia_id,
                        uzyt_id});
            return ((int)(results[0]));
        }
        
        public void UtworzReklamacjeRynekAsync(int poz_id, string numer_fabryczny, string marka, string model, string rok_produkcji, string numer_nadwozia, string numer_silnika, string montaz_warsztat, string montaz_adres, System.DateTime montaz_data, int montaz_stan_licznika, string demontaz_warsztat, string demontaz_adres, System.DateTime demontaz_data, int demontaz_stan_licznika, string opis_wady, string wykrycie_wady, string uwagi, string wymiana_korekta, decimal czy_zwrot_kosztow, decimal ilosc, string czy_montowane, int kontr_id, string uwagi_operator, int art_id, string numer_dokumentu_sp, System.DateTime data_sprzedazy, System.DateTime termin_rozpatrzenia, int filia_id, int uzyt_id) {
            this.UtworzReklamacjeRynekAsync(poz_id, numer_fabryczny, marka, model, rok_produkcji, numer_nadwozia, numer_silnika, montaz_warsztat, montaz_adres, montaz_data, montaz_stan_licznika, demontaz_warsztat, demontaz_adres, demontaz_data, demontaz_stan_licznika, opis_wady, wykrycie_wady, uwagi, wymiana_korekta, czy_zwrot_kosztow, ilosc, czy_montowane, kontr_id, uwagi_operator, art_id, numer_dokumentu_sp, data_sprzedazy, termin_rozpatrzenia, filia_id, uzyt_id, null);
        }
        
        public void UtworzReklamacjeRynekAsync(int poz_id, string numer_fabryczny, string marka, string model, string rok_produkcji, string numer_nadwozia, string numer_silnika, string montaz_warsztat, string montaz_adres, System.DateTime montaz_data, int montaz_stan_licznika, string demontaz_warsztat, string demontaz_adres, System.DateTime demontaz_data, int demontaz_stan_licznika, string opis_wady, string wykrycie_wady, string uwagi, string wymiana_korekta, decimal czy_zwrot_kosztow, decimal ilosc, string czy_montowane, int kontr_id, string uwagi_operator, int art_id, string numer_dokumentu_sp, System.DateTime data_sprzedazy, System.DateTime termin_rozpatrzenia, int filia_id, int uzyt_id, object userState) {
            if ((this.UtworzReklamacjeRynekOperationCompleted == null)) {
                this.UtworzReklamacjeRynekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzReklamacjeRynekOperationCompleted);
            }
            this.InvokeAsync("UtworzReklamacjeRynek", new object[] {
                        poz_id,
                        numer_fabryczny,
                        marka,
                        model,
                        rok_produkcji,
                        numer_nadwozia,
                        numer_silnika,
                        montaz_warsztat,
                        montaz_adres,
                        montaz_data,
                        montaz_stan_licznika,
                        demontaz_warsztat,
                        demontaz_adres,
                        demontaz_data,
                        demontaz_stan_licznika,
                        opis_wady,
                        wykrycie_wady,
                        uwagi,
                        wymiana_korekta,
                        czy_zwrot_kosztow,
                        ilosc,
                        czy_montowane,
                        kontr_id,
                        uwagi_operator,
                        art_id,
                        numer_dokumentu_sp,
                        data_sprzedazy,
                        termin_rozpatrzenia,
                        filia_id,
                        uzyt_id}, this.UtworzReklamacjeRynekOperationCompleted, userState);
        }
        
        private void OnUtworzReklamacjeRynekOperationCompleted(object arg) {
            if ((this.UtworzReklamacjeRynekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzReklamacjeRynekCompleted(this, new UtworzReklamacjeRynekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://complaints.example/ZmienStatusReklamacjiRynek", RequestNamespace="http://complaints.example/", ResponseNamespace="http://complaints.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZmienStatusReklamacjiRynek(int rekl_id, string status) {
            object[] results = this.Invoke("ZmienStatusReklamacjiRynek", new object[] {
                        rekl_id,
                        status});
            return ((bool)(results[0]));
        }
        
        public void ZmienStatusReklamacjiRynekAsync(int rekl_id, string status) {
            this.ZmienStatusReklamacjiRynekAsync(rekl_id, status, null);
        }
        
        public void ZmienStatusReklamacjiRynekAsync(int rekl_id, string status, object userState) {
            if ((this.ZmienStatusReklamacjiRynekOperationCompleted == null)) {
                this.ZmienStatusReklamacjiRynekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZmienStatusReklamacjiRynekOperationCompleted);
            }
            this.InvokeAsync("ZmienStatusReklamacjiRynek", new object[] {
                        rekl_id,
                        status}, this.ZmienStatusReklamacjiRynekOperationCompleted, userState);
        }
        
        private void OnZmienStatusReklamacjiRynekOperationCompleted(object arg) {
            if ((this.ZmienStatusReklamacjiRynekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZmienStatusReklamacjiRynekCompleted(this, new ZmienStatusReklamacjiRynekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://complaints.example/ZwrocDostawceReklRyn", RequestNamespace="http://complaints.example/", ResponseNamespace="http://complaints.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocDostawceReklRyn(int poz_id) {
            object[] results = this.Invoke("ZwrocDostawceReklRyn", new object[] {
                        poz_id});
            return ((string)(results[0]));
        }
        
        public void ZwrocDostawceReklRynAsync(int poz_id) {
            this.ZwrocDostawceReklRynAsync(poz_id, null);
        }
        
        public void ZwrocDostawceReklRynAsync(int poz_id, object userState) {
            if ((this.ZwrocDostawceReklRynOperationCompleted == null)) {
                this.ZwrocDostawceReklRynOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDostawceReklRynOperationCompleted);
            }
            this.InvokeAsync("ZwrocDostawceReklRyn", new object[] {
                        poz_id}, this.ZwrocDostawceReklRynOperationCompleted, userState);
        }
        
        private void OnZwrocDostawceReklRynOperationCompleted(object arg) {
            if ((this.ZwrocDostawceReklRynCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDostawceReklRynCompleted(this, new ZwrocDostawceReklRynCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://complaints.example/DrukujReklamacjeRynek", RequestNamespace="http://complaints.example/", ResponseNamespace="http://complaints.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DrukujReklamacjeRynek(int rekl_id, string stacja, int uzyt_id, int filia_id) {
            object[] results = this.Invoke("DrukujReklamacjeRynek", new object[] {
                        rekl_id,
                        stacja,
                        uzyt_id,
                        filia_id});
            return ((bool)(results[0]));
        }
        
        public void DrukujReklamacjeRynekAsync(int rekl_id, string stacja, int uzyt_id, int filia_id) {
            this.DrukujReklamacjeRynekAsync(rekl_id, stacja, uzyt_id, filia_id, null);
        }
        
        public void DrukujReklamacjeRynekAsync(int rekl_id, string stacja, int uzyt_id, int filia_id, object userState) {
            if ((this.DrukujReklamacjeRynekOperationCompleted == null)) {
                this.DrukujReklamacjeRynekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDrukujReklamacjeRynekOperationCompleted);
            }
            this.InvokeAsync("DrukujReklamacjeRynek", new object[] {
                        rekl_id,
                        stacja,
                        uzyt_id,
                        filia_id}, this.DrukujReklamacjeRynekOperationCompleted, userState);
        }
        
        private void OnDrukujReklamacjeRynekOperationCompleted(object arg) {
            if ((this.DrukujReklamacjeRynekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DrukujReklamacjeRynekCompleted(this, new DrukujReklamacjeRynekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://complaints.example/ZablokujReklamacjeRynkDoEdycji", RequestNamespace="http://complaints.example/", ResponseNamespace="http://complaints.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZablokujReklamacjeRynkDoEdycji(int rekl_id, int uzyt_id) {
            object[] results = this.Invoke("ZablokujReklamacjeRynkDoEdycji", new object[] {
                        rekl_id,
                        uzyt_id});
            return ((string)(results[0]));
        }
        
        public void ZablokujReklamacjeRynkDoEdycjiAsync(int rekl_id, int uzyt_id) {
            this.ZablokujReklamacjeRynkDoEdycjiAsync(rekl_id, uzyt_id, null);
        }
        
        public void ZablokujReklamacjeRynkDoEdycjiAsync(int rekl_id, int uzyt_id, object userState) {
            if ((this.ZablokujReklamacjeRynkDoEdycjiOperationCompleted == null)) {
                this.ZablokujReklamacjeRynkDoEdycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZablokujReklamacjeRynkDoEdycjiOperationCompleted);
            }
            this.InvokeAsync("ZablokujReklamacjeRynkDoEdycji", new object[] {
                        rekl_id,
                        uzyt_id}, this.ZablokujReklamacjeRynkDoEdycjiOperationCompleted, userState);
        }
        
        private void OnZablokujReklamacjeRynkDoEdycjiOperationCompleted(object arg) {
            if ((this.ZablokujReklamacjeRynkDoEdycjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZablokujReklamacjeRynkDoEdycjiCompleted(this, new ZablokujReklamacjeRynkDoEdycjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://complaints.example/ZwolnijReklamacjeRynkDoEdycji", RequestNamespace="http://complaints.example/", ResponseNamespace="http://complaints.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZwolnijReklamacjeRynkDoEdycji(int rekl_id) {
            this.Invoke("ZwolnijReklamacjeRynkDoEdycji", new object[] {
                        rekl_id});
        }
        
        public void ZwolnijReklamacjeRynkDoEdycjiAsync(int rekl_id) {
            this.ZwolnijReklamacjeRynkDoEdycjiAsync(rekl_id, null);
        }
        
        public void ZwolnijReklamacjeRynkDoEdycjiAsync(int rekl_id, object userState) {
            if ((this.ZwolnijReklamacjeRynkDoEdycjiOperationCompleted == null)) {
                this.ZwolnijReklamacjeRynkDoEdycjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwolnijReklamacjeRynkDoEdycjiOperationCompleted);
            }
            this.InvokeAsync("ZwolnijReklamacjeRynkDoEdycji", new object[] {
                        rekl_id}, this.ZwolnijReklamacjeRynkDoEdycjiOperationCompleted, userState);
        }
        
        private void OnZwolnijReklamacjeRynkDoEdycjiOperationCompleted(object arg) {
            if ((this.ZwolnijReklamacjeRynkDoEdycjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwolnijReklamacjeRynkDoEdycjiCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://complaints.example/UsunReklamacjeRynek", RequestNamespace="http://complaints.example/", ResponseNamespace="http://complaints.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunReklamacjeRynek(int rekl_id, int uzyt_id) {
            object[] results = this.Invoke("UsunReklamacjeRynek", new object[] {
                        rekl_id,
                        uzyt_id});
            return ((bool)(results[0]));
        }
        
        public void UsunReklamacjeRynekAsync(int rekl_id, int uzyt_id) {
            this.UsunReklamacjeRynekAsync(rekl_id, uzyt_id, null);
        }
        
        public void UsunReklamacjeRynekAsync(int rekl_id, int uzyt_id, object userState) {
            if ((this.UsunReklamacjeRynekOperationCompleted == null)) {
                this.UsunReklamacjeRynekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunReklamacjeRynekOperationCompleted);
            }
            this.InvokeAsync("UsunReklamacjeRynek", new object[] {
                        rekl_id,
                        uzyt_id}, this.UsunReklamacjeRynekOperationCompleted, userState);
        }
        
        private void OnUsunReklamacjeRynekOperationCompleted(object arg) {
            if ((this.UsunReklamacjeRynekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunReklamacjeRynekCompleted(this, new UsunReklamacjeRynekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://complaints.example/ZwrocHistorieReklamacji", RequestNamespace="http://complaints.example/", ResponseNamespace="http://complaints.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocHistorieReklamacji(int rekl_id) {
            object[] results = this.Invoke("ZwrocHistorieReklamacji", new object[] {
                        rekl_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocHistorieReklamacjiAsync(int rekl_id) {
            this.ZwrocHistorieReklamacjiAsync(rekl_id, null);
        }
        
        public void ZwrocHistorieReklamacjiAsync(int rekl_id, object userState) {
            if ((this.ZwrocHistorieReklamacjiOperationCompleted == null)) {
                this.ZwrocHistorieReklamacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocHistorieReklamacjiOperationCompleted);
            }
            this.InvokeAsync("ZwrocHistorieReklamacji", new object[] {
                        rekl_id}, this.ZwrocHistorieReklamacjiOperationCompleted, userState);
        }
        
        private void OnZwrocHistorieReklamacjiOperationCompleted(object arg) {
            if ((this.ZwrocHistorieReklamacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocHistorieReklamacjiCompleted(this, new ZwrocHistorieReklamacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://complaints.example/UtworzNowyDokWzDTylkoDlaReg", RequestNamespace="http://complaints.example/", ResponseNamespace="http://complaints.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UtworzNowyDokWzDTylkoDlaReg(int originalWzD, int positionReg, int positionArt, int userId, string stacja, string wydrukFizyczny, int filiaId) {
            object[] results = this.Invoke("UtworzNowyDokWzDTylkoDlaReg", new object[] {
                        originalWzD,
                        positionReg,
                        positionArt,
                        userId,
                        stacja,
                        wydrukFizyczny,
                        filiaId});
            return ((string)(results[0]));
        }
        
        public void UtworzNowyDokWzDTylkoDlaRegAsync(int originalWzD, int positionReg, int positionArt, int userId, string stacja, string wydrukFizyczny, int filiaId) {
            this.UtworzNowyDokWzDTylkoDlaRegAsync(originalWzD, positionReg, positionArt, userId, stacja, wydrukFizyczny, filiaId, null);
        }
        
        public void UtworzNowyDokWzDTylkoDlaRegAsync(int originalWzD, int positionReg, int positionArt, int userId, string stacja, string wydrukFizyczny, int filiaId, object userState) {
            if ((this.UtworzNowyDokWzDTylkoDlaRegOperationCompleted == null)) {
                this.UtworzNowyDokWzDTylkoDlaRegOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtworzNowyDokWzDTylkoDlaRegOperationCompleted);
            }
            this.InvokeAsync("UtworzNowyDokWzDTylkoDlaReg", new object[] {
                        originalWzD,
                        positionReg,
                        positionArt,
                        userId,
                        stacja,
                        wydrukFizyczny,
                        filiaId}, this.UtworzNowyDokWzDTylkoDlaRegOperationCompleted, userState);
        }
        
        private void OnUtworzNowyDokWzDTylkoDlaRegOperationCompleted(object arg) {
            if ((this.UtworzNowyDokWzDTylkoDlaRegCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtworzNowyDokWzDTylkoDlaRegCompleted(this, new UtworzNowyDokWzDTylkoDlaRegCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://complaints.example/TestPathOferta", RequestNamespace="http://complaints.example/", ResponseNamespace="http://complaints.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TestPathOferta() {
            object[] results = this.Invoke("TestPathOferta", new object[0]);
            return ((string)(results[0]));
        }
        
        public void TestPathOfertaAsync() {
            this.TestPathOfertaAsync(null);
        }
        
        public void TestPathOfertaAsync(object userState) {
            if ((this.TestPathOfertaOperationCompleted == null)) {
                this.TestPathOfertaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestPathOfertaOperationCompleted);
            }
            this.InvokeAsync("TestPathOferta", new object[0], this.TestPathOfertaOperationCompleted, userState);
        }
        
        private void OnTestPathOfertaOperationCompleted(object arg) {
            if ((this.TestPathOfertaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestPathOfertaCompleted(this, new TestPathOfertaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
