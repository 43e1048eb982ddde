/*
 * Exposes POST report endpoints under reports/. Each binds one JSON body to a model and returns
 * FormHelper.DataConvert's result for that body, the {type} route segment and a report name equal
 * to the route's fixed segment. The actions hold no state and do not call each other. Two routes,
 * parcel_inspection_committee and design_services, bind the same parcel_inspection_committee type,
 * so that model's shape is the input for both.
 */
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;
using braberio.Models.Personnel;

namespace braberio.Controllers
{
    //swagger tag
    [SwaggerTag("สำหรับรายงานงบแผ่นดิน")]
    public class governmentBudget : Controller
    {
        /// <summary>
        /// The parameter name is plural, but the body still binds to one receive_government object,
        /// not a list.
        /// </summary>
        [SwaggerOperation(Summary = "รับเงินแผ่นดิน")]
        [HttpPost]
        [Route("reports/receive_government/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetGovernmentBudgetReport(
            [FromRoute] string type,
            [FromBody] receive_government receiveGovernments)
        => FormHelper.DataConvert(receiveGovernments, type, "receive_government", Response);

        /// <summary>
        /// The method name GetInStrAllocateReport does not appear in the URL, which comes only from
        /// the Route attribute.
        /// </summary>
        [SwaggerOperation(Summary = "การจัดสรรงบประมาณแผ่นดินรวมทุกแผนงาน, แผนงานบุคลากร, พื้นฐาน+ยุทธศาตร์")]
        [HttpPost]
        [Route("reports/budget_government_allocate/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetInStrAllocateReport(
            [FromRoute] string type,
            [FromBody] budget_government_allocate allocate)
        => FormHelper.DataConvert(allocate, type, "budget_government_allocate", Response);

        /// <summary>
        /// national_budget_list is a different model from national_budget, which basic_plan in
        /// Budget binds, so a body for one route does not fit the other.
        /// </summary>
        [SwaggerOperation(Summary = "1 รายการวัสดุ 2 รายการค่าใช้สอย")]
        [HttpPost]
        [Route("reports/national_budget_list/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetNationalBudgetListReport(
            [FromRoute] string type,
            [FromBody] national_budget_list _nationalBudgetList)
        => FormHelper.DataConvert(_nationalBudgetList, type, "national_budget_list", Response);

        /// <summary>
        /// The name string passed to the helper matches the route segment
        /// budget_progress_insurances.
        /// </summary>
        [SwaggerOperation(Summary = "ค่าประกันภัยรถยนต์ราชการ")]
        [HttpPost]
        [Route("reports/budget_progress_insurances/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetInsurancesListReport(
            [FromRoute] string type,
            [FromBody] budget_progress_insurances insurances)
        => FormHelper.DataConvert(insurances, type, "budget_progress_insurances", Response);
        
        /// <summary>
        /// First of the two routes binding parcel_inspection_committee. Changing that model also
        /// changes the accepted body of design_services.
        /// </summary>
        [SwaggerOperation(Summary = "ค่าคณะกรรมการตรวจสอบพัสดุในงานจ้างก่อสร้าง,ค่าคณะกรรมการอื่น ๆ")]
        [HttpPost]
        [Route("reports/parcel_inspection_committee/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetCommitteeReport(
            [FromRoute] string type,
            [FromBody] parcel_inspection_committee committee)
        => FormHelper.DataConvert(committee, type, "parcel_inspection_committee", Response);

        /// <summary>
        /// Reuses the parcel_inspection_committee model; only the name "design_services" separates
        /// this call from GetCommitteeReport's.
        /// </summary>
        [SwaggerOperation(Summary = "ค่าจ้างให้บริการงานจ้างออกแบบ")]
        [HttpPost]
        [Route("reports/design_services/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDesignServicesReport(
            [FromRoute] string type,
            [FromBody] parcel_inspection_committee committee)
        => FormHelper.DataConvert(committee, type, "design_services", Response);

        /// <summary>
        /// Binds a single meal_costs_outside object; no list binding, despite the plural parameter
        /// name.
        /// </summary>
        [SwaggerOperation(Summary = "ค่าอาหารทำการนอกเวลา 1 วันทำการปกติ 2 วันหยุดราชการ")]
        [HttpPost]
        [Route("reports/meal_costs_outside/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetMealCostsOutsideReport(
            [FromRoute] string type,
            [FromBody] meal_costs_outside mealCostsOutsides)
        => FormHelper.DataConvert(mealCostsOutsides, type, "meal_costs_outside", Response);

        /// <summary>
        /// The route segment and report name are the short identifier expense. The
        /// underscore-prefixed parameter name does not affect body binding.
        /// </summary>
        [SwaggerOperation(Summary = "ค่าเบี้ยเลี้ยง ที่พัก พาหนะ")]
        [HttpPost]
        [Route("reports/expense/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetExpenseReport(
            [FromRoute] string type,
            [FromBody] expense _expense)
        => FormHelper.DataConvert(_expense, type, "expense", Response);
        
        /// <summary>
        /// Binds material_edu_cal_form and forwards it with the type segment unchanged.
        /// </summary>
        [SwaggerOperation(Summary = "แบบคำนวณค่าวัสดุการศึกษา")]
        [HttpPost]
        [Route("reports/material_edu_cal_form/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetCalFormReport(
            [FromRoute] string type,
            [FromBody] material_edu_cal_form calForm)
        => FormHelper.DataConvert(calForm, type, "material_edu_cal_form", Response);

        /// <summary>
        /// Like every action in this class, it passes no fifth argument to DataConvert, unlike
        /// basic_plan and the two integration_strategic_plan routes in Budget.
        /// </summary>
        [SwaggerOperation(Summary = "ค่าควบคุมงานก่อสร้าง")]
        [HttpPost]
        [Route("reports/control_cost_construction/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetConstructionReport(
            [FromRoute] string type,
            [FromBody] control_cost_construction controlCost)
        => FormHelper.DataConvert(controlCost, type, "control_cost_construction", Response);
    }
}
