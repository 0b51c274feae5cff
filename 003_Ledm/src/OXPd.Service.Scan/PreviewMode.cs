namespace OXPd.Service.Scan {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    public enum PreviewMode {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        On,
        
        NotApplicable,
    }
}
