// Stand-in for the loyalty SOAP service: an HttpListener that reads a SOAP 1.1 envelope, calls the
// handler in Operations named after the operation element with the parameters taken by element name,
// and writes the result with XmlSerializer in the namespace the proxy's SoapDocumentMethod attribute
// declares for that operation, serialising the proxy's own data classes. A GET at the data file's feed
// path answers the social-feed JSON.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;
using PellaNia.PellaNiaServices;

namespace PellaNia.Service
{
    public sealed class LoyaltyService : IDisposable
    {
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener listener = new HttpListener();
        readonly Operations operations;
        readonly object sync = new object();

        /// <summary>
        /// Every operation answered, as printed: op(arguments), and every GET as GET(path?query).
        /// </summary>
        public string[] Calls
        {
            get { lock (sync) return calls.ToArray(); }
        }

        readonly List<string> calls = new List<string>();

        public LoyaltyService(string dataFile)
        {
            operations = new Operations(JsonConvert.DeserializeObject<ServiceData>(File.ReadAllText(dataFile)));
        }

        public void Start(int port)
        {
            listener.Prefixes.Add(string.Format("http://*:{0}/", port));
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            string body, contentType = "text/xml; charset=utf-8";
            int status = 200;
            try
            {
                lock (sync)
                {
                    if (context.Request.HttpMethod == "GET")
                    {
                        Log("GET", context.Request.Url.PathAndQuery);
                        body = context.Request.Url.AbsolutePath == operations.FeedPath ? operations.Feed() : null;
                        status = body == null ? 404 : 200;
                        contentType = "application/json; charset=utf-8";
                    }
                    else
                    {
                        string request;
                        using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                            request = reader.ReadToEnd();
                        body = Soap(request);
                    }
                }
            }
            catch (Exception ex)
            {
                var error = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                Console.Error.WriteLine("[service] fault: {0}", error.Message);
                status = 500;
                body = Envelope("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(error.Message) + "</faultstring></soap:Fault>");
            }
            var bytes = Encoding.UTF8.GetBytes(body ?? string.Empty);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        string Soap(string request)
        {
            var document = new XmlDocument();
            document.LoadXml(request);
            var body = document.DocumentElement.ChildNodes.OfType<XmlElement>().First(x => x.LocalName == "Body" && x.NamespaceURI == SoapNamespace);
            var call = body.ChildNodes.OfType<XmlElement>().First();
            var op = call.LocalName;

            var proxyMethod = typeof(BCon).GetMethod(op);
            var handler = typeof(Operations).GetMethod(op);
            if (proxyMethod == null || handler == null)
                throw new InvalidOperationException("Operation not served: " + op);
            var ns = proxyMethod.GetCustomAttribute<SoapDocumentMethodAttribute>().ResponseNamespace;

            var arguments = handler.GetParameters().Select(p =>
            {
                var element = call.ChildNodes.OfType<XmlElement>().FirstOrDefault(x => x.LocalName == p.Name);
                return element == null ? null : Convert.ChangeType(element.InnerText, p.ParameterType, System.Globalization.CultureInfo.InvariantCulture);
            }).ToArray();
            Log(op, string.Join(", ", arguments));
            var result = handler.Invoke(operations, arguments);

            var xml = new StringBuilder();
            xml.AppendFormat("<{0}Response xmlns=\"{1}\">", op, ns);
            if (result != null)
            {
                var settings = new XmlWriterSettings { OmitXmlDeclaration = true };
                using (var writer = XmlWriter.Create(xml, settings))
                    new XmlSerializer(proxyMethod.ReturnType, new XmlRootAttribute(op + "Result") { Namespace = ns }).Serialize(writer, result);
            }
            xml.AppendFormat("</{0}Response>", op);
            return Envelope(xml.ToString());
        }

        void Log(string op, string arguments)
        {
            calls.Add(string.Format("{0}({1})", op, arguments));
            Console.WriteLine("[service] " + calls.Last());
        }

        static string Envelope(string content)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNamespace
                + "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body>"
                + content + "</soap:Body></soap:Envelope>";
        }
    }
}
