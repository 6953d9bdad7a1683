using AutoMapper;

namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// The one start-up of the static AutoMapper Mapper: the proxy types and the local types
    /// share member names, so missing maps are made on demand; the profiles of this assembly
    /// add the maps that need more than that.
    /// </summary>
    public static class MapowanieKonfiguracja
    {
        private static readonly object blokada = new object();
        private static bool zainicjalizowano;

        public static void Inicjalizuj()
        {
            lock (blokada)
            {
                if (zainicjalizowano)
                    return;
                Mapper.Initialize(cfg =>
                {
                    cfg.CreateMissingTypeMaps = true;
                    cfg.AddProfiles(typeof(MapowanieKonfiguracja).Assembly);
                    // WSInne's extended contractor: made on demand after the plain contractor's map, it fails to cast.
                    cfg.CreateMap<MotoCls.Models.Contractor.ContractorExtendedInfo, WSInneRef.ContractorExtendedInfo>();
                    cfg.CreateMap<WSInneRef.ContractorExtendedInfo, MotoCls.Models.Contractor.ContractorExtendedInfo>();
                    cfg.CreateMap<Ogolne.Consts.ContractorKind, WSRaportRef.ContractorKind>().ConvertUsing<Profiles.Converters.ContractorKindConverter>();
                    cfg.CreateMap<Ogolne.Consts.ContractorType, WSRaportRef.ContractorType>().ConvertUsing<Profiles.Converters.ContractorTypeConverter>();
                });
                zainicjalizowano = true;
            }
        }
    }
}
