// Stand-in for the back end that this repository does not hold: the GTU codes allowed on articles and documents, and the documents' GTU codes, kept in memory.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.Ogolne;

namespace SelroTro.MotoDB.ProceduryVATGTU
{
    /// <summary>The GTU codes that articles, sales documents and purchase documents may take, each list of its own.</summary>
    public class GTUCodeDefinitionRepository
    {
        private const string Sprzedaz = "S", Zakup = "Z";
        internal const string Artykul = "A";
        private static readonly DataTable kody = TabelaWPamieci.Utworz("gtu_kody", "id:int", "rodzaj", "kod", "uzyt_id:int");
        private static int ostatnieId;

        /// <summary>The codes of the list as their rows: id, list, code, user.</summary>
        internal static List<DataRow> Wiersze(string rodzaj)
        {
            lock (kody)
                return kody.Rows.Cast<DataRow>().Where(w => (string)w["rodzaj"] == rodzaj).ToList();
        }

        private static GTUKod[] Kody(string rodzaj)
        {
            return Wiersze(rodzaj).Select(w => new GTUKod { Kod = (string)w["kod"] }).ToArray();
        }

        /// <summary>A code already on the list stays once.</summary>
        private static void Dodaj(string rodzaj, GTUKod[] gtuList, int userId)
        {
            lock (kody)
                foreach (var gtu in gtuList.Where(g => Kody(rodzaj).All(k => k.Kod != g.Kod)))
                    kody.Rows.Add(++ostatnieId, rodzaj, gtu.Kod, userId);
        }

        private static void Usun(string rodzaj, GTUKod kod)
        {
            lock (kody)
                TabelaWPamieci.Usun(kody, w => (string)w["rodzaj"] == rodzaj && (string)w["kod"] == kod.Kod);
        }

        public GTUKod[] GetArticleGTU()
        {
            return Kody(Artykul);
        }

        public GTUKod[] GetSalesDocumentGTU()
        {
            return Kody(Sprzedaz);
        }

        public GTUKod[] GetPurchaseDocumentGTU()
        {
            return Kody(Zakup);
        }

        public void AddArticleGTU(GTUKod[] gtuList, int userId)
        {
            Dodaj(Artykul, gtuList, userId);
        }

        public void AddSalesDocumentGTU(GTUKod[] gtuList, int userId)
        {
            Dodaj(Sprzedaz, gtuList, userId);
        }

        public void AddPurchaseDocumentGTU(GTUKod[] gtuList, int userId)
        {
            Dodaj(Zakup, gtuList, userId);
        }

        public void DelArticleGTU(GTUKod kod, int userId)
        {
            Usun(Artykul, kod);
        }

        public void DelSalesDocGTU(GTUKod kod, int userId)
        {
            Usun(Sprzedaz, kod);
        }

        public void DelPurchaseDocGTU(GTUKod kod, int userId)
        {
            Usun(Zakup, kod);
        }

        /// <summary>The code among the sales documents' codes; null when it is not there.</summary>
        public GTUKod GetDocumentGtuByCode(string code)
        {
            return Kody(Sprzedaz).FirstOrDefault(k => k.Kod == code);
        }
    }

    /// <summary>The GTU codes that a document (its id and type) carries.</summary>
    public class GTUCodeValueRepository
    {
        private static readonly DataTable wartosci = TabelaWPamieci.Utworz("gtu_dokumentow", "dok_id:int", "doc_type", "kod", "uzyt_id:int");

        private static List<string> Kody(int dokId, string docType)
        {
            return wartosci.Rows.Cast<DataRow>().Where(w => (int)w["dok_id"] == dokId && (string)w["doc_type"] == docType)
                .Select(w => (string)w["kod"]).ToList();
        }

        /// <summary>The codes that the document carries, whatever its type.</summary>
        internal static List<string> KodyDokumentu(int dokId)
        {
            lock (wartosci)
                return wartosci.Rows.Cast<DataRow>().Where(w => (int)w["dok_id"] == dokId).Select(w => (string)w["kod"]).ToList();
        }

        /// <summary>The document's codes joined with ','; null when it has none.</summary>
        public string GetDocumentGTUValue(int dokId, string docType)
        {
            lock (wartosci)
            {
                var kody = Kody(dokId, docType);
                return kody.Count == 0 ? null : string.Join(",", kody);
            }
        }

        public GTUKod[] GetDocumentGTUValues(int dokId, string docType)
        {
            lock (wartosci)
                return Kody(dokId, docType).Select(k => new GTUKod { Kod = k }).ToArray();
        }

        /// <summary>The document's codes become the one code.</summary>
        public void SetDocumentGTUValue(string gtuCode, int dokId, string docType, int userId)
        {
            SetDocumentGTUValues(new[] { new GTUKod { Kod = gtuCode } }, dokId, docType, userId);
        }

        /// <summary>The document's codes become these.</summary>
        public void SetDocumentGTUValues(GTUKod[] gtuCodes, int dokId, string docType, int userId)
        {
            lock (wartosci)
            {
                TabelaWPamieci.Usun(wartosci, w => (int)w["dok_id"] == dokId && (string)w["doc_type"] == docType);
                foreach (var gtu in gtuCodes)
                    wartosci.Rows.Add(dokId, docType, gtu.Kod, userId);
            }
        }

        /// <summary>The codes of the document oldDokId pass to newDokId.</summary>
        public void UpdateDokId(int oldDokId, int newDokId)
        {
            lock (wartosci)
                foreach (var w in wartosci.Rows.Cast<DataRow>().Where(r => (int)r["dok_id"] == oldDokId))
                    w["dok_id"] = newDokId;
        }
    }
}
