namespace OXPd.Domain.ServiceDiscovery
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/domain/servicediscovery/2013/03/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/domain/servicediscovery/2013/03/01")]
    public partial class OXPdDiscoveryTree
    {
        private DiscoveredFeature[] discoveredFeaturesField;
        private DiscoveredInterface[] discoveredInterfacesField;
        private DiscoveredTree[] discoveredTreesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public DiscoveredFeature[] discoveredFeatures
        {
            get
            {
                return this.discoveredFeaturesField;
            }
            set
            {
                this.discoveredFeaturesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public DiscoveredInterface[] discoveredInterfaces
        {
            get
            {
                return this.discoveredInterfacesField;
            }
            set
            {
                this.discoveredInterfacesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public DiscoveredTree[] discoveredTrees
        {
            get
            {
                return this.discoveredTreesField;
            }
            set
            {
                this.discoveredTreesField = value;
            }
        }

        public override string ToString()
        {
            Common.OXPdStringBuilder b = new Common.OXPdStringBuilder();
            b.AddList(discoveredFeatures, "discoveredFeatures", false);
            b.AddList(discoveredInterfaces, "discoveredInterfaces");
            b.AddList(discoveredTrees, "discoveredTrees");

            return b.ToString();
        }

        /// <summary>
        /// Helper method to find a service.
        /// </summary>
        /// <param name="resourceType">As per DiscoveryTree.</param>
        /// <param name="revision">As per DiscoveryTree.</param>
        /// <returns>Null or constructed object.</returns>
        public DiscoveredFeature GetDiscoveredFeatureByResourceTypeAndRevision(string resourceType, string revision)
        {
            if (resourceType == null)
            {
                return null;
            }

            if (revision == null)
            {
                return null;
            }

            if (discoveredFeatures == null)
            {
                return null;
            }

            foreach (DiscoveredFeature df in discoveredFeatures)
            {
                if (df.resourceType == resourceType &&
                    df.revision == revision)
                {
                    return df;
                }
            }

            return null;
        }

        /// <summary>
        /// Helper method to find a service.
        /// </summary>
        /// <param name="resourceType">As per DiscoveryTree.</param>
        /// <param name="revision">As per DiscoveryTree.</param>
        /// <returns>Null or constructed object.</returns>
        public DiscoveredInterface GetDiscoveredInterfaceByResourceTypeAndRevision(string resourceType, string revision)
        {
            if (resourceType == null)
            {
                return null;
            }

            if (revision == null)
            {
                return null;
            }

            if (discoveredInterfaces == null)
            {
                return null;
            }

            foreach (DiscoveredInterface di in discoveredInterfaces)
            {
                if (di.resourceType == resourceType &&
                    di.revision == revision)
                {
                    return di;
                }
            }

            return null;
        }

        /// <summary>
        /// Helper method to find a service.
        /// </summary>
        /// <param name="resourceType">As per DiscoveryTree.</param>
        /// <param name="revision">As per DiscoveryTree.</param>
        /// <returns>Null or constructed object.</returns>
        public DiscoveredTree GetDiscoveredTreeByResourceTypeAndRevision(string resourceType, string revision)
        {
            if (resourceType == null)
            {
                return null;
            }

            if (revision == null)
            {
                return null;
            }

            if (discoveredTrees == null)
            {
                return null;
            }

            foreach (DiscoveredTree dr in discoveredTrees)
            {
                if (dr.resourceType == resourceType &&
                    dr.revision == revision)
                {
                    return dr;
                }
            }

            return null;
        }
    }
}
