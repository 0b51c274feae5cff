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
    public class DigitalSendInfo
    {
        private DigitalSendResult resultField;

        private long totalDataSizeField;

        private DeliveredFiles deliveredFilesField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DigitalSendResult result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long totalDataSize
        {
            get
            {
                return this.totalDataSizeField;
            }
            set
            {
                this.totalDataSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DeliveredFiles deliveredFiles
        {
            get
            {
                return this.deliveredFilesField;
            }
            set
            {
                this.deliveredFilesField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(this.result, "result");
            sb.Add(this.totalDataSize, "totalDataSize");
            sb.Add(this.deliveredFiles, "deliveredFiles");
            return sb.ToString();
        }
    }
}
