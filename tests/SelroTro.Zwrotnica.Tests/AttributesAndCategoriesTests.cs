/*
 * Exercises the attribute, category and article-to-attribute clients in two modes. In SQL mode
 * each test builds its own categories and articles, tagged with a random number u so that rows
 * from other tests in the shared tables don't match, and checks every client call against them. In
 * web-service mode PetlaSoap answers one canned response, and the test checks the SOAP action and
 * body the client sent and how the reply maps onto the client models. The constructor runs before
 * each test and puts the switch back to SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using PBR.Articles.AttributesAndCategories.API;
using SelroTro.MotoDB;
using SelroTro.Ogolne;
using SelroTro.Zwrotnica.AttributesAndCategories;
using SelroTro.Zwrotnica.AttributesAndCategories.Model;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class AttributesAndCategoriesTests
    {
        /// <summary>
        /// Settings key of the service proxy's URL; PetlaSoap.Wywolaj points it at the loopback
        /// endpoint for the duration of one call.
        /// </summary>
        private const string Usluga = "Zwrotnica_WSInneRef_WSInne";
        private static readonly Random los = new Random();

        public AttributesAndCategoriesTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        /// <summary>
        /// Two categories (no call of the repository creates them: they go in as rows) and articles
        /// of a new prefix; returns the categories' ids and the articles' ids.
        /// </summary>
        private static int[] KategorieIArtykuly(int u, string prefiks, params string[] nazwy)
        {
            lock (SVArtykul.blokada)
            {
                // Category ids are u and u + 1 and both names carry u, so with u = 123456 the rows
                // are 123456 "Hamulce 123456" and 123457 "Filtry 123456"; later asserts compare
                // against these names.
                AttributesAndCategoriesTables.kategorie.Rows.Add(u, "Hamulce " + u);
                AttributesAndCategoriesTables.kategorie.Rows.Add(u + 1, "Filtry " + u);
            }
            var zw = new ZWArtykul();
            Assert.Equal('T', zw.ZapiszPrefiks(new List<string> { "Atrybuty" }, prefiks, 1));
            var id = new int[nazwy.Length];
            for (int i = 0; i < nazwy.Length; i++)
                Assert.Equal('T', zw.ZapiszArtykul(new List<string> { nazwy[i] }, prefiks + " " + i, 0m, DateTime.Today, DateTime.Today, 0, 1, ref id[i]));
            // The result is laid out as [first category, second category, article ids in creation
            // order], which callers split with id[0], id[1] and Skip(2).
            return new[] { u, u + 1 }.Concat(id).ToArray();
        }

        [Fact]
        public void AtrybutyArtykulow_PrzechodzaCalaDrogeWTrybieSQL()
        {
            var atrybuty = new AttributeClient();
            var mapa = new ArticleToAttributeMapClient();
            int u = los.Next(100000, 200000);
            string prefiks = "AT" + u;
            var id = KategorieIArtykuly(u, prefiks, "Tarcza przednia", "Tarcza tylna", "Filtr kabinowy");
            int hamulce = id[0], filtry = id[1];
            int[] art = id.Skip(2).ToArray();

            int tarcze = atrybuty.CreateAttribute("Tarcze", hamulce);
            int klocki = atrybuty.CreateAttribute("Klocki", hamulce);
            Assert.Equal("Tarcze", atrybuty.GetAttribute(tarcze).Name);
            Assert.Equal(new[] { tarcze, klocki }, atrybuty.GetAttributesByCategoryId(hamulce).Select(a => a.Id));
            Assert.Contains(atrybuty.GetAttributes(), a => a.Id == klocki && a.CategoryId == hamulce);

            // A second "Klocki" in the category is reported, so it is not created; another category is free.
            Assert.True(atrybuty.CheckNameExists("Klocki", hamulce));
            // A null category asks across all categories, so the Klocki in Hamulce counts, while
            // Filtry alone has no Klocki.
            Assert.True(atrybuty.CheckNameExists("Klocki", null));
            Assert.False(atrybuty.CheckNameExists("Klocki", filtry));

            atrybuty.RenameAttribute(klocki, "Kabinowe");
            atrybuty.ChangeCategoryId(klocki, filtry);
            // The joined view shows the renamed attribute under its new category, with that
            // category's name taken from the row added in KategorieIArtykuly.
            var kabinowe = new AttributeCategoryClient().GetAttributeAndCategoryByAttributeId(klocki);
            Assert.Equal(new object[] { "Kabinowe", filtry, "Filtry " + u }, new object[] { kabinowe.AttributeName, kabinowe.CategoryId, kabinowe.CategoryName });
            Assert.Equal(new[] { tarcze }, atrybuty.GetAttributesByCategoryId(hamulce).Select(a => a.Id));

            // Before any link, all three new articles are unlinked; the prefix filter keeps other
            // tests' articles out.
            Assert.Equal(art, mapa.GetArticlesNotLinked(prefiks).Select(a => a.Id));
            // Trace of the three calls: all three get Tarcze, art[2] is moved to klocki (now
            // Kabinowe in Filtry), and a null attribute unlinks art[1]. This leaves art[0] with
            // Tarcze/Hamulce, art[1] with none and art[2] with Kabinowe/Filtry.
            mapa.ChangeAssignedAttribute(new[] { art[0], art[1], art[2] }, tarcze);
            mapa.ChangeAssignedAttribute(art[2], klocki);
            mapa.ChangeAssignedAttribute(art[1], null);
            Assert.Equal(new[] { art[1] }, mapa.GetArticlesNotLinked(prefiks).Select(a => a.Id));
            // With the other criteria null, the last flag picks linked (true) or unlinked (false)
            // articles, as the two asserts show.
            var przypisane = mapa.GetFilteredArticles(prefiks, null, null, null, null, true).ToList();
            Assert.Equal(new[] { "Tarcze|Hamulce " + u, "Kabinowe|Filtry " + u }, przypisane.Select(a => a.AttributeName + "|" + a.CategoryName));
            Assert.Equal(new[] { art[1] }, mapa.GetFilteredArticles(prefiks, null, null, null, null, false).Select(a => a.Id));
            Assert.Equal(new[] { art[2] }, mapa.GetArticlesByCategoryId(filtry).Select(a => a.Id));

            // The export table holds rows of other tests' articles too, so only this test's ids
            // are kept; each row carries the category name in nazwa and the attribute name in
            // wartosc.
            var eksport = new ZWImportEksport().ReturnAttributesToExportPBR2().Rows.Cast<DataRow>().Where(w => art.Contains((int)w["art_id"]));
            Assert.Equal(new[] { "Hamulce " + u + ":Tarcze", "Filtry " + u + ":Kabinowe" }, eksport.Select(w => w["nazwa"] + ":" + w["wartosc"]));

            // Deleting an attribute drops its links, so art[0] returns to the unlinked list next
            // to art[1].
            atrybuty.DeleteAttribute(tarcze);
            Assert.Null(atrybuty.GetAttribute(tarcze));
            Assert.Equal(new[] { art[0], art[1] }, mapa.GetArticlesNotLinked(prefiks).Select(a => a.Id));
            Assert.Empty(mapa.GetArticlesByAttributeIds(new[] { tarcze }));
        }

        [Fact]
        public void WyszukiwanieArtykulow_KazdeKryteriumFiltruZawezaWynik()
        {
            var atrybuty = new AttributeClient();
            var mapa = new ArticleToAttributeMapClient();
            int u = los.Next(200000, 300000);
            string prefiks = "AW" + u;
            var id = KategorieIArtykuly(u, prefiks, "Amortyzator " + u, "Sprezyna " + u);
            // kolumny belongs to the first category (id[0]) and sprezyny to the second (id[1]);
            // each article then gets one of them.
            int kolumny = atrybuty.CreateAttribute("Kolumny", id[0]), sprezyny = atrybuty.CreateAttribute("Sprezyny", id[1]);
            mapa.ChangeAssignedAttribute(id[2], kolumny);
            mapa.ChangeAssignedAttribute(id[3], sprezyny);

            Assert.Equal(new[] { id[2], id[3] }, mapa.GetArticlesByAttributeIds(new[] { kolumny, sprezyny }).Select(a => a.Id));
            Assert.Equal(new[] { id[3] }, mapa.GetArtcilesByName("Sprezyna " + u).Select(a => a.Id));
            Assert.Equal(new[] { prefiks + " 0" }, mapa.GetArticlesByPrefixIndex(prefiks + " 0").Select(a => a.PrefixIndex));
            // Category id[1] holds only sprezyny, so together with the prefix and "1" the result
            // is id[3], whose index is prefiks + " 1".
            Assert.Equal(new[] { id[3] }, mapa.GetFilteredArticles(prefiks, "1", null, new[] { id[1] }, null, null).Select(a => a.Id));
            // Category id[0] and attribute sprezyny, which sits in id[1], match no article
            // together, which shows the criteria narrow each other.
            Assert.Empty(mapa.GetFilteredArticles(prefiks, null, null, new[] { id[0] }, new[] { sprezyny }, null));
        }

        [Fact]
        public void GalazUslugi_WysylaAkcjeIMapujeTypyProxyNaModeleKlienta()
        {
            // PetlaSoap answers exactly one request, so each call in this test gets its own
            // endpoint.
            using (var petla = new PetlaSoap("<GetAttributeAndCategoryByAttributeIdResponse xmlns=\"http://partsdealer.example/\"><GetAttributeAndCategoryByAttributeIdResult><AttributeId>5</AttributeId><AttributeName>Tarcze</AttributeName><CategoryId>2</CategoryId><CategoryName>Hamulce</CategoryName></GetAttributeAndCategoryByAttributeIdResult></GetAttributeAndCategoryByAttributeIdResponse>"))
            {
                AttributeCategoryClientModel model = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => model = new AttributeCategoryClient().GetAttributeAndCategoryByAttributeId(5));
                Assert.Contains("GetAttributeAndCategoryByAttributeId", petla.AkcjaSoap);
                Assert.Equal(new object[] { 5, "Tarcze", 2, "Hamulce" }, new object[] { model.AttributeId, model.AttributeName, model.CategoryId, model.CategoryName });
            }
            using (var petla = new PetlaSoap("<GetFilteredArticlesResponse xmlns=\"http://partsdealer.example/\"><GetFilteredArticlesResult><ArticleProjection><Id>9</Id><PrefixIndex>BOS 1</PrefixIndex><Name>Tarcza</Name></ArticleProjection></GetFilteredArticlesResult></GetFilteredArticlesResponse>"))
            {
                ArticleClientModel[] artykuly = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => artykuly = new ArticleToAttributeMapClient().GetArticlesByCategoryId(2).ToArray());
                // GetArticlesByCategoryId goes out as the filtered-articles operation, carrying
                // the category id and an empty AttributesIds list.
                Assert.Contains("<filter><CategoryId>2</CategoryId><AttributesIds /></filter>", petla.Tresc);
                var artykul = Assert.Single(artykuly);
                Assert.Equal(new object[] { 9, "BOS 1", "Tarcza" }, new object[] { artykul.Id, artykul.PrefixIndex, artykul.Name });
            }
            using (var petla = new PetlaSoap("<CheckAttributeNameExistsResponse xmlns=\"http://partsdealer.example/\"><CheckAttributeNameExistsResult>true</CheckAttributeNameExistsResult></CheckAttributeNameExistsResponse>"))
            {
                bool jest = false;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => jest = new AttributeClient().CheckNameExists("Tarcze", null));
                Assert.True(jest);
                // The null category is sent as an xsi:nil element rather than being left out.
                Assert.Contains("<attributeName>Tarcze</attributeName><categoryId xsi:nil=\"true\" />", petla.Tresc);
            }
        }
    }
}
