// Stand-in for the back end that this repository does not hold: the basket, whose reservations are those of SVSprzedaz.
namespace SelroTro.MotoDB
{
    public class SVKoszyk
    {
        /// <summary>A reservation that carries the delivery route it goes out on.</summary>
        public int UtworzNowaRezerwacjeWKoszyku(int filia_id, int kontr_id, char drukowanie_uwag, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu,
            int id_tabeli_kursu, char docelowo, bool odbiorOsobisty, string trasa, int dostawaId, int trasaId)
        {
            return SVSprzedaz.NowaRezerwacja(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, nr_magazynu, trasa, dostawaId, trasaId, docelowo.ToString(), odbiorOsobisty);
        }
    }
}
