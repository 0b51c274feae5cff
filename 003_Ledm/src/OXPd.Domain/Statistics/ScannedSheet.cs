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
    public class ScannedSheet
    {
        private uint sheetNumberField;

        private OXPd.Domain.Media.MediaSizeId mediaSizeIdField;

        private OXPd.Domain.Media.MediaInputId mediaInputIdField;

        private Plex plexField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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

        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(this.sheetNumber, "sheetNumber");
            sb.Add(this.mediaSizeId, "mediaSizeId");
            sb.Add(this.mediaInputId, "mediaInputId");
            sb.Add(this.plex, "plex");
            return sb.ToString();
        }
    }
}
