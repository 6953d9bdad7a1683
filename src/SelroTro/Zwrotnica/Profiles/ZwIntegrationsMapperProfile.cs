using AutoMapper;
using PBR.Integrations.BaseLinker.Common.Entities;
using PBR.Integrations.BaseLinker.Common.Search;
using PBR.Integrations.BaseLinker.Common.Sort;

namespace SelroTro.Zwrotnica.Profiles
{
    /// <summary>The maps that ZWIntegrations' own mapper makes between the WSInne proxy types and the shared entity types.</summary>
    public class ZwIntegrationsMapperProfile : Profile
    {
        public ZwIntegrationsMapperProfile()
        {
            CreateMap<WSInneRef.ArticleBaseLinker, ArticleBaseLinker>();
            CreateMap<ArticleBaseLinkerSearchCriteria, WSInneRef.ArticleBaseLinkerSearchCriteria>();
            CreateMap<SortDescriptor, WSInneRef.SortDescriptor>();
            CreateMap<OrderProcessingDocumentNumbers, WSInneRef.OrderProcessingDocumentNumbers>().ReverseMap();
            CreateMap<WSInneRef.SimpleArticle, SimpleArticle>();
        }
    }
}
