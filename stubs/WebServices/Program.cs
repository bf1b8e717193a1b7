// Stand-in host of the web services that parts 001 and 002 call: the real services can't be had.
// Usage: dotnet run --project stubs/WebServices -- PORT FOLDER
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;

var port = args[0];
var root = System.IO.Path.GetFullPath(args[1]);
System.IO.Directory.CreateDirectory(root);

var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = System.AppContext.BaseDirectory });
builder.Services.AddSoapCore();
builder.Services.AddSingleton(new WebServices.SoldeTraService(root));
builder.Services.AddSingleton(new WebServices.CCFormService(root, builder.Configuration));
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<WebServices.SoldeTraService>("/SoldeTra.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
((IApplicationBuilder)app).UseSoapEndpoint<WebServices.CCFormService>("/CCForm.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run("http://127.0.0.1:" + port);
