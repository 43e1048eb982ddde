/*
 * Runs the web app in memory, posts JSON bodies to the report routes and reads the returned files
 * back: PDFs through PdfPig's text and letter positions, XLSX files through ClosedXML cells. One
 * theory covers every route and checks that the posted value comes back in the PDF. The facts
 * check the Swagger route list, the layout of nested and open bodies, page orientation, the file
 * name, bad requests, page overflow and line breaks. Routes() feeds the theory and is also the
 * exact path list the Swagger test expects, so a new route must be added there.
 */
using System.Net;
using System.Text;
using System.Text.Json;
using ClosedXML.Excel;
using Microsoft.AspNetCore.Mvc.Testing;
using UglyToad.PdfPig;
using Xunit;

namespace braberio.Tests
{
    /// <summary>
    /// The factory is built once for the class and shared; xUnit makes a new instance for each
    /// test, so each test gets its own client to the same host.
    /// </summary>
    public class ReportTests : IClassFixture<WebApplicationFactory<Program>>
    {
        readonly HttpClient client;

        public ReportTests(WebApplicationFactory<Program> factory) => client = factory.CreateClient();

        /// <summary>
        /// Suits the open dictionary models, which keep whatever keys are posted: the report
        /// becomes the title row, then "budget_year | 2567" and "list | value".
        /// </summary>
        const string Open = "{\"budget_year\":\"2567\",\"list\":\"$v\"}";

        // Every route, with a small body of the shape its model takes; "$v" is the value looked for.
        static readonly Dictionary<string, string> Bodies = new()
        {
            ["budget_report"] = "[{\"area\":\"$v\"}]",
            ["target_budget_project"] = "[{\"product\":\"$v\",\"target\":12}]",
            ["summary_budget_university"] = "{\"data\":[{\"plan\":\"$v\",\"state_budget\":10.5}]}",
            ["summary_budget_expense"] = "{\"budget_year\":\"$v\",\"data\":[{\"equipment\":1}]}",
            ["estimate_income_expenses"] = "{\"data_1\":[{\"list\":\"$v\",\"data_2\":[{\"row\":1}]}]}",
            ["summary_income_allocation"] = "{\"faculty\":\"$v\"}",
            ["request_summary_all_plans"] = "{\"data_1\":[{\"list\":\"$v\",\"plans\":[{\"value\":3}]}]}",
            ["request_summary_integrated_strategic"] = "{\"plans\":[{\"budget_plan_name\":\"$v\"}]}",
            ["durable_articles_three"] = "{\"data\":[{\"list\":\"$v\",\"amount\":5}],\"objective\":[{\"detail\":\"d\"}]}",
            ["compensation_head_department"] = "{\"data\":[{\"display_name\":\"$v\"}]}",
            ["compensation_head_major"] = "{\"data\":[{\"display_name\":\"$v\"}]}",
            ["teaching_fee_extra_ro_three"] = "{\"data\":[{\"display_name\":\"$v\",\"month_1\":2}]}",
            ["teaching_fee_ro_three"] = "{\"data\":[{\"subject_name_th\":\"$v\"}]}",
            ["teaching_fee_workload"] = "{\"semester\":\"$v\"}",
            ["compensation_ro_three"] = "{\"topic_name\":\"ค่าตอบแทน\",\"data\":[{\"position\":\"$v\"}]}",
            ["service_fee_ro_three"] = "{\"data\":[{\"list\":\"$v\",\"wage_month\":9000}]}",
            ["calculate_meeting_expenses"] = "{\"data\":[{\"topic_name\":\"$v\"}]}",
            ["summary_building_construction"] = "{\"header_data\":[{\"list\":\"$v\"}]}",
            ["summary_demand_status_equipment"] = "{\"data\":[{\"list\":\"$v\"}]}",
            ["study_material"] = "{\"data1\":[{\"code\":\"$v\"}]}",
        };

        /// <summary>
        /// Each name in the long string gets the Open body, then each Bodies entry follows with its
        /// own body; each pair becomes the route and body arguments of one theory case.
        /// </summary>
        public static IEnumerable<object[]> Routes() => (
            "budget_summary_report summary_building_table summary_durable_articles_table summary_all_project_table " +
            "summary_project_budget_proposals basic_plan integration_strategic_plan basic_plan_all summary_strategic " +
            "budget_expenditure_from_revenue revenue_estimates budget_expenditure_report_from_revenue " +
            "budget_expenditure_report_from_revenue_v2 summary_government_budget_plan budget_projects total_budget " +
            "summary_subsidy_projects student_admission_plan student_overview building_four calculation_excess_tuition_fee " +
            "detail_kpi operating_expenses operating_budget_ro_three material_education material_fuel_lubricant " +
            "material_ro_three other_compensation house_rent_ro_three contributions consultant_compensation " +
            "control_cost_construction_wages personnel_statement student_news_graduate_program student_graduate_program_area " +
            "student_graduate_program_faculty student_graduate_program_year student_news_faculty student_news_area " +
            "student_news_area_major student_news_year student_total_campus summary_of_equipment summary_of_equipment_five_year " +
            "statement_of_equipment investment_budget_summary summary_mtef mtef_plan summary_overview_building " +
            "summary_student_total_campus teaching_fee_extra detail_kpi_finance receive_government budget_government_allocate " +
            "national_budget_list budget_progress_insurances parcel_inspection_committee design_services meal_costs_outside " +
            "expense material_edu_cal_form control_cost_construction")
            .Split(' ').Select(route => (route, Open)).Concat(Bodies.Select(b => (b.Key, b.Value)))
            .Select(r => new object[] { r.Item1, r.Item2 });

        /// <summary>
        /// Posts to /reports/{route}/{type} with a UTF-8 JSON body; the content is sent even when
        /// the string is empty, which the bad-request cases rely on.
        /// </summary>
        Task<HttpResponseMessage> Post(string route, string type, string body)
            => client.PostAsync($"/reports/{route}/{type}", new StringContent(body, Encoding.UTF8, "application/json"));

        /// <summary>
        /// Joins the text of all pages in page order, so a value that ran onto a later page is
        /// still found as long as its lines come back unbroken.
        /// </summary>
        static string PdfText(byte[] pdf)
        {
            using var document = PdfDocument.Open(pdf);
            return string.Concat(document.GetPages().Select(page => page.Text));
        }

        [Theory]
        [MemberData(nameof(Routes))]
        public async Task Every_route_returns_its_pdf_with_the_posted_value(string route, string body)
        {
            // The route name makes each case's value distinct, and the Thai prefix checks that
            // Thai text drawn into the PDF extracts back unchanged.
            var value = "ทดสอบ-" + route;
            var response = await Post(route, "pdf", body.Replace("$v", value));

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("application/pdf", response.Content.Headers.ContentType?.MediaType);
            Assert.Contains(value, PdfText(await response.Content.ReadAsByteArrayAsync()));
        }

        [Fact]
        public async Task Swagger_lists_every_route_of_the_tests_with_its_thai_tag()
        {
            var json = await client.GetStringAsync("/swagger/reports/swagger.json");
            using var doc = JsonDocument.Parse(json);
            var paths = doc.RootElement.GetProperty("paths").EnumerateObject().Select(p => p.Name).ToHashSet();

            // Set equality: the Swagger document must list exactly these paths, no more and no
            // fewer, each with its type placeholder.
            Assert.Equal(Routes().Select(r => $"/reports/{r[0]}/{{type}}").ToHashSet(), paths);
            Assert.Contains(doc.RootElement.GetProperty("tags").EnumerateArray(),
                tag => tag.GetProperty("description").GetString() == "สำหรับรายงาน ร.3 คำชี้แจงงบดำเนินงาน");
        }

        /// <summary>
        /// Reads the first worksheet, the only one Xlsx adds.
        /// </summary>
        static IXLWorksheet Sheet(byte[] xlsx) => new XLWorkbook(new MemoryStream(xlsx)).Worksheet(1);

        [Fact]
        public async Task Xlsx_lays_out_a_nested_typed_body_one_column_further_right_a_level()
        {
            // Three levels of lists of objects sit under header_data; each level's table starts
            // one column further right than the level above.
            var body = "{\"academic_year\":\"2567\",\"header_data\":[{\"list\":\"top\",\"budget\":100,\"data\":[" +
                "{\"faculty_name\":\"คณะวิทยาศาสตร์\",\"data\":[{\"list\":\"group\",\"data\":[{\"list\":\"leaf item\",\"price_1\":7.5}]}]}]}]}";
            var response = await Post("summary_building_construction", "xlsx", body);
            Assert.Equal("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", response.Content.Headers.ContentType?.MediaType);
            var sheet = Sheet(await response.Content.ReadAsByteArrayAsync());

            Assert.Equal("summary_building_construction", sheet.Cell(1, 1).GetString());
            var cells = sheet.CellsUsed().ToList();
            Assert.Contains(cells, c => c.GetString() == "academic_year" && c.CellRight().GetString() == "2567");
            var top = cells.Single(c => c.GetString() == "top");
            // Table writes the header row of cell names just before the item rows, so "budget"
            // sits one row up and one column right of "top".
            Assert.Equal("budget", sheet.Cell(top.Address.RowNumber - 1, top.Address.ColumnNumber + 1).GetString());
            // 100 is read as a decimal and written as a number, not as text.
            Assert.Equal(XLDataType.Number, top.CellRight().DataType);
            Assert.Equal(100, top.CellRight().GetDouble());
            var group = cells.Single(c => c.GetString() == "group");
            var leaf = cells.Single(c => c.GetString() == "leaf item");
            Assert.True(leaf.WorksheetColumn().ColumnNumber() > group.WorksheetColumn().ColumnNumber());
            Assert.True(leaf.WorksheetRow().RowNumber() > group.WorksheetRow().RowNumber());
        }

        [Fact]
        public async Task Xlsx_of_an_open_list_body_keeps_each_kind_of_value()
        {
            // Table takes its header names from both items in first-seen order, skipping head,
            // which is an object; codes is a list of plain values and so fits one cell.
            var body = "[{\"name\":\"a\",\"codes\":[1,\"x\"],\"head\":{\"who\":\"boss\"},\"empty\":null,\"done\":true},{\"name\":\"b\",\"note\":\"late\"}]";
            var sheet = Sheet(await (await Post("budget_report", "xlsx", body)).Content.ReadAsByteArrayAsync());

            Assert.Equal(new[] { "name", "codes", "empty", "done", "note" }, sheet.Row(2).CellsUsed().Select(c => c.GetString()));
            // Row 3 is item a: codes joins as "1, x", the null is a blank cell, true comes out as
            // its raw JSON text, and the missing note is blank.
            Assert.Equal(new[] { "a", "1, x", "", "true", "" }, Enumerable.Range(1, 5).Select(c => sheet.Cell(3, c).GetString()));
            // After item a's row comes its object head as a one-item table one column right: the
            // name at row 4, the header at row 5 and the value at row 6, all in column 2; item b's
            // row then follows at row 7.
            Assert.Equal("head", sheet.Cell(4, 2).GetString());
            Assert.Equal("who", sheet.Cell(5, 2).GetString());
            Assert.Equal("boss", sheet.Cell(6, 2).GetString());
            Assert.Equal("late", sheet.Cell(7, 5).GetString());
        }

        [Fact]
        public async Task Only_the_national_budget_plans_are_landscape()
        {
            // basic_plan is expected to ask for landscape and budget_summary_report not; both the
            // PDF and the XLSX output must follow it.
            var wide = await (await Post("basic_plan", "pdf", Open)).Content.ReadAsByteArrayAsync();
            var tall = await (await Post("budget_summary_report", "pdf", Open)).Content.ReadAsByteArrayAsync();
            var sheet = Sheet(await (await Post("basic_plan", "xlsx", Open)).Content.ReadAsByteArrayAsync());

            using (var document = PdfDocument.Open(wide))
                Assert.True(document.GetPage(1).Width > document.GetPage(1).Height);
            using (var document = PdfDocument.Open(tall))
                Assert.True(document.GetPage(1).Width < document.GetPage(1).Height);
            Assert.Equal(XLPageOrientation.Landscape, sheet.PageSetup.PageOrientation);
        }

        [Fact]
        public async Task Output_service_names_the_file_after_the_body_type()
        {
            // The file and the title row are expected to carry compensation_head, the name of the
            // bound body type, not the route's name.
            var response = await Post("compensation_head_major", "pdf", "{\"budget_year\":\"2567\"}");

            Assert.Equal("compensation_head.pdf", response.Content.Headers.ContentDisposition?.FileName);
            // The title row is drawn first, so the extracted text starts with it.
            Assert.StartsWith("compensation_head", PdfText(await response.Content.ReadAsByteArrayAsync()));
        }

        [Theory]
        [InlineData("budget_summary_report", "doc", Open)]
        [InlineData("material_ro_three", "doc", Open)]
        [InlineData("budget_summary_report", "pdf", "")]
        [InlineData("material_ro_three", "xlsx", "")]
        public async Task A_wrong_type_or_a_missing_body_is_a_bad_request(string route, string type, string body)
        {
            // "doc" fails DataConvert's type check; an empty body is expected to be refused as
            // well.
            var response = await Post(route, type, body);

            Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
        }

        [Fact]
        public async Task Many_rows_go_on_to_more_pages_and_a_long_value_comes_back_whole()
        {
            // A long Thai value with no spaces makes Wrap break between characters over many
            // lines; together with the 120 rows it must need more than one page.
            var longValue = string.Concat(Enumerable.Repeat("งบประมาณแผ่นดิน", 300));
            var rows = Enumerable.Range(0, 120).Select(i => new Dictionary<string, object> { ["no"] = i, ["list"] = "row" + i });
            var body = JsonSerializer.Serialize(new Dictionary<string, object> { ["plan"] = longValue, ["rows"] = rows });
            var pdf = await (await Post("budget_projects", "pdf", body)).Content.ReadAsByteArrayAsync();

            using var document = PdfDocument.Open(pdf);
            Assert.True(document.NumberOfPages > 1);
            var text = PdfText(pdf);
            // Holds only if the wrapped lines extract in order with nothing between them; Pdf
            // draws each cell's lines together, so no other cell's text comes in between.
            Assert.Contains(longValue, text);
            Assert.Contains("row119", text);
        }

        [Fact]
        public async Task A_windows_line_break_in_a_pdf_value_breaks_the_line_and_draws_no_glyph()
        {
            // The doubled backslashes put JSON escapes into the body, so the value holds a real CR
            // LF, which Wrap turns into the two lines "first" and "zone".
            var pdf = await (await Post("material_education", "pdf", "{\"list\":\"first\\r\\nzone\"}")).Content.ReadAsByteArrayAsync();

            using var document = PdfDocument.Open(pdf);
            var letters = document.GetPage(1).Letters;
            Assert.DoesNotContain(letters, letter => letter.Value == "\r");
            // PDF y grows upward, so the lower line has the smaller y.
            Assert.True(letters.First(l => l.Value == "z").Location.Y < letters.First(l => l.Value == "f").Location.Y);
        }
    }
}
