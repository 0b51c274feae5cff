namespace Ledm {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        Media,
        
        MediaCol,
        
        MediaType,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", IncludeInSchema=false)]
    public enum ItemsChoiceType1 {
        
        Media,
        
        MediaCol,
        
        MediaType,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", IncludeInSchema=false)]
    public enum ItemsChoiceType2 {
        
        Media,
        
        MediaCol,
        
        MediaType,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", IncludeInSchema=false)]
    public enum ItemsChoiceType3 {
        
        Media,
        
        MediaCol,
        
        MediaType,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", IncludeInSchema=false)]
    public enum ItemsChoiceType4 {
        
        Media,
        
        MediaCol,
        
        MediaType,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", IncludeInSchema=false)]
    public enum ItemsChoiceType5 {
        
        AutoScaling,
        
        ScalingHeight,
        
        ScalingWidth,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", IncludeInSchema=false)]
    public enum ItemsChoiceType6 {
        
        Media,
        
        MediaCol,
        
        MediaType,
    }
}
