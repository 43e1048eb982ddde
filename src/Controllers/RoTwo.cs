/*
 * Serves the ร.2 personnel statement report through one POST endpoint. The endpoint forwards the
 * {type} segment, the bound personnel_statement body and the HttpContext to
 * OutputService.FileResult.
 */
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;
using braberio.Services;
using braberio.Models.Personnel;


namespace braberio.Controllers
{
    /// <summary>
    /// This class serves the ร.2 personnel report.
    /// </summary>
    [SwaggerTag("สำหรับรายงาน ร.2 คำขอชี้แจงงบบุคลากร")]
    public class RoTwo : Controller
    {
        /// <summary>
        /// Unlike the ร.3 actions, this endpoint has no SwaggerOperation summary attached.
        /// </summary>
        [HttpPost]
        [Route("reports/personnel_statement/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonnelStatementReport([FromRoute] string type, [FromBody] personnel_statement personnel_statements)
        {
            
          return OutputService.FileResult(
                  type,
                  personnel_statements,
                  this.HttpContext
            );
        }
    }
}
