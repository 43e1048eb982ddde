/*
 * Middle level of the university budget report: one plan row with four nullable amount columns and
 * a data_detail list of finer rows.
 */
using System;
using System.Collections.Generic;

namespace braberio.Models
{
  public class summary_budget_university_detail
  {
    public string plan { get; set; }

    #region "column"
    public Decimal? state_budget { get; set; }
    public Decimal? income_budget { get; set; }
    public Decimal? total_amount { get; set; }
    public Decimal? percentage { get; set; }
    #endregion "column"

    public List<summary_budget_university_detail2> data_detail { get; set; }
  }
}
