/*
 * Sets up basic log4net logging, registers controllers and one shared ActivityManager, then runs
 * the web host.
 */
using Dorrevio.Net.Managers.Activity;

log4net.Config.BasicConfigurator.Configure();
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllers();
builder.Services.AddSingleton<IActivityManager, ActivityManager>();
var app = builder.Build();
app.MapControllers();
app.Run();
