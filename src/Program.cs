// Serves the report controllers and publishes their OpenAPI document as "reports", which the
// Swagger UI and the tests read from /swagger/reports/swagger.json.
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllers();
builder.Services.AddSwaggerGen(c =>
{
    c.SwaggerDoc("reports", new() { Title = "reports", Version = "v1" });
    c.EnableAnnotations();
});

var app = builder.Build();
app.UseSwagger();
app.UseSwaggerUI(c => c.SwaggerEndpoint("/swagger/reports/swagger.json", "reports"));
app.MapControllers();
app.Run();

public partial class Program { }
