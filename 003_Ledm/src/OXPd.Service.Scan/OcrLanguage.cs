namespace OXPd.Service.Scan {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    public enum OcrLanguage {
        
        /// <remarks/>
        NotApplicable,
        
        /// <remarks/>
        Arabic,
        
        /// <remarks/>
        Catalan,
        
        /// <remarks/>
        ChineseSimplified,
        
        /// <remarks/>
        ChineseTraditional,
        
        /// <remarks/>
        Croatian,
        
        /// <remarks/>
        Czech,
        
        /// <remarks/>
        Danish,
        
        /// <remarks/>
        Dutch,
        
        /// <remarks/>
        English,
        
        /// <remarks/>
        Finnish,
        
        /// <remarks/>
        French,
        
        /// <remarks/>
        German,
        
        /// <remarks/>
        Greek,
        
        /// <remarks/>
        Hebrew,
        
        /// <remarks/>
        Hungarian,
        
        /// <remarks/>
        Indonesian,
        
        /// <remarks/>
        Italian,
        
        /// <remarks/>
        Japanese,
        
        /// <remarks/>
        Korean,
        
        /// <remarks/>
        Norwegian,
        
        /// <remarks/>
        Polish,
        
        /// <remarks/>
        Portuguese,
        
        /// <remarks/>
        Romanian,
        
        /// <remarks/>
        Russian,
        
        /// <remarks/>
        Slovak,
        
        /// <remarks/>
        Slovenian,
        
        /// <remarks/>
        Spanish,
        
        /// <remarks/>
        Swedish,
        
        /// <remarks/>
        Turkish,
    }
}
