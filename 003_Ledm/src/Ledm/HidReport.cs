namespace Ledm
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HidInfo
    {
        private ushort featureReportLengthField;
        private ushort inputReportLengthField;
        private ushort outputReportLengthField;
        private System.Nullable<HidState> stateField;
        private link[] linkField;

        public ushort FeatureReportLength
        {
            get
            {
                return this.featureReportLengthField;
            }
            set
            {
                this.featureReportLengthField = value;
            }
        }

        public ushort InputReportLength
        {
            get
            {
                return this.inputReportLengthField;
            }
            set
            {
                this.inputReportLengthField = value;
            }
        }

        public ushort OutputReportLength
        {
            get
            {
                return this.outputReportLengthField;
            }
            set
            {
                this.outputReportLengthField = value;
            }
        }

        public string State
        {
            get
            {
                return CodeGenHelper.EnumToString<System.Nullable<HidState>>(this.stateField);
            }
            set
            {
                this.stateField = CodeGenHelper.StringToEnum<HidState>(value);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("link", Namespace = "http://www.hp.com/schemas/imaging/con/ledm/2007/09/21")]
        public link[] link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HidReport
    {
        private System.Nullable<HidReportType> typeField;
        private byte[] dataField;

        public string Type
        {
            get
            {
                return CodeGenHelper.EnumToString<System.Nullable<HidReportType>>(this.typeField);
            }
            set
            {
                this.typeField = CodeGenHelper.StringToEnum<HidReportType>(value);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [Serializable()]
    public enum HidState
    {
        reading,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [Serializable()]
    public enum HidReportType
    {
        input,
        output,
        feature,
    }
}
