/*
 * Sends each JPK export either to a remote web service or to local database code, chosen on every
 * call by CLOgolne.KierunekDane. In web-service mode, the query is mapped onto the proxy's own
 * query type and the service's bytes are returned as they come. Otherwise, one connection from
 * SVDBManager feeds all the repositories and query handlers, and JpkXmlSerializer turns the
 * resulting JPK object into bytes. Invoice exports also pick a handler by schema version.
 */
using System.Data;
using AutoMapper;
using SelroTro.MotoDB;
using SelroTro.MotoDB.Exports.Accounting.Jpk;
using SelroTro.MotoDB.Exports.Accounting.Jpk.JpkDepot;
using SelroTro.MotoDB.Slowniki;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Abstractions.Slowniki;
using SelroTro.Ogolne.Integracje.Accounting.Jpk;
using ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Depot.Queries;
using ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Invoices;
using ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Queries.Handlers;
using ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Abstractions;
using ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Queries;
using ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Xml;
using ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Factories;

namespace SelroTro.Zwrotnica
{
    public class ZWJPK
    {
        /// <summary>
        /// Eksportuje plik JPK faktur
        /// </summary>
        public byte[] Export(ExportJpkFaQuery query)
        {
            // The mode is read on every call, so a change to CLOgolne.KierunekDane takes effect on
            // the next export.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSImportEksportRef.WSImportEksport();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                // The static Mapper converts the query. The service returns the finished file, so
                // nothing is serialized locally in this branch.
                return ws.ExportJpkFa(Mapper.Map<WSImportEksportRef.ExportJpkFaQuery>(query));
            }
            else
            {
                // Serialization happens inside this using block, before the connection is
                // disposed.
                using (IDbConnection dbCon = SVDBManager.OpenConnection())
                {
                    // This uses the static Mapper.Instance, unlike the warehouse and V7M exports,
                    // which use the mapper passed in.
                    var invoiceQueryHandler = new JpkInvoiceQueryHandler(new JpkInvoiceRepository(dbCon),
                        new FakturaJpkFactory(Mapper.Instance));

                    var jpk = BuildJpkForSchemaVersion(query, dbCon, invoiceQueryHandler);

                    var serializer = new JpkXmlSerializer();
                    return serializer.Serialize(jpk);
                }
            }
        }

        /// <summary>
        /// Matches query.ExportVersion exactly and case-sensitively. "v1" to "v4" each get their
        /// own handler over a new MainBranchRepository on the shared connection. Any other value,
        /// such as "V1" or null, returns null. The return type is object, so Export serializes
        /// every version through one call.
        /// </summary>
        private object BuildJpkForSchemaVersion(ExportJpkFaQuery query, IDbConnection dbConnection, JpkInvoiceQueryHandler invoiceQueryHandler)
        {
            if (query.ExportVersion == "v1")
                return new JpkFaExportQueryHandler_v1(new MainBranchRepository(dbConnection), invoiceQueryHandler, Mapper.Instance).Handle(query);
            if (query.ExportVersion == "v2")
                return new JpkFaExportQueryHandler_v2(new MainBranchRepository(dbConnection), invoiceQueryHandler, Mapper.Instance).Handle(query);
            if (query.ExportVersion == "v3")
                return new JpkFaExportQueryHandler_v3(new MainBranchRepository(dbConnection), invoiceQueryHandler, Mapper.Instance).Handle(query);
            if (query.ExportVersion == "v4")
                return new JpkFaExportQueryHandler_v4(new MainBranchRepository(dbConnection), invoiceQueryHandler, Mapper.Instance).Handle(query);
            return null;
        }

        /// <summary>
        /// The mapper parameter is used only in the database branch. The web-service branch maps
        /// with the static Mapper.
        /// </summary>
        public byte[] Export(ExportJpkMagQuery query, IMapper mapper)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSImportEksportRef.WSImportEksport();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ExportJpkMag(Mapper.Map<WSImportEksportRef.ExportJpkMagQuery>(query));
            }
            else
            {
                // ExportJpkMag has already disposed its connection when it returns, so
                // serialization works only on the returned object.
                var jpk = ExportJpkMag(query, mapper);

                var serializer = new JpkXmlSerializer();
                return serializer.Serialize(jpk);
            }
        }

        /// <summary>
        /// One connection feeds the main branch, goods receipt, goods issue, release and currency
        /// repositories. The main branch repository is shared by the release-documents handler and
        /// the export handler.
        /// </summary>
        internal ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Xml.JpkMag.JPK ExportJpkMag(ExportJpkMagQuery query, IMapper mapper)
        {
            using (IDbConnection dbCon = SVDBManager.OpenConnection())
            {
                var mainBranchRepository = new MainBranchRepository(dbCon);
                var jpkDepotGoodsReceiptRepository = new JpkDepotGoodsReceiptRepository(dbCon);
                var jpkDepotGoodsIssueRepository = new JpkDepotGoodsIssueRepository(dbCon);

                var jpkDepotReleaseDocumentsQueryHandler = new JpkDepotReleaseDocumentsQueryHandler(new JpkDepotReleaseRepository(dbCon), mainBranchRepository, mapper);

                var queryHandler = new ExportJpkMagQueryHandler(
                    mainBranchRepository, jpkDepotGoodsReceiptRepository,
                    jpkDepotReleaseDocumentsQueryHandler, jpkDepotGoodsIssueRepository,
                    mapper, new CurrencyRepository(dbCon)
                );

                return queryHandler.Handle(query);
            }
        }

        public byte[] Export(ExportJpkV7MgQuery query, IMapper mapper)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSImportEksportRef.WSImportEksport();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ExportJpkV7M(Mapper.Map<WSImportEksportRef.ExportJpkV7MgQuery>(query));
            }
            else
            {
                var jpk = ExportJpkV7M(query, mapper);

                var serializer = new JpkXmlSerializer();
                return serializer.Serialize(jpk);
            }
        }

        /// <summary>
        /// Invoice and order handlers convert rows through factories built from the caller's
        /// mapper. The export handler combines them with the main branch data, all on one
        /// connection that closes after Handle returns.
        /// </summary>
        internal ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Xml.JPK_V7M.JPK ExportJpkV7M(ExportJpkV7MgQuery query, IMapper mapper)
        {
            using (IDbConnection dbCon = SVDBManager.OpenConnection())
            {
                var mainBranchRepository = new MainBranchRepository(dbCon);
                var jpkInvoiceQueryHandler = new JpkInvoiceQueryHandler(
                    new JpkInvoiceRepository(dbCon), new FakturaJpkFactory(mapper)
                );
                var jpkOrderQueryHandler = new JpkOrderQueryHandler(
                    new JpkOrderRepository(dbCon), new ZamowienieJpkFactory(mapper)
                );

                var queryHandler = new ExportJpkV7MQueryHandler(mainBranchRepository, jpkInvoiceQueryHandler, jpkOrderQueryHandler);

                return queryHandler.Handle(query);
            }
        }
    }
}
