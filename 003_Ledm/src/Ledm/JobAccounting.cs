using Ledm;

namespace Ledm
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30", IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://www.hp.com/schemas/imaging/con/dictionaries/1.0/:IPv4")]
        IPv4,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://www.hp.com/schemas/imaging/con/dictionaries/1.0/:IPv6")]
        IPv6,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        
        ConsoleId,
        
        CoverId,
        
        InputChannelId,
        
        InputTrayId,
        
        InterfaceId,
        
        InterpreterId,
        
        MarkerId,
        
        MediaPathId,
        
        OutputTrayId,
        
        ScannerId,
        
        SubunitId,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        [System.Xml.Serialization.XmlEnumAttribute("##any:")]
        Item,
        
        Destination,
        
        DestinationDirectory,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        BasicPrintModeSetting,
        
        DuplexTransferPrintModeSetting,
        
        FusingPrintModeSetting,
        
        TonerPrintModeSetting,
        
        TransferPrintModeSetting,
    }

}
