using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;

namespace braberio.Controllers
{
    // swagger tag
    [SwaggerTag("สำหรับรายงานรายละเอียดตัวชี้วัดแผนกลยุทธ์ทางการเงิน")]
    public class detailkpi_finance : Controller
    {
        /// <summary>
        /// The controller class is named detailkpi_finance and the report name is
        /// "detail_kpi_finance". It is a separate form from the "detail_kpi" route in Detail_Kpi.
        /// </summary>
        [HttpPost]
        [Route("reports/detail_kpi_finance/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDetailKpiReport(
            [FromRoute] string type,
            [FromBody] detail_kpi_finance _kpi)
        => FormHelper.DataConvert(_kpi, type, "detail_kpi_finance", Response);
    }
}
