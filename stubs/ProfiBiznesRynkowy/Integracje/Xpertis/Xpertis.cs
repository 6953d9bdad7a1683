// Stand-in for the back end that this repository does not hold: the day's documents as a file for the Xpertis accounting program.
using System;
using System.Globalization;
using System.Linq;
using AutoMapper;
using ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Queries.Handlers;
using ProfiBiznesRynkowy.Integracje.Exports.Accounting.Xpertis.Queries;
using SelroTro.Ogolne.Integracje.Accounting.Jpk;
using SelroTro.Ogolne.Integracje.Accounting.Xpertis;
using SelroTro.Ogolne.Integracje.Accounting.Xpertis.Repositories;

namespace ProfiBiznesRynkowy.Integracje.Exports.Accounting.Xpertis.Queries
{
    public class XpertisExportQuery
    {
        public DateTime Date { get; set; }
        public XpertisExportType Type { get; set; }
        public XpertisExportVersion Version { get; set; }
    }
}

namespace ProfiBiznesRynkowy.Integracje.Exports.Accounting.Xpertis.Queries.Handlers
{
    /// <summary>One line a document, its fields separated by ';'; a field that the version's repository leaves null is left out.</summary>
    public class XpertisExportDateQueryHandler
    {
        private readonly IXpertisDtoRepository repository;

        public XpertisExportDateQueryHandler(IMapper mapper, IXpertisDtoRepository repository, IJpkInvoiceRepository jpkInvoiceRepository,
            JpkInvoiceQueryHandler jpkInvoiceQueryHandler)
        {
            this.repository = repository;
        }

        public XpertisOutput Handle(XpertisExportQuery query)
        {
            var linie = repository.GetDocuments(query.Date, query.Type).Select(d => string.Join(";", new object[]
                { d.Number, d.Date.ToString("yyyy-MM-dd"), d.ContractorNip, d.Net, d.Vat, d.Gross }
                .Where(p => p != null).Select(p => Convert.ToString(p, CultureInfo.InvariantCulture))));
            return new XpertisOutput
            {
                FileName = "Xpertis_" + query.Type + "_" + query.Date.ToString("yyyyMMdd") + ".txt",
                Content = string.Join(Environment.NewLine, linie)
            };
        }
    }
}
