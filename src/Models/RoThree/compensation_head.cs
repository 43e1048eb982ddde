/*
 * Shapes a compensation sheet: header fields (budget year, date range, product, agency, sector)
 * with a nullable total amount, and a list of detail rows each giving department, display name,
 * rate, amount and remark.
 */
using System.Collections.Generic;

namespace braberio.Models.RoThree
{
    public class compensation_head
    {
        public string budget_year { get; set; }
        public string date_range { get; set; }
        public string product { get; set; }
        public string agency_name_th { get; set; }
        public string sector { get; set; }
        public decimal? total_amount { get; set; }
        public List<compensation_head_detail> data { get; set; }
    }

    public class compensation_head_detail
    {
        public string department { get; set; }
        public string display_name { get; set; }
        public decimal? rate { get; set; }
        public decimal? budget_amount { get; set; }
        public string remark { get; set; }
    }
}
