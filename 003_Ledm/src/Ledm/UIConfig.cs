namespace Ledm {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/uiconfig/2012/03/15")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [Serializable()]
    public enum AccessPointType {
        
        native,
        
        OXPd,
        
        SIP,
        
        quickSet,
    }
}
