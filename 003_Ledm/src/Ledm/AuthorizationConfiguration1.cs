using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="AuthorizationConfiguration", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authorizationcap/2012/04/23")]
    public class AuthorizationConfiguration1
    {
        public UIAttributeString Id { get; set; }
        
        public UIAttributeString Name { get; set; }
        
        public LocalizedStrings2 LocalizedName { get; set; }
        
        public LocalizedString2 LocalizedDescription { get; set; }
        
        public WebResourceWithTimeout2 EndPoint { get; set; }
        
        public UIAttributeString DefaultSignInMethod { get; set; }
        
        public PermissionSet1 GuestPermissionSet { get; set; }
        
        public UIAttributeBoolean AddNewPermissionToGuestPermissionSet { get; set; }
        
        public UIAttributeBoolean EnableSignInChoice { get; set; }
        
        public GuestUserOverrides GuestUserOverrides { get; set; }
        
        public PermissionToSignInMethodMap1 PermissionToSignInMethodMap { get; set; }
        
        public UIAttributeBoolean PerformChangeNotification { get; set; }
        
        public UIAttributeString ServerContextId { get; set; }
        
        public UIAttributeRange ChangeNotificationMaxRetries { get; set; }
        
        public UIAttributeRange ChangeNotificationRetryIntervalInSeconds { get; set; }
    }
}
