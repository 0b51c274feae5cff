namespace Ledm
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FeedOrientationSupported {
        
        private string[] feedOrientationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FeedOrientation")]
        public string[] FeedOrientation {
            get {
                return this.feedOrientationField;
            }
            set {
                this.feedOrientationField = value;
            }
        }
    }
}
