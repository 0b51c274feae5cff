#pragma warning disable 1591

namespace Ledm {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03", IsNullable=false)]
    public class PrintTotals {
        
        private string monochromeImpressionsField;
        
        private string colorImpressionsField;
        
        private string blankSidesField;
        
        private string simplexSheetsField;
        
        private string duplexSheetsField;
        
        private float a4EquivalentMonochromeImpressionsField;
        
        private bool a4EquivalentMonochromeImpressionsFieldSpecified;
        
        private float a4EquivalentColorImpressionsField;
        
        private bool a4EquivalentColorImpressionsFieldSpecified;
        
        private float a4EquivalentBlankSidesField;
        
        private bool a4EquivalentBlankSidesFieldSpecified;
        
        private float a4EquivalentSimplexSheetsField;
        
        private bool a4EquivalentSimplexSheetsFieldSpecified;
        
        private float a4EquivalentDuplexSheetsField;
        
        private bool a4EquivalentDuplexSheetsFieldSpecified;
        
        private SheetSet[] sheetSetsField;
        
        private string otherSheetSetField;
        
        private bool econoModeField;
        
        private bool econoModeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MonochromeImpressions {
            get {
                return this.monochromeImpressionsField;
            }
            set {
                this.monochromeImpressionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ColorImpressions {
            get {
                return this.colorImpressionsField;
            }
            set {
                this.colorImpressionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BlankSides {
            get {
                return this.blankSidesField;
            }
            set {
                this.blankSidesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SimplexSheets {
            get {
                return this.simplexSheetsField;
            }
            set {
                this.simplexSheetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DuplexSheets {
            get {
                return this.duplexSheetsField;
            }
            set {
                this.duplexSheetsField = value;
            }
        }
        
        public float A4EquivalentMonochromeImpressions {
            get {
                return this.a4EquivalentMonochromeImpressionsField;
            }
            set {
                this.a4EquivalentMonochromeImpressionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A4EquivalentMonochromeImpressionsSpecified {
            get {
                return this.a4EquivalentMonochromeImpressionsFieldSpecified;
            }
            set {
                this.a4EquivalentMonochromeImpressionsFieldSpecified = value;
            }
        }
        
        public float A4EquivalentColorImpressions {
            get {
                return this.a4EquivalentColorImpressionsField;
            }
            set {
                this.a4EquivalentColorImpressionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A4EquivalentColorImpressionsSpecified {
            get {
                return this.a4EquivalentColorImpressionsFieldSpecified;
            }
            set {
                this.a4EquivalentColorImpressionsFieldSpecified = value;
            }
        }
        
        public float A4EquivalentBlankSides {
            get {
                return this.a4EquivalentBlankSidesField;
            }
            set {
                this.a4EquivalentBlankSidesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A4EquivalentBlankSidesSpecified {
            get {
                return this.a4EquivalentBlankSidesFieldSpecified;
            }
            set {
                this.a4EquivalentBlankSidesFieldSpecified = value;
            }
        }
        
        public float A4EquivalentSimplexSheets {
            get {
                return this.a4EquivalentSimplexSheetsField;
            }
            set {
                this.a4EquivalentSimplexSheetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A4EquivalentSimplexSheetsSpecified {
            get {
                return this.a4EquivalentSimplexSheetsFieldSpecified;
            }
            set {
                this.a4EquivalentSimplexSheetsFieldSpecified = value;
            }
        }
        
        public float A4EquivalentDuplexSheets {
            get {
                return this.a4EquivalentDuplexSheetsField;
            }
            set {
                this.a4EquivalentDuplexSheetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A4EquivalentDuplexSheetsSpecified {
            get {
                return this.a4EquivalentDuplexSheetsFieldSpecified;
            }
            set {
                this.a4EquivalentDuplexSheetsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SheetSet[] SheetSets {
            get {
                return this.sheetSetsField;
            }
            set {
                this.sheetSetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OtherSheetSet {
            get {
                return this.otherSheetSetField;
            }
            set {
                this.otherSheetSetField = value;
            }
        }
        
        public bool EconoMode {
            get {
                return this.econoModeField;
            }
            set {
                this.econoModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EconoModeSpecified {
            get {
                return this.econoModeFieldSpecified;
            }
            set {
                this.econoModeFieldSpecified = value;
            }
        }
    }
}
#pragma warning restore 1591
