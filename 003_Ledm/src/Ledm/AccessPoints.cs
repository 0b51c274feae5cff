namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/uiconfig/2012/03/15")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/uiconfig/2012/03/15", IsNullable=false)]
    public partial class AccessPoints {
        
        private AccessPoint[] accessPointField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccessPoint")]
        public AccessPoint[] AccessPoint {
            get {
                return this.accessPointField;
            }
            set {
                this.accessPointField = value;
            }
        }
    }
}
