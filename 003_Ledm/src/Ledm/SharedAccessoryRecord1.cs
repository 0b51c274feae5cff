namespace Ledm {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SharedAccessoryRecord", Namespace="http://www.hp.com/schemas/imaging/con/ledm/accessoriescap/2012/05/14")]
    public class SharedAccessoryRecord1 {
    }
}
