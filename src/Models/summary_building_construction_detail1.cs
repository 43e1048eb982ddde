/*
 * Second of four row levels under the report root: a faculty row with a budget, five price columns
 * and a data list of summary_building_construction_detail2 rows.
 */
using System;
using System.Collections.Generic;

namespace braberio.Models
{
  public class summary_building_construction_detail1
  {
    public int? color { get; set; }

    #region "column"
    public string faculty_name { get; set; }
    public Decimal? budget { get; set; }
    #region "column summary"
    public Decimal? price_1 { get; set; }
    public Decimal? price_2 { get; set; }
    public Decimal? price_3 { get; set; }
    public Decimal? price_4 { get; set; }
    public Decimal? price_5 { get; set; }
    #endregion "column summary"
    #endregion "column"

    public List<summary_building_construction_detail2> data { get; set; }
  }
}
