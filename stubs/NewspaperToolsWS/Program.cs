// Small working replacement of the web service NewspaperToolsWS/Service1.asmx: serves the
// operations that the program calls over SOAP, on the address that --urls gives, with its state
// in memory, loaded from data.json (or the file that --data names) at start.
using NewspaperToolsWS;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
string dataFile = builder.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "data.json");
builder.Logging.ClearProviders();
builder.Services.AddSoapCore();
builder.Services.AddSingleton(new Service1(Store.Load(dataFile)));
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<Service1>("/NewspaperToolsWS/Service1.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();
