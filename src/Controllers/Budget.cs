/*
 * Exposes report endpoints under reports/. Each is a POST action that binds one JSON body to a
 * report model and passes it, the {type} route segment and a report name to
 * FormHelper.DataConvert, then returns that call's result unchanged. No action keeps state or
 * calls another, so they are independent and can be called in any order. In every action here the
 * report name string equals the route's fixed segment. Several model types are bound by more than
 * one route, so the model alone does not tell the calls apart. Three actions pass an extra
 * argument of 1; the rest use the four-argument call.
 */
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;
using System.Collections.Generic;
using braberio.Models.Personnel;
using braberio.Models.RoThree;

namespace braberio.Controllers
{
    // swagger tag
    [SwaggerTag("สำหรับรายงาน_budget")]
    public class Budget : Controller
    {
        /// <summary>
        /// Every route template is absolute and the class has no [Route] of its own, so the class
        /// name Budget never appears in a URL. The class is still found as a controller because it
        /// derives from Controller. This action binds List&lt;budget_report&gt;, so its body must
        /// be a JSON array, not a single object.
        /// </summary>
        [SwaggerOperation(Summary = "รายงานงบประมาณแยกตามพื้นที่")]
        [HttpPost]
        [Route("reports/budget_report/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSum1Report(
            [FromRoute] string type,
            [FromBody] List<budget_report> budget_reports)
        => FormHelper.DataConvert(budget_reports, type, "budget_report", Response);

        /// <summary>
        /// Binds budget_summary_report, the same type that summary_building_table,
        /// summary_durable_articles_table and summary_all_project_table bind below. A body valid
        /// for one of these four routes binds for all of them, and their DataConvert calls differ
        /// only in the name argument.
        /// </summary>
        [SwaggerOperation(Summary = "รายงานสรุปงบประมาณรายจ่าย")]
        [HttpPost]
        [Route("reports/budget_summary_report/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumReport(
            [FromRoute] string type,
            [FromBody] budget_summary_report budget_summary_reports)
        => FormHelper.DataConvert(budget_summary_reports, type, "budget_summary_report", Response);

        /// <summary>
        /// This shares the budget_summary_report model with the budget_summary_report route. Only
        /// the report name "summary_building_table" selects this form, so a copied action must have
        /// its name string changed as well.
        /// </summary>
        [SwaggerOperation(Summary = "สรุปรายการสิ่งก่อสร้างที่เสนอขอ")]
        [HttpPost]
        [Route("reports/summary_building_table/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumBuildingReport(
            [FromRoute] string type,
            [FromBody] budget_summary_report budget_summary_reports)
        => FormHelper.DataConvert(budget_summary_reports, type, "summary_building_table", Response);

        /// <summary>
        /// Third of the four actions on budget_summary_report. Its call matches
        /// GetSumBuildingReport except for the name string, so any edit to that shared model
        /// changes the accepted body of all four routes at once.
        /// </summary>
        [SwaggerOperation(Summary = "สรุปรายการครุภัณฑ์ที่เสนอขอ")]
        [HttpPost]
        [Route("reports/summary_durable_articles_table/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumDurableArticlesReport(
            [FromRoute] string type,
            [FromBody] budget_summary_report budget_summary_reports)
        => FormHelper.DataConvert(budget_summary_reports, type, "summary_durable_articles_table", Response);

        /// <summary>
        /// Last of the budget_summary_report actions. Its route segment and name literal are the
        /// same text, as in every action here, so renaming one without the other breaks that
        /// pairing.
        /// </summary>
        [SwaggerOperation(Summary = "ตารางและรายงานสรุปคำขอในส่วนของโครงการทั้งหมด")]
        [HttpPost]
        [Route("reports/summary_all_project_table/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumAllProjectReport(
            [FromRoute] string type,
            [FromBody] budget_summary_report budget_summary_reports)
        => FormHelper.DataConvert(budget_summary_reports, type, "summary_all_project_table", Response);

        /// <summary>
        /// Binds summary_project_budget_proposals, a type no other action in this document uses, so
        /// changes to that model affect only this route.
        /// </summary>
        [SwaggerOperation(Summary = "สรุปการเสนอของบประมาณโครงการประจำปีงบประมาณ")]
        [HttpPost]
        [Route("reports/summary_project_budget_proposals/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumPReport(
            [FromRoute] string type,
            [FromBody] summary_project_budget_proposals proposals)
        => FormHelper.DataConvert(proposals, type, "summary_project_budget_proposals", Response);
        
        /// <summary>
        /// Passes a fifth argument of 1 to DataConvert, as do only integration_strategic_plan and
        /// basic_plan_all. Every other action in the document uses the four-argument call, so
        /// adding or dropping this argument changes what the helper is called with.
        /// </summary>
        [SwaggerOperation(Summary = "งบประมาณแผ่นดิน พื้นฐาน")]
        [HttpPost]
        [Route("reports/basic_plan/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBasicPlanReport(
            [FromRoute] string type,
            [FromBody] national_budget nationalBudget)
        => FormHelper.DataConvert(nationalBudget, type, "basic_plan", Response, 1);

        /// <summary>
        /// Binds integration_strategic_plan, the same type basic_plan_all binds, and also passes 1.
        /// The two calls differ only in the report name.
        /// </summary>
        [SwaggerOperation(Summary = "งบประมาณแผ่นดิน แผนบูรณาการ+แผนยุทธศาสตร์")]
        [HttpPost]
        [Route("reports/integration_strategic_plan/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetInStrPlanReport(
            [FromRoute] string type,
            [FromBody] integration_strategic_plan strategicPlan)
        => FormHelper.DataConvert(strategicPlan, type, "integration_strategic_plan", Response, 1);

        /// <summary>
        /// basic_plan_all binds the integration_strategic_plan model rather than national_budget,
        /// which basic_plan binds, even though both pass the extra 1. A client posting here must
        /// therefore send the integration_strategic_plan shape.
        /// </summary>
        [SwaggerOperation(Summary = "งบประมาณแผ่นดิน รวมทุกแผน")]
        [HttpPost]
        [Route("reports/basic_plan_all/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBasicPlanAllReport(
            [FromRoute] string type,
            [FromBody] integration_strategic_plan strategicPlan)
        => FormHelper.DataConvert(strategicPlan, type, "basic_plan_all", Response, 1);

        /// <summary>
        /// The parameter name is plural, but the body binds to a single summary_strategic object,
        /// not a list.
        /// </summary>
        [SwaggerOperation(Summary = "ตารางสรุปประเด็นยุทธศาสตร์ เป้าหมายหลัก  ตัวชี้วัดและกลยุทธ์")]
        [HttpPost]
        [Route("reports/summary_strategic/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumStrategicReport(
            [FromRoute] string type,
            [FromBody] summary_strategic summary_strategics)
        => FormHelper.DataConvert(summary_strategics, type, "summary_strategic", Response);

        /// <summary>
        /// budget_expenditure_from_revenue is its own route, model and report name. It is separate
        /// from budget_expenditure_report_from_revenue and its _v2 form further down, despite the
        /// similar names.
        /// </summary>
        [SwaggerOperation(Summary = "ร.15 ประมาณการรายรับจากการจัดการศึกษา")]
        [HttpPost]
        [Route("reports/budget_expenditure_from_revenue/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBudgetReport(
            [FromRoute] string type,
            [FromBody] budget_expenditure_from_revenue budget_expenditure_from_revenues)
        => FormHelper.DataConvert(budget_expenditure_from_revenues, type, "budget_expenditure_from_revenue", Response);

        /// <summary>
        /// The route segment, model type and name string are the same identifier,
        /// revenue_estimates.
        /// </summary>
        [SwaggerOperation(Summary = "สรุปรายรับและจัดสรรตามเกณฑ์")]
        [HttpPost]
        [Route("reports/revenue_estimates/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetRevenueEstimatesReport(
            [FromRoute] string type,
            [FromBody] revenue_estimates revenue_estimate)
        => FormHelper.DataConvert(revenue_estimate, type, "revenue_estimates", Response);

        /// <summary>
        /// Like every action here, it does no validation or transformation of its own. Whatever
        /// binds from the body reaches DataConvert as is.
        /// </summary>
        [SwaggerOperation(Summary = "ตารางสรุปงบประมาณประจำปี แยกตามผลผลิตของมหาวิทยาลัย")]
        [HttpPost]
        [Route("reports/summary_budget_university/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumBudgetUniReport(
            [FromRoute] string type,
            [FromBody] summary_budget_university summary)
        => FormHelper.DataConvert(summary, type, "summary_budget_university", Response);

        /// <summary>
        /// Two actions share the method name GetBudgetExpenditureRevenueReport. C# allows this
        /// because their body parameter types differ, and MVC selects between them by their
        /// distinct route templates, so the two templates must stay different.
        /// </summary>
        [SwaggerOperation(Summary = "แบบฟอร์มสรุปรายจ่าย v1")]
        [HttpPost]
        [Route("reports/budget_expenditure_report_from_revenue/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBudgetExpenditureRevenueReport(
            [FromRoute] string type,
            [FromBody] budget_expenditure_report_from_revenue budget)
        => FormHelper.DataConvert(budget, type, "budget_expenditure_report_from_revenue", Response);
        
        /// <summary>
        /// The v2 overload binds budget_expenditure_report_from_revenue_v2 and passes a name ending
        /// in _v2. A body posted here is bound against the v2 type, not the v1 model.
        /// </summary>
        [SwaggerOperation(Summary = "แบบฟอร์มสรุปรายจ่าย v2")]
        [HttpPost]
        [Route("reports/budget_expenditure_report_from_revenue_v2/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBudgetExpenditureRevenueReport(
            [FromRoute] string type,
            [FromBody] budget_expenditure_report_from_revenue_v2 budget)
        => FormHelper.DataConvert(budget, type, "budget_expenditure_report_from_revenue_v2", Response);

        /// <summary>
        /// The {type} segment has no route constraint, so any string a client puts there is
        /// forwarded to the helper unchanged. Checking it is left to DataConvert.
        /// </summary>
        [SwaggerOperation(Summary = "สรุปงบประมาณแผนปฏิบัติราชการประจำปี")]
        [HttpPost]
        [Route("reports/summary_government_budget_plan/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumGovernmentPlanReport(
            [FromRoute] string type,
            [FromBody] summary_government_budget_plan government_budget)
        => FormHelper.DataConvert(government_budget, type, "summary_government_budget_plan", Response);

        /// <summary>
        /// Several actions below also name their body parameter budget. Binding follows each
        /// declared type, not the parameter name, so each route still accepts its own model.
        /// </summary>
        [SwaggerOperation(Summary = "แผนงาน/ผลผลิตของมหาวิทยาลัยฯ")]
        [HttpPost]
        [Route("reports/budget_projects/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBudgetProjectsReport(
            [FromRoute] string type,
            [FromBody] budget_projects budget)
        => FormHelper.DataConvert(budget, type, "budget_projects", Response);

        /// <summary>
        /// The action passes the controller's Response to the helper and returns the IActionResult
        /// the helper gives back; it writes nothing itself.
        /// </summary>
        [SwaggerOperation(Summary = "ข้อมูลงบประมาณเงินแผ่นดิน งบประมาณเงินรายได้")]
        [HttpPost]
        [Route("reports/total_budget/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBudgetTotalReport(
            [FromRoute] string type,
            [FromBody] total_budget budget)
        => FormHelper.DataConvert(budget, type, "total_budget", Response);

        /// <summary>
        /// Only [HttpPost] is declared, so a GET to this URL does not select this action.
        /// </summary>
        [SwaggerOperation(Summary = "ร.6 สรุปโครงการงบดำเนินงาน")]
        [HttpPost]
        [Route("reports/summary_subsidy_projects/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBudgetSubsidySummaryReport(
            [FromRoute] string type,
            [FromBody] summary_subsidy_projects budget)
        => FormHelper.DataConvert(budget, type, "summary_subsidy_projects", Response);

        /// <summary>
        /// The second action that takes a list: the body must be a JSON array of
        /// target_budget_project items. An empty array [] binds to an empty list, which is still
        /// passed on.
        /// </summary>
        [SwaggerOperation(Summary = "ตารางเป้าหมายผลผลิต")]
        [HttpPost]
        [Route("reports/target_budget_project/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetTargetBudgetReport(
            [FromRoute] string type,
            [FromBody] List<target_budget_project> targetBudgetProjects)
        => FormHelper.DataConvert(targetBudgetProjects, type, "target_budget_project", Response);

        /// <summary>
        /// The Swagger summary sets only documentation text; routing comes solely from the Route
        /// attribute.
        /// </summary>
        [SwaggerOperation(Summary = "แผนการรับนักศึกษา")]
        [HttpPost]
        [Route("reports/student_admission_plan/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetStdAdmissionReport(
            [FromRoute] string type,
            [FromBody] student_admission_plan studentAdmission)
        => FormHelper.DataConvert(studentAdmission, type, "student_admission_plan", Response);

        /// <summary>
        /// ApiExplorerSettings GroupName places this action, like all here, in the reports API
        /// document group. It does not change the URL.
        /// </summary>
        [SwaggerOperation(Summary = "รายงานภาพรวมนักศึกษา")]
        [HttpPost]
        [Route("reports/student_overview/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetStdOverviewReport(
            [FromRoute] string type,
            [FromBody] student_overview studentOverview)
        => FormHelper.DataConvert(studentOverview, type, "student_overview", Response);

        /// <summary>
        /// summary_budget_expense is its own model and report. It is separate from the
        /// budget_summary_report type bound by the budget_summary_report route, despite the similar
        /// names.
        /// </summary>
        [SwaggerOperation(Summary = "สรุปงบประมาณรายจ่าย")]
        [HttpPost]
        [Route("reports/summary_budget_expense/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBudgetSummaryExpenseReport(
            [FromRoute] string type,
            [FromBody] summary_budget_expense budget)
        => FormHelper.DataConvert(budget, type, "summary_budget_expense", Response);

        /// <summary>
        /// Binds estimate_income_expenses, the model that summary_income_allocation also binds. The
        /// two calls differ only in the report name.
        /// </summary>
        [SwaggerOperation(Summary = "ประมาณการรายรับ รายจ่าย")]
        [HttpPost]
        [Route("reports/estimate_income_expenses/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBudgetEstimateReport(
            [FromRoute] string type,
            [FromBody] estimate_income_expenses budget)
        => FormHelper.DataConvert(budget, type, "estimate_income_expenses", Response);

        /// <summary>
        /// Binds estimate_income_expenses, not a type named after this route, so a client must send
        /// that shape here.
        /// </summary>
        [SwaggerOperation(Summary = "สรุปรายรับ และการจัดสรร")]
        [HttpPost]
        [Route("reports/summary_income_allocation/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBudgetAllocationReport(
            [FromRoute] string type,
            [FromBody] estimate_income_expenses budget)
        => FormHelper.DataConvert(budget, type, "summary_income_allocation", Response);

        /// <summary>
        /// Binds request_summary, which request_summary_integrated_strategic below also binds. Only
        /// the report name separates the two calls.
        /// </summary>
        [SwaggerOperation(Summary = "รวมทุกแผน")]
        [HttpPost]
        [Route("reports/request_summary_all_plans/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetRequestSummaryAllReport(
            [FromRoute] string type,
            [FromBody] request_summary requestSummary)
        => FormHelper.DataConvert(requestSummary, type, "request_summary_all_plans", Response);

        /// <summary>
        /// Second request_summary route. Any change to request_summary affects both this route and
        /// request_summary_all_plans.
        /// </summary>
        [SwaggerOperation(Summary = "แผนบูรณาการแผนยุทธศาสตร์")]
        [HttpPost]
        [Route("reports/request_summary_integrated_strategic/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetRequestSummary2Report(
            [FromRoute] string type,
            [FromBody] request_summary requestSummary)
        => FormHelper.DataConvert(requestSummary, type, "request_summary_integrated_strategic", Response);

    }
}
