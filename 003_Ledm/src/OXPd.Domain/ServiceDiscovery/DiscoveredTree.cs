namespace OXPd.Domain.ServiceDiscovery
{
    using OXPd.Common;
    using System.Xml.Serialization;

    /// <summary>
    /// This class is serializable to or from xml.
    /// 
    /// In the most recent LDM version, all objects have a resourceUri ("../ledm/xml...).
    /// However, it appears that in LDM 1.0 and LDM 1, only objects of type DiscoveredTree have the resourceURI.
    /// </summary>.
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/domain/servicediscovery/2013/03/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/domain/servicediscovery/2013/03/01")]
    public partial class DiscoveredTree
    {
        private string resourceTypeField;
        private string revisionField;
        private string minorRevisionField;
        private string resourceUriField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string resourceType
        {
            get
            {
                return this.resourceTypeField;
            }
            set
            {
                this.resourceTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string revision
        {
            get
            {
                return this.revisionField;
            }
            set
            {
                this.revisionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string minorRevision
        {
            get
            {
                return this.minorRevisionField;
            }
            set
            {
                this.minorRevisionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "anyURI", Order = 3)]
        public string resourceUri
        {
            get
            {
                return this.resourceUriField;
            }
            set
            {
                this.resourceUriField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder b = new OXPdStringBuilder(resourceType, "resourceType");
            b.Add(revision, "revision");
            b.Add(minorRevision, "minorRevision");
            b.Add(resourceUri, "resourceUri");
            return b.ToString();
        }
    }
}
