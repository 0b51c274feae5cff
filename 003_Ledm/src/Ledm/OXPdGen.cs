namespace Ledm {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Files", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public partial class Files1 {

        private File1 fileField;

        public File1 File {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public partial class FilmScanMode {
        private bool mustHonorField;
        private bool mustHonorFieldSpecified;
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool MustHonor {
            get {
                return this.mustHonorField;
            }
            set {
                this.mustHonorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MustHonorSpecified {
            get {
                return this.mustHonorFieldSpecified;
            }
            set {
                this.mustHonorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public partial class Finishings {

        private string[] finishingField;

        [System.Xml.Serialization.XmlElementAttribute("Finishing")]
        public string[] Finishing {
            get {
                return this.finishingField;
            }
            set {
                this.finishingField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public partial class FinishingsActual {

        private string[][] finishingsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Finishing", typeof(string), IsNullable=false)]
        public string[][] Finishings {
            get {
                return this.finishingsField;
            }
            set {
                this.finishingsField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public partial class FinishingsCol {

        private string finishingTemplateField;

        private Stitching stitchingField;

        private System.Xml.XmlElement[] anyField;

        public string FinishingTemplate {
            get {
                return this.finishingTemplateField;
            }
            set {
                this.finishingTemplateField = value;
            }
        }

        public Stitching Stitching {
            get {
                return this.stitchingField;
            }
            set {
                this.stitchingField = value;
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public partial class FinishingsColActual {

        private FinishingsCol[] finishingsColField;

        [System.Xml.Serialization.XmlElementAttribute("FinishingsCol")]
        public FinishingsCol[] FinishingsCol {
            get {
                return this.finishingsColField;
            }
            set {
                this.finishingsColField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public partial class FinishingsColSupported {

        private string[] finishingTemplateSupportedField;

        private StitchingSupported stitchingSupportedField;

        private System.Xml.XmlElement[] anyField;

        [System.Xml.Serialization.XmlArrayItemAttribute("FinishingTemplate", IsNullable=false)]
        public string[] FinishingTemplateSupported {
            get {
                return this.finishingTemplateSupportedField;
            }
            set {
                this.finishingTemplateSupportedField = value;
            }
        }

        public StitchingSupported StitchingSupported {
            get {
                return this.stitchingSupportedField;
            }
            set {
                this.stitchingSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute("FinishingsCol", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public partial class FinishingsColType {

        private string finishingTemplateField;

        private StitchingType stitchingField;

        private System.Xml.XmlElement[] anyField;

        private bool mustHonorField;

        private bool mustHonorFieldSpecified;

        private System.Xml.XmlAttribute[] anyAttrField;

        public string FinishingTemplate {
            get {
                return this.finishingTemplateField;
            }
            set {
                this.finishingTemplateField = value;
            }
        }

        public StitchingType Stitching {
            get {
                return this.stitchingField;
            }
            set {
                this.stitchingField = value;
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool MustHonor {
            get {
                return this.mustHonorField;
            }
            set {
                this.mustHonorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MustHonorSpecified {
            get {
                return this.mustHonorFieldSpecified;
            }
            set {
                this.mustHonorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public partial class FinishingsDefault {

        private string[] finishingField;

        [System.Xml.Serialization.XmlElementAttribute("Finishing")]
        public string[] Finishing {
            get {
                return this.finishingField;
            }
            set {
                this.finishingField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public partial class FinishingsReady {

        private string[] finishingField;

        [System.Xml.Serialization.XmlElementAttribute("Finishing")]
        public string[] Finishing {
            get {
                return this.finishingField;
            }
            set {
                this.finishingField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public partial class FinishingsSupported {

        private string[][] finishingsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Finishing", typeof(string), IsNullable=false)]
        public string[][] Finishings {
            get {
                return this.finishingsField;
            }
            set {
                this.finishingsField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute("Finishings", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public partial class FinishingsType {

        private string[] finishingField;

        private System.Xml.XmlAttribute[] anyAttrField;

        [System.Xml.Serialization.XmlElementAttribute("Finishing")]
        public string[] Finishing {
            get {
                return this.finishingField;
            }
            set {
                this.finishingField = value;
            }
        }

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public partial class FinishingTemplateActual {

        private string[] finishingTemplateField;

        [System.Xml.Serialization.XmlElementAttribute("FinishingTemplate")]
        public string[] FinishingTemplate {
            get {
                return this.finishingTemplateField;
            }
            set {
                this.finishingTemplateField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public partial class FinishingTemplateSupported {

        private string[] finishingTemplateField;

        [System.Xml.Serialization.XmlElementAttribute("FinishingTemplate")]
        public string[] FinishingTemplate {
            get {
                return this.finishingTemplateField;
            }
            set {
                this.finishingTemplateField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    public partial class FloatCounter {

        private string pEIDField;

        private float valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PEID {
            get {
                return this.pEIDField;
            }
            set {
                this.pEIDField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    public partial class FolderDestination {

        private System.Nullable<DeviceJobDestinationType> deviceJobDestinationTypeField;

        private System.Nullable<DeviceJobCategory> deviceJobCategoryField;

        private string deviceJobNameField;

        private string displayNameField;

        private string uNCPathField;

        private System.Nullable<ResourceLocation> folderLocationField;

        private System.Nullable<AccessCredentials> accessCredentialsField;

        private string userNameField;

        private string passwordField;

        private string domainNameField;

        private string nDSTreeNameField;

        private string nDSContextField;

        public string DeviceJobDestinationType {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<DeviceJobDestinationType>>(this.deviceJobDestinationTypeField);
            }
            set {
                this.deviceJobDestinationTypeField = CodeGenHelper.StringToEnum<DeviceJobDestinationType>(value);
            }
        }

        public string DeviceJobCategory {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<DeviceJobCategory>>(this.deviceJobCategoryField);
            }
            set {
                this.deviceJobCategoryField = CodeGenHelper.StringToEnum<DeviceJobCategory>(value);
            }
        }

        public string DeviceJobName {
            get {
                return this.deviceJobNameField;
            }
            set {
                this.deviceJobNameField = value;
            }
        }

        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }

        public string UNCPath {
            get {
                return this.uNCPathField;
            }
            set {
                this.uNCPathField = value;
            }
        }

        public string FolderLocation {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<ResourceLocation>>(this.folderLocationField);
            }
            set {
                this.folderLocationField = CodeGenHelper.StringToEnum<ResourceLocation>(value);
            }
        }

        public string AccessCredentials {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<AccessCredentials>>(this.accessCredentialsField);
            }
            set {
                this.accessCredentialsField = CodeGenHelper.StringToEnum<AccessCredentials>(value);
            }
        }

        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string DomainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
            }
        }

        public string NDSTreeName {
            get {
                return this.nDSTreeNameField;
            }
            set {
                this.nDSTreeNameField = value;
            }
        }

        public string NDSContext {
            get {
                return this.nDSContextField;
            }
            set {
                this.nDSContextField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FolderDestination", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/" +
        "03")]
    public partial class FolderDestination2 {

        private DeviceJobDestinationTypeSupport deviceJobDestinationTypeSupportField;

        private DeviceJobCategorySupport deviceJobCategorySupportField;

        private UIAttributeString deviceJobNameField;

        private UIAttributeString displayNameField;

        private UIAttributeString uNCPathField;

        private ResourceLocationSupport folderLocationSupportField;

        private AccessCredentialsSupport accessCredentialsSupportField;

        private UIAttributeString userNameField;

        private UIAttributeString passwordField;

        private UIAttributeString domainNameField;

        private UIAttributeString nDSTreeNameField;

        private UIAttributeString nDSContextField;

        public DeviceJobDestinationTypeSupport DeviceJobDestinationTypeSupport {
            get {
                return this.deviceJobDestinationTypeSupportField;
            }
            set {
                this.deviceJobDestinationTypeSupportField = value;
            }
        }

        public DeviceJobCategorySupport DeviceJobCategorySupport {
            get {
                return this.deviceJobCategorySupportField;
            }
            set {
                this.deviceJobCategorySupportField = value;
            }
        }

        public UIAttributeString DeviceJobName {
            get {
                return this.deviceJobNameField;
            }
            set {
                this.deviceJobNameField = value;
            }
        }

        public UIAttributeString DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }

        public UIAttributeString UNCPath {
            get {
                return this.uNCPathField;
            }
            set {
                this.uNCPathField = value;
            }
        }

        public ResourceLocationSupport FolderLocationSupport {
            get {
                return this.folderLocationSupportField;
            }
            set {
                this.folderLocationSupportField = value;
            }
        }

        public AccessCredentialsSupport AccessCredentialsSupport {
            get {
                return this.accessCredentialsSupportField;
            }
            set {
                this.accessCredentialsSupportField = value;
            }
        }

        public UIAttributeString UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        public UIAttributeString Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        public UIAttributeString DomainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
            }
        }

        public UIAttributeString NDSTreeName {
            get {
                return this.nDSTreeNameField;
            }
            set {
                this.nDSTreeNameField = value;
            }
        }

        public UIAttributeString NDSContext {
            get {
                return this.nDSContextField;
            }
            set {
                this.nDSContextField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03", IsNullable=false)]
    public partial class FolderInfo {

        private FolderDestination1 folderDestinationField;

        private DeliveredFiles deliveredFilesField;

        private DigitalFaxCallInfo[] digitalFaxCallsInfoField;

        public FolderDestination1 FolderDestination {
            get {
                return this.folderDestinationField;
            }
            set {
                this.folderDestinationField = value;
            }
        }

        public DeliveredFiles DeliveredFiles {
            get {
                return this.deliveredFilesField;
            }
            set {
                this.deliveredFilesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DigitalFaxCallInfo[] DigitalFaxCallsInfo {
            get {
                return this.digitalFaxCallsInfoField;
            }
            set {
                this.digitalFaxCallsInfoField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FolderInfo", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/" +
        "03")]
    public partial class FolderInfo1 {

        private FolderDestination2 folderDestinationField;

        private DeliveredFiles1 deliveredFilesField;

        private DigitalFaxCallInfo1[] digitalFaxCallsInfoField;

        public FolderDestination2 FolderDestination {
            get {
                return this.folderDestinationField;
            }
            set {
                this.folderDestinationField = value;
            }
        }

        public DeliveredFiles1 DeliveredFiles {
            get {
                return this.deliveredFilesField;
            }
            set {
                this.deliveredFilesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DigitalFaxCallInfo1[] DigitalFaxCallsInfo {
            get {
                return this.digitalFaxCallsInfoField;
            }
            set {
                this.digitalFaxCallsInfoField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public partial class FontNameRequestedActual {

        private string[] fontNameRequestedField;

        [System.Xml.Serialization.XmlElementAttribute("FontNameRequested")]
        public string[] FontNameRequested {
            get {
                return this.fontNameRequestedField;
            }
            set {
                this.fontNameRequestedField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public partial class FontNameRequestedSupported {

        private string[] fontNameRequestedField;

        [System.Xml.Serialization.XmlElementAttribute("FontNameRequested")]
        public string[] FontNameRequested {
            get {
                return this.fontNameRequestedField;
            }
            set {
                this.fontNameRequestedField = value;
            }
        }
    }
}
