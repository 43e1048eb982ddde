/*
 * Row keyed by year, faculty and major with a nullable count of graduating students.
 */
namespace braberio.Models.Graph
{
    public class student_graduation_notification_graph
    {
        public string year { get; set; }
        public string faculty_name { get; set; }
        public string major_name { get; set; }
        public int? quantity_student_graduation { get; set; }
    }
}
