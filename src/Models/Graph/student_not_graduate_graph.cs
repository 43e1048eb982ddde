/*
 * Row keyed by year, faculty and major with a nullable not-graduated count.
 */
namespace braberio.Models.Graph
{
    public class student_not_graduate_graph
    {
        public string year { get; set; }
        public string faculty_name { get; set; }
        public string major_name { get; set; }
        public int? quantity_not_graduate { get; set; }
    }
}
