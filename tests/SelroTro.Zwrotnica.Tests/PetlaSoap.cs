using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using SelroTro.Ogolne;
using SelroTro.Zwrotnica.Properties;
using Xunit;

// The tests share the static settings of CLOgolne and the stand-ins' rows, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SelroTro.Zwrotnica.Tests
{
    /// <summary>
    /// A loopback SOAP endpoint: answers each request with the given result element and keeps the
    /// SOAP action and body that arrived.
    /// </summary>
    internal sealed class PetlaSoap : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Task obsluga;

        public string Url { get; }
        public string AkcjaSoap { get; private set; }
        public string Tresc { get; private set; }
        public string Ciasteczka { get; private set; }

        public PetlaSoap(string odpowiedz)
        {
            var wolny = new TcpListener(IPAddress.Loopback, 0);
            wolny.Start();
            int port = ((IPEndPoint)wolny.LocalEndpoint).Port;
            wolny.Stop();
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            obsluga = Task.Run(() =>
            {
                var kontekst = listener.GetContext();
                AkcjaSoap = kontekst.Request.Headers["SOAPAction"];
                Ciasteczka = kontekst.Request.Headers["Cookie"];
                using (var czytnik = new StreamReader(kontekst.Request.InputStream))
                    Tresc = czytnik.ReadToEnd();
                var bajty = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + odpowiedz + "</soap:Body></soap:Envelope>");
                kontekst.Response.ContentType = "text/xml; charset=utf-8";
                kontekst.Response.ContentLength64 = bajty.Length;
                kontekst.Response.OutputStream.Write(bajty, 0, bajty.Length);
                kontekst.Response.Close();
            });
        }

        /// <summary>
        /// Runs the call with the proxy's URL setting pointed at this endpoint and the switch set to
        /// the given mode; both go back afterwards.
        /// </summary>
        public void Wywolaj(string ustawienie, ZwrotnicaRodzaj tryb, Action wywolanie)
        {
            var poprzedni = Settings.Default[ustawienie];
            Settings.Default[ustawienie] = Url;
            CLOgolne.KierunekDane = tryb;
            try
            {
                wywolanie();
            }
            finally
            {
                Settings.Default[ustawienie] = poprzedni;
                CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
            }
        }

        public void Dispose()
        {
            obsluga.Wait(TimeSpan.FromSeconds(5));
            listener.Close();
        }
    }
}
