using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace SelroTro.Zwrotnica.WSRotacjaRef {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="WSRotacjaSoap", Namespace="http://rotacja.example/")]
public class WSRotacja : SoapHttpClientProtocol {
    private System.Threading.SendOrPostCallback PobierzRotacjeOperationCompleted;
    private System.Threading.SendOrPostCallback TestPathOfertaOperationCompleted;
    private bool useDefaultCredentialsSetExplicitly;
    
    public WSRotacja() {
        this.Url = SelroTro.Zwrotnica.Properties.Settings.Default.Zwrotnica_WSRotacjaRef_WSRotacja;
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
    
    public event PobierzRotacjeCompletedEventHandler PobierzRotacjeCompleted;
    
    public event TestPathOfertaCompletedEventHandler TestPathOfertaCompleted;
    
    [SoapDocumentMethodAttribute("http://rotacja.example/PobierzRotacje", RequestNamespace="http://rotacja.example/", ResponseNamespace="http://rotacja.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public CLRotacja[] PobierzRotacje(string prefiks, int okres, int nrMag, int dostawa, int zapas, string rotacjiOgranicz, int idProductManag, int idDostawca, string filtr, int wyprzedaz, bool filtrEmptyRotation) {
        object[] results = this.Invoke("PobierzRotacje", new object[] {
            prefiks,
            okres,
            nrMag,
            dostawa,
            zapas,
            rotacjiOgranicz,
            idProductManag,
            idDostawca,
            filtr,
            wyprzedaz,
            filtrEmptyRotation});
        return ((CLRotacja[])(results[0]));
    }
    
    public void PobierzRotacjeAsync(string prefiks, int okres, int nrMag, int dostawa, int zapas, string rotacjiOgranicz, int idProductManag, int idDostawca, string filtr, int wyprzedaz, bool filtrEmptyRotation) {
        this.PobierzRotacjeAsync(prefiks, okres, nrMag, dostawa, zapas, rotacjiOgranicz, idProductManag, idDostawca, filtr, wyprzedaz, filtrEmptyRotation, null);
    }
    
    public void PobierzRotacjeAsync(string prefiks, int okres, int nrMag, int dostawa, int zapas, string rotacjiOgranicz, int idProductManag, int idDostawca, string filtr, int wyprzedaz, bool filtrEmptyRotation, object userState) {
        if ((this.PobierzRotacjeOperationCompleted == null)) {
            this.PobierzRotacjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRotacjeOperationCompleted);
        }
        this.InvokeAsync("PobierzRotacje", new object[] {
            prefiks,
            okres,
            nrMag,
            dostawa,
            zapas,
            rotacjiOgranicz,
            idProductManag,
            idDostawca,
            filtr,
            wyprzedaz,
            filtrEmptyRotation}, this.PobierzRotacjeOperationCompleted, userState);
    }
    
    private void OnPobierzRotacjeOperationCompleted(object arg) {
        if ((this.PobierzRotacjeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PobierzRotacjeCompleted(this, new PobierzRotacjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [SoapDocumentMethodAttribute("http://rotacja.example/TestPathOferta", RequestNamespace="http://rotacja.example/", ResponseNamespace="http://rotacja.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rotacja.example/")]
public class CLRotacja {
    private CLPozycjaRotacji[] listaPozycjiField;
    
    private int[] listaIdMagazynowField;
    
    private int artIdField;
    
    private string prefiksField;
    
    private string indeksField;
    
    private string nazwaField;
    
    private string rotacjaField;
    
    private decimal sredniaField;
    
    private decimal stanZamowionyField;
    
    private decimal zamowicField;
    
    private decimal cenaZakupuField;
    
    private decimal okres1Field;
    
    private decimal okres2Field;
    
    private decimal okres3Field;
    
    private decimal stanMinimalnyField;
    
    private decimal stanMagazynuField;
    
    private decimal sprzedazMaxField;
    
    private decimal iloscWOpakowaniuField;
    
    private decimal iloscWPalecieField;
    
    private decimal zwroty1Field;
    
    private decimal zwroty2Field;
    
    private decimal zwroty3Field;
    
    private bool edycjaField;
    
    private bool selectField;
    
    private decimal sprzedazUtraconaField;
    
    private decimal stanPzDField;
    
    private System.DateTime dataOstatniejPZField;
    
    private int nrWalutyBazowejField;
    
    private decimal cenaBazowaField;
    
    public CLPozycjaRotacji[] ListaPozycji {
        get {
            return this.listaPozycjiField;
        }
        set {
            this.listaPozycjiField = value;
        }
    }
    
    public int[] ListaIdMagazynow {
        get {
            return this.listaIdMagazynowField;
        }
        set {
            this.listaIdMagazynowField = value;
        }
    }
    
    public int ArtId {
        get {
            return this.artIdField;
        }
        set {
            this.artIdField = value;
        }
    }
    
    public string Prefiks {
        get {
            return this.prefiksField;
        }
        set {
            this.prefiksField = value;
        }
    }
    
    public string Indeks {
        get {
            return this.indeksField;
        }
        set {
            this.indeksField = value;
        }
    }
    
    public string Nazwa {
        get {
            return this.nazwaField;
        }
        set {
            this.nazwaField = value;
        }
    }
    
    public string Rotacja {
        get {
            return this.rotacjaField;
        }
        set {
            this.rotacjaField = value;
        }
    }
    
    public decimal Srednia {
        get {
            return this.sredniaField;
        }
        set {
            this.sredniaField = value;
        }
    }
    
    public decimal StanZamowiony {
        get {
            return this.stanZamowionyField;
        }
        set {
            this.stanZamowionyField = value;
        }
    }
    
    public decimal Zamowic {
        get {
            return this.zamowicField;
        }
        set {
            this.zamowicField = value;
        }
    }
    
    public decimal CenaZakupu {
        get {
            return this.cenaZakupuField;
        }
        set {
            this.cenaZakupuField = value;
        }
    }
    
    public decimal Okres1 {
        get {
            return this.okres1Field;
        }
        set {
            this.okres1Field = value;
        }
    }
    
    public decimal Okres2 {
        get {
            return this.okres2Field;
        }
        set {
            this.okres2Field = value;
        }
    }
    
    public decimal Okres3 {
        get {
            return this.okres3Field;
        }
        set {
            this.okres3Field = value;
        }
    }
    
    public decimal StanMinimalny {
        get {
            return this.stanMinimalnyField;
        }
        set {
            this.stanMinimalnyField = value;
        }
    }
    
    public decimal StanMagazynu {
        get {
            return this.stanMagazynuField;
        }
        set {
            this.stanMagazynuField = value;
        }
    }
    
    public decimal SprzedazMax {
        get {
            return this.sprzedazMaxField;
        }
        set {
            this.sprzedazMaxField = value;
        }
    }
    
    public decimal IloscWOpakowaniu {
        get {
            return this.iloscWOpakowaniuField;
        }
        set {
            this.iloscWOpakowaniuField = value;
        }
    }
    
     public decimal IloscWPalecie {
        get {
            return this.iloscWPalecieField;
        }
        set {
            this.iloscWPalecieField = value;
        }
    }
    
    public decimal Zwroty1 {
        get {
            return this.zwroty1Field;
        }
        set {
            this.zwroty1Field = value;
        }
    }
    
    public decimal Zwroty2 {
        get {
            return this.zwroty2Field;
        }
        set {
            this.zwroty2Field = value;
        }
    }
    
    public decimal Zwroty3 {
        get {
            return this.zwroty3Field;
        }
        set {
            this.zwroty3Field = value;
        }
    }
    
    public bool Edycja {
        get {
            return this.edycjaField;
        }
        set {
            this.edycjaField = value;
        }
    }
    
    public bool Select {
        get {
            return this.selectField;
        }
        set {
            this.selectField = value;
        }
    }
    
    public decimal SprzedazUtracona {
        get {
            return this.sprzedazUtraconaField;
        }
        set {
            this.sprzedazUtraconaField = value;
        }
    }
    
    public decimal StanPzD {
        get {
            return this.stanPzDField;
        }
        set {
            this.stanPzDField = value;
        }
    }
    
    public System.DateTime DataOstatniejPZ {
        get {
            return this.dataOstatniejPZField;
        }
        set {
            this.dataOstatniejPZField = value;
        }
    }
    
    public int NrWalutyBazowej {
        get {
            return this.nrWalutyBazowejField;
        }
        set {
            this.nrWalutyBazowejField = value;
        }
    }
    
    public decimal CenaBazowa {
        get {
            return this.cenaBazowaField;
        }
        set {
            this.cenaBazowaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rotacja.example/")]
public class CLPozycjaRotacji {
    
    private decimal iloscField;
    
    private System.DateTime dataOperacjiField;
    
    public decimal Ilosc {
        get {
            return this.iloscField;
        }
        set {
            this.iloscField = value;
        }
    }
    
    public System.DateTime DataOperacji {
        get {
            return this.dataOperacjiField;
        }
        set {
            this.dataOperacjiField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
public delegate void PobierzRotacjeCompletedEventHandler(object sender, PobierzRotacjeCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PobierzRotacjeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    
    internal PobierzRotacjeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CLRotacja[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CLRotacja[])(this.results[0]));
        }
    }
}
}
