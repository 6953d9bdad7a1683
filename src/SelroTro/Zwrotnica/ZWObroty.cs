/*
 * Sends every turnover and warehouse-value query or save to one of two back ends, chosen on each
 * call from the static CLOgolne.KierunekDane setting. When it equals ZwrotnicaRodzaj.WebSerwis,
 * the call goes through a new WSObrotyRef.WSObroty proxy whose CookieContainer comes from
 * CLOgolne.UstawCiacho for that proxy's Url. Any other value sends the call to a new
 * SelroTro.MotoDB.SVObroty. Results come back unchanged except in ZwrocObroty_new, which parses
 * the web service's delimited strings into a dictionary. No exceptions are caught, so back-end
 * failures reach the caller.
 */
namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// The class has no fields and no constructor logic, so instances are interchangeable and a
    /// change to KierunekDane applies from the next call on. A new operation should copy the same
    /// branch shape: build the proxy, assign its cookies, then call. The cookie assignment must
    /// come before the remote call, or that request goes out without the container UstawCiacho
    /// builds.
    /// </summary>
    public class ZWObroty
    {
        /// <summary>
        /// Returns whatever date the chosen back end reports, with no fallback or adjustment, so an
        /// exception from either back end passes straight through.
        /// </summary>
        public System.DateTime ZwrocMinDateDokumentow()
        {
            // The test is a plain equality against WebSerwis, so every other value of
            // KierunekDane, including any added later, falls into the local SVObroty branch.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                // UstawCiacho is given this proxy's own Url, so the cookies it returns can match
                // the endpoint this proxy will call.
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocMinDateDokumentow();

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocMinDateDokumentow();
            }
        }

        /// <summary>
        /// Both back ends take the grouping as text rather than as the TurnoversGrouping type.
        /// </summary>
        public string[] ZwrocKontrahentowObroty(SelroTro.Ogolne.TurnoversGrouping grupowanie, int? opiekun_id, char rodzaj_kontr)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                // For a defined enum member, ToString gives the member name; an undefined numeric
                // value gives its digits instead, and that text is what the back end then
                // receives. The null-able opiekun_id is forwarded as is, null included.
                return zw.ZwrocKontrahentowObroty(grupowanie.ToString(), opiekun_id, rodzaj_kontr);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                // The local branch gets the same ToString text, so both routes see an identical
                // grouping string for a given enum value.
                return sv.ZwrocKontrahentowObroty(grupowanie.ToString(), opiekun_id, rodzaj_kontr);
            }
        }

        /// <summary>
        /// Unlike ZwrocKontrahentowObroty, the grouping arrives here already as a string and is
        /// forwarded without conversion or checking. The caller must supply text the back end
        /// accepts; no other value is mapped or rejected.
        /// </summary>
        public string[] ZwrocKontrahentowObrotyNO(string grupowanie, System.DateTime dataPocz, System.DateTime dataKon, int? opiekun_id, char rodzaj_obr, char rodzaj_kontr)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocKontrahentowObrotyNO(grupowanie, dataPocz, dataKon, opiekun_id, rodzaj_obr, rodzaj_kontr);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocKontrahentowObrotyNO(grupowanie, dataPocz, dataKon, opiekun_id, rodzaj_obr, rodzaj_kontr);
            }
        }

        /// <summary>
        /// The two routes call differently named members. The proxy's member is ZwrocObrotyData,
        /// while SVObroty uses ZwrocObroty, because the proxy cannot carry this overload under the
        /// shared name. Both get the eight arguments in the same order.
        /// </summary>
        public decimal[] ZwrocObroty(System.DateTime dataPocz, System.DateTime dataKonc, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id, char rodzaj_obrotow, char rodzaj_kontr)
        {

            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                // Arguments are forwarded in declaration order. Swapping dataPocz and dataKonc, or
                // filia_id and nr_magazynu, would still compile because the types match.
                return zw.ZwrocObrotyData(dataPocz, dataKonc, filia_id, nr_magazynu, manager_id, opiekun_id, rodzaj_obrotow, rodzaj_kontr);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObroty(dataPocz, dataKonc, filia_id, nr_magazynu, manager_id, opiekun_id, rodzaj_obrotow, rodzaj_kontr);
            }
        }
        
        /// <summary>
        /// Both routes return a dictionary keyed by date, each value a four-element decimal array.
        /// Only the web-service route builds it here: it turns the service's string array into that
        /// shape. The local route returns SVObroty's dictionary as it comes.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.DateTime, decimal[]> ZwrocObroty_new(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id, string poziom, char rodzaj_obrotow, char rodzaj_kontr)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);
                // Each returned string is one row whose fields are separated by '|', and the first
                // field holds the date. If the service returns null, the foreach below throws a
                // NullReferenceException. An empty array yields an empty dictionary.
                string[] dane = zw.ZwrocObroty_new(dataPocz, dataKon, filia_id, nr_magazynu, manager_id, opiekun_id, poziom, rodzaj_obrotow, rodzaj_kontr);

                // The dictionary is built fresh on every call, so nothing from an earlier call can
                // leak into this result.
                System.Collections.Generic.Dictionary<System.DateTime, decimal[]> ret = new System.Collections.Generic.Dictionary<System.DateTime, decimal[]>();
                // Rows are processed in the order the service sent them. That order matters only
                // when two rows carry the same date, because the later one wins at the assignment
                // below.
                foreach (var pos in dane)
                {
                    // Split keeps empty fields, so a row such as a date followed by "||" gives
                    // empty strings, and converting them throws a FormatException. A row with
                    // fewer than five fields throws an IndexOutOfRangeException when elements[4]
                    // is read. Extra fields after the fifth are ignored.
                    var elements = pos.Split('|');
                    // Convert.ToDateTime parses with the current thread culture. The date text
                    // must be in a form that culture accepts, or a FormatException stops the whole
                    // call and no partial dictionary is returned.
                    System.DateTime dat = System.Convert.ToDateTime(elements[0]);

                    // Convert.ToDecimal also uses the current culture. A decimal separator that
                    // differs between the service's text and the client culture can throw or
                    // change the value, for example when "12,5" is read under a culture that
                    // treats the comma as a group separator.
                    decimal obr_brutto = System.Convert.ToDecimal(elements[1]);
                    decimal koszt = System.Convert.ToDecimal(elements[2]);
                    decimal marza = System.Convert.ToDecimal(elements[3]);

                    decimal kosz_dod = System.Convert.ToDecimal(elements[4]);
                    // The indexer assignment overwrites instead of throwing on a duplicate date.
                    // Fields 1 to 4 map to indexes 0 to 3 in the order obr_brutto, koszt, marza,
                    // kosz_dod. For a row of a date, "120", "80", "40" and "3", the entry becomes
                    // {120, 80, 40, 3}.
                    ret[dat] = new decimal[] { obr_brutto, koszt, marza, kosz_dod };
                }

                return ret;

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();
                // In this branch the dictionary comes from SVObroty directly, so none of the
                // parsing rules above apply to local data.
                return sv.ZwrocObroty_new(dataPocz, dataKon, filia_id, nr_magazynu, manager_id, opiekun_id, poziom, rodzaj_obrotow, rodzaj_kontr);
            }
        }

        /// <summary>
        /// This overload takes arrays of kontrahent ids and prefiks values. The proxy exposes it as
        /// ZwrocObrotyKontrPref, while the local call uses the shared name ZwrocObroty, and both
        /// arrays are passed by reference.
        /// </summary>
        public string[] ZwrocObroty(int[] kontrahent, string[] prefiks, System.DateTime dataPocz, System.DateTime dataKonc, int filia_id, int nr_magazynu, int manager_id, char rodzaj_obrotow)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotyKontrPref(kontrahent, prefiks, dataPocz, dataKonc, filia_id, nr_magazynu, manager_id, rodzaj_obrotow);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObroty(kontrahent, prefiks, dataPocz, dataKonc, filia_id, nr_magazynu, manager_id, rodzaj_obrotow);
            }
        }

        /// <summary>
        /// This single-contractor overload keeps the name ZwrocObroty on both routes and adds
        /// poziom. poziom is an int here, whereas ZwrocObroty_new takes it as a string.
        /// </summary>
        public string[] ZwrocObroty(int kontr, string prefiks, System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int poziom, int filia_id, int nr_magazynu, char rodzaj)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObroty(kontr, prefiks, WybranaDataPocz, WybranaDataKon, poziom, filia_id, nr_magazynu, rodzaj);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObroty(kontr, prefiks, WybranaDataPocz, WybranaDataKon, poziom, filia_id, nr_magazynu, rodzaj);
            }
        }

        /// <summary>
        /// Forwards the export query unchanged to either back end. The result's row format is
        /// decided entirely by that back end.
        /// </summary>
        public string[] ZwrocObrotyKontrahentowEksport(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id, char rodzaj_obr, char rodzaj_kontr)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);
                return zw.ZwrocObrotyKontrahentowEksport(dataPocz, dataKon, filia_id, nr_magazynu, manager_id, opiekun_id, rodzaj_obr, rodzaj_kontr);
            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotyKontrahentowEksport(dataPocz, dataKon, filia_id, nr_magazynu, manager_id, opiekun_id, rodzaj_obr, rodzaj_kontr);
            }
        }

        /// <summary>
        /// Same parameters and routing as ZwrocObrotyKontrahentowEksport, but it calls the prefix
        /// export member on each back end.
        /// </summary>
        public string[] ZwrocObrotyPrefiksowEksport(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id, char rodzaj_obr, char rodzaj_kontr)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotyPrefiksowEksport(dataPocz, dataKon, filia_id, nr_magazynu, manager_id, opiekun_id, rodzaj_obr, rodzaj_kontr);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotyPrefiksowEksport(dataPocz, dataKon, filia_id, nr_magazynu, manager_id, opiekun_id, rodzaj_obr, rodzaj_kontr);
            }
        }

        /// <summary>
        /// The flag uwzglednijMarzeZaUslugi and the null-able obsluga_id are forwarded untouched.
        /// Any handling of null or of the flag happens in the back end.
        /// </summary>
        public string[] ZwrocObrotySumaKontrahent(int[] kontrahent, int? obsluga_id, System.DateTime dataPocz, System.DateTime dataKonc, int filia_id, int nr_magazynu, char rodzaj_obr, bool uwzglednijMarzeZaUslugi)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotySumaKontrahent(kontrahent, obsluga_id, dataPocz, dataKonc, filia_id, nr_magazynu, rodzaj_obr, uwzglednijMarzeZaUslugi);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotySumaKontrahent(kontrahent, obsluga_id, dataPocz, dataKonc, filia_id, nr_magazynu, rodzaj_obr, uwzglednijMarzeZaUslugi);

            }
        }

        /// <summary>
        /// Takes prefixes and an optional opiekun_id but no manager_id, unlike the contractor
        /// variant above. Arguments pass through in the same order to both back ends.
        /// </summary>
        public string[] ZwrocObrotySumaPrefiksy(string[] prefiks, System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int? opiekun_id, char rodzaj_obr, char rodzaj_kontr)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotySumaPrefiksy(prefiks, dataPocz, dataKon, filia_id, nr_magazynu, opiekun_id, rodzaj_obr, rodzaj_kontr);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotySumaPrefiksy(prefiks, dataPocz, dataKon, filia_id, nr_magazynu, opiekun_id, rodzaj_obr, rodzaj_kontr);

            }
        }

        /// <summary>
        /// Returns the back end's decimal array as is. Its length and the meaning of each index are
        /// set by the back end, so callers must not assume a fixed size from this code.
        /// </summary>
        public decimal[] ZwrocObrotyRegeneracjeSuma(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotyRegeneracjeSuma(dataPocz, dataKon, filia_id, nr_magazynu, manager_id, opiekun_id);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotyRegeneracjeSuma(dataPocz, dataKon, filia_id, nr_magazynu, manager_id, opiekun_id);
            }
        }

        /// <summary>
        /// Mirrors ZwrocObrotyRegeneracjeSuma with the same six arguments, but targets the services
        /// member on each back end.
        /// </summary>
        public decimal[] ZwrocObrotyUslugiSuma(System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotyUslugiSuma(dataPocz, dataKon, filia_id, nr_magazynu, manager_id, opiekun_id);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotyUslugiSuma(dataPocz, dataKon, filia_id, nr_magazynu, manager_id, opiekun_id);
            }
        }

        /// <summary>
        /// Detail variant for one contractor and one prefix. Arguments go through in declaration
        /// order to both back ends.
        /// </summary>
        public decimal[] ZwrocObrotyRegeneracjeSzczegoly(System.DateTime dataPocz, System.DateTime dataKon, int kontr_id, string prefiks, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotyRegeneracjeSzczegoly(dataPocz, dataKon, kontr_id, prefiks, filia_id, nr_magazynu, manager_id, opiekun_id);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotyRegeneracjeSzczegoly(dataPocz, dataKon, kontr_id, prefiks, filia_id, nr_magazynu, manager_id, opiekun_id);
            }
        }

        /// <summary>
        /// Same signature and routing as ZwrocObrotyRegeneracjeSzczegoly, against the services
        /// detail member.
        /// </summary>
        public decimal[] ZwrocObrotyUslugiSzczegoly(System.DateTime dataPocz, System.DateTime dataKon, int kontr_id, string prefiks, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotyUslugiSzczegoly(dataPocz, dataKon, kontr_id, prefiks, filia_id, nr_magazynu, manager_id, opiekun_id);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotyUslugiSzczegoly(dataPocz, dataKon, kontr_id, prefiks, filia_id, nr_magazynu, manager_id, opiekun_id);
            }
        }

        /// <summary>
        /// Has no opiekun_id, unlike most other turnover queries here. Only the seven listed
        /// arguments reach the back end.
        /// </summary>
        public string[] ZwrocObrotySumaKontrahentPrefiks(int[] kontrahent, System.DateTime dataPocz, System.DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, char rodzaj_obr)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotySumaKontrahentPrefiks(kontrahent, dataPocz, dataKon, filia_id, nr_magazynu, manager_id, rodzaj_obr);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotySumaKontrahentPrefiks(kontrahent, dataPocz, dataKon, filia_id, nr_magazynu, manager_id, rodzaj_obr);
            }
        }

        /// <summary>
        /// The proxy member is ZwrocObrotySumaTypData, while the local one is ZwrocObrotySumaTyp.
        /// On the proxy that name belongs to the six-argument overload further down, so the remote
        /// name cannot be reused here.
        /// </summary>
        public string[] ZwrocObrotySumaTyp(System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int filia_id, int nr_magazynu)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotySumaTypData(WybranaDataPocz, WybranaDataKon, filia_id, nr_magazynu);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotySumaTyp(WybranaDataPocz, WybranaDataKon, filia_id, nr_magazynu);
            }
        }

        /// <summary>
        /// Forwards the prefiks array and the date range to either back end without filtering; an
        /// empty or null array reaches the back end as it is.
        /// </summary>
        public string[] ZwrocObrotySumaTypPrefiks(string[] prefiks, System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int filia_id, int nr_magazynu)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotySumaTypPrefiks(prefiks, WybranaDataPocz, WybranaDataKon, filia_id, nr_magazynu);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotySumaTypPrefiks(prefiks, WybranaDataPocz, WybranaDataKon, filia_id, nr_magazynu);
            }
        }

        /// <summary>
        /// Takes a single date, not a range, and returns the back end's array unchanged.
        /// </summary>
        public decimal[] ZwrocMagazynNetto(System.DateTime data, int filia_id, int nr_magazynu)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocMagazynNetto(data, filia_id, nr_magazynu);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocMagazynNetto(data, filia_id, nr_magazynu);
            }
        }

        /// <summary>
        /// This overload adds typ and poziom. Its remote name matches the local one, which is why
        /// the four-argument overload above has to use the ...Data name on the proxy.
        /// </summary>
        public string[] ZwrocObrotySumaTyp(string typ, System.DateTime WybranaDataPocz, System.DateTime WybranaDataKon, int poziom, int filia_id, int nr_magazynu)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotySumaTyp(typ, WybranaDataPocz, WybranaDataKon, poziom, filia_id, nr_magazynu);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotySumaTyp(typ, WybranaDataPocz, WybranaDataKon, poziom, filia_id, nr_magazynu);
            }
        }

        /// <summary>
        /// Passes the contractor array, the int poziom and the service-margin flag straight
        /// through. Neither branch sets a timeout.
        /// </summary>
        public string[] ZwrocObrotyKontrahentaPrefiks(System.DateTime dataPocz, System.DateTime dataKon, int[] kontr, int poziom, char rodzaj_obr, bool uwzglednijMarzeZaUslugi)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotyKontrahentaPrefiks(dataPocz, dataKon, kontr, poziom, rodzaj_obr, uwzglednijMarzeZaUslugi);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotyKontrahentaPrefiks(dataPocz, dataKon, kontr, poziom, rodzaj_obr, uwzglednijMarzeZaUslugi);
            }
        }

        /// <summary>
        /// Same as ZwrocObrotyKontrahentaPrefiks without poziom. Both back ends are called with
        /// five arguments in the same order.
        /// </summary>
        public string[] ZwrocObrotyKontrahentaPrefiksOkres(System.DateTime dataPocz, System.DateTime dataKon, int[] kontr, char rodzaj_obr, bool uwzglednijMarzeZaUslugi)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotyKontrahentaPrefiksOkres(dataPocz, dataKon, kontr, rodzaj_obr, uwzglednijMarzeZaUslugi);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotyKontrahentaPrefiksOkres(dataPocz, dataKon, kontr, rodzaj_obr, uwzglednijMarzeZaUslugi);
            }
        }
       
        /// <summary>
        /// The public name carries a trailing 1, but both back ends are called as
        /// ZwrocObrotyArtykulu. The optional filia_id and nr_magazynu default to 0, and that 0 is
        /// sent as a real value. The back ends cannot tell an omitted argument from an explicit 0.
        /// </summary>
        public string[] ZwrocObrotyArtykulu1(System.DateTime dataPocz, int art_Id, int kontr_id, int filia_id = 0, int nr_magazynu = 0)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                // The proxy is declared with an explicit type here instead of var. Its behaviour
                // is the same as in the other methods.
                WSObrotyRef.WSObroty zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotyArtykulu(dataPocz, art_Id, kontr_id, filia_id, nr_magazynu);
            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotyArtykulu(dataPocz, art_Id, kontr_id, filia_id, nr_magazynu);
            }
        }

        /// <summary>
        /// Takes no arguments, so the result depends only on the back end's data and on the cookies
        /// sent with the proxy.
        /// </summary>
        public string[] ZwrocObrotyArchiwalne_Rok()
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotyArchiwalne_Rok();

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotyArchiwalne_Rok();
            }
        }

        /// <summary>
        /// Unlike its neighbours, this returns a single string rather than an array. Callers must
        /// parse or show it as the back end formats it.
        /// </summary>
        public string ZwrocObrotyArchiwalne_OgolnaSuma()
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotyArchiwalne_OgolnaSuma();

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotyArchiwalne_OgolnaSuma();
            }
        }

        /// <summary>
        /// Same parameterless routing as ZwrocObrotyArchiwalne_Rok, against the monthly member.
        /// </summary>
        public string[] ZwrocObrotyArchiwalne_Miesiac()
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotyArchiwalne_Miesiac();

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotyArchiwalne_Miesiac();
            }
        }

        /// <summary>
        /// Passes the date range, prefixes and contractor ids to either back end. No timeout is
        /// raised, unlike the generation and save calls that follow.
        /// </summary>
        public string[] ZwrocObrotyArtykulPrefiks(System.DateTime dataOd, System.DateTime dataDo, string[] prefiks, int[] kontrahent)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSObrotyRef.WSObroty zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocObrotyArtykulPrefiks(dataOd, dataDo, prefiks, kontrahent);
            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocObrotyArtykulPrefiks(dataOd, dataDo, prefiks, kontrahent);
            }
        }

        /// <summary>
        /// From here down, every method except ZwrocWartoscPoczatkowaMagazynu raises the proxy
        /// Timeout before the remote call. barnchId keeps its spelling and is forwarded as the
        /// third id.
        /// </summary>
        public string[] GenerateTurnoversForDate(System.DateTime date, int contractorId, int barnchId, int depotId)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);
                // The value applies only to this proxy instance, because each call creates its own
                // proxy. Other methods keep the proxy's initial timeout. The local SVObroty branch
                // sets no timeout at all.
                zw.Timeout = 350000;

                return zw.GenerateTurnoversForDate(date, contractorId, barnchId, depotId);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.GenerateTurnoversForDate(date, contractorId, barnchId, depotId);
            }
        }

        /// <summary>
        /// Returns the back end's decimal array unchanged. It gets the same raised timeout as the
        /// other heavy calls in this group.
        /// </summary>
        public decimal[] ZwrocPrzyrostWartosciMagazynu(System.DateTime data, int filia_id, int nr_Magazynu)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);
                // Must be set before the call below; setting it afterwards would have no effect on
                // this request.
                zw.Timeout = 350000;

                return zw.ZwrocPrzyrostWartosciMagazynu(data, filia_id, nr_Magazynu);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocPrzyrostWartosciMagazynu(data, filia_id, nr_Magazynu);
            }
        }

        /// <summary>
        /// The bool result comes straight from the back end, and this method neither checks nor
        /// retries it. The wart_dzien array is passed as given, so its layout must match what the
        /// back end expects.
        /// </summary>
        public bool ZapiszWartoscTabObrotow(int kontr_id, int filia_id, int nr_magazynu, System.DateTime data, string[] wart_dzien)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);
                // A save that runs longer than this timeout throws on the web-service route
                // instead of returning false. Callers should therefore handle both a false result
                // and an exception.
                zw.Timeout = 350000;

                return zw.ZapiszWartoscTabObrotow(kontr_id, filia_id, nr_magazynu, data, wart_dzien);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZapiszWartoscTabObrotow(kontr_id, filia_id, nr_magazynu, data, wart_dzien);
            }
        }

        /// <summary>
        /// Only a date is sent, and the back end's bool is returned as is.
        /// </summary>
        public bool ZapiszObrotyRegeneracjeUslugi(System.DateTime data)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);
                zw.Timeout = 350000;

                return zw.ZapiszObrotyRegeneracjeUslugi(data);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZapiszObrotyRegeneracjeUslugi(data);
            }
        }

        /// <summary>
        /// netto and ilosc are forwarded as decimals without rounding or validation. The date comes
        /// last here, unlike in ZwrocPrzyrostWartosciMagazynu.
        /// </summary>
        public bool ZapiszPrzyrostWartosciMagazynu(int filia_id, int nr_magazynu, decimal netto, decimal ilosc, System.DateTime data)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);
                zw.Timeout = 350000;

                return zw.ZapiszPrzyrostWartosciMagazynu(filia_id, nr_magazynu, netto, ilosc, data);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZapiszPrzyrostWartosciMagazynu(filia_id, nr_magazynu, netto, ilosc, data);
            }
        }

        /// <summary>
        /// nrFilii fills the branch argument that other methods call filia_id. The order is date,
        /// branch, warehouse.
        /// </summary>
        public bool ZapiszWartoscMagazynuZDok(System.DateTime data, int nrFilii, int nr_magazynu)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);
                zw.Timeout = 350000;

                return zw.ZapiszWartoscMagazynuZDok(data, nrFilii, nr_magazynu);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZapiszWartoscMagazynuZDok(data, nrFilii, nr_magazynu);
            }
        }

        /// <summary>
        /// The method name keeps the spelling Obotow, and it is called under that name on both back
        /// ends. A renamed member on either side would break this call.
        /// </summary>
        public bool PodsumujWartoscObotow(System.DateTime dataOd, System.DateTime dataDo)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);
                zw.Timeout = 350000;

                return zw.PodsumujWartoscObotow(dataOd, dataDo);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.PodsumujWartoscObotow(dataOd, dataDo);
            }
        }

        /// <summary>
        /// Takes only nr_magazynu and leaves the proxy timeout at its initial value, unlike the
        /// save methods just above it.
        /// </summary>
        public string[] ZwrocWartoscPoczatkowaMagazynu(int nr_magazynu)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var zw = new WSObrotyRef.WSObroty();
                zw.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(zw.Url);

                return zw.ZwrocWartoscPoczatkowaMagazynu(nr_magazynu);

            }
            else
            {
                SelroTro.MotoDB.SVObroty sv = new SelroTro.MotoDB.SVObroty();

                return sv.ZwrocWartoscPoczatkowaMagazynu(nr_magazynu);
            }
        }

    }
}
