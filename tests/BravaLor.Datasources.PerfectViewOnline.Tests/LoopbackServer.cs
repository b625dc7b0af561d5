// Test helper: a loopback HTTP server on 127.0.0.1 that records the SOAPAction and body of each
// request the client sends and answers with the SOAP response body that the test gives it.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace BravaLor.Datasources.PerfectViewOnline.Tests {

    public sealed class LoopbackServer : IDisposable {

        public static readonly XNamespace Api = "https://Api.perfectview.nl";

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();

        public LoopbackServer() : this(FreePort()) {
        }

        public LoopbackServer(int port) {
            this.Url = "http://127.0.0.1:" + port + "/";
            this.listener.Prefixes.Add(this.Url);
            this.listener.Start();
            this.listener.BeginGetContext(this.Accept, null);
        }

        public string Url { get; private set; }

        // The inner XML of the SOAP Body sent back for every request.
        public string ResponseBody { get; set; }

        public int StatusCode { get; set; } = 200;

        // Held until set, so that asynchronous calls stay pending.
        public ManualResetEventSlim Gate { get; } = new ManualResetEventSlim(true);

        public ConcurrentQueue<Request> Requests { get; } = new ConcurrentQueue<Request>();

        public Request Last {
            get { return this.Requests.Last(); }
        }

        // The wrapped response of operation op: its Result element and the members given.
        public static string Answer(string op, bool succeeded, string code, string description, string members) {
            return "<" + op + "Response xmlns=\"https://Api.perfectview.nl\"><" + op + "Result>"
                + "<Result><Succeeded>" + (succeeded ? "true" : "false") + "</Succeeded><Number>7</Number>"
                + "<Code>" + code + "</Code><Description>" + description + "</Description></Result>"
                + members + "</" + op + "Result></" + op + "Response>";
        }

        public void Dispose() {
            this.Gate.Set();
            this.listener.Close();
        }

        private static int FreePort() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private void Accept(IAsyncResult ar) {
            HttpListenerContext context;
            try {
                context = this.listener.EndGetContext(ar);
                this.listener.BeginGetContext(this.Accept, null);
            }
            catch (Exception) {
                return;
            }
            string body;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) {
                body = reader.ReadToEnd();
            }
            this.Requests.Enqueue(new Request(context.Request.Headers["SOAPAction"], XDocument.Parse(body)));
            this.Gate.Wait();
            byte[] answer = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + this.ResponseBody + "</soap:Body></soap:Envelope>");
            try {
                context.Response.StatusCode = this.StatusCode;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = answer.Length;
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
            catch (Exception) {
                // The client gave up on the call, as a cancelled one does.
            }
        }

        public sealed class Request {

            public Request(string soapAction, XDocument envelope) {
                this.SoapAction = soapAction == null ? null : soapAction.Trim('"');
                this.Operation = envelope.Root.Element(Soap + "Body").Elements().First();
            }

            public string SoapAction { get; private set; }

            // The operation element of the request body, whose children are the parameters.
            public XElement Operation { get; private set; }

            public string this[string parameter] {
                get { return this.Operation.Element(Api + parameter).Value; }
            }
        }
    }
}
