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
    public class UIProfile
    {
        private uint buttonIconWidthField;

        private uint buttonIconHeightField;

        private bool isColorField;

        private string lookAndFeelField;

        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public uint buttonIconWidth
        {
            get
            {
                return this.buttonIconWidthField;
            }
            set
            {
                this.buttonIconWidthField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public uint buttonIconHeight
        {
            get
            {
                return this.buttonIconHeightField;
            }
            set
            {
                this.buttonIconHeightField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public bool isColor
        {
            get
            {
                return this.isColorField;
            }
            set
            {
                this.isColorField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public string lookAndFeel
        {
            get
            {
                return this.lookAndFeelField;
            }
            set
            {
                this.lookAndFeelField = value;
            }
        }

        public override string ToString()
        {
            var sb = new OXPdStringBuilder(buttonIconHeight, "buttonIconHeight");
            sb.Add(buttonIconWidth, "buttonIconWidth");
            sb.Add(isColor, "isColor");
            sb.Add(lookAndFeel, "lookAndFeel");

            return sb.ToString();
        }
        /// <summary>
        /// Constants used for LookAndFeel enums.
        /// </summary>
        public static class LookAndFeel
        {
            public static readonly string WJ15 = "WJ1.5";
            public static readonly string WJ21 = "WJ2.1";
            public static readonly string WJ26 = "WJ2.6";
            public static readonly string WJ27 = "WJ2.7";
            public static readonly string WJ40 = "WJ4.0";
            public static readonly string MF10 = "MF1.0";
            public static readonly string MF15 = "MF1.5";
        }
    }
}
