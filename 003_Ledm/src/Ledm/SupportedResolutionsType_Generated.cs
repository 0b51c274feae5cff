namespace Ledm {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.hp.com/imaging/escl/2011/05/03")]
    public class SupportedResolutionsType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("DiscreteResolutions", typeof(SupportedResolutionsTypeDiscreteResolutions))]
        [System.Xml.Serialization.XmlElementAttribute("ResolutionRange", typeof(SupportedResolutionsTypeResolutionRange))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.hp.com/imaging/escl/2011/05/03")]
    public class SupportedResolutionsTypeDiscreteResolutions {
        
        private SupportedResolutionsTypeDiscreteResolutionsDiscreteResolution[] discreteResolutionField;
        
        [System.Xml.Serialization.XmlElementAttribute("DiscreteResolution")]
        public SupportedResolutionsTypeDiscreteResolutionsDiscreteResolution[] DiscreteResolution {
            get {
                return this.discreteResolutionField;
            }
            set {
                this.discreteResolutionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.hp.com/imaging/escl/2011/05/03")]
    public class SupportedResolutionsTypeDiscreteResolutionsDiscreteResolution {
        
        private string xResolutionField;
        
        private string yResolutionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string XResolution {
            get {
                return this.xResolutionField;
            }
            set {
                this.xResolutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string YResolution {
            get {
                return this.yResolutionField;
            }
            set {
                this.yResolutionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.hp.com/imaging/escl/2011/05/03")]
    public class SupportedResolutionsTypeResolutionRange {
        
        private RangeAndStepOfIntType xResolutionRangeField;
        
        private RangeAndStepOfIntType yResolutionRangeField;
        
        public RangeAndStepOfIntType XResolutionRange {
            get {
                return this.xResolutionRangeField;
            }
            set {
                this.xResolutionRangeField = value;
            }
        }
        
        public RangeAndStepOfIntType YResolutionRange {
            get {
                return this.yResolutionRangeField;
            }
            set {
                this.yResolutionRangeField = value;
            }
        }
    }
}
