/*
 * Forwards each call to one of two back ends, either the WSKontrolaWydruku web-service proxy or
 * the local MotoDB.SVKontrolaWydruku class, with the same method name and arguments. Every method
 * rereads CLOgolne.KierunekDane and takes the web-service path only when it equals
 * ZwrotnicaRodzaj.WebSerwis. A new back-end object is created on every call, so this class holds
 * no state between calls. Results, out values and exceptions pass back to the caller unchanged,
 * since nothing here catches or converts them.
 */
using System;
using System.Data;

namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// Stateless, so one instance can be reused or new ones created freely; it takes the data
    /// direction from the shared CLOgolne setting, not from its constructor.
    /// </summary>
    public class ZWKontrolaWydruku
    {
        public DataTable ZwrocLogiWydruku(DateTime dataOd, DateTime dataDo)
        {
            DataTable dane;
            // The direction is checked per call, so changing CLOgolne.KierunekDane at runtime
            // redirects the next call without recreating this object. Any value other than
            // WebSerwis, not only one specific alternative, selects the local class.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrolaWydrukuRef.WSKontrolaWydruku WSObj = new WSKontrolaWydrukuRef.WSKontrolaWydruku();
                // The cookie container must be assigned before the remote call so the request
                // carries it; UstawCiacho is given this proxy's own Url, so the container is built
                // for that address.
                WSObj.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(WSObj.Url);
                dane = WSObj.ZwrocLogiWydruku(dataOd, dataDo);
            }
            else
            {
                SelroTro.MotoDB.SVKontrolaWydruku CLObj = new MotoDB.SVKontrolaWydruku();
                dane = CLObj.ZwrocLogiWydruku(dataOd, dataDo);
            }
            return dane;
        }

        /// <summary>
        /// Both branches must assign Min_ID and Max_ID before returning, and they do so by passing
        /// the out arguments straight to the back end; the bool result is that back end's own
        /// return value.
        /// </summary>
        public bool ZwrocMinMaxID(DateTime dataOd, DateTime dataDo, out int Min_ID, out int Max_ID)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrolaWydrukuRef.WSKontrolaWydruku WSObj = new WSKontrolaWydrukuRef.WSKontrolaWydruku();
                WSObj.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(WSObj.Url);
                return WSObj.ZwrocMinMaxID(dataOd, dataDo, out Min_ID, out Max_ID);
            }
            else
            {
                SelroTro.MotoDB.SVKontrolaWydruku CLObj = new MotoDB.SVKontrolaWydruku();
                return CLObj.ZwrocMinMaxID(dataOd, dataDo, out Min_ID, out Max_ID);
            }
        }

        /// <summary>
        /// Min_ID and Max_ID share their names with the out values of ZwrocMinMaxID, and all six
        /// arguments are passed on in the same order to either back end.
        /// </summary>
        public DataTable PobierzDaneFragment(int Min_ID, int Max_ID, string PrawoDoDok, DateTime dataOd, DateTime dataDo, int filiaId)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrolaWydrukuRef.WSKontrolaWydruku WSObj = new WSKontrolaWydrukuRef.WSKontrolaWydruku();
                WSObj.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(WSObj.Url);
                return WSObj.PobierzDaneFragment(Min_ID, Max_ID, PrawoDoDok, dataOd, dataDo, filiaId);
            }
            else
            {
                SelroTro.MotoDB.SVKontrolaWydruku CLObj = new MotoDB.SVKontrolaWydruku();
                return CLObj.PobierzDaneFragment(Min_ID, Max_ID, PrawoDoDok, dataOd, dataDo, filiaId);
            }
        }

        public DataTable ZwrocBledyWydruku(DateTime dataOd, DateTime dataDo, string coPobrac, int filiaId)
        {
            DataTable dane;
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrolaWydrukuRef.WSKontrolaWydruku WSObj = new WSKontrolaWydrukuRef.WSKontrolaWydruku();
                WSObj.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(WSObj.Url);
                dane = WSObj.ZwrocBledyWydruku(dataOd, dataDo, coPobrac, filiaId);
            }
            else
            {
                SelroTro.MotoDB.SVKontrolaWydruku CLObj = new MotoDB.SVKontrolaWydruku();
                dane = CLObj.ZwrocBledyWydruku(dataOd, dataDo, coPobrac, filiaId);
            }
            return dane;
        }

        /// <summary>
        /// The sql text goes to the back end exactly as given, with no change or check here; on the
        /// web-service path that text is sent to the remote side.
        /// </summary>
        public void PrzeniesDoDruku(string sql, int uzyt_id)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrolaWydrukuRef.WSKontrolaWydruku WSObj = new WSKontrolaWydrukuRef.WSKontrolaWydruku();
                WSObj.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(WSObj.Url);
                WSObj.PrzeniesDoDruku(sql, uzyt_id);
            }
            else
            {
                SelroTro.MotoDB.SVKontrolaWydruku CLObj = new MotoDB.SVKontrolaWydruku();
                CLObj.PrzeniesDoDruku(sql, uzyt_id);
            }
        }

        /// <summary>
        /// Returns nothing, so the caller learns of a failure only through an exception raised by
        /// the chosen back end.
        /// </summary>
        public void PonownieDrukuj(int druk_id, int uzyt_id, string status, bool czyLogowac, string drukarka)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrolaWydrukuRef.WSKontrolaWydruku WSObj = new WSKontrolaWydrukuRef.WSKontrolaWydruku();
                WSObj.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(WSObj.Url);
                WSObj.PonownieDrukuj(druk_id, uzyt_id, status, czyLogowac, drukarka);
            }
            else
            {
                SelroTro.MotoDB.SVKontrolaWydruku CLObj = new MotoDB.SVKontrolaWydruku();
                CLObj.PonownieDrukuj(druk_id, uzyt_id, status, czyLogowac, drukarka);
            }
        }

        /// <summary>
        /// Like PonownieDrukuj, it takes druk_id and uzyt_id and forwards them unchanged to the
        /// same back end that every other method in this class selects.
        /// </summary>
        public void UsunZKolejki(int druk_id, int uzyt_id)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrolaWydrukuRef.WSKontrolaWydruku WSObj = new WSKontrolaWydrukuRef.WSKontrolaWydruku();
                WSObj.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(WSObj.Url);
                WSObj.UsunZKolejki(druk_id, uzyt_id);
            }
            else
            {
                SelroTro.MotoDB.SVKontrolaWydruku CLObj = new MotoDB.SVKontrolaWydruku();
                CLObj.UsunZKolejki(druk_id, uzyt_id);
            }
        }
    }
}
