/*
 * Models an extra teaching-fee report in two levels: a header with budget year, product, agency,
 * sector, area, year and semester, and a list of per-person rows giving name, position, subject,
 * twelve monthly amounts and a total. The header repeats the same twelve month fields and a total.
 * No code here sums the rows into the header or the months into a total, so whatever fills these
 * objects has to keep those figures consistent.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace braberio.Models.RoThree
{
    public class teaching_fee_extra_ro_three
    {
        public string budget_year { get; set; }
        public string product { get; set; }
        public string agency_name_th { get; set; }
        public string sector { get; set; }
        public string area { get; set; }
        public string year { get; set; }
        public string semester { get; set; }
        /// <summary>
        /// Starts as null because it has no initializer; assign a list before adding rows.
        /// </summary>
        public List<teaching_fee_extra_ro_three_data> data { get; set; }
        public decimal? month_1 { get; set; }
        public decimal? month_2 { get; set; }
        public decimal? month_3 { get; set; }
        public decimal? month_4 { get; set; }
        public decimal? month_5 { get; set; }
        public decimal? month_6 { get; set; }
        public decimal? month_7 { get; set; }
        public decimal? month_8 { get; set; }
        public decimal? month_9 { get; set; }
        public decimal? month_10 { get; set; }
        public decimal? month_11 { get; set; }
        public decimal? month_12 { get; set; }
        public decimal? total { get; set; }
    }

    public class teaching_fee_extra_ro_three_data
    {
        /// <summary>
        /// row_no is a string, so sorting by it compares text, e.g. "10" sorts before "2".
        /// </summary>
        public string row_no { get; set; }
        public string display_name { get; set; }
        public string position { get; set; }
        public string subject { get; set; }
        public decimal? month_1 { get; set; }
        public decimal? month_2 { get; set; }
        public decimal? month_3 { get; set; }
        public decimal? month_4 { get; set; }
        public decimal? month_5 { get; set; }
        public decimal? month_6 { get; set; }
        public decimal? month_7 { get; set; }
        public decimal? month_8 { get; set; }
        public decimal? month_9 { get; set; }
        public decimal? month_10 { get; set; }
        public decimal? month_11 { get; set; }
        public decimal? month_12 { get; set; }
        public decimal? total { get; set; }
    }
}
