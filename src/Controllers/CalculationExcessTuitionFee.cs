/*
 * Exposes one POST action at reports/calculation_excess_tuition_fee/{type}. It binds a
 * calculation_excess_tuition_fee body and returns what FormHelper.DataConvert gives for that
 * report name and the route's type; the parameter's leading underscore does not affect binding.
 */
using Microsoft.AspNetCore.Mvc;
using braberio.Models;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงาน ง.6")]
    public class CalculationExcessTuitionFee : Controller 
    {
        [HttpPost]
        [Route("reports/calculation_excess_tuition_fee/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetCalReport(
            [FromRoute] string type,
            [FromBody] calculation_excess_tuition_fee _calculation_excess_tuition_fee)
        => FormHelper.DataConvert(_calculation_excess_tuition_fee, type, "calculation_excess_tuition_fee", Response);
    }
}
