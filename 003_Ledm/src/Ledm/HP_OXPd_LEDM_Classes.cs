using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/jobaccounting/2009/01/13")]
    [XmlRootAttribute("ProcessedBy", Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/jobaccounting/2009/01/13", IsNullable = false)]
    public enum ProcessedBy
    {

        Device,

        DSS,

        Other,
    }
}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/resourcemap/2009/01/27")]
    public enum Role
    {

        admin,

        superAdmin,
    }

}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.pwg.org/schemas/2010/12/sm")]
    public enum RotationType
    {

        [XmlEnumAttribute("0")]
        Item0,

        [XmlEnumAttribute("90")]
        Item90,

        [XmlEnumAttribute("180")]
        Item180,

        [XmlEnumAttribute("270")]
        Item270,
    }

}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
    [XmlRootAttribute("RsnAuthorization", Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", IsNullable = false)]
    public enum RsnAuthorization
    {

        autoWPA,

        WPA,

        WPA2,
    }
}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
    [XmlRootAttribute("RsnEncryption", Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", IsNullable = false)]
    public enum RsnEncryption
    {

        AES,

        AESOrTKIP,

        none,

        TKIP,

        WEP,
    }
}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.hp.com/imaging/escl/2011/05/03")]
    [XmlRootAttribute(IsNullable = false, Namespace = "http://schemas.hp.com/imaging/escl/2011/05/03")]
    public enum ScanResourceType
    {

        eSCLConfig,

        ScanBufferInfo,

        ScannerCapabilities,

        ScanData,

        ScanImageInfo,

        ScanJob,

        ScanJobs,

        ScannerStatus,
    }

}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/security/2009/02/11")]
    [XmlRootAttribute(IsNullable = false, Namespace = "http://www.hp.com/schemas/imaging/con/security/2009/02/11")]
    public enum SecureFeatureType
    {

        printServices,

        walkupTasks,

        webContents,

        webServices,
    }

}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [XmlRootAttribute(IsNullable = false, Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    public enum Shape
    {

        Banner,

        BowTie,

        Circle,

        CMYTriDots,

        HalfCross,

        HalfCut,

        HalfMoon,

        Hexagon,

        KeyHole,

        Octagon,

        Oval,

        PacMan,

        Parallelogram,

        Pentagon,

        Qtip,

        Rectangle,

        SmallCircle,

        Square,

        Star5,

        Star6,

        Triangle,

        Trapezoid,
    }

}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [XmlRootAttribute("SheetCollate", Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable = false)]
    public enum SheetCollateWKV
    {

        Collated,

        Uncollated,
    }

}

namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [XmlRootAttribute(IsNullable = false, Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    public enum PrinterState
    {

        Idle,

        Processing,

        Stopped,
    }

}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://schemas.hp.com/imaging/escl/2011/05/03")]
    public enum StateType
    {

        enabled,

        disabled,

        removed,
    }

}

namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28")]
    [XmlRootAttribute("InterfaceError", Namespace = "http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28", IsNullable = false)]
    public enum TestServiceErrorType
    {

        secureKeyMissing,

        serviceDisabled,
    }

    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28")]
    [XmlRootAttribute(IsNullable = true, Namespace = "http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28")]
    public enum TestServiceResourceType
    {

        ScreenInfo,

        KeyPress,

        ScreenPress,

        ScreenCapture,

        BrowserState,

        BrowserCaretVisibility,

        Echo,

        TestServiceCap,

        Config,

        AccessPointLaunch,

        ScreenInfoV2,
    }

}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/rest/cloudappplayer/2010/01/18")]
    public enum TouchScreen
    {

        multitouch,

        none,

        touch,
    }
}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [XmlRootAttribute("DuplexTransferPrintModeSetting", Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable = false)]
    public enum TransferPrintModeSetting
    {

        noAdjustment,

        asianPaper,

        colorLokPaper,

        dryPaper,

        heavySmoothPaper,

        humidPaper,

        lessTransfer1,

        lessTransfer2,

        lessTransfer3,

        lessTransfer4,

        lessTransfer5,

        moreTransfer1,

        moreTransfer2,

        moreTransfer3,

        moreTransfer4,

        moreTransfer5,

        pinHoleReduction,

        roughPaper,

        smoothPaper,
    }

}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    public enum Privacy
    {

        anonymous,

        @default,
    }

}

namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/oxpdproconfig/2012/01/15")]
    public enum SyncStatus
    {

        completed,

        inProgress,
    }

}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/oxpd-pro/statisticsservice/2012/06/19")]
    [XmlRootAttribute(IsNullable = false, Namespace = "http://www.hp.com/schemas/imaging/con/oxpd-pro/statisticsservice/2012/06/19")]
    public enum StatisticsServiceResourceType
    {

        StatisticsAgentRecord,

        StatisticsAgentRecords,

        StatisticsServiceCap,
    }

}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [XmlRootAttribute(IsNullable = false, Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    public enum TemporaryStoredJobHeldTimeout
    {

        [XmlEnumAttribute("1day")]
        Item1day,

        [XmlEnumAttribute("1hour")]
        Item1hour,

        [XmlEnumAttribute("1week")]
        Item1week,

        [XmlEnumAttribute("5minutes")]
        Item5minutes,

        [XmlEnumAttribute("10minutes")]
        Item10minutes,

        [XmlEnumAttribute("20minutes")]
        Item20minutes,

        [XmlEnumAttribute("30minutes")]
        Item30minutes,

        [XmlEnumAttribute("45minutes")]
        Item45minutes,

        [XmlEnumAttribute("4hours")]
        Item4hours,

        [XmlEnumAttribute("4weeks")]
        Item4weeks,

        off,

        infinite,
    }

}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [XmlRootAttribute(IsNullable = false, Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    public enum ProductFeatures
    {

        aerosalMessaging,

        backgroundToner,

        backgroundTonerMoreOptimize,

        backsideBarcodeMedia,

        batteryMode,

        blackExtraction,

        blackInkOnPhotoMedia,

        blackOnlyPrinting,

        blackSeparation,

        borderlessPrinting,

        CaCO3PaperOptimization,

        CDPrinting,

        colorPrintingSupported,

        colorRegistrationOptimization,

        consumableSelectibilityNumber,

        consumableOutOverride,

        diaperFullMessaging,

        drumBanding,

        duplex,

        duplexCondensationReduction,

        envelopeWrinkleReduction,

        extraDrumCleaning,

        fax,

        FullsailImageEnhancement,

        genericCountryPrompt,

        genericLanguagePrompt,

        ghostImageReduction,

        glossPaperOrTransparencyWrapJamReduction,

        glossStabilityOptimization,

        greyscaleScanDither,

        heavyMediaOptimize,

        highCoverageContinuousPrintingOptimization,

        humidGlossFilmOptimization,

        humidTransparencyOptimization,

        IDSStartupMessaging,

        introCartridge,

        jamRecovery,

        jamReductionOptimize,

        lightPaperWrapJamReduction,

        lowCoverageDrumCleaningOptimization,

        lowLineVoltageOptimization,

        lowTemperatureEnvironmentOptimization,

        manualFeed,

        mediaTypeSense,

        mediaWidthSense,

        metallicInk,

        monochromeBandingReduction,

        MPACCO,

        passwordSetMode,

        powerSaveMode,

        printPostscriptErrors,

        printOptionAutoContinue,

        printOptionClone,

        printOptionCollation,

        printOptionEconomode,

        printOptionFastFirstPageOut,

        printOptionFitToPage,

        printOptionPclLineTermination,

        printOptionWideA4,

        quietPrintMode,

        regionalization,

        registrationOptimize,

        restrictColor,

        reTransferOptimize,

        retTechnology,

        simplifiedManualPenAlignment,

        showIPOnCP,

        speedMech,

        subRegionalization,

        swActivatedRibSmearCleaner,

        swActivatedPickTireCleaner,

        thinTransparencyOptimization,

        transferMottleReduction,

        tray1Optimize,
    }

}
namespace Ledm
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.hp.com/imaging/con/destinations/2011/07/20")]
    [XmlRootAttribute(IsNullable = true, Namespace = "http://www.hp.com/imaging/con/destinations/2011/07/20")]
    public enum ResourceType
    {

        DestinationsCaps,

        Destinations,

        DestinationRef,

        DestinationsACL,

        Destination,

        DeliveryAgent,

        DeliveryAgentRef,

        RegisteredAgents,

        SelectedDestination,
    }

}
