using System.Collections.Generic;

namespace braberio.Models.Personnel
{
    /// <summary>
    /// The fields of this request body are named nowhere else, so it keeps every field of the
    /// posted JSON as it came, and the report lays out whatever was posted.
    /// </summary>
    public class personnel_statement : Dictionary<string, object> { }
}
