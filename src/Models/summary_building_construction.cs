/*
 * Root of the building construction report: text header fields, plus header_data, a list of
 * summary_building_constructions that nests three more levels through data properties.
 */
using System.Collections.Generic;

namespace braberio.Models
{
  public class summary_building_construction
  {
    public string academic_year_name_th { get; set; }
    public string academic_year { get; set; }
    public string budget_year_1 { get; set; }
    public string budget_year_2 { get; set; }
    public string budget_year_3 { get; set; }
    public string budget_year_4 { get; set; }
    public string budget_year_5 { get; set; }

    public List<summary_building_constructions> header_data { get; set; }
  }
}
