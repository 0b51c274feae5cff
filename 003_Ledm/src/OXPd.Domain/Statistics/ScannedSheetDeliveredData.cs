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
    public class ScannedSheetDeliveredData
    {
        private ScannedSheet[] scannedSheetsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("scannedSheet", IsNullable=false)]
        public ScannedSheet[] scannedSheets
        {
            get
            {
                return this.scannedSheetsField;
            }
            set
            {
                this.scannedSheetsField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder();
            sb.AddList(this.scannedSheets, "scannedSheets", false);
            return sb.ToString();
        }
    }
}
