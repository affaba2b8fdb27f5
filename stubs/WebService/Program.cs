// A plain stand-in for the remote web service (contract namespace http://bart.ws/v2), answering its three
// endpoints, CommandService, BulkCommandService and QueryService, on this machine; not the real service.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using GaldaRen.BulkCommandService;

namespace WebService
{
    public static class Program
    {
        const string ContractNamespace = "http://bart.ws/v2";
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        // Every object received, the items of a bulk one by one, in the order they arrived.
        public static readonly ConcurrentQueue<object> Received = new ConcurrentQueue<object>();

        public static void Main(string[] args)
        {
            Start(args[0]);
            Console.WriteLine("Stand-in for the web service listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        // Starts listening on the prefix (for example http://127.0.0.1:8080/) and answers every path in the background.
        public static void Start(string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context = await listener.GetContextAsync();
                    _ = Task.Run(() => Answer(context));
                }
            });
        }

        static void Answer(HttpListenerContext context)
        {
            // The SOAPAction header is http://bart.ws/v2/<Service>/Execute.
            string service = context.Request.Headers["SOAPAction"].Trim('"').Split('/')[^2];
            MethodInfo execute = typeof(BulkResult).Assembly.GetType($"GaldaRen.{service}.{service}").GetMethod("Execute");
            Type[] knownTypes = execute.GetCustomAttributes<ServiceKnownTypeAttribute>().Select(a => a.Type).ToArray();
            ParameterInfo parameter = execute.GetParameters()[0];

            object received;
            using (XmlReader reader = XmlReader.Create(context.Request.InputStream))
            {
                reader.ReadToDescendant("Execute", ContractNamespace);
                reader.ReadStartElement();
                received = new DataContractSerializer(parameter.ParameterType, parameter.Name, ContractNamespace, knownTypes).ReadObject(reader);
            }
            object[] items = received as object[] ?? new[] { received };
            foreach (object item in items)
                Received.Enqueue(item);
            Console.WriteLine($"{service}: {string.Join(", ", items.Select(item => item?.GetType().Name))}");

            object result = service == "BulkCommandService" ? items.Select(Result).ToArray() : received;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream))
            {
                writer.WriteStartElement("s", "Envelope", SoapNamespace);
                writer.WriteStartElement("s", "Body", SoapNamespace);
                writer.WriteStartElement("ExecuteResponse", ContractNamespace);
                if (execute.ReturnType != typeof(void))
                    new DataContractSerializer(execute.ReturnType, "ExecuteResult", ContractNamespace, knownTypes).WriteObject(writer, result);
                writer.WriteEndDocument();
            }
            context.Response.Close();
        }

        static BulkResult Result(object item)
        {
            string name = item?.GetType().Name;
            return new BulkResult
            {
                Command = item,
                Error = !(item is BaseCommand),
                Message = item is BaseCommand ? name + " executed" : name + " is not a command",
                CorrelationId = Guid.NewGuid().ToString(),
            };
        }
    }
}
