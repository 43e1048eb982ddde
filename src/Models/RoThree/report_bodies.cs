using System.Collections.Generic;

namespace braberio.Models.RoThree
{
    /// <summary>
    /// The fields of these request bodies are named nowhere else, so each keeps every field of the
    /// posted JSON as it came, and the report lays out whatever was posted.
    /// </summary>
    public class operating_budget_ro_three : Dictionary<string, object> { }
    public class material_education : Dictionary<string, object> { }
    public class material_fuel_lubricant : Dictionary<string, object> { }
    public class material_ro_three : Dictionary<string, object> { }
    public class house_rent_ro_three : Dictionary<string, object> { }
    public class contributions : Dictionary<string, object> { }
    public class consultant_compensation : Dictionary<string, object> { }
    public class control_cost_construction_wages : Dictionary<string, object> { }
}
