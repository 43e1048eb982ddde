/*
 * Row keyed by year, faculty and major with separate nullable counts for notified and not-notified
 * results.
 */
namespace braberio.Models.Graph
{
    public class study_results
    {
        public string year { get; set; }
        public string faculty_name { get; set; }
        public string major_name { get; set; }
        public int? quantity_notify_results { get; set; }
        public int? quantity_not_notify_results { get; set; }



    }
}
