/*
 * Holds a four-level budget tree with no behaviour: expenditure_budget_proposal has projects, each
 * project has types, each type has lists, and each list has details. Every level has its own
 * total_budget, and nothing here rolls child totals up into parents, so each total is kept exactly
 * as supplied.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace braberio.Models
{
    public class expenditure_budget_proposal
    {
        public string? budget_year { get; set; }
        public decimal? total_budget { get; set; }
        public List<proposal_initial_project>? projects { get; set; }
    }

    public class proposal_initial_project
    {
        /// <summary>
        /// rowno is a string, so sorting on it is textual: "10" orders before "2".
        /// </summary>
        public string? rowno { get; set; }
        public string? project_name_th { get; set; }
        public decimal? total_budget { get; set; }
        public List<proposal_initial_type>? types { get; set; }
    }

    public class proposal_initial_type
    {
        public string? type_name { get; set; }
        public decimal? total_budget { get; set; }

        public List<proposal_initial_list>? lists { get; set; }
    }

    /// <summary>
    /// Lists and details share the same count and unit pairs; a list keeps its own figures beside
    /// its details, and nothing here derives one from the other.
    /// </summary>
    public class proposal_initial_list
    {
        public string? list_name { get; set; }
        public decimal? target_group_count { get; set; }
        public string? target_group_unit { get; set; }
        public decimal? time_count { get; set; }
        public string? time_unit { get; set; }
        public decimal? budget_count { get; set; }
        public string? budget_unit { get; set; }
        public decimal? quantity { get; set; }
        public string? quantity_unit { get; set; }
        public decimal? total_budget { get; set; }

        public List<proposal_initial_detail>? details { get; set; }
    }


    public class proposal_initial_detail
    {
        public string? detail_name { get; set; }
        public decimal? target_group_count { get; set; }
        public string? target_group_unit { get; set; }
        public decimal? time_count { get; set; }
        public string? time_unit { get; set; }
        public decimal? budget_count { get; set; }
        public string? budget_unit { get; set; }
        public decimal? quantity { get; set; }
        public string? quantity_unit { get; set; }
        public decimal? total_budget { get; set; }
    }
}
