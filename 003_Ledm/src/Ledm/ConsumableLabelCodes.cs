namespace Ledm {
    using System.Xml.Serialization;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("CarouselPosition", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    public enum ConsumableLabelCodes {
        
        B,
        
        B1,
        
        B2,
        
        BBBK,
        
        C,
        
        dg,
        
        E,
        
        G,
        
        GN,
        
        K,
        
        KY,
        
        lc,
        
        lg,
        
        lm,
        
        M,
        
        MC,
        
        mK,
        
        OPC,
        
        O,
        
        pK,
        
        R,
        
        V,
        
        Y,
        
        CMY,
        
        CMYK,
        
        CMYKk,
        
        CMYpKmKG,
        
        KCM,
        
        S,
        
        unknown,
    }
}
