#pragma warning disable 1591

namespace Ledm {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PrintResolution", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public class PrintResolution1 {
        
        private UIAttributeRange bitsPerPixelField;
        
        private Resolution1D1 crossFeedDirField;
        
        private Resolution1D1 feedDirField;
        
        private ResolutionSettingsSupport resolutionSettingsSupportField;
        
        public UIAttributeRange BitsPerPixel {
            get {
                return this.bitsPerPixelField;
            }
            set {
                this.bitsPerPixelField = value;
            }
        }
        
        public Resolution1D1 CrossFeedDir {
            get {
                return this.crossFeedDirField;
            }
            set {
                this.crossFeedDirField = value;
            }
        }
        
        public Resolution1D1 FeedDir {
            get {
                return this.feedDirField;
            }
            set {
                this.feedDirField = value;
            }
        }
        
        public ResolutionSettingsSupport ResolutionSettingsSupport {
            get {
                return this.resolutionSettingsSupportField;
            }
            set {
                this.resolutionSettingsSupportField = value;
            }
        }
    }
}
#pragma warning restore 1591
