/*
 * Leaf row of the building construction tree: nullable decimal total, budget and five price
 * columns mixed with free text fields, and no list below it.
 */
using System;

namespace braberio.Models
{
  public class summary_building_construction_detail3
  {
    public int? color { get; set; }

    #region "column"
    public string list { get; set; }
    public Decimal? total { get; set; }
    /// <summary>
    /// lesser through renovated are plain strings, so the class imposes no format or set of allowed
    /// values on them.
    /// </summary>
    public string lesser { get; set; }
    public string between { get; set; }
    public string over { get; set; }
    public string problem { get; set; }
    public string type_1 { get; set; }
    public string type_2 { get; set; }
    public string renovated { get; set; }
    public Decimal? budget { get; set; }
    #region "column year"
    public Decimal? price_1 { get; set; }
    public Decimal? price_2 { get; set; }
    public Decimal? price_3 { get; set; }
    public Decimal? price_4 { get; set; }
    public Decimal? price_5 { get; set; }
    #endregion "column year"
    public string boq { get; set; }
    public string image { get; set; }
    public string description { get; set; }
    #endregion "column"
  }
}
