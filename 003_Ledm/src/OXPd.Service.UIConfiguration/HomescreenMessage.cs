using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using OXPd.Common;

namespace OXPd.Service.UIConfiguration
{
    /// <remarks/>
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14")]
    [XmlRoot(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14")]
    public class HomescreenMessage
    {
        private LocalizedString[] messageField;

        private HomescreenMessageVisibility visibilityField;

        /// <remarks/>
        [XmlArrayAttribute(Order=0)]
        [XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public LocalizedString[] message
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

        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public HomescreenMessageVisibility visibility
        {
            get
            {
                return this.visibilityField;
            }
            set
            {
                this.visibilityField = value;
            }
        }

        public override string ToString()
        {
            var sb = new OXPdStringBuilder();
            sb.AddList(message, "message", false);
            sb.Add(visibility, "visibility");

            return sb.ToString();
        }
    }
}
