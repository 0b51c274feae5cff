namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PrintTotals", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public class PrintTotals1 {
        private UIAttributeRange monochromeImpressionsField;
        
        private UIAttributeRange colorImpressionsField;
        
        private UIAttributeRange blankSidesField;
        
        private UIAttributeRange simplexSheetsField;
        
        private UIAttributeRange duplexSheetsField;
        
        private UIAttributeRange a4EquivalentMonochromeImpressionsField;
        
        private UIAttributeRange a4EquivalentColorImpressionsField;
        
        private UIAttributeRange a4EquivalentBlankSidesField;
        
        private UIAttributeRange a4EquivalentSimplexSheetsField;
        
        private UIAttributeRange a4EquivalentDuplexSheetsField;
        
        private SheetSets1 sheetSetsField;
        
        private UIAttributeRange otherSheetSetField;
        
        private UIAttributeBoolean econoModeField;
        
        /// <remarks/>
        public UIAttributeRange MonochromeImpressions {
            get {
                return this.monochromeImpressionsField;
            }
            set {
                this.monochromeImpressionsField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange ColorImpressions {
            get {
                return this.colorImpressionsField;
            }
            set {
                this.colorImpressionsField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange BlankSides {
            get {
                return this.blankSidesField;
            }
            set {
                this.blankSidesField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange SimplexSheets {
            get {
                return this.simplexSheetsField;
            }
            set {
                this.simplexSheetsField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange DuplexSheets {
            get {
                return this.duplexSheetsField;
            }
            set {
                this.duplexSheetsField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange A4EquivalentMonochromeImpressions {
            get {
                return this.a4EquivalentMonochromeImpressionsField;
            }
            set {
                this.a4EquivalentMonochromeImpressionsField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange A4EquivalentColorImpressions {
            get {
                return this.a4EquivalentColorImpressionsField;
            }
            set {
                this.a4EquivalentColorImpressionsField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange A4EquivalentBlankSides {
            get {
                return this.a4EquivalentBlankSidesField;
            }
            set {
                this.a4EquivalentBlankSidesField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange A4EquivalentSimplexSheets {
            get {
                return this.a4EquivalentSimplexSheetsField;
            }
            set {
                this.a4EquivalentSimplexSheetsField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange A4EquivalentDuplexSheets {
            get {
                return this.a4EquivalentDuplexSheetsField;
            }
            set {
                this.a4EquivalentDuplexSheetsField = value;
            }
        }
        
        /// <remarks/>
        public SheetSets1 SheetSets {
            get {
                return this.sheetSetsField;
            }
            set {
                this.sheetSetsField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange OtherSheetSet {
            get {
                return this.otherSheetSetField;
            }
            set {
                this.otherSheetSetField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeBoolean EconoMode {
            get {
                return this.econoModeField;
            }
            set {
                this.econoModeField = value;
            }
        }
    }
}
