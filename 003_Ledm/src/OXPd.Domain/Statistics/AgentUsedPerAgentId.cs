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
    public class AgentUsedPerAgentId
    {
        private string agentIdField;

        private AgentUsed agentUsedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string agentId
        {
            get
            {
                return this.agentIdField;
            }
            set
            {
                this.agentIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AgentUsed agentUsed
        {
            get
            {
                return this.agentUsedField;
            }
            set
            {
                this.agentUsedField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(this.agentId, "agentId");
            sb.Add(this.agentUsed, "agentUsed");
            return sb.ToString();
        }
    }
}
