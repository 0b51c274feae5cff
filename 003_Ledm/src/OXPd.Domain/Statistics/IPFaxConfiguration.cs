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
    public class IPFaxConfiguration {
        
        private SIPServer sipServerField;
        
        private SIPTransport sipTransportField;
        
        private T38Transport t38TransportField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SIPServer sipServer {
            get {
                return this.sipServerField;
            }
            set {
                this.sipServerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SIPTransport sipTransport {
            get {
                return this.sipTransportField;
            }
            set {
                this.sipTransportField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public T38Transport t38Transport {
            get {
                return this.t38TransportField;
            }
            set {
                this.t38TransportField = value;
            }
        }
        public override string ToString()
        {
            OXPd.Common.OXPdStringBuilder sb = new OXPd.Common.OXPdStringBuilder();
            sb.Add(sipServer, "sipServer", false);
            sb.Add(sipTransport, "sipTransport");
            sb.Add(t38Transport, "t38Transport");
            return sb.ToString();
        }
    }
}
