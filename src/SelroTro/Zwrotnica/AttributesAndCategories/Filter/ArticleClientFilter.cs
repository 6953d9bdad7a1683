namespace SelroTro.Zwrotnica.AttributesAndCategories.Filter
{
    /// <summary>The criteria of an article search; one that is not given does not filter.</summary>
    public class ArticleClientFilter
    {
        public ArticleClientFilter(int? categoryId = null, int[] attributesIds = null, string name = null, string prefixIndex = null)
        {
            CategoryId = categoryId;
            AttributesIds = attributesIds;
            Name = name;
            PrefixIndex = prefixIndex;
        }

        public int? CategoryId { get; }
        public int[] AttributesIds { get; }
        public string Name { get; }
        public string PrefixIndex { get; }
    }
}
