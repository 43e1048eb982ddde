/*
 * Serves the ร.3 operating-budget statement reports as HTTP POST endpoints. Each action takes an
 * output type from the last URL segment and a report model from the JSON body. No action reads or
 * changes the model: each passes the route value, the bound model and the current HttpContext to
 * OutputService.FileResult and returns the IActionResult it produces, so rendering and any check
 * on type happen there. The controller keeps no fields and no state between requests, so the
 * actions can be called in any order. Several actions bind the same model type and differ only in
 * their URL.
 */
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;
using braberio.Services;
using Microsoft.AspNetCore.Cors;
using System.ComponentModel.DataAnnotations;
using braberio.Models.Personnel;
using braberio.Models.RoThree;

namespace braberio.Controllers
{
    /// <summary>
    /// Supplies the description of this controller's tag in the generated Swagger document. It does
    /// not affect routing or how requests are handled.
    /// </summary>
    [SwaggerTag("สำหรับรายงาน ร.3 คำชี้แจงงบดำเนินงาน")]
    public class RoThree : Controller
    {
        /// <summary>
        /// All the attributed actions in this class follow the same pattern. SwaggerOperation sets
        /// the summary text. HttpPost limits the action to POST because the report data arrives in
        /// the body. Route gives the full path because the class has no route prefix. GroupName
        /// puts the endpoint in the "reports" API Explorer group, which Swashbuckle uses to choose
        /// the Swagger document it appears in.
        /// </summary>
        [SwaggerOperation("ร.3 คำชี้แจงงบดำเนินงาน")]
        [HttpPost]
        [Route("reports/operating_budget_ro_three/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetRoThreeReport([FromRoute] string type, [FromBody] operating_budget_ro_three operatingBudget)
        {

            // The {type} segment has no route constraint, so any non-empty value, for example
            // "reports/operating_budget_ro_three/abc", reaches this call unchanged. A request that
            // ends without that segment does not match the route at all. No ModelState check is
            // made, so the operatingBudget value the JSON binder produced is passed on as is.
            return OutputService.FileResult(
                  type,
                  operatingBudget,
                  this.HttpContext
            );
        }



        /// <summary>
        /// Binds compensation_head, the same body type that the head-of-major route below uses.
        /// </summary>
        [SwaggerOperation("รายงาน ค่าตอบแทนหัวหน้าภาควิชา")]
        [HttpPost]
        [Route("reports/compensation_head_department/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetComReport([FromRoute] string type, [FromBody] compensation_head compensationHead)
        {
           
          // When the same type and body are posted here and to GetCom2Report, the two calls to
          // FileResult differ only in the request path carried by HttpContext.
          return OutputService.FileResult(
                  type,
                  compensationHead,
                  this.HttpContext
            );
        }

        
        /// <summary>
        /// Differs from the department-head action only in its route and summary. The body model
        /// and the forwarding call are the same.
        /// </summary>
        [SwaggerOperation("รายงาน ค่าตอบแทนหัวหน้าสาขาวิชา")]
        [HttpPost]
        [Route("reports/compensation_head_major/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetCom2Report([FromRoute] string type, [FromBody] compensation_head compensationHead)
        {
           
          return OutputService.FileResult(
                  type,
                  compensationHead,
                  this.HttpContext
            );
        }

        
        /// <summary>
        /// Binds teaching_fee_extra_ro_three, which is a different model from the
        /// teaching_fee_extra type bound by the TeachingFeeExtra controller. Callers of the two
        /// routes must send the JSON shape of the matching model.
        /// </summary>
        [SwaggerOperation("รายงานค่าสอนพิเศษ")]
        [HttpPost]
        [Route("reports/teaching_fee_extra_ro_three/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetTeachExReport([FromRoute] string type, [FromBody] teaching_fee_extra_ro_three teachingFeeExtra)
        {

           
          return  OutputService.FileResult(
                  type,
                  teachingFeeExtra,
                  this.HttpContext
            );
        }


        /// <summary>
        /// teaching_fee_ro_three is bound here and again by the workload route below, so one JSON
        /// shape serves both reports.
        /// </summary>
        [SwaggerOperation("รายงานค่าสอน")]
        [HttpPost]
        [Route("reports/teaching_fee_ro_three/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetTeachReport([FromRoute] string type, [FromBody] teaching_fee_ro_three teachingFee)
        {
           
          return OutputService.FileResult(
                  type,
                  teachingFee,
                  this.HttpContext
            );
        }

        
        [SwaggerOperation("รายงานค่าสอนเกินภาระงาน")]
        [HttpPost]
        [Route("reports/teaching_fee_workload/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetTeachWorkloadReport([FromRoute] string type, [FromBody] teaching_fee_ro_three teachingFee)
        {
           
          // This call is the same as the one in GetTeachReport. With the same type and body, only
          // the request path in HttpContext tells the two requests apart.
          return OutputService.FileResult(
                  type,
                  teachingFee,
                  this.HttpContext
            );
        }

        
        /// <summary>
        /// Each material report binds its own model: material_education here,
        /// material_fuel_lubricant and material_ro_three further down. A body posted to the wrong
        /// route is bound against the wrong shape.
        /// </summary>
        [SwaggerOperation("รายงานวัสดุการศึกษา")]
        [HttpPost]
        [Route("reports/material_education/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetMaterial3Report([FromRoute] string type, [FromBody] material_education materialEducation)
        {
           
          return OutputService.FileResult(
                  type,
                  materialEducation,
                  this.HttpContext
            );
        }

        
        [SwaggerOperation("รายงานวัสดุเชื้อเพลิงและหล่อลื่น")]
        [HttpPost]
        [Route("reports/material_fuel_lubricant/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetMaterial7Report([FromRoute] string type, [FromBody] material_fuel_lubricant fuelLubricant)
        {
           
          return OutputService.FileResult(
                  type,
                  fuelLubricant,
                  this.HttpContext
            );
        }

        
        public IActionResult GetMaterial12Report([FromRoute] string type, [FromBody] material_ro_three material)
        {
           
          return OutputService.FileResult(
                  type,
                  material,
                  this.HttpContext
            );
        }

        
        [SwaggerOperation("รายงานวัสดุ ร3")]
        [HttpPost]
        [Route("reports/material_ro_three/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetMaterialRoThreeReport([FromRoute] string type, [FromBody] material_ro_three material)
        {
           
          return OutputService.FileResult(
                  type,
                  material,
                  this.HttpContext
            );
        }


        /// <summary>
        /// The body is bound to parcel_inspection_committee, so callers of other_compensation must
        /// send JSON in that model's shape.
        /// </summary>
        [SwaggerOperation("ค่าตอบแทนอื่นๆ")]
        [HttpPost]
        [Route("reports/other_compensation/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetCompensationReport([FromRoute] string type, [FromBody] parcel_inspection_committee committee)
        {
           
          // FileResult's result is returned without a try/catch, as in every action here. Any
          // exception raised while building the output leaves this action unhandled by the
          // controller.
          return OutputService.FileResult(
                  type,
                  committee,
                  this.HttpContext
            );
        }
        
        
        /// <summary>
        /// Binds house_rent_ro_three. No amount in it is checked or recalculated before it is
        /// forwarded.
        /// </summary>
        [SwaggerOperation("ค่าตอบแทน_ค่าเช่าบ้าน")]
        [HttpPost]
        [Route("reports/house_rent_ro_three/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHouseRentReport([FromRoute] string type, [FromBody] house_rent_ro_three houseRent)
        {
           
          return OutputService.FileResult(
                  type,
                  houseRent,
                  this.HttpContext
            );
        }


	/// <summary>
	/// Binds compensation_ro_three, which is distinct from the compensation_head model used by the
	/// head-of-department and head-of-major routes.
	/// </summary>
	[SwaggerOperation("ค่าตอบแทนพิเศษรายเดือน_ค่าตอบแทนเงินประจำตำแหน่ง")]
        [HttpPost]
        [Route("reports/compensation_ro_three/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetCompensationMoneyReport([FromRoute] string type, [FromBody] compensation_ro_three compensationRoThree)
        {
           
          return OutputService.FileResult(
                  type,
                  compensationRoThree,
                  this.HttpContext
            );
        }


        [SwaggerOperation("เงินสมทบกองทุนประกันสังคม_เงินสมทบกองทุนเงินทดแทน")]
        [HttpPost]
        [Route("reports/contributions/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetContributionsReport([FromRoute] string type, [FromBody] contributions contributions)
        {
           
          // The parameter has the same name as its type, contributions. Inside the method that
          // name refers to the bound parameter, so this passes the request body, not the type.
          return OutputService.FileResult(
                  type,
                  contributions,
                  this.HttpContext
            );
        }



        /// <summary>
        /// Binds service_fee_ro_three and forwards it unchanged, like the other ร.3 actions.
        /// </summary>
        [SwaggerOperation("ค่าใช้สอย ค่าจ้างเหมาบริการ")]
        [HttpPost]
        [Route("reports/service_fee_ro_three/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetServiceFeeReport([FromRoute] string type, [FromBody] service_fee_ro_three service)
        {
           
          return OutputService.FileResult(
                  type,
                  service,
                  this.HttpContext
            );
        }


          /// <summary>
          /// Binds consultant_compensation. The Swagger summary text is used exactly as written
          /// above, including its leading digit.
          /// </summary>
          [SwaggerOperation("2ค่าตอบแทนผู้ปฏิบัติงานให้ราชการ_6 7 8")]
        [HttpPost]
        [Route("reports/consultant_compensation/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetConsultantReport([FromRoute] string type, [FromBody] consultant_compensation compensation)
        {
           
          return OutputService.FileResult(
                  type,
                  compensation,
                  this.HttpContext
            );
        }


   
        /// <summary>
        /// No expenses are calculated in this action. The calculate_meeting_expenses model is
        /// passed to FileResult exactly as bound.
        /// </summary>
        [SwaggerOperation("1 ค่าอาหารว่าง 2 ค่าเบี้ยประชุมคณะกรรมการ")]
        [HttpPost]
        [Route("reports/calculate_meeting_expenses/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetCalReport([FromRoute] string type, [FromBody] calculate_meeting_expenses calculate)
        {
           
          return OutputService.FileResult(
                  type,
                  calculate,
                  this.HttpContext
            );
        }

        
        /// <summary>
        /// Binds control_cost_construction_wages for the construction-supervision compensation
        /// report. As elsewhere, type and HttpContext go to FileResult unchanged.
        /// </summary>
        [SwaggerOperation("ค่าตอบแทนผู้ปฏิบัติงานให้ราชการ (ค่าควบคุมงานก่อสร้าง)")]
        [HttpPost]
        [Route("reports/control_cost_construction_wages/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetConstructionReport([FromRoute] string type, [FromBody] control_cost_construction_wages controlCostWages)
        {
           
          return OutputService.FileResult(
                  type,
                  controlCostWages,
                  this.HttpContext
            );
        }



    }
}
