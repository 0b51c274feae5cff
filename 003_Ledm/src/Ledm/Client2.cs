namespace Ledm {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Client", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public partial class Client2 {
        
        private UIAttributeString userNameField;
        
        private UIAttributeString userDomainField;
        
        private UIAttributeString machineNameField;
        
        private UIAttributeString applicationField;
        
        private UIAttributeString applicationVersionField;
        
        private UIAttributeString iPAddressField;
        
        private UIAttributeString driverField;
        
        private Version1 driverVersionField;
        
        private OperatingSystemSupport operatingSystemSupportField;
        
        private Version1 operatingSystemVersionField;
        
        /// <remarks/>
        public UIAttributeString UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString UserDomain {
            get {
                return this.userDomainField;
            }
            set {
                this.userDomainField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString MachineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
            }
        }

        /// <remarks/>
        public UIAttributeString Application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString ApplicationVersion {
            get {
                return this.applicationVersionField;
            }
            set {
                this.applicationVersionField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
            }
        }
        
        /// <remarks/>
        public Version1 DriverVersion {
            get {
                return this.driverVersionField;
            }
            set {
                this.driverVersionField = value;
            }
        }
        
        /// <remarks/>
        public OperatingSystemSupport OperatingSystemSupport {
            get {
                return this.operatingSystemSupportField;
            }
            set {
                this.operatingSystemSupportField = value;
            }
        }
        
        /// <remarks/>
        public Version1 OperatingSystemVersion {
            get {
                return this.operatingSystemVersionField;
            }
            set {
                this.operatingSystemVersionField = value;
            }
        }
    }
}
