namespace SelroTro.Ogolne.Dto.ZwrotyPH
{
    /// <summary>
    /// A returned position with the index and name of its article.
    /// </summary>
    public class PositionReturnPHDtoWithArticlePropertiesDto : PositionReturnPHDto
    {
        public string ArticleIndex { get; set; }

        public string ArticleName { get; set; }
    }
}
