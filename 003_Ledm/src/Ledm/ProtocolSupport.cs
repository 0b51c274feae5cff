namespace Ledm
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class ProtocolSupport
    {
        private Ledm.IPVersionSupport1 iPVersionSupportField;
        
        private Ledm.IPv4Support1 iPv4SupportField;
        
        private Ledm.IPv6Support1 iPv6SupportField;
        
        private DNSConfigMethodSupport dNSConfigMethodSupportField;
        
        private UIAttributeString dNSServerIPAddressField;
        
        private UIAttributeString secondaryDNSServerIPAddressField;
        
        private UIAttributeString dHCPServerIPAddressField;
        
        private WINSConfigMethodSupport wINSConfigMethodSupportField;
        
        private UIAttributeString wINSServerNameField;
        
        private UIAttributeString secondaryWINSServerNameField;
        
        private UIAttributeRange dHCPT1Field;
        
        private UIAttributeRange dHCPT2Field;
        
        private AddressesSupport addressesSupportField;
        
        /// <remarks/>
        public Ledm.IPVersionSupport1 IPVersionSupport
        {
            get
            {
                return this.iPVersionSupportField;
            }
            set
            {
                this.iPVersionSupportField = value;
            }
        }
        
        /// <remarks/>
        public Ledm.IPv4Support1 IPv4Support
        {
            get
            {
                return this.iPv4SupportField;
            }
            set
            {
                this.iPv4SupportField = value;
            }
        }
        
        /// <remarks/>
        public Ledm.IPv6Support1 IPv6Support
        {
            get
            {
                return this.iPv6SupportField;
            }
            set
            {
                this.iPv6SupportField = value;
            }
        }
        
        /// <remarks/>
        public DNSConfigMethodSupport DNSConfigMethodSupport
        {
            get
            {
                return this.dNSConfigMethodSupportField;
            }
            set
            {
                this.dNSConfigMethodSupportField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString DNSServerIPAddress
        {
            get
            {
                return this.dNSServerIPAddressField;
            }
            set
            {
                this.dNSServerIPAddressField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString SecondaryDNSServerIPAddress
        {
            get
            {
                return this.secondaryDNSServerIPAddressField;
            }
            set
            {
                this.secondaryDNSServerIPAddressField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString DHCPServerIPAddress
        {
            get
            {
                return this.dHCPServerIPAddressField;
            }
            set
            {
                this.dHCPServerIPAddressField = value;
            }
        }
        
        /// <remarks/>
        public WINSConfigMethodSupport WINSConfigMethodSupport
        {
            get
            {
                return this.wINSConfigMethodSupportField;
            }
            set
            {
                this.wINSConfigMethodSupportField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString WINSServerName
        {
            get
            {
                return this.wINSServerNameField;
            }
            set
            {
                this.wINSServerNameField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString SecondaryWINSServerName
        {
            get
            {
                return this.secondaryWINSServerNameField;
            }
            set
            {
                this.secondaryWINSServerNameField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange DHCPT1
        {
            get
            {
                return this.dHCPT1Field;
            }
            set
            {
                this.dHCPT1Field = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange DHCPT2
        {
            get
            {
                return this.dHCPT2Field;
            }
            set
            {
                this.dHCPT2Field = value;
            }
        }
        
        /// <remarks/>
        public AddressesSupport AddressesSupport
        {
            get
            {
                return this.addressesSupportField;
            }
            set
            {
                this.addressesSupportField = value;
            }
        }
    }
}
