using System.Collections.Generic;

namespace braberio.Models.RoThree
{
    /// <summary>
    /// The list element type compensation_ro_three_detail must be available in this namespace for
    /// the code to build.
    /// </summary>
    public class compensation_ro_three
    {
        public int? topic_type { get; set; }
        public string topic_name { get; set; }
        public string budget_year { get; set; }
        public string date_range { get; set; }
        public string product { get; set; }
        public string agency_name_th { get; set; }
        public string sector { get; set; }
        public decimal? total_amount { get; set; }
        public List<compensation_ro_three_detail> data { get; set; }
    }

    /// <summary>
    /// Its fields are named nowhere else, so it keeps every field of the posted JSON as it came.
    /// </summary>
    public class compensation_ro_three_detail : Dictionary<string, object> { }
}
