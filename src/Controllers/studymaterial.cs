/*
 * Serves the ง.7 study material report through one POST endpoint. The endpoint forwards the bound
 * study_material body, the {type} segment and the HttpContext to OutputService.FileResult.
 */
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;
using braberio.Services;

namespace braberio.Controllers
{
   
    [SwaggerTag("สำหรับรายงาน ง.7")]
    public class studymaterial : Controller
    {
        /// <summary>
        /// The body binds to study_material, so JSON in another model's shape binds against this
        /// type.
        /// </summary>
        [HttpPost]
        [Route("reports/study_material/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetMaterialReport([FromRoute] string type, [FromBody] study_material _study_material)
        {
           
          return OutputService.FileResult(
                  type,
                  _study_material,
                  this.HttpContext
            );
        }
    }
}
