// Stand-in for the issue tracker's SOAP service (jirasoapservice-v2): an HTTP listener on this
// machine that answers the RPC/encoded calls the project's proxy makes, from the data file
// beside it, and serves a blank image for every icon URL it hands out.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace JiraServer
{
    public class Program
    {
        public const string ServicePath = "/rpc/soap/jirasoapservice-v2";
        static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Enc = "http://schemas.xmlsoap.org/soap/encoding/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace Response = "http://jira:86/rpc/soap/jirasoapservice-v2";

        readonly HttpListener _listener = new HttpListener();
        readonly Tracker _tracker;

        /// <summary>Usage: JiraServer PORT [DATA-FILE]; the data file defaults to jira-data.xml beside the program.</summary>
        public static void Main(string[] args)
        {
            string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "jira-data.xml");
            Program server = new Program(int.Parse(args[0]), data);
            Console.WriteLine("Serving http://localhost:{0}{1} from {2}", args[0], ServicePath, data);
            server.Run();
        }

        public Program(int port, string dataFile)
        {
            _tracker = new Tracker(XDocument.Load(dataFile));
            _listener.Prefixes.Add(string.Format("http://localhost:{0}/", port));
            _listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
            _listener.Start();
        }

        /// <summary>Answers requests one at a time until the listener is stopped.</summary>
        public void Run()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (Exception) { break; }
                // Requests are answered one at a time on this single thread, so each call waits
                // until the one before it is done, whereas the tracker itself serves requests
                // concurrently.
                try { Answer(context); }
                catch (Exception e) { Console.WriteLine("request failed: " + e.Message); }
                finally { context.Response.Close(); }
            }
        }

        public void Stop()
        {
            _listener.Close();
        }

        void Answer(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            string path = context.Request.Url.AbsolutePath;
            if (context.Request.HttpMethod == "GET" && path.StartsWith("/images/"))
            {
                // Every /images/ path gets the same blank 16×16 PNG, whichever icon it names,
                // unlike the tracker, which serves the icon image itself.
                response.ContentType = "image/png";
                Write(response, BlankImage());
            }
            else if (context.Request.HttpMethod == "POST" && path == ServicePath)
            {
                XDocument reply = Call(XDocument.Load(context.Request.InputStream), context.Request.Url.GetLeftPart(UriPartial.Authority), out bool fault);
                response.StatusCode = fault ? 500 : 200;
                response.ContentType = "text/xml; charset=utf-8";
                Write(response, Encoding.UTF8.GetBytes(reply.Declaration + reply.ToString(SaveOptions.DisableFormatting)));
            }
            else
            {
                // Any other path or method gets an empty 404, so the tracker's web pages and its
                // other services are not served here.
                response.StatusCode = 404;
                Console.WriteLine("{0} {1} -> not found", context.Request.HttpMethod, path);
            }
        }

        static void Write(HttpListenerResponse response, byte[] content)
        {
            response.ContentLength64 = content.Length;
            response.OutputStream.Write(content, 0, content.Length);
        }

        static byte[] BlankImage()
        {
            using (Bitmap image = new Bitmap(16, 16))
            using (MemoryStream stream = new MemoryStream())
            {
                image.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Decodes the RPC call (operation element, its in0..inN parts, href references resolved),
        /// runs it on the tracker and encodes the return value or a fault.
        /// </summary>
        XDocument Call(XDocument request, string site, out bool fault)
        {
            XElement body = request.Root.Element(Env + "Body");
            XElement call = body.Elements().First();
            Dictionary<string, XElement> refs = body.Descendants().Where(e => e.Attribute("id") != null).ToDictionary(e => (string)e.Attribute("id"));
            List<object> args = call.Elements().Select(e => Decode(e, refs)).ToList();
            string operation = call.Name.LocalName;
            string shown = string.Join(", ", args.Select((a, i) => operation == "login" && i == 1 ? "****" : Show(a)));
            XElement content;
            try
            {
                string outcome;
                XElement value = _tracker.Call(operation, args, site, out outcome);
                value.Name = operation + "Return";
                content = new XElement(Response + (operation + "Response"), new XAttribute(Env + "encodingStyle", Enc.NamespaceName), value);
                fault = false;
                Console.WriteLine("{0}({1}) -> {2}", operation, shown, outcome);
            }
            catch (TrackerException e)
            {
                content = new XElement(Env + "Fault", new XElement("faultcode", "soapenv:Server"), new XElement("faultstring", e.Message));
                fault = true;
                Console.WriteLine("{0}({1}) -> fault: {2}", operation, shown, e.Message);
            }
            return new XDocument(new XDeclaration("1.0", "utf-8", null),
                new XElement(Env + "Envelope",
                    new XAttribute(XNamespace.Xmlns + "soapenv", Env.NamespaceName),
                    new XAttribute(XNamespace.Xmlns + "soapenc", Enc.NamespaceName),
                    new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"),
                    new XAttribute(XNamespace.Xmlns + "xsi", Xsi.NamespaceName),
                    new XAttribute(XNamespace.Xmlns + "ns1", Response.NamespaceName),
                    new XAttribute(XNamespace.Xmlns + "ns2", Tracker.Beans.NamespaceName),
                    new XElement(Env + "Body", content)));
        }

        /// <summary>A part as a string, a list (SOAP array) or a field-name dictionary (struct).</summary>
        static object Decode(XElement part, Dictionary<string, XElement> refs)
        {
            XAttribute href = part.Attribute("href");
            if (href != null) part = refs[href.Value.TrimStart('#')];
            if ((string)part.Attribute(Xsi + "nil") == "true") return null;
            if (part.Attribute(Enc + "arrayType") != null) return part.Elements().Select(e => Decode(e, refs)).ToList();
            if (part.HasElements) return part.Elements().ToDictionary(e => e.Name.LocalName, e => Decode(e, refs));
            return part.Value;
        }

        static string Show(object value)
        {
            if (value is List<object> list) return "[" + string.Join(", ", list.Select(Show)) + "]";
            if (value is Dictionary<string, object> fields) return "{" + string.Join(" ", fields.Select(f => f.Key + "=" + Show(f.Value))) + "}";
            return value == null ? "null" : (string)value;
        }
    }
}
