using System.Net;

namespace SelroTro.Ogolne
{
    /// <summary>
    /// The client's settings, read by the data switch on every call.
    /// </summary>
    public static class CLOgolne
    {
        private static readonly CookieContainer ciacho = new CookieContainer();

        public static ZwrotnicaRodzaj KierunekDane { get; set; }

        public static int AktualnieWybranaFilia { get; set; }

        public static SposobPodsumowania SposobPodsumowania { get; set; }

        public static string NazwaKomputera { get; set; } = System.Environment.MachineName;

        public static int WalutaDomyslna { get; set; }

        public static MarzaNarzut MarzaNarzut { get; set; }

        public static bool DrukujKodGTU { get; set; }

        public static bool DrukujKopieFaktury { get; set; }

        public static bool PrzeliczDetalDostawa { get; set; }

        /// <summary>
        /// The one cookie container of the session, so the cookie set at log-in reaches every proxy.
        /// </summary>
        public static CookieContainer UstawCiacho(string url)
        {
            return ciacho;
        }
    }

    /// <summary>
    /// How a sales or delivery document sums its lines: from net or from gross values.
    /// </summary>
    public enum SposobPodsumowania
    {
        Netto = 0,
        Brutto = 1
    }

    public enum MarzaNarzut
    {
        NieUwzgledniaj = 0,
        UwzglednijMarzeNarzut = 1
    }
}
