namespace Ledm {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [Serializable()]
    public enum AccessoriesResourceType {
        
        AccessoriesCap,
        
        SharedAccessoryManagedRecords,
        
        SharedAccessoryManagedRecord,
        
        OwnedAccessoryManagedRecords,
        
        OwnedAccessoryManagedRecord,
        
        OwnedAccessoryManagedEvent,
        
        ManagedEnumeratedAccessories,
        
        ManagedAccessoryContext,
        
        ManagedAccessoryContextId,
        
        HidManagedAccessoryInfo,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [Serializable()]
    public enum AccessoryClass {
        
        HID,
        
        CCID,
        
        MassStorage,
        
        Unsupported,
    }
}
