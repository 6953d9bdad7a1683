namespace SelroTro.Ogolne
{
    /// <summary>
    /// Where the data switch sends a call: SQL is the local data layer, WebSerwis the SOAP web
    /// service. The other names are the ones the callers compare with; each of them stands for
    /// the web-service branch.
    /// </summary>
    public enum ZwrotnicaRodzaj
    {
        SQL = 0,
        WebSerwis = 1,
        WS = WebSerwis,
        Webservice = WebSerwis,
        Siec = WebSerwis,
        Internet = WebSerwis,
        WD = WebSerwis,
        xml0 = WebSerwis,
        Zwrotnica = WebSerwis,
        Program = WebSerwis,
        ZDalszej = WebSerwis,
        Http = WebSerwis,
        GlowniBaza = WebSerwis,
        Kooperant = WebSerwis,
        DataSnap = WebSerwis,
        SQLServer = WebSerwis,
        RemotingDlaSieci = WebSerwis,
        Web = WebSerwis,
        WebService = WebSerwis,
        WebServices = WebSerwis,
        WebServis = WebSerwis,
        Webserwis = WebSerwis,
        webReferencje = WebSerwis
    }
}
