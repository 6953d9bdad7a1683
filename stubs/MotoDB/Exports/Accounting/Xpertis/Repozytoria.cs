// Stand-in for the back end that this repository does not hold: the Xpertis repositories over the documents of SVDokument.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.MotoDB.Exports.Accounting.Jpk;
using SelroTro.Ogolne.Integracje.Accounting.Xpertis;
using SelroTro.Ogolne.Integracje.Accounting.Xpertis.Repositories;

namespace SelroTro.MotoDB.Exports.Accounting.Xpertis.Repositories
{
    /// <summary>The layout of 2015-07-20: the day's sales or purchase documents without the contractor's NIP.</summary>
    public class XpertisDtoRepository : IXpertisDtoRepository
    {
        public XpertisDtoRepository(IDbConnection connection)
        {
        }

        protected virtual bool ZNipem => false;

        public IEnumerable<XpertisDto> GetDocuments(DateTime date, XpertisExportType type)
        {
            var rodzaje = type == XpertisExportType.Sales ? new[] { SVDokument.Faktura, SVDokument.Paragon } : new[] { SVDokument.Zakup };
            return DokumentyJpk.Czytaj(date, date, d => true, rodzaje)
                .Select(d => new XpertisDto { Number = d.Number, Date = d.Date, ContractorNip = ZNipem ? d.ContractorNip : null, Net = d.Net, Vat = d.Vat, Gross = d.Gross })
                .ToList();
        }
    }

    /// <summary>The second layout adds the contractor's NIP.</summary>
    public class XpertisDtoRepository_v2 : XpertisDtoRepository
    {
        public XpertisDtoRepository_v2(IDbConnection connection) : base(connection)
        {
        }

        protected override bool ZNipem => true;
    }
}
