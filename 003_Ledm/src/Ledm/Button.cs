namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/uiconfig/2012/03/15")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/uiconfig/2012/03/15", IsNullable=false)]
    public partial class Button {
        
        private string iDField;
        
        private LocalizedString[] titleField;
        
        private LocalizedString[] descriptionField;
        
        private WebApplication webApplicationField;
        
        private byte[] iconField;
        
        private string positionField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LocalizedString", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
        public LocalizedString[] Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LocalizedString", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
        public LocalizedString[] Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public WebApplication WebApplication {
            get {
                return this.webApplicationField;
            }
            set {
                this.webApplicationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
    }
}
