namespace Ledm {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AuthenticationAgentRecords", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationcap/2012/03/19")]
    public class AuthenticationAgentRecords1 {
        
        /// <remarks/>
        public UIAttributeRange NumEntries { get; set; }
    }
}
