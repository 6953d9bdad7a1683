// Stand-in for the back end that this repository does not hold: the queries, commands, filter and projections of the article attributes.
namespace PBR.Articles.AttributesAndCategories.API.Queries
{
    public class ReadAllAttributeQuery
    {
    }

    public class ReadAttributesByCategoryId
    {
        public ReadAttributesByCategoryId(int categoryId) { CategoryId = categoryId; }
        public int CategoryId { get; }
    }

    public class ReadByIdSingleAttributeQuery
    {
        public ReadByIdSingleAttributeQuery(int attributeId) { AttributeId = attributeId; }
        public int AttributeId { get; }
    }

    public class ReadByIdSingleAttributeAndCategoryQuery
    {
        public ReadByIdSingleAttributeAndCategoryQuery(int attributeId) { AttributeId = attributeId; }
        public int AttributeId { get; }
    }

    public class AttributeNameUniqueCheck
    {
        public AttributeNameUniqueCheck(string attributeName, int? categoryId) { AttributeName = attributeName; CategoryId = categoryId; }
        public string AttributeName { get; }
        public int? CategoryId { get; }
    }

    public class ReadNotLinkedArticlesQuery
    {
        public ReadNotLinkedArticlesQuery(string prefix) { Prefix = prefix; }
        public string Prefix { get; }
    }

    public class ReadFilteredArticlesQuery
    {
        public ReadFilteredArticlesQuery(Filters.ArticleFilter filter) { Filter = filter; }
        public Filters.ArticleFilter Filter { get; }
    }

    public class ReadExtendedArticlesFilteredQuery
    {
        public ReadExtendedArticlesFilteredQuery(int[] categoriesIds, int[] attributesIds, string articleName, string prefix, string index, bool? assigned)
        {
            CategoriesIds = categoriesIds;
            AttributesIds = attributesIds;
            ArticleName = articleName;
            Prefix = prefix;
            Index = index;
            Assigned = assigned;
        }

        public int[] CategoriesIds { get; }
        public int[] AttributesIds { get; }
        public string ArticleName { get; }
        public string Prefix { get; }
        public string Index { get; }
        public bool? Assigned { get; }
    }
}

namespace PBR.Articles.AttributesAndCategories.API.Commands
{
    public class CreateAttributeCommand
    {
        /// <summary>The callers pass null as the third argument; the stand-in keeps nothing of it.</summary>
        public CreateAttributeCommand(string name, int categoryId, string description) { Name = name; CategoryId = categoryId; }
        public string Name { get; }
        public int CategoryId { get; }
    }

    public class RenameAttributeCommand
    {
        public RenameAttributeCommand(int attributeId, string newName) { AttributeId = attributeId; NewName = newName; }
        public int AttributeId { get; }
        public string NewName { get; }
    }

    public class DeleteAttributeCommand
    {
        public DeleteAttributeCommand(int attributeId) { AttributeId = attributeId; }
        public int AttributeId { get; }
    }

    public class ChangeCategoryIdAttributeCommand
    {
        public ChangeCategoryIdAttributeCommand(int attributeId, int newCategoryId) { AttributeId = attributeId; NewCategoryId = newCategoryId; }
        public int AttributeId { get; }
        public int NewCategoryId { get; }
    }

    public class ChangeAssignedAttributeAttributeMapCommand
    {
        public ChangeAssignedAttributeAttributeMapCommand(int artId, int? attributeId) { ArtId = artId; AttributeId = attributeId; }
        public int ArtId { get; }
        public int? AttributeId { get; }
    }
}

namespace PBR.Articles.AttributesAndCategories.API.Filters
{
    public class ArticleFilter
    {
        public int? CategoryId { get; set; }
        public int[] AttributesIds { get; set; }
        public string Name { get; set; }
        public string PrefixIndex { get; set; }
    }
}

namespace PBR.Articles.AttributesAndCategories.API.Projections
{
    public class AttributeProjection
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int CategoryId { get; set; }
    }

    public class AttributeCategoryProjection
    {
        public int AttributeId { get; set; }
        public string AttributeName { get; set; }
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
    }

    public class ArticleProjection
    {
        public int Id { get; set; }
        public string PrefixIndex { get; set; }
        public string Name { get; set; }
    }

    public class ArticleExtendedProjection : ArticleProjection
    {
        public int? AttributeId { get; set; }
        public string AttributeName { get; set; }
        public int? CategoryId { get; set; }
        public string CategoryName { get; set; }
        internal string Prefix { get; set; }
        internal string Index { get; set; }
    }
}
