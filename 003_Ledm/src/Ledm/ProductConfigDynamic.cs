namespace Ledm {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2007/11/05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2007/11/05", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [Serializable()]
    public enum AlertCategory {
        
        DeviceWarnings,
        
        DeviceErrors,
        
        ConsumableWarnings,
        
        ConsumableErrors,
    }
}
