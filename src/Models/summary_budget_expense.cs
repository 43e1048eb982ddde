/*
 * Report model with text header fields, a data list of detail rows and a block of nullable totals.
 * The class only stores values, so any agreement between the totals and the rows rests on whatever
 * code fills it.
 */
using System;
using System.Collections.Generic;

namespace braberio.Models
{
  public class summary_budget_expense
  {
    public string budget_year { get; set; }
    public string agency_name_th { get; set; }
    public string budget_plan_name_th { get; set; }
    public string parent_agency_name { get; set; }
    /// <summary>
    /// Stays null until assigned, because the property has no initializer.
    /// </summary>
    public List<summary_budget_expense_detail> data { get; set; }

    #region "Total"
    public Decimal? total_equipment { get; set; }
    public Decimal? total_land_building { get; set; }
    public Decimal? total_subsidy { get; set; }
    public Decimal? total_compensation { get; set; }
    public Decimal? total_living_expenses { get; set; }
    public Decimal? total_material { get; set; }
    public Decimal? total_utilities { get; set; }
    public Decimal? total_other_expenses { get; set; }
    public Decimal? total_other_budget_expenses { get; set; }
    public Decimal? total_all { get; set; }
    #endregion "Total"
  }
}
