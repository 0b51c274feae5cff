namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28", IsNullable=false)]
    public partial class Coordinates {
        
        private string xCoordinateField;
        
        private string yCoordinateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string XCoordinate {
            get {
                return this.xCoordinateField;
            }
            set {
                this.xCoordinateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string YCoordinate {
            get {
                return this.yCoordinateField;
            }
            set {
                this.yCoordinateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28", IsNullable=false)]
    public enum UIKey {
        
        /// <remarks/>
        home,
        
        /// <remarks/>
        help,
        
        /// <remarks/>
        back,
        
        /// <remarks/>
        right,
        
        /// <remarks/>
        left,
        
        /// <remarks/>
        cancel,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28", IsNullable=false)]
    public enum BrowserState {
        
        /// <remarks/>
        idle,
        
        /// <remarks/>
        inactive,
        
        /// <remarks/>
        loading,
    }
}
