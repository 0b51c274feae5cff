using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace OXPd.Common
{
#pragma warning disable 1591   // suppress warnings for missing XML documentation


    [GeneratedCode("svcutil", "4.6.81.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot(Namespace = "http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [XmlType(Namespace = "http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    public class BrowserTargetCommon
    {

        private string initialPostQueryFormatStringField;

        private WebResource webApplicationField;

        [XmlElement(Order = 0)]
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

        [XmlElement(Order = 1)]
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
#pragma warning restore 1591
