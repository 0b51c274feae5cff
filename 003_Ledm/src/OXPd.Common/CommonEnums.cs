namespace OXPd.Common {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Binding enumeration. The binding of a web resource.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    public enum Binding {
        
        None,
        
        Plain,
        
        Soap12,
        
        Rest,
        
        Tcp,
        
        SSL_IfAvailable,
    }
    
    /// <summary>
    /// ThreeStateBoolean enumeration. A boolean that may be unknown.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    public enum ThreeStateBoolean {
        
        False,
        
        True,
        
        Unknown,
    }
    
    /// <summary>
    /// Ack enumeration. The acknowledgement an agent returns to the device.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    public enum Ack {
        
        OK,
        
        NotOK,
    }
}
