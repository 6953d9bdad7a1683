/*
 * Registers AutoMapper maps both ways between DiscountDTO and two distinct DiscountDBO types,
 * pairing members by name.
 */
using AutoMapper;
using SelroTro.Zwrotnica.Discounts.Models;

namespace SelroTro.Zwrotnica.Discounts.Profiles
{
    public class DiscountProfiles : Profile
    {
        public DiscountProfiles()
        {
            CreateMap<DiscountDTO, WSKontrahentRef.DiscountDBO>().ReverseMap();
            CreateMap<DiscountDTO, PBR.Discounts.Repository.Models.DiscountDBO>().ReverseMap();
        }
    }
}
