namespace SelroTro.Ogolne
{
    /// <summary>
    /// Where the data switch sends a call: WebSerwis (0, as the callers' own KierunekDane == 0
    /// tests take it) is the SOAP web service, SQL (1) the local data layer. The other names are
    /// the ones the callers compare with; each of them stands for the web-service branch.
    /// </summary>
    public enum ZwrotnicaRodzaj
    {
        WebSerwis = 0,
        SQL = 1,
        WS = WebSerwis,
        Webservice = WebSerwis,
        Siec = WebSerwis,
        Internet = WebSerwis,
        ZDalszej = WebSerwis,
        Http = WebSerwis,
        RemotingDlaSieci = WebSerwis,
        Web = WebSerwis,
        WebService = WebSerwis,
        WebServices = WebSerwis,
        WebServis = WebSerwis,
        Webserwis = WebSerwis,
        webReferencje = WebSerwis
    }
}
