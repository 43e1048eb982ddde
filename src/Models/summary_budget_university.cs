/*
 * Root of the university budget report: a budget_year, a data list whose rows nest further through
 * data_detail, and nullable total and percentage fields.
 */
using System;
using System.Collections.Generic;

namespace braberio.Models
{
  public class summary_budget_university
  {
    public string budget_year { get; set; }
    /// <summary>
    /// Null until assigned, since no initializer creates the list.
    /// </summary>
    public List<summary_budget_university_detail> data { get; set; }

    #region "Total"
    public Decimal? total_amount_1 { get; set; }
    public Decimal? total_amount_2 { get; set; }
    public Decimal? total_amount_3 { get; set; }
    public Decimal? total_percentage { get; set; }

    public Decimal? percentage_1 { get; set; }
    public Decimal? percentage_2 { get; set; }
    public Decimal? percentage_3 { get; set; }
    #endregion "Total"
  }
}
