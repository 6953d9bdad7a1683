// Stand-in for the back end that this repository does not hold: the price shaping sources over the discount groups that SVRabaty keeps, the articles that SVArtykul keeps and their prices.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.KsztaltowanieCeny.Repository.Models;
using SelroTro.KsztaltowanieCeny.Repository.Models.History;
using SelroTro.KsztaltowanieCeny.Repository.Services;
using SelroTro.KsztaltowanieCeny.Repository.Services.Branches;
using SelroTro.Ogolne.Dto.KsztaltowanieCeny;
using SelroTro.Ogolne.Slowniki.Interfaces.DiscountGroup;

namespace SelroTro.MotoDB.KsztaltowanieCeny.Services
{
    /// <summary>The discount groups are those that SVRabaty keeps.</summary>
    public class DiscountGroupSource : IDiscountGroupSource
    {
        private static DiscountGroupDTO[] Wybierz(System.Func<DataRow, bool> warunek)
        {
            lock (SVRabaty.blokada)
                return SVRabaty.grupy.Rows.Cast<DataRow>().Where(warunek)
                    .Select(w => new DiscountGroupDTO { Id = (int)w["nr_grupy"], Name = (string)w["nazwa"] }).ToArray();
        }

        public void CreateNew(DiscountGroupDTO position)
        {
            lock (SVRabaty.blokada)
                position.Id = (int)SVRabaty.DodajGrupe(position.Name)["nr_grupy"];
        }

        public void EditPosition(DiscountGroupDTO position)
        {
            new SVRabaty().EdytujGrupeRabatowa(position.Id, position.Name);
        }

        public DiscountGroupDTO GetPositionByGroupName(string groupName)
        {
            return Wybierz(w => (string)w["nazwa"] == groupName).FirstOrDefault();
        }

        public DiscountGroupDTO[] GetAllPositions()
        {
            return Wybierz(w => true);
        }

        public DiscountGroupDTO[] GetAllPositions(int id)
        {
            return Wybierz(w => (int)w["nr_grupy"] == id);
        }

        public void RemovePositions(int[] ids)
        {
            lock (SVRabaty.blokada)
                TabelaWPamieci.Usun(SVRabaty.grupy, w => ids.Contains((int)w["nr_grupy"]));
        }
    }

    /// <summary>The articles with their prices; an article is in the group whose ArticleGroup positions name it.</summary>
    public class ArticleSource
    {
        private static ArticleDTO Artykul(DataRow w)
        {
            int id = (int)w["art_id"];
            return new ArticleDTO { ArticleID = id, PrefixIndex = (string)w["prefiks_indeks"], Name = (string)w["nazwa"], Price = PriceChangeService.Cena(id) };
        }

        private static IEnumerable<ArticleDTO> Artykuly()
        {
            lock (SVArtykul.blokada)
                return SVArtykul.artykuly.Rows.Cast<DataRow>().Select(Artykul).ToList();
        }

        private static HashSet<int> WGrupie(string nazwa)
        {
            return new HashSet<int>(ArticleGroupService.Wybierz(g => nazwa == null || g.Name == nazwa).Select(g => g.ArticleID));
        }

        internal static ArticleDTO[] Filtruj(FiltersDTO filters)
        {
            var wGrupie = string.IsNullOrEmpty(filters.Position) ? null : WGrupie(filters.Position);
            return Artykuly().Where(a => (string.IsNullOrEmpty(filters.Prefix) || a.PrefixIndex.StartsWith(filters.Prefix))
                && (wGrupie == null || wGrupie.Contains(a.ArticleID))).ToArray();
        }

        public ArticleDTO[] GetArticles(FiltersDTO filters)
        {
            return Filtruj(filters);
        }

        /// <summary>The articles that have a location in the warehouse.</summary>
        public ArticleDTO[] GetAllArticles(int warehouseID)
        {
            var artykuly = Artykuly().ToList();
            var wMagazynie = new HashSet<int>(new SVArtykul().ZwrocLokalizacjeArtykulow(artykuly.Select(a => a.ArticleID).ToArray(), warehouseID).Select(l => l.ArticleId));
            return artykuly.Where(a => wMagazynie.Contains(a.ArticleID)).ToArray();
        }

        public ArticleDTO[] GetAssignedArticles(string position, int[] articleIds)
        {
            var wGrupie = WGrupie(position);
            return Artykuly().Where(a => wGrupie.Contains(a.ArticleID) && (articleIds == null || articleIds.Contains(a.ArticleID))).ToArray();
        }

        public ArticleDTO[] GetNotAssignedArticles(FiltersDTO filters)
        {
            var przypisane = WGrupie(null);
            return Filtruj(filters).Where(a => !przypisane.Contains(a.ArticleID)).ToArray();
        }

        /// <summary>The prices of the articles, of those in the group position when one is named.</summary>
        public PriceDTO[] GetArticles(int[] articleId, int warehouseID, string position)
        {
            var wGrupie = string.IsNullOrEmpty(position) ? null : WGrupie(position);
            return articleId.Where(a => wGrupie == null || wGrupie.Contains(a)).Select(a => new PriceDTO { ArticleID = a, Price = PriceChangeService.Cena(a) }).ToArray();
        }

        public string[] GetAllArticlesRotations()
        {
            return new SVArtykul().ZwrocTabeleRotacja().Rows.Cast<DataRow>().Select(w => (string)w["nazwa"]).ToArray();
        }
    }

    public class HistorySource
    {
        /// <summary>Records the present prices of the filtered articles under the filter's change.</summary>
        public void SavePricesToHistory(FiltersDTO filter, int userID)
        {
            new HistoryService().CreateNew(ArticleSource.Filtruj(filter).Select(a => new HistoryBase
            {
                ChangeID = filter.ChangeID, ArticleID = a.ArticleID, OldPrice = a.Price, NewPrice = a.Price, UserID = userID, Date = System.DateTime.Now
            }).ToArray());
        }
    }

    public class PriceChangeSource
    {
        /// <summary>Raises the prices of the filtered articles by the price modifier, in percent, under the filter's change.</summary>
        public void SaveNewPrices(FiltersDTO filter)
        {
            ZmienCeny(ArticleSource.Filtruj(filter).Select(a => a.ArticleID), filter.ChangeID, new SettingsSource().GetPriceModifier(), 0);
        }

        /// <summary>Changes the prices of the articles by procent percent, under the change changeId (SVCeny's change of retail prices too).</summary>
        internal static void ZmienCeny(IEnumerable<int> artykuly, string changeId, decimal procent, int userId)
        {
            decimal mnoznik = 1 + procent / 100m;
            new PriceChangeService().ChangePrice(artykuly
                .Select(a => new PriceGeneratorDictionary { ChangeID = changeId, ArticleID = a, NewPrice = decimal.Round(PriceChangeService.Cena(a) * mnoznik, 2), UserID = userId }).ToArray());
        }
    }

    public class SettingsSource
    {
        private static decimal modyfikator;

        public decimal GetPriceModifier()
        {
            return modyfikator;
        }

        public void SavePriceModifier(decimal newValue)
        {
            modyfikator = newValue;
        }
    }
}
