/*
 * Root of a report model nested three levels deep, through data1, data2 and data3. The classes
 * hold values only and compute nothing.
 */
using System;
using System.Collections.Generic;

namespace braberio.Models
{
  public class study_material
  {
    public string budget_year { get; set; }
    public string product { get; set; }
    public string faculty { get; set; }
    public List<study_material_detail1> data1 { get; set; }

    #region "Detail"
    public Decimal? total_cost_science { get; set; }
    public Decimal? total_cost_social { get; set; }
    #endregion "Detail"
  }
}
