/*
 * Carries one faculty's row of a revenue summary as nullable decimal amounts split into numbered
 * science and social columns plus total fields.
 */
using System.ComponentModel.DataAnnotations;

namespace braberio.Models.RoThree
{
    public class revenue_estimate_income_summary_detail
    {
        public string faculty { get; set; }
        public decimal? science_1 { get; set; }
        public decimal? social_1 { get; set; }
        public decimal? science_2 { get; set; }
        public decimal? social_2 { get; set; }
        public decimal? total_register_fee { get; set; }
        public decimal? science_3 { get; set; }
        public decimal? social_3 { get; set; }
        public decimal? science_4 { get; set; }
        public decimal? social_4 { get; set; }
        public decimal? total_education_fee { get; set; }
        /// <summary>
        /// The total fields are plain settable values; nothing here derives them from the numbered
        /// columns or keeps them in step with those columns.
        /// </summary>
        public decimal? total_science { get; set; }
        public decimal? total_social { get; set; }
        public decimal? total_science_social { get; set; }
    }
}
