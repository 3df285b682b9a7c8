// Replacement for the wholesaler's SOAP web service: one POST endpoint on 127.0.0.1, the operation picked by SOAPAction.
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace WsGadgetServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        // The server as configured from the arguments (--urls overrides the address of ServiceReferences.ClientConfig).
        public static WebApplication Build(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            Uri address = new Uri((string)XDocument.Load(Path.Combine(AppContext.BaseDirectory, "ServiceReferences.ClientConfig")).Descendants("endpoint").First().Attribute("address"));
            if (builder.Configuration["urls"] == null)
            {
                builder.WebHost.UseUrls("http://127.0.0.1:" + address.Port);
            }
            WebApplication app = builder.Build();
            SoapEndpoint endpoint = new SoapEndpoint(new GadgetService(Store.Load(AppContext.BaseDirectory)));
            app.MapPost(address.AbsolutePath, endpoint.Handle);
            return app;
        }
    }

    public class SoapEndpoint
    {
        private const string ContractNamespace = "http://GadgetWebservices/ws_sidebargadgetssl_new/";
        private readonly GadgetService service;
        private readonly Dictionary<string, (MethodInfo Method, TypedMessageConverter In, TypedMessageConverter Out)> operations = new Dictionary<string, (MethodInfo, TypedMessageConverter, TypedMessageConverter)>();

        public SoapEndpoint(GadgetService service)
        {
            this.service = service;
            foreach (MethodInfo method in typeof(GadgetService).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                string action = ContractNamespace + method.Name;
                operations[method.Name] = (method, TypedMessageConverter.Create(method.GetParameters()[0].ParameterType, action, ContractNamespace),
                    TypedMessageConverter.Create(method.ReturnType, action + "Response", ContractNamespace));
            }
        }

        public async Task Handle(HttpContext context)
        {
            MemoryStream body = new MemoryStream();
            await context.Request.Body.CopyToAsync(body);
            body.Position = 0;
            string action = context.Request.Headers["SOAPAction"].ToString().Trim('"');
            MemoryStream output = new MemoryStream();
            lock (service)
            {
                Message reply;
                try
                {
                    var operation = operations[action.Substring(action.LastIndexOf('/') + 1)];
                    using (XmlDictionaryReader reader = XmlDictionaryReader.CreateTextReader(body, XmlDictionaryReaderQuotas.Max))
                    {
                        object request = operation.In.FromMessage(Message.CreateMessage(reader, int.MaxValue, MessageVersion.Soap11));
                        reply = operation.Out.ToMessage(operation.Method.Invoke(service, new[] { request }), MessageVersion.Soap11);
                    }
                }
                catch (Exception e)
                {
                    Exception error = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                    reply = Message.CreateMessage(MessageVersion.Soap11, new FaultCode("Server"), error.Message, action);
                    context.Response.StatusCode = 500;
                }
                reply.Headers.Action = null;
                using (XmlDictionaryWriter writer = XmlDictionaryWriter.CreateTextWriter(output, new UTF8Encoding(false), false))
                {
                    reply.WriteMessage(writer);
                }
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.Body.WriteAsync(output.ToArray());
        }
    }
}
