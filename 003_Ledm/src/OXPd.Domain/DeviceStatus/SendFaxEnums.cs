namespace OXPd.Domain.DeviceStatus {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Reasons for the marking engine state of the printer.
    /// </summary>
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/devicestatus/2017/04/04")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/devicestatus/2017/04/04")]
    public enum InterventionType {
        
        DoorOpen = 0,
        
        TrayOpen = 1,
        
        PaperJam = 2,
        
        PaperMount = 3,
        
        BinFull = 4,
        
        Consumable = 5,
        
        EngineError = 6,
        
        Unspecified = 7,
        
        Other = 8,
    }
}
namespace OXPd.Domain.Options {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// This option is used to indicate the background cleanup adjustment of the scanned document.
    /// Value0  : Most Aggressive cleanup (remove more background)
    /// Value8  : Least Aggressive Cleanup (remove less background)
    /// </summary>
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    public enum BackgroundCleanup {
        
        Value0 = 0,
        
        Value1 = 1,
        
        Value2 = 2,
        
        Value3 = 3,
        
        Value4 = 4,
        
        Value5 = 5,
        
        Value6 = 6,
        
        Value7 = 7,
        
        Value8 = 8,
        
        Other = 9,
    }
    
    /// <summary>
    /// This option is used to indicate whether blank image removal option should be used when performing scanning job.
    /// </summary>
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    public enum BlankImageRemovalMode {
        
        Off = 0,
        
        On = 1,
        
        Other = 2,
    }
    
    /// <summary>
    /// This option is used to describe the desired color format of the processed content. This type is used for the following:
    /// 1. ColorMode is used to denote the desired image processing mode for scanning content.
    /// 2. ColorMode is used to indicate the actual image processing mode employed by the scanner during scanning of the content.
    /// 3. ColorMode is used to denote the image processing mode for raster render formats.
    /// </summary>
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    public enum ColorMode {
        
        Black = 0,
        
        Gray = 1,
        
        Color = 2,
        
        Auto = 3,
        
        Other = 4,
    }
    
    /// <summary>
    /// This option indicates whether to scan in portrait or landscape orientation
    /// </summary>
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    public enum ContentOrientation {
        
        Portrait = 0,
        
        Landscape = 1,
        
        Other = 2,
    }
    
    /// <summary>
    /// This option is used to scan documents with specific contrast mode.
    /// </summary>
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    public enum ContrastAdjustment {
        
        Value0 = 0,
        
        Value1 = 1,
        
        Value2 = 2,
        
        Value3 = 3,
        
        Value4 = 4,
        
        Value5 = 5,
        
        Value6 = 6,
        
        Value7 = 7,
        
        Value8 = 8,
        
        Other = 9,
    }
    
    /// <summary>
    /// This option is used to scan documents with specific lightness (darkness) mode.
    /// Value0  : Darkest (i.e., most removal of pixels)
    /// Value8  : Lightest
    /// </summary>
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    public enum DarknessAdjustment {
        
        Value0 = 0,
        
        Value1 = 1,
        
        Value2 = 2,
        
        Value3 = 3,
        
        Value4 = 4,
        
        Value5 = 5,
        
        Value6 = 6,
        
        Value7 = 7,
        
        Value8 = 8,
        
        Other = 9,
    }
    
    /// <summary>
    /// The format of the paper path for the specified job.
    /// </summary>
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    public enum DuplexFormat {
        
        Book = 0,
        
        Flip = 1,
        
        Other = 2,
    }
    
    /// <summary>
    /// This option is used to indicate whether the scanned document takes all of the available area.
    /// </summary>
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    public enum EdgeToEdgeMode {
        
        Off = 0,
        
        On = 1,
        
        Other = 2,
    }
    
    /// <summary>
    /// Describes whether job assembly should be performed for a job.
    /// </summary>
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    public enum JobAssemblyMode {
        
        Off = 0,
        
        On = 1,
        
        Other = 2,
    }
    
    /// <summary>
    /// This option is used to indicate operational mode of multi-feed detection sensor.  
    /// Off:  Prevents multi-sheet detection from suspending the scanning process or generating additional documents.
    /// On:   Enables multi-sheet detection from suspending the scanning process and/or generating additional documents.
    /// </summary>
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    public enum MultiFeedDetectionMode {
        
        Off = 0,
        
        On = 1,
        
        Other = 2,
    }
    
    /// <summary>
    /// The type of conflict reported by an option rule.
    /// </summary>
    public enum OptionRuleConflictType {
        UnknownConflict,
        Range,
        StringLength,
        RegularExpression,
        ValidValue,
    }
    
    /// <summary>
    /// The type of notification reported by an option rule.
    /// </summary>
    public enum OptionRuleNotificationType {
        UnknownNotification,
        OptionConflict,
        OptionDisabled,
        OptionForceSet,
        OptionPossibleValues,
    }
    
    /// <summary>
    /// Identifies whether document sides is simplex or duplex on the input
    /// </summary>
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    public enum PlexMode {
        
        Simplex = 0,
        
        Duplex = 1,
        
        /// <summary>
        /// A custom value, where the contents of the element is specified by a scanner vendor extension.
        /// </summary>
        Other = 2,
    }
    
    /// <summary>
    /// This option is used to indicate whether the scanning process should pause for a preview before sending the captured document.
    /// </summary>
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    public enum PreviewMode {
        
        Off = 0,
        
        On = 1,
        
        Other = 2,
    }
}
