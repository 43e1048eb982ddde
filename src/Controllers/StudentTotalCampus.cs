/*
 * Serves the per-campus student total report through one POST endpoint. The endpoint forwards its
 * student_totalcampus body and type to OutputService.FileResult.
 */
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;
using braberio.Services;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานจำนวนนักศึกษาทั้งหมด แยกเขตพื้นที่")]
    public class StudentTotalCampus : Controller
    {
        /// <summary>
        /// Uses the same model type as the summary_student_total_campus route, so one JSON shape
        /// feeds both reports.
        /// </summary>
        [HttpPost]
        [Route("reports/student_total_campus/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDetailStdReport([FromRoute] string type, [FromBody] student_totalcampus _std)
        {
            
          return OutputService.FileResult(
                  type,
                  _std,
                  this.HttpContext
            );
        }
    }
}
