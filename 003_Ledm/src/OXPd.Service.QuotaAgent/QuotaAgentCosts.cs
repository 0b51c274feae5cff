namespace OXPd.Service.QuotaAgent
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public class StartJobPostPromptResult
    {
        
        private PostPromptAction postPromptActionField;
        
        private OXPd.Common.DialogMessage messageField;
        
        private JobProcessingLimits jobProcessingLimitsField;
        
        private CreditsDisplayCriteria creditsDisplayCriteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PostPromptAction postPromptAction
        {
            get
            {
                return this.postPromptActionField;
            }
            set
            {
                this.postPromptActionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OXPd.Common.DialogMessage message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public JobProcessingLimits jobProcessingLimits
        {
            get
            {
                return this.jobProcessingLimitsField;
            }
            set
            {
                this.jobProcessingLimitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CreditsDisplayCriteria creditsDisplayCriteria
        {
            get
            {
                return this.creditsDisplayCriteriaField;
            }
            set
            {
                this.creditsDisplayCriteriaField = value;
            }
        }

        /// <summary>
        /// Helper for logging.  Not serialized nor deserialized.
        /// </summary>
        public override string ToString()
        {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.postPromptAction, "postPromptAction");
            builder.Add(this.message, "message");
            builder.Add(this.jobProcessingLimits, "jobProcessingLimits");
            builder.Add(this.creditsDisplayCriteria, "creditsDisplayCriteria");
            return builder.ToString();
        }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public class JobProcessingLimits
    {
        
        private long totalCreditsField;
        
        private long monoImpressionCreditsField;
        
        private long colorImpressionCreditsField;
        
        private ImpressionCosts impressionCostsField;
        
        private ImageCosts imageCostsField;
        
        private LimitReachedAction limitReachedActionField;
        
        private OXPd.Common.DialogMessage limitReachedMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long totalCredits
        {
            get
            {
                return this.totalCreditsField;
            }
            set
            {
                this.totalCreditsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long monoImpressionCredits
        {
            get
            {
                return this.monoImpressionCreditsField;
            }
            set
            {
                this.monoImpressionCreditsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long colorImpressionCredits
        {
            get
            {
                return this.colorImpressionCreditsField;
            }
            set
            {
                this.colorImpressionCreditsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ImpressionCosts impressionCosts
        {
            get
            {
                return this.impressionCostsField;
            }
            set
            {
                this.impressionCostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ImageCosts imageCosts
        {
            get
            {
                return this.imageCostsField;
            }
            set
            {
                this.imageCostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public LimitReachedAction limitReachedAction
        {
            get
            {
                return this.limitReachedActionField;
            }
            set
            {
                this.limitReachedActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public OXPd.Common.DialogMessage limitReachedMessage
        {
            get
            {
                return this.limitReachedMessageField;
            }
            set
            {
                this.limitReachedMessageField = value;
            }
        }

        /// <summary>
        /// Helper for logging.  Not serialized nor deserialized.
        /// </summary>
        public override string ToString()
        {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.totalCredits, "totalCredits");
            builder.Add(this.monoImpressionCredits, "monoImpressionCredits");
            builder.Add(this.colorImpressionCredits, "colorImpressionCredits");
            builder.Add(this.impressionCosts, "impressionCosts");
            builder.Add(this.imageCosts, "imageCosts");
            builder.Add(this.limitReachedAction, "limitReachedAction");
            builder.Add(this.limitReachedMessage, "limitReachedMessage");
            return builder.ToString();
        }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public class ImpressionCosts
    {
        
        private long defaultBlankSimplexSideCostField;
        
        private long defaultBlankDuplexSideCostField;
        
        private long defaultMonoSimplexImpressionCostField;
        
        private long defaultMonoDuplexImpressionCostField;
        
        private long defaultColorSimplexImpressionCostField;
        
        private long defaultColorDuplexImpressionCostField;
        
        private bool multiplyDefaultsByA4EquivalentFactorField;
        
        private ImpressionCostsByMediaSize[] impressionCostsByMediaSizesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long defaultBlankSimplexSideCost
        {
            get
            {
                return this.defaultBlankSimplexSideCostField;
            }
            set
            {
                this.defaultBlankSimplexSideCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long defaultBlankDuplexSideCost
        {
            get
            {
                return this.defaultBlankDuplexSideCostField;
            }
            set
            {
                this.defaultBlankDuplexSideCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long defaultMonoSimplexImpressionCost
        {
            get
            {
                return this.defaultMonoSimplexImpressionCostField;
            }
            set
            {
                this.defaultMonoSimplexImpressionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long defaultMonoDuplexImpressionCost
        {
            get
            {
                return this.defaultMonoDuplexImpressionCostField;
            }
            set
            {
                this.defaultMonoDuplexImpressionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long defaultColorSimplexImpressionCost
        {
            get
            {
                return this.defaultColorSimplexImpressionCostField;
            }
            set
            {
                this.defaultColorSimplexImpressionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long defaultColorDuplexImpressionCost
        {
            get
            {
                return this.defaultColorDuplexImpressionCostField;
            }
            set
            {
                this.defaultColorDuplexImpressionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool multiplyDefaultsByA4EquivalentFactor
        {
            get
            {
                return this.multiplyDefaultsByA4EquivalentFactorField;
            }
            set
            {
                this.multiplyDefaultsByA4EquivalentFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImpressionCostsByMediaSizes", IsNullable=false)]
        public ImpressionCostsByMediaSize[] impressionCostsByMediaSizes
        {
            get
            {
                return this.impressionCostsByMediaSizesField;
            }
            set
            {
                this.impressionCostsByMediaSizesField = value;
            }
        }

        /// <summary>
        /// Helper for logging.  Not serialized nor deserialized.
        /// </summary>
        public override string ToString()
        {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.defaultBlankSimplexSideCost, "defaultBlankSimplexSideCost");
            builder.Add(this.defaultBlankDuplexSideCost, "defaultBlankDuplexSideCost");
            builder.Add(this.defaultMonoSimplexImpressionCost, "defaultMonoSimplexImpressionCost");
            builder.Add(this.defaultMonoDuplexImpressionCost, "defaultMonoDuplexImpressionCost");
            builder.Add(this.defaultColorSimplexImpressionCost, "defaultColorSimplexImpressionCost");
            builder.Add(this.defaultColorDuplexImpressionCost, "defaultColorDuplexImpressionCost");
            builder.Add(this.multiplyDefaultsByA4EquivalentFactor, "multiplyDefaultsByA4EquivalentFactor");
            builder.AddList(this.impressionCostsByMediaSizes, "impressionCostsByMediaSizes");
            return builder.ToString();
        }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public class ImpressionCostsByMediaSize
    {
        
        private OXPd.Domain.Media.MediaSizeId mediaSizeField;
        
        private long blankSimplexSideCostField;
        
        private long blankDuplexSideCostField;
        
        private long monoSimplexImpressionCostField;
        
        private long monoDuplexImpressionCostField;
        
        private long colorSimplexImpressionCostField;
        
        private long colorDuplexImpressionCostField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OXPd.Domain.Media.MediaSizeId mediaSize
        {
            get
            {
                return this.mediaSizeField;
            }
            set
            {
                this.mediaSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long blankSimplexSideCost
        {
            get
            {
                return this.blankSimplexSideCostField;
            }
            set
            {
                this.blankSimplexSideCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long blankDuplexSideCost
        {
            get
            {
                return this.blankDuplexSideCostField;
            }
            set
            {
                this.blankDuplexSideCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long monoSimplexImpressionCost
        {
            get
            {
                return this.monoSimplexImpressionCostField;
            }
            set
            {
                this.monoSimplexImpressionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long monoDuplexImpressionCost
        {
            get
            {
                return this.monoDuplexImpressionCostField;
            }
            set
            {
                this.monoDuplexImpressionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long colorSimplexImpressionCost
        {
            get
            {
                return this.colorSimplexImpressionCostField;
            }
            set
            {
                this.colorSimplexImpressionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long colorDuplexImpressionCost
        {
            get
            {
                return this.colorDuplexImpressionCostField;
            }
            set
            {
                this.colorDuplexImpressionCostField = value;
            }
        }

        /// <summary>
        /// Helper for logging.  Not serialized nor deserialized.
        /// </summary>
        public override string ToString()
        {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.mediaSize, "mediaSize");
            builder.Add(this.blankSimplexSideCost, "blankSimplexSideCost");
            builder.Add(this.blankDuplexSideCost, "blankDuplexSideCost");
            builder.Add(this.monoSimplexImpressionCost, "monoSimplexImpressionCost");
            builder.Add(this.monoDuplexImpressionCost, "monoDuplexImpressionCost");
            builder.Add(this.colorSimplexImpressionCost, "colorSimplexImpressionCost");
            builder.Add(this.colorDuplexImpressionCost, "colorDuplexImpressionCost");
            return builder.ToString();
        }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public class ImageCosts
    {
        
        private long defaultSimplexImageCostField;
        
        private long defaultDuplexImageCostField;
        
        private bool multiplyDefaultsByA4EquivalentFactorField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long defaultSimplexImageCost
        {
            get
            {
                return this.defaultSimplexImageCostField;
            }
            set
            {
                this.defaultSimplexImageCostField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long defaultDuplexImageCost
        {
            get
            {
                return this.defaultDuplexImageCostField;
            }
            set
            {
                this.defaultDuplexImageCostField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool multiplyDefaultsByA4EquivalentFactor
        {
            get
            {
                return this.multiplyDefaultsByA4EquivalentFactorField;
            }
            set
            {
                this.multiplyDefaultsByA4EquivalentFactorField = value;
            }
        }

        /// <summary>
        /// Helper for logging.  Not serialized nor deserialized.
        /// </summary>
        public override string ToString()
        {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.defaultSimplexImageCost, "defaultSimplexImageCost");
            builder.Add(this.defaultDuplexImageCost, "defaultDuplexImageCost");
            builder.Add(this.multiplyDefaultsByA4EquivalentFactor, "multiplyDefaultsByA4EquivalentFactor");
            return builder.ToString();
        }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public class StartJobPrePromptResult
    {
        
        private PrePromptAction prePromptActionField;
        
        private OXPd.Common.DialogMessage messageField;
        
        private JobProcessingLimits jobProcessingLimitsField;
        
        private CreditsDisplayCriteria creditsDisplayCriteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PrePromptAction prePromptAction
        {
            get
            {
                return this.prePromptActionField;
            }
            set
            {
                this.prePromptActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OXPd.Common.DialogMessage message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public JobProcessingLimits jobProcessingLimits
        {
            get
            {
                return this.jobProcessingLimitsField;
            }
            set
            {
                this.jobProcessingLimitsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CreditsDisplayCriteria creditsDisplayCriteria
        {
            get
            {
                return this.creditsDisplayCriteriaField;
            }
            set
            {
                this.creditsDisplayCriteriaField = value;
            }
        }

        /// <summary>
        /// Helper for logging.  Not serialized nor deserialized.
        /// </summary>
        public override string ToString()
        {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.prePromptAction, "prePromptAction");
            builder.Add(this.message, "message");
            builder.Add(this.jobProcessingLimits, "jobProcessingLimits");
            builder.Add(this.creditsDisplayCriteria, "creditsDisplayCriteria");
            return builder.ToString();
        }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public class JobData
    {
        
        private string jobIdField;
        
        private OXPd.Common.Timestamp timestampField;
        
        private OXPd.Domain.Security.ExtendedUserInfo extendedUserInfoField;
        
        private OXPd.Domain.Job.JobCategory jobCategoryField;
        
        private OXPd.Domain.Job.JobDataSource dataSourceField;
        
        private OXPd.Domain.Job.JobDestination[] destinationsField;
        
        private string applicationNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OXPd.Common.Timestamp timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OXPd.Domain.Security.ExtendedUserInfo extendedUserInfo
        {
            get
            {
                return this.extendedUserInfoField;
            }
            set
            {
                this.extendedUserInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OXPd.Domain.Job.JobCategory jobCategory
        {
            get
            {
                return this.jobCategoryField;
            }
            set
            {
                this.jobCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OXPd.Domain.Job.JobDataSource dataSource
        {
            get
            {
                return this.dataSourceField;
            }
            set
            {
                this.dataSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Destination", Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/job/2014/06/26", IsNullable=false)]
        public OXPd.Domain.Job.JobDestination[] destinations
        {
            get
            {
                return this.destinationsField;
            }
            set
            {
                this.destinationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string applicationName
        {
            get
            {
                return this.applicationNameField;
            }
            set
            {
                this.applicationNameField = value;
            }
        }

        /// <summary>
        /// Helper for logging.  Not serialized nor deserialized.
        /// </summary>
        public override string ToString()
        {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.jobId, "jobId");
            builder.Add(this.timestamp, "timestamp");
            builder.Add(this.extendedUserInfo, "extendedUserInfo");
            builder.Add(this.jobCategory, "jobCategory");
            builder.Add(this.dataSource, "dataSource");
            builder.AddList(this.destinations, "destinations");
            builder.Add(this.applicationName, "applicationName");
            return builder.ToString();
        }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public class GetPostAuthCreditsStringResult
    {
        
        private string creditsStringField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string creditsString
        {
            get
            {
                return this.creditsStringField;
            }
            set
            {
                this.creditsStringField = value;
            }
        }

        /// <summary>
        /// Helper for logging.  Not serialized nor deserialized.
        /// </summary>
        public override string ToString()
        {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.creditsString, "creditsString");
            return builder.ToString();
        }
}
}
