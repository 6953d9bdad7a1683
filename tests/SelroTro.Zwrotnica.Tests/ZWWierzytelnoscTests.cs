/*
 * Tests ZWWierzytelnosc, the receivables side of sales. The SQL test creates a contractor with a
 * fiks number, issues two one-line invoices through ZWSprzedaz (100 due ten days ago, 50 due in a
 * week) and pages the resulting receivables. It then records, deletes and totals payments,
 * overpayments, a carrier number and the debt report, checking the numbers at each step. Two
 * web-service tests check which SOAP action is sent, how the request body is built and how the
 * reply is mapped back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.MotoDB.Dtos;
using SelroTro.Ogolne;
using SelroTro.Raporty.Models;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWWierzytelnoscTests
    {
        public ZWWierzytelnoscTests()
        {
            // Runs before each test and sets the static data direction to SQL.
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        [Fact]
        public void Wierzytelnosci_PrzechodzaCalaDrogeWTrybieSQL()
        {
            var zw = new ZWWierzytelnosc();
            string u = new Random().Next(100000, 200000).ToString();
            // The random number also serves as the user id for documents and payments; no user row
            // is created for it.
            int uzyt_id = int.Parse(u), kontr_id;
            var dzis = DateTime.Today;
            Assert.Equal('T', new ZWKontrahent().ZapiszKontrahenta(new[] { new ContractorInsertParameterDto { Field = "nazwa", NewValue = "Auto Dlug" },
                new ContractorInsertParameterDto { Field = "fiks", NewValue = "FX" + u } },
                "DLG" + u, new Dictionary<int, string>(), new int[0], new string[0], 7, null, out kontr_id));

            // The contractor's two invoices, issued through ZWSprzedaz: 100 due ten days ago, 50 due in a week.
            var sprzedaz = new ZWSprzedaz();
            // Creates a prepared invoice for the contractor with due date termin, adds one line of
            // quantity 1 at the given price and issues it. It returns the id from
            // WystawDokumentSp, which is the one the settlement and carrier-number calls take.
            int Faktura(decimal cena, DateTime termin)
            {
                int id = sprzedaz.UtworzDokumentSpPrzygot('F', kontr_id, 1, 1m, 0, 0m, 2, termin, 'N', "", 'N', "", dzis, uzyt_id, 0, 0, 7, "");
                sprzedaz.NowaPozycjaProformyPlus(id, 0, kontr_id, uzyt_id, 1m, cena, 0m, 1, 1, 1, "Klocki", 'N', false);
                return sprzedaz.WystawDokumentSp(id, 1m, 0, 0, uzyt_id, "", "", "", dzis, kontr_id);
            }
            int fa1 = Faktura(100m, dzis.AddDays(-10)), fa2 = Faktura(50m, dzis.AddDays(7));
            // The receivables report of a fiks number is that of its contractors.
            Assert.Equal("2|0", string.Join("|", new[] { "FX" + u, "FY" + u }.Select(f => new ZWRaport().ZwrocWierzytelnosciRaport(dzis, dzis, dzis.AddDays(7),
                0, MotoCls.WierzytelnosciAgregacja.OpcjeSplacenia.Wszystkie, null, "", false, 0, f, false, 0).Rows.Count)));

            // Pages this contractor's receivables sorted by wierz_id. Element 0 is a pipe-joined
            // row. The last field of element 1 is the number of receivables that match the
            // filters: 2 with none, 1 with the overdue or unpaid filters.
            string[] Strona(int wierz_id, string wartSort, int ile, bool ostatnia, char splacona = 'W', bool przeterminowane = false, bool czesciowe = true)
            {
                return zw.ZwrocWierzytelnosciStrona(wierz_id, "wierz_id", wartSort, true, 'p', ile, kontr_id, splacona, przeterminowane, new int[0], czesciowe, 0,
                    ostatnia, null, null, null);
            }
            // A null sort value gives the first page. Passing the previous row's id gives the next
            // one.
            var pierwsza = Strona(0, null, 1, false);
            var r1 = pierwsza[0].Split('|');
            Assert.Equal("1|1|2", pierwsza[1]);
            int w1 = int.Parse(r1[0]);
            // In a row, field 1 is the document number, field 2 the document type and field 5 the
            // value.
            Assert.Equal(new[] { "F", "100" }, new[] { r1[2], r1[5] });
            Assert.Equal(w1, zw.ZwrocWierzIdDlaDokumentu(r1[1]));
            var druga = Strona(0, r1[0], 1, false);
            Assert.Equal("2|2|2", druga[1]);
            int w2 = int.Parse(druga[0].Split('|')[0]);
            // With ostatnia set, the last page is returned; here that is the second.
            Assert.Equal(druga, Strona(0, null, 1, true));
            // Passing a wierz_id returns the page holding that receivable.
            Assert.Equal(pierwsza, Strona(w1, null, 1, false));
            // With a page size of 0 and the overdue filter, only the invoice due ten days ago is
            // left.
            Assert.Equal(new[] { pierwsza[0], "1|1|1" }, Strona(0, null, 0, false, przeterminowane: true));

            // Two payments against the first; a payment against a receivable that is not held is refused.
            Assert.True(zw.ZapiszSplate(w1, 30m, 30m, dzis, false, 'N', uzyt_id));
            // The last argument is the payment-method number. When it is left out, 0 is stored, as
            // the list below shows (0, 3).
            Assert.True(zw.ZapiszSplate(w1, 20m, 20m, dzis, false, 'N', uzyt_id, 3));
            // Receivable id 0 matches nothing, so the payment is refused.
            Assert.False(zw.ZapiszSplate(0, 20m, 20m, dzis, false, 'N', uzyt_id));
            var splaty = zw.ZwrocListeSplatWierzytelnosci(w1).Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { 30m, 20m }, splaty.Select(s => (decimal)s["wartosc"]));
            Assert.Equal(new[] { 0, 3 }, splaty.Select(s => (int)s["nr_sposobu_platnosci"]));
            // 30 + 20 = 50 of 100 is paid, so the receivable is still unpaid ("N").
            Assert.Equal("N", zw.SprawdzCzySplacone(r1[1]));
            // The fields read id|total|paid|remaining|flag: 100 | 50 | 50 | N.
            Assert.Equal(w1 + "|100|50|50|N", zw.ZwrocInformacjeRozliczenie(fa1));
            // With splacona 'N' and partial payments excluded, the partly paid first invoice drops
            // out, leaving only the second.
            Assert.Equal(new[] { druga[0], "1|1|1" }, Strona(0, null, 0, false, 'N', czesciowe: false));

            // A full payment settles it; deleting a payment (against its own receivable only) makes it unpaid again.
            Assert.True(zw.ZapiszSplate(w1, 50m, 50m, dzis, true, 'N', uzyt_id));
            Assert.Equal("T", zw.SprawdzCzySplacone(r1[1]));
            Assert.Equal(w1.ToString(), Strona(0, null, 0, false, 'T')[0].Split('|')[0]);
            int splata_id = (int)splaty[0]["splata_id"];
            // The payment belongs to w1, so deleting it under w2 is refused.
            Assert.False(zw.UsunSplate(splata_id, w2, 'N', uzyt_id));
            Assert.True(zw.UsunSplate(splata_id, w1, 'N', uzyt_id));
            Assert.Equal(new[] { 20m, 50m }, zw.ZwrocListeSplatWierzytelnosciCala(new[] { w1, w2 }).Rows.Cast<DataRow>().Select(s => (decimal)s["wartosc"]));
            // With the 30 removed, the figures read paid 20 + 50 = 70 and remaining 30, and the
            // flag is back to "N".
            Assert.Equal(w1 + "|100|70|30|N", zw.ZwrocInformacjeRozliczenie(fa1));

            // Overpayments add up: 25 + 5 = 30. After the update call with 10 and 'Z', the stored
            // value is 10.
            zw.ZapiszNadplateKontrahenta(kontr_id, 25m);
            zw.ZapiszNadplateKontrahenta(kontr_id, 5m);
            Assert.Equal(30m, zw.ZwrocNadplateKontrahenta(kontr_id));
            zw.AktualizujNadplateKontrahenta(kontr_id, 10m, 'Z');
            Assert.Equal(10m, zw.ZwrocNadplateKontrahenta(kontr_id));

            Assert.True(zw.ZapiszNumerPrzewozowy(new[] { w2 }, "LP" + u));
            int wierzId;
            // The carrier number is looked up by the issued document id, and the out parameter
            // returns that document's receivable (w2).
            Assert.Equal("LP" + u, zw.ZaladujNumerPrzewozowy(fa2, out wierzId));
            Assert.Equal(w2, wierzId);

            var raport = zw.RaportDebt(new RaportDebtDetalis { ContractorId = kontr_id, Date = dzis }).Single();
            // Debt is 150 invoiced minus 70 paid, which is 80. Overdue is only the first invoice:
            // 100 - 70 = 30.
            Assert.Equal(new object[] { "DLG" + u, 80m, 30m }, new object[] { raport.ContractorShortName, raport.Debt, raport.OverdueDebt });
            Assert.True(zw.UsunSplatyWierzytelnosci(w1));
            Assert.Empty(zw.ZwrocListeSplatWierzytelnosci(w1).Rows);
            raport = zw.RaportDebt(new RaportDebtDetalis { ContractorId = kontr_id, Date = dzis }).Single();
            // With every payment on w1 deleted, the debt is the full 150 and the overdue part is
            // the full 100.
            Assert.Equal(new[] { 150m, 100m }, new[] { raport.Debt, raport.OverdueDebt });
        }

        [Fact]
        public void TrybWebSerwis_WysylaRaportDoUslugiIMapujeKryteriaIWiersze()
        {
            using (var petla = new PetlaSoap("<RaportDebtResponse xmlns=\"http://selrotro.pl/\"><RaportDebtResult><RaportDebt><ContractorId>41</ContractorId><ContractorShortName>AUTO</ContractorShortName><Debt>80.5</Debt><OverdueDebt>30</OverdueDebt></RaportDebt></RaportDebtResult></RaportDebtResponse>"))
            {
                List<Ogolne.Models.RaportDebt> wynik = null;
                petla.Wywolaj("Zwrotnica_WSWierzytelnoscRef_WSWierzytelnosc", ZwrotnicaRodzaj.WebSerwis,
                    () => wynik = new ZWWierzytelnosc().RaportDebt(new RaportDebtDetalis { ContractorId = 41, Date = new DateTime(2024, 3, 5) }));
                Assert.Equal("\"http://selrotro.pl/RaportDebt\"", petla.AkcjaSoap);
                // The criteria date is sent in ISO form with a zero time.
                Assert.Contains("<ContractorId>41</ContractorId><Date>2024-03-05T00:00:00</Date>", petla.Tresc);
                var wiersz = Assert.Single(wynik);
                Assert.Equal(new object[] { 41, "AUTO", 80.5m, 30m }, new object[] { wiersz.ContractorId, wiersz.ContractorShortName, wiersz.Debt, wiersz.OverdueDebt });
            }
        }

        [Fact]
        public void WebSerwis_SplataBezSposobuPlatnosciWysylaZeroANumerPrzewozowyOddajeWierzytelnosc()
        {
            // No payment-method argument is passed here, and the request still carries
            // nrSposobPlatnosci 0. The wart and wartPln values are sent separately.
            using (var petla = new PetlaSoap("<ZapiszSplateResponse xmlns=\"http://selrotro.pl/\"><ZapiszSplateResult>true</ZapiszSplateResult></ZapiszSplateResponse>"))
            {
                bool zapisano = false;
                petla.Wywolaj("Zwrotnica_WSWierzytelnoscRef_WSWierzytelnosc", ZwrotnicaRodzaj.WebSerwis,
                    () => zapisano = new ZWWierzytelnosc().ZapiszSplate(12, 30m, 120m, new DateTime(2024, 3, 5), true, 'N', 7));
                Assert.True(zapisano);
                Assert.Contains("<wart>30</wart><wartPln>120</wartPln>", petla.Tresc);
                Assert.Contains("<uzytId>7</uzytId><nrSposobPlatnosci>0</nrSposobPlatnosci>", petla.Tresc);
            }
            using (var petla = new PetlaSoap("<ZaladujNumerPrzewozowyResponse xmlns=\"http://selrotro.pl/\"><ZaladujNumerPrzewozowyResult>LP77</ZaladujNumerPrzewozowyResult><wierzId>9</wierzId></ZaladujNumerPrzewozowyResponse>"))
            {
                string numer = null;
                int wierzId = 0;
                petla.Wywolaj("Zwrotnica_WSWierzytelnoscRef_WSWierzytelnosc", ZwrotnicaRodzaj.WebSerwis,
                    () => numer = new ZWWierzytelnosc().ZaladujNumerPrzewozowy(5, out wierzId));
                Assert.Equal("\"http://selrotro.pl/ZaladujNumerPrzewozowy\"", petla.AkcjaSoap);
                // The out parameter wierzId is filled from its own response element, next to the
                // result.
                Assert.Equal(new object[] { "LP77", 9 }, new object[] { numer, wierzId });
            }
        }
    }
}
