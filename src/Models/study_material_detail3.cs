/*
 * Leaf of the study material tree, holding nullable decimal amounts beside two text fields.
 */
using System;

namespace braberio.Models
{
  public class study_material_detail3
  {
    public string academic_semester { get; set; }
    public string student { get; set; }
    /// <summary>
    /// Null means no value was set, which differs from zero. The class never fills or adds these
    /// up.
    /// </summary>
    public Decimal? salaya { get; set; }
    public Decimal? bophitphimuk { get; set; }
    public Decimal? pohchang { get; set; }
    public Decimal? klai_kangwon { get; set; }
    public Decimal? sum_science { get; set; }
    public Decimal? sum_social { get; set; }
    public Decimal? cost_science { get; set; }
    public Decimal? cost_social { get; set; }
  }
}
