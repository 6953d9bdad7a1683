// Stand-in for the back end that this repository does not hold: the VAT rates and the prefixes' price converters kept in memory, and the price calls over the other stand-ins' rows.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using SelroTro.MotoDB.KsztaltowanieCeny.Services;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The VAT rates (number, default and active "T"/"N", mark, percent, fiscal marks) and a converter per article prefix.
    /// The rates of a currency are those of SVKursyWalut's rate tables of a kind: export 'E', retail 'D', special 'S' and
    /// the NBP's (its table A, 'A'). The retail prices are the price shaping's prices of the articles (SVArtykul's).
    /// </summary>
    public class SVCeny
    {
        private const char KursyEksportowe = 'E', KursyDetaliczne = 'D', KursySpecjalne = 'S', KursyNBP = 'A';

        internal static readonly object blokada = new object();
        internal static readonly DataTable stawkiVat = TabelaWPamieci.Utworz("stawki_vat", "nr_stawki:int", "domyslna", "aktywna", "oznaczenie",
            "procent:int", "fisk_char", "fisk_int");
        private static readonly Dictionary<string, decimal> przelicznikiPrefiks = new Dictionary<string, decimal>();

        /// <summary>The rates as number|mark|percent.</summary>
        public List<string> ZwrocSlownikVAT()
        {
            lock (blokada)
                return stawkiVat.Rows.Cast<DataRow>()
                    .Select(w => string.Join("|", w["nr_stawki"], w["oznaczenie"], ((int)w["procent"]).ToString(CultureInfo.InvariantCulture))).ToList();
        }

        public Dictionary<string, decimal> ZwrocPrzelicznikiPrefiks()
        {
            lock (blokada)
                return new Dictionary<string, decimal>(przelicznikiPrefiks);
        }

        public string[] ZwrocKursyExportoweDlaWaluty(DateTime data)
        {
            return SVKursyWalut.KursyNaDzien(KursyEksportowe, data);
        }

        public string[] ZwrocKursyDetaliczneDlaWaluty(DateTime data)
        {
            return SVKursyWalut.KursyNaDzien(KursyDetaliczne, data);
        }

        public string[] ZwrocKursySpecjalneDlaWaluty(DateTime data)
        {
            return SVKursyWalut.KursyNaDzien(KursySpecjalne, data);
        }

        public string[] ZwrocKursyNBPDlaWaluty(DateTime data)
        {
            return SVKursyWalut.KursyNaDzien(KursyNBP, data);
        }

        public DataTable ZaladujTabeleStawkiVAT()
        {
            lock (blokada)
                return stawkiVat.Copy();
        }

        /// <summary>The percent stays; false when there is no such rate.</summary>
        public bool EdytujStawkeVat(int nr_stawki, string domyslna, string aktywna, string oznaczenie, string fisk_char, string fisk_int)
        {
            lock (blokada)
            {
                var w = TabelaWPamieci.Wiersze(stawkiVat, s => (int)s["nr_stawki"] == nr_stawki).FirstOrDefault();
                if (w != null)
                    w.ItemArray = new object[] { nr_stawki, domyslna, aktywna, oznaczenie, w["procent"], fisk_char, fisk_int };
                return w != null;
            }
        }

        /// <summary>The new rate takes the next number.</summary>
        public bool ZapiszStawkeVat(string domyslna, string aktywna, string oznaczenie, int procent, string fisk_char, string fisk_int)
        {
            lock (blokada)
                stawkiVat.Rows.Add(stawkiVat.Rows.Cast<DataRow>().Select(w => (int)w["nr_stawki"]).DefaultIfEmpty().Max() + 1,
                    domyslna, aktywna, oznaczenie, procent, fisk_char, fisk_int);
            return true;
        }

        /// <summary>
        /// Changes by procent percent the retail prices of the articles of the prefix (with bezREG those without a regeneration),
        /// as one change of the price history; false when there is no such article. The price group, the purchase price, the
        /// warehouse and the parameter are not kept apart by the stand-in.
        /// </summary>
        public bool ModyfikacjaCenDetalicznych(int nr_grupy, string prefiks, int ktora_cena_zak, decimal procent, int uzyt_id, int nr_magazynu, int parametr, bool bezREG)
        {
            List<int> artykuly;
            lock (SVArtykul.blokada)
                artykuly = TabelaWPamieci.Wiersze(SVArtykul.artykuly, w => (string)w["prefiks"] == prefiks && !(bezREG && SVRaport.ZRegeneracja(w["art_id"])))
                    .Select(w => (int)w["art_id"]).ToList();
            PriceChangeSource.ZmienCeny(artykuly, Guid.NewGuid().ToString(), procent, uzyt_id);
            return artykuly.Count > 0;
        }

        /// <summary>The discount groups whose minimum margin is not controlled for the contractor (SVRabaty's).</summary>
        public int[] ZaladujGrupyBezKontroliMarzy(int kontr_id)
        {
            return SVRabaty.RabatyKontrahenta(kontr_id).Rows.Cast<DataRow>().Where(w => !(bool)w["kontrola"]).Select(w => (int)w["grupa_id"]).ToArray();
        }
    }
}
