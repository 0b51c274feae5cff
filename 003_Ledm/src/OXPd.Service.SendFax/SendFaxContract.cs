namespace OXPd.Service.SendFax
{
    using OXPd.Common;
    using OXPd.Domain.DeviceStatus;
    using OXPd.Domain.Media;
    using OXPd.Domain.Options;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A single destination for a fax job.
    ///
    /// This contract is provided as concrete base types to both service clients and servers.
    /// Service clients can either use this type directly, or a locally generated definition can be used as long as it specifies the same namespace and type.
    /// </summary>
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.SerializableAttribute()]
    public class FaxDestination
    {
        
        private string faxNumberField;
        
        private string billingCodeField;
        
        private bool useDefaultBillingCodeField = false;

        /// <summary>
        /// Fax number to which this destination corresponds.
        /// </summary>
        [XmlElementAttribute(Order=0)]
        public string faxNumber
        {
            get
            {
                return this.faxNumberField;
            }
            set
            {
                this.faxNumberField = value;
            }
        }
        
        /// <summary>
        /// Fax billing code to apply to this fax.
        /// </summary>
        [XmlElementAttribute(Order=1)]
        public string billingCode
        {
            get
            {
                return this.billingCodeField;
            }
            set
            {
                this.billingCodeField = value;
            }
        }
        
        /// <summary>
        /// When true, applies the default fax billing code when submitting the job.
        /// </summary>
        [XmlElementAttribute(Order=2)]
        public bool useDefaultBillingCode
        {
            get
            {
                return this.useDefaultBillingCodeField;
            }
            set
            {
                this.useDefaultBillingCodeField = value;
            }
        }
        
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(faxNumber, "faxNumber");
            sb.Add(billingCode, "billingCode");
            sb.Add(useDefaultBillingCode, "useDefaultBillingCode");
            return sb.ToString();
        }
    }
    
    /// <summary>
    /// The ticket describing a fax job.
    ///
    /// This contract is provided as concrete base types to both service clients and servers.
    /// Service clients can either use this type directly, or a locally generated definition can be used as long as it specifies the same namespace and type.
    /// </summary>
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.SerializableAttribute()]
    public class SendFaxTicket
    {
        
        private FaxDestination[] faxDestinationsField;
        
        private SendFaxOptions faxOptionsField;
        
        private WebResourceWithTimeout callbackField;
        
        /// <summary>
        /// The destinations for this fax job.
        /// </summary>
        [XmlArrayAttribute(Order=0)]
        [XmlArrayItemAttribute(IsNullable=false)]
        public FaxDestination[] faxDestinations
        {
            get
            {
                return this.faxDestinationsField;
            }
            set
            {
                this.faxDestinationsField = value;
            }
        }
        
        /// <summary>
        /// Fax options to apply to the fax job.
        /// </summary>
        [XmlElementAttribute(Order=1)]
        public SendFaxOptions faxOptions
        {
            get
            {
                return this.faxOptionsField;
            }
            set
            {
                this.faxOptionsField = value;
            }
        }
        
        /// <summary>
        /// Callback describing a remote resource for the fax job.
        /// </summary>
        [XmlElementAttribute(Order=2)]
        public WebResourceWithTimeout callback
        {
            get
            {
                return this.callbackField;
            }
            set
            {
                this.callbackField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(faxDestinations, "faxDestinations");
            sb.Add(faxOptions, "faxOptions");
            sb.Add(callback, "callback");
            return sb.ToString();
        }
    }

    /// <summary>
    /// This type contains the fax options to apply to a fax job.
    ///
    /// This contract is provided as concrete base types to both service clients and servers.
    /// Service clients can either use this type directly, or a locally generated definition can be used as long as it specifies the same namespace and type.
    /// </summary>
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.SerializableAttribute()]
    public class SendFaxOptions
    {
        
        private PlexMode originalSidesField;
        
        private DuplexFormat originalDuplexFormatField;
        
        private FaxResolution resolutionField;
        
        private MediaSizeId originalMediaSizeField;
        
        private float originalCustomSizeXField;
        
        private float originalCustomSizeYField;
        
        private ContentOrientation contentOrientationField;
        
        private SharpnessAdjustment sharpnessAdjustmentField;
        
        private DarknessAdjustment darknessAdjustmentField;
        
        private ContrastAdjustment contrastAdjustmentField;
        
        private BackgroundCleanup backgroundCleanupField;
        
        private TextGraphicsOptimization textGraphicsOptimizationField;
        
        private JobAssemblyMode jobAssemblyField;
        
        private PreviewMode jobPreviewField;
        
        private ScanSourceId scanSourceField;
        
        private BlankImageRemovalMode blankImageRemovalModeField;
        
        private string notificationEmailAddressField;
        
        private NotificationCondition notificationConditionField;
        
        private NotificationMode notificationModeField;
        
        private bool includeThumbnailOfFirstPageField;

        private System.Xml.XmlElement[] anyField;

        /// <summary>
        /// Indicates the input sides mode for the job.
        /// </summary>
        [XmlElementAttribute(Order=0)]
        public PlexMode originalSides
        {
            get
            {
                return this.originalSidesField;
            }
            set
            {
                this.originalSidesField = value;
            }
        }
        
        /// <summary>
        /// This value is meaningless when originalSides is PlexMode.Simplex.
        /// </summary>
        [XmlElementAttribute(Order=1)]
        public DuplexFormat originalDuplexFormat
        {
            get
            {
                return this.originalDuplexFormatField;
            }
            set
            {
                this.originalDuplexFormatField = value;
            }
        }
        
        /// <summary>
        /// The resolution that should be used when sending a fax to the indicated destination.
        /// </summary>
        [XmlElementAttribute(Order=2)]
        public FaxResolution resolution
        {
            get
            {
                return this.resolutionField;
            }
            set
            {
                this.resolutionField = value;
            }
        }
        
        /// <summary>
        /// The input size for physical document pages. This is frequently referred to as the original media size.
        /// </summary>
        [XmlElementAttribute(Order=3)]
        public MediaSizeId originalMediaSize
        {
            get
            {
                return this.originalMediaSizeField;
            }
            set
            {
                this.originalMediaSizeField = value;
            }
        }
        
        /// <summary>
        /// Document width for non-standard input size.
        /// This value is frequently referred to as the original media width.
        /// </summary>
        [XmlElementAttribute(Order=4)]
        public float originalCustomSizeX
        {
            get
            {
                return this.originalCustomSizeXField;
            }
            set
            {
                this.originalCustomSizeXField = value;
            }
        }
        
        /// <summary>
        /// Document height for non-standard input size.
        /// This value is frequently referred to as the original media length.
        /// </summary>
        [XmlElementAttribute(Order=5)]
        public float originalCustomSizeY
        {
            get
            {
                return this.originalCustomSizeYField;
            }
            set
            {
                this.originalCustomSizeYField = value;
            }
        }
        
        /// <summary>
        /// Indicates the desired orientation of the content.
        /// </summary>
        [XmlElementAttribute(Order=6)]
        public ContentOrientation contentOrientation
        {
            get
            {
                return this.contentOrientationField;
            }
            set
            {
                this.contentOrientationField = value;
            }
        }
        
        /// <summary>
        /// Indicates the desired Sharpness setting for a job.
        /// </summary>
        [XmlElementAttribute(Order=7)]
        public SharpnessAdjustment sharpnessAdjustment
        {
            get
            {
                return this.sharpnessAdjustmentField;
            }
            set
            {
                this.sharpnessAdjustmentField = value;
            }
        }
        
        /// <summary>
        /// Indicates the desired Darkness setting for a job.
        /// </summary>
        [XmlElementAttribute(Order=8)]
        public DarknessAdjustment darknessAdjustment
        {
            get
            {
                return this.darknessAdjustmentField;
            }
            set
            {
                this.darknessAdjustmentField = value;
            }
        }
        
        /// <summary>
        /// Indicates the desired Contrast setting for a job.
        /// </summary>
        [XmlElementAttribute(Order=9)]
        public ContrastAdjustment contrastAdjustment
        {
            get
            {
                return this.contrastAdjustmentField;
            }
            set
            {
                this.contrastAdjustmentField = value;
            }
        }
        
        /// <summary>
        /// Indicates the desired cleanup setting for a job.
        /// </summary>
        [XmlElementAttribute(Order=10)]
        public BackgroundCleanup backgroundCleanup
        {
            get
            {
                return this.backgroundCleanupField;
            }
            set
            {
                this.backgroundCleanupField = value;
            }
        }
        
        /// <summary>
        /// Indicates the desired text graphics optimization setting for a job.
        /// </summary>
        [XmlElementAttribute(Order=11)]
        public TextGraphicsOptimization textGraphicsOptimization
        {
            get
            {
                return this.textGraphicsOptimizationField;
            }
            set
            {
                this.textGraphicsOptimizationField = value;
            }
        }
        
        /// <summary>
        /// Indicates whether job assembly should be used for the job.
        /// </summary>
        [XmlElementAttribute(Order=12)]
        public JobAssemblyMode jobAssembly
        {
            get
            {
                return this.jobAssemblyField;
            }
            set
            {
                this.jobAssemblyField = value;
            }
        }
        
        [XmlElementAttribute(Order=13)]
        public PreviewMode jobPreview
        {
            get
            {
                return this.jobPreviewField;
            }
            set
            {
                this.jobPreviewField = value;
            }
        }
        
        /// <summary>
        /// The source of the image data to scan.
        /// A common use case, of source settings is to select either the Flatbed or ADF as a source of image data.
        /// </summary>
        [XmlElementAttribute(Order=14)]
        public ScanSourceId scanSource
        {
            get
            {
                return this.scanSourceField;
            }
            set
            {
                this.scanSourceField = value;
            }
        }

        /// <summary>
        /// To indicate the operational mode of blank image removal.
        /// </summary>
        [XmlElementAttribute(Order=15)]
        public BlankImageRemovalMode blankImageRemovalMode
        {
            get
            {
                return this.blankImageRemovalModeField;
            }
            set
            {
                this.blankImageRemovalModeField = value;
            }
        }

        /// <summary>
        /// The email address to which fax job notifications are sent.
        /// </summary>
        [XmlElementAttribute(Order=16)]
        public string notificationEmailAddress
        {
            get
            {
                return this.notificationEmailAddressField;
            }
            set
            {
                this.notificationEmailAddressField = value;
            }
        }

        /// <summary>
        /// The conditions to be reported for this job, if email notification setting is enabled.
        /// </summary>
        [XmlElementAttribute(Order=17)]
        public NotificationCondition notificationCondition
        {
            get
            {
                return this.notificationConditionField;
            }
            set
            {
                this.notificationConditionField = value;
            }
        }

        /// <summary>
        /// Indicates whether email notification is enabled or disabled for this job.
        /// </summary>
        [XmlElementAttribute(Order=18)]
        public NotificationMode notificationMode
        {
            get
            {
                return this.notificationModeField;
            }
            set
            {
                this.notificationModeField = value;
            }
        }

        /// <summary>
        /// When set to true, a thumbnail of the first page is included with the notification.
        /// </summary>
        [XmlElementAttribute(Order=19)]
        public bool includeThumbnailOfFirstPage
        {
            get
            {
                return this.includeThumbnailOfFirstPageField;
            }
            set
            {
                this.includeThumbnailOfFirstPageField = value;
            }
        }

        [XmlAnyElementAttribute(Order=20)]
        public System.Xml.XmlElement[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(backgroundCleanup, "backgroundCleanup");
            sb.Add(contentOrientation, "contentOrientation");
            sb.Add(contrastAdjustment, "contrastAdjustment");
            sb.Add(darknessAdjustment, "darknessAdjustment");
            sb.Add(jobAssembly, "jobAssembly");
            sb.Add(jobPreview, "jobPreview");
            sb.Add(originalCustomSizeX, "originalCustomSizeX");
            sb.Add(originalCustomSizeY, "originalCustomSizeY");
            sb.Add(originalMediaSize, "originalMediaSize");
            sb.Add(originalDuplexFormat, "originalDuplexFormat");
            sb.Add(originalSides, "originalSides");
            sb.Add(resolution, "resolution");
            sb.Add(scanSource, "scanSource");
            sb.Add(sharpnessAdjustment, "sharpnessAdjustment");
            sb.Add(textGraphicsOptimization, "textGraphicsOptimization");
            sb.Add(blankImageRemovalMode, "blankImageRemovalMode");
            sb.Add(notificationCondition, "notificationCondition");
            sb.Add(notificationEmailAddress, "notificationEmailAddress");
            sb.Add(notificationMode, "notificationMode");
            sb.Add(includeThumbnailOfFirstPage, "includeThumbnailOfFirstPage");
            return sb.ToString();
        }
    }
    
    /// <summary>
    /// A type describing the available characteristics of the fax service.
    ///
    /// This contract is provided as concrete base types to both service clients and servers.
    /// Service clients can either use this type directly, or a locally generated definition can be used as long as it specifies the same namespace and type.
    /// </summary>
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.SerializableAttribute()]
    public class FaxStatus
    {
        
        /// <summary>
        /// This field indicates whether the fax service is enabled.
        /// </summary>
        private bool faxServiceEnabledField;
        
        private FaxMethod faxMethodField;
        
        private bool faxBillingCodeEnabledField;
        
        private ushort faxBillingCodeLengthField;
        
        private string defaultFaxBillingCodeField;
        
        private bool isFaxBillingEditableField;
        /// <summary>
        /// This field indicates whether notification e-mail address is editable.
        /// </summary>
        private bool isEmailNotificationAddressEditableField;
        /// <summary>
        /// This field indicates whether the user shall be prompted to confirm/reenter the fax number.
        /// </summary>
        private bool isConfirmFaxNumberEnabledField;
        /// <summary>
        /// This field prompts the user to confirm notification settings on the scanning device user interface prior to transmitting the Fax.
        /// </summary>
        private bool promptNotificationSettingsPriorToJobStartField;

        private System.Xml.XmlElement[] anyField;

        /// <summary>
        /// This field indicates whether the fax service is enabled.
        /// </summary>
        [XmlElementAttribute(Order=0)]
        public bool faxServiceEnabled
        {
            get
            {
                return this.faxServiceEnabledField;
            }
            set
            {
                this.faxServiceEnabledField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public FaxMethod faxMethod
        {
            get
            {
                return this.faxMethodField;
            }
            set
            {
                this.faxMethodField = value;
            }
        }
        
        /// <summary>
        /// This field indicates whether a fax billing code is requested.
        /// </summary>
        [XmlElementAttribute(Order=2)]
        public bool faxBillingCodeEnabled
        {
            get
            {
                return this.faxBillingCodeEnabledField;
            }
            set
            {
                this.faxBillingCodeEnabledField = value;
            }
        }
        
        /// <summary>
        /// This field specifies the length of the fax billing code.
        /// </summary>
        [XmlElementAttribute(Order=3)]
        public ushort faxBillingCodeLength
        {
            get
            {
                return this.faxBillingCodeLengthField;
            }
            set
            {
                this.faxBillingCodeLengthField = value;
            }
        }
        
        /// <summary>
        /// This field specifies the default fax billing code, if any.
        /// </summary>
        [XmlElementAttribute(Order=4)]
        public string defaultFaxBillingCode
        {
            get
            {
                return this.defaultFaxBillingCodeField;
            }
            set
            {
                this.defaultFaxBillingCodeField = value;
            }
        }
        
        /// <summary>
        /// This field indicates whether the fax billing code is editable.
        /// </summary>
        [XmlElementAttribute(Order=5)]
        public bool isFaxBillingEditable
        {
            get
            {
                return this.isFaxBillingEditableField;
            }
            set
            {
                this.isFaxBillingEditableField = value;
            }
        }
        
        /// <summary>
        /// This field indicates whether notification e-mail address is editable.
        /// </summary>
        [XmlElementAttribute(Order=6)]
        public bool isEmailNotificationAddressEditable
        {
            get
            {
                return this.isEmailNotificationAddressEditableField;
            }
            set
            {
                this.isEmailNotificationAddressEditableField = value;
            }
        }
        
        /// <summary>
        /// This field indicates whether the user shall be prompted to confirm/reenter the fax number.
        /// </summary>
        [XmlElementAttribute(Order=7)]
        public bool isConfirmFaxNumberEnabled
        {
            get
            {
                return this.isConfirmFaxNumberEnabledField;
            }
            set
            {
                this.isConfirmFaxNumberEnabledField = value;
            }
        }
        
        /// <summary>
        /// This field prompts the user to confirm notification settings on the scanning device user interface prior to transmitting the Fax.
        /// </summary>
        [XmlElementAttribute(Order=8)]
        public bool promptNotificationSettingsPriorToJobStart
        {
            get
            {
                return this.promptNotificationSettingsPriorToJobStartField;
            }
            set
            {
                this.promptNotificationSettingsPriorToJobStartField = value;
            }
        }

        [XmlAnyElementAttribute(Order=9)]
        public System.Xml.XmlElement[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(faxBillingCodeEnabled, "faxBillingCodeEnabled");
            sb.Add(faxMethod, "faxMethod");
            sb.Add(faxBillingCodeEnabled, "faxBillingCodeEnabled");
            sb.Add(faxBillingCodeLength, "faxBillingCodeLength");
            sb.Add(defaultFaxBillingCode, "defaultFaxBillingCode");
            sb.Add(faxServiceEnabled, "faxServiceEnabled");
            sb.Add(isConfirmFaxNumberEnabled, "isConfirmFaxNumberEnabled");
            sb.Add(isEmailNotificationAddressEditable, "isEmailNotificationAddressEditable");
            sb.Add(isFaxBillingEditable, "isFaxBillingEditable");
            sb.Add(promptNotificationSettingsPriorToJobStart, "promptNotificationSettingsPriorToJobStart");
            return sb.ToString();
        }
    }
    
    /// <summary>
    /// This type describes the overall status of the device.
    ///
    /// This contract is provided as concrete base types to both service clients and servers.
    /// Service clients can either use this type directly, or a locally generated definition can be used as long as it specifies the same namespace and type.
    /// </summary>
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.SerializableAttribute()]
    public class DeviceStatus
    {

        /// <summary>
        /// This element describes the status of the scanner component in the device.
        /// </summary>
        [XmlElement(Order=0)]
        public ScannerStatus scannerStatus {
            get;
            set;
        }

        /// <summary>
        /// The status of the fax service.
        /// </summary>
        [XmlElement(Order=1)]
        public FaxStatus faxStatus {
            get;
            set;
        }

        /// <summary>
        /// A list of conditions detected on the device.
        /// </summary>
        [XmlElement("deviceInterventions", Order=2)]
        public DeviceIntervention[] deviceInterventions {
            get;
            set;
        }

        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(scannerStatus, "scannerStatus");
            sb.Add(faxStatus, "faxStatus");
            sb.AddList(deviceInterventions, "deviceInterventions");
            return sb.ToString();
        }
    }
}
