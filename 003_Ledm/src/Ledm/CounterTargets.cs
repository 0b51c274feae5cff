namespace Ledm {
    using System.Xml.Serialization;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("CounterTarget", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    public enum CounterTargets {
        
        aerosolFanUsage,
        
        aerosolFilterUsage,
        
        APSPumpUsage,
        
        capStationUsageCycles,
        
        capStationUsageWork,
        
        carriageBushingsCycles,
        
        cartridgesUsed,
        
        copies,
        
        curingDeflectorUsageSinceLastCleaning,
        
        curingResistanceUsage,
        
        curingResistanceUsageSinceLastCleaning,
        
        cutterUsage,
        
        dropDetectionCycles,
        
        dropDetectionSpittoonInkDepositLevel,
        
        dropDetectorUsage,
        
        ewsAccess,
        
        filesSentToDestination,
        
        hardPowerCycles,
        
        heaterDeflectorUsageSinceLastCleaning,
        
        heatingResistanceUsage,
        
        heaterResistanceUsageSinceLastCleaning,
        
        heaterTemperatureSensorsUsage,
        
        idleOrSleepTime,
        
        impressions,
        
        inkUsed,
        
        inkUsedTotal,
        
        jobs,
        
        lastDropDetectionAverageDropVelocity,
        
        lastDropDetectionNozzlesOutDie,
        
        manualRecoveriesLevel,
        
        mediaFed,
        
        menuAccess,
        
        mediaAdvanceMotorUsage,
        
        paperJams,
        
        powerOnTime,
        
        printedCopies,
        
        printedNumSteps,
        
        printedNumRepeats,
        
        printHeadCleanerRollAdvance,
        
        printHeadCleanerRollEngageCycles,
        
        printingTime,
        
        primerInkVolume,
        
        printedJobs,
        
        printHeadsUsed,
        
        recoveries,
        
        requestedNumSteps,
        
        requestedNumRepeats,
        
        scanAxisBeltUsage,
        
        scanAxisBushingsUsage,
        
        scanAxisMotorCycles,
        
        scanAxisMotorUsage,
        
        scanAxisTrailingCableUsage,
        
        scanAxisTubeUsage,
        
        scanImpressions,
        
        scannedAreaForCopies,
        
        scannedAreaForScans,
        
        scanSheets,
        
        serviceStationUsage,
        
        sheets,
        
        softPowerCycles,
        
        spittoonUsage,
        
        totalNumberCartridgeInsertions,
        
        totalInsertions,
        
        totalNumberPrintheadInsertions,
        
        tubeInkSuplyStationCycles,
        
        usageTime,
        
        vacuumFanUsage,
    }
}
