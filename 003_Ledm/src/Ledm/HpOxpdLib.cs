namespace Ledm
{

  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable = false)]
  public enum CurrentAlertID
  {

    adfKitLow,

    adfKitVeryLowWarning,

    adfKitVeryLowPrompt,

    adfKitVeryLowHighStatus,

    ambientTemperatureTooHigh,

    antiTheftEnabledSupplyDetected,

    autoOffShutdown,

    badDuplexerConnection,

    badOptionalTrayConnection,

    batteryFaulty,

    batteryOutsideOptimalTempRange,

    BBCMediaDetected,

    BBCMediaDuplexNotSupported,

    busyDataReceived,

    cableConnectionFailure,

    calibrating,

    calibrationInterrupted,

    calibrationRequired,

    cancelJob,

    cannotDuplexCheckRearBin,

    cannotDuplexCloseRearBin,

    carriageJam,

    carriageSubsystemNearEndOfLife,

    cartridgeAltered,

    cartridgeAlteredNotEnabled,

    cartridgeCounterfeit,

    cartridgeCounterfeitQuestion,

    cartridgeEmpty,

    cartridgeExpired,

    cartridgeFailure,

    cartridgeFailureAfterPriming,

    cartridgeInWrongOrder,

    cartridgeLow,

    cartridgeMissing,

    cartridgeMissingOrJam,

    cartridgeNearlyAltered,

    cartridgeNearlyExpired,

    cartridgeRefilled,

    cartridgesNotEngaged,

    cartridgeVeryLow,

    clearingPaperPath,

    closeCover,

    closeDoorOrCover,

    closeFrontCovers,

    closeFrontDoor,

    closePrintheadLatchDoor,

    closeUpperRearDoor,

    collectionUnitFailure,

    collectionUnitMissing,

    colorSupplyRunsOut,

    [System.Xml.Serialization.XmlEnumAttribute("colorSupplyRunsOut")]
    colorSupplyRunsOut1,

    commBadSerialTransmission,

    commChosenPersonalityNotAvailable,

    commEIOXBadTransmission,

    commEIOXBufferOverflow,

    commParallelIOBufferOverflow,

    commSerialIOBufferOverflow,

    commUSBIOBufferOverflow,

    connectingToWeb,

    consumableSubscriptionOptionNotSet,

    coolDownMode,

    copying,

    copyJobError,

    corruptFileInMemoryCard,

    coverSheetFeederOutLower,

    coverSheetFeederOutUpper,

    cSSPLoadFrontStapler,

    cSSPLoadRearStapler,

    cutterNearEndOfLife,

    defectiveMemory,

    deviceInteraction,

    diaperFull,

    displayMotorStalled,

    downloadingFromWeb,

    dustMaintenanceNeeded,

    eIODiskNotFunctional,

    failedPrintHead,

    faxBlocking,

    faxBusy,

    faxConnecting,

    faxDialing,

    faxErrorMemoryOut,

    faxErrorStorageFull,

    faxHWFailure,

    faxNoAnswer,

    faxNoDialTone,

    faxProcessing,

    faxReceiveError,

    faxReceiving,

    faxRedialError,

    faxRedialPending,

    faxSendError,

    faxSending,

    faxT30CommError,

    fileOperationFailed,

    fileSystemFull,

    fileSystemPrinterFailure,

    fileSystemWriteProtected,

    firmwareUpdateAvailable,

    fuserJamLowerLeftDoor,

    fuserJamLowerRearDoor,

    genericJam,

    genericProductPrompt,

    genuineHP,

    genuineHPSuppliesForAnotherPrinter,

    hardError,

    improperOrientationInTray,

    improperShutdown,

    incompatibleConsumable,

    incompatiblePrintHead,

    incorrectCartridge,

    incorrectPrintHead,

    incorrectSupplies,

    initializing,

    inkSystemFailed,

    inkSystemInitializing,

    inkTooLowToPrime,

    inLimpAlongMode,

    inPowerSave,

    inputTrayFailedToEngage,

    inputTrayFailedToDisengage,

    inputTrayFailedToOpen,

    inputTrayOverLoaded,

    inputTraySelectionRequired,

    inQuietMode,

    inReserveMode,

    inSafeMode,

    inSafeStopMode,

    insertNonSETUPCartridge,

    insertOrCloseTray,

    insertOrCloseTray2,

    insertSETUPCartridge,

    inServiceMode,

    installCartridge,

    installCleaner,

    installDrum,

    installFuser,

    installSupplies,

    installTransferUnit,

    insufficientMemory,

    internalClockError,

    jamInPrinter,

    jamInsideFrontDoor,

    jamInsideFrontDoorRemoveTransparency,

    jamInsideLowerRearDoor,

    jamInsideTopCover,

    jamInsideUpperRearDoor,

    jamInMiddleDrawer,

    jamInTray,

    jobOnHold,

    lightPipeBlocked,

    loadTray,

    LOIDSensorBlocked,

    LOIDSensorFailure,

    maintenanceCartridgeAlmostFull,

    maintenanceCartridgeFull,

    maintenanceCartridgeMissing,

    maintenanceInProgress,

    maintenanceKitLow,

    maintenanceKitVeryLowContinue,

    maintenanceKitVeryLowPrompt,

    maintenanceKitVeryLowStop,

    manualDuplex,

    manuallyFeed,

    manuallyFeedOutputStack,

    massStorageFilesFound,

    mediaDryTimeWait,

    mediaPrompt,

    mediaSourceMismatch,

    mediaTooLongToAutoDuplex,

    mediaTooShortToAutoDuplex,

    mediaTooShortToPrint,

    mediaUpsideDown,

    memoryCardError,

    memoryCardInserted,

    memoryCardMissing,

    memoryCardPhotosFound,

    memoryCardPhotosNotFound,

    memoryCardReading,

    memoryCardRemoved,

    memoryCardWriteProtected,

    misprint,

    missingDuplexer,

    missingMemory,

    missingPrintHead,

    mpaccoActive,

    multipleJamsInDuplexPath,

    multipleJamsInPaperPath,

    multipleMemoryCard,

    newPHADetected,

    nonHPSupplyDetected,

    nonHPSupplyInUse,

    OMASnotTracking,

    orderCartridge,

    orderDrum,

    orderCleaningKit,

    orderFuserKit,

    orderSupplies,

    orderTransferKit,

    outputBinClosed,

    outputBinFull,

    outputBinFullError,

    outputBinFullWarning,

    outputBinOpened,

    outputSensorTriggered,

    paused,

    performPrinterMaintenance,

    performPrintHeadAlignment,

    permanentStorageError,

    permanentStorageFull,

    permanentStorageWriteFail,

    personalityJobError,

    PHAStartupBlocked,

    PHAStartupFailed,

    pickMotorStalled,

    pictBridgeError,

    pleaseWaitMessage,

    primeMotorFailure,

    primingWithUsedCartridge,

    printBarStall,

    printerError,

    printerMispick,

    printFailure,

    processing,

    processingInQuietMode,

    proofSheetError,

    pumpMotorStalled,

    quietModeIgnored,

    ready,

    realTimeClockFailure,

    rearShippingMaterialInPlace,

    reloadTransparency,

    removeMedia,

    removePrintHead,

    replaceCartridge,

    replaceCartridgeLowStop,

    replaceCartridgeOut,

    replaceCartridgeOutStop,

    replaceDrumLowStop,

    replaceDrumOutStop,

    replaceCleanKitStop,

    replaceFuserKit,

    replaceFuserKitStop,

    replaceMaintenanceCartridge,

    replacePickRoller,

    replacePrintHead,

    replaceSuppliesLowStop,

    replaceSuppliesOutStop,

    replaceTransferKit,

    replaceTransferKitStop,

    reseatCartridge,

    reseatDuplexer,

    reseatMaintenanceCartridge,

    reseatPrintHead,

    rotatePaperInTray,

    rotatingCarousel,

    scannerAdfDoorOpen,

    scannerAdfEmpty,

    scannerAdfJam,

    scannerAdfLoaded,

    scannerAdfMispick,

    scannerError,

    scannerMaintenanceCleanRollersNeeded,

    scannerMaintenanceReplaceRollersNeeded,

    scanProcessing,

    scanToDestinationNotSet,

    scanWaitingForPC,

    sehoAtInsertion,

    serviceStationStall,

    SETUPsupplyUpgradeFailed,

    shaidCalibrationCounterFailure,

    shaidElectricalFailure,

    shaidOOITooEarlyFailure,

    sharedAddressError,

    shuttingDown,

    singleCartridgeMode,

    sizeMismatchInTray,

    sizeMismatchLargeMediaInTray,

    sizeMismatchSmallMediaInTray,

    staplerEmpty,

    staplerVeryLowContinue,

    staplerVeryLowPrompt,

    staplerVeryLowStop,

    startupRoutineFailed,

    startupRoutineInProgress,

    storedJobsMemoryFull,

    storedJobsMemoryDeviceRemoved,

    subscribedPagesLow,

    subscribedPagesVeryLow,

    subscribedPagesOut,

    subscriptionCancellationSuccessful,

    subscriptionConsumableNeedsEnrollment,

    subscriptionConsumableTemporaryUsageAllowed,

    subscriptionImportantMessageAvailable,

    subscriptionNeedToConnect,

    subscriptionSuccessful,

    supplyForwardIncompatible,

    supplyMemory,

    supplyUpgradeFailed,

    supplyUpgradeSuccess,

    supportMessageAlert,

    thermalProtectionMode,

    tonerSealInPlace,

    tray2OpenCannotPrintFromTray3,

    trayClosed,

    trayAlmostEmpty,

    trayEmpty,

    trayEmptyOrOpen,

    trayOpen,

    trayRollerKitLow,

    trayRollerKitVeryLowContinue,

    trayRollerKitVeryLowPrompt,

    trayRollerKitVeryLowStop,

    trialConsumableCountExceeded,

    typeMismatchInTray,

    unableToMopyJob,

    unableToStoreJob,

    unauthorizedSupply,

    unauthorizedSupplyInUse,

    unexpectedSizeInTray,

    unexpectedTypeInTray,

    unknown,

    upgradableSupply,

    upgradeFailed,

    upgrading,

    unsupportedCartridge,

    usedConsumable,

    waitingForRestart,

    wasteMarkerCollectorAlmostFull,

    wasteMarkerCollectorFull,

    wasteMarkerCollectorFullPrompt,

    wasteMarkerCollectorFullStop,

    wasteMarkerCollectorMissing,

    wasteMarkerCollectorPriorityAlmostFull,

    wasteMarkerCollectorReplaced,

    wasteMarkerCollectorTooFullToInitialize,

    webWipeEmpty,

    wiperLow,

    wiperNoAdvanceDetected,

    wiperOut,

    wiperVeryLow,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable = false)]
  public enum DSImageResolution
  {

    [System.Xml.Serialization.XmlEnumAttribute("75dpi")]
    Item75dpi,

    [System.Xml.Serialization.XmlEnumAttribute("150dpi")]
    Item150dpi,

    [System.Xml.Serialization.XmlEnumAttribute("200dpi")]
    Item200dpi,

    [System.Xml.Serialization.XmlEnumAttribute("300dpi")]
    Item300dpi,

    [System.Xml.Serialization.XmlEnumAttribute("400dpi")]
    Item400dpi,

    [System.Xml.Serialization.XmlEnumAttribute("600dpi")]
    Item600dpi,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/jobaccounting/2009/01/13")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/jobaccounting/2009/01/13", IsNullable = false)]
  public enum DataSource
  {

    NetworkIO,

    DirectIO,

    InternalStorage,

    RemovableStorage,

    Scanner,

    WebService,

    Ews,

    FaxCard,

    Internal,

    Other,

    IPPWalkup,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/2007/09/21")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/2007/09/21", IsNullable = false)]
  public enum DefaultSetting
  {

    FactoryDefault,

    GroupDefault,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/jobaccounting/2009/01/13")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/jobaccounting/2009/01/13", IsNullable = false)]
  public enum Destination
  {

    InternalStorage,

    RemovableStorage,

    PrintEngine,

    Email,

    NetworkFolder,

    Ftp,

    Http,

    FaxCard,

    Scanner,

    WebService,

    Other,

    Undetermined,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DisplayType", Namespace = "http://www.hp.com/schemas/imaging/con/rest/cloudappplayer/2010/01/18")]
  [System.Xml.Serialization.XmlRootAttribute("DisplayType", Namespace = "http://www.hp.com/schemas/imaging/con/rest/cloudappplayer/2010/01/18", IsNullable = false)]
  public enum DisplayType1
  {

    CGD,

    detachable,

    lined,

    MGD,

    monoLCD,

    none,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
  public enum DisplayUnit
  {

    metric,

    imperial,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
  [System.Xml.Serialization.XmlRootAttribute("DocumentDigitalSignatureSupplied", Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable = false)]
  public enum DocumentDigitalSignatureWKV
  {

    Dss,

    None,

    Pgp,

    Smime,

    Xmldsig,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
  [System.Xml.Serialization.XmlRootAttribute("DocumentFormatSupplied", Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable = false)]
  public enum DocumentFormatWKV
  {

    [System.Xml.Serialization.XmlEnumAttribute("application/octet-stream")]
    applicationoctetstream,

    [System.Xml.Serialization.XmlEnumAttribute("application/pdf")]
    applicationpdf,

    [System.Xml.Serialization.XmlEnumAttribute("application/postscript")]
    applicationpostscript,

    [System.Xml.Serialization.XmlEnumAttribute("application/vnd.pwg-xhtml-print+xml")]
    applicationvndpwgxhtmlprintxml,

    [System.Xml.Serialization.XmlEnumAttribute("application/vnd.hp-PCL")]
    applicationvndhpPCL,

    [System.Xml.Serialization.XmlEnumAttribute("image/g3fax")]
    imageg3fax,

    [System.Xml.Serialization.XmlEnumAttribute("image/jpeg")]
    imagejpeg,

    [System.Xml.Serialization.XmlEnumAttribute("image/pwg-raster")]
    imagepwgraster,

    [System.Xml.Serialization.XmlEnumAttribute("image/tiff")]
    imagetiff,

    [System.Xml.Serialization.XmlEnumAttribute("image/tiff-fx")]
    imagetifffx,

    [System.Xml.Serialization.XmlEnumAttribute("text/html")]
    texthtml,

    [System.Xml.Serialization.XmlEnumAttribute("text/plain")]
    textplain,

    [System.Xml.Serialization.XmlEnumAttribute("text/plain; charset=ISO-8859-1")]
    textplaincharsetISO88591,

    [System.Xml.Serialization.XmlEnumAttribute("text/plain; charset=US-ASCII")]
    textplaincharsetUSASCII,

    [System.Xml.Serialization.XmlEnumAttribute("text/plain; charset=utf-8")]
    textplaincharsetutf8,

    unknown,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
  [System.Xml.Serialization.XmlRootAttribute("DocumentState", Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable = false)]
  public enum DocumentStateWKV
  {

    Aborted,

    Canceled,

    Completed,

    Pending,

    Processing,
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentStateWKV", Namespace = "http://www.pwg.org/schemas/2010/12/sm")]
  [System.Xml.Serialization.XmlRootAttribute("DocumentState", Namespace = "http://www.pwg.org/schemas/2010/12/sm", IsNullable = false)]
  public enum DocumentStateWKV1
  {

    Aborted,

    Canceled,

    Completed,

    Pending,

    Processing,
  }
}
