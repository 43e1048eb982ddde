/*
 * Third row level in the building construction tree, shaped like its parent but labelled by list,
 * with summary_building_construction_detail3 rows nested in data.
 */
using System;
using System.Collections.Generic;

namespace braberio.Models
{
  public class summary_building_construction_detail2
  {
    public int? color { get; set; }

    #region "column"
    public string list { get; set; }
    public Decimal? budget { get; set; }
    #region "column summary"
    /// <summary>
    /// The five prices are nullable, so an unset column stays null rather than zero.
    /// </summary>
    public Decimal? price_1 { get; set; }
    public Decimal? price_2 { get; set; }
    public Decimal? price_3 { get; set; }
    public Decimal? price_4 { get; set; }
    public Decimal? price_5 { get; set; }
    #endregion "column summary"
    #endregion "column"

    public List<summary_building_construction_detail3> data { get; set; }
  }
}
