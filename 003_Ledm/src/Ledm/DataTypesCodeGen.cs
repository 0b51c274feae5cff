namespace Ledm {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03", IsNullable=false)]
    public class ScanTotals {
        
        private string simplexSheetsField;
        
        private string duplexSheetsField;
        
        private string adfImagesField;
        
        private string flatbedImagesField;
        
        private float a4EquivalentSimplexSheetsField;

        private bool a4EquivalentSimplexSheetsFieldSpecified;

        private float a4EquivalentDuplexSheetsField;

        private bool a4EquivalentDuplexSheetsFieldSpecified;

        private float a4EquivalentAdfImagesField;

        private bool a4EquivalentAdfImagesFieldSpecified;

        private float a4EquivalentFlatbedImagesField;

        private bool a4EquivalentFlatbedImagesFieldSpecified;

        private SheetSet[] sheetSetsField;
        
        private string otherSheetSetField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SimplexSheets {
            get {
                return this.simplexSheetsField;
            }
            set {
                this.simplexSheetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DuplexSheets {
            get {
                return this.duplexSheetsField;
            }
            set {
                this.duplexSheetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AdfImages {
            get {
                return this.adfImagesField;
            }
            set {
                this.adfImagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FlatbedImages {
            get {
                return this.flatbedImagesField;
            }
            set {
                this.flatbedImagesField = value;
            }
        }
        
        public float A4EquivalentSimplexSheets {
            get {
                return this.a4EquivalentSimplexSheetsField;
            }
            set {
                this.a4EquivalentSimplexSheetsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A4EquivalentSimplexSheetsSpecified {
            get {
                return this.a4EquivalentSimplexSheetsFieldSpecified;
            }
            set {
                this.a4EquivalentSimplexSheetsFieldSpecified = value;
            }
        }
        
        public float A4EquivalentDuplexSheets {
            get {
                return this.a4EquivalentDuplexSheetsField;
            }
            set {
                this.a4EquivalentDuplexSheetsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A4EquivalentDuplexSheetsSpecified {
            get {
                return this.a4EquivalentDuplexSheetsFieldSpecified;
            }
            set {
                this.a4EquivalentDuplexSheetsFieldSpecified = value;
            }
        }
        
        public float A4EquivalentAdfImages {
            get {
                return this.a4EquivalentAdfImagesField;
            }
            set {
                this.a4EquivalentAdfImagesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A4EquivalentAdfImagesSpecified {
            get {
                return this.a4EquivalentAdfImagesFieldSpecified;
            }
            set {
                this.a4EquivalentAdfImagesFieldSpecified = value;
            }
        }
        
        public float A4EquivalentFlatbedImages {
            get {
                return this.a4EquivalentFlatbedImagesField;
            }
            set {
                this.a4EquivalentFlatbedImagesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A4EquivalentFlatbedImagesSpecified {
            get {
                return this.a4EquivalentFlatbedImagesFieldSpecified;
            }
            set {
                this.a4EquivalentFlatbedImagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SheetSet[] SheetSets {
            get {
                return this.sheetSetsField;
            }
            set {
                this.sheetSetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OtherSheetSet {
            get {
                return this.otherSheetSetField;
            }
            set {
                this.otherSheetSetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ScanTotals", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public class ScanTotals1 {
        private UIAttributeRange simplexSheetsField;
        
        private UIAttributeRange duplexSheetsField;
        
        private UIAttributeRange adfImagesField;
        
        private UIAttributeRange flatbedImagesField;
        
        private UIAttributeRange a4EquivalentSimplexSheetsField;

        private UIAttributeRange a4EquivalentDuplexSheetsField;

        private UIAttributeRange a4EquivalentAdfImagesField;

        private UIAttributeRange a4EquivalentFlatbedImagesField;
        
        private SheetSets1 sheetSetsField;
        
        private UIAttributeRange otherSheetSetField;

        public UIAttributeRange SimplexSheets {
            get {
                return this.simplexSheetsField;
            }
            set {
                this.simplexSheetsField = value;
            }
        }
        
        public UIAttributeRange DuplexSheets {
            get {
                return this.duplexSheetsField;
            }
            set {
                this.duplexSheetsField = value;
            }
        }
        
        public UIAttributeRange AdfImages {
            get {
                return this.adfImagesField;
            }
            set {
                this.adfImagesField = value;
            }
        }
        
        public UIAttributeRange FlatbedImages {
            get {
                return this.flatbedImagesField;
            }
            set {
                this.flatbedImagesField = value;
            }
        }
        
        public UIAttributeRange A4EquivalentSimplexSheets {
            get {
                return this.a4EquivalentSimplexSheetsField;
            }
            set {
                this.a4EquivalentSimplexSheetsField = value;
            }
        }
        
        public UIAttributeRange A4EquivalentDuplexSheets {
            get {
                return this.a4EquivalentDuplexSheetsField;
            }
            set {
                this.a4EquivalentDuplexSheetsField = value;
            }
        }
        
        public UIAttributeRange A4EquivalentAdfImages {
            get {
                return this.a4EquivalentAdfImagesField;
            }
            set {
                this.a4EquivalentAdfImagesField = value;
            }
        }
        
        public UIAttributeRange A4EquivalentFlatbedImages {
            get {
                return this.a4EquivalentFlatbedImagesField;
            }
            set {
                this.a4EquivalentFlatbedImagesField = value;
            }
        }
        
        public SheetSets1 SheetSets {
            get {
                return this.sheetSetsField;
            }
            set {
                this.sheetSetsField = value;
            }
        }
        
        public UIAttributeRange OtherSheetSet {
            get {
                return this.otherSheetSetField;
            }
            set {
                this.otherSheetSetField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    public class ScheduledOff {
        
        private System.Nullable<EnableDisable> autoOffTimeSettingField;
        
        private AutoOffTimeAndDaySetting[] autoOffTimeAndDaySettingField;
        
        private bool deferredField;

        private bool deferredFieldSpecified;
        
        public string AutoOffTimeSetting {
            get {
                return CodeGenHelper.EnumToString(this.autoOffTimeSettingField);
            }
            set {
                this.autoOffTimeSettingField = CodeGenHelper.StringToEnum<Ledm.EnableDisable>(value);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AutoOffTimeAndDaySetting")]
        public AutoOffTimeAndDaySetting[] AutoOffTimeAndDaySetting {
            get {
                return this.autoOffTimeAndDaySettingField;
            }
            set {
                this.autoOffTimeAndDaySettingField = value;
            }
        }
        
        public bool Deferred {
            get {
                return this.deferredField;
            }
            set {
                this.deferredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeferredSpecified {
            get {
                return this.deferredFieldSpecified;
            }
            set {
                this.deferredFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    public class ScheduledOffScheduledOnTime {
        
        private ScheduledOff scheduledOffField;
        
        private ScheduledOn scheduledOnField;

        public ScheduledOff ScheduledOff {
            get {
                return this.scheduledOffField;
            }
            set {
                this.scheduledOffField = value;
            }
        }
        
        public ScheduledOn ScheduledOn {
            get {
                return this.scheduledOnField;
            }
            set {
                this.scheduledOnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    public class ScheduledOn {

        private System.Nullable<EnableDisable> autoOnTimeSettingField;
        
        private AutoOnTimeAndDaySetting[] autoOnTimeAndDaySettingField;
        
        public string AutoOnTimeSetting {
            get {
                return CodeGenHelper.EnumToString(this.autoOnTimeSettingField);
            }
            set {
                this.autoOnTimeSettingField = CodeGenHelper.StringToEnum<Ledm.EnableDisable>(value);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AutoOnTimeAndDaySetting")]
        public AutoOnTimeAndDaySetting[] AutoOnTimeAndDaySetting {
            get {
                return this.autoOnTimeAndDaySettingField;
            }
            set {
                this.autoOnTimeAndDaySettingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("ScheduleStartTime", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    public class ScheduleTime {

        private System.Nullable<EnableDisable> enableDisableField;

        private bool enableDisableFieldSpecified;

        private System.DateTime timeField;

        private bool timeFieldSpecified;
        
        public string EnableDisable {
            get {
                return CodeGenHelper.EnumToString(this.enableDisableField);
            }
            set {
                this.enableDisableField = CodeGenHelper.StringToEnum<Ledm.EnableDisable>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableDisableSpecified {
            get {
                return this.enableDisableFieldSpecified;
            }
            set {
                this.enableDisableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSpecified {
            get {
                return this.timeFieldSpecified;
            }
            set {
                this.timeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28", IsNullable=true)]
    public class ScreenInfo {
        
        private string screenIdField;
        
        private string screenLabelField;
        
        private UIPages pagesField;
        
        private UILED[] lEDsField;
        
        private UIWidget[] widgetsField;
        
        private UICustomWidget[] customWidgetsField;
        
        public string ScreenId {
            get {
                return this.screenIdField;
            }
            set {
                this.screenIdField = value;
            }
        }
        
        public string ScreenLabel {
            get {
                return this.screenLabelField;
            }
            set {
                this.screenLabelField = value;
            }
        }
        
        public UIPages Pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LED", IsNullable=false)]
        public UILED[] LEDs {
            get {
                return this.lEDsField;
            }
            set {
                this.lEDsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Widget", IsNullable=false)]
        public UIWidget[] Widgets {
            get {
                return this.widgetsField;
            }
            set {
                this.widgetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CustomWidget", IsNullable=false)]
        public UICustomWidget[] CustomWidgets {
            get {
                return this.customWidgetsField;
            }
            set {
                this.customWidgetsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ScreenInfo", Namespace="http://www.hp.com/schemas/imaging/con/ledm/testservicecap/2011/11/28")]
    public class ScreenInfo1 {
        
        private UIAttributeString screenIdField;
        
        private UIAttributeString screenLabelField;
        
        private UIPages1 pagesField;
        
        private UILEDList1 lEDsField;
        
        private UIWidgets widgetsField;
        
        private UICustomWidgets customWidgetsField;
        
        public UIAttributeString ScreenId {
            get {
                return this.screenIdField;
            }
            set {
                this.screenIdField = value;
            }
        }
        
        public UIAttributeString ScreenLabel {
            get {
                return this.screenLabelField;
            }
            set {
                this.screenLabelField = value;
            }
        }
        
        public UIPages1 Pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
            }
        }
        
        public UILEDList1 LEDs {
            get {
                return this.lEDsField;
            }
            set {
                this.lEDsField = value;
            }
        }
        
        public UIWidgets Widgets {
            get {
                return this.widgetsField;
            }
            set {
                this.widgetsField = value;
            }
        }
        
        public UICustomWidgets CustomWidgets {
            get {
                return this.customWidgetsField;
            }
            set {
                this.customWidgetsField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/security/2009/02/11")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/security/2009/02/11", IsNullable=false)]
    public class SecureFeature {
        
        private string featureIdentifierField;
        
        private string featureNameField;
        
        private System.Nullable<SecureFeatureType> secureFeatureTypeField;
        
        private string defaultAuthenticationAgentIdentifierField;
        
        private bool authenticationRequiredField;

        private bool authenticationRequiredFieldSpecified;
        
        private PermissionInfo featurePermissionField;
        
        private PermissionInfo[] subFeaturePermissionsField;

        public string FeatureIdentifier {
            get {
                return this.featureIdentifierField;
            }
            set {
                this.featureIdentifierField = value;
            }
        }
        
        public string FeatureName {
            get {
                return this.featureNameField;
            }
            set {
                this.featureNameField = value;
            }
        }
        
        public string SecureFeatureType {
            get {
                return CodeGenHelper.EnumToString(this.secureFeatureTypeField);
            }
            set {
                this.secureFeatureTypeField = CodeGenHelper.StringToEnum<Ledm.SecureFeatureType>(value);
            }
        }
        
        public string DefaultAuthenticationAgentIdentifier {
            get {
                return this.defaultAuthenticationAgentIdentifierField;
            }
            set {
                this.defaultAuthenticationAgentIdentifierField = value;
            }
        }
        
        public bool AuthenticationRequired {
            get {
                return this.authenticationRequiredField;
            }
            set {
                this.authenticationRequiredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthenticationRequiredSpecified {
            get {
                return this.authenticationRequiredFieldSpecified;
            }
            set {
                this.authenticationRequiredFieldSpecified = value;
            }
        }
        
        public PermissionInfo FeaturePermission {
            get {
                return this.featurePermissionField;
            }
            set {
                this.featurePermissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
        public PermissionInfo[] SubFeaturePermissions {
            get {
                return this.subFeaturePermissionsField;
            }
            set {
                this.subFeaturePermissionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/security/2009/02/11")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/security/2009/02/11", IsNullable=false)]
    public class SecureFeatures {
        
        private SecureFeature[] secureFeatureField;

        [System.Xml.Serialization.XmlElementAttribute("SecureFeature")]
        public SecureFeature[] SecureFeature {
            get {
                return this.secureFeatureField;
            }
            set {
                this.secureFeatureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/resourcemap/2009/01/27")]
    public class Security {

        private bool secureAccessField;

        private bool secureAccessFieldSpecified;
        
        private System.Nullable<Role>[] rolesField;
        
        public bool SecureAccess {
            get {
                return this.secureAccessField;
            }
            set {
                this.secureAccessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecureAccessSpecified {
            get {
                return this.secureAccessFieldSpecified;
            }
            set {
                this.secureAccessFieldSpecified = value;
            }
        }
        
        public string[] Roles {
            get {
                return CodeGenHelper.EnumToStringArr(this.rolesField);
            }
            set {
                this.rolesField = CodeGenHelper.StringToEnumArr<Ledm.Role>(value);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/securitycap/2008/02/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/securitycap/2008/02/01", IsNullable=false)]
    public class SecurityCap {

        private Version versionField;
        
        private UIAttributeString passwordField;
        
        private PasswordEncodingSupport passwordEncodingSupportField;
        
        private AccessHistorySupport accessHistorySupportField;
        
        private FailsafeOptionSupport failsafeOptionSupportField;
        
        private FailsafeDetailsSupport failsafeDetailsSupportField;
        
        private UIAttributeBoolean strictSecureConnectSupportField;
        
        private EncryptionStrengthSupport1 encryptionStrengthSupportField;
        
        private CipherSuiteSupport cipherSuiteSupportField;
        
        private UIAttributeString servicePINField;
        
        private LockoutPolicySupport adminLockoutPolicySupportField;
        
        private PasswordPolicySupport adminPasswordPolicySupportField;
        
        private SecurityFeaturesSupport securityFeaturesSupportField;
        
        private UIAttributeBoolean authNeededForInfoPagesField;
        
        private CsrfDefenseSupport csrfDefenseSupportField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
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
        
        public PasswordEncodingSupport PasswordEncodingSupport {
            get {
                return this.passwordEncodingSupportField;
            }
            set {
                this.passwordEncodingSupportField = value;
            }
        }
        
        public AccessHistorySupport AccessHistorySupport {
            get {
                return this.accessHistorySupportField;
            }
            set {
                this.accessHistorySupportField = value;
            }
        }
        
        public FailsafeOptionSupport FailsafeOptionSupport {
            get {
                return this.failsafeOptionSupportField;
            }
            set {
                this.failsafeOptionSupportField = value;
            }
        }
        
        public FailsafeDetailsSupport FailsafeDetailsSupport {
            get {
                return this.failsafeDetailsSupportField;
            }
            set {
                this.failsafeDetailsSupportField = value;
            }
        }
        
        public UIAttributeBoolean StrictSecureConnectSupport {
            get {
                return this.strictSecureConnectSupportField;
            }
            set {
                this.strictSecureConnectSupportField = value;
            }
        }
        
        public EncryptionStrengthSupport1 EncryptionStrengthSupport {
            get {
                return this.encryptionStrengthSupportField;
            }
            set {
                this.encryptionStrengthSupportField = value;
            }
        }
        
        public CipherSuiteSupport CipherSuiteSupport {
            get {
                return this.cipherSuiteSupportField;
            }
            set {
                this.cipherSuiteSupportField = value;
            }
        }
        
        public UIAttributeString ServicePIN {
            get {
                return this.servicePINField;
            }
            set {
                this.servicePINField = value;
            }
        }
        
        public LockoutPolicySupport AdminLockoutPolicySupport {
            get {
                return this.adminLockoutPolicySupportField;
            }
            set {
                this.adminLockoutPolicySupportField = value;
            }
        }
        
        public PasswordPolicySupport AdminPasswordPolicySupport {
            get {
                return this.adminPasswordPolicySupportField;
            }
            set {
                this.adminPasswordPolicySupportField = value;
            }
        }
        
        public SecurityFeaturesSupport SecurityFeaturesSupport {
            get {
                return this.securityFeaturesSupportField;
            }
            set {
                this.securityFeaturesSupportField = value;
            }
        }
        
        public UIAttributeBoolean AuthNeededForInfoPages {
            get {
                return this.authNeededForInfoPagesField;
            }
            set {
                this.authNeededForInfoPagesField = value;
            }
        }
        
        public CsrfDefenseSupport CsrfDefenseSupport {
            get {
                return this.csrfDefenseSupportField;
            }
            set {
                this.csrfDefenseSupportField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/securitycap/2008/02/01")]
    public class CsrfDefenseSupport {
        
        private System.Nullable<access> accessField;

        private bool accessFieldSpecified;
        
        private System.Nullable<EnableDisable> valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(this.accessField);
            }
            set {
                this.accessField = CodeGenHelper.StringToEnum<Ledm.access>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified {
            get {
                return this.accessFieldSpecified;
            }
            set {
                this.accessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return CodeGenHelper.EnumToString(this.valueField);
            }
            set {
                this.valueField = CodeGenHelper.StringToEnum<Ledm.EnableDisable>(value);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/securitydyn/2008/02/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/securitydyn/2008/02/01", IsNullable=false)]
    public class SecurityDyn {
        
        private Version versionField;
        
        private string passwordField;
        
        private AccessDetails[] accessHistoryField;
        
        private System.Nullable<EnableDisable> failsafeOptionField;

        private bool failsafeOptionFieldSpecified;
        
        private FailsafeDetails failsafeDetailsField;
        
        private System.Nullable<OnOff> strictSecureConnectField;

        private bool strictSecureConnectFieldSpecified;
        
        private System.Nullable<EncryptionStrength> encryptionStrengthField;

        private bool encryptionStrengthFieldSpecified;
        
        private string servicePINField;
        
        private LockoutPolicy adminLockoutPolicyField;
        
        private PasswordPolicy adminPasswordPolicyField;

        private bool authNeededForInfoPagesField;

        private bool authNeededForInfoPagesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Details", IsNullable=false)]
        public AccessDetails[] AccessHistory {
            get {
                return this.accessHistoryField;
            }
            set {
                this.accessHistoryField = value;
            }
        }
        
        public string FailsafeOption {
            get {
                return CodeGenHelper.EnumToString(this.failsafeOptionField);
            }
            set {
                this.failsafeOptionField = CodeGenHelper.StringToEnum<Ledm.EnableDisable>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailsafeOptionSpecified {
            get {
                return this.failsafeOptionFieldSpecified;
            }
            set {
                this.failsafeOptionFieldSpecified = value;
            }
        }
        
        public FailsafeDetails FailsafeDetails {
            get {
                return this.failsafeDetailsField;
            }
            set {
                this.failsafeDetailsField = value;
            }
        }
        
        public string StrictSecureConnect {
            get {
                return CodeGenHelper.EnumToString(this.strictSecureConnectField);
            }
            set {
                this.strictSecureConnectField = CodeGenHelper.StringToEnum<Ledm.OnOff>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictSecureConnectSpecified {
            get {
                return this.strictSecureConnectFieldSpecified;
            }
            set {
                this.strictSecureConnectFieldSpecified = value;
            }
        }
        
        public string EncryptionStrength {
            get {
                return CodeGenHelper.EnumToString(this.encryptionStrengthField);
            }
            set {
                this.encryptionStrengthField = CodeGenHelper.StringToEnum<Ledm.EncryptionStrength>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptionStrengthSpecified {
            get {
                return this.encryptionStrengthFieldSpecified;
            }
            set {
                this.encryptionStrengthFieldSpecified = value;
            }
        }
        
        public string ServicePIN {
            get {
                return this.servicePINField;
            }
            set {
                this.servicePINField = value;
            }
        }
        
        public LockoutPolicy AdminLockoutPolicy {
            get {
                return this.adminLockoutPolicyField;
            }
            set {
                this.adminLockoutPolicyField = value;
            }
        }
        
        public PasswordPolicy AdminPasswordPolicy {
            get {
                return this.adminPasswordPolicyField;
            }
            set {
                this.adminPasswordPolicyField = value;
            }
        }
        
        public bool AuthNeededForInfoPages {
            get {
                return this.authNeededForInfoPagesField;
            }
            set {
                this.authNeededForInfoPagesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNeededForInfoPagesSpecified {
            get {
                return this.authNeededForInfoPagesFieldSpecified;
            }
            set {
                this.authNeededForInfoPagesFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/imaging/con/destinations/2011/07/20")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/imaging/con/destinations/2011/07/20", IsNullable=true)]
    public class SelectedDestination {
        
        private string applicationField;
        
        private Context contextField;
        
        private string documentURIField;

        private string hrefField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string Application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
        
        public Context Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string DocumentURI {
            get {
                return this.documentURIField;
            }
            set {
                this.documentURIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string href {
            get {
                return this.hrefField;
            }
            set {
                this.hrefField = value;
            }
        }
    }
}
