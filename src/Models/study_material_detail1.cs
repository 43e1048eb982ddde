/*
 * Second level of the study material tree, with text keys and a data2 list but no amounts of its
 * own.
 */
using System.Collections.Generic;

namespace braberio.Models
{
  public class study_material_detail1
  {
    public string academic_semester { get; set; }
    public string academic_year { get; set; }
    public string year_class { get; set; }
    public string code { get; set; }

    public List<study_material_detail2> data2 { get; set; }
  }
}
