namespace OXPd.Domain.Statistics {
    using System.Diagnostics;
    using OXPd.Common;
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class Impression
    {
        private AgentUsedPerAgentId[] agentUsedPerAgentIdsField;

        private ImpressionClassification impressionClassificationField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("agentUsedPerAgentId", IsNullable=false)]
        public AgentUsedPerAgentId[] agentUsedPerAgentIds
        {
            get
            {
                return this.agentUsedPerAgentIdsField;
            }
            set
            {
                this.agentUsedPerAgentIdsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ImpressionClassification impressionClassification
        {
            get
            {
                return this.impressionClassificationField;
            }
            set
            {
                this.impressionClassificationField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder();
            sb.AddList(this.agentUsedPerAgentIds, "agentUsedPerAgentIds", false);
            sb.Add(this.impressionClassification, "impressionClassification");
            return sb.ToString();
        }
    }
}
