/*
 * Exposes one POST action at reports/durable_articles_three/{type}. It binds a single
 * durable_articles_three object, despite the plural parameter name, and returns
 * FormHelper.DataConvert's result for that report name.
 */
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงาน ง.3")]
    public class DurableArticlesThree : Controller
    {
        [HttpPost]
        [Route("reports/durable_articles_three/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDurableArticlesThreeReport(
            [FromRoute] string type,
            [FromBody] durable_articles_three durable_articles_threes)
        => FormHelper.DataConvert(durable_articles_threes, type, "durable_articles_three", Response);
    }
}
