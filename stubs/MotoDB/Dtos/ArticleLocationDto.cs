// Stand-in for the back end that this repository does not hold: the location of an article in a warehouse.
namespace SelroTro.MotoDB.Dtos
{
    public class ArticleLocationDto
    {
        public int ArticleId { get; set; }

        public string Location { get; set; }
    }
}
