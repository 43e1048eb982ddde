/*
 * Lowest level of the university budget report: a list label with the same four nullable columns
 * as its parent row.
 */
using System;

namespace braberio.Models
{
  public class summary_budget_university_detail2
  {
    public string list { get; set; }

    #region "column"
    public Decimal? state_budget { get; set; }
    public Decimal? income_budget { get; set; }
    public Decimal? total_amount { get; set; }
    public Decimal? percentage { get; set; }
    #endregion "column"
  }
}
