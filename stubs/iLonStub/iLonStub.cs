// Stand-in for the head end's web-services proxy and the gateway, which are devices and servers not here.
// Usage: iLonStub PORT STORE.xml [PORT STORE.xml ...] serves one SOAP endpoint per port on 127.0.0.1, each
// from its own item store (a file of <Item xsi:type="..."> elements). List returns the items of the type
// named in xSelect, Get the named items (a fault item and UCPTfaultCount > 0 for an unknown name), and Set
// stores or replaces the items sent, in memory, so they are there on the next Get.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;

namespace iLonStub
{
    public class ItemStore
    {
        internal static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        internal static readonly XNamespace Msg = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/";
        internal static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        readonly Dictionary<string, XElement> items = new Dictionary<string, XElement>(StringComparer.OrdinalIgnoreCase);

        public ItemStore(string fileName) {
            foreach (var item in XDocument.Load(fileName).Root.Elements(Msg + "Item"))
                Store(item);
        }

        static string Name(XElement item) => (string)item.Element(Msg + "UCPTname");

        // xsi:type values are qualified names: keep each item's types readable wherever it is written again.
        static string TypeOf(XElement e) {
            var value = (string)e.Attribute(Xsi + "type");
            return value?.Substring(value.IndexOf(':') + 1);
        }

        static XElement Normalize(XElement item) {
            var copy = new XElement(item);
            foreach (var e in copy.DescendantsAndSelf().Where(e => TypeOf(e) != null))
                e.SetAttributeValue(Xsi + "type", "msg:" + TypeOf(e));
            copy.SetAttributeValue(XNamespace.Xmlns + "msg", Msg.NamespaceName);
            copy.SetAttributeValue(XNamespace.Xmlns + "xsi", Xsi.NamespaceName);
            return copy;
        }

        void Store(XElement item) {
            lock (items) items[Name(item)] = Normalize(item);
        }

        public XElement Answer(XElement envelope) {
            var request = envelope.Element(Soap + "Body").Elements().First();
            var requested = request.Elements(Msg + "Item").ToList();
            object content;
            lock (items) {
                switch (request.Name.LocalName) {
                    case "List":
                        // Only an xsi:type test is read from xSelect and any other condition in it
                        // is ignored, so List returns every stored item of that type. The
                        // gateway's service, by contrast, applies the whole select expression.
                        var type = Regex.Match((string)request.Element(Msg + "xSelect") ?? "", "@xsi:type\\s*=\\s*\"(\\w+)\"").Groups[1].Value;
                        content = items.Values.Where(i => TypeOf(i) == type).Select(i => new XElement(Msg + "Item", i.Element(Msg + "UCPTname")));
                        break;
                    case "Get":
                        var found = requested.Select(i => items.TryGetValue(Name(i), out var stored) ? stored : null).ToList();
                        var faults = found.Count(i => i == null);
                        content = new object[] {
                            new XElement(Msg + "UCPTfaultCount", faults),
                            found.Select((item, n) => item ?? new XElement(Msg + "Item",
                                new XElement(Msg + "UCPTname", Name(requested[n])),
                                new XElement(Msg + "fault", new XElement(Msg + "faultstring", "Item not found")))),
                        };
                        break;
                    // Set keeps the items in memory only, so they last only as long as this
                    // process, while the gateway stores them in its own configuration.
                    case "Set":
                        requested.ForEach(Store);
                        content = requested.Select(i => new XElement(Msg + "Item", i.Element(Msg + "UCPTname")));
                        break;
                    default:
                        throw new InvalidOperationException("Unknown request " + request.Name);
                }
            }
            return new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi.NamespaceName),
                new XElement(Soap + "Header", envelope.Element(Soap + "Header")?.Elements()),
                new XElement(Soap + "Body", new XElement(request.Name.Namespace + (request.Name.LocalName + "Response"), content)));
        }
    }

    public static class Program
    {
        public static void Main(string[] args) {
            for (var i = 0; i + 1 < args.Length; i += 2)
                Serve(int.Parse(args[i]), new ItemStore(args[i + 1]));
            Console.WriteLine("Serving on " + string.Join(", ", args.Where((a, i) => i % 2 == 0)));
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Serve(int port, ItemStore store) {
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Prefixes.Add($"http://localhost:{port}/");
            listener.Start();
            new Thread(() => {
                while (listener.IsListening) {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    var response = context.Response;
                    string body;
                    try {
                        body = store.Answer(XDocument.Load(context.Request.InputStream).Root).ToString(SaveOptions.DisableFormatting);
                    }
                    catch (Exception e) {
                        response.StatusCode = 500;
                        body = new XElement(ItemStore.Soap + "Envelope", new XElement(ItemStore.Soap + "Body",
                            new XElement(ItemStore.Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message)))).ToString();
                    }
                    var bytes = Encoding.UTF8.GetBytes(body);
                    response.ContentType = "text/xml; charset=utf-8";
                    response.OutputStream.Write(bytes, 0, bytes.Length);
                    response.Close();
                }
            }) { IsBackground = true }.Start();
            return listener;
        }
    }
}
