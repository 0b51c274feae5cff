#pragma warning disable 1591

namespace Ledm {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PrintMode", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public class PrintMode1 {
        
        private UIAttributeString abbreviatedNameField;
        
        private UIAttributeString nameField;
        
        private UIAttributeString printModeIDField;
        
        private PrintResolution1 printResolutionField;
        
        private UIAttributeRange passesField;
        
        private UIAttributeRange printDensityField;
        
        private PrintingDirectionSupport printingDirectionSupportField;
        
        private UIAttributeBoolean mutantPrintModeField;
        
        private UIAttributeBoolean mutantServicingField;
        
        private UIAttributeBoolean verticalCorrectionField;
        
        public UIAttributeString AbbreviatedName {
            get {
                return this.abbreviatedNameField;
            }
            set {
                this.abbreviatedNameField = value;
            }
        }
        
        public UIAttributeString Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public UIAttributeString PrintModeID {
            get {
                return this.printModeIDField;
            }
            set {
                this.printModeIDField = value;
            }
        }
        
        public PrintResolution1 PrintResolution {
            get {
                return this.printResolutionField;
            }
            set {
                this.printResolutionField = value;
            }
        }
        
        public UIAttributeRange Passes {
            get {
                return this.passesField;
            }
            set {
                this.passesField = value;
            }
        }
        
        public UIAttributeRange PrintDensity {
            get {
                return this.printDensityField;
            }
            set {
                this.printDensityField = value;
            }
        }
        
        public PrintingDirectionSupport PrintingDirectionSupport {
            get {
                return this.printingDirectionSupportField;
            }
            set {
                this.printingDirectionSupportField = value;
            }
        }
        
        public UIAttributeBoolean MutantPrintMode {
            get {
                return this.mutantPrintModeField;
            }
            set {
                this.mutantPrintModeField = value;
            }
        }
        
        public UIAttributeBoolean MutantServicing {
            get {
                return this.mutantServicingField;
            }
            set {
                this.mutantServicingField = value;
            }
        }
        
        public UIAttributeBoolean VerticalCorrection {
            get {
                return this.verticalCorrectionField;
            }
            set {
                this.verticalCorrectionField = value;
            }
        }
    }
}
#pragma warning restore 1591
