namespace Ledm {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ScannerCapabilities", Namespace="http://schemas.hp.com/imaging/escl/2011/05/03", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.hp.com/imaging/escl/2011/05/03")]
    public class ScannerCapabilitiesType {
        
        private string versionField;
        
        private string makeAndModelField;
        
        private string serialNumberField;
        
        private UuidType uUIDField;
        
        private string adminURIField;
        
        private string iconURIField;
        
        private SettingProfileType[] settingProfilesField;
        
        private PlatenType platenField;
        
        private AdfType adfField;
        
        private CameraType cameraField;
        
        private bool autoCropField;
        
        private bool autoCropFieldSpecified;
        
        private bool autoExposureField;
        
        private bool autoExposureFieldSpecified;
        
        private bool deScreenSupportField;
        
        private bool deScreenSupportFieldSpecified;
        
        private StoredJobRequestSupportType storedJobRequestSupportField;
        
        private bool blankPageDetectionField;
        
        private bool blankPageDetectionFieldSpecified;
        
        private bool blankPageDetectionAndRemovalField;
        
        private bool blankPageDetectionAndRemovalFieldSpecified;
        
        private RangeAndStepOfIntType brightnessSupportField;
        
        private RangeAndStepOfIntType compressionFactorSupportField;
        
        private RangeAndStepOfIntType contrastSupportField;
        
        private RangeAndStepOfIntType gammaSupportField;
        
        private RangeAndStepOfIntType highlightSupportField;
        
        private RangeAndStepOfIntType noiseRemovalSupportField;
        
        private RangeAndStepOfIntType shadowSupportField;
        
        private RangeAndStepOfIntType sharpenSupportField;
        
        private RangeAndStepOfIntType thresholdSupportField;
        
        private RangeAndStepOfIntType blankPageSensitivitySupportField;
        
        private RangeAndStepOfIntType colorSensitivitySupportField;
        
        private RangeAndStepOfIntType colorRangeSupportField;
        
        private OverscanSupportType? overscanSupportField;
        
        private bool overscanSupportFieldSpecified;
        
        private RangeAndStepOfIntType overscanLengthSupportField;
        
        private eSCLConfigCap eSCLConfigCapField;
        
        private bool jobSourceInfoSupportField;
        
        private bool jobSourceInfoSupportFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
        public string MakeAndModel {
            get {
                return this.makeAndModelField;
            }
            set {
                this.makeAndModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public UuidType UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string AdminURI {
            get {
                return this.adminURIField;
            }
            set {
                this.adminURIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string IconURI {
            get {
                return this.iconURIField;
            }
            set {
                this.iconURIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SettingProfile", IsNullable=false)]
        public SettingProfileType[] SettingProfiles {
            get {
                return this.settingProfilesField;
            }
            set {
                this.settingProfilesField = value;
            }
        }
        
        public PlatenType Platen {
            get {
                return this.platenField;
            }
            set {
                this.platenField = value;
            }
        }
        
        public AdfType Adf {
            get {
                return this.adfField;
            }
            set {
                this.adfField = value;
            }
        }
        
        public CameraType Camera {
            get {
                return this.cameraField;
            }
            set {
                this.cameraField = value;
            }
        }
        
        public bool AutoCrop {
            get {
                return this.autoCropField;
            }
            set {
                this.autoCropField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoCropSpecified {
            get {
                return this.autoCropFieldSpecified;
            }
            set {
                this.autoCropFieldSpecified = value;
            }
        }
        
        public bool AutoExposure {
            get {
                return this.autoExposureField;
            }
            set {
                this.autoExposureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoExposureSpecified {
            get {
                return this.autoExposureFieldSpecified;
            }
            set {
                this.autoExposureFieldSpecified = value;
            }
        }
        
        public bool DeScreenSupport {
            get {
                return this.deScreenSupportField;
            }
            set {
                this.deScreenSupportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeScreenSupportSpecified {
            get {
                return this.deScreenSupportFieldSpecified;
            }
            set {
                this.deScreenSupportFieldSpecified = value;
            }
        }
        
        public StoredJobRequestSupportType StoredJobRequestSupport {
            get {
                return this.storedJobRequestSupportField;
            }
            set {
                this.storedJobRequestSupportField = value;
            }
        }
        
        public bool BlankPageDetection {
            get {
                return this.blankPageDetectionField;
            }
            set {
                this.blankPageDetectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlankPageDetectionSpecified {
            get {
                return this.blankPageDetectionFieldSpecified;
            }
            set {
                this.blankPageDetectionFieldSpecified = value;
            }
        }
        
        public bool BlankPageDetectionAndRemoval {
            get {
                return this.blankPageDetectionAndRemovalField;
            }
            set {
                this.blankPageDetectionAndRemovalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlankPageDetectionAndRemovalSpecified {
            get {
                return this.blankPageDetectionAndRemovalFieldSpecified;
            }
            set {
                this.blankPageDetectionAndRemovalFieldSpecified = value;
            }
        }
        
        public RangeAndStepOfIntType BrightnessSupport {
            get {
                return this.brightnessSupportField;
            }
            set {
                this.brightnessSupportField = value;
            }
        }
        
        public RangeAndStepOfIntType CompressionFactorSupport {
            get {
                return this.compressionFactorSupportField;
            }
            set {
                this.compressionFactorSupportField = value;
            }
        }
        
        public RangeAndStepOfIntType ContrastSupport {
            get {
                return this.contrastSupportField;
            }
            set {
                this.contrastSupportField = value;
            }
        }
        
        public RangeAndStepOfIntType GammaSupport {
            get {
                return this.gammaSupportField;
            }
            set {
                this.gammaSupportField = value;
            }
        }
        
        public RangeAndStepOfIntType HighlightSupport {
            get {
                return this.highlightSupportField;
            }
            set {
                this.highlightSupportField = value;
            }
        }
        
        public RangeAndStepOfIntType NoiseRemovalSupport {
            get {
                return this.noiseRemovalSupportField;
            }
            set {
                this.noiseRemovalSupportField = value;
            }
        }
        
        public RangeAndStepOfIntType ShadowSupport {
            get {
                return this.shadowSupportField;
            }
            set {
                this.shadowSupportField = value;
            }
        }
        
        public RangeAndStepOfIntType SharpenSupport {
            get {
                return this.sharpenSupportField;
            }
            set {
                this.sharpenSupportField = value;
            }
        }
        
        public RangeAndStepOfIntType ThresholdSupport {
            get {
                return this.thresholdSupportField;
            }
            set {
                this.thresholdSupportField = value;
            }
        }
        
        public RangeAndStepOfIntType BlankPageSensitivitySupport {
            get {
                return this.blankPageSensitivitySupportField;
            }
            set {
                this.blankPageSensitivitySupportField = value;
            }
        }
        
        public RangeAndStepOfIntType ColorSensitivitySupport {
            get {
                return this.colorSensitivitySupportField;
            }
            set {
                this.colorSensitivitySupportField = value;
            }
        }
        
        public RangeAndStepOfIntType ColorRangeSupport {
            get {
                return this.colorRangeSupportField;
            }
            set {
                this.colorRangeSupportField = value;
            }
        }
        
        public string OverscanSupport {
            get {
                return Ledm.CodeGenHelper.EnumToString<OverscanSupportType?>(this.overscanSupportField);
            }
            set {
                this.overscanSupportField = Ledm.CodeGenHelper.StringToEnum<OverscanSupportType>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverscanSupportSpecified {
            get {
                return this.overscanSupportFieldSpecified;
            }
            set {
                this.overscanSupportFieldSpecified = value;
            }
        }
        
        public RangeAndStepOfIntType OverscanLengthSupport {
            get {
                return this.overscanLengthSupportField;
            }
            set {
                this.overscanLengthSupportField = value;
            }
        }
        
        public eSCLConfigCap eSCLConfigCap {
            get {
                return this.eSCLConfigCapField;
            }
            set {
                this.eSCLConfigCapField = value;
            }
        }
        
        public bool JobSourceInfoSupport {
            get {
                return this.jobSourceInfoSupportField;
            }
            set {
                this.jobSourceInfoSupportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobSourceInfoSupportSpecified {
            get {
                return this.jobSourceInfoSupportFieldSpecified;
            }
            set {
                this.jobSourceInfoSupportFieldSpecified = value;
            }
        }
    }
}
