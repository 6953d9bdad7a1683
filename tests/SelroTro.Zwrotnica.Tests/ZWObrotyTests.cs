/*
 * Tests the turnover gateway: values saved per contractor, branch, warehouse and day, then summed
 * by contractor, prefix, type, product manager and day, plus the growth of warehouse value. A
 * second SQL test writes sales documents and checks that turnover comes only from issued ones,
 * then sums it for contractors and for regenerated articles. The web-service test checks how a
 * grouping enum is sent and how day rows are folded into a dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelroTro.MotoDB.Dtos;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWObrotyTests
    {
        /// <summary>
        /// Setting name handed to Wywolaj for the turnover service.
        /// </summary>
        private const string Ustawienie = "Zwrotnica_WSObrotyRef_WSObroty";

        public ZWObrotyTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        /// <summary>
        /// Creates a contractor named Auto plus the given short name and returns the id from the
        /// out parameter; the contractor sums show that short name next to the id.
        /// </summary>
        private static int Kontrahent(string skrot)
        {
            new ZWKontrahent().ZapiszKontrahenta(new[] { new ContractorInsertParameterDto { Field = "nazwa", NewValue = "Auto " + skrot } }, skrot,
                new Dictionary<int, string>(), new int[0], new string[0], 1, null, out int kontr_id);
            return kontr_id;
        }

        [Fact]
        public void Obroty_SumujaZapisaneWartosciIWartoscMagazynuWTrybieSQL()
        {
            var zw = new ZWObroty();
            // The warehouse is fixed at 2; the random branch keeps the sums to this run's rows.
            int filia = new Random().Next(100000, 200000), mag = 2, kontr = Kontrahent("OB" + filia);
            string a = "A" + filia, b = "B" + filia;
            DateTime dzien1 = new DateTime(2023, 3, 1), dzien2 = dzien1.AddDays(1);

            // Each entry is prefix|type|three values. The contractor sum adds the first and third
            // values, 100+50=150 and 60+20=80, and gives their difference 70; the middle value is
            // not in it.
            Assert.True(zw.ZapiszWartoscTabObrotow(kontr, filia, mag, dzien1, new[] { a + "|F|100|123|60", b + "|P|50|61.5|20" }));
            Assert.Equal(new[] { kontr + "|OB" + filia + "|150|80|70" }, zw.ZwrocObrotySumaKontrahent(new[] { kontr }, null, dzien1, dzien2, filia, mag, ' ', false));
            // A value with a decimal comma is refused and the day keeps what it held.
            Assert.False(zw.ZapiszWartoscTabObrotow(kontr, filia, mag, dzien1, new[] { a + "|F|12,50|15|10" }));
            Assert.True(zw.ZapiszWartoscTabObrotow(kontr, filia, mag, dzien2, new[] { a + "|F|40|49.2|30" }));

            // After day two adds a|F|40|49.2|30: 150+40=190, 80+30=110, 190-110=80.
            Assert.Equal(new[] { kontr + "|OB" + filia + "|190|110|80" }, zw.ZwrocObrotySumaKontrahent(new[] { kontr }, null, dzien1, dzien2, filia, mag, ' ', false));
            // Per prefix over both days: a has 100+40=140 and 60+30=90, so 50; b keeps its single
            // day.
            Assert.Equal(new[] { a + "|140|90|50", b + "|50|20|30" }, zw.ZwrocObrotySumaPrefiksy(null, dzien1, dzien2, filia, mag, null, ' ', ' '));
            Assert.Equal(new[] { "F|140|90|50", "P|50|20|30" }, zw.ZwrocObrotySumaTyp(dzien1, dzien2, filia, mag));
            // The 'F' argument keeps only a, and this sum carries the middle value too:
            // 123+49.2=172.2, then 140-90=50.
            Assert.Equal(new[] { 140m, 172.2m, 90m, 50m }, zw.ZwrocObroty(dzien1, dzien2, filia, mag, 0, null, 'F', ' '));
            // A product manager's turnover is that of his prefixes.
            Assert.True(new ZWUprawnienia().ZapiszUprawnieniaPrefiks(filia, new List<string> { b }));
            // The fifth argument is the manager's id, here the branch number; only prefix b is
            // his, so only its values count.
            Assert.Equal(new[] { 50m, 61.5m, 20m, 30m }, zw.ZwrocObroty(dzien1, dzien2, filia, mag, filia, null, ' ', ' '));
            // Per day of type F: 100 and 60 on the first day, 40 and 30 on the second, each with
            // its difference.
            Assert.Equal(new[] { "2023-03-01|100|60|40", "2023-03-02|40|30|10" }, zw.ZwrocObrotySumaTyp("F", dzien1, dzien2, 0, filia, mag));

            // Saving a day again puts its values in place of the old ones.
            Assert.True(zw.ZapiszWartoscTabObrotow(kontr, filia, mag, dzien1, new[] { b + "|P|10|12.3|5" }));
            // Prefix a had a day-one entry too and now keeps only day two (40|30|10), so the save
            // replaces every entry of that day, not only the prefixes it names.
            Assert.Equal(new[] { a + "|40|30|10", b + "|10|5|5" }, zw.ZwrocObrotySumaPrefiksy(null, dzien1, dzien2, filia, mag, null, ' ', ' '));

            Assert.True(zw.ZapiszPrzyrostWartosciMagazynu(filia, mag, 500m, 10m, dzien1));
            // The value on a date adds up the growth of that day and every earlier one: the 500 of
            // day one is still the value on day two.
            Assert.Equal(new[] { 500m, 10m }, zw.ZwrocMagazynNetto(dzien2, filia, mag));
            Assert.True(zw.ZapiszPrzyrostWartosciMagazynu(filia, mag, 120m, 2m, dzien2));
            // 500+120=620 and 10+2=12; the growth call returns only the given day's 120 and 2, and
            // day one still reads 500 and 10.
            Assert.Equal(new[] { 620m, 12m }, zw.ZwrocMagazynNetto(dzien2, filia, mag));
            Assert.Equal(new[] { 120m, 2m }, zw.ZwrocPrzyrostWartosciMagazynu(dzien2, filia, mag));
            Assert.Equal(new[] { 500m, 10m }, zw.ZwrocMagazynNetto(dzien1, filia, mag));
        }

        [Fact]
        public void Obroty_LiczaSieZWystawionychDokumentowSprzedazy()
        {
            var zw = new ZWObroty();
            // Two contractors: kontr buys on an invoice, inny on a receipt.
            int u = new Random().Next(100000, 200000), filia = u, kontr = Kontrahent("DS" + u), inny = Kontrahent("IN" + u);
            string prefiks = "D" + u;
            var artykuly = new ZWArtykul();
            Assert.Equal('T', artykuly.ZapiszPrefiks(new List<string> { "Alternatory" }, prefiks, 1));
            var art = new int[2];
            for (int i = 0; i < 2; i++)
                artykuly.ZapiszArtykul(new List<string> { "Alternator " + i }, prefiks + " " + i, 0m, DateTime.Today, DateTime.Today, 0, 1, ref art[i]);
            // Only the second article gets a regeneration record, with value 90; it feeds the
            // regeneration turnover at the end.
            Assert.True(artykuly.ZapiszArtykulRegeneracja(art[1], 90m, 1, 1, 1, 1, 0, "po regeneracji", "T"));

            var sprzedaz = new ZWSprzedaz();
            int faktura = sprzedaz.UtworzDokumentSpPrzygot('F', kontr, 1, 1m, 0, 0m, 1, DateTime.Today, 'N', "", 'N', "", DateTime.Today, u, 0, 0, filia, "");
            sprzedaz.NowaPozycjaProformyPlus(faktura, art[0], kontr, u, 2m, 30m, 0m, 1, 1, 1, null, 'N', false);
            sprzedaz.NowaPozycjaProformyPlus(faktura, art[1], kontr, u, 1m, 90m, 0m, 1, 1, 1, null, 'N', false);
            int paragon = sprzedaz.UtworzDokumentSpPrzygot('P', inny, 1, 1m, 0, 0m, 1, DateTime.Today, 'N', "", 'N', "", DateTime.Today, u, 0, 0, filia, "");
            sprzedaz.NowaPozycjaProformyPlus(paragon, art[0], inny, u, 1m, 35m, 0m, 1, 1, 1, null, 'N', false);

            // Documents still in preparation make no turnover.
            Assert.Empty(zw.GenerateTurnoversForDate(DateTime.Today, kontr, filia, 0));
            sprzedaz.WystawDokumentSp(faktura, 1m, 0, 0, u, "", "", "", DateTime.Today, kontr);
            sprzedaz.WystawDokumentSp(paragon, 1m, 0, 0, u, "", "", "", DateTime.Today, inny);
            // Invoice value 2 × 30 + 1 × 90 = 150 under the article prefix; the receipt belongs to
            // another contractor and is not in this call.
            Assert.Equal(new[] { prefiks + "|F|150|150|0" }, zw.GenerateTurnoversForDate(DateTime.Today, kontr, filia, 0));

            // Summing the day's documents fills what the contractor sums below read: 150 for kontr
            // and 35 for inny.
            Assert.True(zw.PodsumujWartoscObotow(DateTime.Today, DateTime.Today));
            // The expected lines are put in ordinal order, the order the call must return them in.
            Assert.Equal(new[] { kontr + "|DS" + u + "|150|0|150", inny + "|IN" + u + "|35|0|35" }.OrderBy(k => k, StringComparer.Ordinal),
                zw.ZwrocObrotySumaKontrahent(new[] { kontr, inny }, null, DateTime.Today, DateTime.Today, filia, 0, ' ', false));
            // Intersect leaves only this run's two contractors; with 'F' passed, only inny, who
            // bought on a receipt, is listed.
            Assert.Equal(new[] { inny + "|IN" + u }, zw.ZwrocKontrahentowObrotyNO("Contractor", DateTime.Today, DateTime.Today, null, 'F', ' ')
                .Intersect(new[] { kontr + "|DS" + u, inny + "|IN" + u }));

            // After regeneration turnover is saved, kontr shows 90 from the regenerated article;
            // inny bought only the other article and shows zeros.
            Assert.True(zw.ZapiszObrotyRegeneracjeUslugi(DateTime.Today));
            Assert.Equal(new[] { 90m, 0m, 90m }, zw.ZwrocObrotyRegeneracjeSzczegoly(DateTime.Today, DateTime.Today, kontr, prefiks, filia, 0, 0, null));
            Assert.Equal(new[] { 0m, 0m, 0m }, zw.ZwrocObrotyRegeneracjeSzczegoly(DateTime.Today, DateTime.Today, inny, prefiks, filia, 0, 0, null));
        }

        [Fact]
        public void TrybSieciowy_WysylaGrupowaniePoNazwieIRozkladaDniObrotow()
        {
            using (var petla = new PetlaSoap("<ZwrocKontrahentowObrotyResponse xmlns=\"http://turnover-service.example/\"><ZwrocKontrahentowObrotyResult><string>F1</string></ZwrocKontrahentowObrotyResult></ZwrocKontrahentowObrotyResponse>"))
            {
                string[] wynik = null;
                // The enum value goes out by its name in grupowanie.
                petla.Wywolaj(Ustawienie, ZwrotnicaRodzaj.WebSerwis, () => wynik = new ZWObroty().ZwrocKontrahentowObroty(TurnoversGrouping.FiksNumber, null, 'H'));
                // Quotes are trimmed, so the action matches whether or not the header quotes it.
                Assert.Equal("http://turnover-service.example/ZwrocKontrahentowObroty", petla.AkcjaSoap.Trim('"'));
                Assert.Equal(new[] { "F1" }, wynik);
                Assert.Contains("<grupowanie>FiksNumber</grupowanie>", petla.Tresc);
            }
            using (var petla = new PetlaSoap("<ZwrocObroty_newResponse xmlns=\"http://turnover-service.example/\"><ZwrocObroty_newResult><string>2023-03-01|100|60|40|5</string><string>2023-03-02|7|3|4|0</string><string>2023-03-01|9|8|1|2</string></ZwrocObroty_newResult></ZwrocObroty_newResponse>"))
            {
                Dictionary<DateTime, decimal[]> dni = null;
                // Each row is date|four values; the sixth argument goes out as opiekun_id.
                petla.Wywolaj(Ustawienie, ZwrotnicaRodzaj.WebSerwis, () => dni = new ZWObroty().ZwrocObroty_new(DateTime.Today, DateTime.Today, 1, 1, 0, 4, "0", 'F', 'H'));
                Assert.Equal("http://turnover-service.example/ZwrocObroty_new", petla.AkcjaSoap.Trim('"'));
                // A later row of the same day takes the place of the earlier one.
                Assert.Equal(new[] { 9m, 8m, 1m, 2m }, dni[new DateTime(2023, 3, 1)]);
                Assert.Equal(new[] { 7m, 3m, 4m, 0m }, dni[new DateTime(2023, 3, 2)]);
                Assert.Contains("<opiekun_id>4</opiekun_id>", petla.Tresc);
            }
        }
    }
}
