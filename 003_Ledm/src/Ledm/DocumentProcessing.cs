namespace Ledm
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute("DocumentFormatVersionSupported", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public class DocumentFormatVersionSupportedType {
        
        private string[] allowedValueField;

        [System.Xml.Serialization.XmlElementAttribute("AllowedValue")]
        public string[] AllowedValue {
            get {
                return this.allowedValueField;
            }
            set {
                this.allowedValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable = false)]
    public class DocumentNaturalLanguageSupported {
        
        private string[] documentNaturalLanguageField;

        [System.Xml.Serialization.XmlElementAttribute("DocumentNaturalLanguage")]
        public string[] DocumentNaturalLanguage {
            get {
                return this.documentNaturalLanguageField;
            }
            set {
                this.documentNaturalLanguageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable = false)]
    public class DocumentProcessing {
        
        private int copiesField;
        
        private bool copiesFieldSpecified;
        
        private CoverCol coverBackField;
        
        private CoverCol coverFrontField;
        
        private string feedOrientationField;
        
        private string[] finishingsField;
        
        private FinishingsCol finishingsColField;
        
        private string fontNameRequestedField;
        
        private int fontSizeRequestedField;
        
        private bool fontSizeRequestedFieldSpecified;
        
        private int[] forceFrontSideField;
        
        private string impositionTemplateField;
        
        private ISheet[] insertSheetField;
        
        private object itemField;
        
        private string mediaInputTrayCheckField;
        
        private int numberUpField;
        
        private bool numberUpFieldSpecified;
        
        private string orientationRequestedField;
        
        private string outputDeviceField;
        
        private Overrides overridesField;
        
        private string pageDeliveryField;
        
        private RangeOfInt[] pageRangesField;
        
        private PdlInitFilesPdlInitFile[] pdlInitFilesField;
        
        private string presentationDirectionNumberUpField;
        
        private string printContentOptimizeField;
        
        private Resolution printerResolutionField;
        
        private string printQualityField;
        
        private SeparatorSheets separatorSheetsField;
        
        private string sheetCollateField;
        
        private string sidesField;
        
        private string xImagePositionField;
        
        private int xImageShiftField;
        
        private bool xImageShiftFieldSpecified;
        
        private int xSide1ImageShiftField;
        
        private bool xSide1ImageShiftFieldSpecified;
        
        private int xSide2ImageShiftField;
        
        private bool xSide2ImageShiftFieldSpecified;
        
        private string yImagePositionField;
        
        private int yImageShiftField;
        
        private bool yImageShiftFieldSpecified;
        
        private int ySide1ImageShiftField;
        
        private bool ySide1ImageShiftFieldSpecified;
        
        private int ySide2ImageShiftField;
        
        private bool ySide2ImageShiftFieldSpecified;
        
        private System.Xml.XmlElement[] anyField;

        public int Copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiesSpecified {
            get {
                return this.copiesFieldSpecified;
            }
            set {
                this.copiesFieldSpecified = value;
            }
        }
        
        public CoverCol CoverBack {
            get {
                return this.coverBackField;
            }
            set {
                this.coverBackField = value;
            }
        }
        
        public CoverCol CoverFront {
            get {
                return this.coverFrontField;
            }
            set {
                this.coverFrontField = value;
            }
        }
        
        public string FeedOrientation {
            get {
                return this.feedOrientationField;
            }
            set {
                this.feedOrientationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Finishing", IsNullable=false)]
        public string[] Finishings {
            get {
                return this.finishingsField;
            }
            set {
                this.finishingsField = value;
            }
        }
        
        public FinishingsCol FinishingsCol {
            get {
                return this.finishingsColField;
            }
            set {
                this.finishingsColField = value;
            }
        }
        
        public string FontNameRequested {
            get {
                return this.fontNameRequestedField;
            }
            set {
                this.fontNameRequestedField = value;
            }
        }
        
        public int FontSizeRequested {
            get {
                return this.fontSizeRequestedField;
            }
            set {
                this.fontSizeRequestedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontSizeRequestedSpecified {
            get {
                return this.fontSizeRequestedFieldSpecified;
            }
            set {
                this.fontSizeRequestedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ForceFront", IsNullable=false)]
        public int[] ForceFrontSide {
            get {
                return this.forceFrontSideField;
            }
            set {
                this.forceFrontSideField = value;
            }
        }
        
        public string ImpositionTemplate {
            get {
                return this.impositionTemplateField;
            }
            set {
                this.impositionTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ISheet[] InsertSheet {
            get {
                return this.insertSheetField;
            }
            set {
                this.insertSheetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Media", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("MediaCol", typeof(MediaCol))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public string MediaInputTrayCheck {
            get {
                return this.mediaInputTrayCheckField;
            }
            set {
                this.mediaInputTrayCheckField = value;
            }
        }
        
        public int NumberUp {
            get {
                return this.numberUpField;
            }
            set {
                this.numberUpField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberUpSpecified {
            get {
                return this.numberUpFieldSpecified;
            }
            set {
                this.numberUpFieldSpecified = value;
            }
        }
        
        public string OrientationRequested {
            get {
                return this.orientationRequestedField;
            }
            set {
                this.orientationRequestedField = value;
            }
        }
        
        public string OutputDevice {
            get {
                return this.outputDeviceField;
            }
            set {
                this.outputDeviceField = value;
            }
        }
        
        public Overrides Overrides {
            get {
                return this.overridesField;
            }
            set {
                this.overridesField = value;
            }
        }
        
        public string PageDelivery {
            get {
                return this.pageDeliveryField;
            }
            set {
                this.pageDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PageRange", IsNullable=false)]
        public RangeOfInt[] PageRanges {
            get {
                return this.pageRangesField;
            }
            set {
                this.pageRangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PdlInitFile", IsNullable=false)]
        public PdlInitFilesPdlInitFile[] PdlInitFiles {
            get {
                return this.pdlInitFilesField;
            }
            set {
                this.pdlInitFilesField = value;
            }
        }
        
        public string PresentationDirectionNumberUp {
            get {
                return this.presentationDirectionNumberUpField;
            }
            set {
                this.presentationDirectionNumberUpField = value;
            }
        }
        
        public string PrintContentOptimize {
            get {
                return this.printContentOptimizeField;
            }
            set {
                this.printContentOptimizeField = value;
            }
        }
        
        public Resolution PrinterResolution {
            get {
                return this.printerResolutionField;
            }
            set {
                this.printerResolutionField = value;
            }
        }
        
        public string PrintQuality {
            get {
                return this.printQualityField;
            }
            set {
                this.printQualityField = value;
            }
        }
        
        public SeparatorSheets SeparatorSheets {
            get {
                return this.separatorSheetsField;
            }
            set {
                this.separatorSheetsField = value;
            }
        }
        
        public string SheetCollate {
            get {
                return this.sheetCollateField;
            }
            set {
                this.sheetCollateField = value;
            }
        }
        
        public string Sides {
            get {
                return this.sidesField;
            }
            set {
                this.sidesField = value;
            }
        }
        
        public string XImagePosition {
            get {
                return this.xImagePositionField;
            }
            set {
                this.xImagePositionField = value;
            }
        }
        
        public int XImageShift {
            get {
                return this.xImageShiftField;
            }
            set {
                this.xImageShiftField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XImageShiftSpecified {
            get {
                return this.xImageShiftFieldSpecified;
            }
            set {
                this.xImageShiftFieldSpecified = value;
            }
        }
        
        public int XSide1ImageShift {
            get {
                return this.xSide1ImageShiftField;
            }
            set {
                this.xSide1ImageShiftField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSide1ImageShiftSpecified {
            get {
                return this.xSide1ImageShiftFieldSpecified;
            }
            set {
                this.xSide1ImageShiftFieldSpecified = value;
            }
        }
        
        public int XSide2ImageShift {
            get {
                return this.xSide2ImageShiftField;
            }
            set {
                this.xSide2ImageShiftField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSide2ImageShiftSpecified {
            get {
                return this.xSide2ImageShiftFieldSpecified;
            }
            set {
                this.xSide2ImageShiftFieldSpecified = value;
            }
        }
        
        public string YImagePosition {
            get {
                return this.yImagePositionField;
            }
            set {
                this.yImagePositionField = value;
            }
        }
        
        public int YImageShift {
            get {
                return this.yImageShiftField;
            }
            set {
                this.yImageShiftField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YImageShiftSpecified {
            get {
                return this.yImageShiftFieldSpecified;
            }
            set {
                this.yImageShiftFieldSpecified = value;
            }
        }
        
        public int YSide1ImageShift {
            get {
                return this.ySide1ImageShiftField;
            }
            set {
                this.ySide1ImageShiftField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSide1ImageShiftSpecified {
            get {
                return this.ySide1ImageShiftFieldSpecified;
            }
            set {
                this.ySide1ImageShiftFieldSpecified = value;
            }
        }
        
        public int YSide2ImageShift {
            get {
                return this.ySide2ImageShiftField;
            }
            set {
                this.ySide2ImageShiftField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSide2ImageShiftSpecified {
            get {
                return this.ySide2ImageShiftFieldSpecified;
            }
            set {
                this.ySide2ImageShiftFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable = false)]
    public class DocumentProcessingActual {
        
        private int[] copiesActualField;
        
        private CoverCol[] coverBackActualField;
        
        private CoverCol[] coverFrontActualField;
        
        private string[] feedOrientationActualField;
        
        private FinishingsCol[] finishingsColActualField;
        
        private string[][] finishingsActualField;
        
        private string[] fontNameRequestedActualField;
        
        private int[] fontSizeRequestedActualField;
        
        private int[] forceFrontSideActualField;
        
        private string[] impositionTemplateActualField;
        
        private ISheet[][] insertSheetActualField;
        
        private string[] mediaActualField;
        
        private MediaCol[] mediaColActualField;
        
        private string[] mediaInputTrayCheckActualField;
        
        private int[] numberUpActualField;
        
        private string[] orientationRequestedActualField;
        
        private string[] outputDeviceActualField;
        
        private Overrides[] overridesActualField;
        
        private string[] pageDeliveryActualField;
        
        private RangeOfInt[][] pageRangesActualField;
        
        private PdlInitFilesPdlInitFile[][] pdlInitFilesActualField;
        
        private string[] presentationDirectionNumberUpActualField;
        
        private string[] printContentOptimizeActualField;
        
        private Resolution[] printerResolutionActualField;
        
        private string[] printQualityActualField;
        
        private SeparatorSheets[] separatorSheetsActualField;
        
        private string[] sheetCollateActualField;
        
        private string[] sidesActualField;
        
        private string[] xImagePositionActualField;
        
        private int[] xImageShiftActualField;
        
        private int[] xSide1ImageShiftActualField;
        
        private int[] xSide2ImageShiftActualField;
        
        private string[] yImagePositionActualField;
        
        private int[] yImageShiftActualField;
        
        private int[] ySide1ImageShiftActualField;
        
        private int[] ySide2ImageShiftActualField;
        
        private System.Xml.XmlElement[] anyField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Copies", IsNullable=false)]
        public int[] CopiesActual {
            get {
                return this.copiesActualField;
            }
            set {
                this.copiesActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CoverBack", IsNullable=false)]
        public CoverCol[] CoverBackActual {
            get {
                return this.coverBackActualField;
            }
            set {
                this.coverBackActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CoverFront", IsNullable=false)]
        public CoverCol[] CoverFrontActual {
            get {
                return this.coverFrontActualField;
            }
            set {
                this.coverFrontActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FeedOrientation", IsNullable=false)]
        public string[] FeedOrientationActual {
            get {
                return this.feedOrientationActualField;
            }
            set {
                this.feedOrientationActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public FinishingsCol[] FinishingsColActual {
            get {
                return this.finishingsColActualField;
            }
            set {
                this.finishingsColActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Finishings", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Finishing", IsNullable=false, NestingLevel=1)]
        public string[][] FinishingsActual {
            get {
                return this.finishingsActualField;
            }
            set {
                this.finishingsActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FontNameRequested", IsNullable=false)]
        public string[] FontNameRequestedActual {
            get {
                return this.fontNameRequestedActualField;
            }
            set {
                this.fontNameRequestedActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FontSizeRequested", IsNullable=false)]
        public int[] FontSizeRequestedActual {
            get {
                return this.fontSizeRequestedActualField;
            }
            set {
                this.fontSizeRequestedActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ForceFront", IsNullable=false)]
        public int[] ForceFrontSideActual {
            get {
                return this.forceFrontSideActualField;
            }
            set {
                this.forceFrontSideActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ImpositionTemplate", IsNullable=false)]
        public string[] ImpositionTemplateActual {
            get {
                return this.impositionTemplateActualField;
            }
            set {
                this.impositionTemplateActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("InsertSheet", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, NestingLevel=1)]
        public ISheet[][] InsertSheetActual {
            get {
                return this.insertSheetActualField;
            }
            set {
                this.insertSheetActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Media", IsNullable=false)]
        public string[] MediaActual {
            get {
                return this.mediaActualField;
            }
            set {
                this.mediaActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MediaCol[] MediaColActual {
            get {
                return this.mediaColActualField;
            }
            set {
                this.mediaColActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MediaInputTrayCheck", IsNullable=false)]
        public string[] MediaInputTrayCheckActual {
            get {
                return this.mediaInputTrayCheckActualField;
            }
            set {
                this.mediaInputTrayCheckActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NumberUp", IsNullable=false)]
        public int[] NumberUpActual {
            get {
                return this.numberUpActualField;
            }
            set {
                this.numberUpActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OrientationRequested", IsNullable=false)]
        public string[] OrientationRequestedActual {
            get {
                return this.orientationRequestedActualField;
            }
            set {
                this.orientationRequestedActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OutputDevice", IsNullable=false)]
        public string[] OutputDeviceActual {
            get {
                return this.outputDeviceActualField;
            }
            set {
                this.outputDeviceActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Overrides[] OverridesActual {
            get {
                return this.overridesActualField;
            }
            set {
                this.overridesActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PageDelivery", IsNullable=false)]
        public string[] PageDeliveryActual {
            get {
                return this.pageDeliveryActualField;
            }
            set {
                this.pageDeliveryActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PageRanges", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PageRange", IsNullable=false, NestingLevel=1)]
        public RangeOfInt[][] PageRangesActual {
            get {
                return this.pageRangesActualField;
            }
            set {
                this.pageRangesActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PdlInitFiles", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PdlInitFile", IsNullable=false, NestingLevel=1)]
        public PdlInitFilesPdlInitFile[][] PdlInitFilesActual {
            get {
                return this.pdlInitFilesActualField;
            }
            set {
                this.pdlInitFilesActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PresentationDirectionNumberUp", IsNullable=false)]
        public string[] PresentationDirectionNumberUpActual {
            get {
                return this.presentationDirectionNumberUpActualField;
            }
            set {
                this.presentationDirectionNumberUpActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PrintContentOptimize", IsNullable=false)]
        public string[] PrintContentOptimizeActual {
            get {
                return this.printContentOptimizeActualField;
            }
            set {
                this.printContentOptimizeActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PrinterResolution", IsNullable=false)]
        public Resolution[] PrinterResolutionActual {
            get {
                return this.printerResolutionActualField;
            }
            set {
                this.printerResolutionActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PrintQuality", IsNullable=false)]
        public string[] PrintQualityActual {
            get {
                return this.printQualityActualField;
            }
            set {
                this.printQualityActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SeparatorSheets[] SeparatorSheetsActual {
            get {
                return this.separatorSheetsActualField;
            }
            set {
                this.separatorSheetsActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SheetCollate", IsNullable=false)]
        public string[] SheetCollateActual {
            get {
                return this.sheetCollateActualField;
            }
            set {
                this.sheetCollateActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Sides", IsNullable=false)]
        public string[] SidesActual {
            get {
                return this.sidesActualField;
            }
            set {
                this.sidesActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("XImagePosition", IsNullable=false)]
        public string[] XImagePositionActual {
            get {
                return this.xImagePositionActualField;
            }
            set {
                this.xImagePositionActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("XImageShift", IsNullable=false)]
        public int[] XImageShiftActual {
            get {
                return this.xImageShiftActualField;
            }
            set {
                this.xImageShiftActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("XSide1ImageShift", IsNullable=false)]
        public int[] XSide1ImageShiftActual {
            get {
                return this.xSide1ImageShiftActualField;
            }
            set {
                this.xSide1ImageShiftActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("XSide2ImageShift", IsNullable=false)]
        public int[] XSide2ImageShiftActual {
            get {
                return this.xSide2ImageShiftActualField;
            }
            set {
                this.xSide2ImageShiftActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("YImagePosition", IsNullable=false)]
        public string[] YImagePositionActual {
            get {
                return this.yImagePositionActualField;
            }
            set {
                this.yImagePositionActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("YImageShift", IsNullable=false)]
        public int[] YImageShiftActual {
            get {
                return this.yImageShiftActualField;
            }
            set {
                this.yImageShiftActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("YSide1ImageShift", IsNullable=false)]
        public int[] YSide1ImageShiftActual {
            get {
                return this.ySide1ImageShiftActualField;
            }
            set {
                this.ySide1ImageShiftActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("YSide2ImageShift", IsNullable=false)]
        public int[] YSide2ImageShiftActual {
            get {
                return this.ySide2ImageShiftActualField;
            }
            set {
                this.ySide2ImageShiftActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public class DocumentSizeAutoDetect {
        
        private bool mustHonorField;
        
        private bool mustHonorFieldSpecified;
        
        private bool valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool MustHonor {
            get {
                return this.mustHonorField;
            }
            set {
                this.mustHonorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MustHonorSpecified {
            get {
                return this.mustHonorFieldSpecified;
            }
            set {
                this.mustHonorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public bool Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable = false)]
    public class DocumentStateReasons {
        
        private string[] documentStateReasonField;

        [System.Xml.Serialization.XmlElementAttribute("DocumentStateReason")]
        public string[] DocumentStateReason {
            get {
                return this.documentStateReasonField;
            }
            set {
                this.documentStateReasonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute("DocumentStateReasons", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public class DocumentStateReasons1 {
        
        private string[] documentStateReasonField;

        [System.Xml.Serialization.XmlElementAttribute("DocumentStateReason")]
        public string[] DocumentStateReason {
            get {
                return this.documentStateReasonField;
            }
            set {
                this.documentStateReasonField = value;
            }
        }
    }
}
