/*
 * Serves the demand-plan summary reports for equipment, construction, investment budget and MTEF
 * through POST endpoints. Each action binds a report-specific model from the JSON body and passes
 * it, with the {type} route segment and the current HttpContext, to OutputService.FileResult. The
 * actions hold no shared state and do no calculation or validation, so the totals and layout in
 * the output depend only on the posted model and on FileResult.
 */
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;
using braberio.Models.Personnel;
using braberio.Services;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานสรุปแผนความต้องการ")]
    public class SummaryController : Controller
    {
        /// <summary>
        /// Binds summary_of_equipment for the single-period equipment summary.
        /// </summary>
        [SwaggerOperation("สรุปแผนความต้องการ รายการครุภัณฑ์")]
        [HttpPost]
        [Route("reports/summary_of_equipment/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSum1Report([FromRoute] string type, [FromBody] summary_of_equipment summary_of_equipments)
        {
           
          return OutputService.FileResult(
                  type,
                  summary_of_equipments,
                  this.HttpContext
            );
        }



        /// <summary>
        /// The parameter name is the same as in GetSum1Report, but the type is
        /// summary_of_equipment_five_year, so the five-year route expects a different JSON shape.
        /// </summary>
        [SwaggerOperation("สรุปแผนความต้องการ รายการครุภัณฑ์ 5 ปี")]
        [HttpPost]
        [Route("reports/summary_of_equipment_five_year/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetEquipmentReport([FromRoute] string type, [FromBody] summary_of_equipment_five_year summary_of_equipments)
        {
           
          return OutputService.FileResult(
                  type,
                  summary_of_equipments,
                  this.HttpContext
            );
        }

        /// <summary>
        /// Binds statement_of_equipment, the equipment detail statement, which is separate from
        /// both summary models above.
        /// </summary>
        [SwaggerOperation("รายละเอียดคำชี้แจงค่าครุภัณฑ์")]
        [HttpPost]
        [Route("reports/statement_of_equipment/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetStEquipmentReport([FromRoute] string type, [FromBody] statement_of_equipment equipments)
        {
           
          return OutputService.FileResult(
                  type,
                  equipments,
                  this.HttpContext
            );
        }

        /// <summary>
        /// Binds summary_building_construction. Construction items posted here are not
        /// cross-checked against the overview-building route.
        /// </summary>
        [SwaggerOperation("สรุปแผนความต้องการรายการก่อสร้างอาคารหรือสิ่งก่อสร้าง")]
        [HttpPost]
        [Route("reports/summary_building_construction/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSum2Report([FromRoute] string type, [FromBody] summary_building_construction summary_building_constructions)
        {
           
          return OutputService.FileResult(
                  type,
                  summary_building_constructions,
                  this.HttpContext
            );
        }

        /// <summary>
        /// Binds investment_budget_summary and forwards it unchanged. No figures are summed in this
        /// controller.
        /// </summary>
        [SwaggerOperation("สรุปงบลงทุน")]
        [HttpPost]
        [Route("reports/investment_budget_summary/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetInvestmentReport([FromRoute] string type, [FromBody] investment_budget_summary investmentBudget)
        {
           
          return OutputService.FileResult(
                  type,
                   investmentBudget,
                  this.HttpContext
            );
        }

        /// <summary>
        /// Both MTEF actions name their parameter mtef but bind different types: summary_mtef here
        /// and mtef_plan below.
        /// </summary>
        [SwaggerOperation("สรุป MTEF")]
        [HttpPost]
        [Route("reports/summary_mtef/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetMtefSumReport([FromRoute] string type, [FromBody] summary_mtef mtef)
        {
           
          return OutputService.FileResult(
                  type,
                   mtef,
                  this.HttpContext
            );
        }

        /// <summary>
        /// Binds mtef_plan for the plan and output MTEF report.
        /// </summary>
        [SwaggerOperation("MTEF แผนงาน ผลผลิต")]
        [HttpPost]
        [Route("reports/mtef_plan/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetMtefPlanReport([FromRoute] string type, [FromBody] mtef_plan mtef)
        {
           
          return OutputService.FileResult(
                  type,
                   mtef,
                  this.HttpContext
            );
        }

        /// <summary>
        /// Binds summary_demand_status_equipment for the single-year equipment demand and readiness
        /// table.
        /// </summary>
        [SwaggerOperation("ตารางสรุปกรอบความต้องการและสถานภาพความพร้อมรายการครุภัณฑ์ (รายการปีเดียว)")]
        [HttpPost]
        [Route("reports/summary_demand_status_equipment/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumDemandReport([FromRoute] string type, [FromBody] summary_demand_status_equipment summaryDemandStatus)
        {
           
          return OutputService.FileResult(
                  type,
                  summaryDemandStatus,
                  this.HttpContext
            );
        }

        /// <summary>
        /// Binds summary_overview_building. Like every action here, it returns FileResult's result
        /// without catching exceptions.
        /// </summary>
        [SwaggerOperation("สรุปภาพรวมการเสนอแผนการปรับปรุงอาคารสถานที่/แผนการจัดหาที่ดินและสิ่งก่อสร้าง")]
        [HttpPost]
        [Route("reports/summary_overview_building/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumOverviewBuildingReport([FromRoute] string type, [FromBody] summary_overview_building summaryOverviewBuilding)
        {
           
          return OutputService.FileResult(
                  type,
                  summaryOverviewBuilding,
                  this.HttpContext
            );
        }



        
    }
}
