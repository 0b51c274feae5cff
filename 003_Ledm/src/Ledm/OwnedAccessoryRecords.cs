namespace Ledm
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OwnedAccessoryRecords
    {
        private OwnedAccessoryRecord[] recordField;

        [System.Xml.Serialization.XmlElementAttribute("Record")]
        public OwnedAccessoryRecord[] Record
        {
            get
            {
                return this.recordField;
            }
            set
            {
                this.recordField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OwnedAccessoryRecord
    {
        private string uSBPidField;
        private string uSBVidField;
        private byte[] serialNumberField;
        private string serverContextIdField;
        private WebResourceWithTimeout webResourceField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string USBPid
        {
            get
            {
                return this.uSBPidField;
            }
            set
            {
                this.uSBPidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string USBVid
        {
            get
            {
                return this.uSBVidField;
            }
            set
            {
                this.uSBVidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "hexBinary")]
        public byte[] SerialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
            }
        }

        public string ServerContextId
        {
            get
            {
                return this.serverContextIdField;
            }
            set
            {
                this.serverContextIdField = value;
            }
        }

        public WebResourceWithTimeout WebResource
        {
            get
            {
                return this.webResourceField;
            }
            set
            {
                this.webResourceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SharedAccessoryRecords
    {
        private SharedAccessoryRecord[] recordField;

        [System.Xml.Serialization.XmlElementAttribute("Record")]
        public SharedAccessoryRecord[] Record
        {
            get
            {
                return this.recordField;
            }
            set
            {
                this.recordField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SharedAccessoryRecord
    {
        private string uSBPidField;
        private string uSBVidField;
        private byte[] serialNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string USBPid
        {
            get
            {
                return this.uSBPidField;
            }
            set
            {
                this.uSBPidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string USBVid
        {
            get
            {
                return this.uSBVidField;
            }
            set
            {
                this.uSBVidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "hexBinary")]
        public byte[] SerialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [Serializable()]
    public enum OwnedAccessoryEventCode
    {
        ContextCreated,
        ContextResent,
        ContextRevoked,
    }
}
