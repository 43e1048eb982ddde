/*
 * Row pairing a year string with a nullable count of extension requests.
 */
namespace braberio.Models.Graph
{
    public class person_request_extend
    {
        public string year { get; set; }
        public int? quantity_person_request_extend { get; set; }
    }
}
