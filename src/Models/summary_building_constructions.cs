/*
 * First row level under summary_building_construction.header_data, with the same color, list,
 * budget and price columns as the levels below, and a data list of
 * summary_building_construction_detail1.
 */
using System;
using System.Collections.Generic;

namespace braberio.Models
{
  public class summary_building_constructions
  {
    public int? color { get; set; }

    #region "column"
    public string list { get; set; }
    public Decimal? budget { get; set; }
    #region "column summary"
    public Decimal? price_1 { get; set; }
    public Decimal? price_2 { get; set; }
    public Decimal? price_3 { get; set; }
    public Decimal? price_4 { get; set; }
    public Decimal? price_5 { get; set; }
    #endregion "column summary"
    #endregion "column"

    public List<summary_building_construction_detail1> data { get; set; }
  }
}
