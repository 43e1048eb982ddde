/*
 * Serves the overall student total summary through one POST endpoint. The endpoint forwards its
 * student_totalcampus body and type to OutputService.FileResult.
 */
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;
using braberio.Services;

namespace braberio.Controllers
{
  [SwaggerTag("สำหรับรายงานสรุปจำนวนนักศึกษาทั้งหมด")]
public class SummaryStudentTotalCampus : Controller
{
     /// <summary>
     /// Binds the same model type as StudentTotalCampus. Only the route, and so the request path in
     /// HttpContext, differs.
     /// </summary>
     [HttpPost]
    [Route("reports/summary_student_total_campus/{type}")]
    [ApiExplorerSettings(GroupName = "reports")]
    public IActionResult GetDetailStd2Report([FromRoute] string type, [FromBody] student_totalcampus _std)
    {
        
      return OutputService.FileResult(
                  type,
                  _std,
                  this.HttpContext
            );
    }
}
}
