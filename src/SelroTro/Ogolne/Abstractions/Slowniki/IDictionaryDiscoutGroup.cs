/*
 * Declares three contracts over discount groups: reading and editing group units, reading and
 * changing dictionary positions per profile, and storing discounts into profiles and tying a
 * contractor to a profile.
 */
using System;
using System.Collections.Generic;
using SelroTro.Ogolne.Slowniki.Models;
using static SelroTro.Ogolne.Slowniki.Models.DiscoutGroupsUnit;

namespace SelroTro.Ogolne.Abstractions.Slowniki
{
    /// <summary>The discounts of the profiles at the places of the discount groups.</summary>
    public interface IDictionaryDiscoutGroupHandler
    {
        List<DiscoutGroupsUnit> GetAll();

        void Edit(DiscoutGroupUnitName unit);

        /// <summary>
        /// Gives a second result through profileNo beside the list.
        /// </summary>
        List<DiscoutGroupsUnit> GetPositionByDiscoutName(string discoutName, out int profileNo);
    }

    public interface IDictionaryDiscoutGroupExtensions
    {
        /// <summary>
        /// Each tuple pairs a position with an int–decimal pair.
        /// </summary>
        List<Tuple<DiscoutGroupPosition, KeyValuePair<int, decimal>>> GetValuesFrom_slowniki_grupy_rabatowe(int profileId);

        void RemoveDiscoutGroupFromDictionary(DiscoutGroupPosition id, DictionaryPositionType positionType);

        bool SaveNewBasedOnParentValue(object additionalData, DictionaryPositionType positionType, DiscoutGroupPosition id);
    }

    public interface IDiscoutProfilesHandler
    {
        void SaveDiscoutsIntoProfiles(List<DiscoutGroupsUnit> positions);

        IEnumerable<DiscoutGroupsUnit> GetAllContractorProfilesValues(int profileNo);

        void EditContractorProfile(int profileNo, int contractorId);
    }
}
