namespace SelroTro.Zwrotnica.Interfaces.ZbiorczeSkanowanieDostaw
{
    /// <summary>
    /// The collective scanning of deliveries: which deliveries the terminal scans together.
    /// </summary>
    public interface IZWDostawa
    {
        void ZapiszDostawyDoSkanowania(int[] addItems, int[] removeItems);
        int[] ZwrocAktualneDostawyDoSkanowaniaTerminal();
    }
}
