/*
 * Two plain row types, each keyed by a year string, whose counts are nullable and may be absent.
 */
namespace braberio.Models.Graph
{
    public class passer_join_project_graph
    {
        public string year { get; set; }
        public string agency_name_th { get; set; }
        public int? quantity_trained { get; set; }
    }
    public class train_graph
    {
        public string year { get; set; }
        public int? quantity_trained_pass { get; set; }
        /// <summary>
        /// Separate from the pass count, so either can be null on its own without implying zero.
        /// </summary>
        public int? quantity_trained_notpass { get; set; }
    }
}
