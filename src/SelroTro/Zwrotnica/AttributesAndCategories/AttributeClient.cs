/*
 * Reads and changes article attributes and their category assignment. Each public method chooses
 * on every call between a fresh WSInne web-service proxy and in-process handlers, by comparing
 * CLOgolne.KierunekDane with ZwrotnicaRodzaj.WebSerwis. Reads map results to AttributeClientModel
 * through a static mapper built once from AttributesAndCategoriesMapperProfile. Writes and the
 * name check pass primitive values through and return the service's or handler's value unchanged.
 * The two paths use differently named operations, so a behaviour change has to be made in both
 * branches.
 */
using AutoMapper;
using SelroTro.Ogolne;
using SelroTro.Zwrotnica.AttributesAndCategories.Model;
using SelroTro.Zwrotnica.AttributesAndCategories.Profiles;
using SelroTro.Zwrotnica.WSInneRef;
using PBR.Articles.AttributesAndCategories.API.Commands;
using PBR.Articles.AttributesAndCategories.API.Handlers;
using PBR.Articles.AttributesAndCategories.API.Queries;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelroTro.Zwrotnica.AttributesAndCategories
{
    public class AttributeClient
    {
        /// <summary>
        /// Each client class builds its own mapper from the same profile, so a change to
        /// AttributesAndCategoriesMapperProfile affects all of them.
        /// </summary>
        private static readonly IMapper _mapper;
        static AttributeClient()
        {
            var config = new MapperConfiguration(cfg =>
            {
                cfg.AddProfile<AttributesAndCategoriesMapperProfile>();
            });

            _mapper = config.CreateMapper();
        }

        public IEnumerable<AttributeClientModel> GetAttributes()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webService = new WSInne();
                webService.CookieContainer = CLOgolne.UstawCiacho(webService.Url);
                // The service call sits before the try, so only mapping errors reach the catch.
                // Errors from the service itself propagate directly.
                var result = webService.GetAllArticlesAttributes();

                try
                {
                    return _mapper.Map<AttributeClientModel[]>(result);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            else
            {
                var query = new ReadAllAttributeQuery();

                var handler = new ArticleAttributeQueryHandler();

                // ToList pulls the handler's result into memory before it is mapped to an array.
                var projectionAttributes = handler.Handle(query).ToList();

                return _mapper.Map<AttributeClientModel[]>(projectionAttributes);
            }
        }

        public IEnumerable<AttributeClientModel> GetAttributesByCategoryId(int categoryId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webService = new WSInne();
                webService.CookieContainer = CLOgolne.UstawCiacho(webService.Url);
                // As in GetAttributes, only the mapping step is inside the try.
                var result = webService.GetAttributesByCategoryId(categoryId);

                try
                {
                    return _mapper.Map<AttributeClientModel[]>(result);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            else
            {
                // The query takes the category id alone. Mapping is the same as for the full
                // attribute list.
                var query = new ReadAttributesByCategoryId(categoryId);

                var handler = new ArticleAttributeQueryHandler();

                var projectionAttributes = handler.Handle(query).ToList();

                return _mapper.Map<AttributeClientModel[]>(projectionAttributes);
            }
        }

        public AttributeClientModel GetAttribute(int attributeId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                try
                {
                    // Here the proxy, cookie setup and call are all inside the try, unlike the two
                    // list reads above.
                    var webService = new WSInne();
                    webService.CookieContainer = CLOgolne.UstawCiacho(webService.Url);
                    var result = webService.GetAttribute(attributeId);
                    return _mapper.Map<AttributeClientModel>(result);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            else
            {
                // Single-item query whose projection is mapped directly to one
                // AttributeClientModel.
                var query = new ReadByIdSingleAttributeQuery(attributeId);

                var handler = new ArticleAttributeQueryHandler();

                var projection = handler.Handle(query);

                return _mapper.Map<AttributeClientModel>(projection);
            }
        }

        public void RenameAttribute(int attributeId, string newName)
        {
            // None of the write methods wrap the web-service call in try/catch, so their
            // exceptions propagate unchanged.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webService = new WSInne();
                webService.CookieContainer = CLOgolne.UstawCiacho(webService.Url);
                // Nothing is returned or checked. The caller only learns of a problem through an
                // exception.
                webService.RenameAttribute(attributeId, newName);
            }
            else
            {
                var command = new RenameAttributeCommand(attributeId, newName);

                var handler = new ArticleAttributeCommandHandler();

                handler.Handle(command);
            }
        }

        /// <summary>
        /// The int returned comes straight from the service or the command handler, and this code
        /// does not interpret it.
        /// </summary>
        public int CreateAttribute(string newAttributeName, int categoryId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webService = new WSInne();
                webService.CookieContainer = CLOgolne.UstawCiacho(webService.Url);
                return webService.CreateAttribute(newAttributeName, categoryId);
            }
            else
            {
                // The third argument is passed as null. The web-service call has no matching
                // parameter.
                var command = new CreateAttributeCommand(newAttributeName, categoryId, null);

                var handler = new ArticleAttributeCommandHandler();

                return handler.Handle(command);
            }
        }

        public void DeleteAttribute(int attributeId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webService = new WSInne();
                webService.CookieContainer = CLOgolne.UstawCiacho(webService.Url);
                webService.DeleteAttribute(attributeId);
            }
            else
            {
                var command = new DeleteAttributeCommand(attributeId);

                var handler = new ArticleAttributeCommandHandler();

                handler.Handle(command);
            }
        }

        /// <summary>
        /// The web-service operation is named ChangeAttributeCategoryId, while the command is
        /// ChangeCategoryIdAttributeCommand. Both get the attribute id first and the new category
        /// id second.
        /// </summary>
        public void ChangeCategoryId(int attributeId, int newCategoryId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webService = new WSInne();
                webService.CookieContainer = CLOgolne.UstawCiacho(webService.Url);
                webService.ChangeAttributeCategoryId(attributeId, newCategoryId);
            }
            else
            {
                var command = new ChangeCategoryIdAttributeCommand(attributeId, newCategoryId);

                var handler = new ArticleAttributeCommandHandler();

                handler.Handle(command);
            }
        }

        /// <summary>
        /// categoryId is nullable and is forwarded unchanged to both paths. The bool result is
        /// returned as-is.
        /// </summary>
        public bool CheckNameExists(string attributeName, int? categoryId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webService = new WSInne();
                webService.CookieContainer = CLOgolne.UstawCiacho(webService.Url);
                return webService.CheckAttributeNameExists(attributeName, categoryId);
            }
            else
            {
                var query = new PBR.Articles.AttributesAndCategories.API.Queries.AttributeNameUniqueCheck(attributeName, categoryId);

                // Uniqueness uses its own handler, AttributeUniqueNameQueryHandler, not the
                // ArticleAttributeQueryHandler used by the reads.
                var handler = new AttributeUniqueNameQueryHandler();

                return handler.Handle(query);
            }
        }
    }
}
