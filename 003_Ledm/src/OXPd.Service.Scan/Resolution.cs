namespace OXPd.Service.Scan {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    public enum Resolution {
        
        /// <remarks/>
        Res75x75,
        
        /// <remarks/>
        Res100x100,
        
        /// <remarks/>
        Res150x150,
        
        /// <remarks/>
        Res200x200,
        
        /// <remarks/>
        Res240x240,
        
        /// <remarks/>
        Res300x300,
        
        /// <remarks/>
        Res400x400,
        
        /// <remarks/>
        Res500x500,
        
        /// <remarks/>
        Res600x600,
    }
}
