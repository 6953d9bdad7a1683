// Stand-in for the back end that this repository does not hold: the dictionary of the discount profiles' discounts at the places of the discount groups, over the units, groups and profiles that SVRabaty keeps.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using SelroTro.MotoDB.Utilities.ConnectionHandler;
using SelroTro.Ogolne.Abstractions.Slowniki;
using SelroTro.Ogolne.Slowniki.Abstract;
using SelroTro.Ogolne.Slowniki.Models;
using static SelroTro.Ogolne.Slowniki.Models.DiscoutGroupsUnit;

namespace SelroTro.MotoDB.Slowniki.GrupyRabatowe
{
    /// <summary>A place at a level of the discount groups covers the places under it (ProfileNo: only itself).</summary>
    public class DictionaryDiscoutGroupHandler : IDictionaryDiscoutGroupHandler, IDictionaryDiscoutGroupExtensions
    {
        public DictionaryDiscoutGroupHandler(IConnectionHandler conn)
        {
        }

        private static bool WMiejscu(DiscoutGroupPosition p, DiscoutGroupPosition miejsce, DictionaryPositionType poziom)
        {
            return p.DiscoutGroupId == miejsce.DiscoutGroupId
                && (poziom < DictionaryPositionType.SubGroup || p.SubGroupId == miejsce.SubGroupId)
                && (poziom < DictionaryPositionType.Rotation || p.RotationId == miejsce.RotationId)
                && (poziom < DictionaryPositionType.PriceInterval || p.PriceIntervalId == miejsce.PriceIntervalId);
        }

        private static List<DiscoutGroupsUnit> Wybierz(Func<DiscoutGroupsUnit, bool> warunek)
        {
            lock (SVRabaty.blokada)
                return SVRabaty.jednostki.Where(warunek).Select(SVRabaty.Kopia).ToList();
        }

        private static int NumerProfilu(string nazwa)
        {
            return SVRabaty.profile.Rows.Cast<DataRow>().Where(w => (string)w["nazwa"] == nazwa).Select(w => (int)w["nr_profilu"]).FirstOrDefault();
        }

        public List<DiscoutGroupsUnit> GetAll()
        {
            return Wybierz(j => true);
        }

        /// <summary>Sets the discount of the profile with the name at the place; nothing when there is no such profile.</summary>
        public void Edit(DiscoutGroupUnitName unit)
        {
            lock (SVRabaty.blokada)
            {
                int nr_profilu = NumerProfilu(unit.Name);
                if (nr_profilu != 0)
                    SVRabaty.UstawJednostke(unit.Position, nr_profilu, unit.Value);
            }
        }

        /// <summary>The discounts of the profile with the name, and its number (0 when there is none).</summary>
        public List<DiscoutGroupsUnit> GetPositionByDiscoutName(string discoutName, out int profileNo)
        {
            int nr_profilu;
            lock (SVRabaty.blokada)
                nr_profilu = NumerProfilu(discoutName);
            profileNo = nr_profilu;
            return Wybierz(j => j.ProfileNo == nr_profilu);
        }

        /// <summary>The minimum margin of the discount group of the place (sent as JSON); 0 when there is no such group.</summary>
        public decimal GetMinMarginByPosition(string position)
        {
            var miejsce = JsonConvert.DeserializeObject<DiscoutGroupPosition>(position);
            lock (SVRabaty.blokada)
            {
                var grupa = SVRabaty.Grupa(miejsce.DiscoutGroupId);
                return grupa == null ? 0m : (decimal)grupa["min_marza"];
            }
        }

        /// <summary>The profile's discounts: each place with the profile's number and its discount.</summary>
        public List<Tuple<DiscoutGroupPosition, KeyValuePair<int, decimal>>> GetValuesFrom_slowniki_grupy_rabatowe(int profileId)
        {
            return Wybierz(j => j.ProfileNo == profileId)
                .Select(j => Tuple.Create(j.Position, new KeyValuePair<int, decimal>(j.ProfileNo, j.Value))).ToList();
        }

        public void RemoveDiscoutGroupFromDictionary(DiscoutGroupPosition id, DictionaryPositionType positionType)
        {
            lock (SVRabaty.blokada)
                SVRabaty.jednostki.RemoveAll(j => WMiejscu(j.Position, id, positionType));
        }

        /// <summary>
        /// The new place takes the discounts that its parent place (its ids from the level down at 0)
        /// has in each profile; at ProfileNo the discounts come in additionalData, per profile number.
        /// </summary>
        public bool SaveNewBasedOnParentValue(object additionalData, DictionaryPositionType positionType, DiscoutGroupPosition id)
        {
            lock (SVRabaty.blokada)
            {
                if (positionType == DictionaryPositionType.ProfileNo)
                {
                    var rabaty = additionalData as Dictionary<string, decimal>;
                    if (rabaty == null)
                        return false;
                    foreach (var rabat in rabaty)
                        SVRabaty.UstawJednostke(id, int.Parse(rabat.Key), rabat.Value);
                    return true;
                }
                var rodzic = new DiscoutGroupPosition
                {
                    DiscoutGroupId = positionType > DictionaryPositionType.DiscoutGroup ? id.DiscoutGroupId : 0,
                    SubGroupId = positionType > DictionaryPositionType.SubGroup ? id.SubGroupId : 0,
                    RotationId = positionType > DictionaryPositionType.Rotation ? id.RotationId : 0
                };
                foreach (var j in SVRabaty.jednostki.Where(j => SVRabaty.TaSamaPozycja(j.Position, rodzic)).ToList())
                    SVRabaty.UstawJednostke(id, j.ProfileNo, j.Value);
                return true;
            }
        }
    }

    /// <summary>The places of the dictionary: one per discount group that SVRabaty keeps.</summary>
    public class DictionaryDiscoutGroupSource
    {
        public DictionaryDiscoutGroupSource(IConnectionHandler conn)
        {
        }

        internal List<DiscoutGroupPosition> Miejsca()
        {
            lock (SVRabaty.blokada)
                return SVRabaty.grupy.Rows.Cast<DataRow>().Select(w => new DiscoutGroupPosition { DiscoutGroupId = (int)w["nr_grupy"] }).ToList();
        }
    }

    /// <summary>In step when every place of the source has a discount in every profile; a missing one is added at 0.</summary>
    public class DictionarySynchronizationDBHanlder : ISynchronized
    {
        private readonly IDictionaryDiscoutGroupHandler handler;
        private readonly DictionaryDiscoutGroupSource source;

        public DictionarySynchronizationDBHanlder(IDictionaryDiscoutGroupHandler handler, IConnectionHandler conn, DictionaryDiscoutGroupSource source)
        {
            this.handler = handler;
            this.source = source;
        }

        private List<Tuple<DiscoutGroupPosition, int>> Brakujace()
        {
            var jednostki = handler.GetAll();
            List<int> profile;
            lock (SVRabaty.blokada)
                profile = SVRabaty.profile.Rows.Cast<DataRow>().Select(w => (int)w["nr_profilu"]).ToList();
            return (from miejsce in source.Miejsca()
                    from nr_profilu in profile
                    where !jednostki.Any(j => j.ProfileNo == nr_profilu && SVRabaty.TaSamaPozycja(j.Position, miejsce))
                    select Tuple.Create(miejsce, nr_profilu)).ToList();
        }

        public bool IsSynchronized()
        {
            return Brakujace().Count == 0;
        }

        public void Synchronize()
        {
            lock (SVRabaty.blokada)
                foreach (var brak in Brakujace())
                    SVRabaty.UstawJednostke(brak.Item1, brak.Item2, 0m);
        }
    }

    /// <summary>The profiles' discounts, and the contractor's profile that SVKontrahent keeps.</summary>
    public class DiscoutProfilesHandler : IDiscoutProfilesHandler
    {
        public DiscoutProfilesHandler(IConnectionHandler conn)
        {
        }

        public void SaveDiscoutsIntoProfiles(List<DiscoutGroupsUnit> positions)
        {
            lock (SVRabaty.blokada)
                positions.ForEach(j => SVRabaty.UstawJednostke(j.Position, j.ProfileNo, j.Value));
        }

        public IEnumerable<DiscoutGroupsUnit> GetAllContractorProfilesValues(int profileNo)
        {
            lock (SVRabaty.blokada)
                return SVRabaty.jednostki.Where(j => j.ProfileNo == profileNo).Select(SVRabaty.Kopia).ToList();
        }

        public void EditContractorProfile(int profileNo, int contractorId)
        {
            int poprzedni;
            lock (SVKontrahent.blokada)
            {
                var kontrahent = SVKontrahent.Kontrahent(contractorId);
                poprzedni = kontrahent == null ? 0 : (int)kontrahent["profil_rab"];
            }
            new SVKontrahent().ZmienProfilRabatKontr(contractorId, profileNo, 0, poprzedni);
        }
    }
}
