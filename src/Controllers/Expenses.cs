/*
 * Exposes one POST action whose route segment and report name are operating_expenses, not the
 * class name Expenses. It binds an operating_expenses body and returns FormHelper.DataConvert's
 * result.
 */
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;

namespace braberio.Controllers
{
    // swagger tag
    [SwaggerTag("สำหรับรายงานค่าใช้จ่ายในการดำเนินงาน")]
    public class Expenses : Controller
    {
        [HttpPost]
        [Route("reports/operating_expenses/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetExpensesReport(
            [FromRoute] string type,
            [FromBody] operating_expenses _operating_expenses)
        => FormHelper.DataConvert(_operating_expenses, type, "operating_expenses", Response);
    }
}
