// Stand-in for the back end that this repository does not hold: the history of the changes of the articles' prices (SVArtykul's cena) kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using SelroTro.KsztaltowanieCeny.Repository.Abstract;
using SelroTro.KsztaltowanieCeny.Repository.Models;
using SelroTro.KsztaltowanieCeny.Repository.Models.History;
using SelroTro.MotoDB;

namespace SelroTro.KsztaltowanieCeny.Repository.Services
{
    public class HistoryService
    {
        internal static readonly object blokada = new object();
        private static readonly List<HistoryBase> historia = new List<HistoryBase>();
        private static int ostatnieId;

        private static HistoryBase Kopia(HistoryBase h)
        {
            return new HistoryBase { Id = h.Id, ChangeID = h.ChangeID, ArticleID = h.ArticleID, OldPrice = h.OldPrice, NewPrice = h.NewPrice, UserID = h.UserID, Date = h.Date };
        }

        public void CreateNew(HistoryBase h)
        {
            lock (blokada)
            {
                var nowy = Kopia(h);
                h.Id = nowy.Id = ++ostatnieId;
                historia.Add(nowy);
            }
        }

        public void CreateNew(HistoryBase[] h)
        {
            foreach (var wpis in h)
                CreateNew(wpis);
        }

        public void Edit(HistoryBase h)
        {
            lock (blokada)
            {
                int i = historia.FindIndex(x => x.Id == h.Id);
                if (i >= 0)
                    historia[i] = Kopia(h);
            }
        }

        public IEnumerable<HistoryBase> GetAllPositions(IEnumerable<string> changesID)
        {
            lock (blokada)
                return historia.Where(h => changesID.Contains(h.ChangeID)).Select(Kopia).ToArray();
        }

        public IEnumerable<HistoryBase> GetAllPositions(string change)
        {
            return GetAllPositions(new[] { change });
        }

        public IEnumerable<HistorySimple> GetAllPositionsSimpleView(HistoryFilters filter)
        {
            lock (blokada)
                return historia.Where(h => SVMagazyn.WOkresie(h.Date, filter.DateFrom, filter.DateTo)).GroupBy(h => h.ChangeID)
                    .Select(g => new HistorySimple { ChangeID = g.Key, Date = g.Min(h => h.Date), UserID = g.First().UserID, ArticlesCount = g.Select(h => h.ArticleID).Distinct().Count() })
                    .ToArray();
        }

        /// <summary>Gives the articles back their prices from before the entries, newest first, and drops the entries.</summary>
        private static void Cofnij(Func<HistoryBase, bool> warunek)
        {
            lock (blokada)
            lock (SVArtykul.blokada)
            {
                var wpisy = historia.Where(warunek).OrderByDescending(h => h.Id).ToList();
                foreach (var h in wpisy)
                {
                    var a = SVArtykul.Artykul(h.ArticleID);
                    if (a != null)
                        a["cena"] = h.OldPrice;
                    historia.Remove(h);
                }
            }
        }

        public void RevertChanges(IEnumerable<int> articles, int userID, string changeID)
        {
            var artykuly = articles.ToList();
            Cofnij(h => h.ChangeID == changeID && artykuly.Contains(h.ArticleID));
        }

        public void RevertChanges(IEnumerable<string> changeID, int userID)
        {
            var zmiany = changeID.ToList();
            Cofnij(h => zmiany.Contains(h.ChangeID));
        }
    }

    public class PriceChangeService
    {
        /// <summary>The price of the article (SVArtykul's cena); an article that is not held costs 0.</summary>
        internal static decimal Cena(int art_id)
        {
            lock (SVArtykul.blokada)
                return SVArtykul.Artykul(art_id)?["cena"] as decimal? ?? 0m;
        }

        /// <summary>Sets the new prices of the articles that SVArtykul holds, each recorded in the history with the price it replaces.</summary>
        public void ChangePrice(PriceGeneratorDictionary[] priceList)
        {
            var historia = new HistoryService();
            lock (HistoryService.blokada)
            lock (SVArtykul.blokada)
                foreach (var p in priceList)
                {
                    var a = SVArtykul.Artykul(p.ArticleID);
                    if (a == null)
                        continue;
                    historia.CreateNew(new HistoryBase { ChangeID = p.ChangeID, ArticleID = p.ArticleID, OldPrice = (decimal)a["cena"], NewPrice = p.NewPrice, UserID = p.UserID, Date = DateTime.Now });
                    a["cena"] = p.NewPrice;
                }
        }

        public void ReverPriceChange(IEnumerable<string> changesIDs)
        {
            new HistoryService().RevertChanges(changesIDs, 0);
        }

        /// <summary>Takes back the one change that is named.</summary>
        public void ReverPriceChange(string dictionaryChanges)
        {
            ReverPriceChange(new[] { dictionaryChanges });
        }
    }

    public class SaveException : IExceptionHandler
    {
        /// <summary>Writes to the same error log as SVLog.</summary>
        public void SaveExceptionInDB(string functionName, string description, Exception inner)
        {
            new SVLog().ZapiszBlad(functionName, description, inner);
        }
    }
}
