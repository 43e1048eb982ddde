/*
 * Holds one nested data shape with no behaviour: durable_articles_three is the root, and its list
 * properties carry rows of the smaller classes below, three levels deep for the specification
 * tree. Nothing here computes, validates or links values, so every total, count and year field
 * keeps whatever a caller or serializer puts in it. Most scalar values are strings even where they
 * look numeric, and only a few money fields use decimal?. Every property has a public setter and
 * no initializer, so a new instance starts with all members null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace braberio.Models
{
    public class durable_articles_three
    {
        public string? budget_year { get; set; }
        public string? agency_faculty { get; set; }
        public string? major { get; set; }
        public string? area { get; set; }
        public string? responsible_person { get; set; }
        public string? phone_no { get; set; }
        public string? product { get; set; }
        /// <summary>
        /// Nullable list of line rows, each with its own amount; the total below is not derived
        /// from them here.
        /// </summary>
        public List<durable_articles_three_detail>? data { get; set; }
        /// <summary>
        /// Stored as given: nothing in these classes sums the amounts in data into it, so it stays
        /// unchanged when rows are added or edited.
        /// </summary>
        public decimal? total_amount { get; set; }
        public string? durable_type { get; set; }
        public string? building_name { get; set; }
        public string? room_name { get; set; }
        public string? durable_from { get; set; }
        public string? strategic_issues { get; set; }
        public string? target { get; set; }
        public string? strategy { get; set; }
        public string? necessity_reason { get; set; }
        /// <summary>
        /// Declared without ?, unlike data, yet with no initializer, so it still reads null on a
        /// new instance and code that enumerates it has to allow for that until it is set.
        /// </summary>
        public List<objective_seven> objective { get; set; }
        public string? already_exist { get; set; }
        public string? workable { get; set; }
        public string? broken { get; set; }
        /// <summary>
        /// These counts are strings, so summing or comparing them needs parsing first, and an empty
        /// or non-numeric value is accepted as it is.
        /// </summary>
        public string? quantity_student { get; set; }
        public string? quantity_major { get; set; }
        public string? quantity_faculty { get; set; }
        public string? quantity_knowledge { get; set; }
        public string? teaching { get; set; }
        public string? training_seminar { get; set; }
        public string? test { get; set; }
        public string? other_work { get; set; }
        public string? quantity_user_teaching { get; set; }
        public string? quantity_user_training { get; set; }
        public string? description_included { get; set; }
        public List<descript_more> descript_more { get; set; }
        /// <summary>
        /// Top of a three-level tree: each specification_datas row holds data_detail rows, and each
        /// of those holds data_detail2 rows of single attributes.
        /// </summary>
        public List<specification_datas> specification_data { get; set; }
        /// <summary>
        /// Flat string fields kept beside the list above; nothing here ties amount_specification to
        /// quantity_specification times unit_price_specification.
        /// </summary>
        public string? specification { get; set; }
        public string? quantity_specification { get; set; }
        public string? unit_price_specification { get; set; }
        public string? amount_specification { get; set; }
        /// <summary>
        /// Each budget_spending_plans row carries twelve separate month strings, month_1 to
        /// month_12, rather than a collection.
        /// </summary>
        public List<budget_spending_plans> budget_spending_plan { get; set; }
        public string? procurement_process { get; set; }
        public string? incurring_debt { get; set; }
        public string? quarter { get; set; }
        public string? disbursement_durable { get; set; }
        /// <summary>
        /// Five fixed year fields rather than a list, so another year would need a new property
        /// here and in objective_managements alike.
        /// </summary>
        public string? year1 { get; set; }
        public string? year2 { get; set; }
        public string? year3 { get; set; }
        public string? year4 { get; set; }
        public string? year5 { get; set; }
        /// <summary>
        /// Each objective_managements row repeats the same five-year layout, paired with an
        /// expected result and its unit.
        /// </summary>
        public List<objective_managements> objective_management { get; set; }
        public string? other_clarifications { get; set; }
        public List<quotations> quotation { get; set; }
        public string? cases { get; set; }
        public List<investment_budget_analysis> invest_detail { get; set; }
    }

    /// <summary>
    /// One line row: quantity is a string while unit_price and amount are decimal?, so a caller
    /// computing amount from the other two must parse quantity first, e.g. "3" and 1500.00 give
    /// 4500.00.
    /// </summary>
    public class durable_articles_three_detail
    {
        public string? list { get; set; }
        public string? quantity { get; set; }
        public decimal? unit_price { get; set; }
        public decimal? amount { get; set; }
    }

    public class objective_seven
    {
        public string? detail { get; set; }
    }

    public class descript_more
    {
        public string? descript { get; set; }
        public string? image_description { get; set; }
        public string? remark { get; set; }
    }

    public class specification_datas
    {
        public string? list { get; set; }
        public List<specification_data_details>? data_detail { get; set; }
    }

    public class specification_data_details
    {
        public string? list { get; set; }
        public List<specification_data_details2>? data_detail2 { get; set; }
    }

    public class specification_data_details2
    {
        public string? attribute { get; set; }
    }

    public class budget_spending_plans
    {
        public string? list { get; set; }
        public string? month_1 { get; set; }
        public string? month_2 { get; set; }
        public string? month_3 { get; set; }
        public string? month_4 { get; set; }
        public string? month_5 { get; set; }
        public string? month_6 { get; set; }
        public string? month_7 { get; set; }
        public string? month_8 { get; set; }
        public string? month_9 { get; set; }
        public string? month_10 { get; set; }
        public string? month_11 { get; set; }
        public string? month_12 { get; set; }
    }

    public class objective_managements
    {
        public string? expected_results { get; set; }
        public string? unit { get; set; }
        public string? year1 { get; set; }
        public string? year2 { get; set; }
        public string? year3 { get; set; }
        public string? year4 { get; set; }
        public string? year5 { get; set; }
    }

    /// <summary>
    /// limit_price is decimal? while url_file is a plain string whose form nothing here checks.
    /// </summary>
    public class quotations
    {
        public string? company { get; set; }
        public string? url_file { get; set; }
        public decimal? limit_price { get; set; }
    }

    public class investment_budget_analysis
    {
        public string? list { get; set; }
        public string? answer { get; set; }
        public string? remark { get; set; }
    }
}
