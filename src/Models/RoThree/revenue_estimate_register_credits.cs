/*
 * Describes a credit-registration revenue estimate: a header with budget year, area, faculty,
 * semester, year, project name and overall income; a list of per-topic credit rows; and a
 * name-only list of majors. Each row also carries its own list of majors, which pairs a major name
 * with a credit amount.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace braberio.Models.RoThree
{
    public class revenue_estimate_register_credits
    {
        public string budget_year { get; set; }
        public string area { get; set; }
        public string faculty { get; set; }
        public string semester { get; set; }
        public string year { get; set; }
        public string budget_project_name_th { get; set; }
        public decimal? total_income { get; set; }
        /// <summary>
        /// Both lists have no initializer, so they start as null, and callers must assign them
        /// before adding rows.
        /// </summary>
        public List<revenue_estimate_register_credit> data { get; set; }
        public List<major_data> majors { get; set; }
    }

    public class revenue_estimate_register_credit
    {
        public int? topic_type { get; set; }
        public string education_level { get; set; }
        public string year_class { get; set; }
        public string code { get; set; }
        public string topic_code { get; set; }
        public string topic { get; set; }
        /// <summary>
        /// These credit and amount fields are stored as given; nothing in this class computes the
        /// totals from the lecture and practical figures.
        /// </summary>
        public decimal? total_credits { get; set; }
        public decimal? lecture_credits { get; set; }
        public decimal? practical_credits { get; set; }
        public decimal? total_lecture_credits { get; set; }
        public decimal? total_practical_credits { get; set; }
        public decimal? total_register_amount { get; set; }
        public List<major> majors { get; set; }
    }

    public class major_data
    {
        public string major_name { get; set; }
    }
    public class major
    {
        public string major_name { get; set; }
        public decimal? credits { get; set; }
    }
}
