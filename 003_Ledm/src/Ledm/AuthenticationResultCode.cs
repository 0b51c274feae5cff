namespace Ledm {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagent/2012/04/19")]
    public enum AuthenticationResultCode {
        
        succeeded,
        
        failed,
        
        canceled,
        
        continued,
    }
}
