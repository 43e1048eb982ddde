/*
 * Plain data row pairing a year, position, faculty and knowledge-increase type with a nullable
 * person count.
 */
namespace braberio.Models.Graph
{
    public class academic_position_leave_graph
    {
        public string year { get; set; }
        public string position_name { get; set; }
        public string faculty_name { get; set; }
        public string type_increase_academic_knowledge { get; set; }
        public int? quantity_person { get; set; }
    }
}
