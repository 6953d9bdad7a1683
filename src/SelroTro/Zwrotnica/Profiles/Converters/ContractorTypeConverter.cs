/*
 * AutoMapper type converter that turns each ContractorType value into the same-named WSRaportRef
 * value, ignoring the destination argument and context.
 */
using AutoMapper;
using SelroTro.Zwrotnica.WSRaportRef;
using system = System;

namespace SelroTro.Zwrotnica.Profiles.Converters
{
    public class ContractorTypeConverter : ITypeConverter<Ogolne.Consts.ContractorType, ContractorType>
    {
        public ContractorType Convert(Ogolne.Consts.ContractorType source, ContractorType destination, ResolutionContext context)
        {
            switch (source)
            {
                case Ogolne.Consts.ContractorType.Domestic:
                    return ContractorType.Domestic;
                case Ogolne.Consts.ContractorType.Union:
                    return ContractorType.Union;
                case Ogolne.Consts.ContractorType.Overseas:
                    return ContractorType.Overseas;
                // Unlisted values, such as an undefined integer cast to the enum, throw
                // ArgumentOutOfRangeException carrying the offending value.
                default:
                    throw new system.ArgumentOutOfRangeException(nameof(source), source, null);
            }
        }
    }
}
