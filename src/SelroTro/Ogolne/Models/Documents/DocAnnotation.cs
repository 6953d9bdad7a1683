namespace SelroTro.Ogolne.Models.Documents
{
    /// <summary>
    /// An annotation printed on the documents it is marked for; Sprawdz_nazwe asks an update to
    /// refuse a name that another annotation has.
    /// </summary>
    public class DocAnnotation
    {
        public int Adn_id { get; set; }
        public bool Aktywna { get; set; }
        public string Nazwa { get; set; }
        public string Tekst { get; set; }
        public bool NaFV { get; set; }
        public bool NaWZ { get; set; }
        public bool NaFAEx { get; set; }
        public bool NaFP { get; set; }
        public int NrWaluty { get; set; }
        public bool Sprawdz_nazwe { get; set; }
        public int Skonterm { get; set; }
        public int Kontr_id { get; set; }
        public int UzytId { get; set; }
        public bool Przedprocesowe { get; set; }
        public bool Przypomnienie { get; set; }
        public bool Taxfreestopka { get; set; }
        public decimal SplitPaymentValue { get; set; }
        public int SplitPaymentCurrency { get; set; }
        public bool SplitPaymentPLN { get; set; }
    }
}
