namespace OXPd.Domain.Statistics {
    using System.Diagnostics;
    using OXPd.Common;
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class PrintedSheetDeliveredData
    {
        private PrintedSheet[] printedSheetsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrintedSheet[] printedSheets
        {
            get
            {
                return this.printedSheetsField;
            }
            set
            {
                this.printedSheetsField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder();
            sb.AddList(this.printedSheets, "printedSheets", false);
            return sb.ToString();
        }
    }
}
