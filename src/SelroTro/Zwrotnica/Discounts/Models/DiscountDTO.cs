/*
 * Plain data carriers for a discount group's settings, holding a list of history entries that may
 * each point to a user record; they contain no logic and are converted by the AutoMapper maps in
 * DiscountProfiles.
 */
using System;
using System.Collections.Generic;

namespace SelroTro.Zwrotnica.Discounts.Models
{
    public class DiscountDTO
    {
        public int DiscountGroupId { get; set; }
        public decimal DiscountValue { get; set; }
        public string SpecialRate { get; set; }
        public string Source { get; set; }
        public bool MinMarginControl { get; set; }
        public decimal MinMarginValue { get; set; }
        public IList<DiscountHistoryDTO> DiscountHistory { get; set; }
    }

    public class DiscountHistoryDTO
    {
        public int Id { get; set; }
        /// <summary>
        /// Both fields are nullable, so an entry can exist without a recorded previous value or
        /// change date.
        /// </summary>
        public decimal? PreviousDiscountGroupValue { get; set; }
        public DateTime? DateOfLastChangeToDiscountGroupValue { get; set; }
        public UserDTO UserWhoMadeChangeToDiscountGroup { get; set; }
    }

    public class UserDTO
    {
        public int Id { get; set; }
        public string SurnameName { get; set; }
    }
}
