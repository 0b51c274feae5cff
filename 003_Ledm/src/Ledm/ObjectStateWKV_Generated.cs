namespace Ledm {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    public enum ObjectStateWKV {
        
        /// <remarks/>
        Idle,
        
        /// <remarks/>
        Processing,
        
        /// <remarks/>
        Testing,
        
        /// <remarks/>
        Stopped,
        
        /// <remarks/>
        Down,
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Other,
    }
}
