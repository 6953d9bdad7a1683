/*
 * AutoMapper type converter from one ContractorKind enum to the WSRaportRef ContractorKind; the
 * destination argument and context are ignored.
 */
using AutoMapper;
using SelroTro.Zwrotnica.WSRaportRef;
using system = System;

namespace SelroTro.Zwrotnica.Profiles.Converters
{
    public class ContractorKindConverter : ITypeConverter<Ogolne.Consts.ContractorKind, ContractorKind>
    {
        public ContractorKind Convert(Ogolne.Consts.ContractorKind source, ContractorKind destination, ResolutionContext context)
        {
            switch (source)
            {
                // Default becomes Unknown; the other two keep their names.
                case Ogolne.Consts.ContractorKind.Default:
                    return ContractorKind.Unknown;
                case Ogolne.Consts.ContractorKind.SelroTro:
                    return ContractorKind.SelroTro;
                case Ogolne.Consts.ContractorKind.BraneMexClient:
                    return ContractorKind.BraneMexClient;
                // Any other value, such as an undefined integer cast to the enum, throws rather
                // than mapping to a default.
                default:
                    throw new system.ArgumentOutOfRangeException(nameof(source), source, null);
            }

        }
    }
}
