namespace Ledm {
    using System.Xml.Serialization;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    public enum ConsumableTypeEnum {
        
        adfMaintKit,
        
        cleaner,
        
        fuser,
        
        imageCleaningKit,
        
        imageDrum,
        
        imageFuserKit,
        
        imageRollerKit,
        
        imageTransferKit,
        
        ink,
        
        inkCartridge,
        
        inkCollectionUnit,
        
        inkRibbon,
        
        labelCartridge,
        
        maintenanceCartridge,
        
        maintenanceKit,
        
        preventiveMaintenanceKit,
        
        printhead,
        
        stapleCartridge,
        
        toner,
        
        tonerCartridge,
        
        tonerCollectionUnit,
        
        introInkSupply,
        
        introInkCartridge,
        
        introPrinthead,
    }
}
