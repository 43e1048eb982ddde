/*
 * Exposes one POST action at reports/detail_kpi/{type} that binds a detail_kpi body and returns
 * FormHelper.DataConvert's result for report name "detail_kpi". The detail_kpi_finance route uses
 * a separate model.
 */
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;

namespace braberio.Controllers
{
    // swagger tag
    [SwaggerTag("สำหรับรายงานรายละเอียดตัวชี้วัดแผนกลยุทธ์")]
    public class Detail_Kpi : Controller
    {
        [HttpPost]
        [Route("reports/detail_kpi/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDetailsKpiReport(
            [FromRoute] string type,
            [FromBody] detail_kpi _kpi)
        => FormHelper.DataConvert(_kpi, type, "detail_kpi", Response);
    }
}
