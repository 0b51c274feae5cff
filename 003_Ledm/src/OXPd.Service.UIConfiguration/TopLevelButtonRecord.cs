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
    public class TopLevelButtonRecord
    {
        private string idField;

        private LocalizedString[] titleField;

        private LocalizedString[] descriptionField;

        private ushort requestedPositionField;

        private BrowserTarget browserTargetField;

        private byte[] iconField;

        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order=1)]
        [XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public LocalizedString[] title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order=2)]
        [XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public LocalizedString[] description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public ushort requestedPosition
        {
            get
            {
                return this.requestedPositionField;
            }
            set
            {
                this.requestedPositionField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public BrowserTarget browserTarget
        {
            get
            {
                return this.browserTargetField;
            }
            set
            {
                this.browserTargetField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "base64Binary", Order = 5)]
        public byte[] icon
        {
            get
            {
                return this.iconField;
            }
            set
            {
                this.iconField = value;
            }
        }

        public override string ToString()
        {
            var sb = new OXPdStringBuilder(id, "id");
            sb.AddList(title, "title");
            sb.AddList(description, "description");
            sb.Add(browserTarget, "browserTarget");
            sb.Add(requestedPosition, "requestedPosition");
            sb.Add(ByteArrayHelpers.ByteArraySize(icon), "icon");

            return sb.ToString();
        }
    }
}
