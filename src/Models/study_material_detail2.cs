/*
 * Third level of the tree, where amounts sit beside a data3 list. Nothing here derives these
 * totals from the entries in that list.
 */
using System;
using System.Collections.Generic;

namespace braberio.Models
{
  public class study_material_detail2
  {
    public string year_class { get; set; }
    public string code { get; set; }
    public Decimal? total_cost_science { get; set; }
    public Decimal? total_cost_social { get; set; }
    public List<study_material_detail3> data3 { get; set; }
  }
}
