/*
 * One row of the budget expense list: a text name plus nullable decimal columns that match the
 * parent's total_ fields by name.
 */
using System;

namespace braberio.Models
{
  public class summary_budget_expense_detail
  {
    public string budget_project_name_th { get; set; }

    #region "column"
    public Decimal? equipment { get; set; }
    public Decimal? land_building { get; set; }
    public Decimal? subsidy { get; set; }
    public Decimal? compensation { get; set; }
    public Decimal? living_expenses { get; set; }
    public Decimal? material { get; set; }
    public Decimal? utilities { get; set; }
    public Decimal? other_expenses { get; set; }
    public Decimal? other_budget_expenses { get; set; }
    /// <summary>
    /// Assigned like any other field, because the class does not add the columns up to produce it.
    /// </summary>
    public Decimal? total { get; set; }
    #endregion "column"
  }
}
