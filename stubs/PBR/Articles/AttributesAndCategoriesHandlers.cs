// Stand-in for the back end that this repository does not hold: the article attributes, their categories and the articles they are assigned to.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using PBR.Articles.AttributesAndCategories.API.Commands;
using PBR.Articles.AttributesAndCategories.API.Projections;
using PBR.Articles.AttributesAndCategories.API.Queries;
using SelroTro.MotoDB;

namespace PBR.Articles.AttributesAndCategories.API
{
    /// <summary>
    /// The one set of rows of the categories, the attributes (each in one category) and the
    /// assignments (an article has at most one attribute); the articles are SVArtykul's, and its
    /// lock guards these rows too. SVImportEksport exports them.
    /// </summary>
    internal static class AttributesAndCategoriesTables
    {
        internal static readonly DataTable kategorie = TabelaWPamieci.Utworz("kategorie", "kat_id:int", "nazwa");
        internal static readonly DataTable atrybuty = TabelaWPamieci.Utworz("atrybuty", "atr_id:int", "nazwa", "kat_id:int");
        internal static readonly DataTable przypisania = TabelaWPamieci.Utworz("przypisania", "art_id:int", "atr_id:int");
        internal static int ostatnieId;

        internal static DataRow Wiersz(DataTable tabela, string kolumna, int? id)
        {
            return TabelaWPamieci.Wiersze(tabela, w => (int)w[kolumna] == id).FirstOrDefault();
        }

        /// <summary>Every article with the attribute assigned to it and that attribute's category.</summary>
        internal static List<ArticleExtendedProjection> Artykuly()
        {
            return TabelaWPamieci.Wiersze(SVArtykul.artykuly, w => true).Select(a =>
            {
                var atrybut = Wiersz(atrybuty, "atr_id", (int?)Wiersz(przypisania, "art_id", (int)a["art_id"])?["atr_id"]);
                var kategoria = atrybut == null ? null : Wiersz(kategorie, "kat_id", (int)atrybut["kat_id"]);
                return new ArticleExtendedProjection
                {
                    Id = (int)a["art_id"],
                    PrefixIndex = (string)a["prefiks_indeks"],
                    Name = (string)a["nazwa"],
                    Prefix = (string)a["prefiks"],
                    Index = (string)a["indeks"],
                    AttributeId = (int?)atrybut?["atr_id"],
                    AttributeName = (string)atrybut?["nazwa"],
                    CategoryId = (int?)atrybut?["kat_id"],
                    CategoryName = kategoria?["nazwa"] as string
                };
            }).ToList();
        }

        internal static bool Zawiera(string tekst, string szukany)
        {
            return string.IsNullOrEmpty(szukany) || (tekst ?? string.Empty).Contains(szukany);
        }

        internal static bool WLiscie(int[] lista, int? id)
        {
            return lista == null || lista.Length == 0 || (id.HasValue && lista.Contains(id.Value));
        }
    }
}

namespace PBR.Articles.AttributesAndCategories.API.Handlers
{
    using static AttributesAndCategoriesTables;

    public class ArticleAttributeQueryHandler
    {
        private static AttributeProjection Projekcja(DataRow w)
        {
            return new AttributeProjection { Id = (int)w["atr_id"], Name = (string)w["nazwa"], CategoryId = (int)w["kat_id"] };
        }

        private static IEnumerable<AttributeProjection> Atrybuty(Func<DataRow, bool> warunek)
        {
            lock (SVArtykul.blokada)
                return TabelaWPamieci.Wiersze(atrybuty, warunek).Select(Projekcja).ToList();
        }

        public IEnumerable<AttributeProjection> Handle(ReadAllAttributeQuery query)
        {
            return Atrybuty(w => true);
        }

        public IEnumerable<AttributeProjection> Handle(ReadAttributesByCategoryId query)
        {
            return Atrybuty(w => (int)w["kat_id"] == query.CategoryId);
        }

        public AttributeProjection Handle(ReadByIdSingleAttributeQuery query)
        {
            return Atrybuty(w => (int)w["atr_id"] == query.AttributeId).FirstOrDefault();
        }

        /// <summary>Null when the attribute is not there; a category that is not there has no name.</summary>
        public AttributeCategoryProjection Handle(ReadByIdSingleAttributeAndCategoryQuery query)
        {
            lock (SVArtykul.blokada)
            {
                var atrybut = Wiersz(atrybuty, "atr_id", query.AttributeId);
                if (atrybut == null)
                    return null;
                return new AttributeCategoryProjection
                {
                    AttributeId = (int)atrybut["atr_id"],
                    AttributeName = (string)atrybut["nazwa"],
                    CategoryId = (int)atrybut["kat_id"],
                    CategoryName = Wiersz(kategorie, "kat_id", (int)atrybut["kat_id"])?["nazwa"] as string
                };
            }
        }
    }

    public class AttributeUniqueNameQueryHandler
    {
        /// <summary>True when an attribute of that name is there: in the category, or in any when it is null.</summary>
        public bool Handle(AttributeNameUniqueCheck query)
        {
            lock (SVArtykul.blokada)
                return TabelaWPamieci.Wiersze(atrybuty, w => (string)w["nazwa"] == query.AttributeName
                    && (query.CategoryId == null || (int)w["kat_id"] == query.CategoryId)).Any();
        }
    }

    public class ArticleAttributeCommandHandler
    {
        /// <summary>Returns the new attribute's id.</summary>
        public int Handle(CreateAttributeCommand command)
        {
            lock (SVArtykul.blokada)
            {
                atrybuty.Rows.Add(++ostatnieId, command.Name, command.CategoryId);
                return ostatnieId;
            }
        }

        public void Handle(RenameAttributeCommand command)
        {
            lock (SVArtykul.blokada)
                TabelaWPamieci.Wiersze(atrybuty, w => (int)w["atr_id"] == command.AttributeId).ForEach(w => w["nazwa"] = command.NewName);
        }

        public void Handle(ChangeCategoryIdAttributeCommand command)
        {
            lock (SVArtykul.blokada)
                TabelaWPamieci.Wiersze(atrybuty, w => (int)w["atr_id"] == command.AttributeId).ForEach(w => w["kat_id"] = command.NewCategoryId);
        }

        /// <summary>The articles that had the attribute are left with none.</summary>
        public void Handle(DeleteAttributeCommand command)
        {
            lock (SVArtykul.blokada)
            {
                TabelaWPamieci.Usun(atrybuty, w => (int)w["atr_id"] == command.AttributeId);
                TabelaWPamieci.Usun(przypisania, w => (int)w["atr_id"] == command.AttributeId);
            }
        }
    }
}

namespace PBR.Articles.AttributesAndCategories.API.Handlers.Article
{
    using static AttributesAndCategoriesTables;

    public class ArticleQueryHandler
    {
        private static IEnumerable<ArticleProjection> Proste(IEnumerable<ArticleExtendedProjection> artykuly)
        {
            return artykuly.Select(a => new ArticleProjection { Id = a.Id, PrefixIndex = a.PrefixIndex, Name = a.Name }).ToList();
        }

        private static IEnumerable<ArticleExtendedProjection> Artykuly(Func<ArticleExtendedProjection, bool> warunek)
        {
            lock (SVArtykul.blokada)
                return AttributesAndCategoriesTables.Artykuly().Where(warunek).ToList();
        }

        /// <summary>The articles of the prefix (of every prefix when it is empty) that have no attribute.</summary>
        public IEnumerable<ArticleProjection> Handle(ReadNotLinkedArticlesQuery query)
        {
            return Proste(Artykuly(a => a.AttributeId == null && (string.IsNullOrEmpty(query.Prefix) || a.Prefix == query.Prefix)));
        }

        /// <summary>A criterion that is null or empty does not filter; names and prefix-indexes match on a part.</summary>
        public IEnumerable<ArticleProjection> Handle(ReadFilteredArticlesQuery query)
        {
            var f = query.Filter;
            return Proste(Artykuly(a => (f.CategoryId == null || a.CategoryId == f.CategoryId) && WLiscie(f.AttributesIds, a.AttributeId)
                && Zawiera(a.Name, f.Name) && Zawiera(a.PrefixIndex, f.PrefixIndex)));
        }

        /// <summary>As above; the prefix matches whole, assigned tells whether the article has an attribute.</summary>
        public IEnumerable<ArticleExtendedProjection> Handle(ReadExtendedArticlesFilteredQuery query)
        {
            return Artykuly(a => WLiscie(query.CategoriesIds, a.CategoryId) && WLiscie(query.AttributesIds, a.AttributeId)
                && Zawiera(a.Name, query.ArticleName) && (string.IsNullOrEmpty(query.Prefix) || a.Prefix == query.Prefix)
                && Zawiera(a.Index, query.Index) && (query.Assigned == null || query.Assigned == (a.AttributeId != null)));
        }
    }

    public class ArticleToAtributeCommandHandler
    {
        /// <summary>Puts the attribute in place of the article's one; null takes it off.</summary>
        public void Handle(ChangeAssignedAttributeAttributeMapCommand command)
        {
            lock (SVArtykul.blokada)
            {
                TabelaWPamieci.Usun(przypisania, w => (int)w["art_id"] == command.ArtId);
                if (command.AttributeId != null)
                    przypisania.Rows.Add(command.ArtId, command.AttributeId.Value);
            }
        }
    }
}
