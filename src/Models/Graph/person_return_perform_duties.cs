/*
 * Row pairing a year string with a nullable count of people returning.
 */
namespace braberio.Models.Graph
{
    public class person_return_perform_duties
    {
        public string year { get; set; }
        public int? quantity_person_return { get; set; }
    }
}
