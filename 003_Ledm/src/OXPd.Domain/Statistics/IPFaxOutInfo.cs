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
    public class IPFaxOutInfo {
        
        private IPFaxCall[] ipFaxCallsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ipFaxCall", IsNullable=false)]
        public IPFaxCall[] ipFaxCalls {
            get {
                return this.ipFaxCallsField;
            }
            set {
                this.ipFaxCallsField = value;
            }
        }
        public override string ToString()
        {
            OXPd.Common.OXPdStringBuilder sb = new OXPd.Common.OXPdStringBuilder();
            sb.AddList(ipFaxCalls, "ipFaxCalls", false);
            return sb.ToString();
        }
    }
}
