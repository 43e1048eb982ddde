/*
 * Holds a two-level table shape with no behaviour: each data_1 row on the root carries eight
 * amount columns plus total_amount and an optional data_2 list of sub-rows with the same columns.
 * Nothing here sums columns into total_amount, so every figure stays as supplied.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace braberio.Models
{
    public class estimate_income_expenses
    {
        public string? budget_year { get; set; }
        public string? date_range { get; set; }
        public string? faculty { get; set; }
        public string? branch_name { get; set; }
        public List<estimate_income_expenses_detail>? data_1 { get; set; }
    }

    public class estimate_income_expenses_detail
    {
        public string? list { get; set; }
        /// <summary>
        /// Decimal? columns mean a missing value is null rather than zero; adding 100 and null with
        /// + gives null unless the caller coalesces first.
        /// </summary>
        public decimal? amount_1 { get; set; }
        public decimal? amount_2 { get; set; }
        public decimal? amount_3 { get; set; }
        public decimal? amount_4 { get; set; }
        public decimal? amount_5 { get; set; }
        public decimal? amount_6 { get; set; }
        public decimal? amount_7 { get; set; }
        public decimal? amount_8 { get; set; }
        public decimal? total_amount { get; set; }

        /// <summary>
        /// Nested sub-rows; row and type exist only at this level, and nothing here keeps row
        /// numbers unique or ordered.
        /// </summary>
        public List<estimate_income_expenses_detail2>? data_2 { get; set; }
    }

    public class estimate_income_expenses_detail2
    {
        public int? row { get; set; }
        public string? type { get; set; }
        public string? list { get; set; }
        public decimal? amount_1 { get; set; }
        public decimal? amount_2 { get; set; }
        public decimal? amount_3 { get; set; }
        public decimal? amount_4 { get; set; }
        public decimal? amount_5 { get; set; }
        public decimal? amount_6 { get; set; }
        public decimal? amount_7 { get; set; }
        public decimal? amount_8 { get; set; }
        public decimal? total_amount { get; set; }
    }
}
