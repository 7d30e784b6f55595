// Stand-in for the object server control (a Windows COM/ActiveX host program that does not run here).
// It is created by its ProgId, as the wrapper does where no ActiveX host can be made, and answers the
// calls the program makes from a network database file: networks -> channels -> app devices -> LonMark
// objects -> config properties and network variables. Bindings are read from each NV's BoundTo list.
// The file is named by LCA_NETWORK_DB, else sample-network.xml beside this assembly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Xml.Linq;
using LcaObjectServerLib;

namespace LcaObjectServerStub
{
    [ProgId("LcaObjectServerLib.LcaObjectServer")]
    public class LcaObjectServer : _DLcaObjectServer
    {
        XElement db;

        public static string DatabasePath =>
            Environment.GetEnvironmentVariable("LCA_NETWORK_DB")
            ?? Path.Combine(Path.GetDirectoryName(typeof(LcaObjectServer).Assembly.Location), "sample-network.xml");

        public bool RemoteFlag { get; set; }
        public bool SingleUserMode { get; set; }

        public object Networks {
            get {
                if (db == null) throw new InvalidOperationException("The object server is not open");
                return Node.Collection(typeof(LcaNetworks), db.Elements("Network"));
            }
        }

        public void Open() => db = XDocument.Load(DatabasePath).Root;
        public void Close() => db = null;
        // The customer details are the program's own; this stand-in takes no licence decision on them.
        public void SetCustomerInfo(string CustId, string CustKey) { }

        /// <summary>
        /// From here down, each operation throws NotSupportedException in this stub, whereas the
        /// object server control performs it; AboutBox, for one, would show the control's About
        /// dialog rather than fail.
        /// </summary>
        public void CompactDb() => throw new NotSupportedException();
        public void SetLicenseInfo(string Key1, string Key2, string Key3, int flags1, int flags2, int flags3, int flags4, int flags5) => throw new NotSupportedException();
        public void SetLicenseInfoEx(string Str1, string Str2, string Str3, int flags1, int flags2, int flags3) => throw new NotSupportedException();
        public void AboutBox() => throw new NotSupportedException();
        public void BeginIncomingSessionEvents(string XDriverProfileName) => throw new NotSupportedException();
        public void EndIncomingSessionEvents(string XDriverProfileName) => throw new NotSupportedException();
        public void AcceptIncomingSession(int Tag, bool DoAccept, bool DoPostponeUpdates) => throw new NotSupportedException();
        public object ExtensionByHandle(int Handle) => throw new NotSupportedException();
        public void RebuildLdrfCatalog(bool DeleteOldCatalog) => throw new NotSupportedException();
    }

    // One database object, or a collection of them, seen through the type library's interfaces.
    class Node : RealProxy, IRemotingTypeInfo
    {
        static readonly Dictionary<string, Type> objectTypes = new Dictionary<string, Type> {
            ["Network"] = typeof(LcaNetwork), ["Channel"] = typeof(LcaChannel), ["AppDevice"] = typeof(LcaAppDevice),
            ["LonMarkObject"] = typeof(LcaLonMarkObject), ["NetworkVariable"] = typeof(LcaNetworkVariable),
            ["ConfigProperty"] = typeof(LcaConfigProperty),
        };

        readonly XElement element;
        readonly List<XElement> items;

        Node(Type type, XElement element, IEnumerable<XElement> items) : base(type) {
            this.element = element;
            this.items = items?.ToList();
        }

        static object Of(Type type, XElement element) => new Node(type, element, null).GetTransparentProxy();
        static object Of(XElement element) => Of(objectTypes[element.Name.LocalName], element);
        internal static object Collection(Type type, IEnumerable<XElement> items) => new Node(type, null, items).GetTransparentProxy();

        public string TypeName { get; set; }
        public bool CanCastTo(Type fromType, object o) => fromType.IsInterface && fromType.Namespace == "LcaObjectServerLib";

        public override IMessage Invoke(IMessage msg) {
            var call = (IMethodCallMessage)msg;
            try {
                return new ReturnMessage(Answer(call.MethodName, call.Args), null, 0, call.LogicalCallContext, call);
            }
            catch (Exception e) {
                return new ReturnMessage(e, call);
            }
        }

        string Attr(string name) => (string)element.Attribute(name);
        XElement Device => element.AncestorsAndSelf("AppDevice").First();
        XElement Network => element.Ancestors("Network").First();
        int ObjectIndex(XElement lonMarkObject) => (int?)lonMarkObject.Attribute("Index") ?? lonMarkObject.ElementsBeforeSelf("LonMarkObject").Count();
        string Address(XElement nv) => (string)nv.Parent.Parent.Attribute("Name") + "/" + (string)nv.Attribute("Name");
        IEnumerable<string> BoundTo(XElement nv) => ((string)nv.Attribute("BoundTo") ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

        object Answer(string method, object[] args) {
            switch (method) {
                case "get_Count": return items.Count;
                case "get_Item": return Item(args[0]);
                case "ItemByIndex": return Of(items.First(o => ObjectIndex(o) == Convert.ToInt32(args[0])));
                case "get_Name": return Attr("Name");
                case "get_ProgrammaticName": return Attr("ProgrammaticName") ?? Attr("Name");
                case "get_ProgramId": return Attr("ProgramId");
                case "get_TypeIndex": return (int)element.Attribute("TypeIndex");
                case "get_Direction": return (int)element.Attribute("Direction");
                case "get_TypeName": return Attr("TypeName");
                case "get_Value": return Attr("Value");
                case "set_Value": element.SetAttributeValue("Value", args[0]); return null;
                case "Open": return null;
                case "get_Channels": return Collection(typeof(LcaChannels), element.Elements("Channel"));
                case "get_AppDevices": return Collection(typeof(LcaAppDevices), element.Elements("AppDevice"));
                case "get_Interface": return Of(typeof(LcaInterface), element);
                case "get_LonMarkObjects": return Collection(typeof(LcaLonMarkObjects), element.Elements("LonMarkObject"));
                case "get_NetworkVariables": return Collection(typeof(LcaNetworkVariables), element.Elements("NetworkVariable"));
                case "get_ConfigProperties": return Collection(typeof(LcaConfigProperties), element.Elements("ConfigProperty"));
                case "get_AppDevice": return Of(Device);
                case "get_AppDeviceName": return (string)Device.Attribute("Name");
                case "get_LonMarkObjectNumber": return ObjectIndex(element.Parent);
                case "get_TypeSpec": return Of(typeof(LcaTypeSpec), element);
                case "get_NVTargets":
                    return Collection(typeof(LcaNetworkVariables), Network.Descendants("NetworkVariable").Where(nv => BoundTo(element).Contains(Address(nv))));
                case "get_NVHubs":
                    return Collection(typeof(LcaNetworkVariables), Network.Descendants("NetworkVariable").Where(nv => BoundTo(nv).Contains(Address(element))));
                default: throw new NotSupportedException(method);
            }
        }

        object Item(object index) {
            var item = index is string name
                ? items.FirstOrDefault(o => string.Equals((string)o.Attribute("Name"), name, StringComparison.OrdinalIgnoreCase))
                : items.ElementAtOrDefault(Convert.ToInt32(index) - 1);
            if (item == null) throw new COMException("Object not found: " + index);
            return Of(item);
        }
    }
}
