namespace Ledm {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LocalizedStrings", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authorizationcap/2012/04/23")]
    public class LocalizedStrings2 {
    }
}
