// Stand-in for the back end that this repository does not hold: an internal cash register in short.
namespace SelroTro.MotoDB.Kasa.Models
{
    public class CashRegisterDBO
    {
        public int Id { get; set; }

        public string Name { get; set; }
    }
}
