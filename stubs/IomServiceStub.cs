// Stand-in for the IomService server: answers from the items of parts.xml.
namespace Fenromex.SP.Innovator.WebParts.Stubs {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using System.Xml.Linq;
    using Fenromex.SP.Innovator.WebParts.IomService;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class IomServiceStub : IomService {
        private readonly XElement items = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "parts.xml"));

        public static ServiceHost Start(string address) {
            var host = new ServiceHost(new IomServiceStub());
            host.AddServiceEndpoint(typeof(IomService), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        public static void Main(string[] args) {
            Start(args.Length > 0 ? args[0] : "http://localhost:8733/IomService");
            Thread.Sleep(Timeout.Infinite);
        }

        private IEnumerable<XElement> Items(string type, string id) {
            return items.Elements("Item").Where(i => (string)i.Attribute("type") == type && ((string)i.Attribute("id") ?? (string)i.Element("source_id")) == id);
        }

        public string GetPart(string id) {
            return string.Concat(Items("Part", id));
        }

        public string GetPartBom(string id) {
            return string.Concat(Items("Part BOM", id));
        }

        public string GetPartDocuments(string id) {
            return string.Concat(Items("Part Document", id));
        }

        public string GetPartEcos(string id) {
            return string.Concat(Items("ECO", id));
        }

        public bool CreatePartEco(string id, string description, string reason) {
            if (!Items("Part", id).Any()) {
                return false;
            }
            items.Add(new XElement("Item", new XAttribute("type", "ECO"), new XElement("source_id", id), new XElement("description", description), new XElement("reason", reason)));
            return true;
        }

        public bool UpdatePart(string id, Dictionary<string, string> props, Dictionary<string, string> attrs) {
            var part = Items("Part", id).FirstOrDefault();
            if (part == null) {
                return false;
            }
            foreach (var prop in props) {
                part.SetElementValue(prop.Key, prop.Value);
            }
            foreach (var attr in attrs) {
                part.SetAttributeValue(attr.Key, attr.Value);
            }
            return true;
        }
    }
}
