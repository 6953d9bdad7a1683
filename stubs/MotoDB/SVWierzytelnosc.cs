// Stand-in for the back end that this repository does not hold: the contractors' receivables kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using SelroTro.Ogolne.Models;
using SelroTro.Raporty.Models;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// An issued invoice, receipt or correction of SVDokument is a receivable of its contractor: its value,
    /// due on its payment date. zaplacono is the sum of its payments; splacona marks it paid in full
    /// (by a full payment, or when the payments reach its value). A receivable's number, kind, date,
    /// branch, way of payment and waybill number are its document's. Rows that go out as a string are
    /// their values joined with '|'.
    /// </summary>
    public class SVWierzytelnosc
    {
        internal static readonly object blokada = new object();
        internal static readonly DataTable wierzytelnosci = TabelaWPamieci.Utworz("wierzytelnosci", "wierz_id:int", "kontr_id:int", "dok_id:int",
            "kwota:decimal", "zaplacono:decimal", "termin:date", "splacona:bool");
        private static readonly DataTable splaty = TabelaWPamieci.Utworz("splaty", "splata_id:int", "wierz_id:int", "wartosc:decimal",
            "wartosc_pln:decimal", "data:date", "import:char", "uzyt_id:int", "nr_sposobu_platnosci:int");
        private static readonly DataTable nadplaty = TabelaWPamieci.Utworz("nadplaty", "kontr_id:int", "nadplata:decimal");
        private static int ostatnieId;

        /// <summary>The issued sales document becomes a receivable; its value is summed from its positions first.</summary>
        internal static void Dodaj(DataRow d)
        {
            SVDokument.Podsumuj((int)d["dok_id"]);
            lock (blokada)
                wierzytelnosci.Rows.Add(++ostatnieId, d["kontr_id"], d["dok_id"], d["wartosc"], 0m, d["termin"]);
        }

        private static DataRow Wierzytelnosc(Func<DataRow, bool> warunek)
        {
            return TabelaWPamieci.Wiersze(wierzytelnosci, warunek).FirstOrDefault();
        }

        private static DataRow Wierzytelnosc(int wierz_id)
        {
            return Wierzytelnosc(w => (int)w["wierz_id"] == wierz_id);
        }

        private static DataRow Dokumentu(string numer)
        {
            return Wierzytelnosc(w => SVDokument.Dokument((int)w["dok_id"])?["numer"] as string == numer);
        }

        /// <summary>zaplacono again from the payments; splacona as given, or when the payments reach the value.</summary>
        private static bool Przelicz(DataRow w, bool splacona)
        {
            if (w == null)
                return false;
            w["zaplacono"] = TabelaWPamieci.Wiersze(splaty, s => (int)s["wierz_id"] == (int)w["wierz_id"]).Sum(s => (decimal)s["wartosc"]);
            w["splacona"] = splacona || (decimal)w["kwota"] > 0 && (decimal)w["zaplacono"] >= (decimal)w["kwota"];
            return true;
        }

        /// <summary>What the contractor still owes on the receivables that were due before the day.</summary>
        internal static decimal Przeterminowane(int kontr_id, DateTime dzien)
        {
            lock (blokada)
                return wierzytelnosci.Rows.Cast<DataRow>().Where(w => (int)w["kontr_id"] == kontr_id && (DateTime)w["termin"] < dzien)
                    .Sum(w => (decimal)w["kwota"] - (decimal)w["zaplacono"]);
        }

        /// <summary>Zero obsluga_id and sposob_plat match every contractor; otherwise the contractor's own must match.</summary>
        public DataTable ZwrocWierzytelnosciKontrahenta(int[] kontr_id, int obsluga_id, int sposob_plat)
        {
            var kontrahenci = kontr_id.Where(id => SVKontrahent.Obsluguje(id, obsluga_id, sposob_plat)).ToList();
            lock (blokada)
                return TabelaWPamieci.Wybierz(wierzytelnosci, w => kontrahenci.Contains((int)w["kontr_id"]));
        }

        private static readonly string[] kolumnyStrony = { "wierz_id:int", "wierz_nr", "wierz_typ:char", "wierz_dok_data:date", "wierz_termin:date",
            "wierz_kwota:decimal", "wierz_spl:decimal", "wierz_spl_cal:bool", "kontr_id:int", "filia_id:int", "sposob_plat:int" };

        /// <summary>
        /// The receivables that match, ordered by poleSort (wierz_id when empty), ascending with dol_gora:
        /// with wierz_id above 0 the page (of ile rows; 0: all) that holds it, with ostatnia the last page,
        /// with wartSort the page after that value, else the first. splacona 'N' keeps the unpaid, 'T' the
        /// paid ones; without splaconeCzesciowe the partly paid are left out; przeterminowane keeps those
        /// past due today. filtr is a part of the number; dataOd and dataDo (when given) bound the document's
        /// date. typ (what the client shows of a row) does not change the rows. The last line is the
        /// counter: the positions of the page's first and last row, and how many rows match.
        /// </summary>
        public string[] ZwrocWierzytelnosciStrona(int wierz_id, string poleSort, string wartSort, bool dol_gora, char typ, int ile, int kontrId, char splacona, bool przeterminowane, int[] filiaId, bool splaconeCzesciowe, int sposobPlat, bool ostatnia, string filtr, string dataOd, string dataDo)
        {
            var tabela = TabelaWPamieci.Utworz("wierzytelnosci", kolumnyStrony);
            SVRaport.Czytaj(() =>
            {
                foreach (DataRow w in wierzytelnosci.Rows)
                {
                    var d = SVDokument.Dokument((int)w["dok_id"]);
                    tabela.Rows.Add(w["wierz_id"], d?["numer"], d?["rodzaj"], d?["data"], w["termin"], w["kwota"], w["zaplacono"], w["splacona"],
                        w["kontr_id"], d?["filia_id"], d?["nr_sposobu_platnosci"]);
                }
                return tabela;
            });
            DateTime? od = string.IsNullOrEmpty(dataOd) ? (DateTime?)null : DateTime.Parse(dataOd, CultureInfo.InvariantCulture);
            DateTime? @do = string.IsNullOrEmpty(dataDo) ? (DateTime?)null : DateTime.Parse(dataDo, CultureInfo.InvariantCulture);
            string kolumna = string.IsNullOrEmpty(poleSort) ? "wierz_id" : poleSort;
            var wiersze = tabela.Rows.Cast<DataRow>().Where(w => (kontrId == 0 || (int)w["kontr_id"] == kontrId)
                && (splacona != 'N' && splacona != 'T' || (bool)w["wierz_spl_cal"] == (splacona == 'T'))
                && (splaconeCzesciowe || (bool)w["wierz_spl_cal"] || (decimal)w["wierz_spl"] == 0)
                && (!przeterminowane || !(bool)w["wierz_spl_cal"] && (DateTime)w["wierz_termin"] < DateTime.Today)
                && (filiaId == null || filiaId.Length == 0 || filiaId.Contains((int)w["filia_id"]))
                && (sposobPlat == 0 || (int)w["sposob_plat"] == sposobPlat)
                && (string.IsNullOrEmpty(filtr) || (w["wierz_nr"] as string ?? string.Empty).IndexOf(filtr, StringComparison.OrdinalIgnoreCase) >= 0)
                && (od == null || (DateTime)w["wierz_dok_data"] >= od.Value.Date) && (@do == null || (DateTime)w["wierz_dok_data"] <= @do.Value.Date));
            var lista = (dol_gora ? wiersze.OrderBy(w => w[kolumna]) : wiersze.OrderByDescending(w => w[kolumna])).ToList();
            int rozmiar = ile > 0 ? ile : Math.Max(lista.Count, 1), poczatek = 0;
            int miejsce = lista.FindIndex(w => (int)w["wierz_id"] == wierz_id);
            if (wierz_id > 0 && miejsce >= 0)
                poczatek = miejsce / rozmiar * rozmiar;
            else if (ostatnia)
                poczatek = Math.Max(0, lista.Count - rozmiar);
            else if (!string.IsNullOrEmpty(wartSort))
            {
                var wartosc = Convert.ChangeType(wartSort, tabela.Columns[kolumna].DataType, CultureInfo.InvariantCulture);
                poczatek = lista.FindIndex(w => ((IComparable)w[kolumna]).CompareTo(wartosc) * (dol_gora ? 1 : -1) > 0);
                poczatek = poczatek < 0 ? lista.Count : poczatek;
            }
            var strona = lista.Skip(poczatek).Take(rozmiar).Select(TabelaWPamieci.Tekst).ToList();
            strona.Add(strona.Count == 0 ? TabelaWPamieci.Tekst(0, 0, lista.Count) : TabelaWPamieci.Tekst(poczatek + 1, poczatek + strona.Count, lista.Count));
            return strona.ToArray();
        }

        public DataTable ZwrocListeSplatWierzytelnosci(int wierzId)
        {
            return ZwrocListeSplatWierzytelnosciCala(new[] { wierzId });
        }

        public DataTable ZwrocListeSplatWierzytelnosciCala(int[] lisatWierzId)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(splaty, s => lisatWierzId.Contains((int)s["wierz_id"]));
        }

        public decimal ZwrocNadplateKontrahenta(int KontrId)
        {
            lock (blokada)
                return TabelaWPamieci.Wiersze(nadplaty, n => (int)n["kontr_id"] == KontrId).Select(n => (decimal)n["nadplata"]).FirstOrDefault();
        }

        /// <summary>The receivable of the document with that number; 0 when none is held.</summary>
        public int ZwrocWierzIdDlaDokumentu(string dokument)
        {
            return SVRaport.Czytaj(() => (int?)Dokumentu(dokument)?["wierz_id"] ?? 0);
        }

        /// <summary>False when the receivable is not held.</summary>
        public bool ZapiszSplate(int wierzId, decimal wart, decimal wartPln, DateTime data, bool splataCalkowita, char import, int uzytId, int nrSposobPlatnosci)
        {
            lock (blokada)
            {
                var w = Wierzytelnosc(wierzId);
                if (w != null)
                    splaty.Rows.Add(++ostatnieId, wierzId, wart, wartPln, data, import, uzytId, nrSposobPlatnosci);
                return Przelicz(w, splataCalkowita || w != null && (bool)w["splacona"]);
            }
        }

        /// <summary>'T' when the payment is saved, 'N' when the receivable is not held.</summary>
        public char ZapiszSplateImport(int wierzId, decimal wart, decimal wartPln, DateTime data, bool splataCalkowita, char import, int uzytId)
        {
            return ZapiszSplate(wierzId, wart, wartPln, data, splataCalkowita, import, uzytId, 0) ? 'T' : 'N';
        }

        /// <summary>All the payments go; the receivable is unpaid again. False when it is not held.</summary>
        public bool UsunSplatyWierzytelnosci(int wierzId)
        {
            lock (blokada)
            {
                TabelaWPamieci.Usun(splaty, s => (int)s["wierz_id"] == wierzId);
                return Przelicz(Wierzytelnosc(wierzId), false);
            }
        }

        public bool UsunSplatyWierzytelnosciNew(int wierzId)
        {
            return UsunSplatyWierzytelnosci(wierzId);
        }

        /// <summary>The payment of the receivable goes; splaconaWierz 'T' keeps the receivable paid. False when it held no such payment.</summary>
        public bool UsunSplate(int splataId, int wierzId, char splaconaWierz, int uzytId)
        {
            lock (blokada)
                return TabelaWPamieci.Usun(splaty, s => (int)s["splata_id"] == splataId && (int)s["wierz_id"] == wierzId) > 0
                    && Przelicz(Wierzytelnosc(wierzId), splaconaWierz == 'T');
        }

        /// <summary>The contractor's overpayment becomes nadplata.</summary>
        public void AktualizujNadplateKontrahenta(int kontrId, decimal nadplata, char typ)
        {
            lock (blokada)
            {
                TabelaWPamieci.Usun(nadplaty, n => (int)n["kontr_id"] == kontrId);
                nadplaty.Rows.Add(kontrId, nadplata);
            }
        }

        /// <summary>What was paid in adds to the contractor's overpayment.</summary>
        public void ZapiszNadplateKontrahenta(int kontrId, decimal wplacono)
        {
            lock (blokada)
                AktualizujNadplateKontrahenta(kontrId, ZwrocNadplateKontrahenta(kontrId) + wplacono, ' ');
        }

        /// <summary>The sales document's receivable: its id, value, what is paid, what is left and whether it is paid ('T'/'N'); null when none is held.</summary>
        public string ZwrocInformacjeRozliczenie(int dokspId)
        {
            lock (blokada)
            {
                var w = Wierzytelnosc(r => (int)r["dok_id"] == dokspId);
                return w == null ? null : TabelaWPamieci.Tekst(w["wierz_id"], w["kwota"], w["zaplacono"], (decimal)w["kwota"] - (decimal)w["zaplacono"],
                    (bool)w["splacona"] ? 'T' : 'N');
            }
        }

        /// <summary>The number goes onto the receivables' documents; false when one of them is not held.</summary>
        public bool ZapiszNumerPrzewozowy(int[] listaWierz, string numer)
        {
            return SVRaport.Czytaj(() =>
            {
                var lista = TabelaWPamieci.Wiersze(wierzytelnosci, w => listaWierz.Contains((int)w["wierz_id"]));
                lista.ForEach(w => SVDokument.Zmien((int)w["dok_id"], d => d["numer_przewozowy"] = numer));
                return lista.Count == listaWierz.Distinct().Count();
            });
        }

        /// <summary>The sales document's waybill number, with its receivable (0 when none is held).</summary>
        public string ZaladujNumerPrzewozowy(int dokspId, out int wierzId)
        {
            int id = 0;
            var numer = SVRaport.Czytaj(() =>
            {
                id = (int?)Wierzytelnosc(w => (int)w["dok_id"] == dokspId)?["wierz_id"] ?? 0;
                return SVDokument.Dokument(dokspId)?["numer_przewozowy"] as string;
            });
            wierzId = id;
            return numer;
        }

        /// <summary>"T" when the document's receivable is paid, "N" when not; null when none is held.</summary>
        public string SprawdzCzySplacone(string nr_dok)
        {
            return SVRaport.Czytaj(() =>
            {
                var w = Dokumentu(nr_dok);
                return w == null ? null : (bool)w["splacona"] ? "T" : "N";
            });
        }

        /// <summary>
        /// Per contractor (ContractorId 0: each one), on the day: the receivables of the documents of that
        /// day and before, less their payments of that day and before; the overdue part is what was due
        /// before the day. Contractors who owe nothing are left out.
        /// </summary>
        public List<RaportDebt> RaportDebt(RaportDebtDetalis raportDebtDetalis)
        {
            var dzien = raportDebtDetalis.Date.Date;
            return SVRaport.Czytaj(() => (
                from w in wierzytelnosci.Rows.Cast<DataRow>()
                let d = SVDokument.Dokument((int)w["dok_id"])
                where (raportDebtDetalis.ContractorId == 0 || (int)w["kontr_id"] == raportDebtDetalis.ContractorId)
                    && d != null && ((DateTime)d["data"]).Date <= dzien
                let pozostalo = (decimal)w["kwota"] - TabelaWPamieci.Wiersze(splaty, s => (int)s["wierz_id"] == (int)w["wierz_id"]
                    && ((DateTime)s["data"]).Date <= dzien).Sum(s => (decimal)s["wartosc"])
                group new { pozostalo, przeterminowane = ((DateTime)w["termin"]).Date < dzien } by (int)w["kontr_id"] into g
                let dlug = g.Sum(x => x.pozostalo)
                where dlug != 0
                orderby g.Key
                select new RaportDebt
                {
                    ContractorId = g.Key,
                    ContractorShortName = SVKontrahent.Kontrahent(g.Key)?["skrot"] as string,
                    Debt = dlug,
                    OverdueDebt = g.Where(x => x.przeterminowane).Sum(x => x.pozostalo)
                }).ToList());
        }
    }
}
