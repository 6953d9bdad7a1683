// Stand-in for the back end that this repository does not hold: an article in short.
namespace SelroTro.MotoDB.Dtos
{
    public class SimpleArticleDto
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string PrefixIndex { get; set; }
    }
}
