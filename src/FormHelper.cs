using System.Globalization;
using System.Text.Json;
using ClosedXML.Excel;
using Microsoft.AspNetCore.Mvc;
using PdfSharpCore;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;

namespace braberio
{
    /// <summary>
    /// Builds the report form from any posted body and writes it as a PDF or XLSX file. The body is
    /// walked as a JSON tree, so typed models and the open dictionary models are laid out alike:
    /// the report name, then each value as a row of cells, each list as a table.
    /// </summary>
    public static class FormHelper
    {
        const double Margin = 36, Padding = 3;

        public static IActionResult DataConvert(object data, string type, string name, HttpResponse response, int landscape = 0)
        {
            if (data == null)
                return new BadRequestObjectResult("The request body is missing or could not be read.");
            if (type != "pdf" && type != "xlsx")
                return new BadRequestObjectResult("The file type must be pdf or xlsx.");

            var rows = new List<object[]> { new object[] { name } };
            var root = JsonSerializer.SerializeToElement(data, data.GetType());
            if (root.ValueKind == JsonValueKind.Object)
                Members(root, 0, rows);
            else if (IsCell(root))
                rows.Add(new[] { Value(root) });
            else
                Table(root.EnumerateArray(), 0, rows);

            response.Headers.ContentDisposition = $"attachment; filename={name}.{type}";
            return type == "pdf"
                ? new FileContentResult(Pdf(rows, landscape == 1), "application/pdf")
                : new FileContentResult(Xlsx(rows, name, landscape == 1), "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet");
        }

        // An object's values as "name | value" rows; its lists of objects as tables.
        static void Members(JsonElement obj, int column, List<object[]> rows)
        {
            foreach (var property in obj.EnumerateObject())
            {
                if (IsCell(property.Value))
                    rows.Add(Row(column, property.Name, Value(property.Value)));
                else
                {
                    rows.Add(Row(column, property.Name));
                    Table(Items(property.Value), column, rows);
                }
            }
        }

        // A header row of the items' value names, then a row per item, each followed by its own
        // lists one column further right.
        static void Table(IEnumerable<JsonElement> items, int column, List<object[]> rows)
        {
            var names = items.SelectMany(item => item.EnumerateObject())
                .Where(property => IsCell(property.Value)).Select(property => property.Name).Distinct().ToArray();
            rows.Add(Row(column, names));
            foreach (var item in items)
            {
                rows.Add(Row(column, names.Select(n => item.TryGetProperty(n, out var v) && IsCell(v) ? Value(v) : null).ToArray()));
                foreach (var property in item.EnumerateObject().Where(property => !IsCell(property.Value)))
                {
                    rows.Add(Row(column + 1, property.Name));
                    Table(Items(property.Value), column + 1, rows);
                }
            }
        }

        // An object is laid out as a one-item list.
        static IEnumerable<JsonElement> Items(JsonElement value)
            => value.ValueKind == JsonValueKind.Object ? new[] { value } : value.EnumerateArray();

        // Everything but an object or a list of objects fits in one cell.
        static bool IsCell(JsonElement value)
            => value.ValueKind != JsonValueKind.Object
            && !(value.ValueKind == JsonValueKind.Array && value.GetArrayLength() > 0
                && value.EnumerateArray().All(item => item.ValueKind == JsonValueKind.Object));

        static object Value(JsonElement value) => value.ValueKind switch
        {
            JsonValueKind.String => value.GetString(),
            JsonValueKind.Number => value.TryGetDecimal(out var number) ? number : value.GetDouble(),
            JsonValueKind.Null => null,
            JsonValueKind.Array => string.Join(", ", value.EnumerateArray().Select(item => Text(Value(item)))),
            _ => value.GetRawText(),
        };

        static string Text(object value) => Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";

        static object[] Row(int column, params object[] cells) => new object[column].Concat(cells).ToArray();

        static byte[] Pdf(List<object[]> rows, bool landscape)
        {
            var document = new PdfDocument();
            var options = new XPdfFontOptions(PdfFontEncoding.Unicode);
            var titleFont = new XFont("Garuda", 14, XFontStyle.Bold, options);
            var font = new XFont("Garuda", 9, XFontStyle.Regular, options);
            XGraphics graphics = null;
            double y = 0, bottom = 0, width = 0, right = 0;
            var columns = rows.Max(row => row.Length);

            void NewPage()
            {
                graphics?.Dispose();
                var page = document.AddPage();
                page.Size = PageSize.A4;
                if (landscape)
                    page.Orientation = PageOrientation.Landscape;
                graphics = XGraphics.FromPdfPage(page);
                right = page.Width.Point - 2 * Margin;
                width = right / columns;
                y = Margin;
                bottom = page.Height.Point - Margin;
            }

            NewPage();
            foreach (var row in rows)
            {
                var rowFont = row == rows[0] ? titleFont : font;
                var lineHeight = rowFont.GetHeight();
                // The last cell of a row may use the width up to the margin, since nothing stands on its right.
                var lines = row.Select((cell, column) => Wrap(Text(cell), rowFont,
                    (column == row.Length - 1 ? right - column * width : width) - 2 * Padding, graphics)).ToArray();
                var count = lines.Select(cell => cell.Count).DefaultIfEmpty().Max();
                // A row that fits on one page is kept whole; a longer one runs on to the next pages.
                if (y + count * lineHeight > bottom && count * lineHeight <= bottom - Margin)
                    NewPage();
                for (var start = 0; start < count;)
                {
                    if (y + lineHeight > bottom)
                        NewPage();
                    var fit = Math.Min(count - start, (int)((bottom - y) / lineHeight));
                    // Cell by cell, so that each cell's text reads on in one piece.
                    for (var cell = 0; cell < lines.Length; cell++)
                        for (var line = start; line < Math.Min(start + fit, lines[cell].Count); line++)
                            graphics.DrawString(lines[cell][line], rowFont, XBrushes.Black,
                                new XPoint(Margin + cell * width + Padding, y + (line - start) * lineHeight), XStringFormats.TopLeft);
                    y += fit * lineHeight;
                    start += fit;
                }
                y += Padding;
            }
            graphics.Dispose();
            using var stream = new MemoryStream();
            document.Save(stream);
            return stream.ToArray();
        }

        // Breaks a cell's text into lines that fit its width; Thai has no spaces, so a line may
        // break after any character.
        static List<string> Wrap(string text, XFont font, double width, XGraphics graphics)
        {
            var lines = new List<string>();
            foreach (var paragraph in text.ReplaceLineEndings("\n").Split('\n'))
            {
                var line = "";
                var characters = StringInfo.GetTextElementEnumerator(paragraph);
                while (characters.MoveNext())
                {
                    var next = line + characters.GetTextElement();
                    if (line.Length > 0 && graphics.MeasureString(next, font).Width > width)
                    {
                        lines.Add(line);
                        next = characters.GetTextElement();
                    }
                    line = next;
                }
                lines.Add(line);
            }
            return lines;
        }

        static byte[] Xlsx(List<object[]> rows, string name, bool landscape)
        {
            using var workbook = new XLWorkbook();
            var sheet = workbook.AddWorksheet(name.Length > 31 ? name[..31] : name);
            for (var row = 0; row < rows.Count; row++)
                for (var cell = 0; cell < rows[row].Length; cell++)
                    sheet.Cell(row + 1, cell + 1).Value = rows[row][cell] switch
                    {
                        null => Blank.Value,
                        decimal number => number,
                        double number => number,
                        var value => Text(value),
                    };
            if (landscape)
                sheet.PageSetup.PageOrientation = XLPageOrientation.Landscape;
            using var stream = new MemoryStream();
            workbook.SaveAs(stream);
            return stream.ToArray();
        }
    }
}
