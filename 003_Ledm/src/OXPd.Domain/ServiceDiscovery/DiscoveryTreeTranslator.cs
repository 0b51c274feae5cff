namespace OXPd.Domain.ServiceDiscovery
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml;
    using System.Xml.XPath;

    /// <summary>
    /// This class initializes an object of type OXPdDiscoveryTree
    /// from the LEDM DiscoveryTree.xml file on the provided
    /// hostname (or possibly the local file system, if using an
    /// overload which allows the use of FileInfo instead of hostname).
    /// </summary>
    public class DiscoveryTreeTranslator
    {
        private static bool debugFlag = false;

        // This matrix contains prefix/URI mappings for supported LEDM namespaces.
        // The URI is the searched key, so it should be unique.
        private static string[,] namespaceprefixmappings =
        {
            { "dd",   @"http://www.hp.com/schemas/imaging/con/dictionaries/1.0/" },
            { "ledm", @"http://www.hp.com/schemas/imaging/con/ledm/2007/09/21" },
            { "man",  @"http://www.hp.com/schemas/imaging/con/ledm/manifest/2009/03/24" }
        };

        #region Constructors

        private DiscoveryTreeTranslator()
        {
            // It is not possible to construct this class.
            // Use GetOXPdDiscoveryTree to get what you want.
        }

        #endregion

        /// <summary>
        /// Gets an object of type OXPdDiscoveryTree corresponding to the DiscoveryTree.xml on the given host.
        /// </summary>
        /// <param name="hostname">Host to contact.</param>
        /// <param name="port">Port to access.  Rare to use non-standard port, but not a problem.</param>
        /// <param name="useHttps">True to access LEDM via HTTPS.  False to access LEDM via HTTP.  Should always be true.</param>
        /// <returns>Object or null</returns>
        public static OXPdDiscoveryTree GetOXPdDiscoveryTree(string hostname, short port, bool useHttps)
        {
            XPathDocument xml = null;
            // Any colon in the hostname marks it as an IPv6 literal, so the port must be passed
            // separately. Brackets are added only where missing, so "fe80::1" and "[fe80::1]" both
            // become "[fe80::1]:443". A null hostname throws here, before the try block.
            bool isIpv6Literal = hostname.Contains(":");
            StringBuilder hostbuilder = new StringBuilder();
            if (isIpv6Literal && !hostname.StartsWith("["))
            {
                hostbuilder.Append("[");
            }

            hostbuilder.Append(hostname);
            if (isIpv6Literal && !hostname.EndsWith("]"))
            {
                hostbuilder.Append("]");
            }

            // This host:port string, not the bare hostname, is what parseProCapFeatures later uses
            // to fetch the pro service list.
            string urilogicalhostname = hostbuilder.ToString() + ":" + port;

            try
            {
                // Any failure while fetching or parsing the XML surfaces as a TranslatorException
                // that carries the original as its inner exception.
                xml = CreateXPathDocument(Utils.Http.GetUriAsString(urilogicalhostname, useHttps, "/DevMgmt/DiscoveryTree.xml"));
            }
            catch (Exception e)
            {
                throw new Common.TranslatorException("Error accessing DiscoveryTree.xml", e);
            }

            try
            {
                return GetOXPdDiscoveryTree(xml, urilogicalhostname, useHttps);
            }
            catch (Common.TranslatorException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new Common.TranslatorException("Error translating DiscoveryTree", e);
            }
        }

        /// <summary>
        /// Gets an object of type OXPdDiscoveryTree corresponding to the DiscoveryTree.xml on the given host.
        /// </summary>
        /// <param name="hostname">Host to contact.</param>
        /// <returns>Object or null</returns>
        public static OXPdDiscoveryTree GetOXPdDiscoveryTree(string hostname)
        {
            // Used when no port is given: LEDM over HTTPS on the standard HTTPS port.
            short ledmdefaultport = 443;
            bool ledmdefaultusehttps = true;

            return GetOXPdDiscoveryTree(hostname, ledmdefaultport, ledmdefaultusehttps);
        }

        /// <summary>
        /// Testing only.
        /// Gets an object of type OXPdDiscoveryTree corresponding to the passed-in file.
        /// </summary>
        /// <param name="fileInfo">Object or null</param>
        public static OXPdDiscoveryTree GetOXPdDiscoveryTree(FileInfo fileInfo)
        {
            try
            {
                XPathDocument xml = new XPathDocument(fileInfo.FullName);
                // "localhost" is only used to build a URI if the file lists an OXPdProServiceList
                // tree. In that case the pro service list is fetched from localhost:443 over
                // HTTPS.
                return GetOXPdDiscoveryTree(xml, "localhost", true);
            }
            catch (Exception e)
            {
                // This only prints when debugFlag is set; the exception is always rethrown
                // wrapped.
                Trace(e);
                throw new Common.TranslatorException("error creating xpathdocument", e);
            }
        }

        /// <summary>
        /// Execute the backend logic to populate a OXPDiscoveryTree object.
        /// </summary>
        /// <param name="xmlDocument">Result of an http get of /DevMgmt/DiscoveryTree.xml on a valid LEDM device.</param>
        /// <param name="hostname">Name of the host.  Only used to construct Uri's.</param>
        /// <param name="useHttps">True to access LEDM via HTTPS.  False to access LEDM via HTTP.</param>
        /// <returns>Object or null</returns>
        private static OXPdDiscoveryTree GetOXPdDiscoveryTree(XPathDocument xmlDocument, string hostname, bool useHttps)
        {
            if (xmlDocument == null)
            {
                throw new Common.TranslatorException("xmlDocument is null");
            }

            OXPdDiscoveryTree tree = new OXPdDiscoveryTree();

            XPathNavigator nav = xmlDocument.CreateNavigator();
            nav.MoveToFollowing(XPathNodeType.Element);
            if (nav == null)
            {
                throw new Common.TranslatorException("No top level node found in discovery tree");
            }

            // Prefixes are resolved against the root element's in-scope namespaces. If the device
            // never declares a URI from the table, its prefix stays unmapped and the selects below
            // fail with an XPathException.
            XmlNamespaceManager nsmgr = CreateNamespaceManager(nav);
            DiscoveredFeature[] pfeatures = parseFeatures(nav, nsmgr);
            tree.discoveredFeatures = pfeatures;
            DiscoveredInterface[] pinterfaces = parseInterfaces(nav, nsmgr, hostname);
            tree.discoveredInterfaces = pinterfaces;
            // Trees must be parsed before the pro-cap step, which searches them for the
            // OXPdProServiceList entry.
            DiscoveredTree[] ptrees = parseTrees(nav, nsmgr);
            tree.discoveredTrees = ptrees;
            DiscoveredFeature[] pprocapfeatures = parseProCapFeatures(tree.discoveredTrees, nsmgr, hostname, useHttps);
            // Pro-cap features are appended after the device's own SupportedFeature entries. The
            // lookups in OXPdDiscoveryTree return the first match, so a device entry wins over a
            // pro-cap entry with the same type and revision.
            tree.discoveredFeatures = concatenateArrays(tree.discoveredFeatures, pprocapfeatures);

            return tree;
        }

        private static XPathDocument CreateXPathDocument(string xml)
        {
            XPathDocument xd = null;
            // XPathDocument reads the whole input in its constructor, so disposing the reader
            // afterwards is fine.
            using (StringReader sr = new StringReader(xml))
            {
                xd = new XPathDocument(sr);
            }

            return xd;
        }

        /// <summary>
        /// Gets the initial xpath navigator for a xml document.
        /// </summary>
        /// <param name="xmlDocument">Document</param>
        /// <returns>Object, possibly useless.</returns>
        private static XPathNavigator CreateNavigator(XPathDocument xmlDocument)
        {
            if (xmlDocument == null)
            {
                throw new Common.TranslatorException("xmlDocument is null");
            }

            XPathNavigator nav = xmlDocument.CreateNavigator();
            nav.MoveToFollowing(XPathNodeType.Element);
            if (nav == null)
            {
                throw new Common.TranslatorException("No top level node found in discovery tree");
            }

            return nav;
        }

        /// <summary>
        /// Parses DiscoveredFeature records out of an xml node pointed to by a xpath navigator.
        /// </summary>
        /// <param name="nav">Starting point for xpath search.</param>
        /// <param name="nsmgr">Namespace resolver.</param>
        /// <returns>Array of DiscoveredFeature objects parsed from the limited domain of the xml document.</returns>
        private static DiscoveredFeature[] parseFeatures(XPathNavigator nav, XmlNamespaceManager nsmgr)
        {
            DiscoveredFeature[] features = null;

            // Only direct children of the current element are matched, not deeper descendants.
            XPathNodeIterator pnode = nav.Select("./ledm:SupportedFeature", nsmgr);
            if (pnode != null)
            {
                List<DiscoveredFeature> templist
                    = new List<DiscoveredFeature>(pnode.Count);
                foreach (XPathNavigator N in pnode)
                {
                    string resourceType = ExtractStringFromNode(N, "./dd:ResourceType", nsmgr);
                    // Entries without a ResourceType, or with an empty one, are dropped without
                    // notice.
                    if (!String.IsNullOrEmpty(resourceType))
                    {
                        DiscoveredFeature tmp = new DiscoveredFeature();
                        tmp.minorRevision = ExtractStringFromNode(N, "./ledm:MinorRevision", nsmgr);
                        // This is null only when the node is absent. A present but empty node
                        // gives "" and is kept as is.
                        if (tmp.minorRevision == null)
                        {
                            // In LDM 1.0 files, the Feature nodes seem to not have minor revisions (or use a different node)
                            tmp.minorRevision = "1.0";
                        }

                        tmp.resourceType = resourceType;
                        tmp.resourceUri = ExtractStringFromNode(N, "./dd:ResourceURI", nsmgr);
                        tmp.revision = ExtractStringFromNode(N, "./dd:Revision", nsmgr);
                        templist.Add(tmp);
                    }
                }

                // An empty result is returned as null rather than an empty array, so callers must
                // check for null.
                if (templist.Count > 0)
                {
                    features = templist.ToArray();
                }
            }

            return features;
        }

        /// <summary>
        /// Parses DiscoveredInterface records out of an xml node pointed to by a xpath navigator.
        /// </summary>
        /// <param name="nav">Starting point for xpath search.</param>
        /// <param name="nsmgr">Namespace resolver.</param>
        /// <param name="hostname">Not used.</param>
        /// <returns>Array of DiscoveredInterface objects parsed from the limited domain of the xml document.</returns>
        private static DiscoveredInterface[] parseInterfaces(XPathNavigator nav, XmlNamespaceManager nsmgr, string hostname)
        {
            DiscoveredInterface[] interfaces = null;

            XPathNodeIterator pnode = nav.Select("./ledm:SupportedIfc", nsmgr);
            if (pnode != null)
            {
                List<DiscoveredInterface> templist
                    = new List<DiscoveredInterface>(pnode.Count);
                foreach (XPathNavigator N in pnode)
                {
                    string resourceType = ExtractStringFromNode(N, "./dd:ResourceType", nsmgr);
                    if (!String.IsNullOrEmpty(resourceType))
                    {
                        DiscoveredInterface tmp = new DiscoveredInterface();
                        tmp.revision = ExtractStringFromNode(N, "./dd:Revision", nsmgr);
                        tmp.minorRevision = ExtractStringFromNode(N, "./ledm:MinorRevision", nsmgr);
                        if (tmp.minorRevision == null)
                        {
                            // In LDM 1.0 files, the Feature nodes seem to not have minor revisions (or use a different node)
                            tmp.minorRevision = "1.0";
                        }

                        tmp.resourceType = resourceType;
                        tmp.manifestUri = ExtractStringFromNode(N, "./ledm:ManifestURI", nsmgr);
                        // Unlike the other fields, a missing or empty ManifestURI aborts the whole
                        // translation instead of skipping the entry.
                        if (string.IsNullOrEmpty(tmp.manifestUri))
                        {
                            throw new Common.TranslatorException("ManifestURI node required", N.ToString());
                        }

                        templist.Add(tmp);
                    }
                }

                if (templist.Count > 0)
                {
                    interfaces = templist.ToArray();
                }
            }

            return interfaces;
        }

        /// <summary>
        /// Parses DiscoveredTree records out of an xml node pointed to by a xpath navigator.
        /// </summary>
        /// <param name="nav">Starting point for xpath search.</param>
        /// <param name="nsmgr">Namespace resolver.</param>
        /// <returns>Array of DiscoveredTree objects parsed from the limited domain of the xml document.</returns>
        private static DiscoveredTree[] parseTrees(XPathNavigator nav, XmlNamespaceManager nsmgr)
        {
            DiscoveredTree[] trees = null;

            XPathNodeIterator pnode = nav.Select("./ledm:SupportedTree", nsmgr);
            if (pnode != null)
            {
                List<DiscoveredTree> templist
                    = new List<DiscoveredTree>(pnode.Count);
                foreach (XPathNavigator N in pnode)
                {
                    string resourceType = ExtractStringFromNode(N, "./dd:ResourceType", nsmgr);
                    if (!String.IsNullOrEmpty(resourceType))
                    {
                        DiscoveredTree tmp = new DiscoveredTree();
                        tmp.minorRevision = ExtractStringFromNode(N, "./ledm:MinorRevision", nsmgr);
                        if (tmp.minorRevision == null)
                        {
                            // In LDM 1.0 files, the Feature nodes seem to not have minor revisions (or use a different node)
                            tmp.minorRevision = "1.0";
                        }

                        tmp.resourceType = resourceType;
                        tmp.resourceUri = ExtractStringFromNode(N, "./dd:ResourceURI", nsmgr);
                        tmp.revision = ExtractStringFromNode(N, "./dd:Revision", nsmgr);
                        templist.Add(tmp);
                    }
                }

                if (templist.Count > 0)
                {
                    trees = templist.ToArray();
                }
            }

            return trees;
        }

        /// <summary>
        /// Parses a "Pro List" to return a DiscoveredFeature array.
        /// </summary>
        /// <param name="trees">For lookup of the "Pro List" resource.</param>
        /// <param name="nsmgr">Namespace resolver.</param>
        /// <param name="hostname">Used to construct the actual URI via GET.</param>
        /// <param name="useHttps">True to access LEDM via HTTPS.  False to access LEDM via HTTP.</param>
        /// <returns>Array of DiscoveredFeature objects parsed from the limited domain of the xml document.</returns>
        private static DiscoveredFeature[] parseProCapFeatures(DiscoveredTree[] trees, XmlNamespaceManager nsmgr, string hostname, bool useHttps)
        {
            DiscoveredFeature[] procap = null;
            if (trees != null)
            {
                foreach (DiscoveredTree tree in trees)
                {
                    // This is an exact text match, so the value must carry the "ledm:" prefix
                    // exactly as written in the document.
                    if (tree.resourceType == "ledm:OXPdProServiceList")
                    {
                        if (String.IsNullOrEmpty(tree.resourceUri))
                        {
                            throw new Common.TranslatorException("Empty resourceUri in DiscoveredTree: " + tree.resourceType);
                        }
                        else
                        {
                            string uri = Utils.Http.GetUriAsString(hostname, useHttps, tree.resourceUri);
                            // The parsed list is taken from the document element of the fetched
                            // resource.
                            procap = parseFeatures(CreateNavigator(CreateXPathDocument(uri)), nsmgr);
                            // Only the first OXPdProServiceList tree is used; any later ones are
                            // ignored.
                            break;
                        }
                    }
                }
            }

            return procap;
        }

        /// <summary>
        /// Helper method to create a Namespace resolver.
        /// </summary>
        /// <param name="TopSourceNode">Navigator</param>
        /// <returns>Object</returns>
        private static XmlNamespaceManager CreateNamespaceManager(XPathNavigator TopSourceNode)
        {
            // XPathNavigator.NamespaceManager keeps benign namespaces with empty or no prefix like xmlns="", which is generally not a problem.
            // However, such namespaces can interfere with search operations, since none of the OXPd protocol encompasses this namespace.
            // To remedy this problem, we create our own namespace manager and initialize it with OXPd namespaces only.

            // Using our namespaces instead of devices namespaces has two benefits:
            // 1. We don't need to make additional queries to retrieve device namespaces from string attributes.
            // 2. Same LEDM namespace string can have different prefixes in different devices, which can throw us off.

            XmlNamespaceManager namespaceManager = null;

            // the 'xml' and 'xmlns' prefixes will always be allocated by the manager itself
            namespaceManager = new XmlNamespaceManager(TopSourceNode.NameTable);

            // default namespace prefix (i.e. "") is string.Empty
            namespaceManager.AddNamespace(TopSourceNode.Prefix, TopSourceNode.NamespaceURI);

			// map simple namespace prefixes (i.e. "dd", "ledm", "man") to their full namespace strings (i.e. "http://www.hp.com/schemas/imaging/...")
			XPathNavigator nsNavigator = TopSourceNode.Clone();
			// All in-scope namespaces are walked, including inherited ones. The device's own
			// prefixes are discarded and only our fixed prefixes are registered, so "ledm:" works
			// whatever prefix the device chose.
			bool exists = nsNavigator.MoveToFirstNamespace(XPathNamespaceScope.All);
			while (exists)
			{
				// GetUpperBound(0) is the last row index, which is 2 for the three mappings.
				for (int mappingindex = 0; mappingindex <= namespaceprefixmappings.GetUpperBound(0); mappingindex++)
				{
					// look for a our OXPd LEDM namespaces
					// is the next OXPd namespace found as one of the device namespaces?
					if (namespaceprefixmappings[mappingindex, 1] == nsNavigator.Value)
					{
						namespaceManager.AddNamespace(namespaceprefixmappings[mappingindex, 0], nsNavigator.Value);
						// Setting the index to the last row makes the loop's increment end the
						// scan, which acts as a break once the URI has matched.
						mappingindex = namespaceprefixmappings.GetUpperBound(0);
					}
				}
				
				exists = nsNavigator.MoveToNextNamespace(XPathNamespaceScope.All);
			}

            return namespaceManager;
        }

        /// <summary>
        /// Helper method to make simpler the extraction of values from the nodes.
        /// </summary>
        /// <param name="startnode">Starting point for xpath search relative to / for convenience.</param>
        /// <param name="xpath">xpath to select a single node.  Imagine use of "./*/myspecialnode".</param>
        /// <param name="nsmgr">Namespace resolver.</param>
        /// <returns>Normalized value of the returned string.</returns>
        private static string ExtractStringFromNode(XPathNavigator startnode, string xpath, XmlNamespaceManager nsmgr)
        {
            string st = null;
            XPathNavigator sourceNode = startnode.SelectSingleNode(xpath, nsmgr);
            if (sourceNode != null)
            {
                // Value is the concatenated text of the node and all its descendants; surrounding
                // whitespace is removed.
                st = sourceNode.Value.Trim();
            }
            else
            {
                // A missing node yields null, and the message only prints when debugFlag is set.
                Trace("No source node found at " + startnode + "for string " + xpath);
            }

            return st;
        }

        /// <summary>
        /// Generic method to concatenate two arrays.
        /// It also handles null arrays.
        /// </summary>
        /// <param name="left">One array</param>
        /// <param name="right">Other array</param>
        /// <returns>Combination or null</returns>
        private static T[] concatenateArrays<T>(T[] left, T[] right)
        {
            // If either side is null, the other array itself is returned, not a copy.
            if (left == null)
            {
                return right;
            }

            if (right == null)
            {
                return left;
            }

            List<T> temp = new List<T>(left.Concat(right));

            // This is reached only when both arrays are non-null but empty, and it yields null for
            // consistency with the parse methods.
            if (temp.Count == 0)
            {
                return null;
            }

            return temp.ToArray();
        }

        #region Debug Functions

        private static void Trace(Exception e)
        {
            Trace(e.ToString());
        }

        private static void Trace(string s)
        {
            if (debugFlag)
            {
                // The line is timestamped with local time.
                Console.WriteLine(System.DateTime.Now.ToString() + " " + s);
            }
        }

        private static void Trace(string s, Exception e)
        {
            Trace(s + " " + e.ToString());
        }

        #endregion
    }
}
