using System.Collections.Generic;

namespace braberio.Models
{
  /// <summary>
  /// Header of the three-year equipment demand report; the three request year labels name the
  /// columns of each detail row.
  /// </summary>
  public class summary_demand_status_equipment
  {
    public string budget_year { get; set; }
    public string request_assets_year_1 { get; set; }
    public string request_assets_year_2 { get; set; }
    public string request_assets_year_3 { get; set; }
    public List<summary_demand_status_equipment_detail> data { get; set; }
  }

  /// <summary>
  /// Its fields are named nowhere else, so it keeps every field of the posted JSON as it came.
  /// </summary>
  public class summary_demand_status_equipment_detail : Dictionary<string, object> { }
}
