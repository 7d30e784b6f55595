using System;
using System.Xml.Serialization;

namespace ConfigureBACnetProxy.iLON
{
    // The head end's and the gateway's web-services contract, with the message and item types that the program sends and reads.

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/wsdl/", ConfigurationName="iLON.iLON100portType")]
    public interface iLON100portType {

        [System.ServiceModel.OperationContractAttribute(Action="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/List", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListResponse List(ListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetResponse Get(GetRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/Set", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetResponse Set(SetRequest request);
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        [System.ServiceModel.MessageBodyMemberAttribute(Name="List", Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_Coll iLonItem;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListResponse", Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_Coll iLonItem;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Get", Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_Coll iLonItem;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetResponse", Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_CfgColl iLonItem;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Set", Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_CfgColl iLonItem;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetResponse", Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_Coll iLonItem;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class iLON100portTypeClient : System.ServiceModel.ClientBase<iLON100portType> {

        public iLON100portTypeClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public Item_Coll List(ref messageProperties messageProperties, Item_Coll iLonItem) {
            var retVal = Channel.List(new ListRequest { messageProperties = messageProperties, iLonItem = iLonItem });
            messageProperties = retVal.messageProperties;
            return retVal.iLonItem;
        }

        public Item_CfgColl Get(ref messageProperties messageProperties, Item_Coll iLonItem) {
            var retVal = Channel.Get(new GetRequest { messageProperties = messageProperties, iLonItem = iLonItem });
            messageProperties = retVal.messageProperties;
            return retVal.iLonItem;
        }

        public Item_Coll Set(ref messageProperties messageProperties, Item_CfgColl iLonItem) {
            var retVal = Channel.Set(new SetRequest { messageProperties = messageProperties, iLonItem = iLonItem });
            messageProperties = retVal.messageProperties;
            return retVal.iLonItem;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class Item_Coll {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string xSelect { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("Item", Order=1)]
        public Item[] Item { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public E_Fault fault { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class Item_CfgColl {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UCPTfaultCount { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string xSelect { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("Item", Order=2)]
        public Item[] Item { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public E_Fault fault { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class E_Fault {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string faultstring { get; set; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LON_Device_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LON_Fb_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LON_Dp_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTdataLogger_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTdataLogger_DpRef))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class Item {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UCPTname { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class LON_Device_Cfg : Item {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class LON_Fb_Cfg : Item {
        [System.Xml.Serialization.XmlElementAttribute("DataPoint", Order=0)]
        public Item[] DataPoint { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class LON_Dp_Cfg : Item {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UCPTpollRate { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class UFPTdataLogger_Cfg : Item {
        [System.Xml.Serialization.XmlElementAttribute("DataPoint", Order=0)]
        public Item[] DataPoint { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class UFPTdataLogger_DpRef : Item {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dpType { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DpRef_eDiscriminator discrim { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double UCPTlogMinDeltaTime { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double UCPTpollRate { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public enum DpRef_eDiscriminator {
        dir_in,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class TemplateManager_CfgBitfieldScale {
    }
}
