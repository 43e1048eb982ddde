/*
 * Exposes one POST action at reports/building_four/{type} that binds a building_four body and
 * returns FormHelper.DataConvert's result for report name "building_four" and the given type.
 */
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงาน ง.4")]
    public class BuildingFour : Controller
    {
        [HttpPost]
        [Route("reports/building_four/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBuildingFourReport(
            [FromRoute] string type,
            [FromBody] building_four building_fours)
        => FormHelper.DataConvert(building_fours, type, "building_four", Response);
    }
}
