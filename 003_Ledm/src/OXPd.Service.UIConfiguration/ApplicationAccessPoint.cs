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
    public class ApplicationAccessPoint
    {
        private string idField;

        private string nameField;

        private LocalizedString titleField;

        private LocalizedString descriptionField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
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
        [XmlElementAttribute(Order=1)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public LocalizedString title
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
        [XmlElementAttribute(Order=3)]
        public LocalizedString description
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

        public override string ToString()
        {
            var sb = new OXPdStringBuilder(id, "id");
            sb.Add(name, "name");
            sb.Add(title, "title");
            sb.Add(description, "description");

            return sb.ToString();
        }
    }
}
