using OXPd.Common;

namespace OXPd.Domain.Statistics
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class IPFaxInInfo {
        
        private OXPd.Common.CallerId callerIdField;
        
        private string stationIdField;
        
        private long totalImagesReceivedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OXPd.Common.CallerId callerId {
            get {
                return this.callerIdField;
            }
            set {
                this.callerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string stationId {
            get {
                return this.stationIdField;
            }
            set {
                this.stationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long totalImagesReceived {
            get {
                return this.totalImagesReceivedField;
            }
            set {
                this.totalImagesReceivedField = value;
            }
        }
        
        /// <summary>
        /// Returns a string representation of the IPFaxInInfo object for logging purposes.
        /// </summary>
        /// <returns>A string representing the raw data</returns>
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(callerId, "callerId");
            sb.Add(stationId, "stationId");
            sb.Add(totalImagesReceived, "totalImagesReceived");
            return sb.ToString();
        }
    }
}
