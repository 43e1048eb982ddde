/*
 * Models a teaching-fee report: a header with budget year, date range, product, semester, academic
 * year, agency, sector, and disbursement year and semester; a list of per-person rows; and a set
 * of table_1 header amounts. Each row holds hours in three numbered ba and ma columns, two
 * teaching-fee amounts, a disbursement result and a total. The table_1 fields mirror those column
 * names at header level. Nothing here derives totals or header figures from the rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace braberio.Models.RoThree
{
    public class teaching_fee_ro_three
    {
        public string budget_year { get; set; }
        public string date_range { get; set; }
        public string product { get; set; }
        public string semester { get; set; }
        public string academic_year { get; set; }
        public string agency_name_th { get; set; }
        public string sector { get; set; }
        public string disbursement_result_year { get; set; }
        public string disbursement_result_semester { get; set; }
        /// <summary>
        /// No initializer, so this list is null until a caller assigns one.
        /// </summary>
        public List<teaching_fee_ro_three_data> data { get; set; }
        public decimal? table_1_ba_1 { get; set; }
        public decimal? table_1_ma_1 { get; set; }
        public decimal? table_1_ba_2 { get; set; }
        public decimal? table_1_ma_2 { get; set; }
        public decimal? table_1_ba_3 { get; set; }
        public decimal? table_1_ma_3 { get; set; }
        public decimal? table_1_teaching_fee_1 { get; set; }
        public decimal? table_1_teaching_fee_2 { get; set; }
        public decimal? table_1_total { get; set; }
    }

    public class teaching_fee_ro_three_data
    {
        public string display_name { get; set; }
        public string subject_name_th { get; set; }
        public string position { get; set; }
        public decimal? disbursement_result { get; set; }
        public decimal? number_of_hours_ba_1 { get; set; }
        public decimal? number_of_hours_ma_1 { get; set; }
        public decimal? number_of_hours_ba_2 { get; set; }
        public decimal? number_of_hours_ma_2 { get; set; }
        public decimal? number_of_hours_ba_3 { get; set; }
        public decimal? number_of_hours_ma_3 { get; set; }
        public decimal? teaching_fee_1 { get; set; }
        public decimal? teaching_fee_2 { get; set; }
        public decimal? total { get; set; }
    }
}
