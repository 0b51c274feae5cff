namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/manifest/2009/03/24")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/manifest/2009/03/24", IsNullable=false)]
    public class Manifest {
        
        private ResourceMap resourceMapField;

        /// <remarks/>
        public ResourceMap ResourceMap {
            get {
                return this.resourceMapField;
            }
            set {
                this.resourceMapField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/manifest/2009/03/24")]
    public class ResourceMap {
        
        private ResourceLink resourceLinkField;
        private ResourceNode[] resourceNodeField;

        /// <remarks/>
        public ResourceLink ResourceLink {
            get {
                return this.resourceLinkField;
            }
            set {
                this.resourceLinkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResourceNode")]
        public ResourceNode[] ResourceNode {
            get {
                return this.resourceNodeField;
            }
            set {
                this.resourceNodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/manifest/2009/03/24")]
    public class ResourceNode {
        
        private ResourceLink resourceLinkField;
        private System.Xml.XmlElement resourceTypeField;
        private ResourceMap resourceMapField;

        /// <remarks/>
        public ResourceLink ResourceLink {
            get {
                return this.resourceLinkField;
            }
            set {
                this.resourceLinkField = value;
            }
        }

        /// <remarks/>
        public System.Xml.XmlElement ResourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
            }
        }

        /// <remarks/>
        public ResourceMap ResourceMap {
            get {
                return this.resourceMapField;
            }
            set {
                this.resourceMapField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/manifest/2009/03/24")]
    public class ResourceLink {
        
        private string resourceURIField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", DataType="anyURI")]
        public string ResourceURI {
            get {
                return this.resourceURIField;
            }
            set {
                this.resourceURIField = value;
            }
        }
    }
}
