using AutoMapper;
using SelroTro.Zwrotnica.AttributesAndCategories.Filter;
using SelroTro.Zwrotnica.AttributesAndCategories.Model;
using Api = PBR.Articles.AttributesAndCategories.API;

namespace SelroTro.Zwrotnica.AttributesAndCategories.Profiles
{
    /// <summary>
    /// The clients' own mapper holds only this profile: the local projections and the proxy types
    /// onto the client models, the client filter onto each side's article filter.
    /// </summary>
    public class AttributesAndCategoriesMapperProfile : Profile
    {
        public AttributesAndCategoriesMapperProfile()
        {
            CreateMap<Api.Projections.AttributeProjection, AttributeClientModel>();
            CreateMap<Api.Projections.AttributeCategoryProjection, AttributeCategoryClientModel>();
            CreateMap<Api.Projections.ArticleProjection, ArticleClientModel>();
            CreateMap<Api.Projections.ArticleExtendedProjection, ArticleClientModelExtended>();
            CreateMap<ArticleClientFilter, Api.Filters.ArticleFilter>();

            CreateMap<WSInneRef.AttributeProjection, AttributeClientModel>();
            CreateMap<WSInneRef.AttributeCategoryProjection, AttributeCategoryClientModel>();
            CreateMap<WSInneRef.ArticleProjection, ArticleClientModel>();
            CreateMap<WSInneRef.ArticleExtendedProjection, ArticleClientModelExtended>();
            CreateMap<ArticleClientFilter, WSInneRef.ArticleFilter>();
        }
    }
}
