using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authentication/2012/03/19")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authentication/2012/03/19", IsNullable=true)]
    public class AuthenticationAgentRecord
    {
        public string Id { get; set; }
        
        public string Name { get; set; }
        
        [XmlArrayItemAttribute("LocalizedString", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
        public LocalizedString[] LocalizedName { get; set; }
        
        [XmlArrayItemAttribute("LocalizedString", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
        public LocalizedString[] LocalizedDescription { get; set; }
        
        public WebResourceWithTimeout EndPoint { get; set; }
        
        public bool PerformPrePromptCheck { get; set; }
        
        public WebApplication UserPromptTarget { get; set; }
        
        public bool PerformSignoutNotification { get; set; }
        
        [XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SignoutNotificationMaxRetries { get; set; }
        
        [XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SignoutNotificationRetryInterval { get; set; }
        
        public string ServerContextId { get; set; }
    }
}
