namespace Ledm {
    using System.Xml.Serialization;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    public enum ConsumableState {
        
        antiTheftEnabledSupply,
        
        consumableForAnotherPrinter,
        
        counterfeitBlack,
        
        counterfeitColor,
        
        defectiveMemory,
        
        degrading,
        
        empty,
        
        expired,
        
        failed,
        
        fair,
        
        faulty,
        
        genuineHP,
        
        geniuneHPUnsupported,
        
        improperOrientationInTray,
        
        incompatibleConsumable,
        
        incorrectConsumable,
        
        incorrectFillLevel,
        
        incorrectRegion,
        
        inkLowToStartUp,
        
        inserted,
        
        invalidStatus,
        
        inWrongSlot,
        
        leaking,
        
        low,
        
        mediaPrompt,
        
        midJobReserveMode,
        
        misinstalled,
        
        missing,
        
        missingMemory,
        
        nearAltered,
        
        nearExpired,
        
        newGenuineHP,
        
        nonHP,
        
        ok,
        
        pendingRemove,
        
        pendingReplace,
        
        pendingReseat,
        
        refilled,
        
        refilledBlack,
        
        refilledColor,
        
        reserveMode,
        
        safeMode,
        
        safeStopMode,
        
        sehoAtInsertion,
        
        shaidElectricalFailure,
        
        shaidFailure,
        
        sharedAddressError,
        
        subscriptionConsumableNeedsEnrollment,
        
        subscriptionConsumableTemporaryUsageAllowed,
        
        supplyUpgradeSuccess,
        
        supplyUpgradeFailed,
        
        trialConsumableRejected,
        
        unauthorized,
        
        unknown,
        
        unsupported,
        
        upgradableSupply,
        
        veryLow,
        
        used,
        
        wornOut,
    }
}
