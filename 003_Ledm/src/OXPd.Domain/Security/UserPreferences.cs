using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using OXPd.Common;
namespace OXPd.Domain.Security {
    [GeneratedCode("svcutil", "4.6.81.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategory("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/security/2013/03/01")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/security/2013/03/01")]
    [Serializable()]
    public class UserPreferences
    {
        private string autoLaunchAppAccessPointIdField;
        private string languageCodeField;
        [XmlElement(Order=0)]
        public string autoLaunchAppAccessPointId
        {
            get
            {
                return this.autoLaunchAppAccessPointIdField;
            }
            set
            {
                this.autoLaunchAppAccessPointIdField = value;
            }
        }
        [XmlElement(Order=1)]
        public string languageCode
        {
            get
            {
                return this.languageCodeField;
            }
            set
            {
                this.languageCodeField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder builder = new OXPdStringBuilder(this.languageCode, "languageCode");
            builder.Add(this.autoLaunchAppAccessPointId, "autoLaunchAppAccessPointId");
            return builder.ToString();
        }
    }
}
