/*
 * Converts UI-configuration data both ways between the OXPd service contract types and their Ledm
 * counterparts: web-application targets, browser timeouts and trusted sites, home-screen messages,
 * top-level buttons, application access points and package-install key/value pairs. Each Get
 * overload is a stateless mapper chosen by its parameter type. Converting a record to a Button
 * reuses the BrowserTarget overload, while converting a Button to a record builds the target
 * inline. Null and empty inputs are handled per method and do not always round-trip to the same
 * shape. IdComparator supplies the identifier-based equality used to drop duplicate access points.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OXPd.Service.UIConfiguration;
using Ledm;
using OXPd.Common;
using WebResource = OXPd.Common.WebResource;
using NetworkCredentials = OXPd.Common.NetworkCredentials;
using System.Security.Cryptography.X509Certificates;
using OXPd.Helpers;

namespace OXPd.Helpers.Transformers
{
    internal static class UIConfigurationTransformerLedm
    {
        /// <summary>
        /// Copies the OXPd target into a Ledm WebApplication field by field. A missing
        /// webApplication yields a null URI and null credentials, and credentials are built only
        /// when the OXPd networkCredentials object exists. The WebResource binding is not copied.
        /// </summary>
        public static WebApplication Get(BrowserTarget browserTarget)
        {
            WebApplication webApplicationLedm = new WebApplication()
            {
                InitialPostQueryFormatString = browserTarget.initialPostQueryFormatString == null ? 
                                            null : browserTarget.initialPostQueryFormatString,
                URI = browserTarget.webApplication == null ? 
                                            null : browserTarget.webApplication.uri,
                NetworkCredentials =
                            (browserTarget.webApplication == null) || (browserTarget.webApplication.networkCredentials == null)
                            ? null : new WindowsAuthenticationSettings()
                            {
                                DomainName = browserTarget.webApplication.networkCredentials.domain == null ?
                                    null : browserTarget.webApplication.networkCredentials.domain,
                                Password = browserTarget.webApplication.networkCredentials.password == null ?
                                        null : browserTarget.webApplication.networkCredentials.password,
                                UserName = browserTarget.webApplication.networkCredentials.userName == null ?
                                        null : browserTarget.webApplication.networkCredentials.userName
                            }
            };
            return webApplicationLedm;  
        }

        public static BrowserConfiguration Get (CloudAppPlayerConfig configType)
        {           
            BrowserConfiguration configTypeOXPd = new BrowserConfiguration();

            // Both thresholds must be present and hold text that parses as 0 to 65535. Otherwise
            // UInt16.Parse throws FormatException or OverflowException, for example on "70000".
            // The Unit of each threshold is never read.
            configTypeOXPd.connectionTimeout = UInt16.Parse(configType.ConnectionTimeout.Value);
            configTypeOXPd.responseTimeout = UInt16.Parse(configType.ResponseTimeout.Value);
            // Splits on commas and drops empty pieces, so "a.com,,b.com," becomes ["a.com",
            // "b.com"] and "" becomes an empty array.
            configTypeOXPd.trustedSites = configType.TrustedSites == null ? null :
                                          configType.TrustedSites.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

            return configTypeOXPd;
        }

        public static CloudAppPlayerConfig Get(BrowserConfiguration config)
        {          
            // Both thresholds are always labelled "seconds". Trusted sites keep three shapes: null
            // stays null, an empty array becomes "" (which the previous overload splits back into
            // an empty array), and ["a.com", "b.com"] becomes "a.com,b.com".
            CloudAppPlayerConfig configTypeLedm = new CloudAppPlayerConfig()
            {
                ConnectionTimeout = new ThresholdInt() { Unit = "seconds", Value = config.connectionTimeout.ToString() },
                ResponseTimeout = new ThresholdInt() { Unit = "seconds", Value = config.responseTimeout.ToString() },
                TrustedSites = config.trustedSites == null ? null :
                              config.trustedSites.Length < 1 ? "" :
                                                            string.Join(",", config.trustedSites)
            };

            return configTypeLedm;
        }

        internal static HomeScreenMessage Get (this HomescreenMessage homeScreenMessage)
        {
            HomeScreenMessage localizedString = new HomeScreenMessage();
            // There are three outcomes. A null OXPd message gives an empty Ledm array. A null or
            // empty message list gives a null array with VisibilitySpecified left unset. Otherwise
            // every entry is copied and visibility is set.
            if (homeScreenMessage == null)
            {
                //Local structure homeScreenMessage empty
                localizedString.Message = new Ledm.LocalizedString[] { };
            }
            else if (homeScreenMessage.message == null || homeScreenMessage.message.Length == 0)
            {              
                //Remote/Local structure private xml element message empty
                localizedString.Message = null;
            }
            else
            {
                int index = 0;
                // The array has the same length as the source and is filled by index, so a null
                // entry stays null in the same slot and the language order is kept.
                localizedString.Message = new Ledm.LocalizedString[homeScreenMessage.message.Length];
                foreach (var element in homeScreenMessage.message)
                {
                    if (element == null)
                    {
                        localizedString.Message[index] = null;
                    }
                    else
                    {
                        localizedString.Message[index] = new Ledm.LocalizedString();
                        localizedString.Message[index].Language = element.code;
                        localizedString.Message[index].String = element.value;
                    }
                    index++;
                }

                //Local OXPd local message is not null.. So need to update visibilitySpecified
                localizedString.VisibilitySpecified = true;
                // Only GuestUsers is distinguished. It is sent as the enum name "guestUsers", and
                // any other visibility is sent as "always".
                if (homeScreenMessage.visibility == HomescreenMessageVisibility.GuestUsers)
                {                    
                    localizedString.Visibility = HomeScreenMessageVisibility.guestUsers.ToString();
                }
                else
                {                    
                    localizedString.Visibility = HomeScreenMessageVisibility.always.ToString();
                }
            }
            return localizedString;
        }

        internal static HomescreenMessage Get(this HomeScreenMessage homeScreenMessage)
        {
            // The argument itself must be non-null, since its Message is read directly. A null or
            // empty list means no OXPd message, so a null OXPd message that the previous overload
            // turned into an empty array comes back here as null.
            if (homeScreenMessage.Message == null || homeScreenMessage.Message.Length == 0)
            {
                //Local OXPd xml element homeScreenMessage is null
                return null;
            }

            HomescreenMessage homescreenMessageOXPd = new HomescreenMessage();

            //Init with default value
            homescreenMessageOXPd.visibility = HomescreenMessageVisibility.Always;
            // Visibility stays Always unless the flag is set and the string equals "guestUsers"
            // exactly. The comparison is ordinal and case-sensitive, so "GuestUsers" falls back to
            // Always.
            if (homeScreenMessage.VisibilitySpecified)
            {
                if (homeScreenMessage.Visibility == HomeScreenMessageVisibility.guestUsers.ToString())
                {
                    homescreenMessageOXPd.visibility = HomescreenMessageVisibility.GuestUsers;
                }
            }
         
            // Copied by index like the forward direction, keeping null entries in their original
            // slots.
            homescreenMessageOXPd.message = new OXPd.Common.LocalizedString[homeScreenMessage.Message.Length];
            int index = 0;
            foreach (var element in homeScreenMessage.Message)
            {
                if (element == null)
                {
                    homescreenMessageOXPd.message[index] = null;
                }
                else
                {
                    homescreenMessageOXPd.message[index] = new OXPd.Common.LocalizedString();
                    homescreenMessageOXPd.message[index].code = element.Language;
                    homescreenMessageOXPd.message[index].value = element.String;
                }
                index++;
            }
            return homescreenMessageOXPd;
        }

        /// <summary>
        /// Title and Description must be non-null, because Select throws on null. Position must
        /// parse as 0 to 65535, so "3" gives 3. The binding is always set to Plain, and a null
        /// WebApplication makes the whole browserTarget null.
        /// </summary>
        public static TopLevelButtonRecord Get(Button button)
        {
            TopLevelButtonRecord topLevelButtonRecord = new TopLevelButtonRecord
            {
                id = button.ID,
                title = button.Title.Select(element => element.ToOXPd()).ToArray(),
                description = button.Description.Select(element => element.ToOXPd()).ToArray(),
                browserTarget = (button.WebApplication == null) ?
                        null :
                        new BrowserTarget
                        {
                            initialPostQueryFormatString = button.WebApplication.InitialPostQueryFormatString == null ?
                                                    null : button.WebApplication.InitialPostQueryFormatString,
                            webApplication = (button.WebApplication == null) ?
                                        null : new WebResource
                                        {
                                            binding = OXPd.Common.Binding.Plain,
                                            uri = button.WebApplication.URI == null ?
                                                    null : button.WebApplication.URI,
                                            networkCredentials =
                                                (button.WebApplication.NetworkCredentials == null) ? null :
                                                new NetworkCredentials()
                                                {
                                                    domain = button.WebApplication.NetworkCredentials.DomainName == null ?
                                                        null : button.WebApplication.NetworkCredentials.DomainName,
                                                    password = button.WebApplication.NetworkCredentials.Password == null ?
                                                                null : button.WebApplication.NetworkCredentials.Password,
                                                    userName = button.WebApplication.NetworkCredentials.UserName == null ?
                                                                null : button.WebApplication.NetworkCredentials.UserName,
                                                }
                                        }
                        },
                icon = button.Icon,
                requestedPosition = UInt16.Parse(button.Position)
            };

            return topLevelButtonRecord;
        }

        public static Button Get(TopLevelButtonRecord topLevelButtonRecord)
        {            
            // Title and description must be non-null, since Select throws otherwise. The localized
            // strings are rebuilt inline, and the browser target goes through Get(BrowserTarget),
            // which drops the binding and leaves a null WebApplication when browserTarget is null.
            Button buttonLedm = new Button
            {
                ID = topLevelButtonRecord.id,
                Title = topLevelButtonRecord.title.Select(element => new Ledm.LocalizedString { Language = element.code, String = element.value }).ToArray(),
                Description = topLevelButtonRecord.description.Select(element => new Ledm.LocalizedString { Language = element.code, String = element.value }).ToArray(),
                WebApplication = (topLevelButtonRecord.browserTarget == null) ?
                                        null : Get(topLevelButtonRecord.browserTarget),
                Icon = topLevelButtonRecord.icon,
                Position = topLevelButtonRecord.requestedPosition.ToString()
            };

            return buttonLedm;
        }

        #region Settings
        internal static ApplicationAccessPoint[] Get(AccessPoint[] accessPointsLedm)
        {
            // Ledm protocol says "Get all private home screen buttons" but returns all application access points, even those that are public
            if (accessPointsLedm == null) return null;
            // Only non-container access points are kept. Containers are filtered out before any
            // conversion.
            List<AccessPoint> apList = new List<AccessPoint>();
            // Iterate through the list and eliminate any containers before adding to ApplicationAccessPoints
            foreach (AccessPoint ap in accessPointsLedm)
            {
                if (!ap.IsContainer)
                {
                    apList.Add(ap);
                }
            }

            // The method returns null both for a null input and when only containers were present,
            // never an empty array. Otherwise Distinct with IdComparator keeps the first
            // occurrence of each Identifier in input order, so ids A, B, A yield A, B.
            if (apList.Count == 0) return null;
            // Get rid of any duplicate entries
            AccessPoint[] noDupeLedmAppAccessPoints = apList.Distinct(new IdComparator()).ToArray();

            ApplicationAccessPoint[] oxpdLedmAPArray = new ApplicationAccessPoint[noDupeLedmAppAccessPoints.Length];

            for (int i = 0; i < oxpdLedmAPArray.Length; i++)
            {
                if (noDupeLedmAppAccessPoints[i] == null)
                {
                    oxpdLedmAPArray[i] = null;
                }
                else
                {
                    // Title and Description are single localized strings here, each converted with
                    // ToOXPd, unlike the arrays carried by buttons.
                    oxpdLedmAPArray[i] = new ApplicationAccessPoint();
                    oxpdLedmAPArray[i].id = noDupeLedmAppAccessPoints[i].Identifier;
                    oxpdLedmAPArray[i].title = noDupeLedmAppAccessPoints[i].Title.ToOXPd();
                    oxpdLedmAPArray[i].description = noDupeLedmAppAccessPoints[i].Description.ToOXPd();
                    oxpdLedmAPArray[i].name = noDupeLedmAppAccessPoints[i].Name;
                }
            }
            return oxpdLedmAPArray;
        }
        #endregion

        #region Pkg Install
        /// <summary>
        /// Copies each pair by index into an array of the same length. An empty input gives an
        /// empty result, while a null array or a null element throws.
        /// </summary>
        internal static OXPd.Common.KeyValuePair[] Get(Ledm.KeyValuePair[] Attribute)
        {
            OXPd.Common.KeyValuePair[] keyValuePairArray = new OXPd.Common.KeyValuePair[Attribute.Length];
            for (int i = 0; i < keyValuePairArray.Length; i++)
            {
                keyValuePairArray[i] = new OXPd.Common.KeyValuePair();
                keyValuePairArray[i].key = Attribute[i].Key;
                keyValuePairArray[i].valueString = Attribute[i].ValueString;
            }
            return keyValuePairArray;
        }
        #endregion

    }

    /// <summary>
    /// Helper class to compare the ledm AccessPoint objects in the list based on their ids
    /// </summary>
    internal class IdComparator : IEqualityComparer<AccessPoint>
    {
        /// <summary>
        /// Two access points are equal when their Identifier strings match exactly, using ordinal,
        /// case-sensitive string equality.
        /// </summary>
        public bool Equals(AccessPoint x, AccessPoint y)
        {
            return x.Identifier == y.Identifier;
        }
        /// <summary>
        /// Hashes the Identifier so that equal ids share a bucket. Distinct calls this on every
        /// element, so each Identifier must be non-null.
        /// </summary>
        public int GetHashCode(AccessPoint accessPoint)
        {
            return accessPoint.Identifier.GetHashCode();
        }
    }
}
