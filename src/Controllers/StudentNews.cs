/*
 * Serves the new-student intake reports through four POST endpoints, each forwarding its bound
 * body, the {type} segment and the HttpContext to OutputService.FileResult. Two of the routes
 * share one model type, so for those two only the URL differs.
 */
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;
using braberio.Services;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานนักศึกษาเข้าใหม่")]
    public class StudentNews : Controller
    {
        /// <summary>
        /// Binds student_news_faculty from the JSON body and passes it on unchanged.
        /// </summary>
        [HttpPost]
        [Route("reports/student_news_faculty/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetStd1Report([FromRoute] string type, [FromBody] student_news_faculty _student_news_faculty)
        {
            
          return OutputService.FileResult(
                  type,
                  _student_news_faculty,
                  this.HttpContext
            );
        }

        /// <summary>
        /// Binds student_news_area, which is also the body type of the area-major route below.
        /// </summary>
        [HttpPost]
        [Route("reports/student_news_area/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetStd2Report([FromRoute] string type, [FromBody] student_news_area _student_news_area)
        {
           
          return OutputService.FileResult(
                  type,
                  _student_news_area,
                  this.HttpContext
            );
        }

        /// <summary>
        /// Has the same parameter types and the same call as GetStd2Report. For identical posts,
        /// only the request path carried by HttpContext separates the two.
        /// </summary>
        [HttpPost]
               [Route("reports/student_news_area_major/{type}")]
               [ApiExplorerSettings(GroupName = "reports")]
               public IActionResult GetStd3Report([FromRoute] string type, [FromBody] student_news_area _student_news_area)
               {
           
                 return OutputService.FileResult(
                         type,
                         _student_news_area,
                         this.HttpContext
                   );
               }

        /// <summary>
        /// Binds student_news_year. As in the other actions, a value of type FileResult cannot
        /// handle is not rejected here.
        /// </summary>
        [HttpPost]
        [Route("reports/student_news_year/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetStd4Report([FromRoute] string type, [FromBody] student_news_year _student_news_year)
        {
           
          return OutputService.FileResult(
                  type,
                  _student_news_year,
                  this.HttpContext
            );
        }

    }
}
