// Stand-in for the back end that this repository does not hold: a user in short.
namespace SelroTro.MotoDB.Uzytkownik
{
    public class UserDBO
    {
        public int Id { get; set; }

        public string Name { get; set; }
    }
}
