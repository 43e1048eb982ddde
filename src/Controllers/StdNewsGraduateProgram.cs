/*
 * Serves the graduate-program student intake reports through four POST endpoints. Each binds its
 * own model from the JSON body and passes it, with the {type} route segment and the current
 * HttpContext, to OutputService.FileResult, returning that result as is. The controller holds no
 * state and does no processing of its own, so the output format and any check on type are left to
 * FileResult.
 */
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;
using braberio.Services;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานนักศึกษาเข้าใหม่หลักสูตรบัณฑิตศึกษา")]
    public class StdNewsGraduateProgram : Controller
    {
        /// <summary>
        /// The posted JSON must match the model bound by each route, here
        /// student_news_graduate_program. Each action uses a different model type.
        /// </summary>
        [HttpPost]
        [Route("reports/student_news_graduate_program/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetStdNews1Report([FromRoute] string type, [FromBody] student_news_graduate_program _student_news_graduate_program)
        {
            
          return OutputService.FileResult(
                  type,
                  _student_news_graduate_program,
                  this.HttpContext
            );
        }

        /// <summary>
        /// Binds student_graduate_program_area. This is the only difference from the action above
        /// apart from the route.
        /// </summary>
        [HttpPost]
        [Route("reports/student_graduate_program_area/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetStdNews2Report([FromRoute] string type, [FromBody] student_graduate_program_area _student_graduate_program_area)
        {
           
          return OutputService.FileResult(
                  type,
                  _student_graduate_program_area,
                  this.HttpContext
            );
        }

        /// <summary>
        /// The faculty variant follows the same pattern with student_graduate_program_faculty.
        /// </summary>
        [HttpPost]
        [Route("reports/student_graduate_program_faculty/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetStdNews3Report([FromRoute] string type, [FromBody] student_graduate_program_faculty _student_graduate_program_faculty)
        {
           
          return OutputService.FileResult(
                  type,
                  _student_graduate_program_faculty,
                  this.HttpContext
            );
        }

        /// <summary>
        /// The year variant binds student_graduate_program_year. None of the four actions checks
        /// ModelState before forwarding.
        /// </summary>
        [HttpPost]
        [Route("reports/student_graduate_program_year/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetStdNews4Report([FromRoute] string type, [FromBody] student_graduate_program_year _student_graduate_program_year)
        {
           
          return OutputService.FileResult(
                  type,
                  _student_graduate_program_year,
                  this.HttpContext
            );
        }

    }
}
