/*
 * Turns an XML job-accounting payload into domain statistics objects. SetupTranslation must run
 * first: it parses the payload's first element, points TopSourceNode at the top element and fills
 * nsmgr with this class's prefixes for every namespace URI the element declares. Each public
 * Create method reads one section through those two fields and returns null when the section is
 * absent. Private helpers build sub-objects, map device strings to enums and decode fixed-point
 * counters. A missing required node or an unknown value that cannot fall back raises
 * TranslatorException through LogAndThrowAnException. Optional lookups log through LogAWarning,
 * which prints only while debugflag is true.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Text.RegularExpressions;
using OXPd.Domain.Media;
using OXPd.Domain.Statistics;
using OXPd.Domain.Job;
using OXPd.Domain.Security;
using OXPd.Common;
using KeyValuePair = OXPd.Common.KeyValuePair;

namespace OXPd.Helpers
{
	internal class StatisticsTranslatorHelper
	{
		/// <summary>
		/// Upper bound on PrintedSheetSet and ScannedSheetSet elements. A count of 0 or of more
		/// than 15 makes the set builders throw.
		/// </summary>
		private const int MaximumNumberOfSheetSets = 15;
		/// <summary>
		/// Built by SetupTranslation and passed to every XPath query. A prefix such as jasi, dd, ct
		/// or sup is registered only when the payload declares the URI paired with it in
		/// namespaceprefixmappings.
		/// </summary>
		XmlNamespaceManager nsmgr;
		/// <summary>
		/// Navigator on the payload's top element. Paths starting with "/" are evaluated from the
		/// document root whatever this node is. Paths starting with "./" are evaluated relative to
		/// this element, so they need the expected element on top.
		/// </summary>
		XPathNavigator TopSourceNode;
		/// <summary>
		/// Payload handed in at construction. It is read only once, in SetupTranslation, and only
		/// its first element is used.
		/// </summary>
		private XMLElementContainer stored_payload;
		/// <summary>
		/// Controls console output in the logging helpers. When false, warnings are silent and
		/// exceptions are thrown without being printed.
		/// </summary>
		private bool debugflag;

		/// <summary>
		/// Two-column table. Column 0 is the prefix used in this class's XPath strings and column 1
		/// is the namespace URI it stands for. Matching is by URI, so the prefixes inside the
		/// payload itself don't matter.
		/// </summary>
		private string[,] namespaceprefixmappings = {
		     { "abox137", "http://abox137" }
		    ,{ "sec", "http://www.hp.com/schemas/imaging/con/service/security/2009/02/11" }
		    ,{ "ldap", "http://www.hp.com/schemas/imaging/con/service/ldapaddressing/2009/02/11" }
		    ,{ "folder", "http://www.hp.com/schemas/imaging/con/service/folder/2009/02/11" }
		    ,{ "fim", "http://www.hp.com/schemas/imaging/con/service/fim/2009/03/03" }
		    ,{ "security", "http://www.hp.com/schemas/imaging/con/security/2009/02/11" }
		    ,{ "config", "http://www.hp.com/schemas/imaging/con/service/systemconfiguration/2009/02/20" }
		    ,{ "nds", "http://www.hp.com/schemas/imaging/con/service/ndsauthenticationagent/2009/02/11" }
		    ,{ "cs", "http://www.hp.com/schemas/imaging/con/service/copy/dev" }
		    ,{ "email", "http://www.hp.com/schemas/imaging/con/service/email/2009/02/11" }
		    ,{ "st", "http://www.hp.com/schemas/imaging/con/service/storage/2009/02/11" }
		    ,{ "role", "http://www.hp.com/schemas/imaging/con/service/rolepolicyagent/2009/02/11" }
		    ,{ "quotaagent", "http://www.hp.com/schemas/imaging/con/service/quotaagent/2010/02/10" }
		    ,{ "media", "http://www.hp.com/schemas/imaging/con/media/2006/01/13" }
		    ,{ "dusi", "http://www.hp.com/schemas/imaging/con/service/deviceusage/2009/02/11" }
		    ,{ "ps", "http://www.hp.com/schemas/imaging/con/service/print/dev" }
		    ,{ "service", "http://www.hp.com/schemas/imaging/con/service/serviceability/dev" }
		    ,{ "oxpdquota", "http://www.hp.com/schemas/imaging/con/service/quotaserviceconfiguration/dev" }
		    ,{ "dev", "http://www.hp.com/schemas/imaging/con/service/device/dev" }
		    ,{ "pin", "http://www.hp.com/schemas/imaging/con/service/pinauthenticationagent/2009/02/11" }
		    ,{ "fax", "http://www.hp.com/schemas/imaging/con/service/fax/2009/02/11" }
		    ,{ "ct", "http://www.hp.com/schemas/imaging/con/counter/2007/12/18" }
		    ,{ "sup", "http://www.hp.com/schemas/imaging/con/supplies/2010/01/25" }
		    ,{ "ftp", "http://www.hp.com/schemas/imaging/con/service/ftp/dev" }
		    ,{ "win", "http://www.hp.com/schemas/imaging/con/service/windowsauthenticationagent/2009/02/11" }
		    ,{ "dd", "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/" }
		    ,{ "quota", "http://www.hp.com/schemas/imaging/con/service/quota/2010/03/01" }
		    ,{ "ldapauth", "http://www.hp.com/schemas/imaging/con/service/ldapauthenticationagent/2009/02/11" }
		    ,{ "dsd", "http://www.hp.com/schemas/imaging/con/digitalsending/2009/02/11" }
		    ,{ "jasi", "http://www.hp.com/schemas/imaging/OXPd/service/jobaccounting/2009/01/13" }
		};

		/// <summary>
		/// Only stores the payload. No parsing or validation happens until SetupTranslation is
		/// called.
		/// </summary>
		public StatisticsTranslatorHelper(XMLElementContainer payload)
		{
			stored_payload = payload;
		}


		// performs the setup needed for translation, e.g. getting the right node to start the
		// translation at and checking namespace mappings
		public void SetupTranslation()
		{

			// A null payload throws here, before the payload's elements are accessed.
			if (stored_payload == null)
			{
				LogAndThrowAnException("payload is null");
			}

			XPathDocument doc;
			// Only Any[0] is used. Its OuterXml string is reparsed into a read-only XPathDocument,
			// and all later queries run against that document.
			using (StringReader stringReader = new StringReader(stored_payload.Any[0].OuterXml))
			{
				doc = new XPathDocument(stringReader);
			}
			// CreateNavigator starts at the document root. The next call moves to the first child,
			// which is the element serialized by OuterXml.
			TopSourceNode = doc.CreateNavigator();
		        TopSourceNode.MoveToFirstChild(); // will normally be JobAccountingData, but may be a ScannedSheetSet payload
			if(TopSourceNode == null)
			{
				LogAndThrowAnException("No top level node found in payload");
			}
			// The manager shares the document's name table, and the top element's own prefix and
			// URI are registered first.
			nsmgr = new XmlNamespaceManager(TopSourceNode.NameTable);
			nsmgr.AddNamespace(TopSourceNode.Prefix, TopSourceNode.NamespaceURI);

			// adds in the mappings to the namespaces
			XPathNavigator nsmap_nav = TopSourceNode.Clone();
			// Walks every namespace node in scope on the top element, including inherited
			// declarations, because XPathNamespaceScope.All is used.
			bool more_data = nsmap_nav.MoveToFirstNamespace(XPathNamespaceScope.All);

			while (more_data)
			{
				// Linear scan over the table rows. GetUpperBound(0) gives the last row index, so i
				// runs from 0 up to and including it.
				for (int i = 0, j = namespaceprefixmappings.GetUpperBound(0); i <= j; ++i)
				{
					// Exact string comparison of URIs. For example, if the payload declares the
					// job-accounting URI from the last row under its own prefix ns3, it is
					// registered here as jasi, so the class's jasi: paths match those elements.
					if (namespaceprefixmappings[i, 1] == nsmap_nav.Value)
					{
						nsmgr.AddNamespace(namespaceprefixmappings[i, 0], nsmap_nav.Value);
						// Setting i to j makes the loop's ++i end the scan. Each declared URI is
						// therefore bound to the first matching row only.
						i = j; // break out
					}
				}

				// Moves to the next namespace node. The loop ends when MoveToNextNamespace returns
				// false.
				more_data = nsmap_nav.MoveToNextNamespace(XPathNamespaceScope.All);
			}

		}




		/// <summary>
		/// Builds ExtendedUserInfo from the UserInfo section. It returns null for a guest or
		/// nameless user and throws when UserInfo, FullyQualifiedUserName, AuthenticationCategory
		/// or UserName is missing.
		/// </summary>
		public ExtendedUserInfo CreateextendedUserInfo()
		{

			// The relative check requires UserInfo as a child of the top element. The absolute
			// paths below also assume that element is JobAccountingData.
			checkTopNodeE("./jasi:UserInfo");


			ExtendedUserInfo extendedUserInfo = new ExtendedUserInfo();


			// FullyQualifiedUserName is required, and a missing node throws. Its value decides
			// whether anything else is read.
			string fullUserName = extractStringE("/jasi:JobAccountingData/jasi:UserInfo/dd:FullyQualifiedUserName");

			// An empty name or "guest" in any letter case (for example "Guest") ends the method
			// with null, so callers must accept a null user info.
			if ((fullUserName == string.Empty) 
			    || (fullUserName.Equals("guest", StringComparison.OrdinalIgnoreCase)))
			{
				// ignore guest user, in which the user info contains no
				// real data
				return null;
			}

			// The four agent fields below are optional. extractString leaves a field null and logs
			// a warning when its node is absent.
			extendedUserInfo.authenticationAgentId = extractString("/jasi:JobAccountingData/jasi:UserInfo/jasi:AuthenticationAgentUUID");
			extendedUserInfo.authorizationAgentId = extractString("/jasi:JobAccountingData/jasi:UserInfo/jasi:AuthorizationAgentUUID");
			extendedUserInfo.authenticationAgentName = extractString("/jasi:JobAccountingData/jasi:UserInfo/dd:AuthenticationAgentName");
			extendedUserInfo.authorizationAgentName = extractString("/jasi:JobAccountingData/jasi:UserInfo/jasi:AuthorizationAgentName");
			extendedUserInfo.authenticatedUserInfo = new AuthenticatedUserInfo();

			XPathNavigator nav;

			// AuthenticationCategory is required. If it is missing, the method throws before the
			// enum parse.
			nav = extractTopNodeE("/jasi:JobAccountingData/jasi:UserInfo/jasi:AuthenticationCategory");

			try
			{
				// Enum.Parse is case-sensitive here. A name not in AuthenticationType, or an empty
				// string, raises ArgumentException and falls back to Other. A purely numeric
				// string parses to that number even when no member has it.
				extendedUserInfo.authenticatedUserInfo.authenticationType = (AuthenticationType) Enum.Parse(typeof(AuthenticationType), nav.Value);
			}
			catch (ArgumentException)
			{
				extendedUserInfo.authenticatedUserInfo.authenticationType = AuthenticationType.Other;
			}


			// UserName is the only required field of authenticatedUserInfo. The remaining fields
			// are optional and stay null when absent.
			extendedUserInfo.authenticatedUserInfo.userName = extractStringE("/jasi:JobAccountingData/jasi:UserInfo/dd:UserName");
			extendedUserInfo.authenticatedUserInfo.fullyQualifiedUserName = extractString("/jasi:JobAccountingData/jasi:UserInfo/dd:FullyQualifiedUserName");
			extendedUserInfo.authenticatedUserInfo.ldapBindUser = extractString("/jasi:JobAccountingData/jasi:UserInfo/jasi:LdapBindUser");
			extendedUserInfo.authenticatedUserInfo.userPrincipalName = extractString("/jasi:JobAccountingData/jasi:UserInfo/jasi:userPrincipalName");
			extendedUserInfo.authenticatedUserInfo.sAMAccountName = extractString("/jasi:JobAccountingData/jasi:UserInfo/jasi:sAMAccountName");
			extendedUserInfo.authenticatedUserInfo.userDomain = extractString("/jasi:JobAccountingData/jasi:UserInfo/dd:UserDomain");
			extendedUserInfo.authenticatedUserInfo.sidString = extractString("/jasi:JobAccountingData/jasi:UserInfo/jasi:sidString");
			extendedUserInfo.authenticatedUserInfo.ndsContext = extractString("/jasi:JobAccountingData/jasi:UserInfo/dd:NDSContext");
			extendedUserInfo.authenticatedUserInfo.ndsTreeName = extractString("/jasi:JobAccountingData/jasi:UserInfo/dd:NDSTreeName");
			extendedUserInfo.authenticatedUserInfo.displayName = extractString("/jasi:JobAccountingData/jasi:UserInfo/dd:DisplayName");
			extendedUserInfo.authenticatedUserInfo.emailAddress = extractString("/jasi:JobAccountingData/jasi:UserInfo/dd:EmailAddress");
			extendedUserInfo.authenticatedUserInfo.homeFolderPath = extractString("/jasi:JobAccountingData/jasi:UserInfo/jasi:HomeFolderPath");
			extendedUserInfo.authenticatedUserInfo.exchangeMailboxUri = extractString("/jasi:JobAccountingData/jasi:UserInfo/jasi:ExchangeMailboxUri");


			// Collects every KeyValuePair under UserInfo in document order. Duplicate keys are
			// kept as separate entries.
			XPathNodeIterator nav_keyvaluepairs = TopSourceNode.Select("/jasi:JobAccountingData/jasi:UserInfo/dd:KeyValuePairs/dd:KeyValuePair", nsmgr);
			List<KeyValuePair> keyValuePairList = new List<KeyValuePair>();

			foreach (XPathNavigator keyvaluepair_nav in nav_keyvaluepairs)
			{
				// Each pair must have both Key and ValueString. If one pair lacks either, the
				// whole call throws.
				XPathNavigator key_nav = extractNodeE(keyvaluepair_nav, "./dd:Key");
				XPathNavigator valuestring_nav = extractNodeE(keyvaluepair_nav, "./dd:ValueString");
				KeyValuePair keyValuePair = new KeyValuePair();
				keyValuePair.key = key_nav.Value;
				keyValuePair.valueString = valuestring_nav.Value;
				keyValuePairList.Add(keyValuePair);
			}

			// With no pairs, keyValuePairs is left unassigned rather than set to an empty array.
			if (keyValuePairList.Count > 0)
			{
				extendedUserInfo.authenticatedUserInfo.keyValuePairs = keyValuePairList.ToArray();
			}

			return extendedUserInfo;
		}
		
		/// <summary>
		/// Builds one Agent per sup:Agent under PrintInfo/Agents, or returns null when there are
		/// none. CreatePrintInfo calls it.
		/// </summary>
		private Agent[] CreateAgents()
		{
			XPathNodeIterator nav = TopSourceNode.Select("/jasi:JobAccountingData/jasi:PrintInfo/sup:Agents/sup:Agent", nsmgr);

			if (nav.Count == 0)
			{
				return null;
			}

			List<Agent> agentlist = new List<Agent>();

			foreach (XPathNavigator agentnav in nav)
			{
				Agent a = new Agent();
				// AgentID is required for each agent, and a missing one throws for the whole list.
				a.agentId = extractStringFromNodeE(agentnav, "./sup:AgentID");

				// Capacity is optional. The capacity object is created only when this node exists.
				XPathNavigator tempNav = extractNode(agentnav, "./dd:Capacity");

				if(tempNav != null)
				{
					a.capacity = new AgentCapacity();

					// MaxCapacity is optional inside Capacity. Text that isn't an integer makes
					// Convert.ToInt64 raise FormatException directly, not TranslatorException.
					string temp = extractStringFromNode(agentnav, "./dd:Capacity/dd:MaxCapacity");
					if (temp != null)
					{
						Int64 maxCapacity = Convert.ToInt64(temp);
						a.capacity.maxCapacity = maxCapacity;
					}

					// Unit is required once Capacity is present. Values other than the three
					// listed become Other and log a warning.
					temp = extractStringFromNodeE(agentnav, "./dd:Capacity/dd:Unit");
					switch (temp)
					{
					case "impressions":
						a.capacity.unit = AgentUnit.Impressions;
						break;
					case "drops":
						a.capacity.unit = AgentUnit.Drops;
						break;
					case "pixels":
						a.capacity.unit = AgentUnit.Pixels;
						break;
					default:
						a.capacity.unit = AgentUnit.Other;
						LogAWarning("Unrecognized capacity unit = " + temp);
						break;
					}
				}

				// ConsumableContentType is required. Unknown values become Other without a
				// warning.
				string s = extractStringFromNodeE(agentnav, "./dd:ConsumableContentType");
				switch (s)
				{
				case "markingAgent":
					a.consumableContentType = ConsumableContentType.MarkingAgent;
					break;
				case "glossingAgent":
					a.consumableContentType = ConsumableContentType.GlossingAgent;
					break;
				case "fixingAgent":
					a.consumableContentType = ConsumableContentType.FixingAgent;
					break;
				default:
					a.consumableContentType = ConsumableContentType.Other;
					break;
				}

				// This one value sets both the consumable type and the unit later used for
				// agentUsed. For example, "introInkCartridge" gives InkCartridge with Drops,
				// "toner" gives TonerCartridge with Pixels, and anything else gives Other with
				// Other.
				string temp2 = extractStringFromNodeE(agentnav, "./dd:ConsumableTypeEnum");
				AgentUnit impressionUnit = AgentUnit.Other;
				switch (temp2)
				{
				case "ink":
				case "inkCartridge":
				case "introInkSupply":
				case "introInkCartridge":
					a.consumableTypeEnum = ConsumableTypeEnum.InkCartridge;
					impressionUnit = AgentUnit.Drops;
					break;
				case "toner":
				case "tonerCartridge":
					a.consumableTypeEnum = ConsumableTypeEnum.TonerCartridge;
					impressionUnit = AgentUnit.Pixels;
					break;
				default:
					a.consumableTypeEnum = ConsumableTypeEnum.Other;
					impressionUnit = AgentUnit.Other;
					break;
				}



				// Description and the manufacturer fields are optional. The Manufacturer object is
				// created even when its name is absent.
				a.description = extractStringFromNode(agentnav, "./dd:Description");
				a.manufacturer = new OXPd.Common.Manufacturer();
				a.manufacturer.name = extractStringFromNode(agentnav, "./dd:Manufacturer/dd:Name");

				string tempdate = extractStringFromNode(agentnav, "./dd:Manufacturer/dd:Date");
				if (tempdate != null)
				{
					// DateTime.Parse uses the current culture. Unparseable text raises
					// FormatException from the call itself.
					a.manufacturer.date = DateTime.Parse(tempdate);
				}

				// MarkerColor is required, and unlike the other enums here an unknown value throws
				// instead of falling back to Other.
				XPathNavigator markerNav = extractNodeE(agentnav, "./dd:MarkerColor");
				MarkerColor mc = MarkerColor.Other;

				try
				{
					mc = (MarkerColor) Enum.Parse(typeof(MarkerColor), markerNav.Value);
				}
				catch (ArgumentException)
				{
					// LogAndThrowAnException always throws. So any run that reaches the assignment
					// below holds a parsed color.
					LogAndThrowAnException("Unrecognized marker color = " + markerNav.Value);
				}

				a.markerColor = mc;
				a.productNumber = extractStringFromNode(agentnav, "./dd:ProductNumber");
				a.serialNumber = extractStringFromNode(agentnav, "./dd:SerialNumber");

				a.agentUsed = new AgentUsed();
				// Passing true means an agent with no ct:Counter records zero used. The unit comes
				// from the consumable type above, not from the Capacity unit.
				a.agentUsed.amount = GetScaledAgentCounterValue(agentnav, true);
				a.agentUsed.unit = impressionUnit;

				agentlist.Add(a);
			}

			return agentlist.ToArray();
		}

		/// <summary>
		/// Decodes a dd:FixedPointNumber as significand × 10^exponent in integer arithmetic. The
		/// Significand is required, and an absent Exponent counts as 0. For example, 125 with
		/// exponent 2 gives 12500. An Exponent outside sbyte range (-128..127) makes
		/// Convert.ToSByte raise OverflowException.
		/// </summary>
		private Int64 GetULongCounterValue(XPathNavigator counternode)
		{
			// get the significand and exponent in the counter
			XPathNavigator nav;

			nav = extractNodeE(counternode, "./dd:FixedPointNumber/dd:Significand");
			Int64 val = 0;
			SByte exponent = 0;

			val = Convert.ToInt64(nav.Value);

			nav = counternode.SelectSingleNode("./dd:FixedPointNumber/dd:Exponent", nsmgr);

			if (nav != null)
			{
				exponent = Convert.ToSByte(nav.Value);
			}

			// shift significand to match exponent
			if (exponent > 0)
			{
				for ( ; exponent > 0; exponent--)
				{
					// Checked before each multiply, so a value such as 10^18 with exponent 2
					// throws instead of silently wrapping past Int64.MaxValue.
					if (val > Int64.MaxValue / 10)
					{
						// avoid overflow
						LogAndThrowAnException("Counter value exceeds 63 bits!");
					}
					val = val * 10;
				}
			}
			else if (exponent < 0)
			{
				for ( ; exponent < 0; exponent++)
				{
					// Integer division truncates toward zero. For example, 125 with exponent -1
					// gives 12, and with exponent -3 gives 0.
					val = val / 10;
				}
			}

			return val;
		}
		private double GetDoubleCounterValue(XPathNavigator counternode)
		{
			// get the significand and exponent in the counter
			XPathNavigator nav;

			nav = extractNodeE(counternode, "./dd:FixedPointNumber/dd:Significand");
			double val = 0;
			SByte exponent = 0;

			val = Convert.ToDouble(nav.Value);

			nav = counternode.SelectSingleNode("./dd:FixedPointNumber/dd:Exponent", nsmgr);

			if (nav != null)
			{
				exponent = Convert.ToSByte(nav.Value);
			}

			// shift significand to match exponent
			if (exponent > 0)
			{
				for ( ; exponent > 0; exponent--)
				{
					val = val * 10;
				}
			}
			else if (exponent < 0)
			{
				for ( ; exponent < 0; exponent++)
				{
					val = val / 10;
				}
			}

			return val;
		}
		/// <summary>
		/// Decodes the ct:Counter under an agent node into a whole number. When missingmeanszero is
		/// true an absent Counter yields 0; when false, the required Significand lookup throws
		/// instead. The exponent is applied through a double power, and the result is converted
		/// back to Int64.
		/// </summary>
		private Int64 GetScaledAgentCounterValue(XPathNavigator counterandunitnode, bool missingmeanszero)
		{
			// get the significand and exponent in the counter
			XPathNavigator nav;

			if (missingmeanszero)
			{
				nav = counterandunitnode.SelectSingleNode("./ct:Counter", nsmgr);
				if (nav == null)
				{
					return 0;
				}
			}

			nav = extractNodeE(counterandunitnode, "./ct:Counter/dd:FixedPointNumber/dd:Significand");
			decimal val = 0;
			SByte exponent = 0;

			// The significand is parsed as decimal. Text that isn't numeric raises FormatException
			// from Convert.
			val = Convert.ToDecimal(nav.Value);

			nav = counterandunitnode.SelectSingleNode("./ct:Counter/dd:FixedPointNumber/dd:Exponent", nsmgr);
			if (nav != null)
			{
				exponent = Convert.ToSByte(nav.Value);
			}

			if (exponent != 0)
			{
				// Scaling goes through double and Math.Pow. Convert.ToDecimal(double) keeps at
				// most 15 significant digits, so very long significands lose precision.
				val = Convert.ToDecimal((double)val * Math.Pow(10.0, (double)exponent));
			}


			// Convert.ToInt64(decimal) rounds to the nearest integer and sends halves to the even
			// neighbour. For example, 15 with exponent -1 gives 1.5, which becomes 2, while 25
			// with exponent -1 gives 2.5, which also becomes 2.
			return Convert.ToInt64(val);
		}

		/// <summary>
		/// Reads the required dd:Plex child. Only the exact strings "Simplex" and "Duplex" are
		/// accepted, and any other value, including another letter case, throws.
		/// </summary>
		private Plex CreatePlex(XPathNavigator xp)
		{
			Plex p = Plex.Simplex;
			XPathNavigator plexnav = extractNodeE(xp, "./dd:Plex");

			switch (plexnav.Value)
			{
			case "Simplex":
				p = Plex.Simplex;
				break;
			case "Duplex":
				p = Plex.Duplex;
				break;
			default:
				LogAndThrowAnException("Unrecognized media plex option = " + plexnav.Value);
				break;
			}

			return p;
		}
		/// <summary>
		/// Maps the required dd:MediaSizeID text to MediaSizeId by exact, case-sensitive match.
		/// Many device spellings share one value: "letter", "na-letter" and "na_letter_8.5x11in"
		/// all give ANSI_A_8point5x11in. Unrecognized text keeps Other and only logs a warning.
		/// </summary>
		private OXPd.Domain.Media.MediaSizeId CreateMediaSizeId(XPathNavigator xp)
		{
			XPathNavigator topnode = extractNodeE(xp, "./dd:MediaSizeID");

			OXPd.Domain.Media.MediaSizeId t = OXPd.Domain.Media.MediaSizeId.Other;
			switch (topnode.Value)
			{
			case "na_letter_8.5x11in":
				t = OXPd.Domain.Media.MediaSizeId.ANSI_A_8point5x11in;
				break;
			case "iso_a4_210x297mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A4_210x297mm;
				break;
			case "na_ledger_11x17in":
				t = OXPd.Domain.Media.MediaSizeId.ANSI_B_11x17in;
				break;
			case "iso_a3_297x420mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A3_297x420mm;
				break;
			case "na_legal_8.5x14in":
				t = OXPd.Domain.Media.MediaSizeId.Legal_8point5x14in;
				break;
			case "na_letter-rot_8.5x11in":
				t = OXPd.Domain.Media.MediaSizeId.ANSI_A_Rotated_8point5x11in;
				break;
			case "na_arch-b_12x18in":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_B_12x18in;
				break;
			case "na_tabloid-extra_12x18in":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_B_12x18in;
				break;
			// Both custom spellings collapse to the single Custom value. The actual dimensions are
			// not read here.
			case "any_custom":
				t = OXPd.Domain.Media.MediaSizeId.Custom;
				break;
			case "custom":
				t = OXPd.Domain.Media.MediaSizeId.Custom;
				break;
			case "na_number-10_4.125x9.5in":
				t = OXPd.Domain.Media.MediaSizeId.Envelope_Comm10_4point125x9point5in;
				break;
			case "iso_dl_110x220mm":
				t = OXPd.Domain.Media.MediaSizeId.Envelope_DL_110x220mm;
				break;
			case "na_monarch_3.875x7.5in":
				t = OXPd.Domain.Media.MediaSizeId.Envelope_Monarch_3point875x7point5in;
				break;
			case "na_number-9_3.875x8.875in":
				t = OXPd.Domain.Media.MediaSizeId.Envelope_Windsor_3point875x8point875in;
				break;
			case "na_executive_7.25x10.5in":
				t = OXPd.Domain.Media.MediaSizeId.Executive_7point25x10point5in;
				break;
			case "na_foolscap_8.5x13in":
				t = OXPd.Domain.Media.MediaSizeId.Foolscap_8point5x13in;
				break;
			case "na_index-3x5_3x5in":
				t = OXPd.Domain.Media.MediaSizeId.General_3x5in;
				break;
			case "na_index-4x6_4x6in":
				t = OXPd.Domain.Media.MediaSizeId.General_4x6in;
				break;
			case "na_5x7_5x7in":
				t = OXPd.Domain.Media.MediaSizeId.General_5x7in;
				break;
			case "na_index-5x8_5x8in":
				t = OXPd.Domain.Media.MediaSizeId.General_5x8in;
				break;
			case "na_invoice_5.5x8.5in":
				t = OXPd.Domain.Media.MediaSizeId.Invoice_5point5x8point5in;
				break;
			case "iso_a4-rot_210x297mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A4_Rotated_210x297mm;
				break;
			case "iso_a5_148x210mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A5_148x210mm;
				break;
			case "iso_a5-rot_148x210mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A5_Rotated_148x210mm;
				break;
			case "iso_a6_105x148mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A6_105x148mm;
				break;
			case "iso_b5_176x250mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B5_176x250mm;
				break;
			case "iso_b6_125x176mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B6_125x176mm;
				break;
			case "iso_c5_162x229mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C5_162x229mm;
				break;
			case "businessCard_2.16x3.58in":
				t = OXPd.Domain.Media.MediaSizeId.JBusinessCard_55x91mm;
				break;
			case "jpn_oufuku_148x200mm":
				t = OXPd.Domain.Media.MediaSizeId.JDoublePostcard_148x200mm;
				break;
			case "jis_b4_257x364mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B4_257x364mm;
				break;
			case "jis_b5_182x257mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B5_182x257mm;
				break;
			case "jis_b5-rot_182x257mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B5_Rotated_182x257mm;
				break;
			case "jis_b6_128x182mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B6_128x182mm;
				break;
			case "prc_16k_197x273mm":
				t = OXPd.Domain.Media.MediaSizeId.K16_197x273mm;
				break;
			case "prc_8k_273x394mm":
				t = OXPd.Domain.Media.MediaSizeId.K8_273x394mm;
				break;
			case "na_longScanSize_8.5x34in":
				t = OXPd.Domain.Media.MediaSizeId.LongScan_8point5x34in;
				break;
			case "na_legal_216x340mm":
				t = OXPd.Domain.Media.MediaSizeId.Oficio_216x340mm;
				break;
			case "iso_ra3_305x430mm":
				t = OXPd.Domain.Media.MediaSizeId.RA3_305x430mm;
				break;
			case "iso_ra4_215x305mm":
				t = OXPd.Domain.Media.MediaSizeId.RA4_215x305mm;
				break;
			case "iso_sra3_320x450mm":
				t = OXPd.Domain.Media.MediaSizeId.SRA3_320x450mm;
				break;
			case "iso_sra4_225x320mm":
				t = OXPd.Domain.Media.MediaSizeId.SRA4_225x320mm;
				break;
			// "unknown" and "unknownenvelope" both map to Unknown. That value is distinct from
			// Other, which is reserved for strings missing from this switch.
			case "unknown":
				t = OXPd.Domain.Media.MediaSizeId.Unknown;
				break;
			case "unknownenvelope":
				t = OXPd.Domain.Media.MediaSizeId.Unknown;
				break;
			case "om_small-photo_100x150mm":
				t = OXPd.Domain.Media.MediaSizeId.General_4x6in;
				break;
			case "iso_c6_114x162mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C6_114x162mm;
				break;
			case "jpn_chou3_120x235mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_Chou3_120x235mm;
				break;
			case "jpn_chou4_90x205mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_Chou4_90x205mm;
				break;
			case "jpn_hagaki_100x148mm":
				t = OXPd.Domain.Media.MediaSizeId.JPostcard_100x148mm;
				break;
			case "prc_16k_184x260mm":
				t = OXPd.Domain.Media.MediaSizeId.K16_184x260mm;
				break;
			case "prc_16k_195x270mm":
				t = OXPd.Domain.Media.MediaSizeId.K16_195x270mm;
				break;
			case "prc_8k_260x368mm":
				t = OXPd.Domain.Media.MediaSizeId.K8_260x368mm;
				break;
			case "prc_8k_270x390mm":
				t = OXPd.Domain.Media.MediaSizeId.K8_270x390mm;
				break;
			case "letter":
				t = OXPd.Domain.Media.MediaSizeId.ANSI_A_8point5x11in;
				break;
			case "na_letter-plus_wide_8.5x11in":
				t = OXPd.Domain.Media.MediaSizeId.ANSI_A_8point5x11in;
				break;
			case "na-letter":
				t = OXPd.Domain.Media.MediaSizeId.ANSI_A_8point5x11in;
				break;
			case "ledger":
				t = OXPd.Domain.Media.MediaSizeId.ANSI_B_11x17in;
				break;
			case "tabloid":
				t = OXPd.Domain.Media.MediaSizeId.ANSI_B_11x17in;
				break;
			case "tabloid-plus_wide_11x17in":
				t = OXPd.Domain.Media.MediaSizeId.ANSI_B_11x17in;
				break;
			case "a3":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A3_297x420mm;
				break;
			case "iso-a3":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A3_297x420mm;
				break;
			case "a4":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A4_210x297mm;
				break;
			case "iso-a4":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A4_210x297mm;
				break;
			case "legal":
				t = OXPd.Domain.Media.MediaSizeId.Legal_8point5x14in;
				break;
			case "na-legal":
				t = OXPd.Domain.Media.MediaSizeId.Legal_8point5x14in;
				break;
			case "na_c_17x22in":
				t = OXPd.Domain.Media.MediaSizeId.ANSI_C_17x22in;
				break;
			case "na_d_22x34in":
				t = OXPd.Domain.Media.MediaSizeId.ANSI_D_22x34in;
				break;
			case "na_e_34x44in":
				t = OXPd.Domain.Media.MediaSizeId.ANSI_E_34x44in;
				break;
			case "asme_f_28x40in":
				t = OXPd.Domain.Media.MediaSizeId.ANSI_F_28x40in;
				break;
			case "arch-a":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_A_9x12in;
				break;
			case "architecture-a":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_A_9x12in;
				break;
			case "na_9x12_9x12in":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_A_9x12in;
				break;
			case "na_arch-a_9x12in":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_A_9x12in;
				break;
			case "arch-b":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_B_12x18in;
				break;
			case "architecture-b":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_B_12x18in;
				break;
			case "tabloid-extra":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_B_12x18in;
				break;
			case "arch-c":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_C_18x24in;
				break;
			case "architecture-c":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_C_18x24in;
				break;
			case "na_arch-c_18x24in":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_C_18x24in;
				break;
			case "arch-d":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_D_24x36in;
				break;
			case "architecture-d":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_D_24x36in;
				break;
			case "na_arch-d_24x36in":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_D_24x36in;
				break;
			case "arch-e":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_E_36x48in;
				break;
			case "architecture-e":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_E_36x48in;
				break;
			case "na_arch-e_36x48in":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_E_36x48in;
				break;
			case "na_arch-e1_30x42in":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_E1_30x42in;
				break;
			case "na_wide-format_30x42in":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_E1_30x42in;
				break;
			case "na_arch-e2_26x38in":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_E2_26x38in;
				break;
			case "na_arch-e3_27x39in":
				t = OXPd.Domain.Media.MediaSizeId.Architectural_E3_27x39in;
				break;
			case "2a0":
				t = OXPd.Domain.Media.MediaSizeId.DIN_2A0_1189x1682mm;
				break;
			case "a0x2":
				t = OXPd.Domain.Media.MediaSizeId.DIN_2A0_1189x1682mm;
				break;
			case "iso_2a0_1189x1682mm":
				t = OXPd.Domain.Media.MediaSizeId.DIN_2A0_1189x1682mm;
				break;
			case "iso_a0x4_1682x2378mm":
				t = OXPd.Domain.Media.MediaSizeId.DIN_4A0_1682x2378mm;
				break;
			case "dl":
				t = OXPd.Domain.Media.MediaSizeId.DL_99x210mm;
				break;
			case "iso_a2_111x145mm":
				t = OXPd.Domain.Media.MediaSizeId.Envelope_A2_4point375x5point75in;
				break;
			case "na_a2_4.375x5.75in":
				t = OXPd.Domain.Media.MediaSizeId.Envelope_A2_4point375x5point75in;
				break;
			case "6x9":
				t = OXPd.Domain.Media.MediaSizeId.Envelope_Catalog1_6x9in;
				break;
			case "na_6x9_6x9in":
				t = OXPd.Domain.Media.MediaSizeId.Envelope_Catalog1_6x9in;
				break;
			case "na-6x9-envelope":
				t = OXPd.Domain.Media.MediaSizeId.Envelope_Catalog1_6x9in;
				break;
			case "comm-10":
				t = OXPd.Domain.Media.MediaSizeId.Envelope_Comm10_4point125x9point5in;
				break;
			case "na-number-10-envelope":
				t = OXPd.Domain.Media.MediaSizeId.Envelope_Comm10_4point125x9point5in;
				break;
			case "na_number_6.75_3.625x6.5in":
				t = OXPd.Domain.Media.MediaSizeId.Envelope_Comm6point75_3point625x6point5in;
				break;
			case "prc_5_110x220mm":
				t = OXPd.Domain.Media.MediaSizeId.Envelope_DL_110x220mm;
				break;
			case "monarch-envelope":
				t = OXPd.Domain.Media.MediaSizeId.Envelope_Monarch_3point875x7point5in;
				break;
			case "na-number-9-envelope":
				t = OXPd.Domain.Media.MediaSizeId.Envelope_Windsor_3point875x8point875in;
				break;
			case "exec":
				t = OXPd.Domain.Media.MediaSizeId.Executive_7point25x10point5in;
				break;
			case "executive":
				t = OXPd.Domain.Media.MediaSizeId.Executive_7point25x10point5in;
				break;
			case "na_executive-rot_7.25x10.5in":
				t = OXPd.Domain.Media.MediaSizeId.Executive_Rotated_7point25x10point5in;
				break;
			case "na_legal_8.5x13in":
				t = OXPd.Domain.Media.MediaSizeId.Foolscap_8point5x13in;
				break;
			case "10x11":
				t = OXPd.Domain.Media.MediaSizeId.General_10x11in;
				break;
			case "na_10x11_10x11in":
				t = OXPd.Domain.Media.MediaSizeId.General_10x11in;
				break;
			case "10x13":
				t = OXPd.Domain.Media.MediaSizeId.General_10x13in;
				break;
			case "na_10x13_10x13in":
				t = OXPd.Domain.Media.MediaSizeId.General_10x13in;
				break;
			case "na-10x13-envelope":
				t = OXPd.Domain.Media.MediaSizeId.General_10x13in;
				break;
			case "10x14":
				t = OXPd.Domain.Media.MediaSizeId.General_10x14in;
				break;
			case "na_10x14_10x14in":
				t = OXPd.Domain.Media.MediaSizeId.General_10x14in;
				break;
			case "na-10x14-envelope":
				t = OXPd.Domain.Media.MediaSizeId.General_10x14in;
				break;
			case "10x15":
				t = OXPd.Domain.Media.MediaSizeId.General_10x15in;
				break;
			case "na_10x15_10x15in":
				t = OXPd.Domain.Media.MediaSizeId.General_10x15in;
				break;
			case "na-10x15-envelope":
				t = OXPd.Domain.Media.MediaSizeId.General_10x15in;
				break;
			case "11x12":
				t = OXPd.Domain.Media.MediaSizeId.General_11x12in;
				break;
			case "na_11x12_11x12in":
				t = OXPd.Domain.Media.MediaSizeId.General_11x12in;
				break;
			case "custom_photo-11R_11x14in":
				t = OXPd.Domain.Media.MediaSizeId.General_11x14in;
				break;
			case "na_edp_11x14in":
				t = OXPd.Domain.Media.MediaSizeId.General_11x14in;
				break;
			case "11x15":
				t = OXPd.Domain.Media.MediaSizeId.General_11x15in;
				break;
			case "na_11x15_11x15in":
				t = OXPd.Domain.Media.MediaSizeId.General_11x15in;
				break;
			case "na_12x19_12x19in":
				t = OXPd.Domain.Media.MediaSizeId.General_11x19in;
				break;
			case "na_12x12_12x12in":
				t = OXPd.Domain.Media.MediaSizeId.General_12x12in;
				break;
			case "na_eur-edp_12x14in":
				t = OXPd.Domain.Media.MediaSizeId.General_12x14in;
				break;
			case "12x19":
				t = OXPd.Domain.Media.MediaSizeId.General_12x19in;
				break;
			case "na_3.5x5_3.5x5in":
				t = OXPd.Domain.Media.MediaSizeId.General_3point5x5in;
				break;
			case "om_photo_89x127mm":
				t = OXPd.Domain.Media.MediaSizeId.General_3point5x5in;
				break;
			case "index-3x5":
				t = OXPd.Domain.Media.MediaSizeId.General_3x5in;
				break;
			case "custom_photo_4x12in":
				t = OXPd.Domain.Media.MediaSizeId.General_4x12in;
				break;
			case "4x6":
				t = OXPd.Domain.Media.MediaSizeId.General_4x6in;
				break;
			case "index-4x6":
				t = OXPd.Domain.Media.MediaSizeId.General_4x6in;
				break;
			case "custom_photo_4x8in":
				t = OXPd.Domain.Media.MediaSizeId.General_4x8in;
				break;
			case "5x7":
				t = OXPd.Domain.Media.MediaSizeId.General_5x7in;
				break;
			case "custom_photo-2l-size-card_127x178mm":
				t = OXPd.Domain.Media.MediaSizeId.General_5x7in;
				break;
			case "na_index-5x7_5x7in":
				t = OXPd.Domain.Media.MediaSizeId.General_5x7in;
				break;
			case "index-5x8":
				t = OXPd.Domain.Media.MediaSizeId.General_5x8in;
				break;
			case "custom_photo_6x8in":
				t = OXPd.Domain.Media.MediaSizeId.General_6x8in;
				break;
			case "7x9":
				t = OXPd.Domain.Media.MediaSizeId.General_7x9in;
				break;
			case "na_7x9_7x9in":
				t = OXPd.Domain.Media.MediaSizeId.General_7x9in;
				break;
			case "na-7x9-envelope":
				t = OXPd.Domain.Media.MediaSizeId.General_7x9in;
				break;
			case "9x11":
				t = OXPd.Domain.Media.MediaSizeId.General_9x11in;
				break;
			case "na_9x11_9x11in":
				t = OXPd.Domain.Media.MediaSizeId.General_9x11in;
				break;
			case "na-9x11-envelope":
				t = OXPd.Domain.Media.MediaSizeId.General_9x11in;
				break;
			case "government-legal":
				t = OXPd.Domain.Media.MediaSizeId.Govt_Legal_8x13in;
				break;
			case "na_govt-legal_8x13in":
				t = OXPd.Domain.Media.MediaSizeId.Govt_Legal_8x13in;
				break;
			case "custom_photo_8x10in":
				t = OXPd.Domain.Media.MediaSizeId.Govt_Letter_8x10in;
				break;
			case "government-letter":
				t = OXPd.Domain.Media.MediaSizeId.Govt_Letter_8x10in;
				break;
			case "na_govt-letter_8x10in":
				t = OXPd.Domain.Media.MediaSizeId.Govt_Letter_8x10in;
				break;
			case "na-8x10":
				t = OXPd.Domain.Media.MediaSizeId.Govt_Letter_8x10in;
				break;
			case "invoice":
				t = OXPd.Domain.Media.MediaSizeId.Invoice_5point5x8point5in;
				break;
			case "mini":
				t = OXPd.Domain.Media.MediaSizeId.Invoice_5point5x8point5in;
				break;
			case "statement":
				t = OXPd.Domain.Media.MediaSizeId.Invoice_5point5x8point5in;
				break;
			case "a0":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A0_841x1189mm;
				break;
			case "iso_a0_841x1189mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A0_841x1189mm;
				break;
			case "iso-a0":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A0_841x1189mm;
				break;
			case "a1":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A1_594x841mm;
				break;
			case "iso_a1_594x841mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A1_594x841mm;
				break;
			case "iso-a1":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A1_594x841mm;
				break;
			case "a10":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A10_26x37mm;
				break;
			case "iso_a10_26x37mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A10_26x37mm;
				break;
			case "iso-a10":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A10_26x37mm;
				break;
			case "a2":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A2_420x594mm;
				break;
			case "iso_a2_420x594mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A2_420x594mm;
				break;
			case "iso-a2":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A2_420x594mm;
				break;
			case "a5":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A5_148x210mm;
				break;
			case "iso-a5":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A5_148x210mm;
				break;
			case "a6":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A6_105x148mm;
				break;
			case "iso-a6":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A6_105x148mm;
				break;
			case "a7":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A7_74x105mm;
				break;
			case "iso_a7_74x105mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A7_74x105mm;
				break;
			case "iso-a7":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A7_74x105mm;
				break;
			case "a8":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A8_52x74mm;
				break;
			case "iso_a8_52x74mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A8_52x74mm;
				break;
			case "iso-a8":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A8_52x74mm;
				break;
			case "a9":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A9_37x52mm;
				break;
			case "iso_a9_37x52mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A9_37x52mm;
				break;
			case "iso-a9":
				t = OXPd.Domain.Media.MediaSizeId.ISO_A9_37x52mm;
				break;
			case "iso_b0_1000x1414mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B0_1000x1414mm;
				break;
			case "iso-b0":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B0_1000x1414mm;
				break;
			case "iso_b1_707x1000mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B1_707x1000mm;
				break;
			case "iso-b1":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B1_707x1000mm;
				break;
			case "iso_b10_31x44mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B10_31x44mm;
				break;
			case "iso-b10":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B10_31x44mm;
				break;
			case "iso_b2_500x707mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B2_500x707mm;
				break;
			case "iso-b2":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B2_500x707mm;
				break;
			case "iso_b3_353x500mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B3_353x500mm;
				break;
			case "iso-b3":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B3_353x500mm;
				break;
			case "iso_b4_250x353mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B4_250x353mm;
				break;
			case "iso-b4":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B4_250x353mm;
				break;
			case "iso_b5_envelope_176x250mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B5_176x250mm;
				break;
			case "iso-b5":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B5_176x250mm;
				break;
			case "iso-b6":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B6_125x176mm;
				break;
			case "prc_3_125x176mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B6_125x176mm;
				break;
			case "iso_b7_88x125mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B7_88x125mm;
				break;
			case "iso-b7":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B7_88x125mm;
				break;
			case "iso_b8_62x88mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B8_62x88mm;
				break;
			case "iso-b8":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B8_62x88mm;
				break;
			case "iso_b9_44x62mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B9_44x62mm;
				break;
			case "iso-b9":
				t = OXPd.Domain.Media.MediaSizeId.ISO_B9_44x62mm;
				break;
			case "c0":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C0_917x1297mm;
				break;
			case "iso_c0_917x1297mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C0_917x1297mm;
				break;
			case "iso-c0":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C0_917x1297mm;
				break;
			case "c1":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C1_648x917mm;
				break;
			case "iso_c1_648x917mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C1_648x917mm;
				break;
			case "iso-c1":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C1_648x917mm;
				break;
			case "c10":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C10_28x40mm;
				break;
			case "iso_c10_28x40mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C10_28x40mm;
				break;
			case "c2":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C2_458x648mm;
				break;
			case "iso_c2_458x648mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C2_458x648mm;
				break;
			case "iso-c2":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C2_458x648mm;
				break;
			case "c3":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C3_324x458mm;
				break;
			case "iso_c3_324x458mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C3_324x458mm;
				break;
			case "iso-c3":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C3_324x458mm;
				break;
			case "prc_10_324x458mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C3_324x458mm;
				break;
			case "c4":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C4_229x324mm;
				break;
			case "iso_c4_229x324mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C4_229x324mm;
				break;
			case "iso-c4":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C4_229x324mm;
				break;
			case "c5":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C5_162x229mm;
				break;
			case "iso-c5":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C5_162x229mm;
				break;
			case "c6":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C6_114x162mm;
				break;
			case "iso-c6":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C6_114x162mm;
				break;
			case "c7":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C7_81x114mm;
				break;
			case "iso_c7_81x114mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C7_81x114mm;
				break;
			case "iso-c7":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C7_81x114mm;
				break;
			case "c8":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C8_57x81mm;
				break;
			case "iso_c8_57x81mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C8_57x81mm;
				break;
			case "iso-c8":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C8_57x81mm;
				break;
			case "c9":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C9_40x57mm;
				break;
			case "iso_c9_40x57mm":
				t = OXPd.Domain.Media.MediaSizeId.ISO_C9_40x57mm;
				break;
			case "oufuku":
				t = OXPd.Domain.Media.MediaSizeId.JDoublePostcard_148x200mm;
				break;
			case "jis_b0_1030x1456mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B0_1030x1456mm;
				break;
			case "jis-b0":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B0_1030x1456mm;
				break;
			case "jis_b1_728x1030mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B1_728x1030mm;
				break;
			case "jis-b1":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B1_728x1030mm;
				break;
			case "jis_b10_32x45mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B10_32x45mm;
				break;
			case "jis-b10":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B10_32x45mm;
				break;
			case "jis_b2_515x728mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B2_515x728mm;
				break;
			case "jis-b2":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B2_515x728mm;
				break;
			case "jis_b3_364x515mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B3_364x515mm;
				break;
			case "jis-b3":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B3_364x515mm;
				break;
			case "jis-b4":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B4_257x364mm;
				break;
			case "jis-b5":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B5_182x257mm;
				break;
			case "jis-b6":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B6_128x182mm;
				break;
			case "jis_b7_91x128mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B7_91x128mm;
				break;
			case "jis-b7":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B7_91x128mm;
				break;
			case "jis_b8_64x91mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B8_64x91mm;
				break;
			case "jis-b8":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B8_64x91mm;
				break;
			case "jis_b9_45x64mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B9_45x64mm;
				break;
			case "jis-b9":
				t = OXPd.Domain.Media.MediaSizeId.JIS_B9_45x64mm;
				break;
			case "chou3":
				t = OXPd.Domain.Media.MediaSizeId.JIS_Chou3_120x235mm;
				break;
			case "chou4":
				t = OXPd.Domain.Media.MediaSizeId.JIS_Chou4_90x205mm;
				break;
			case "jis_exec_216x330mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_Exec_216x330mm;
				break;
			case "jpn_kaku2_240x332mm":
				t = OXPd.Domain.Media.MediaSizeId.JIS_Kaku2_240x332mm;
				break;
			case "kaku2":
				t = OXPd.Domain.Media.MediaSizeId.JIS_Kaku2_240x332mm;
				break;
			case "hagaki":
				t = OXPd.Domain.Media.MediaSizeId.JPostcard_100x148mm;
				break;
			case "roc_16k_7.75x10.75in":
				t = OXPd.Domain.Media.MediaSizeId.K16_197x273mm;
				break;
			case "roc_8k_10.75x15.5in":
				t = OXPd.Domain.Media.MediaSizeId.K8_273x394mm;
				break;
			case "jpn_mutsugiri_203x254mm":
				t = OXPd.Domain.Media.MediaSizeId.Mutsugiri_203x254mm;
				break;
			case "iso_ra0_860x1220mm":
				t = OXPd.Domain.Media.MediaSizeId.RA0_860x1220mm;
				break;
			case "iso-ra0":
				t = OXPd.Domain.Media.MediaSizeId.RA0_860x1220mm;
				break;
			case "iso_ra1_610x860mm":
				t = OXPd.Domain.Media.MediaSizeId.RA1_610x860mm;
				break;
			case "iso-ra1":
				t = OXPd.Domain.Media.MediaSizeId.RA1_610x860mm;
				break;
			case "iso_ra2_430x610mm":
				t = OXPd.Domain.Media.MediaSizeId.RA2_430x610mm;
				break;
			case "iso-ra2":
				t = OXPd.Domain.Media.MediaSizeId.RA2_430x610mm;
				break;
			case "iso_sra0_900x1280mm":
				t = OXPd.Domain.Media.MediaSizeId.SRA0_900x1280mm;
				break;
			case "iso-sra0":
				t = OXPd.Domain.Media.MediaSizeId.SRA0_900x1280mm;
				break;
			case "iso_sra1_640x900mm":
				t = OXPd.Domain.Media.MediaSizeId.SRA1_640x900mm;
				break;
			case "iso-sra1":
				t = OXPd.Domain.Media.MediaSizeId.SRA1_640x900mm;
				break;
			case "iso_sra2_450x640mm":
				t = OXPd.Domain.Media.MediaSizeId.SRA2_450x640mm;
				break;
			case "iso-sra2":
				t = OXPd.Domain.Media.MediaSizeId.SRA2_450x640mm;
				break;
			case "na_super-b_13x19in":
				t = OXPd.Domain.Media.MediaSizeId.Super_B_13x19in;
				break;
			case "super-b":
				t = OXPd.Domain.Media.MediaSizeId.Super_B_13x19in;
				break;
			case "jpn_oufuku-rot_148x200mm":
				t = OXPd.Domain.Media.MediaSizeId.JDoublePostcard_Rotated_148x200mm;
				break;
			// The default does not throw, so a new size string reported by a device still
			// translates, as Other.
			default:
				LogAWarning("Unrecognized media size option = " + topnode.Value);
				break;
			}

			return t;
		}
		/// <summary>
		/// Maps the required dd:MediaInputID text. It tries first a direct enum name match, then
		/// four device aliases, and otherwise settles on Other with a warning.
		/// </summary>
		private OXPd.Domain.Media.MediaInputId CreateMediaInputId(XPathNavigator xp)
		{
			XPathNavigator topnode = extractNodeE(xp, "./dd:MediaInputID");

			OXPd.Domain.Media.MediaInputId t = OXPd.Domain.Media.MediaInputId.Other;
			try
			{
				// An exact, case-sensitive enum name returns at once. A purely numeric string also
				// parses here, even if no member has that number.
				t = (OXPd.Domain.Media.MediaInputId) Enum.Parse(typeof(OXPd.Domain.Media.MediaInputId), topnode.Value);
				return t;
			}
			catch (ArgumentException)
			{
			}

			// Aliases handled after the enum parse fails: for example, "MultiPurpose_Tray" is
			// recorded as Tray1 and "EnvFeed" as EnvelopeFeed.
			if (topnode.Value == "MultiPurpose_Tray")
			{
				t = OXPd.Domain.Media.MediaInputId.Tray1;
			}
			else if (topnode.Value == "ADF")
			{
				t = OXPd.Domain.Media.MediaInputId.Adf;
			}
			else if (topnode.Value == "ManualFeed")
			{
				t = OXPd.Domain.Media.MediaInputId.ManualFeedTray;
			}
			else if (topnode.Value == "EnvFeed")
			{
				t = OXPd.Domain.Media.MediaInputId.EnvelopeFeed;
			}
			else
			{
				LogAWarning("Unrecognized media input option = " + topnode.Value);
			}
			return t;
		}
		/// <summary>
		/// Maps the required dd:MediaTypeID text with an exact, case-sensitive switch. Several
		/// vendor and weight spellings share one value. Unknown text keeps Other with a warning.
		/// </summary>
		private OXPd.Domain.Media.MediaTypeId CreateMediaTypeId(XPathNavigator xp)
		{
			XPathNavigator topnode = extractNodeE(xp, "./dd:MediaTypeID");

			OXPd.Domain.Media.MediaTypeId t = OXPd.Domain.Media.MediaTypeId.Other;
			switch (topnode.Value)
			{
			case "bond":
				t = OXPd.Domain.Media.MediaTypeId.Bond;
				break;
			case "matteBrochure":
				t = OXPd.Domain.Media.MediaTypeId.BrochureMatte;
				break;
			case "cardstock":
				t = OXPd.Domain.Media.MediaTypeId.Cardstock_176to220g;
				break;
			case "cardStockGeneral":
				t = OXPd.Domain.Media.MediaTypeId.Cardstock_176to220g;
				break;
			case "cardstockGlossy":
				t = OXPd.Domain.Media.MediaTypeId.CardstockGloss_176to220g;
				break;
			case "color":
				t = OXPd.Domain.Media.MediaTypeId.Color;
				break;
			case "matteCover":
				t = OXPd.Domain.Media.MediaTypeId.CoverMatte;
				break;
			case "envelope":
				t = OXPd.Domain.Media.MediaTypeId.Envelope;
				break;
			case "extraHeavy":
				t = OXPd.Domain.Media.MediaTypeId.ExtraHeavy_131to175g;
				break;
			case "extraHeavyGloss":
				t = OXPd.Domain.Media.MediaTypeId.ExtraHeavyGloss_131to175g;
				break;
			case "heavy":
				t = OXPd.Domain.Media.MediaTypeId.Heavy_111to130g;
				break;
			case "heavyEnvelope":
				t = OXPd.Domain.Media.MediaTypeId.HeavyEnvelope;
				break;
			case "heavyGlossy":
				t = OXPd.Domain.Media.MediaTypeId.HeavyGloss_111to130g;
				break;
			case "heavyRough":
				t = OXPd.Domain.Media.MediaTypeId.HeavyRough;
				break;
			case "HPAdvancedPhoto":
				t = OXPd.Domain.Media.MediaTypeId.HPAdvancedPhoto;
				break;
			case "HPBrochureGlossy180gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPBrochureGloss_180g;
				break;
			case "HPBrochureAndFlyerPaperMatte":
				t = OXPd.Domain.Media.MediaTypeId.HPBrochureMatte_180g;
				break;
			case "HPBrochureMatte180gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPBrochureMatte_180g;
				break;
			case "HPMatte200gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPCoverMatte_200g;
				break;
			case "HPMatteCover200gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPCoverMatte_200g;
				break;
			case "HPMattePhoto200gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPCoverMatte_200g;
				break;
			// Two device names fall through to the same HPEcoFFICIENT value.
			case "HPEcoSMARTLite":
			case "HPEcoFFICIENT":
				t = OXPd.Domain.Media.MediaTypeId.HPEcoFFICIENT;
				break;
			case "HPEverydayPhotoMatte":
				t = OXPd.Domain.Media.MediaTypeId.HPEverydayPhotoMatte;
				break;
			case "HPGlossy130gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPGloss_130g;
				break;
			case "HPProfessionalGlossy130gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPGloss_130g;
				break;
			case "HPGlossy160gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPGloss_160g;
				break;
			case "HPSuperiorGlossy160gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPGloss_160g;
				break;
			case "HPGlossPhoto220gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPGloss_220g;
				break;
			case "HPGlossy220gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPGloss_220g;
				break;
			case "HPColorLaser105gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPMatte_105g;
				break;
			case "HPMatte105gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPMatte_105g;
				break;
			case "HPMatte120gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPMatte_120g;
				break;
			case "HPPremium_120gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPMatte_120g;
				break;
			case "HPMatte160gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPMatte_160g;
				break;
			case "HPSuperiorMatte160gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPMatte_160g;
				break;
			case "HPLaserJet90gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPMatte_90g;
				break;
			case "HPMatte90gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPMatte_90g;
				break;
			case "HPMatteBrochureAndFlyer":
				t = OXPd.Domain.Media.MediaTypeId.HPMatteBrochureAndFlyer_180g;
				break;
			case "HPGlossPhoto220gsmFasterPrinting":
				t = OXPd.Domain.Media.MediaTypeId.HPPhoto;
				break;
			case "HPGlossPhoto220gsmHigherGloss":
				t = OXPd.Domain.Media.MediaTypeId.HPPhotoPlus;
				break;
			case "HPPremiumInkjetTransparency":
				t = OXPd.Domain.Media.MediaTypeId.HPPremiumInkjetTransparency;
				break;
			case "HPPremiumPresentationMatte":
				t = OXPd.Domain.Media.MediaTypeId.HPPremiumMatte_120g;
				break;
			case "HPPresentationSoftGloss120gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPSoftGloss_120g;
				break;
			case "HPProfessionalSoftGloss120gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPSoftGloss_120g;
				break;
			case "HPSoftGloss120gsm":
				t = OXPd.Domain.Media.MediaTypeId.HPSoftGloss_120g;
				break;
			case "HPToughPaper":
				t = OXPd.Domain.Media.MediaTypeId.HPTough;
				break;
			case "toughPaper":
				t = OXPd.Domain.Media.MediaTypeId.HPTough;
				break;
			case "HPTrifoldBrochureGlossy":
				t = OXPd.Domain.Media.MediaTypeId.HPTrifoldGloss_160g;
				break;
			case "intermediate":
				t = OXPd.Domain.Media.MediaTypeId.Intermediate_85to95g;
				break;
			case "labels":
				t = OXPd.Domain.Media.MediaTypeId.Labels;
				break;
			case "stationery-letterhead":
				t = OXPd.Domain.Media.MediaTypeId.Letterhead;
				break;
			case "light":
				t = OXPd.Domain.Media.MediaTypeId.Light_60to74g;
				break;
			case "matte":
				t = OXPd.Domain.Media.MediaTypeId.Matte;
				break;
			case "midweight":
				t = OXPd.Domain.Media.MediaTypeId.Midweight_96to110g;
				break;
			case "midweightGlossy":
				t = OXPd.Domain.Media.MediaTypeId.MidweightGloss_96to110g;
				break;
			case "filmOpaque":
				t = OXPd.Domain.Media.MediaTypeId.OpaqueFilm;
				break;
			case "photoOther":
				t = OXPd.Domain.Media.MediaTypeId.Photo;
				break;
			case "plain":
				t = OXPd.Domain.Media.MediaTypeId.Plain;
				break;
			case "HPPremiumInkjet":
				t = OXPd.Domain.Media.MediaTypeId.PremiumInkjet;
				break;
			case "stationery-preprinted":
				t = OXPd.Domain.Media.MediaTypeId.Preprinted;
				break;
			case "stationery-prepunched":
				t = OXPd.Domain.Media.MediaTypeId.Prepunched;
				break;
			case "recycled":
				t = OXPd.Domain.Media.MediaTypeId.Recycled;
				break;
			case "rough":
				t = OXPd.Domain.Media.MediaTypeId.Rough;
				break;
			case "shelfEdgeLabel":
				t = OXPd.Domain.Media.MediaTypeId.ShelfEdgeLabels;
				break;
			case "tab-stock":
				t = OXPd.Domain.Media.MediaTypeId.Tab;
				break;
			case "thickPlain":
				t = OXPd.Domain.Media.MediaTypeId.ThickPlain;
				break;
			// All four transparency spellings collapse into the single Transparency value, so the
			// laser/other distinction is dropped.
			case "transparency":
				t = OXPd.Domain.Media.MediaTypeId.Transparency;
				break;
			case "transparencyColorLaser":
				t = OXPd.Domain.Media.MediaTypeId.Transparency;
				break;
			case "transparencyMonoLaser":
				t = OXPd.Domain.Media.MediaTypeId.Transparency;
				break;
			case "transparencyOther":
				t = OXPd.Domain.Media.MediaTypeId.Transparency;
				break;
			case "userDefined1":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined1;
				break;
			case "userDefined10":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined10;
				break;
			case "userDefined11":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined11;
				break;
			case "userDefined12":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined12;
				break;
			case "userDefined13":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined13;
				break;
			case "userDefined14":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined14;
				break;
			case "userDefined15":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined15;
				break;
			case "userDefined16":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined16;
				break;
			case "userDefined2":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined2;
				break;
			case "userDefined3":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined3;
				break;
			case "userDefined4":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined4;
				break;
			case "userDefined5":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined5;
				break;
			case "userDefined6":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined6;
				break;
			case "userDefined7":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined7;
				break;
			case "userDefined8":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined8;
				break;
			case "userDefined9":
				t = OXPd.Domain.Media.MediaTypeId.UserDefined9;
				break;
			case "vellum":
				t = OXPd.Domain.Media.MediaTypeId.Vellum;
				break;
			default:
				LogAWarning("Unrecognized media type option = " + topnode.Value);
				break;
			}
			return t;
		}
		/// <summary>
		/// Maps the required dd:MediaOutputID text. It tries first the enum name, then the
		/// "Face-up", "Face-down" and "ADF" spellings. Anything else stays Other without a warning,
		/// unlike the input mapping.
		/// </summary>
		private OXPd.Domain.Media.MediaOutputId CreatePhysicalMediaOutputId(XPathNavigator xp)
		{
			XPathNavigator topnode = extractNodeE(xp, "./dd:MediaOutputID");

			OXPd.Domain.Media.MediaOutputId t = OXPd.Domain.Media.MediaOutputId.Other;
			try
			{
				t = (OXPd.Domain.Media.MediaOutputId) Enum.Parse(typeof(OXPd.Domain.Media.MediaOutputId), topnode.Value);
				return t;
			}
			catch (ArgumentException)
			{
			}

			if (topnode.Value == "Face-up")
			{
				t = OXPd.Domain.Media.MediaOutputId.FaceUp;
			}
			else if (topnode.Value == "Face-down")
			{
				t = OXPd.Domain.Media.MediaOutputId.FaceDown;
			}
			else if (topnode.Value == "ADF")
			{
				t = OXPd.Domain.Media.MediaOutputId.Adf;
			}
			return t;
		}
		/// <summary>
		/// Same mapping as CreatePhysicalMediaOutputId, but it reads the required
		/// jasi:ViewMediaOutputID element instead.
		/// </summary>
		private OXPd.Domain.Media.MediaOutputId CreateLogicalMediaOutputId(XPathNavigator xp)
		{
			XPathNavigator topnode = extractNodeE(xp, "./jasi:ViewMediaOutputID");

			OXPd.Domain.Media.MediaOutputId t = OXPd.Domain.Media.MediaOutputId.Other;
			try
			{
				t = (OXPd.Domain.Media.MediaOutputId) Enum.Parse(typeof(OXPd.Domain.Media.MediaOutputId), topnode.Value);
				return t;
			}
			catch (ArgumentException)
			{
			}

			if (topnode.Value == "Face-up")
			{
				t = OXPd.Domain.Media.MediaOutputId.FaceUp;
			}
			else if (topnode.Value == "Face-down")
			{
				t = OXPd.Domain.Media.MediaOutputId.FaceDown;
			}
			else if (topnode.Value == "ADF")
			{
				t = OXPd.Domain.Media.MediaOutputId.Adf;
			}
			return t;
		}

		/// <summary>
		/// Builds DriverInfo from the key/value pairs under DriverInfo. It returns null when
		/// DriverInfo is not a child of the top element, and it throws when the section exists but
		/// holds no pairs.
		/// </summary>
		public DriverInfo CreateDriverInfo()
		{
			XPathNavigator topnode = TopSourceNode.SelectSingleNode("./jasi:DriverInfo", nsmgr);

			if (topnode == null)
			{
				return null;
			}

			DriverInfo di = new DriverInfo();

			XPathNodeIterator nav_keyvaluepairs = TopSourceNode.Select("/jasi:JobAccountingData/jasi:DriverInfo/dd:KeyValuePairs/dd:KeyValuePair", nsmgr);

			if (nav_keyvaluepairs.Count <= 0)
			{
				LogAndThrowAnException("No Key/Value Pairs found in DriverInfo");
			}

			foreach (XPathNavigator keyvaluepair_nav in nav_keyvaluepairs)
			{
				// These paths have no "./" prefix, which XPath also treats as child steps of the
				// pair node.
				string keyname = extractStringFromNode(keyvaluepair_nav, "dd:Key");
				string valuestring = extractStringFromNode(keyvaluepair_nav, "dd:ValueString");
				// A pair missing its Key or ValueString is skipped after the helper's warning. If
				// a key repeats, the later value overwrites the earlier one.
				if ((keyname != null) && (valuestring != null))
				{
					// Only the listed JobAcct keys fill fields. For example, a pair with key
					// JobAcct4 falls to the default branch and is only logged.
					switch (keyname)
					{
					case "JobAcct1" : 
						{
							di.userName = valuestring;
							break;
						}
					case "JobAcct2" :
						{
							di.clientHostName = valuestring;
							break;
						}
					case "JobAcct3" :
						{
							di.userDomain = valuestring;
							break;
						}
					case "JobAcct5" :
						{
							di.jobUUID = valuestring;
							break;
						}
					case "JobAcct6" :
						{
							di.applicationName = valuestring;
							break;
						}
					case "JobAcct7" :
						{
							di.fileName = valuestring;
							break;
						}
					case "JobAcct13" :
						{
							di.jobAcct13 = valuestring;
							break;
						}
					case "JobAcct14" :
						{
							di.jobAcct14 = valuestring;
							break;
						}
					case "JobAcct15" :
						{
							di.jobAcct15 = valuestring;
							break;
						}
					case "JobAcct16" :
						{
							di.jobAcct16 = valuestring;
							break;
						}
					default:
						{
							LogAWarning("Unrecognized keyvalue pair in DriverInfo.  Key = " + keyname + " Value = " + valuestring);
							break;
						}
					}
				}
			}

			return di;
		}

		/// <summary>
		/// Builds AFaxInInfo from the AFaxInInfo section, or returns null when it is not a child of
		/// the top element. StationID, FaxNumber and TotalPagesReceived are all required.
		/// </summary>
		public AFaxInInfo CreateFaxInInfo()
		{
			XPathNavigator topnode = TopSourceNode.SelectSingleNode("./jasi:AFaxInInfo", nsmgr);

			if (topnode == null)
			{
				return null;
			}

			AFaxInInfo afaxin_info = new AFaxInInfo();

			// StationID is required; a missing node throws before any other field is read.
			afaxin_info.stationId = extractStringE("/jasi:JobAccountingData/jasi:AFaxInInfo/jasi:CallerID/jasi:StationID");

			// FaxNumber is required, but an empty value is allowed and means no CallerId object is
			// created.
			string fax_number = extractStringE("/jasi:JobAccountingData/jasi:AFaxInInfo/jasi:CallerID/dd:FaxNumber");
			afaxin_info.stationId = extractString("/jasi:JobAccountingData/jasi:AFaxInInfo/jasi:CallerID/jasi:StationID");

			if (fax_number != string.Empty)
			{
				afaxin_info.callerId = new CallerId();
				afaxin_info.callerId.number = fax_number;
				afaxin_info.callerId.name = extractString("/jasi:JobAccountingData/jasi:AFaxInInfo/jasi:CallerID/dd:Name");
			}

			// The received page count is stored as totalImagesReceived. Non-integer text raises
			// FormatException from Convert.
			XPathNavigator nav = extractTopNodeE("/jasi:JobAccountingData/jasi:AFaxInInfo/jasi:AFaxInSummary/jasi:TotalPagesReceived");
			afaxin_info.totalImagesReceived = Convert.ToInt64(nav.Value);

			return afaxin_info;
		}

		/// <summary>
		/// Classifies a string as an IP address. It tries the IPv6 pattern with a length of 2 to
		/// 45, then the IPv4 pattern with a length of 7 to 15, and returns false for null. The
		/// patterns are not anchored, so IsMatch succeeds when any substring matches and the length
		/// bounds limit what is accepted.
		/// </summary>
		private bool IsStringAnIPAddress(string s)
		{
			const string IPv4_regex = @"((1?[0-9]?[0-9]|2[0-4][0-9]|25[0-5]).){3}(1?[0-9]?[0-9]|2[0-4][0-9]|25[0-5])";
			const string IPv6_regex = @"(((([0-9A-Fa-f]{1,4}:){7}(:|([0-9A-Fa-f]{1,4}){1}))|(([0-9A-Fa-f]{1,4}:){6}(:|(:[0-9A-Fa-f]{1,4}){1}))|(([0-9A-Fa-f]{1,4}:){5}(:|(:[0-9A-Fa-f]{1,4}){1,2}))|(([0-9A-Fa-f]{1,4}:){4}(:|(:[0-9A-Fa-f]{1,4}){1,3}))|(([0-9A-Fa-f]{1,4}:){3}(:|(:[0-9A-Fa-f]{1,4}){1,4}))|(([0-9A-Fa-f]{1,4}:){2}(:|(:[0-9A-Fa-f]{1,4}){1,5}))|(([0-9A-Fa-f]{1,4}:){1}(:|(:[0-9A-Fa-f]{1,4}){1,6}))|(:(:|(:[0-9A-Fa-f]{1,4}){1,7})))|(((([0-9A-Fa-f]{1,4}:){5}([0-9A-Fa-f]{1,4}){0,1})|(([0-9A-Fa-f]{1,4}:){4}(:[0-9A-Fa-f]{1,4}){0,1})|(([0-9A-Fa-f]{1,4}:){3}(:[0-9A-Fa-f]{1,4}){0,2})|(([0-9A-Fa-f]{1,4}:){2}(:[0-9A-Fa-f]{1,4}){0,3})|(([0-9A-Fa-f]{1,4}:){1}(:[0-9A-Fa-f]{1,4}){0,4})|(:(:[0-9A-Fa-f]{1,4}){0,5})):((1?[0-9]?[0-9]|2[0-4][0-9]|25[0-5]).){3}(1?[0-9]?[0-9]|2[0-4][0-9]|25[0-5])))";

			if (s == null)
			{
				return false;
			}

			if (Regex.IsMatch(s, IPv6_regex) && s.Length >= 2 && s.Length <= 45)
			{
				return true;
			}
			else if (Regex.IsMatch(s, IPv4_regex) && s.Length >= 7 && s.Length <= 15)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Builds EmailInfo when EmailInfo is a child of the top element, and returns null
		/// otherwise. FromAddress, the SMTP NetworkID and a non-empty Port are required. The send
		/// result is taken from JobInfo/JobDoneStatus, so this also depends on the JobInfo section.
		/// </summary>
		public EmailInfo CreateEmailInfo()
		{
			XPathNavigator topnode = TopSourceNode.SelectSingleNode("./jasi:EmailInfo", nsmgr);

			if (topnode == null)
			{
				return null;
			}

			EmailInfo email_info = new EmailInfo();

			// these are optional
			email_info.emailSubject = extractString("/jasi:JobAccountingData/jasi:EmailInfo/dd:EmailSubject");

			email_info.fromAddress = extractStringE("/jasi:JobAccountingData/jasi:EmailInfo/dd:FromAddress/dd:EmailAddress");
			// Both fields start null so that exactly one of them is filled by the IP check below.
			email_info.ipAddress = null;
			email_info.hostName = null;
			// NetworkID is required. A value recognized as an IP address goes to ipAddress and
			// anything else to hostName.
			string tempstring = extractStringE("/jasi:JobAccountingData/jasi:EmailInfo/dd:SMTPServer/dd:NetworkID");
			if(IsStringAnIPAddress(tempstring))
			{
				email_info.ipAddress = tempstring;
			}
			else
			{
				email_info.hostName = tempstring;
			}
			email_info.port = extractString("/jasi:JobAccountingData/jasi:EmailInfo/dd:SMTPServer/dd:Port");
			if(email_info.port == null || (email_info.port == string.Empty) )
			{
				LogAndThrowAnException("No port specified!");
			}

			// Each address list is null, not empty, when no addresses are present, because
			// CreateStringArray returns null for no matches.
			email_info.toAddresses = CreateStringArray("/jasi:JobAccountingData/jasi:EmailInfo/dd:ToAddresses/dd:ToAddress/dd:EmailAddress");
			email_info.ccAddresses = CreateStringArray("/jasi:JobAccountingData/jasi:EmailInfo/dd:CcAddresses/dd:CcAddress/dd:EmailAddress");
			email_info.bccAddresses = CreateStringArray("/jasi:JobAccountingData/jasi:EmailInfo/dd:BccAddresses/dd:BccAddress/dd:EmailAddress");

			// A missing DeliveredFilesInfo still yields a DigitalSendInfo, with zero total size
			// and null files, so the result assignment below is safe.
			email_info.digitalSendInfo = CreateDigitalSendInfo(TopSourceNode.SelectSingleNode("./jasi:EmailInfo/jasi:DeliveredFilesInfo", nsmgr));
			// The result comes from the job-level done status. A status outside the four known
			// strings throws.
			email_info.digitalSendInfo.result = CreateEmailSendJobResult();

			email_info.failedRecipientsList = CreateStringArray("/jasi:JobAccountingData/jasi:EmailInfo/jasi:FailedRecipientList/dd:EmailAddress");


			email_info.digitalFaxCalls = CreateDigitalFaxCalls(TopSourceNode.SelectSingleNode("./jasi:EmailInfo/jasi:DigitalFaxInfo", nsmgr));

			return email_info;
		}


		/// <summary>
		/// Builds one FolderInfo from a FolderInfo element. UNCPath is required, while UserName and
		/// UserDomain are optional.
		/// </summary>
		private FolderInfo CreateFolderInfo(XPathNavigator xp)
		{
			FolderInfo folder_info = new FolderInfo();

			folder_info.userName = extractStringFromNode(xp, "dd:UserName");
			folder_info.userDomain = extractStringFromNode(xp, "dd:UserDomain");
			folder_info.uncPath = extractStringFromNodeE(xp, "dd:UNCPath");

			XPathNavigator deliveredfiles = xp.SelectSingleNode("./jasi:DeliveredFilesInfo", nsmgr);
			folder_info.digitalSendInfo = CreateDigitalSendInfo(deliveredfiles);
			// The result comes from this folder's own jasi:CompletionStatus, which is required and
			// must be one of four strings.
			folder_info.digitalSendInfo.result = CreateDigitalSendJobResult(xp);

			// DigitalFaxInfo is optional; when it is absent, digitalFaxCalls is null.
			folder_info.digitalFaxCalls = CreateDigitalFaxCalls(xp.SelectSingleNode("./jasi:DigitalFaxInfo", nsmgr));

			return folder_info;
		}
		/// <summary>
		/// Returns one FolderInfo per FolderInfo element in document order. It returns null when
		/// the list element is absent or empty.
		/// </summary>
		public FolderInfo[] CreateFolderInfos()
		{
			XPathNavigator nav_folderinfolist = TopSourceNode.SelectSingleNode("./jasi:FolderInfoList", nsmgr);

			if (nav_folderinfolist == null)
			{
				return null;
			}

			List<FolderInfo> lfi = new List<FolderInfo>();
			XPathNodeIterator nav = TopSourceNode.Select("/jasi:JobAccountingData/jasi:FolderInfoList/jasi:FolderInfo", nsmgr);

			foreach (XPathNavigator xp in nav)
			{
				lfi.Add(CreateFolderInfo(xp));
			}

			if (lfi.Count > 0)
			{
				return lfi.ToArray();
			}

			return null;

		}

		/// <summary>
		/// Builds one FTPInfo. DirectoryPath, at least one of Hostname and IPAddress, and a
		/// non-empty Port are required. The host name and IP address are read independently, so
		/// both may be set.
		/// </summary>
		private FTPInfo CreateFTPInfo(XPathNavigator xp)
		{
			FTPInfo ftp_info = new FTPInfo();

			ftp_info.userName = extractStringFromNode(xp, "dd:UserName");
			ftp_info.directoryPath = extractStringFromNode(xp, "dd:DirectoryPath");
			if (ftp_info.directoryPath == null)
			{
				LogAndThrowAnException("Missing Directory Path",xp);
			}

			ftp_info.hostName = extractStringFromNode(xp, "jasi:FTPServer/dd:Hostname");
			ftp_info.ipAddress = extractStringFromNode(xp, "jasi:FTPServer/dd:IPAddress");

			if (ftp_info.hostName == null && ftp_info.ipAddress == null)
			{
				LogAndThrowAnException("No host name or IP Address",xp);
			}


			ftp_info.port = extractStringFromNode(xp, "dd:Port");
			if(ftp_info.port == null || (ftp_info.port == string.Empty) )
			{
				LogAndThrowAnException("No port specified!", xp);
			}


			// DeliveredFilesInfo is optional. CreateDigitalSendInfo returns zero size and null
			// files when it is absent.
			XPathNavigator deliveredfiles = extractNode(xp, "./jasi:DeliveredFilesInfo");
			ftp_info.digitalSendInfo = CreateDigitalSendInfo(deliveredfiles);

			// CompletionStatus is required on the FTPInfo node itself.
			ftp_info.digitalSendInfo.result = CreateDigitalSendJobResult(xp);

			return ftp_info;
		}
		/// <summary>
		/// Returns the FTPInfo list in document order. It returns null when FTPInfoList is absent
		/// or has no FTPInfo children.
		/// </summary>
		public FTPInfo[] CreateFTPInfos()
		{
			XPathNavigator nav_ftpinfo = TopSourceNode.SelectSingleNode("./jasi:FTPInfoList", nsmgr);

			if (nav_ftpinfo == null)
			{
				return null;
			}

			List<FTPInfo> lfi = new List<FTPInfo>();
			XPathNodeIterator nav = TopSourceNode.Select("/jasi:JobAccountingData/jasi:FTPInfoList/jasi:FTPInfo", nsmgr);

			foreach (XPathNavigator xp in nav)
			{
				lfi.Add(CreateFTPInfo(xp));
			}

			if (lfi.Count > 0)
			{
				return lfi.ToArray();
			}

			return null;

		}

		/// <summary>
		/// Builds one HTTPInfo. Only URI is required, and CompletionStatus is needed for the
		/// result.
		/// </summary>
		private HTTPInfo CreateHTTPInfo(XPathNavigator xp)
		{
			HTTPInfo http_info = new HTTPInfo();

			http_info.userName = extractStringFromNode(xp, "dd:UserName");
			http_info.userDomain = extractStringFromNode(xp, "dd:UserDomain");
			http_info.uri = extractStringFromNodeE(xp, "dd:URI");

			// we do not log the proxy info
			XPathNavigator deliveredfiles = extractNode(xp, "./jasi:DeliveredFilesInfo");
			http_info.digitalSendInfo = CreateDigitalSendInfo(deliveredfiles);

			http_info.digitalSendInfo.result = CreateDigitalSendJobResult(xp);

			return http_info;
		}
		/// <summary>
		/// Returns the HTTPInfo list in document order. It returns null when HTTPInfoList is absent
		/// or has no HTTPInfo children.
		/// </summary>
		public HTTPInfo[] CreateHTTPInfos()
		{
			XPathNavigator nav_httpinfo = TopSourceNode.SelectSingleNode("./jasi:HTTPInfoList", nsmgr);

			if (nav_httpinfo == null)
			{
				return null;
			}

			List<HTTPInfo> lfi = new List<HTTPInfo>();
			XPathNodeIterator nav = TopSourceNode.Select("/jasi:JobAccountingData/jasi:HTTPInfoList/jasi:HTTPInfo", nsmgr);

			foreach (XPathNavigator xp in nav)
			{
				lfi.Add(CreateHTTPInfo(xp));
			}

			if (lfi.Count > 0)
			{
				return lfi.ToArray();
			}

			return null;

		}

		/// <summary>
		/// Builds JobInfo from the required JobInfo section. DeviceJobName, both timestamps,
		/// JobCategory, DataSource, at least one Destination and a JobDoneStatus that parses are
		/// all required. Unknown category, source, processed-by and destination values fall back to
		/// Other, but an unknown done status throws.
		/// </summary>
		public JobInfo CreateJobInfo()
		{
			checkTopNodeE("./jasi:JobInfo");


			JobInfo job_info = new JobInfo();
			job_info.applicationName = extractString("/jasi:JobAccountingData/jasi:JobInfo/dd:ApplicationName");

			job_info.deviceJobName = extractStringE("/jasi:JobAccountingData/jasi:JobInfo/dd:DeviceJobName");

			// ParentId is optional; a missing node leaves it null.
			job_info.parentId = extractString("/jasi:JobAccountingData/jasi:JobInfo/jasi:ParentId");
			// an all-zero parent id means there is no parent
			if ((job_info.parentId != null) && (job_info.parentId.Equals("00000000-0000-0000-0000-000000000000")))
			{
				job_info.parentId = null;
			}

			// Each timestamp is split into a UTC time and its original offset in minutes. For
			// example, 12:00 at +05:30 is stored as 06:30 UTC with offset 330. Unparseable text
			// raises FormatException from DateTimeOffset.Parse.
			DateTimeOffset starttime = DateTimeOffset.Parse(extractStringE("/jasi:JobAccountingData/jasi:JobInfo/dd:JobStartedTimestamp"));
			job_info.jobStartedTimestamp = new Timestamp();
			job_info.jobStartedTimestamp.time = starttime.UtcDateTime;
			// Offset minutes are converted with Convert.ToInt16. Real offsets, within about ±840
			// minutes, fit easily.
			job_info.jobStartedTimestamp.offset = Convert.ToInt16(starttime.Offset.TotalMinutes);

			DateTimeOffset endtime = DateTimeOffset.Parse(extractStringE("/jasi:JobAccountingData/jasi:JobInfo/dd:JobDoneTimestamp"));
			job_info.jobDoneTimestamp = new Timestamp();
			job_info.jobDoneTimestamp.time = endtime.UtcDateTime;
			job_info.jobDoneTimestamp.offset = Convert.ToInt16(endtime.Offset.TotalMinutes);

			XPathNavigator jobcategory_nav = extractTopNodeE("/jasi:JobAccountingData/jasi:JobInfo/jasi:JobCategory");
			try
			{
				// An exact enum name (or a numeric string) parses directly. The catch also accepts
				// the underscored spelling "Configuration_Diagnostic" before falling back to
				// Other.
				job_info.jobCategory = (JobCategory) Enum.Parse(typeof(JobCategory), jobcategory_nav.Value);
			}
			catch (ArgumentException)
			{
				if(jobcategory_nav.Value == "Configuration_Diagnostic")
				{
				    job_info.jobCategory = JobCategory.ConfigurationDiagnostic;
				}
				else
				{
					LogAWarning("Unrecognized job category enum = " + jobcategory_nav.Value);
					job_info.jobCategory = JobCategory.Other;
				}
			}


			// DataSource is required. The category variable is reused here only as a navigator
			// holder.
			jobcategory_nav = extractTopNodeE("/jasi:JobAccountingData/jasi:JobInfo/jasi:DataSource");
			try
			{
				job_info.jobDataSource = (JobDataSource) Enum.Parse(typeof(JobDataSource), jobcategory_nav.Value);
			}
			catch (ArgumentException)
			{
				LogAWarning("Unrecognized job data source enum = " + jobcategory_nav.Value);
				job_info.jobDataSource = JobDataSource.Other;
			}

			// ProcessedBy is optional. When it is absent, processedBy keeps whatever default the
			// JobInfo type gives it.
			jobcategory_nav = TopSourceNode.SelectSingleNode("/jasi:JobAccountingData/jasi:JobInfo/jasi:ProcessedBy", nsmgr);
			if (jobcategory_nav != null)   // for backwards compatibility with pre v1.5 OXPd
			{
				try
				{
					job_info.processedBy = (ProcessedBy) Enum.Parse(typeof(ProcessedBy), jobcategory_nav.Value);
				}
				catch (ArgumentException)
				{
					LogAWarning("Unrecognized job processed by enum = " + jobcategory_nav.Value);
					job_info.processedBy = ProcessedBy.Other;
				}
			}

			// Each Destination element's text is parsed on its own. Unknown names become Other,
			// and duplicates are kept.
			XPathNodeIterator nav_jobdestinations = TopSourceNode.Select("/jasi:JobAccountingData/jasi:JobInfo/jasi:Destinations/jasi:Destination", nsmgr);

			List<JobDestination> jobdestinationlist = new List<JobDestination>();
			foreach (XPathNavigator jobdestination_nav in nav_jobdestinations)
			{
				try
				{
					jobdestinationlist.Add( (JobDestination) Enum.Parse(typeof(JobDestination), jobdestination_nav.Value) );
				}
				catch (ArgumentException)
				{
					LogAWarning("Unrecognized destination enum = " + jobdestination_nav.Value);
					jobdestinationlist.Add(JobDestination.Other);
				}
			}

			// At least one Destination must exist. An empty list throws after the loop.
			if (jobdestinationlist.Count > 0)
			{
				job_info.jobDestinations = jobdestinationlist.ToArray();
			}
			else
			{
				LogAndThrowAnException("No destinations listed for job!");
			}


			// Only the exact strings "false" and "true" set a state. A missing node, "1", "TRUE"
			// and any other text all leave Unknown.
			string jobpaused_nav = extractString("/jasi:JobAccountingData/jasi:JobInfo/dd:JobPaused");
			job_info.jobPaused = ThreeStateBoolean.Unknown;
			if (jobpaused_nav == "false")
			{
				job_info.jobPaused = ThreeStateBoolean.False;
			}
			else if (jobpaused_nav == "true")
			{
				job_info.jobPaused = ThreeStateBoolean.True;
			}

			// JobDoneStatus is required and, unlike the other enums, an unparseable value throws.
			jobcategory_nav = extractTopNodeE("/jasi:JobAccountingData/jasi:JobInfo/jasi:JobDoneStatus");
			try
			{
				job_info.jobDoneStatus = (JobDoneStatus) Enum.Parse(typeof(JobDoneStatus), jobcategory_nav.Value);
			}
			catch (ArgumentException)
			{
				LogAndThrowAnException("Unrecognized job done status enum = " + jobcategory_nav.Value);
			}

			return job_info;
		}

		/// <summary>
		/// Maps a destination node's required jasi:CompletionStatus to DigitalSendResult. For
		/// example, "PartiallySucceeded" gives Partial. Any string outside the four cases throws
		/// through LogAndThrowAnException, so the initial Failed value is returned only when the
		/// status is "Failed".
		/// </summary>
		private DigitalSendResult CreateDigitalSendJobResult(XPathNavigator xp)
		{
			string tempstring = extractStringFromNodeE(xp, "./jasi:CompletionStatus");
			DigitalSendResult result = DigitalSendResult.Failed;  // anything not recognized will default to failed

			switch (tempstring)
			{
			case "Failed":
				result = DigitalSendResult.Failed;
				break;
			case "PartiallySucceeded":
				result = DigitalSendResult.Partial;
				break;
			case "Succeeded":
				result = DigitalSendResult.Successful;
				break;
			case "Canceled":
				result = DigitalSendResult.Canceled;
				break;
			default:
				LogAndThrowAnException("Unrecognized digital send result enum = " + tempstring,xp);
				break;
			}

			return result;
		}
		/// <summary>
		/// Same four-way mapping as CreateDigitalSendJobResult, but it reads JobInfo/JobDoneStatus
		/// from the document and throws on any other value. CreateEmailInfo uses it.
		/// </summary>
		private DigitalSendResult CreateEmailSendJobResult()
		{
			string tempstring = extractStringE("/jasi:JobAccountingData/jasi:JobInfo/jasi:JobDoneStatus");
			DigitalSendResult result = DigitalSendResult.Failed;  // anything not recognized will default to failed

			switch (tempstring)
			{
			case "Failed":
				result = DigitalSendResult.Failed;
				break;
			case "PartiallySucceeded":
				result = DigitalSendResult.Partial;
				break;
			case "Succeeded":
				result = DigitalSendResult.Successful;
				break;
			case "Canceled":
				result = DigitalSendResult.Canceled;
				break;
			default:
				LogAndThrowAnException("Unrecognized job done status enum = " + tempstring);
				break;
			}

			return result;
		}

		/// <summary>
		/// Builds AFaxOutInfo from the FaxCall elements. It returns null both when the section is
		/// absent and when it holds no calls.
		/// </summary>
		public AFaxOutInfo CreateFaxOutInfo()
		{
			XPathNavigator topnode = TopSourceNode.SelectSingleNode("./jasi:AFaxOutInfo", nsmgr);


			if (topnode == null)
			{
				return null;
			}

			AFaxOutInfo faxOutInfo = new AFaxOutInfo();

			XPathNodeIterator faxcallsiterator = TopSourceNode.Select("/jasi:JobAccountingData/jasi:AFaxOutInfo/jasi:FaxCalls/jasi:FaxCall", nsmgr);

			List<FaxCall> faxcalllist = new List<FaxCall>();
			foreach (XPathNavigator faxcall_nav in faxcallsiterator)
			{
				FaxCall faxCall = new FaxCall();
				
				// FaxNumber and Duration are required for each call. BillingCode is optional.
				faxCall.faxNumber = extractStringFromNodeE(faxcall_nav, "./dd:FaxNumber");

				// get duration
				XPathNavigator nav = extractNodeE(faxcall_nav, "./dd:Duration");
				// XmlConvert.ToTimeSpan parses an xs:duration. For example, "PT1M30S" is 90
				// seconds. Convert.ToUInt64 rounds fractional seconds to the nearest whole,
				// sending halves to the even neighbour.
				TimeSpan ts = XmlConvert.ToTimeSpan(nav.Value);
				UInt64 intCast = Convert.ToUInt64(ts.TotalSeconds);

				// Rejects durations over UInt32.MaxValue seconds before the narrowing conversion
				// below.
				if (intCast > UInt32.MaxValue)
				{
					// avoid overflow
					LogAndThrowAnException("Duration exceeds 32 bits for fax out result");
				}


				faxCall.duration = Convert.ToUInt32(intCast);

				// get fax result
				nav = extractNodeE(faxcall_nav, "./jasi:FaxResult");
				FaxResult faxResult = FaxResult.Failed;
				// Result strings are lowercase and matched exactly. Any other value, including
				// "Failed", throws.
				switch (nav.Value)
				{
				case "failed":
					faxResult = FaxResult.Failed;
					break;
				case "busy":
					faxResult = FaxResult.Busy;
					break;
				case "partial":
					faxResult = FaxResult.Partial;
					break;
				case "successful":
					faxResult = FaxResult.Successful;
					break;
				case "canceled":
					faxResult = FaxResult.Canceled;
					break;
				default:
					LogAndThrowAnException("Unrecognized fax result option = " + nav.Value);
					break;
				}

				faxCall.faxResult = faxResult;

				faxCall.billingCode = extractStringFromNode(faxcall_nav, "./dd:BillingCode");

				faxcalllist.Add(faxCall);
			}

			if (faxcalllist.Count > 0)
			{
				faxOutInfo.faxCalls = faxcalllist.ToArray();
				return faxOutInfo;
			}

			return null;
		}

		/// <summary>
		/// Builds DeliveredFiles from a DeliveredFilesInfo node. The metadata file is optional but
		/// needs a DataSize when present. Each File entry contributes its name and size in document
		/// order.
		/// </summary>
		private DeliveredFiles CreateDeliveredFiles(XPathNavigator topfilesnode)
		{
			DeliveredFiles delivfiles = new DeliveredFiles();

			delivfiles.metadataFile = null;

			if( topfilesnode.SelectSingleNode("./jasi:MetadataFile", nsmgr) != null)
			{
				// optional
				delivfiles.metadataFile = new OXPd.Domain.Statistics.File();
				// FileName is optional; DataSize is required and read through extractNodeE.
				delivfiles.metadataFile.fileName = extractStringFromNode(topfilesnode, "./jasi:MetadataFile/dd:FileName");

				XPathNavigator nav = extractNodeE(topfilesnode, "./jasi:MetadataFile/dd:DataSize");
				delivfiles.metadataFile.dataSize = Convert.ToInt64(nav.Value);
			}

			XPathNodeIterator filesiterator = topfilesnode.Select("./jasi:Files/jasi:File", nsmgr);

			List<OXPd.Domain.Statistics.File> filelist = new List<OXPd.Domain.Statistics.File>();
			foreach (XPathNavigator file_nav in filesiterator)
			{
				OXPd.Domain.Statistics.File file = new OXPd.Domain.Statistics.File();

				file.fileName = extractStringFromNode(file_nav, "./dd:FileName");
				// The DataSize node is dereferenced directly. A File without it raises
				// NullReferenceException rather than TranslatorException, and non-numeric text
				// raises FormatException.
				file.dataSize = Convert.ToInt64( file_nav.SelectSingleNode("./dd:DataSize", nsmgr).Value);

				filelist.Add(file);
			}

			// With no File elements, files is left unassigned rather than set to an empty array.
			if (filelist.Count > 0)
			{
				delivfiles.files = filelist.ToArray();
			}

			return delivfiles;
		}

		/// <summary>
		/// Wraps delivered files and the total size. A null node gives a zero size and null files,
		/// so callers can always assign a result afterwards.
		/// </summary>
		private DigitalSendInfo CreateDigitalSendInfo(XPathNavigator topnode)
		{
			DigitalSendInfo digitalSendInfo = new DigitalSendInfo();

			if (topnode != null)
			{
				digitalSendInfo.deliveredFiles = CreateDeliveredFiles(topnode);
				// FileSummaries/TotalDataSize is dereferenced directly. A missing node raises
				// NullReferenceException instead of TranslatorException.
				digitalSendInfo.totalDataSize = Convert.ToInt64( topnode.SelectSingleNode("./jasi:FileSummaries/jasi:TotalDataSize", nsmgr).Value);
			}
			else
			{
				digitalSendInfo.totalDataSize = 0;
				digitalSendInfo.deliveredFiles = null;
			}

			return digitalSendInfo;
		}

		/// <summary>
		/// Returns one DigitalFaxCall per DigitalFaxCalls child of the given node, each with a
		/// required FaxNumber and an optional BillingCode. It returns null for a null node or when
		/// there are no calls.
		/// </summary>
		private DigitalFaxCall[] CreateDigitalFaxCalls(XPathNavigator topnode)
		{
			if (topnode == null)
			{
				return null;
			}

			XPathNodeIterator calliterators = topnode.Select("jasi:DigitalFaxCalls", nsmgr);

			if (calliterators.Count == 0)
			{
				return null;
			}

			List<DigitalFaxCall> digitalFaxCallsList = new List<DigitalFaxCall>();
			foreach (XPathNavigator faxcall_nav in calliterators)
			{
				DigitalFaxCall digitalFaxCall = new DigitalFaxCall();
				digitalFaxCall.faxNumber = extractStringFromNodeE(faxcall_nav, "./dd:FaxNumber");
				digitalFaxCall.billingCode = extractStringFromNode(faxcall_nav, "./dd:BillingCode");

				digitalFaxCallsList.Add(digitalFaxCall);
			}

			return digitalFaxCallsList.ToArray();
		}

		/// <summary>
		/// Builds ScanInfo when the ScanInfo section exists and returns null otherwise.
		/// ScannedSheetInfo is required. Counters inside a CounterGroup named A4EquivalentSheets
		/// fill the double-valued A4 fields. Counters directly under ScanInfo fill the integer
		/// sheet counts.
		/// </summary>
		public ScanInfo CreateScanInfo()
		{
			XPathNavigator nav;
			XPathNodeIterator nav_counter;

			nav = TopSourceNode.SelectSingleNode("/jasi:JobAccountingData/jasi:ScanInfo", nsmgr);

			if (nav == null)
			{
				return null;
			}

			ScanInfo scanninfo = new ScanInfo();
			scanninfo.scannedSheetInfo = CreateScannedSheetInfo(nav);

			foreach (XPathNavigator summaryCounterGroup in TopSourceNode.Select("/jasi:JobAccountingData/jasi:ScanInfo/ct:CounterGroup", nsmgr))
			{
				XPathNavigator group = summaryCounterGroup.SelectSingleNode("./dd:CounterGroupName", nsmgr);
				// Groups with any other name, or with no name, are skipped entirely.
				if (group != null && group.Value == "A4EquivalentSheets")
				{
					foreach (XPathNavigator counter in summaryCounterGroup.Select("./ct:Counter", nsmgr))
					{
						// The value is decoded before the name is checked, so a counter with a bad
						// number throws even if its name is unrecognized.
						double c = GetDoubleCounterValue(counter);

						switch (extractNodeE(counter, "./dd:CounterName").Value)
						{
						case "TotalSheets":
							scanninfo.a4EquivalentTotalSheets = c;
							break;
						case "SimplexSheets":
							scanninfo.a4EquivalentSimplexSheets = c;
							break;
						case "DuplexSheets":
							scanninfo.a4EquivalentDuplexSheets = c;
							break;
						case "ADFSheets":
							scanninfo.a4EquivalentAdfSheets = c;
							break;
						case "FlatbedSheets":
							scanninfo.a4EquivalentFlatbedSheets = c;
							break;
						default:
							// counter.Value is the concatenated text of the whole Counter element,
							// not just its name.
							LogAWarning("Can't match counter name for scan summary = " + counter.Value);
							break;
						}
					}
				}
			}

			foreach (XPathNavigator counter in TopSourceNode.Select("/jasi:JobAccountingData/jasi:ScanInfo/ct:Counter", nsmgr))
			{
				// Decoded in integer form. A value that would exceed 63 bits after scaling throws.
				Int64 c = GetULongCounterValue(counter);

				nav = extractNodeE(counter, "./dd:CounterName");

				switch (nav.Value)
				{
				case "TotalSheets":
					scanninfo.totalSheets = c;
					break;
				case "SimplexSheets":
					scanninfo.simplexSheets = c;
					break;
				case "DuplexSheets":
					scanninfo.duplexSheets = c;
					break;
				case "ADFSheets":
					scanninfo.adfSheets = c;
					break;
				case "FlatbedSheets":
					scanninfo.flatbedSheets = c;
					break;
				default:
					LogAWarning("Can't match counter name for scan summary = " + nav.Value);
					break;
				}
			}

			return scanninfo;
		}

		/// <summary>
		/// Builds the per-agent usage list for one impression. At least one AgentUsedPerAgentID is
		/// required. Each entry needs an AgentID, a ct:Counter and a dd:Unit, and "drops" and
		/// "pixels" are the only units recognized.
		/// </summary>
		private AgentUsedPerAgentId[] CreateSheetAgentArray(XPathNavigator topnode)
		{
			XPathNodeIterator temp_it = topnode.Select("./jasi:AgentUsedPerAgentID", nsmgr);
			if (temp_it.Count <= 0)
			{
				LogAndThrowAnException("No agents found ", topnode);
			}

			List<AgentUsedPerAgentId> agentarray = new List<AgentUsedPerAgentId>();
			foreach (XPathNavigator temphandle in temp_it)
			{
				AgentUsedPerAgentId newnode = new AgentUsedPerAgentId();
				newnode.agentId = extractStringFromNodeE(temphandle, "./sup:AgentID");
				// Presence check only. The returned node is discarded, so an entry without a
				// Counter throws here.
				extractNodeE(temphandle, "./ct:Counter");


				newnode.agentUsed = new AgentUsed();
				string unitString = extractStringFromNodeE(temphandle, "./dd:Unit");
				switch (unitString)
				{
				case "drops":
					newnode.agentUsed.unit = AgentUnit.Drops;
					break;
				case "pixels":
					newnode.agentUsed.unit = AgentUnit.Pixels;
					break;
				default:
					newnode.agentUsed.unit = AgentUnit.Other;
					break;
				}

				// Passing false means a missing Counter is an error, not zero, although the check
				// above already covered it.
				newnode.agentUsed.amount = GetScaledAgentCounterValue(temphandle, false);
				agentarray.Add(newnode);
			}

			return agentarray.ToArray();
		}

		/// <summary>
		/// Builds PrintInfo when the PrintInfo section exists and returns null otherwise.
		/// PrintedSheetInfo and PrintSettings are required. Every CounterGroup under PrintSummary
		/// fills the double-valued A4 fields, whatever its name. Counters directly under
		/// PrintSummary fill the integer counts.
		/// </summary>
		public PrintInfo CreatePrintInfo()
		{
			XPathNavigator printInfoNav = TopSourceNode.SelectSingleNode("/jasi:JobAccountingData/jasi:PrintInfo", nsmgr);

			if (printInfoNav == null)
			{
				return null;
			}

			PrintInfo printInfo = new PrintInfo();

			// Agents may be null when no sup:Agent elements exist.
			printInfo.agents = CreateAgents();
			printInfo.printedSheetInfo = CreatePrintedSheetInfo(printInfoNav);
			printInfo.printSettings = CreatePrintSettings(printInfoNav);

			foreach (XPathNavigator counterGroup in TopSourceNode.Select("/jasi:JobAccountingData/jasi:PrintInfo/jasi:PrintSummary/ct:CounterGroup", nsmgr))
			{
				XPathNodeIterator counterList = counterGroup.Select("./ct:Counter", nsmgr);
				// Empty groups are skipped. Within a group, later counters with the same name
				// overwrite earlier ones.
				if ((counterList != null) && (counterList.Count > 0))
				{
					foreach (XPathNavigator counter in counterList)
					{
						double c = GetDoubleCounterValue(counter);

						XPathNavigator nav = extractNodeE(counter, "./dd:CounterName");

						switch (nav.Value)
						{
						case "TotalSheets":
							printInfo.a4EquivalentTotalSheets = c;
							break;
						case "SimplexSheets":
							printInfo.a4EquivalentSimplexSheets = c;
							break;
						case "DuplexSheets":
							printInfo.a4EquivalentDuplexSheets = c;
							break;
						case "BlankSides":
							printInfo.a4EquivalentBlankSides = c;
							break;
						case "ColorImpressions":
							printInfo.a4EquivalentColorImpressions = c;
							break;
						case "MonochromeImpressions":
							printInfo.a4EquivalentMonoChromeImpressions = c;
							break;
						default:
							LogAWarning("Can't match counter name for print summary = " + nav.Value);
							break;
						}
					}
				}
			}

			// The A4 total is computed as mono plus color rather than read. For example, 3.5 and
			// 1.25 give (35 + 12.5) / 10 = 4.75. An A4 TotalImpressions counter in a group would
			// reach the default branch and only log a warning.
			double temp_a        = printInfo.a4EquivalentMonoChromeImpressions;
			double temp_b     = printInfo.a4EquivalentColorImpressions;
			double temp_ab = ( 10*temp_a + 10*temp_b) / 10;
			printInfo.a4EquivalentTotalImpressions = temp_ab;

			// Integer counters directly under PrintSummary. TotalSheets is not one of the cases
			// here: it is derived after the loop.
			foreach (XPathNavigator counter in TopSourceNode.Select("/jasi:JobAccountingData/jasi:PrintInfo/jasi:PrintSummary/ct:Counter", nsmgr))
			{
				Int64 c = GetULongCounterValue(counter);

				XPathNavigator nav = extractNodeE(counter, "./dd:CounterName");

				switch (nav.Value)
				{
				case "SimplexSheets":
					printInfo.simplexSheets = c;
					break;
				case "DuplexSheets":
					printInfo.duplexSheets = c;
					break;
				case "TotalImpressions":
					printInfo.totalImpressions = c;
					break;
				case "ColorImpressions":
					printInfo.colorImpressions = c;
					break;
				case "MonochromeImpressions":
					printInfo.monoChromeImpressions = c;
					break;
				case "BlankSides":
					printInfo.blankSides = c;
					break;
				default:
					LogAWarning("Can't match counter name for print summary = " + nav.Value);
					break;
				}
			}
			// Total sheets is always simplex plus duplex. For example, 10 and 4 give 14; a missing
			// counter contributes the field's default.
			printInfo.totalSheets = printInfo.simplexSheets + printInfo.duplexSheets;

			return printInfo;
		}



		/// <summary>
		/// PrintSettings must exist under PrintInfo. EconoMode is optional and defaults to false.
		/// </summary>
		private PrintSettings CreatePrintSettings(XPathNavigator printInfoNav)
		{
			XPathNavigator printSettingsNav = printInfoNav.SelectSingleNode("./jasi:PrintSettings", nsmgr);
			if (printSettingsNav == null)
			{
				LogAndThrowAnException("could not find PrintSettings", printInfoNav);
			}

			PrintSettings printSettings = new PrintSettings();
			printSettings.econoMode  = GetBoolValue(printSettingsNav, "./dd:EconoMode");

			return printSettings;
		}

		/// <summary>
		/// PrintedSheetInfo must exist under PrintInfo. Both its sheet sets and OtherPrintedSheets
		/// are required.
		/// </summary>
		private PrintedSheetInfo CreatePrintedSheetInfo(XPathNavigator printInfoNav)
		{
			XPathNavigator printedSheetInfoNav = printInfoNav.SelectSingleNode("./jasi:PrintedSheetInfo", nsmgr);
			if (printedSheetInfoNav == null)
			{
				LogAndThrowAnException("could not find PrintedSheetInfo", printInfoNav);
			}

			PrintedSheetInfo printedSheetInfo = new PrintedSheetInfo();
			printedSheetInfo.printedSheetSets   = CreatePrintedSheetSets(printedSheetInfoNav);
			printedSheetInfo.otherPrintedSheets = CreateOtherPrintedSheets(printedSheetInfoNav);

			return printedSheetInfo;
		}

		private PrintedSheetSet[] CreatePrintedSheetSets(XPathNavigator printedSheetInfoNav)
		{
			XPathNodeIterator printedSheetSets = printedSheetInfoNav.Select("./jasi:PrintedSheetSets/jasi:PrintedSheetSet", nsmgr);
			if (printedSheetSets == null)
			{
				LogAndThrowAnException("could not get PrintedSheetSets", printedSheetInfoNav);
			}

			// Between 1 and 15 sets are accepted. For example, 16 sets throws with the count "16"
			// in the message.
			if ((printedSheetSets.Count == 0) || (printedSheetSets.Count > MaximumNumberOfSheetSets))
			{
				LogAndThrowAnException("invalid number of PrintedSheetSets",printedSheetSets.Count.ToString(), printedSheetInfoNav);
			}

			// The list is sized to the set count, and sets are built in document order.
			List<PrintedSheetSet> printedSheetSetList = new List<PrintedSheetSet>(printedSheetSets.Count);
			foreach (XPathNavigator printedSheetSetNav in printedSheetSets)
			{
				PrintedSheetSet printedSheetSet = CreatePrintedSheetSet(printedSheetSetNav);
				printedSheetSetList.Add(printedSheetSet);
			}

			return printedSheetSetList.ToArray();
		}

		/// <summary>
		/// Count and the size, type, input, output and plex children are all required. The front
		/// classification is required, while a missing back classification becomes None.
		/// </summary>
		private PrintedSheetSet CreatePrintedSheetSet(XPathNavigator printedSheetSetNav)
		{
			PrintedSheetSet printedSheetSet = new PrintedSheetSet();
			printedSheetSet.count                          = GetRequiredLongValue(printedSheetSetNav, "./jasi:Count");
			printedSheetSet.mediaSizeId                    = CreateMediaSizeId(printedSheetSetNav);
			printedSheetSet.mediaTypeId                    = CreateMediaTypeId(printedSheetSetNav);
			printedSheetSet.mediaInputId                   = CreateMediaInputId(printedSheetSetNav);
			printedSheetSet.physicalMediaOutputId          = CreatePhysicalMediaOutputId(printedSheetSetNav);
			printedSheetSet.logicalMediaOutputId           = CreateLogicalMediaOutputId(printedSheetSetNav);
			printedSheetSet.plex                           = CreatePlex(printedSheetSetNav);
			printedSheetSet.frontImpressionClassification = CreateImpressionClassification(printedSheetSetNav, "./jasi:FrontImpressionClassification", true);
			printedSheetSet.backImpressionClassification  = CreateImpressionClassification(printedSheetSetNav, "./jasi:BackImpressionClassification", false);

			return printedSheetSet;
		}

		/// <summary>
		/// OtherPrintedSheets must be present and be an Int64, or GetRequiredLongValue throws.
		/// </summary>
		private long CreateOtherPrintedSheets(XPathNavigator printedSheetInfoNav)
		{
			return GetRequiredLongValue(printedSheetInfoNav, "./jasi:OtherPrintedSheets");
		}

		/// <summary>
		/// ScannedSheetInfo must exist under ScanInfo. Its sets and OtherScannedSheets are
		/// required.
		/// </summary>
		private ScannedSheetInfo CreateScannedSheetInfo(XPathNavigator scanInfoNav)
		{
			XPathNavigator scannedSheetInfoNav = scanInfoNav.SelectSingleNode("./jasi:ScannedSheetInfo", nsmgr);
			if (scannedSheetInfoNav == null)
			{
				LogAndThrowAnException("could not find ScannedSheetInfo", scanInfoNav);
			}

			ScannedSheetInfo scannedSheetInfo = new ScannedSheetInfo();
			scannedSheetInfo.scannedSheetSets   = CreateScannedSheetSets(scannedSheetInfoNav);
			scannedSheetInfo.otherScannedSheets = CreateOtherScannedSheets(scannedSheetInfoNav);

			return scannedSheetInfo;
		}

		/// <summary>
		/// OtherScannedSheets must be present and be an Int64, or GetRequiredLongValue throws.
		/// </summary>
		private long CreateOtherScannedSheets(XPathNavigator scannedSheetInfoNav)
		{
			return GetRequiredLongValue(scannedSheetInfoNav, "./jasi:OtherScannedSheets");
		}

		/// <summary>
		/// Returns false when the node is absent. A present node is read with ValueAsBoolean, which
		/// follows xs:boolean, so "true", "false", "1" and "0" are accepted. Anything else is
		/// rethrown as TranslatorException carrying the path and the original error.
		/// </summary>
		private bool GetBoolValue(XPathNavigator startingNav, string xpathToBool)
		{
			bool boolValue = false;
			XPathNavigator boolNav = startingNav.SelectSingleNode(xpathToBool, nsmgr);
			if (boolNav != null)
			{
				try
				{
					boolValue = boolNav.ValueAsBoolean;
				}
				catch (Exception e)
				{
					LogAndThrowAnException("could not get long value", xpathToBool, boolNav, e);
				}
			}

			return boolValue;
		}

		/// <summary>
		/// A missing node leaves longNav null. Its dereference, like non-numeric or overflowing
		/// text, is caught below and rethrown as TranslatorException with the path, so every
		/// failure here surfaces the same way.
		/// </summary>
		private long GetRequiredLongValue(XPathNavigator startingNav, string xpathToLong)
		{
			long longValue = 0;
			XPathNavigator longNav = startingNav.SelectSingleNode(xpathToLong, nsmgr);
			try
			{
				longValue = Convert.ToInt64(longNav.Value);
			}
			catch(Exception e)
			{
				LogAndThrowAnException("could not get long value", xpathToLong, longNav, e);
			}

			return longValue;
		}

		/// <summary>
		/// Needs 1 to 15 ScannedSheetSet elements under ScannedSheetSets; zero or more than 15
		/// throws.
		/// </summary>
		private ScannedSheetSet[] CreateScannedSheetSets(XPathNavigator scannedSheetInfoNav)
		{
			XPathNodeIterator scannedSheetSets = scannedSheetInfoNav.Select("./jasi:ScannedSheetSets/jasi:ScannedSheetSet", nsmgr);
			if ((scannedSheetSets == null) || (scannedSheetSets.Count == 0))
			{
				LogAndThrowAnException("could not get ScannedSheetSets", scannedSheetInfoNav);
			}

			if ((scannedSheetSets.Count == 0) || (scannedSheetSets.Count > MaximumNumberOfSheetSets))
			{
				LogAndThrowAnException("invalid number of ScannedSheetSets",scannedSheetSets.Count.ToString(), scannedSheetInfoNav);
			}

			List<ScannedSheetSet> scannedSheetSetList = new List<ScannedSheetSet>(scannedSheetSets.Count);
			foreach (XPathNavigator scannedSheetSetNav in scannedSheetSets)
			{
				ScannedSheetSet scannedSheetSet = CreateScannedSheetSet(scannedSheetSetNav);
				scannedSheetSetList.Add(scannedSheetSet);
			}

			return scannedSheetSetList.ToArray();
		}

		/// <summary>
		/// Count, MediaInputID, MediaSizeID and Plex are all required for each scanned set.
		/// </summary>
		private ScannedSheetSet CreateScannedSheetSet(XPathNavigator scannedSheetSetNav)
		{
			ScannedSheetSet scannedSheetSet = new ScannedSheetSet();
			scannedSheetSet.count        = GetRequiredLongValue(scannedSheetSetNav, "./jasi:Count");
			scannedSheetSet.mediaInputId = CreateMediaInputId(scannedSheetSetNav);
			scannedSheetSet.mediaSizeId  = CreateMediaSizeId(scannedSheetSetNav);
			scannedSheetSet.plex         = CreatePlex(scannedSheetSetNav);

			return scannedSheetSet;
		}

		/// <summary>
		/// Builds one ScannedSheet. SheetNumber is required and parsed as UInt32, so negative or
		/// non-numeric text raises an exception from Convert.
		/// </summary>
		private ScannedSheet CreateScannedSheet(XPathNavigator sheet)
		{
			ScannedSheet newsheet = new ScannedSheet();
			newsheet.mediaSizeId = CreateMediaSizeId(sheet);
			newsheet.plex = CreatePlex(sheet);
			newsheet.mediaInputId = CreateMediaInputId(sheet);

			string sheetNumString = extractStringFromNodeE(sheet, "./jasi:SheetNumber");
			newsheet.sheetNumber = Convert.ToUInt32(sheetNumString);

			return newsheet;
		}

		/// <summary>
		/// Reads a sheet-level scan payload whose top element is either ScannedSheets or a single
		/// ScannedSheet. The check compares only LocalName and ignores the namespace. At least one
		/// ScannedSheet is required.
		/// </summary>
		public ScannedSheetDeliveredData CreateScannedSheetDeliveredData()
		{
			XPathNavigator nav;
			nav = TopSourceNode.Clone();

			// For a single ScannedSheet on top, the clone moves to the document root. The query
			// below then finds that one element, giving a list of one sheet.
			if (TopSourceNode.LocalName == "ScannedSheet")
			{
				// if we get a single sheet element, we use its parent scannedsheets element as root
				nav.MoveToParent();
			}
			else if (TopSourceNode.LocalName != "ScannedSheets")
			{
				LogAndThrowAnException("Top node is NOT jasi:ScannedSheets");
			}

			XPathNodeIterator scannedSheetsNav = nav.Select("./jasi:ScannedSheet", nsmgr);

			if (scannedSheetsNav.Count <= 0)
			{
				LogAndThrowAnException("No scanned sheets specified in payload!");
			}

			List<ScannedSheet> scannedSheetsList = new List<ScannedSheet>();
			foreach (XPathNavigator scannedSheetNav in scannedSheetsNav)
			{
				scannedSheetsList.Add(CreateScannedSheet(scannedSheetNav));
			}

			ScannedSheetDeliveredData s_delivered_data = new ScannedSheetDeliveredData();

			s_delivered_data.scannedSheets = scannedSheetsList.ToArray();

			return s_delivered_data;
		}

		/// <summary>
		/// An impression needs an ImpressionClassification and at least one AgentUsedPerAgentID, or
		/// the helpers throw.
		/// </summary>
		private Impression CreatePrintedImpression(XPathNavigator sourcenode)
		{
			Impression impression = new Impression();

			impression.impressionClassification = CreateImpressionClassification(sourcenode, "./jasi:ImpressionClassification", true);
			impression.agentUsedPerAgentIds = CreateSheetAgentArray(sourcenode);

			return impression;
		}

		/// <summary>
		/// Maps a classification node to the enum. A missing node throws if nodeIsRequired and
		/// otherwise gives None. "FullColor" becomes Color, and any value other than the four
		/// listed throws.
		/// </summary>
		private ImpressionClassification CreateImpressionClassification(XPathNavigator nav, string xpath, bool nodeIsRequired)
		{
			XPathNavigator imprclassnav = extractNode(nav, xpath);

			if (imprclassnav == null)
			{
				if (nodeIsRequired)
				{
					LogAndThrowAnException("Can't find ", xpath, nav);
				}
				else
				{
					return ImpressionClassification.None;
				}
			}

			switch (imprclassnav.Value)
			{
			case "Blank":
				return ImpressionClassification.Blank;
			case "None":
				return ImpressionClassification.None;
			case "FullColor":
				return ImpressionClassification.Color;
			case "Monochrome":
				return ImpressionClassification.Monochrome;
			default:
				LogAndThrowAnException("Invalid ImpressionClassification value ", imprclassnav.Value, imprclassnav);
				// LogAndThrowAnException always throws, but C# does not know that, so this throw
				// gives the default branch an ending the language accepts.
				throw new TranslatorException("can't get here");
			}
		}

		/// <summary>
		/// Builds one PrintedSheet. All media fields and SheetNumber are required. FrontImpression
		/// is required, while BackImpression is optional and leaves backImpression unset when
		/// absent.
		/// </summary>
		private PrintedSheet CreatePrintedSheet(XPathNavigator sheet)
		{
			PrintedSheet newsheet = new PrintedSheet();
			newsheet.mediaSizeId = CreateMediaSizeId(sheet);
			newsheet.plex = CreatePlex(sheet);
			newsheet.mediaInputId = CreateMediaInputId(sheet);
			newsheet.physicalMediaOutputId = CreatePhysicalMediaOutputId(sheet);
			newsheet.logicalMediaOutputId = CreateLogicalMediaOutputId(sheet);
			newsheet.mediaTypeId = CreateMediaTypeId(sheet);

			string sheetNumString = extractStringFromNodeE(sheet, "./jasi:SheetNumber");
			newsheet.sheetNumber = Convert.ToUInt32(sheetNumString);

			XPathNavigator impressionNav = extractNodeE(sheet, "./jasi:FrontImpression");
			newsheet.frontImpression = CreatePrintedImpression(impressionNav);

			impressionNav = sheet.SelectSingleNode("./jasi:BackImpression", nsmgr);
			if (impressionNav != null)
			{
				newsheet.backImpression = CreatePrintedImpression(impressionNav);
			}

			return newsheet;
		}

		/// <summary>
		/// Printed-sheet counterpart of CreateScannedSheetDeliveredData. It accepts a PrintedSheets
		/// top element or a single PrintedSheet, whose document root is then queried. At least one
		/// PrintedSheet is required.
		/// </summary>
		public PrintedSheetDeliveredData CreatePrintedSheetDeliveredData()
		{
			XPathNavigator nav;
			nav = TopSourceNode.Clone();

			if (TopSourceNode.LocalName == "PrintedSheet")
			{
				// if we get a single sheet element, we use its parent printedsheets element as root
				nav.MoveToParent();
			}
			else if (TopSourceNode.LocalName != "PrintedSheets")
			{
				LogAndThrowAnException("Top node is NOT jasi:PrintedSheets");
			}

			XPathNodeIterator printedSheetsNav = nav.Select("./jasi:PrintedSheet", nsmgr);

			if (printedSheetsNav.Count <= 0)
			{
				LogAndThrowAnException("No printed sheets specified in payload!");
			}

			List<PrintedSheet> printedSheetsList = new List<PrintedSheet>();
			foreach (XPathNavigator printedSheetNav in printedSheetsNav)
			{
				printedSheetsList.Add(CreatePrintedSheet(printedSheetNav));
			}

			PrintedSheetDeliveredData p_delivered_data = new PrintedSheetDeliveredData();

			p_delivered_data.printedSheets = printedSheetsList.ToArray();

			return p_delivered_data;
		}

		/// <summary>
		/// Optional lookup from TopSourceNode. It returns the node's text or, when the node is
		/// absent, null after a warning.
		/// </summary>
		private string extractString(string sourceloc)
		{
			string prop = null;
			XPathNavigator navnode = TopSourceNode.SelectSingleNode(sourceloc, nsmgr);

			if (navnode != null)
			{
				prop = navnode.Value;
			}
			else
			{
				LogAWarning("No source node found for string at node " + sourceloc);
			}

			return prop;
		}

		/// <summary>
		/// Required lookup from TopSourceNode. A missing node throws, so callers can rely on a
		/// non-null string, though it may be empty.
		/// </summary>
		private string extractStringE(string sourceloc)
		{
			string prop = null;
			XPathNavigator navnode = TopSourceNode.SelectSingleNode(sourceloc, nsmgr);

			if (navnode != null)
			{
				prop = navnode.Value;
			}
			else
			{
				LogAndThrowAnException("No source node found for string at node " + sourceloc);
			}

			if (prop == null)
			{
				LogAndThrowAnException("Null string found for string at node " + sourceloc);
			}

			return prop;
		}

		/// <summary>
		/// Optional lookup relative to the given node. It returns null after a warning when nothing
		/// matches.
		/// </summary>
		private string extractStringFromNode(XPathNavigator startnode, string sourceloc)
		{
			string prop = null;
			XPathNavigator navnode = startnode.SelectSingleNode(sourceloc, nsmgr);

			if (navnode != null)
			{
				prop = navnode.Value;
			}
			else
			{
				LogAWarning("No source node found at " + startnode + "for string " + sourceloc);
			}

			return prop;
		}

		/// <summary>
		/// Required lookup relative to the given node. It throws with the path and the node's text
		/// when nothing matches.
		/// </summary>
		private string extractStringFromNodeE(XPathNavigator startnode, string sourceloc)
		{
			string prop = null;
			XPathNavigator navnode = startnode.SelectSingleNode(sourceloc, nsmgr);

			if (navnode != null)
			{
				prop = navnode.Value;
			}
			else
			{
				LogAndThrowAnException("No source node found for string", sourceloc, startnode);
			}

			return prop;
		}

		/// <summary>
		/// Required node lookup relative to topnode. It throws when nothing matches, so callers may
		/// use the result directly.
		/// </summary>
		private XPathNavigator extractNodeE(XPathNavigator topnode, string subnode)
		{
			XPathNavigator navnode = extractNode(topnode, subnode);

			if (navnode == null)
			{
				LogAndThrowAnException("No subnode found", subnode, topnode);
			}

			return navnode;
		}

		/// <summary>
		/// The single place where relative node queries are run with nsmgr. It returns null when
		/// nothing matches.
		/// </summary>
		private XPathNavigator extractNode(XPathNavigator topnode, string subnode)
		{
			return topnode.SelectSingleNode(subnode, nsmgr);
		}

		/// <summary>
		/// Required lookup of a node from TopSourceNode. It throws with the path when nothing
		/// matches.
		/// </summary>
		private XPathNavigator extractTopNodeE(string subnode)
		{

			XPathNavigator navnode = TopSourceNode.SelectSingleNode(subnode, nsmgr);

			if (navnode == null)
			{
				LogAndThrowAnException("No subnode found under topnode : " + subnode);
			}

			return navnode;
		}

		/// <summary>
		/// Behaves exactly like extractTopNodeE. Callers use it as an existence check and ignore
		/// the returned node.
		/// </summary>
		private XPathNavigator checkTopNodeE(string subnode)
		{
			XPathNavigator navnode = TopSourceNode.SelectSingleNode(subnode, nsmgr);

			if (navnode == null)
			{
				LogAndThrowAnException("No subnode found under topnode : " + subnode);
			}

			return navnode;
		}

		/// <summary>
		/// Returns the text of every node matching the path, in document order, or null when there
		/// are none.
		/// </summary>
		private string[] CreateStringArray(string sourceNode)
		{
			XPathNodeIterator nav = TopSourceNode.Select(sourceNode,nsmgr);

			if (nav.Count == 0)
			{
				return null;
			}

			List<string> stringlist = new List<string>();

			foreach (XPathNavigator node in nav)
			{
				stringlist.Add(node.Value);
			}

			return stringlist.ToArray();
		}

		/// <summary>
		/// Every overload always throws a TranslatorException and never returns. Callers rely on
		/// that when they continue as if the checked value were present.
		/// </summary>
		private void LogAndThrowAnException(string errorstring)
		{
			TranslatorException tx = new TranslatorException(errorstring);
			if (debugflag)
			{
				Console.WriteLine(tx);
			}
			throw tx;
		}

		/// <summary>
		/// The node's text value (via ToString) travels with the exception, or null when no node
		/// was given.
		/// </summary>
		private void LogAndThrowAnException(string errorstring, XPathNavigator node)
		{
			string strnode = null;
			if (node != null)
			{
				strnode = node.ToString();
			}

			TranslatorException tx = new TranslatorException(errorstring, strnode);
			if (debugflag)
			{
				Console.WriteLine(tx);
			}
			throw tx;
		}

		/// <summary>
		/// The message becomes "errorstring : value". For example, "invalid number of
		/// PrintedSheetSets : 16".
		/// </summary>
		private void LogAndThrowAnException(string errorstring, string value, XPathNavigator node)
		{
			string strnode = null;
			if (node != null)
			{
				strnode = node.ToString();
			}

			TranslatorException tx = new TranslatorException(errorstring + " : " + value, strnode);
			if (debugflag)
			{
				Console.WriteLine(tx);
			}
			throw tx;
		}

		/// <summary>
		/// Keeps the caught exception as the inner cause. GetBoolValue and GetRequiredLongValue use
		/// this to pass parse failures on.
		/// </summary>
		private void LogAndThrowAnException(string errorstring, string value, XPathNavigator node, Exception e)
		{
			string strnode = null;
			if (node != null)
			{
				strnode = node.ToString();
			}

			TranslatorException tx = new TranslatorException(errorstring + " : " + value, strnode, e);
			if (debugflag)
			{
				Console.WriteLine(tx);
			}
			throw tx;
		}

		/// <summary>
		/// Warnings have no effect other than console output, and only while debugflag is true.
		/// </summary>
		private void LogAWarning(string errorstring)
		{
			if (debugflag)
			{
				Console.WriteLine("Warning - " + errorstring);
			}
		}
	}
}
