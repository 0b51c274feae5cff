namespace Ledm
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class A4EquivalentImpressions {
        
        private FloatCounter totalImpressionsField;
        
        private FloatCounter monochromeImpressionsField;
        
        private FloatCounter colorImpressionsField;
        
        private UsageByColorCategoryAndPrintQuality[] usageByColorCategoryAndPrintQualityField;
        
        private UsageByCoverageCategoryAndMarkerColor[] usageByCoverageCategoryAndMarkerColorField;
        
        private UsageByCoverageCategoryAndMarkerColorByTimePeriod[] usageByCoverageCategoryAndMarkerColorByTimePeriodField;

        public FloatCounter TotalImpressions {
            get {
                return this.totalImpressionsField;
            }
            set {
                this.totalImpressionsField = value;
            }
        }
        
        public FloatCounter MonochromeImpressions {
            get {
                return this.monochromeImpressionsField;
            }
            set {
                this.monochromeImpressionsField = value;
            }
        }
        
        public FloatCounter ColorImpressions {
            get {
                return this.colorImpressionsField;
            }
            set {
                this.colorImpressionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UsageByColorCategoryAndPrintQuality")]
        public UsageByColorCategoryAndPrintQuality[] UsageByColorCategoryAndPrintQuality {
            get {
                return this.usageByColorCategoryAndPrintQualityField;
            }
            set {
                this.usageByColorCategoryAndPrintQualityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UsageByCoverageCategoryAndMarkerColor")]
        public UsageByCoverageCategoryAndMarkerColor[] UsageByCoverageCategoryAndMarkerColor {
            get {
                return this.usageByCoverageCategoryAndMarkerColorField;
            }
            set {
                this.usageByCoverageCategoryAndMarkerColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UsageByCoverageCategoryAndMarkerColorByTimePeriod")]
        public UsageByCoverageCategoryAndMarkerColorByTimePeriod[] UsageByCoverageCategoryAndMarkerColorByTimePeriod {
            get {
                return this.usageByCoverageCategoryAndMarkerColorByTimePeriodField;
            }
            set {
                this.usageByCoverageCategoryAndMarkerColorByTimePeriodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UsageByCoverageCategoryAndMarkerColor {
        
        private FloatCounter totalImpressionsField;
        
        private System.Nullable<CoverageCategory> coverageCategoryField;
        
        private string markerColorField;

        public FloatCounter TotalImpressions {
            get {
                return this.totalImpressionsField;
            }
            set {
                this.totalImpressionsField = value;
            }
        }
        
        public string  CoverageCategory {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<CoverageCategory>>(this.coverageCategoryField);
            }
            set {
                this.coverageCategoryField = CodeGenHelper.StringToEnum<CoverageCategory>(value);
            }
        }
        
        public string MarkerColor {
            get {
                return this.markerColorField;
            }
            set {
                this.markerColorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UsageByCoverageCategoryAndMarkerColorByTimePeriod {
        
        private UsageByCoverageCategoryAndMarkerColor[] usageByCoverageCategoryAndMarkerColorField;
        
        private string timePeriodField;

        [System.Xml.Serialization.XmlElementAttribute("UsageByCoverageCategoryAndMarkerColor")]
        public UsageByCoverageCategoryAndMarkerColor[] UsageByCoverageCategoryAndMarkerColor {
            get {
                return this.usageByCoverageCategoryAndMarkerColorField;
            }
            set {
                this.usageByCoverageCategoryAndMarkerColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TimePeriod {
            get {
                return this.timePeriodField;
            }
            set {
                this.timePeriodField = value;
            }
        }
    }
}
