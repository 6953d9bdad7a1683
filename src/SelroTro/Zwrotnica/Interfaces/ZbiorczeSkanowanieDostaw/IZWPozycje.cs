using SelroTro.MotoCls.Terminal;

namespace SelroTro.Zwrotnica.Interfaces.ZbiorczeSkanowanieDostaw
{
    /// <summary>
    /// The collective scanning of deliveries: the positions of the delivery documents that the terminal scans.
    /// </summary>
    public interface IZWPozycje
    {
        ClDokumentPzDPozycja[] GetAllPositionsOfPzDDocuments(int documentId, int nrMagazynu);
    }
}
