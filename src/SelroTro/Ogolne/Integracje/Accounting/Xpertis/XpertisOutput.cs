namespace SelroTro.Ogolne.Integracje.Accounting.Xpertis
{
    /// <summary>The day's documents as one file for the Xpertis accounting program.</summary>
    public class XpertisOutput
    {
        public string FileName { get; set; }
        public string Content { get; set; }
    }

    /// <summary>Sent over the web service as its numeric value.</summary>
    public enum XpertisExportType
    {
        Sales = 0,
        Purchases = 1
    }

    /// <summary>The file layout; sent over the web service as its numeric value.</summary>
    public enum XpertisExportVersion
    {
        Version_2015_07_20 = 0,
        Version_2 = 1
    }
}
