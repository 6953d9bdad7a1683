// Stand-in for the back end that this repository does not hold: the users of the system kept in memory.
using System.Data;

namespace SelroTro.MotoDB
{
    /// <summary>ListaInsert holds a user's values in the caller's order; they are kept as they come, and the first value is the name.</summary>
    public class SVUzytkownik
    {
        private const char Tak = 'T';

        internal static readonly object Blokada = new object();
        internal static readonly DataTable Uzytkownicy = TabelaWPamieci.Utworz("uzytkownicy", "uzyt_id:int", "login", "nazwa", "dane", "aktywny:bool");
        private static int ostatnieId;

        public char ZapiszUzytkownika(string[] ListaInsert, string login, string haslo, out int uzyt_id)
        {
            lock (Blokada)
            {
                uzyt_id = ++ostatnieId;
                Uzytkownicy.Rows.Add(uzyt_id, login, ListaInsert.Length > 0 ? ListaInsert[0] : string.Empty, string.Join("|", ListaInsert), true);
                return Tak;
            }
        }
    }
}
