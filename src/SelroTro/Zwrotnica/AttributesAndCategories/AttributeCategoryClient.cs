/*
 * Looks up one attribute together with its category by attribute id, from the WSInne web service
 * or from the in-process ArticleAttributeQueryHandler, depending on CLOgolne.KierunekDane at call
 * time. Either result is mapped to AttributeCategoryClientModel through a static mapper built once
 * from AttributesAndCategoriesMapperProfile.
 */
using AutoMapper;
using SelroTro.Ogolne;
using SelroTro.Zwrotnica.AttributesAndCategories.Model;
using SelroTro.Zwrotnica.AttributesAndCategories.Profiles;
using SelroTro.Zwrotnica.WSInneRef;
using PBR.Articles.AttributesAndCategories.API.Handlers;
using PBR.Articles.AttributesAndCategories.API.Queries;
using System;

namespace SelroTro.Zwrotnica.AttributesAndCategories
{
    public class AttributeCategoryClient
    {
        private static readonly IMapper _mapper;

        static AttributeCategoryClient()
        {
            var config = new MapperConfiguration(cfg =>
            {
                cfg.AddProfile<AttributesAndCategoriesMapperProfile>();
            });

            _mapper = config.CreateMapper();
        }

        public AttributeCategoryClientModel GetAttributeAndCategoryByAttributeId(int attributeId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                try
                {
                    // The proxy is created inside the try, so failures from its construction or
                    // from UstawCiacho also go through the catch.
                    var webService = new WSInne();
                    webService.CookieContainer = CLOgolne.UstawCiacho(webService.Url);
                    var result = webService.GetAttributeAndCategoryByAttributeId(attributeId);
                    return _mapper.Map<AttributeCategoryClientModel>(result);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            else
            {
                // In-process path: a single-item query, and its projection is mapped directly
                // rather than as an array.
                var query = new ReadByIdSingleAttributeAndCategoryQuery(attributeId);

                var handler = new ArticleAttributeQueryHandler();

                var projection = handler.Handle(query);

                return _mapper.Map<AttributeCategoryClientModel>(projection);
            }
        }

    }
}
