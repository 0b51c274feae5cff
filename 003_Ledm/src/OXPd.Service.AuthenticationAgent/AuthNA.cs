namespace OXPd.Service.AuthenticationAgent {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AuthenticationInfo {
        private OXPd.Domain.Security.AuthenticatedUserInfo authenticatedUserInfoField;
        private string browserCookieField;
        private string opaqueAuthenticationTokenField;
        private string passwordField;
        private OXPd.Domain.Security.UserPreferences userPreferencesField;
        private OXPd.Domain.Security.UserOverrides userOverridesField;

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.authenticatedUserInfo, "authenticatedUserInfo");
            string passwordValue = "null";
            if (this.password != null) {
                passwordValue = "********";
            }
            builder.Add(passwordValue, "password");
            string cookieValue = "null";
            if (this.browserCookie != null) {
                cookieValue = "XXXXXXXX";
            }
            builder.Add(cookieValue, "browserCookie");
            string authToken = "null";
            if (this.opaqueAuthenticationToken != null) {
                authToken = "XXXXXXXX";            
            }
            builder.Add(authToken, "opaqueAuthenticationToken");
            builder.Add(this.userPreferences, "userPreferences");
            builder.Add(this.userOverrides, "userOverrides");
            return builder.ToString();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OXPd.Domain.Security.AuthenticatedUserInfo authenticatedUserInfo {
            get {
                return this.authenticatedUserInfoField;
            }
            set {
                this.authenticatedUserInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string browserCookie {
            get {
                return this.browserCookieField;
            }
            set {
                this.browserCookieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string opaqueAuthenticationToken {
            get {
                return this.opaqueAuthenticationTokenField;
            }
            set {
                this.opaqueAuthenticationTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OXPd.Domain.Security.UserPreferences userPreferences {
            get {
                return this.userPreferencesField;
            }
            set {
                this.userPreferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OXPd.Domain.Security.UserOverrides userOverrides {
            get {
                return this.userOverridesField;
            }
            set {
                this.userOverridesField = value;
            }
        }
        
        
    }
}
