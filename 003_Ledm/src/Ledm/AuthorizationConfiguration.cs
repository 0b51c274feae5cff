using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authorization/2012/04/23")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authorization/2012/04/23", IsNullable=true)]
    public class AuthorizationConfiguration
    {
        public string Id { get; set; }
        
        public string Name { get; set; }
        
        [XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
        public LocalizedString[] LocalizedName { get; set; }
        
        [XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
        public LocalizedString[] LocalizedDescription { get; set; }
        
        public WebResourceWithTimeout EndPoint { get; set; }
        
        public string DefaultSignInMethod { get; set; }
        
        public PermissionSet GuestPermissionSet { get; set; }
        
        public bool AddNewPermissionToGuestPermissionSet { get; set; }
        
        public bool EnableSignInChoice { get; set; }
        
        [XmlIgnoreAttribute()]
        public bool EnableSignInChoiceSpecified { get; set; }
        
        public UserOverrides GuestUserOverrides { get; set; }
        
        public PermissionToSignInMethodMap PermissionToSignInMethodMap { get; set; }
        
        public bool PerformChangeNotification { get; set; }
        
        public string ServerContextId { get; set; }
        
        public int ChangeNotificationMaxRetries { get; set; }
        
        [XmlIgnoreAttribute()]
        public bool ChangeNotificationMaxRetriesSpecified { get; set; }
        
        public int ChangeNotificationRetryIntervalInSeconds { get; set; }
        
        [XmlIgnoreAttribute()]
        public bool ChangeNotificationRetryIntervalInSecondsSpecified { get; set; }
    }
}
