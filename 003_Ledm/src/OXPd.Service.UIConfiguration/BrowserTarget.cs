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
    public class BrowserTarget
    {
        private string initialPostQueryFormatStringField;

        private WebResource webApplicationField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string initialPostQueryFormatString
        {
            get
            {
                return this.initialPostQueryFormatStringField;
            }
            set
            {
                this.initialPostQueryFormatStringField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public WebResource webApplication
        {
            get
            {
                return this.webApplicationField;
            }
            set
            {
                this.webApplicationField = value;
            }
        }

        public override string ToString()
        {
            var sb = new OXPdStringBuilder(initialPostQueryFormatString, "initialPostQueryFormatString");
            sb.Add(webApplication, "webApplication");

            return sb.ToString();
        }
    }
}
