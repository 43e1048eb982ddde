/*
 * Serves the extra teaching fee report through one POST endpoint. The endpoint forwards the bound
 * teaching_fee_extra body, the type and the HttpContext to OutputService.FileResult.
 */
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;
using braberio.Services;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานค่าสอนพิเศษ")]
    public class TeachingFeeExtra : Controller
    {
        /// <summary>
        /// The route name has no _ro_three suffix and the body is teaching_fee_extra, not the ร.3
        /// teaching_fee_extra_ro_three model.
        /// </summary>
        [HttpPost]
        [Route("reports/teaching_fee_extra/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetTeachingFeeExtraReport([FromRoute] string type, [FromBody] teaching_fee_extra _teaching_fee_extra)
        {
            
          return OutputService.FileResult(
                  type,
                  _teaching_fee_extra,
                  this.HttpContext
            );
        }
    }
}
