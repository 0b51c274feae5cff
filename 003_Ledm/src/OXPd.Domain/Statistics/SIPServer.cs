namespace OXPd.Domain.Statistics
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class SIPServer {
        
        private string serverField;
        
        private string portNumberField;
        
        private string proxyServerField;
        
        private string proxyPortNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string proxyServer {
            get {
                return this.proxyServerField;
            }
            set {
                this.proxyServerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string proxyPortNumber {
            get {
                return this.proxyPortNumberField;
            }
            set {
                this.proxyPortNumberField = value;
            }
        }
        public override string ToString()
        {
            OXPd.Common.OXPdStringBuilder sb = new OXPd.Common.OXPdStringBuilder();
            sb.Add(server, "server", false);
            sb.Add(portNumber, "portNumber");
            sb.Add(proxyServer, "proxyServer");
            sb.Add(proxyPortNumber, "proxyPortNumber");
            return sb.ToString();
        }
    }
}
