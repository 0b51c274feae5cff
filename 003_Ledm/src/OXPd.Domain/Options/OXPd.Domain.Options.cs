namespace OXPd.Domain.Options
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute("ProgressDialogMode", Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04", IsNullable=false)]
    public enum ProgressDialogMode
    {
        
        Off,
        
        On,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute("ReduceEnlargeMode", Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04", IsNullable=false)]
    public enum ReduceEnlargeMode
    {
        
        Automatic,
        
        Manual,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute("ScanSourceId", Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04", IsNullable=false)]
    public enum ScanSourceId
    {
        
        Adf,
        
        Flatbed,
        
        Auto,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute("SharpnessAdjustment", Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04", IsNullable=false)]
    public enum SharpnessAdjustment
    {
        
        Value0,
        
        Value1,
        
        Value2,
        
        Value3,
        
        Value4,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute("SheetCollationMode", Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04", IsNullable=false)]
    public enum SheetCollationMode
    {
        
        Collated,
        
        Uncollated,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute("TextGraphicsOptimization", Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04", IsNullable=false)]
    public enum TextGraphicsOptimization
    {
        
        Text,
        
        Mixed,
        
        Graphic,
        
        Photograph,
        
        AutoDetect,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute("ValidationErrorType", Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04", IsNullable=false)]
    public enum ValidationErrorType
    {
        
        UnsupportedValue,
        
        ConflictsWithItem,
        
        Other,
    }
}
