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
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14")]
    [XmlRoot(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14")]
    public class BrowserConfiguration
    {
        private ushort connectionTimeoutField;

        private ushort responseTimeoutField;

        private string[] trustedSitesField;

        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public ushort connectionTimeout
        {
            get
            {
                return this.connectionTimeoutField;
            }
            set
            {
                this.connectionTimeoutField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public ushort responseTimeout
        {
            get
            {
                return this.responseTimeoutField;
            }
            set
            {
                this.responseTimeoutField = value;
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order=2)]
        [XmlArrayItemAttribute("trustedSite", IsNullable=false)]
        public string[] trustedSites
        {
            get
            {
                return this.trustedSitesField;
            }
            set
            {
                this.trustedSitesField = value;
            }
        }

        public override string ToString()
        {
            var sb = new OXPdStringBuilder(connectionTimeout, "connectionTimeout");
            sb.Add(responseTimeout, "responseTimeout");
            sb.AddList(trustedSites, "trustedSites");

            return sb.ToString();
        }
    }
}
