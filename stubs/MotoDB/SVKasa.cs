// Stand-in for the back end that this repository does not hold: the branch's cash registers, cash reports and cash documents kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.MotoDB.Kasa.Models;
using SelroTro.MotoDB.Uzytkownik;
using static SelroTro.MotoDB.TabelaWPamieci;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// A cash report ('O' open, 'Z' closed) belongs to a register (nr_kasy) of a branch and takes
    /// documents while it is open. An internal register has its computer and main register and keeps
    /// internal reports within a cash report; a document of an internal report belongs to its
    /// register. A document is numbered "K" + its kind + "/" + its id and is worth the sum of its
    /// positions. A document or position deleted with the flag stays, marked skasowany, out of the
    /// reads; the report of deleted repayments lists such positions. An id of 0 and an empty list
    /// do not restrict.
    /// </summary>
    public class SVKasa
    {
        private const char Otwarty = 'O', Zamkniety = 'Z', KasaPrzyjmie = 'P', KasaWyda = 'W';

        private static readonly object blokada = new object();
        private static readonly DataTable raporty = Utworz("raporty_kasowe", "rap_id:int", "nr_kasy:int", "filia_id:int", "uzyt_id:int",
            "stan:char", "otwarty:date", "zamkniety:date", "zamknal:int");
        private static readonly DataTable kasyWew = Utworz("kasy_wew", "kasa_id:int", "nazwa", "pc_id", "filia_id:int", "kasa_gl_id:int");
        private static readonly DataTable raportyWew = Utworz("raporty_kasowe_wew", "rapwew_id:int", "kasa_id:int", "rap_id:int", "uzyt_id:int",
            "stan:char", "otwarty:date", "zamkniety:date");
        private static readonly DataTable dokumenty = Utworz("dokumenty_kasowe", "dok_id:int", "numer", "rap_id:int", "rapwew_id:int",
            "kasawew_id:int", "data:date", "kontr_id:int", "uzyt_id:int", "rodzaj:char", "filia_id:int", "przygotowanie:bool", "dokid_old:int",
            "status:char", "uwagi", "wartosc:decimal", "skasowany:bool");
        private static readonly DataTable pozycje = Utworz("pozycje_kasowe", "poz_id:int", "dok_id:int", "poz_nr:int", "doksp_id:int", "opis",
            "wartosc:decimal", "uzyt_id:int", "skasowany:bool", "skasowal:int", "data_skasowania:date");
        private static readonly DataTable protokoly = Utworz("protokoly_raportowe", "rap_zrodlo_id:int", "rap_docelowo_id:int", "uzyt_id:int",
            "wartosc:decimal", "filia_id:int", "pc", "data:date");
        private static int ostatnieId;

        private static bool Pasuje(int id, object wartosc)
        {
            return id == 0 || id == (int)wartosc;
        }

        private static bool Pasuje(int[] ids, object wartosc)
        {
            return ids == null || ids.Length == 0 || ids.Contains((int)wartosc);
        }

        private static DataRow Wiersz(DataTable tabela, string kolumna, int id)
        {
            return Wiersze(tabela, w => (int)w[kolumna] == id).FirstOrDefault();
        }

        private static DataRow Dokument(int dok_id)
        {
            return Wiersze(dokumenty, w => (int)w["dok_id"] == dok_id && !(bool)w["skasowany"]).FirstOrDefault();
        }

        private static DataRow Pozycja(int did, int pid)
        {
            return Wiersze(pozycje, p => (int)p["poz_id"] == pid && (int)p["dok_id"] == did && !(bool)p["skasowany"]).FirstOrDefault();
        }

        private static void Podsumuj(int dok_id)
        {
            Dokument(dok_id)["wartosc"] = Wiersze(pozycje, p => (int)p["dok_id"] == dok_id && !(bool)p["skasowany"]).Sum(p => (decimal)p["wartosc"]);
        }

        private static void Skasuj(DataRow pozycja, int uzyt_id)
        {
            pozycja["skasowany"] = true;
            pozycja["skasowal"] = uzyt_id;
            pozycja["data_skasowania"] = DateTime.Today;
        }

        private static List<DataRow> Dokumenty(int rap_id, int kasawew_id, int rapwew_id, int[] wystawil_ids, int[] kasa_ids)
        {
            return Wiersze(dokumenty, d => !(bool)d["skasowany"] && Pasuje(rap_id, d["rap_id"]) && Pasuje(kasawew_id, d["kasawew_id"])
                && Pasuje(rapwew_id, d["rapwew_id"]) && Pasuje(wystawil_ids, d["uzyt_id"]) && Pasuje(kasa_ids, d["kasawew_id"]));
        }

        private static bool ZapiszDokument(int rap_id, DateTime data, int kontr_id, int uzyt_id, char rodzaj, int filia_id, bool przygotowanie,
            int dokid_old, int rapwew_id, char status, string uwagi, out int dok_id, out string dok_nr)
        {
            dok_id = 0;
            dok_nr = null;
            var raport = Wiersz(raporty, "rap_id", rap_id);
            if (raport == null || (char)raport["stan"] != Otwarty)
                return false;
            var raportWew = Wiersz(raportyWew, "rapwew_id", rapwew_id);
            dok_id = ++ostatnieId;
            dok_nr = "K" + rodzaj + "/" + dok_id;
            dokumenty.Rows.Add(dok_id, dok_nr, rap_id, rapwew_id, raportWew == null ? 0 : raportWew["kasa_id"], data, kontr_id, uzyt_id, rodzaj,
                filia_id, przygotowanie, dokid_old, status, uwagi);
            return true;
        }

        private static bool ZapiszPozycje(int dok_id, int dokspid, string opis, decimal wartosc, int uzyt_id, out int poz_id, out int poz_nr)
        {
            poz_id = poz_nr = 0;
            if (Dokument(dok_id) == null)
                return false;
            poz_id = ++ostatnieId;
            poz_nr = Wiersze(pozycje, p => (int)p["dok_id"] == dok_id).Select(p => (int)p["poz_nr"]).DefaultIfEmpty().Max() + 1;
            pozycje.Rows.Add(poz_id, dok_id, poz_nr, dokspid, opis, wartosc, uzyt_id);
            Podsumuj(dok_id);
            return true;
        }

        public DataTable ZwrocRaportyKasowe(char stan, int nr_kasy)
        {
            lock (blokada)
                return Wybierz(raporty, r => (char)r["stan"] == stan && (int)r["nr_kasy"] == nr_kasy);
        }

        public DataTable ZwrocDokumentyKasowe(int rap_id, int kasawew_id, int rapwew_id, int[] wystawil_ids, int[] kasa_ids)
        {
            lock (blokada)
                return Wybierz(dokumenty, Dokumenty(rap_id, kasawew_id, rapwew_id, wystawil_ids, kasa_ids).Contains);
        }

        /// <summary>The users who issued the documents, with their names from SVUzytkownik's rows.</summary>
        public UserDBO[] GetUsersForGivenCashDocument(int reportId, int internalCashRegisterId, int internalReportId)
        {
            List<int> ids;
            lock (blokada)
                ids = Dokumenty(reportId, internalCashRegisterId, internalReportId, null, null).Select(d => (int)d["uzyt_id"]).Distinct().ToList();
            lock (SVUzytkownik.Blokada)
                return ids.Select(id => new UserDBO
                {
                    Id = id,
                    Name = Wiersze(SVUzytkownik.Uzytkownicy, u => (int)u["uzyt_id"] == id).Select(u => (string)u["nazwa"]).FirstOrDefault()
                }).ToArray();
        }

        /// <summary>The internal registers that the documents belong to.</summary>
        public CashRegisterDBO[] GetCashRegistersForGivenCashDocument(int reportId, int internalCashRegisterId, int internalReportId)
        {
            lock (blokada)
                return Dokumenty(reportId, internalCashRegisterId, internalReportId, null, null).Select(d => (int)d["kasawew_id"]).Distinct()
                    .Select(id => Wiersz(kasyWew, "kasa_id", id)).Where(k => k != null)
                    .Select(k => new CashRegisterDBO { Id = (int)k["kasa_id"], Name = (string)k["nazwa"] }).ToArray();
        }

        public bool ZamknijRaportKasowy(int Rap_id, int uzyt_id)
        {
            lock (blokada)
            {
                var raport = Wiersz(raporty, "rap_id", Rap_id);
                if (raport == null || (char)raport["stan"] != Otwarty)
                    return false;
                raport["stan"] = Zamkniety;
                raport["zamkniety"] = DateTime.Now;
                raport["zamknal"] = uzyt_id;
                return true;
            }
        }

        /// <summary>Prints go to a printer, which the stand-in does not drive: a print succeeds when the report is there.</summary>
        public bool DrukujRaportKasowy(int rap_id, int uzyt_id, int filia_id, string stacja)
        {
            lock (blokada)
                return Wiersz(raporty, "rap_id", rap_id) != null;
        }

        /// <summary>The register's open report in the branch; a new one when there is none and otworz_nowy is set, else none.</summary>
        public DataTable ZwrocOtwartyLubNowyRaport(int nr_kasy, int filia_id, int uzyt_id, bool otworz_nowy)
        {
            lock (blokada)
            {
                Func<DataRow, bool> otwarty = r => (int)r["nr_kasy"] == nr_kasy && (int)r["filia_id"] == filia_id && (char)r["stan"] == Otwarty;
                if (otworz_nowy && !Wiersze(raporty, otwarty).Any())
                    raporty.Rows.Add(++ostatnieId, nr_kasy, filia_id, uzyt_id, Otwarty, DateTime.Now);
                return Wybierz(raporty, otwarty);
            }
        }

        public bool ZapiszDokumentKasowy(int Rap_id, DateTime dataWystawienia, int Kontr_id, int Uzyt_id, char Rodzaj, int filia_id, bool przygotowanie,
            int dokid_old, int rapwew_id, char status, string uwagi, out int dok_id, out string dok_nr)
        {
            lock (blokada)
                return ZapiszDokument(Rap_id, dataWystawienia, Kontr_id, Uzyt_id, Rodzaj, filia_id, przygotowanie, dokid_old, rapwew_id, status, uwagi,
                    out dok_id, out dok_nr);
        }

        public bool ZapiszPozycjeDokumenuKasowego(int dok_id, int dokspid, string Opis, decimal Wartosc, int uzyt_id, out int poz_id, out int poz_nr)
        {
            lock (blokada)
                return ZapiszPozycje(dok_id, dokspid, Opis, Wartosc, uzyt_id, out poz_id, out poz_nr);
        }

        public void AktualizujKontrahenta(int Dok_id, int Kontr_id, int uzyt_id)
        {
            lock (blokada)
            {
                var dokument = Dokument(Dok_id);
                if (dokument != null)
                    dokument["kontr_id"] = Kontr_id;
            }
        }

        public DataTable ZwrocPozycjeDokumentu(int dok_id)
        {
            lock (blokada)
                return Wybierz(pozycje, p => (int)p["dok_id"] == dok_id && !(bool)p["skasowany"]);
        }

        /// <summary>wartosc_roznica is added to the position's value (0 leaves it).</summary>
        public bool EdytujPozycjeDokumentuKasowego(int did, int pid, string opis, decimal wartosc_roznica, int uzyt_id, int doksp_id)
        {
            lock (blokada)
            {
                var pozycja = Pozycja(did, pid);
                if (pozycja == null || Dokument(did) == null)
                    return false;
                pozycja["opis"] = opis;
                pozycja["wartosc"] = (decimal)pozycja["wartosc"] + wartosc_roznica;
                pozycja["doksp_id"] = doksp_id;
                Podsumuj(did);
                return true;
            }
        }

        /// <summary>usun removes the position; otherwise it is flagged as deleted.</summary>
        public bool UsunPozycjeDokumentuKasowego(int pid, int did, int uzyt_id, bool usun)
        {
            lock (blokada)
            {
                var pozycja = Pozycja(did, pid);
                if (pozycja == null || Dokument(did) == null)
                    return false;
                if (usun)
                    pozycje.Rows.Remove(pozycja);
                else
                    Skasuj(pozycja, uzyt_id);
                Podsumuj(did);
                return true;
            }
        }

        public void UsunDokumentIWszystkiePozycje(int dokId)
        {
            lock (blokada)
            {
                Usun(pozycje, p => (int)p["dok_id"] == dokId);
                Usun(dokumenty, d => (int)d["dok_id"] == dokId);
            }
        }

        /// <summary>Flags the document and its positions as deleted, with the reason in its remarks.</summary>
        public bool UsunDokumentKasowy(int dok_id, int uzyt_id, string uwagi)
        {
            lock (blokada)
            {
                var dokument = Dokument(dok_id);
                if (dokument == null)
                    return false;
                dokument["skasowany"] = true;
                dokument["uwagi"] = uwagi;
                foreach (var pozycja in Wiersze(pozycje, p => (int)p["dok_id"] == dok_id && !(bool)p["skasowany"]))
                    Skasuj(pozycja, uzyt_id);
                return true;
            }
        }

        public bool AktualizujUwagiDokKasowy(int dok_id, string uwagi, int uzyt_id)
        {
            lock (blokada)
            {
                var dokument = Dokument(dok_id);
                if (dokument != null)
                    dokument["uwagi"] = uwagi;
                return dokument != null;
            }
        }

        public DataTable ZwrocRaportyKasoweEksport(int rap_id, int kasa_id, DateTime dataOd, DateTime dataDo)
        {
            lock (blokada)
                return Wybierz(raporty, r => Pasuje(rap_id, r["rap_id"]) && Pasuje(kasa_id, r["nr_kasy"])
                    && ((DateTime)r["otwarty"]).Date >= dataOd.Date && ((DateTime)r["otwarty"]).Date <= dataDo.Date);
        }

        public DataTable ZwrocOtwartyRaportKasowyUzytkownika(int uzyt_id)
        {
            lock (blokada)
                return Wybierz(raporty, r => (int)r["uzyt_id"] == uzyt_id && (char)r["stan"] == Otwarty);
        }

        public DataTable ZwrocRaportKasowyWew(int kasa_id, int raporgGl_id, bool tylko_otwarte)
        {
            lock (blokada)
                return Wybierz(raportyWew, r => (int)r["kasa_id"] == kasa_id && Pasuje(raporgGl_id, r["rap_id"])
                    && (!tylko_otwarte || (char)r["stan"] == Otwarty));
        }

        /// <summary>Closes the internal report rapWew_id, when it is open, and opens a new one of the register in the cash report.</summary>
        public DataTable OtworzNowyRaportKasowy(int rapWew_id, int uzyt_id, int kasawew_id, int rapGl_id)
        {
            lock (blokada)
            {
                var poprzedni = Wiersz(raportyWew, "rapwew_id", rapWew_id);
                if (poprzedni != null && (char)poprzedni["stan"] == Otwarty)
                {
                    poprzedni["stan"] = Zamkniety;
                    poprzedni["zamkniety"] = DateTime.Now;
                }
                var nowy = raportyWew.Rows.Add(++ostatnieId, kasawew_id, rapGl_id, uzyt_id, Otwarty, DateTime.Now);
                return Wybierz(raportyWew, r => r == nowy);
            }
        }

        public DataTable ZwrocKaseDlaPC(string pc_id)
        {
            lock (blokada)
                return Wybierz(kasyWew, k => (string)k["pc_id"] == pc_id);
        }

        public DataTable ZwrocOtwartyRaportKasowyWew(int kasa_id)
        {
            return ZwrocRaportKasowyWew(kasa_id, 0, true);
        }

        public DataTable ZwrocDostepneKasyWew()
        {
            return ZwrocDostepneKasyWewFilii(0);
        }

        public DataTable ZwrocDostepneKasyWewFilii(int filia_id)
        {
            lock (blokada)
                return Wybierz(kasyWew, k => Pasuje(filia_id, k["filia_id"]));
        }

        public DataTable ZwrocOstatniDokumentKasowy(int rap_id, int kontr_id, int uzyt_id, char rodzaj_dok, int rap_wew_id, char status)
        {
            lock (blokada)
            {
                var ostatni = Wiersze(dokumenty, d => !(bool)d["skasowany"] && (int)d["rap_id"] == rap_id && (int)d["kontr_id"] == kontr_id
                    && (int)d["uzyt_id"] == uzyt_id && (char)d["rodzaj"] == rodzaj_dok && (int)d["rapwew_id"] == rap_wew_id
                    && (char)d["status"] == status).LastOrDefault();
                return Wybierz(dokumenty, d => d == ostatni);
            }
        }

        public void ZapiszProtokolRaportowy(int rap_zrodlo_id, int rap_docelowo_id, int uzyt_id, decimal wartosc, int filia_id, string pc)
        {
            lock (blokada)
                protokoly.Rows.Add(rap_zrodlo_id, rap_docelowo_id, uzyt_id, wartosc, filia_id, pc, DateTime.Now);
        }

        /// <summary>
        /// A payment out ('W') of the source internal report and a payment in ('P') of the target one,
        /// each with one position of the value; returns their numbers, none when the report is not open.
        /// </summary>
        public string[] StworzDokumentPrzesunieciaKasowego(int rap_id, int uzyt_id, int filia_id, int rapwew_id_zr, int rapwew_id_doc, string opis,
            decimal wartosc, string pc)
        {
            lock (blokada)
            {
                var numery = new List<string>();
                foreach (var przesuniecie in new[] { Tuple.Create(KasaWyda, rapwew_id_zr), Tuple.Create(KasaPrzyjmie, rapwew_id_doc) })
                {
                    if (!ZapiszDokument(rap_id, DateTime.Now, 0, uzyt_id, przesuniecie.Item1, filia_id, false, 0, przesuniecie.Item2, Zamkniety, opis,
                        out int dok_id, out string dok_nr))
                        break;
                    ZapiszPozycje(dok_id, 0, opis, wartosc, uzyt_id, out _, out _);
                    numery.Add(dok_nr);
                }
                return numery.ToArray();
            }
        }

        public bool DodajKaseWewnetrzna(string nazwa, string pc_id, int filia_id, int kasa_gl_id)
        {
            lock (blokada)
                kasyWew.Rows.Add(++ostatnieId, nazwa, pc_id, filia_id, kasa_gl_id);
            return true;
        }

        public bool UsunKaseWewnetrzna(int kasa_id)
        {
            lock (blokada)
                return Usun(kasyWew, k => (int)k["kasa_id"] == kasa_id) > 0;
        }

        public bool EdytujKaseWewnetrzna(int kasa_id, string nazwa, string PC_ID)
        {
            lock (blokada)
            {
                var kasa = Wiersz(kasyWew, "kasa_id", kasa_id);
                if (kasa == null)
                    return false;
                kasa["nazwa"] = nazwa;
                kasa["pc_id"] = PC_ID;
                return true;
            }
        }

        /// <summary>Prints go to a printer, which the stand-in does not drive: a print succeeds when the document is there.</summary>
        public bool WydrukujDokumentKasowy(int dok_id, char rodzaj, int uzyt_id, string stacja, int filia_id, bool pdf)
        {
            lock (blokada)
                return Dokument(dok_id) != null;
        }

        /// <summary>The positions of the branch's documents that were deleted with the flag within the dates.</summary>
        public DataTable RaportSkasowaneSplaty(DateTime data_od, DateTime data_do, int filia_id)
        {
            lock (blokada)
            {
                var filii = Wiersze(dokumenty, d => (int)d["filia_id"] == filia_id).Select(d => (int)d["dok_id"]).ToList();
                return Wybierz(pozycje, p => (bool)p["skasowany"] && filii.Contains((int)p["dok_id"])
                    && (DateTime)p["data_skasowania"] >= data_od.Date && (DateTime)p["data_skasowania"] <= data_do.Date);
            }
        }
    }
}
