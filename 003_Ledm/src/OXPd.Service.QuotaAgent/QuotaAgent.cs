namespace OXPd.Service.QuotaAgent
{
    internal class NamespaceDoc
    {
    }
}
namespace OXPd.Service.QuotaAgent {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public partial class ReconcileResult {
        
        private string creditsStringField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string creditsString {
            get {
                return this.creditsStringField;
            }
            set {
                this.creditsStringField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder sb = new OXPd.Common.OXPdStringBuilder(this.creditsString, "creditsString");

            return sb.ToString();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public partial class JobProcessingAddend {
        
        private long totalCreditsAddendField;
        
        private long monoImpressionCreditsAddendField;

        private long colorImpressionCreditsAddendField;
        
        private LimitReachedAction limitReachedActionField;
        
        private OXPd.Common.DialogMessage limitReachedMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long totalCreditsAddend {
            get {
                return this.totalCreditsAddendField;
            }
            set {
                this.totalCreditsAddendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long monoImpressionCreditsAddend {
            get {
                return this.monoImpressionCreditsAddendField;
            }
            set {
                this.monoImpressionCreditsAddendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long colorImpressionCreditsAddend {
            get {
                return this.colorImpressionCreditsAddendField;
            }
            set {
                this.colorImpressionCreditsAddendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LimitReachedAction limitReachedAction {
            get {
                return this.limitReachedActionField;
            }
            set {
                this.limitReachedActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OXPd.Common.DialogMessage limitReachedMessage {
            get {
                return this.limitReachedMessageField;
            }
            set {
                this.limitReachedMessageField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder sb = new OXPd.Common.OXPdStringBuilder(this.totalCreditsAddend, "totalCreditsAddend");

            sb.Add(this.monoImpressionCreditsAddend, "monoImpressionCreditsAddend");
            sb.Add(this.colorImpressionCreditsAddend, "colorImpressionCreditsAddend");
            sb.Add(this.limitReachedAction, "limitReachedAction");
            sb.Add(this.limitReachedMessage, "limitReachedMessage");

            return sb.ToString();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public partial class LimitReachedPostPromptResult {
        
        private PostPromptAction postPromptActionField;
        
        private JobProcessingAddend jobProcessingAddendField;

        private CreditsDisplayCriteria creditsDisplayCriteriaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PostPromptAction postPromptAction {
            get {
                return this.postPromptActionField;
            }
            set {
                this.postPromptActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public JobProcessingAddend jobProcessingAddend {
            get {
                return this.jobProcessingAddendField;
            }
            set {
                this.jobProcessingAddendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CreditsDisplayCriteria creditsDisplayCriteria {
            get {
                return this.creditsDisplayCriteriaField;
            }
            set {
                this.creditsDisplayCriteriaField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder sb = new OXPd.Common.OXPdStringBuilder(this.postPromptAction, "postPromptAction");

            sb.Add(this.jobProcessingAddend, "jobProcessingAddend");
            sb.Add(this.creditsDisplayCriteria, "creditsDisplayCriteria");

            return sb.ToString();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public partial class CreditsDisplayCriteria {
        
        private string formatStringField;
        
        private float scalingFactorField;
        
        private ushort precisionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string formatString {
            get {
                return this.formatStringField;
            }
            set {
                this.formatStringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public float scalingFactor {
            get {
                return this.scalingFactorField;
            }
            set {
                this.scalingFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ushort precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder sb = new OXPd.Common.OXPdStringBuilder(this.formatString, "formatString");

            sb.Add(this.scalingFactor, "scalingFactor");
            sb.Add(this.precision, "precision");

            return sb.ToString();
        }
    }
}
