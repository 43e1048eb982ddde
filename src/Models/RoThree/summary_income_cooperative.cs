/*
 * Models a cooperative income summary: a header with budget year, date range, faculty or college,
 * area and preparer details, and a list of detail rows holding an estimate, deductions and
 * balances.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace braberio.Models.RoThree
{
    public class summary_income_cooperative
    {
        public string budget_year { get; set; }
        public string date_range { get; set; }
        public string faculty_college { get; set; }
        public string area { get; set; }
        public List<summary_income_cooperative_detail> data { get; set; }
        public string maker { get; set; }
        public string position_maker { get; set; }
        public string maker_date { get; set; }
    }

    public class summary_income_cooperative_detail
    {
        public int? topic_type { get; set; }
        public string topic { get; set; }
        //ประมาณการรายรับ
        public Double? revenue_estimates { get; set; }
        public Double? deduct_expenses_percent60 { get; set; }
        public Double? deduct_expenses_percent10 { get; set; }
        public Double? balance { get; set; }
        public Double? deduct_tuition_fees { get; set; }
        public Double? balance_university { get; set; }
    }
}
