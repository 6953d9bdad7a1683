/*
 * Plain client-side shapes for attributes, attribute categories and articles, with no behaviour of
 * their own. AttributesAndCategoriesMapperProfile fills them from both the local projections and
 * the web service proxy types, matching members by name.
 */
namespace SelroTro.Zwrotnica.AttributesAndCategories.Model
{
    public class AttributeClientModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int CategoryId { get; set; }
    }

    public class AttributeCategoryClientModel
    {
        public int AttributeId { get; set; }
        public string AttributeName { get; set; }
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
    }

    public class ArticleClientModel
    {
        public int Id { get; set; }
        public string PrefixIndex { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Attribute and category ids are nullable here, unlike in AttributeClientModel, so an article
    /// with no attribute or category still fits one row with those ids left null.
    /// </summary>
    public class ArticleClientModelExtended : ArticleClientModel
    {
        public int? AttributeId { get; set; }
        public string AttributeName { get; set; }
        public int? CategoryId { get; set; }
        public string CategoryName { get; set; }
    }
}
