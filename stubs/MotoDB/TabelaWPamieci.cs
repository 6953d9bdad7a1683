// Stand-in for the back end that this repository does not hold: builds the in-memory tables of the stand-ins.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace SelroTro.MotoDB
{
    internal static class TabelaWPamieci
    {
        /// <summary>Columns as "name" (string) or "name:int", "name:decimal", "name:bool", "name:date", "name:char"; a number, flag or date not given is zero.</summary>
        public static DataTable Utworz(string nazwa, params string[] kolumny)
        {
            var tabela = new DataTable(nazwa);
            foreach (var kolumna in kolumny)
            {
                var czesci = kolumna.Split(':');
                var typ = czesci.Length == 1 ? typeof(string)
                    : czesci[1] == "int" ? typeof(int)
                    : czesci[1] == "decimal" ? typeof(decimal)
                    : czesci[1] == "bool" ? typeof(bool)
                    : czesci[1] == "char" ? typeof(char)
                    : typeof(DateTime);
                var kolumnaTabeli = tabela.Columns.Add(czesci[0], typ);
                if (typ != typeof(string))
                    kolumnaTabeli.DefaultValue = Activator.CreateInstance(typ);
            }
            return tabela;
        }

        /// <summary>A copy of the rows that match, with the table's columns.</summary>
        public static DataTable Wybierz(DataTable tabela, Func<DataRow, bool> warunek)
        {
            var wynik = tabela.Clone();
            foreach (DataRow wiersz in tabela.Rows)
                if (warunek(wiersz))
                    wynik.ImportRow(wiersz);
            return wynik;
        }

        /// <summary>The rows that match, as a list, so the table may change while they are used.</summary>
        public static List<DataRow> Wiersze(DataTable tabela, Func<DataRow, bool> warunek)
        {
            return tabela.Rows.Cast<DataRow>().Where(warunek).ToList();
        }

        /// <summary>Values that go out as a string: joined with '|', in the invariant culture.</summary>
        public static string Tekst(params object[] wartosci)
        {
            return string.Join("|", wartosci.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)));
        }

        public static string Tekst(DataRow w)
        {
            return w == null ? null : Tekst(w.ItemArray);
        }

        /// <summary>Removes the rows that match and returns how many there were.</summary>
        public static int Usun(DataTable tabela, Func<DataRow, bool> warunek)
        {
            var doUsuniecia = tabela.Rows.Cast<DataRow>().Where(warunek).ToList();
            doUsuniecia.ForEach(tabela.Rows.Remove);
            return doUsuniecia.Count;
        }
    }
}
