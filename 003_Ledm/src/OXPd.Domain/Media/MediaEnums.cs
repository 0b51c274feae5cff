namespace OXPd.Domain.Media {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// MediaInputId enumeration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/media/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/media/2014/06/26")]
    public enum MediaInputId {
        
        Adf,
        
        EnvelopeFeed,
        
        ManualFeedTray,
        
        Tray1,
        
        Other,
    }
    
    /// <summary>
    /// MediaOutputId enumeration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/media/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/media/2014/06/26")]
    public enum MediaOutputId {
        
        Adf,
        
        FaceDown,
        
        FaceUp,
        
        Other,
    }
}
