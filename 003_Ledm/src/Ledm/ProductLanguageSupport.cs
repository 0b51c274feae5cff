using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;

namespace Ledm {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigcap/2007/11/05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigcap/2007/11/05", IsNullable=false)]
    public class ProductLanguageSupport {
        
        private DeviceLanguageSupport deviceLanguageSupportField;
        
        private PreferredLanguageSupport preferredLanguageSupportField;
        
        private ColdResetLanguageSupport coldResetLanguageSupportField;
        
        private ColdResetLanguageNoRebootSupport coldResetLanguageNoRebootSupportField;
        
        private ColdResetLanguageRebootSupport coldResetLanguageRebootSupportField;
        
        /// <remarks/>
        public DeviceLanguageSupport DeviceLanguageSupport {
            get {
                return this.deviceLanguageSupportField;
            }
            set {
                this.deviceLanguageSupportField = value;
            }
        }
        
        /// <remarks/>
        public PreferredLanguageSupport PreferredLanguageSupport {
            get {
                return this.preferredLanguageSupportField;
            }
            set {
                this.preferredLanguageSupportField = value;
            }
        }
        
        /// <remarks/>
        public ColdResetLanguageSupport ColdResetLanguageSupport {
            get {
                return this.coldResetLanguageSupportField;
            }
            set {
                this.coldResetLanguageSupportField = value;
            }
        }
        
        /// <remarks/>
        public ColdResetLanguageNoRebootSupport ColdResetLanguageNoRebootSupport {
            get {
                return this.coldResetLanguageNoRebootSupportField;
            }
            set {
                this.coldResetLanguageNoRebootSupportField = value;
            }
        }
        
        /// <remarks/>
        public ColdResetLanguageRebootSupport ColdResetLanguageRebootSupport {
            get {
                return this.coldResetLanguageRebootSupportField;
            }
            set {
                this.coldResetLanguageRebootSupportField = value;
            }
        }
    }
}
