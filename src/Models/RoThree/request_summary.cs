/*
 * Shapes a budget request summary as a tree three levels below the root: data_1 rows hold data_2
 * rows, which hold data_3 rows. The root and each level carry their own list of budget_plan name
 * and value pairs, so every node has its own plan figures. Levels two and three add an optional
 * bold flag, and level two a color.
 */
using System.Collections.Generic;

namespace braberio.Models.RoThree
{
    public class request_summary
    {
        public string budget_year { get; set; }
        public string short_budget_year { get; set; }
        public List<budget_plan> plans { get; set; }
        public List<request_summary_detail> data_1 { get; set; }
    }

    public class request_summary_detail
    {
        public string rowno { get; set; }
        public string list { get; set; }
        public List<budget_plan> plans { get; set; }
        public List<request_summary_detail2> data_2 { get; set; }
    }

    public class request_summary_detail2
    {
        public string rowno { get; set; }
        public string list { get; set; }
        public List<budget_plan> plans { get; set; }
        public bool? is_bold { get; set; }
        public string color { get; set; }
        public List<request_summary_detail3> data_3 { get; set; }
    }

    public class request_summary_detail3
    {
        public string rowno { get; set; }
        public string list { get; set; }
        public List<budget_plan> plans { get; set; }
        public bool? is_bold { get; set; }
    }

    public class budget_plan
    {
        public string budget_plan_name { get; set; }
        public decimal? value { get; set; }

    }
}
