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
    public class PrintedSheet
    {
        private uint sheetNumberField;

        private Impression frontImpressionField;

        private Impression backImpressionField;

        private Plex plexField;

        private OXPd.Domain.Media.MediaSizeId mediaSizeIdField;

        private OXPd.Domain.Media.MediaTypeId mediaTypeIdField;

        private OXPd.Domain.Media.MediaInputId mediaInputIdField;

        private OXPd.Domain.Media.MediaOutputId physicalMediaOutputIdField;

        private OXPd.Domain.Media.MediaOutputId logicalMediaOutputIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public uint sheetNumber
        {
            get
            {
                return this.sheetNumberField;
            }
            set
            {
                this.sheetNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Impression frontImpression
        {
            get
            {
                return this.frontImpressionField;
            }
            set
            {
                this.frontImpressionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Impression backImpression
        {
            get
            {
                return this.backImpressionField;
            }
            set
            {
                this.backImpressionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Plex plex
        {
            get
            {
                return this.plexField;
            }
            set
            {
                this.plexField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OXPd.Domain.Media.MediaSizeId mediaSizeId
        {
            get
            {
                return this.mediaSizeIdField;
            }
            set
            {
                this.mediaSizeIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OXPd.Domain.Media.MediaTypeId mediaTypeId
        {
            get
            {
                return this.mediaTypeIdField;
            }
            set
            {
                this.mediaTypeIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public OXPd.Domain.Media.MediaInputId mediaInputId
        {
            get
            {
                return this.mediaInputIdField;
            }
            set
            {
                this.mediaInputIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public OXPd.Domain.Media.MediaOutputId physicalMediaOutputId
        {
            get
            {
                return this.physicalMediaOutputIdField;
            }
            set
            {
                this.physicalMediaOutputIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public OXPd.Domain.Media.MediaOutputId logicalMediaOutputId
        {
            get
            {
                return this.logicalMediaOutputIdField;
            }
            set
            {
                this.logicalMediaOutputIdField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(this.sheetNumber, "sheetNumber");
            sb.Add(this.frontImpression, "frontImpression");
            sb.Add(this.backImpression, "backImpression");
            sb.Add(this.plex, "plex");
            sb.Add(this.mediaSizeId, "mediaSizeId");
            sb.Add(this.mediaTypeId, "mediaTypeId");
            sb.Add(this.mediaInputId, "mediaInputId");
            sb.Add(this.physicalMediaOutputId, "physicalMediaOutputId");
            sb.Add(this.logicalMediaOutputId, "logicalMediaOutputId");
            return sb.ToString();
        }
    }
}
