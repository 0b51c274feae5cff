namespace OXPd.Service.Scan {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    public enum TextPhotoOptimization {
        
        /// <remarks/>
        NotApplicable,
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        Mixed0,
        
        /// <remarks/>
        Mixed1,
        
        /// <remarks/>
        Mixed2,
        
        /// <remarks/>
        Mixed3,
        
        /// <remarks/>
        Mixed4,
        
        /// <remarks/>
        Graphic,
    }
}
