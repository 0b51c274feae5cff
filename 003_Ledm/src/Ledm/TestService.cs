namespace Ledm {
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28")]
    public enum CheckType {
        
        /// <remarks/>
        single,
        
        /// <remarks/>
        multi,
        
        /// <remarks/>
        none,
    }
}
