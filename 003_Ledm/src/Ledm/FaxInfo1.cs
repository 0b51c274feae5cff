namespace Ledm
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FaxInfo", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FaxInfo1 {
        
        private CallerID1 callerIDField;
        
        private UIAttributeString durationField;
        
        private UIAttributeString stationIDField;
        
        private ResultSupport resultSupportField;
        
        private UIAttributeRange totalImagesReceivedField;
        
        private UIAttributeString billingCodeField;
        
        /// <remarks/>
        public CallerID1 CallerID {
            get {
                return this.callerIDField;
            }
            set {
                this.callerIDField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString StationID {
            get {
                return this.stationIDField;
            }
            set {
                this.stationIDField = value;
            }
        }
        
        /// <remarks/>
        public ResultSupport ResultSupport {
            get {
                return this.resultSupportField;
            }
            set {
                this.resultSupportField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange TotalImagesReceived {
            get {
                return this.totalImagesReceivedField;
            }
            set {
                this.totalImagesReceivedField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString BillingCode {
            get {
                return this.billingCodeField;
            }
            set {
                this.billingCodeField = value;
            }
        }
    }
}
