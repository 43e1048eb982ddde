using Microsoft.AspNetCore.Mvc;

namespace braberio.Services
{
    /// <summary>
    /// The routes that pass no report name come here: the form is named after the body's type, so
    /// routes that bind the same model give the same report.
    /// </summary>
    public static class OutputService
    {
        public static IActionResult FileResult(string type, object model, HttpContext context)
            => FormHelper.DataConvert(model, type, model?.GetType().Name, context.Response);
    }
}
