namespace SelroTro.Ogolne
{
    /// <summary>
    /// Where the data switch sends a call: WebSerwis (0, the default) is the SOAP web service,
    /// SQL (1) the local data layer.
    /// </summary>
    public enum ZwrotnicaRodzaj
    {
        WebSerwis = 0,
        SQL = 1
    }
}
