/*
 * Row keyed by year, faculty and major, carrying two independent nullable counts: study leaves and
 * funds.
 */
namespace braberio.Models.Graph
{
    public class person_study_leave_scholarships_graph
    {
        public string year { get; set; }
        public string faculty_name { get; set; }
        public string major_name { get; set; }
        public int? quantity_study_leave { get; set; }
        public int? quantity_fund { get; set; }
    }
}
