using System;
using System.Collections.Generic;

namespace SelroTro.Ogolne.Integracje.Accounting.Xpertis.Repositories
{
    /// <summary>The documents of one day as the Xpertis file of one version lays them out.</summary>
    public interface IXpertisDtoRepository
    {
        IEnumerable<XpertisDto> GetDocuments(DateTime date, XpertisExportType type);
    }

    /// <summary>One document of the file; ContractorNip stays null where the version has no such field.</summary>
    public class XpertisDto
    {
        public string Number { get; set; }
        public DateTime Date { get; set; }
        public string ContractorNip { get; set; }
        public decimal Net { get; set; }
        public decimal Vat { get; set; }
        public decimal Gross { get; set; }
    }
}
