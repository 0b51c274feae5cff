namespace OXPd.Domain.Statistics
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public partial class PrintInfo
    {
        private Agent[] agentsField;
        private long totalImpressionsField;
        private long monoChromeImpressionsField;
        private long colorImpressionsField;
        private long blankSidesField;
        private long totalSheetsField;
        private long simplexSheetsField;
        private long duplexSheetsField;
        private double a4EquivalentTotalImpressionsField;
        private double a4EquivalentMonoChromeImpressionsField;
        private double a4EquivalentColorImpressionsField;
        private double a4EquivalentBlankSidesField;
        private double a4EquivalentTotalSheetsField;
        private double a4EquivalentSimplexSheetsField;
        private double a4EquivalentDuplexSheetsField;
        private PrintedSheetInfo printedSheetInfoField;
        private PrintSettings printSettingsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Agent[] agents
        {
            get
            {
                return this.agentsField;
            }
            set
            {
                this.agentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long totalImpressions
        {
            get
            {
                return this.totalImpressionsField;
            }
            set
            {
                this.totalImpressionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long monoChromeImpressions
        {
            get
            {
                return this.monoChromeImpressionsField;
            }
            set
            {
                this.monoChromeImpressionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long colorImpressions
        {
            get
            {
                return this.colorImpressionsField;
            }
            set
            {
                this.colorImpressionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long blankSides
        {
            get
            {
                return this.blankSidesField;
            }
            set
            {
                this.blankSidesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long totalSheets
        {
            get
            {
                return this.totalSheetsField;
            }
            set
            {
                this.totalSheetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long simplexSheets
        {
            get
            {
                return this.simplexSheetsField;
            }
            set
            {
                this.simplexSheetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long duplexSheets
        {
            get
            {
                return this.duplexSheetsField;
            }
            set
            {
                this.duplexSheetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double a4EquivalentTotalImpressions
        {
            get
            {
                return this.a4EquivalentTotalImpressionsField;
            }
            set
            {
                this.a4EquivalentTotalImpressionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double a4EquivalentMonoChromeImpressions
        {
            get
            {
                return this.a4EquivalentMonoChromeImpressionsField;
            }
            set
            {
                this.a4EquivalentMonoChromeImpressionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double a4EquivalentColorImpressions
        {
            get
            {
                return this.a4EquivalentColorImpressionsField;
            }
            set
            {
                this.a4EquivalentColorImpressionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double a4EquivalentBlankSides
        {
            get
            {
                return this.a4EquivalentBlankSidesField;
            }
            set
            {
                this.a4EquivalentBlankSidesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double a4EquivalentTotalSheets
        {
            get
            {
                return this.a4EquivalentTotalSheetsField;
            }
            set
            {
                this.a4EquivalentTotalSheetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double a4EquivalentSimplexSheets
        {
            get
            {
                return this.a4EquivalentSimplexSheetsField;
            }
            set
            {
                this.a4EquivalentSimplexSheetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double a4EquivalentDuplexSheets
        {
            get
            {
                return this.a4EquivalentDuplexSheetsField;
            }
            set
            {
                this.a4EquivalentDuplexSheetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public PrintedSheetInfo printedSheetInfo
        {
            get
            {
                return this.printedSheetInfoField;
            }
            set
            {
                this.printedSheetInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public PrintSettings printSettings
        {
            get
            {
                return this.printSettingsField;
            }
            set
            {
                this.printSettingsField = value;
            }
        }

        public override string ToString()
        {
            Common.OXPdStringBuilder b = new Common.OXPdStringBuilder();
            b.AddList(agents, "agents", false);
            b.Add(totalImpressions, "totalImpressions");
            b.Add(monoChromeImpressions, "monoChromeImpressions");
            b.Add(colorImpressions, "colorImpressions");
            b.Add(blankSides, "blankSides");
            b.Add(totalSheets, "totalSheets");
            b.Add(simplexSheets, "simplexSheets");
            b.Add(duplexSheets, "duplexSheets");
            b.AddFormattedDouble(a4EquivalentTotalImpressions, "a4EquivalentTotalImpressions");
            b.AddFormattedDouble(a4EquivalentMonoChromeImpressions, "a4EquivalentMonoChromeImpressions");
            b.AddFormattedDouble(a4EquivalentColorImpressions, "a4EquivalentColorImpressions");
            b.AddFormattedDouble(a4EquivalentBlankSides, "a4EquivalentBlankSides");
            b.AddFormattedDouble(a4EquivalentTotalSheets, "a4EquivalentTotalSheets");
            b.AddFormattedDouble(a4EquivalentSimplexSheets, "a4EquivalentSimplexSheets");
            b.AddFormattedDouble(a4EquivalentDuplexSheets, "a4EquivalentDuplexSheets");
            b.Add(printedSheetInfo, "printedSheetInfo");
            b.Add(printSettings, "printSettings");
            return b.ToString();
        }
    }
}
