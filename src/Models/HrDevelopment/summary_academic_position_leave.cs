/*
 * Shapes a per-faculty summary: one faculty record with eleven year labels and eleven nullable
 * decimal totals, plus a list of per-major detail rows, each with teacher counts, three text
 * fields and eleven nullable decimal year amounts. Year columns are matched only by the number in
 * their names, so whatever fills the object must put a row's budget_year3 figure under the
 * record's budget_year3 label.
 */
using System.Collections.Generic;

namespace braberio.Models.HrDevelopment
{
    /// <summary>
    /// Year columns are eleven separate properties rather than a collection, so a twelfth year
    /// needs new members in both types.
    /// </summary>
    public class summary_academic_position_leave
    {
        public string faculty_name { get; set; }
        /// <summary>
        /// The same names are strings here and decimals in the detail type, so values cannot be
        /// copied across by name without conversion.
        /// </summary>
        public string budget_year1 { get; set; }
        public string budget_year2 { get; set; }
        public string budget_year3 { get; set; }
        public string budget_year4 { get; set; }
        public string budget_year5 { get; set; }
        public string budget_year6 { get; set; }
        public string budget_year7 { get; set; }
        public string budget_year8 { get; set; }
        public string budget_year9 { get; set; }
        public string budget_year10 { get; set; }
        public string budget_year11 { get; set; }
        public decimal? total_1 { get; set; }
        public decimal? total_2 { get; set; }
        public decimal? total_3 { get; set; }
        public decimal? total_4 { get; set; }
        public decimal? total_5 { get; set; }
        public decimal? total_6 { get; set; }
        public decimal? total_7 { get; set; }
        public decimal? total_8 { get; set; }
        public decimal? total_9 { get; set; }
        public decimal? total_10 { get; set; }
        public decimal? total_11 { get; set; }
        /// <summary>
        /// Starts null unless set, so readers must allow for a missing list as well as an empty
        /// one.
        /// </summary>
        public List<summary_academic_position_leave_detail> data { get; set; }
    }
    public class summary_academic_position_leave_detail
    {
        public string major_name_th { get; set; }
        public decimal? quantity_teacher_major { get; set; }
        public decimal? quantity_teacher_increase { get; set; }
        public string research { get; set; }
        public string treatise { get; set; }
        public string increase_academic_knowledge { get; set; }
        public decimal? budget_year1 { get; set; }
        public decimal? budget_year2 { get; set; }
        public decimal? budget_year3 { get; set; }
        public decimal? budget_year4 { get; set; }
        public decimal? budget_year5 { get; set; }
        public decimal? budget_year6 { get; set; }
        public decimal? budget_year7 { get; set; }
        public decimal? budget_year8 { get; set; }
        public decimal? budget_year9 { get; set; }
        public decimal? budget_year10 { get; set; }
        public decimal? budget_year11 { get; set; }

    }
}
