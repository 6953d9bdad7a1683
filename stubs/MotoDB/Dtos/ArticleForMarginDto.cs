// Stand-in for the back end that this repository does not hold: an article as the margin screen takes it.
namespace SelroTro.MotoDB.Dtos
{
    public class ArticleForMarginDto
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string PrefixIndex { get; set; }
    }
}
