/*
 * Models a service-fee report: header fields for budget year, date range, product, agency and
 * sector, and a list of detail rows that each name a fee type and item with nullable area, head
 * count, monthly wage and yearly wage amounts.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace braberio.Models.RoThree
{
    public class service_fee_ro_three
    {
        public string budget_year { get; set; }
        public string date_range { get; set; }
        public string product { get; set; }
        public string agency_name_th { get; set; }
        public string sector { get; set; }
        public List<service_fee_ro_three_data_datail> data { get; set; }
    }

    public class service_fee_ro_three_data_datail
    {
        public string service_fee_type { get; set; }
        public string list { get; set; }
        public decimal? area { get; set; }
        public decimal? count_person { get; set; }
        public decimal? wage_month { get; set; }
        public decimal? wage_year { get; set; }
    }
}
