namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HomeScreenMessage", Namespace="http://www.hp.com/schemas/imaging/con/ledm/uiconfigcap/2012/04/27")]
    public partial class HomeScreenMessage1 {
    }
}
