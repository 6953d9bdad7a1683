// Stand-in for the back end that this repository does not hold: a contractor's discount, minimum margin and "for all" option at the places of the discount groups.
using System.Collections.Generic;
using Newtonsoft.Json;
using static SelroTro.Ogolne.Slowniki.Models.DiscoutGroupsUnit;

namespace SelroTro.MotoDB.Kontrahent.Models
{
    public class ContractorDiscout
    {
        public int ContractorId { get; set; }

        public DiscoutGroupPosition DiscoutPosition { get; set; }

        public decimal Value { get; set; }
    }

    /// <summary>The contractor's minimum margin in a discount profile.</summary>
    public class ProfileMargin
    {
        public int ProfileNo { get; set; }

        public decimal MinMargin { get; set; }
    }

    /// <summary>A place of the discount groups where the contractor takes the profile's discount "for all" (IsOn).</summary>
    public class DiscoutGroupOption
    {
        public DiscoutGroupPosition Position { get; set; }

        public int ProfileNo { get; set; }

        public bool IsOn { get; set; }

        /// <summary>The options as the service sends them: a JSON array of this type.</summary>
        public static List<DiscoutGroupOption> ConvertJsonToListResult(string json)
        {
            return JsonConvert.DeserializeObject<List<DiscoutGroupOption>>(json);
        }
    }
}
