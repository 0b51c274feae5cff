#pragma warning disable 1591

namespace Ledm {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
    [System.Xml.Serialization.XmlRootAttribute("IPv4Addresses", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30", IsNullable=false)]
    public class IPv4Addresses {
        
        private IPv4Address iPv4AddressField;
        
        /// <remarks/>
        public IPv4Address IPv4Address {
            get {
                return this.iPv4AddressField;
            }
            set {
                this.iPv4AddressField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("IPv4AddressesSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class IPv4AddressesSupport {
        
        private IPv4AddressSupport iPv4AddressSupportField;
        
        private access? accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        public IPv4AddressSupport IPv4AddressSupport {
            get {
                return this.iPv4AddressSupportField;
            }
            set {
                this.iPv4AddressSupportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(this.accessField); 
            }
            set {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified {
            get {
                return this.accessFieldSpecified;
            }
            set {
                this.accessFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("IPv4AddressSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class IPv4AddressSupport {
        
        private UIAttributeString iPv4AddressField;
        
        private UIAttributeString subnetMaskField;
        
        private UIAttributeString defaultGatewayField;
        
        private ConfigMethodSupport1 configMethodSupportField;
        
        private access? accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        public UIAttributeString IPv4Address {
            get {
                return this.iPv4AddressField;
            }
            set {
                this.iPv4AddressField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString SubnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString DefaultGateway {
            get {
                return this.defaultGatewayField;
            }
            set {
                this.defaultGatewayField = value;
            }
        }
        
        /// <remarks/>
        public ConfigMethodSupport1 ConfigMethodSupport {
            get {
                return this.configMethodSupportField;
            }
            set {
                this.configMethodSupportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(this.accessField); 
            }
            set {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified {
            get {
                return this.accessFieldSpecified;
            }
            set {
                this.accessFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("IPv4AutoAssignmentPrioritySupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class IPv4AutoAssignmentPrioritySupport {
        
        private ConfigMethod?[] iPv4AutoAssignmentPriorityField;
        
        private access? accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string[] IPv4AutoAssignmentPriority {
            get {
                return CodeGenHelper.EnumToStringArr(this.iPv4AutoAssignmentPriorityField);
            }
            set {
                this.iPv4AutoAssignmentPriorityField = CodeGenHelper.StringToEnumArr<ConfigMethod>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(this.accessField); 
            }
            set {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified {
            get {
                return this.accessFieldSpecified;
            }
            set {
                this.accessFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("IPv4DomainNameSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class IPv4DomainNameSupport {
        
        private UIAttributeString domainNameField;
        
        private DomainNameConfigSupport1 domainNameConfigSupportField;
        
        /// <remarks/>
        public UIAttributeString DomainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
            }
        }
        
        /// <remarks/>
        public DomainNameConfigSupport1 DomainNameConfigSupport {
            get {
                return this.domainNameConfigSupportField;
            }
            set {
                this.domainNameConfigSupportField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("IPv4NetworkSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class IPv4NetworkSupport {
        
        private IPv4Support1 iPv4SupportField;
        
        private UIAttributeString iPAddressField;
        
        private UIAttributeString subnetMaskField;
        
        private UIAttributeString defaultGatewayField;
        
        private DNSConfigMethodSupport dNSConfigMethodSupportField;
        
        private UIAttributeString dNSServerIPAddressField;
        
        private UIAttributeString secondaryDNSServerIPAddressField;
        
        private WINSConfigMethodSupport wINSConfigMethodSupportField;
        
        private UIAttributeString wINSServerNameField;
        
        private UIAttributeString secondaryWINSServerNameField;
        
        private IPv4AutoAssignmentPrioritySupport iPv4AutoAssignmentPrioritySupportField;
        
        private access? accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        public IPv4Support1 IPv4Support {
            get {
                return this.iPv4SupportField;
            }
            set {
                this.iPv4SupportField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString SubnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString DefaultGateway {
            get {
                return this.defaultGatewayField;
            }
            set {
                this.defaultGatewayField = value;
            }
        }
        
        /// <remarks/>
        public DNSConfigMethodSupport DNSConfigMethodSupport {
            get {
                return this.dNSConfigMethodSupportField;
            }
            set {
                this.dNSConfigMethodSupportField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString DNSServerIPAddress {
            get {
                return this.dNSServerIPAddressField;
            }
            set {
                this.dNSServerIPAddressField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString SecondaryDNSServerIPAddress {
            get {
                return this.secondaryDNSServerIPAddressField;
            }
            set {
                this.secondaryDNSServerIPAddressField = value;
            }
        }
        
        /// <remarks/>
        public WINSConfigMethodSupport WINSConfigMethodSupport {
            get {
                return this.wINSConfigMethodSupportField;
            }
            set {
                this.wINSConfigMethodSupportField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString WINSServerName {
            get {
                return this.wINSServerNameField;
            }
            set {
                this.wINSServerNameField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString SecondaryWINSServerName {
            get {
                return this.secondaryWINSServerNameField;
            }
            set {
                this.secondaryWINSServerNameField = value;
            }
        }
        
        /// <remarks/>
        public IPv4AutoAssignmentPrioritySupport IPv4AutoAssignmentPrioritySupport {
            get {
                return this.iPv4AutoAssignmentPrioritySupportField;
            }
            set {
                this.iPv4AutoAssignmentPrioritySupportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(this.accessField); 
            }
            set {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified {
            get {
                return this.accessFieldSpecified;
            }
            set {
                this.accessFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/ioconfigcap/2009/03/17")]
    [System.Xml.Serialization.XmlRootAttribute("IPv4Support", Namespace="http://www.hp.com/schemas/imaging/con/ledm/ioconfigcap/2009/03/17", IsNullable=false)]
    public class IPv4Support {
        
        private EnableDisable?[] iPv4Field;
        
        private access? accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IPv4", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string[] IPv4 {
            get {
                return CodeGenHelper.EnumToStringArr(this.iPv4Field);
            }
            set {
                this.iPv4Field = CodeGenHelper.StringToEnumArr<EnableDisable>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(this.accessField); 
            }
            set {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified {
            get {
                return this.accessFieldSpecified;
            }
            set {
                this.accessFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IPv4Support", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("IPv4Support", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class IPv4Support1 {
        
        private EnableDisable?[] iPv4Field;
        
        private access? accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IPv4", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string[] IPv4 {
            get {
                return CodeGenHelper.EnumToStringArr(this.iPv4Field);
            }
            set {
                this.iPv4Field = CodeGenHelper.StringToEnumArr<EnableDisable>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(this.accessField); 
            }
            set {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified {
            get {
                return this.accessFieldSpecified;
            }
            set {
                this.accessFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
    [System.Xml.Serialization.XmlRootAttribute("IPv6Addresses", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30", IsNullable=false)]
    public class IPv6Addresses {
        
        private IPv6Address[] iPv6AddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IPv6Address")]
        public IPv6Address[] IPv6Address {
            get {
                return this.iPv6AddressField;
            }
            set {
                this.iPv6AddressField = value;
            }
        }
    }
}
