namespace Ledm
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Access cedential support
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccessCredentialsSupport
    {

        private System.Nullable<AccessCredentials>[] accessCredentialsField;

        private System.Nullable<access> accessField;

        private bool accessFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("AccessCredentials")]
        public string[] AccessCredentials
        {
            get
            {
                return CodeGenHelper.EnumToStringArr<System.Nullable<AccessCredentials>>(this.accessCredentialsField);
            }
            set
            {
                this.accessCredentialsField = CodeGenHelper.StringToEnumArr<AccessCredentials>(value);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access
        {
            get
            {
                return CodeGenHelper.EnumToString<System.Nullable<access>>(this.accessField);
            }
            set
            {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
                this.accessFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/security/2009/02/11")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccessDetails
    {

        private string statusField;

        private string clientField;

        private string userAgentField;

        private System.DateTime timeStampField;

        private string whichIfcField;

        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        public string Client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
            }
        }

        public string UserAgent
        {
            get
            {
                return this.userAgentField;
            }
            set
            {
                this.userAgentField = value;
            }
        }

        public System.DateTime TimeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
            }
        }

        public string WhichIfc
        {
            get
            {
                return this.whichIfcField;
            }
            set
            {
                this.whichIfcField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/securitycap/2008/02/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccessDetailsSupport
    {

        private AccessStatusSupport statusSupportField;

        private UIAttributeString clientField;

        private UIAttributeString userAgentField;

        private UIAttributeString timeStampField;

        private UIAttributeString whichIfcField;

        public AccessStatusSupport StatusSupport
        {
            get
            {
                return this.statusSupportField;
            }
            set
            {
                this.statusSupportField = value;
            }
        }

        public UIAttributeString Client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
            }
        }

        public UIAttributeString UserAgent
        {
            get
            {
                return this.userAgentField;
            }
            set
            {
                this.userAgentField = value;
            }
        }

        public UIAttributeString TimeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
            }
        }

        public UIAttributeString WhichIfc
        {
            get
            {
                return this.whichIfcField;
            }
            set
            {
                this.whichIfcField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/securitycap/2008/02/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccessHistorySupport
    {
        private AccessDetailsSupport detailsSupportField;

        public AccessDetailsSupport DetailsSupport
        {
            get
            {
                return this.detailsSupportField;
            }
            set
            {
                this.detailsSupportField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/ioconfigcap/2007/11/15")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/ioconfigcap/2007/11/15", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccessOptionSupport
    {
        private System.Nullable<AccessOption>[] accessOptionField;

        private System.Nullable<access> accessField;

        private bool accessFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("AccessOption", Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string[] AccessOption
        {
            get
            {
                return CodeGenHelper.EnumToStringArr<System.Nullable<AccessOption>>(this.accessOptionField);
            }
            set
            {
                this.accessOptionField = CodeGenHelper.StringToEnumArr<AccessOption>(value);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access
        {
            get
            {
                return CodeGenHelper.EnumToString<System.Nullable<access>>(this.accessField);
            }
            set
            {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
                this.accessFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Accessories
    {
        private Accessory[] accessoryField;
        [System.Xml.Serialization.XmlElementAttribute("Accessory")]
        public Accessory[] Accessory
        {
            get
            {
                return this.accessoryField;
            }
            set
            {
                this.accessoryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Accessories", Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessoriescap/2012/05/14")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Accessories1
    {
        private Accessory1 accessoryField;
        public Accessory1 Accessory
        {
            get
            {
                return this.accessoryField;
            }
            set
            {
                this.accessoryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessoriescap/2012/05/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessoriescap/2012/05/14", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccessoriesCap
    {
        private Version versionField;
        private Accessories1 accessoriesField;
        private SharedAccessoryRecord1 sharedAccessoryRecordField;
        private OwnedAccessoryRecord1 ownedAccessoryRecordField;
        private SharedAccessoryRecords1 sharedAccessoryRecordsField;
        private OwnedAccessoryRecords1 ownedAccessoryRecordsField;
        private AccessoryContext1 accessoryContextField;
        private HidInfo1 hidInfoField;
        private AsyncReadWebResource1 asyncReadWebResourceField;
        private HidReport1 hidReportField;
        private HidReportEventData1 hidReportEventDataField;
        private OwnedAccessoryEventData1 ownedAccessoryEventDataField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public Version Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        public Accessories1 Accessories
        {
            get
            {
                return this.accessoriesField;
            }
            set
            {
                this.accessoriesField = value;
            }
        }

        public SharedAccessoryRecord1 SharedAccessoryRecord
        {
            get
            {
                return this.sharedAccessoryRecordField;
            }
            set
            {
                this.sharedAccessoryRecordField = value;
            }
        }

        public OwnedAccessoryRecord1 OwnedAccessoryRecord
        {
            get
            {
                return this.ownedAccessoryRecordField;
            }
            set
            {
                this.ownedAccessoryRecordField = value;
            }
        }

        public SharedAccessoryRecords1 SharedAccessoryRecords
        {
            get
            {
                return this.sharedAccessoryRecordsField;
            }
            set
            {
                this.sharedAccessoryRecordsField = value;
            }
        }

        public OwnedAccessoryRecords1 OwnedAccessoryRecords
        {
            get
            {
                return this.ownedAccessoryRecordsField;
            }
            set
            {
                this.ownedAccessoryRecordsField = value;
            }
        }

        public AccessoryContext1 AccessoryContext
        {
            get
            {
                return this.accessoryContextField;
            }
            set
            {
                this.accessoryContextField = value;
            }
        }

        public HidInfo1 HidInfo
        {
            get
            {
                return this.hidInfoField;
            }
            set
            {
                this.hidInfoField = value;
            }
        }

        public AsyncReadWebResource1 AsyncReadWebResource
        {
            get
            {
                return this.asyncReadWebResourceField;
            }
            set
            {
                this.asyncReadWebResourceField = value;
            }
        }

        public HidReport1 HidReport
        {
            get
            {
                return this.hidReportField;
            }
            set
            {
                this.hidReportField = value;
            }
        }

        public HidReportEventData1 HidReportEventData
        {
            get
            {
                return this.hidReportEventDataField;
            }
            set
            {
                this.hidReportEventDataField = value;
            }
        }

        public OwnedAccessoryEventData1 OwnedAccessoryEventData
        {
            get
            {
                return this.ownedAccessoryEventDataField;
            }
            set
            {
                this.ownedAccessoryEventDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Accessory
    {
        private System.Nullable<AccessoryClass> accessoryClassField;
        private string descriptionField;
        private bool isOwnedField;
        private bool isOwnedFieldSpecified;
        private Manufacturer manufacturerField;
        private string uSBPidField;
        private string uSBVidField;
        private byte[] serialNumberField;
        public string  AccessoryClass
        {
            get
            {
                return CodeGenHelper.EnumToString<System.Nullable<AccessoryClass>>(this.accessoryClassField);
            }
            set
            {
                this.accessoryClassField = CodeGenHelper.StringToEnum<AccessoryClass>(value);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string Description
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

        public bool IsOwned
        {
            get
            {
                return this.isOwnedField;
            }
            set
            {
                this.isOwnedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOwnedSpecified
        {
            get
            {
                return this.isOwnedFieldSpecified;
            }
            set
            {
                this.isOwnedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public Manufacturer Manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                this.manufacturerField = value;
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Accessory", Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessoriescap/2012/05/14")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Accessory1
    {
        private AccessoryClassSupport accessoryClassSupportField;
        private UIAttributeString descriptionField;
        private UIAttributeBoolean isOwnedField;
        private Manufacturer1 manufacturerField;
        private UIAttributeString uSBPidField;
        private UIAttributeString uSBVidField;
        private UIAttributeString serialNumberField;
        public AccessoryClassSupport AccessoryClassSupport
        {
            get
            {
                return this.accessoryClassSupportField;
            }
            set
            {
                this.accessoryClassSupportField = value;
            }
        }

        public UIAttributeString Description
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

        public UIAttributeBoolean IsOwned
        {
            get
            {
                return this.isOwnedField;
            }
            set
            {
                this.isOwnedField = value;
            }
        }

        public Manufacturer1 Manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                this.manufacturerField = value;
            }
        }

        public UIAttributeString USBPid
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

        public UIAttributeString USBVid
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

        public UIAttributeString SerialNumber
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessoriescap/2012/05/14")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccessoryClassSupport
    {
        private System.Nullable<AccessoryClass>[] accessoryClassField;
        private System.Nullable<access> accessField;
        private bool accessFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("AccessoryClass")]
        public string[] AccessoryClass
        {
            get
            {
                return CodeGenHelper.EnumToStringArr<System.Nullable<AccessoryClass>>(this.accessoryClassField);
            }
            set
            {
                this.accessoryClassField = CodeGenHelper.StringToEnumArr<AccessoryClass>(value);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access
        {
            get
            {
                return CodeGenHelper.EnumToString<System.Nullable<access>>(this.accessField);
            }
            set
            {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
                this.accessFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccessoryContext
    {
        private string uSBPidField;
        private string uSBVidField;
        private byte[] serialNumberField;
        private string uIContextIdField;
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

        public string UIContextId
        {
            get
            {
                return this.uIContextIdField;
            }
            set
            {
                this.uIContextIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AccessoryContext", Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessoriescap/2012/05/14")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccessoryContext1
    {
        private UIAttributeString uSBPidField;
        private UIAttributeString uSBVidField;
        private UIAttributeString serialNumberField;
        private UIAttributeString uIContextIdField;
        public UIAttributeString USBPid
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

        public UIAttributeString USBVid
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

        public UIAttributeString SerialNumber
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

        public UIAttributeString UIContextId
        {
            get
            {
                return this.uIContextIdField;
            }
            set
            {
                this.uIContextIdField = value;
            }
        }
    }
}
