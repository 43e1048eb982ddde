/*
 * Row keyed by year, faculty, major and knowledge-increase type, carrying three nullable counts at
 * different levels: per faculty, per major and per leave type.
 */
namespace braberio.Models.Graph
{
    public class summary_academic_position_leave_graph
    {
        public string year { get; set; }
        public string faculty_name { get; set; }
        public string major_name { get; set; }
        public string type_increase_academic_knowledge { get; set; }
        public int? quantity_person_faculty { get; set; }
        public int? quantity_person_major { get; set; }
        public int? quantity_person_type_leave { get; set; }
    }
}
