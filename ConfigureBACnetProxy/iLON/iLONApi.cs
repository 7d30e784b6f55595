using System;
using System.Xml.Serialization;

namespace ConfigureBACnetProxy.iLON
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class messageProperties : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime uCPTtimeStampField;
        
        private bool uCPTtimeStampFieldSpecified;
        
        private byte[] uCPTuniqueIdField;
        
        private string uCPTipAddressField;
        
        private int uCPTportField;
        
        private bool uCPTportFieldSpecified;
        
        private System.DateTime uCPTlastUpdateField;
        
        private bool uCPTlastUpdateFieldSpecified;
        
        private long uCPTprocessingTimeField;
        
        private bool uCPTprocessingTimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime UCPTtimeStamp {
            get {
                return this.uCPTtimeStampField;
            }
            set {
                this.uCPTtimeStampField = value;
                this.RaisePropertyChanged("UCPTtimeStamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTtimeStampSpecified {
            get {
                return this.uCPTtimeStampFieldSpecified;
            }
            set {
                this.uCPTtimeStampFieldSpecified = value;
                this.RaisePropertyChanged("UCPTtimeStampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=1)]
        public byte[] UCPTuniqueId {
            get {
                return this.uCPTuniqueIdField;
            }
            set {
                this.uCPTuniqueIdField = value;
                this.RaisePropertyChanged("UCPTuniqueId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=2)]
        public string UCPTipAddress {
            get {
                return this.uCPTipAddressField;
            }
            set {
                this.uCPTipAddressField = value;
                this.RaisePropertyChanged("UCPTipAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int UCPTport {
            get {
                return this.uCPTportField;
            }
            set {
                this.uCPTportField = value;
                this.RaisePropertyChanged("UCPTport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTportSpecified {
            get {
                return this.uCPTportFieldSpecified;
            }
            set {
                this.uCPTportFieldSpecified = value;
                this.RaisePropertyChanged("UCPTportSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime UCPTlastUpdate {
            get {
                return this.uCPTlastUpdateField;
            }
            set {
                this.uCPTlastUpdateField = value;
                this.RaisePropertyChanged("UCPTlastUpdate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTlastUpdateSpecified {
            get {
                return this.uCPTlastUpdateFieldSpecified;
            }
            set {
                this.uCPTlastUpdateFieldSpecified = value;
                this.RaisePropertyChanged("UCPTlastUpdateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long UCPTprocessingTime {
            get {
                return this.uCPTprocessingTimeField;
            }
            set {
                this.uCPTprocessingTimeField = value;
                this.RaisePropertyChanged("UCPTprocessingTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTprocessingTimeSpecified {
            get {
                return this.uCPTprocessingTimeFieldSpecified;
            }
            set {
                this.uCPTprocessingTimeFieldSpecified = value;
                this.RaisePropertyChanged("UCPTprocessingTimeSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class LON_Device_DataFrequencyInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int uCPTfrequencyField;
        
        private E_LonString uCPTsignalMeasurementTypeField;
        
        private int uCPTsignalStrengthField;
        
        private int uCPTsignalMarginField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UCPTfrequency {
            get {
                return this.uCPTfrequencyField;
            }
            set {
                this.uCPTfrequencyField = value;
                this.RaisePropertyChanged("UCPTfrequency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public E_LonString UCPTsignalMeasurementType {
            get {
                return this.uCPTsignalMeasurementTypeField;
            }
            set {
                this.uCPTsignalMeasurementTypeField = value;
                this.RaisePropertyChanged("UCPTsignalMeasurementType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int UCPTsignalStrength {
            get {
                return this.uCPTsignalStrengthField;
            }
            set {
                this.uCPTsignalStrengthField = value;
                this.RaisePropertyChanged("UCPTsignalStrength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int UCPTsignalMargin {
            get {
                return this.uCPTsignalMarginField;
            }
            set {
                this.uCPTsignalMarginField = value;
                this.RaisePropertyChanged("UCPTsignalMargin");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class E_LonString : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lonFormatField;
        
        private string unitField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LonFormat {
            get {
                return this.lonFormatField;
            }
            set {
                this.lonFormatField = value;
                this.RaisePropertyChanged("LonFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
                this.RaisePropertyChanged("Unit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class E_InterfaceOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private E_LonString uCPTspeedField;
        
        private E_LonString uCPTsizeField;
        
        private E_LonString uCPTparityField;
        
        private E_LonString uCPTstopBitsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public E_LonString UCPTspeed {
            get {
                return this.uCPTspeedField;
            }
            set {
                this.uCPTspeedField = value;
                this.RaisePropertyChanged("UCPTspeed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public E_LonString UCPTsize {
            get {
                return this.uCPTsizeField;
            }
            set {
                this.uCPTsizeField = value;
                this.RaisePropertyChanged("UCPTsize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public E_LonString UCPTparity {
            get {
                return this.uCPTparityField;
            }
            set {
                this.uCPTparityField = value;
                this.RaisePropertyChanged("UCPTparity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public E_LonString UCPTstopBits {
            get {
                return this.uCPTstopBitsField;
            }
            set {
                this.uCPTstopBitsField = value;
                this.RaisePropertyChanged("UCPTstopBits");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class TemplateManager_CfgFormatString : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uCPTformatDescriptionField;
        
        private string uCPTformatSpecifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UCPTformatDescription {
            get {
                return this.uCPTformatDescriptionField;
            }
            set {
                this.uCPTformatDescriptionField = value;
                this.RaisePropertyChanged("UCPTformatDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTformatSpecifier {
            get {
                return this.uCPTformatSpecifierField;
            }
            set {
                this.uCPTformatSpecifierField = value;
                this.RaisePropertyChanged("UCPTformatSpecifier");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class TemplateManager_CfgBitfield : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short uCPTsignedFlagField;
        
        private int uCPTwidthField;
        
        private int uCPToffsetField;
        
        private E_LonString uCPTminValueField;
        
        private E_LonString uCPTmaxValueField;
        
        private TemplateManager_CfgBitfieldScale scaleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short UCPTsignedFlag {
            get {
                return this.uCPTsignedFlagField;
            }
            set {
                this.uCPTsignedFlagField = value;
                this.RaisePropertyChanged("UCPTsignedFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int UCPTwidth {
            get {
                return this.uCPTwidthField;
            }
            set {
                this.uCPTwidthField = value;
                this.RaisePropertyChanged("UCPTwidth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int UCPToffset {
            get {
                return this.uCPToffsetField;
            }
            set {
                this.uCPToffsetField = value;
                this.RaisePropertyChanged("UCPToffset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public E_LonString UCPTminValue {
            get {
                return this.uCPTminValueField;
            }
            set {
                this.uCPTminValueField = value;
                this.RaisePropertyChanged("UCPTminValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public E_LonString UCPTmaxValue {
            get {
                return this.uCPTmaxValueField;
            }
            set {
                this.uCPTmaxValueField = value;
                this.RaisePropertyChanged("UCPTmaxValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TemplateManager_CfgBitfieldScale Scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
                this.RaisePropertyChanged("Scale");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
