// Stand-in for the back end that this repository does not hold: the online suppliers kept in memory, their article mappings and invoices read from the article and document stand-ins.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using OnlineSuppliers.Structures.Models;
using ProfiBiznesRynkowy.OnlineSuppliers.Infrastructure.Repositories;
using SelroTro.MotoDB;
using SelroTro.MotoDB.Dtos;
using SelroTro.Ogolne.Dto.Artykuly;

namespace ProfiBiznesRynkowy.OnlineSuppliers.Infrastructure.Repositories
{
    /// <summary>
    /// The online suppliers: one row (dos_id) per supplier of a contractor. The calls that take a
    /// contractor id act on that contractor's rows.
    /// </summary>
    public class OnlineSupplierRepository
    {
        internal static readonly object Blokada = new object();
        internal static readonly List<OnlineSupplierDBO> Dostawcy = new List<OnlineSupplierDBO>();
        private static int ostatnieId;

        /// <summary>The permissions in the order the supplier lists them: price check, documents download, order create, automatic order.</summary>
        private static readonly Func<OnlineSupplierDBO, bool>[] Uprawnienia =
        {
            d => d.isPriceCheckEnabled, d => d.isDocumentsDownloadingEnabled, d => d.isOrderCreateEnabled, d => d.isOrderAutomaticallyEnabled
        };

        internal static OnlineSupplierDBO Dostawca(int contractorId)
        {
            lock (Blokada)
                return Dostawcy.FirstOrDefault(d => d.kontr_id == contractorId);
        }

        private static OnlineSupplierDBO[] Wybierz(Func<OnlineSupplierDBO, bool> warunek)
        {
            lock (Blokada)
                return Dostawcy.Where(warunek).ToArray();
        }

        public void InsertSupplier(OnlineSupplierDBO supplier)
        {
            lock (Blokada)
            {
                supplier.dos_id = ++ostatnieId;
                Dostawcy.Add(supplier);
            }
        }

        public void UpdateSupplier(OnlineSupplierDBO supplier)
        {
            lock (Blokada)
            {
                int i = Dostawcy.FindIndex(d => d.dos_id == supplier.dos_id);
                if (i >= 0)
                    Dostawcy[i] = supplier;
            }
        }

        public void UpdateSupplierConnectionData(int contractorId, string connectionData)
        {
            foreach (var d in Wybierz(d => d.kontr_id == contractorId))
                d.connectionData = connectionData;
        }

        public void DeleteSupplier(int contractorId)
        {
            lock (Blokada)
                Dostawcy.Remove(Dostawca(contractorId));
        }

        public void DeleteSuppliersByContractorId(int contractorId)
        {
            lock (Blokada)
                Dostawcy.RemoveAll(d => d.kontr_id == contractorId);
        }

        public OnlineSupplierDBO[] GetListOfSuppliers()
        {
            return Wybierz(d => true);
        }

        public OnlineSupplierDBO[] GetListOfSuppliersByActionPermission(int permissionType)
        {
            return permissionType >= 0 && permissionType < Uprawnienia.Length ? Wybierz(Uprawnienia[permissionType]) : new OnlineSupplierDBO[0];
        }

        /// <summary>The suppliers that hold a supplier number (SVArtykul's) of one of the articles.</summary>
        public OnlineSupplierDBO[] GetListOfSuppliersByArticleMapping(int[] articlesIds)
        {
            var artykul = new SVArtykul();
            var kontrahenci = new HashSet<int>(articlesIds.SelectMany(a => artykul.ZwrocNumeryDostawcy(a)).Select(n => n.KontrId));
            return Wybierz(d => kontrahenci.Contains(d.kontr_id));
        }

        public OnlineSupplierDBO GetSupplier(int contractorId)
        {
            return Dostawca(contractorId);
        }

        public OnlineSupplierDBO GetSupplierByAbbreviation(string abbreviation)
        {
            return Wybierz(d => d.shortName == abbreviation).FirstOrDefault();
        }

        public bool CheckIfContractorIsOnlineSupplier(int contractorId)
        {
            return Dostawca(contractorId) != null;
        }

        /// <summary>The suppliers (dos_id) in newPriority get its priority; the others have none.</summary>
        public void SynchronizePriority(OnlinePriorityDBO[] newPriority)
        {
            lock (Blokada)
                foreach (var d in Dostawcy)
                    d.orderAutomaticallyPriority = newPriority.Where(p => p.SupplierId == d.dos_id).Select(p => (int?)p.Priority).FirstOrDefault();
        }
    }

    /// <summary>
    /// The supplier mappings of articles are SVArtykul's supplier numbers (contractor, article,
    /// symbol); a cyvedor number is the article's prefix and index (prefiks_indeks), which is also
    /// its PBR moto number.
    /// </summary>
    public class OnlineArticleRepository
    {
        private readonly SVArtykul artykul = new SVArtykul();

        public string GetSupplierArticleId(int contractorId, int artId)
        {
            return artykul.ZwrocSymbol(contractorId, artId);
        }

        public string GetSupplierArticleIdBasedOnContractorId(int contractorId, int articleId)
        {
            return GetSupplierArticleId(contractorId, articleId);
        }

        public string GetSupplierArticleIdCyvedor(int contractorId, string cyvedorNumber)
        {
            return GetSupplierArticleId(contractorId, GetPBRArticleId(cyvedorNumber));
        }

        public int GetPBRArticleId(string cyvedorNumber)
        {
            return GetPBRSimpleArticle(cyvedorNumber)?.Id ?? 0;
        }

        public string GetPBRMotoNumber(int articleId)
        {
            return artykul.ZwrocArtykulId(articleId)?["prefiks_indeks"] as string;
        }

        public void SaveSupplierArticleIdMapping(int contractorId, int artId, string symbol)
        {
            artykul.ZapiszNumeryPowiazane(artId, new[] { new ArtykulNumerDostawcyDto { KontrId = contractorId, Numer = symbol } });
        }

        /// <summary>Changes the contractor's symbol of the article where it has one.</summary>
        public void UpdateSupplierArticleIdMapping(int contractorId, int artId, string symbol)
        {
            if (artykul.UsunNumeryPowiazaneDostawcy(artId, contractorId) > 0)
                SaveSupplierArticleIdMapping(contractorId, artId, symbol);
        }

        public SimpleArticleDto GetPBRSimpleArticle(string prefiksIndeks)
        {
            return artykul.ZwrocArtykulNaPodstawiePrefiksuIndeksu(prefiksIndeks);
        }

        /// <summary>The article that one of the online suppliers knows by the symbol.</summary>
        public SimpleArticleDto GetPBRSimpleArticleByOnlineSupplierSymbol(string symbol)
        {
            return new OnlineSupplierRepository().GetListOfSuppliers()
                .Select(d => artykul.ZwrocArtykulNaPodstawieSymbolu(symbol, d.kontr_id)).FirstOrDefault(a => a != null);
        }
    }

    /// <summary>The supplier's invoice numbers are those of SVDokument's documents (numer_fak_dost).</summary>
    public class OnlineInvoiceRepository
    {
        public string[] GetInvoicesNotExistingInDatabase(string[] invoices, int kontr_id)
        {
            lock (SVDokument.Blokada)
            {
                var zapisane = new HashSet<string>(SVDokument.Dokumenty.Rows.Cast<DataRow>()
                    .Where(d => (int)d["kontr_id"] == kontr_id).Select(d => d["numer_fak_dost"] as string));
                return invoices.Where(f => !zapisane.Contains(f)).ToArray();
            }
        }
    }
}

namespace ProfiBiznesRynkowy.OnlineSuppliers.Infrastructure.Queries
{
    /// <summary>The interfaces are those that the suppliers name, one per interfejs_id.</summary>
    public class OnlineSupplierInterfaceRepository
    {
        public OnlineSupplierInterfaceDBO[] GetSupplierInterfaces()
        {
            return new OnlineSupplierRepository().GetListOfSuppliers().GroupBy(d => d.interfejs_id)
                .Select(g => new OnlineSupplierInterfaceDBO { interfejs_id = g.Key, name = g.First().interfaceName, visible_name = g.First().interfaceName })
                .ToArray();
        }
    }
}
