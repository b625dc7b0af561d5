// A plain stand-in for the online CRM service, not the service: it keeps no data. It listens on
// 127.0.0.1 only, prints each call with the parameters the client sent, and answers every
// operation of the PerfectView client class with a Result that says whether the API key is the
// one it was started with. An unknown operation or a body that is no SOAP envelope gets a fault.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Linq;
using BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api;

namespace PerfectViewStandIn {

    public static class Program {

        private const string Api = "https://Api.perfectview.nl";

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        public static int Main(string[] args) {
            int port;
            Guid key;
            if (args.Length != 2 || !int.TryParse(args[0], out port) || !Guid.TryParse(args[1], out key)) {
                Console.Error.WriteLine("usage: mono PerfectViewStandIn.exe PORT API_KEY");
                return 2;
            }
            var operations = typeof(PerfectView).GetMethods()
                .Where(m => m.IsDefined(typeof(SoapDocumentMethodAttribute), false))
                .Select(m => m.Name).ToList();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("PerfectView stand-in listening on http://127.0.0.1:" + port + "/");
            while (true) {
                HttpListenerContext context = listener.GetContext();
                string answer;
                try {
                    answer = Handle(context.Request, operations, key);
                    context.Response.StatusCode = 200;
                }
                catch (ArgumentException e) {
                    Console.WriteLine("fault: " + e.Message);
                    answer = "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>"
                        + SecurityElement.Escape(e.Message) + "</faultstring></soap:Fault>";
                    context.Response.StatusCode = 500;
                }
                catch (IOException) {
                    // The client gave up on the call, as a cancelled one does; the next call is served.
                    context.Response.Abort();
                    continue;
                }
                byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                    + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                    + answer + "</soap:Body></soap:Envelope>");
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                try {
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
                catch (IOException) {
                    context.Response.Abort();
                }
            }
        }

        private static string Handle(HttpListenerRequest request, System.Collections.Generic.List<string> operations, Guid key) {
            XDocument envelope;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8)) {
                try {
                    envelope = XDocument.Parse(reader.ReadToEnd());
                }
                catch (XmlException) {
                    envelope = null;
                }
            }
            XElement body = envelope == null || envelope.Root.Name != Soap + "Envelope" ? null : envelope.Root.Element(Soap + "Body");
            if (body == null || body.Elements().FirstOrDefault() == null) {
                throw new ArgumentException("The request body is not a SOAP envelope.");
            }
            string op = (request.Headers["SOAPAction"] ?? "").Trim('"');
            op = op.StartsWith(Api + "/") ? op.Substring(Api.Length + 1) : op;
            XElement call = body.Elements().First();
            if (!operations.Contains(op) || call.Name != XName.Get(op, Api)) {
                throw new ArgumentException("The service has no operation '" + op + "'.");
            }
            var line = new StringBuilder(op);
            foreach (XElement parameter in call.Elements()) {
                Flatten(parameter, parameter.Name.LocalName, line);
            }
            Console.WriteLine(line);
            XElement sent = call.Element(XName.Get("credentials", Api));
            sent = sent == null ? call.Element(XName.Get("apiKey", Api)) : sent.Element(XName.Get("ApiKey", Api));
            Guid given;
            bool known = sent != null && Guid.TryParse(sent.Value, out given) && given == key;
            string result = known
                ? "<Succeeded>true</Succeeded><Number>0</Number><Code>OK</Code><Description>Accepted by the stand-in.</Description>"
                : "<Succeeded>false</Succeeded><Number>1</Number><Code>UnknownApiKey</Code><Description>The API key is not known.</Description>";
            return "<" + op + "Response xmlns=\"" + Api + "\"><" + op + "Result><Result>" + result
                + "</Result></" + op + "Result></" + op + "Response>";
        }

        private static void Flatten(XElement element, string path, StringBuilder line) {
            if (element.HasElements) {
                foreach (XElement child in element.Elements()) {
                    Flatten(child, path + "/" + child.Name.LocalName, line);
                }
            }
            else {
                line.Append(' ').Append(path).Append('=').Append((string)element.Attribute(Xsi + "nil") == "true" ? "nil" : element.Value);
            }
        }
    }
}
