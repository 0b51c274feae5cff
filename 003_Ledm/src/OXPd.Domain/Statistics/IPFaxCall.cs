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
    public class IPFaxCall {
        
        private FaxCall faxCallField;
        
        private IPFaxConfiguration ipFaxConfigurationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FaxCall faxCall {
            get {
                return this.faxCallField;
            }
            set {
                this.faxCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IPFaxConfiguration ipFaxConfiguration {
            get {
                return this.ipFaxConfigurationField;
            }
            set {
                this.ipFaxConfigurationField = value;
            }
        }
        public override string ToString()
        {
            OXPd.Common.OXPdStringBuilder sb = new OXPd.Common.OXPdStringBuilder();
            sb.Add(faxCall, "faxCall", false);
            sb.Add(ipFaxConfiguration, "ipFaxConfiguration");
            return sb.ToString();
        }
    }
}
