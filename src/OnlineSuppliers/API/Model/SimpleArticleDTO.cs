/*
 * Holds an article's Id, Name and PrefixIndex as settable properties.
 */
namespace OnlineSuppliers.API.Model
{
    public class SimpleArticleDTO
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string PrefixIndex { get; set; }
    }
}
