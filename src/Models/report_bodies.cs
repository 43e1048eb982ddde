/*
 * Declares the open request bodies of the reports. Each class only derives from Dictionary<string,
 * object>, so System.Text.Json binds every posted key and gives each value as a JsonElement.
 * FormHelper.DataConvert serializes the body again by its runtime type, which writes each key with
 * its JsonElement unchanged. Nested objects and lists therefore come back in the posted shape and
 * are laid out as rows and tables. The classes add no members; what tells one report from another
 * is the class itself.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    /// <summary>
    /// The fields of these request bodies are named nowhere else, so each keeps every field of the
    /// posted JSON as it came, and the report lays out whatever was posted.
    /// </summary>
    public class budget_report : Dictionary<string, object> { }
    /// <summary>
    /// Where a route hands one of these bodies to OutputService.FileResult, the class name becomes
    /// the report title and the file name, so renaming a class renames its output.
    /// </summary>
    public class budget_summary_report : Dictionary<string, object> { }
    public class summary_project_budget_proposals : Dictionary<string, object> { }
    public class national_budget : Dictionary<string, object> { }
    public class integration_strategic_plan : Dictionary<string, object> { }
    public class summary_strategic : Dictionary<string, object> { }
    public class budget_expenditure_from_revenue : Dictionary<string, object> { }
    public class revenue_estimates : Dictionary<string, object> { }
    public class budget_expenditure_report_from_revenue : Dictionary<string, object> { }
    /// <summary>
    /// A separate class from the one above, so a report named after the body type gets its own name
    /// rather than sharing it.
    /// </summary>
    public class budget_expenditure_report_from_revenue_v2 : Dictionary<string, object> { }
    public class summary_government_budget_plan : Dictionary<string, object> { }
    public class budget_projects : Dictionary<string, object> { }
    public class total_budget : Dictionary<string, object> { }
    public class summary_subsidy_projects : Dictionary<string, object> { }
    public class target_budget_project : Dictionary<string, object> { }
    public class student_admission_plan : Dictionary<string, object> { }
    public class student_overview : Dictionary<string, object> { }
    public class building_four : Dictionary<string, object> { }
    public class calculation_excess_tuition_fee : Dictionary<string, object> { }
    public class detail_kpi : Dictionary<string, object> { }
    public class detail_kpi_finance : Dictionary<string, object> { }
    public class operating_expenses : Dictionary<string, object> { }
    public class teaching_fee_extra : Dictionary<string, object> { }
    public class parcel_inspection_committee : Dictionary<string, object> { }
    public class student_news_graduate_program : Dictionary<string, object> { }
    public class student_graduate_program_area : Dictionary<string, object> { }
    public class student_graduate_program_faculty : Dictionary<string, object> { }
    /// <summary>
    /// Keys compare as a default Dictionary does, by exact ordinal text, so posted keys that differ
    /// only in case stay separate and become separate rows.
    /// </summary>
    public class student_graduate_program_year : Dictionary<string, object> { }
    public class student_news_faculty : Dictionary<string, object> { }
    public class student_news_area : Dictionary<string, object> { }
    public class student_news_year : Dictionary<string, object> { }
    public class student_totalcampus : Dictionary<string, object> { }
    public class summary_of_equipment : Dictionary<string, object> { }
    public class summary_of_equipment_five_year : Dictionary<string, object> { }
    public class statement_of_equipment : Dictionary<string, object> { }
    public class investment_budget_summary : Dictionary<string, object> { }
    public class summary_mtef : Dictionary<string, object> { }
    public class mtef_plan : Dictionary<string, object> { }
    public class summary_overview_building : Dictionary<string, object> { }
    public class receive_government : Dictionary<string, object> { }
    public class budget_government_allocate : Dictionary<string, object> { }
    public class national_budget_list : Dictionary<string, object> { }
    public class budget_progress_insurances : Dictionary<string, object> { }
    public class meal_costs_outside : Dictionary<string, object> { }
    public class expense : Dictionary<string, object> { }
    public class material_edu_cal_form : Dictionary<string, object> { }
    /// <summary>
    /// An empty posted object binds to an empty dictionary, and the report then holds only its
    /// title row.
    /// </summary>
    public class control_cost_construction : Dictionary<string, object> { }
}
