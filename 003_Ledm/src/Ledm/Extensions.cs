/*
 * Turns device-side LEDM data into the OXPd SDK's types and provides small numeric, array and
 * parsing helpers. The ToOXPd overloads copy fields across one object at a time. The web-resource
 * conversion chains the credential conversion and ToSeconds for both timeouts. GetResourceTypeUri
 * searches the manifest's resource tree through the recursive BuildResourceUrl, joining the URI of
 * each node on the path to the match.
 */
namespace Ledm
{
    using System;
    using System.Linq;
    using OXPd.Common;

    /// <summary>
    /// Classes used internally be SDK.
    /// </summary>
    internal static class Extensions
    {
        /// <summary>
        /// Converts QueryResponse LocalizedString to Imaging Service LocalizedString
        /// </summary>
        public static OXPd.Common.LocalizedString ToOXPd(this LocalizedString localizedString)
        { 
            // Language becomes the OXPd code and String becomes the value; nothing is checked or
            // trimmed.
            return new OXPd.Common.LocalizedString()
            {
                code = localizedString.Language,
                value = localizedString.String
            };
        }

        /// <summary>
        /// Convert to OXPd UI profile
        /// </summary>
        public static OXPd.Service.UIConfiguration.UIProfile ToOXPd(this CloudAppPlayerCapabilities configCapType)
        {
            var uiProfile = new OXPd.Service.UIConfiguration.UIProfile();

            uint product;
            // When the height or width text isn't a valid unsigned integer, for example "48px" or
            // "-1", the matching field keeps the value UIProfile starts with.
            if (uint.TryParse(configCapType.UIConfiguration.IconDimensionsInPixels.Height, out product))
            {
                uiProfile.buttonIconHeight = product;
            }

            if (uint.TryParse(configCapType.UIConfiguration.IconDimensionsInPixels.Width, out product))
            {
                uiProfile.buttonIconWidth = product;
            }

            // True only when the reported text exactly equals the name of ColorCapabilities.color;
            // the comparison is case-sensitive.
            uiProfile.isColor = configCapType.UIConfiguration.DisplayCapabilities.ColorCapabilities == ColorCapabilities.color.ToString() ? true : false;
            // The profile was just created, so "MF1.5" applies unless UIProfile's constructor
            // already sets a look and feel.
            uiProfile.lookAndFeel = uiProfile.lookAndFeel == null ? "MF1.5" : uiProfile.lookAndFeel;

            return uiProfile;
        }

        /// <summary>
        /// Build resource uri by calling BuildResourceUrl(ResourceNode node, T resourceTypeEnum)
        /// </summary>
        public static string GetResourceTypeUri<T>(this Manifest manifest, T resourceTypeEnum)
        {
            // The manifest's top-level ResourceURI prefixes the result. Example: root "/a", top
            // node "/b", matching child "/c" gives "/a/b/c".
            string resourceMapUri = manifest.ResourceMap.ResourceLink.ResourceURI;
            foreach (var resourceMapNode in manifest.ResourceMap.ResourceNode)
            {
                string uri = BuildResourceUrl(resourceMapNode, resourceTypeEnum);
                // An empty string means the subtree holds no match, so the first match in document
                // order wins. A matching node with an empty ResourceURI is skipped as if it had
                // not matched.
                if (uri != string.Empty)
                {
                    return resourceMapUri + uri;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// resource uri
        /// </summary>
        private static string BuildResourceUrl<T>(ResourceNode node, T resourceTypeEnum)
        {
            // A node matches when its ResourceType text equals the enum value's name, compared
            // case-sensitively.
            if ((node.ResourceType != null) && (node.ResourceType.InnerText.Equals(resourceTypeEnum.ToString())))
            {
                return node.ResourceLink.ResourceURI;
            }

            if (node.ResourceMap != null)
            {
                foreach (var childNode in node.ResourceMap.ResourceNode)
                {
                    string child = BuildResourceUrl(childNode, resourceTypeEnum);
                    if (child != string.Empty)
                    {
                        // Each ancestor puts its own link in front of the child's path, so the
                        // returned string is relative to the top-level URI.
                        return node.ResourceLink.ResourceURI + child;
                    }
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Convert DPI to inches
        /// </summary>
        /// <example>300 dpi == 1 inch</example>
        internal static float DPItoInches(this float value)
        {
            // Uses 300 units per inch, so 600 gives 2.0 inches.
            return value / 300.0f;
        }

        /// <summary>
        /// Convert to DPI
        /// </summary>
        /// <example>300 dpi == 1 inch</example>
        internal static float InchesToDPI(this float value)
        {
            // Inverse of DPItoInches; for example, 1.5 inches gives 450.
            return value * 300.0f;
        }

        /// <summary>
        /// Check if list contains an element or not.
        /// </summary>
        /// <typeparam name="T">Type of data in array</typeparam>
        /// <example>array.Contains(sheetCount)</example>
        internal static bool Contains<T>(this T[] array, T element)
        {
            if (array == null)
            {
                return false;
            }

            foreach (var item in array)
            {
                // Matching uses the element type's own Equals; the method returns at the first
                // hit.
                if (item.Equals(element))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Intersect two array
        /// </summary>
        /// <typeparam name="T">Type of data in arrary</typeparam>
        /// <returns>Unified array</returns>
        internal static T[] TryIntersect<T>(this T[] array1, T[] array2)
        {
            // Null signals missing input, which keeps it apart from an empty intersection.
            // Intersect drops duplicates and keeps the order of array1.
            if ((array1 == null) || (array2 == null))
            {
                return null;
            }

            return array1.Intersect(array2).ToArray();
        }

        /// <summary>
        /// Round off the value to nearest step.
        /// </summary>
        public static int RoundedToNearestStep(float currentValue, int min, int max, int step)
        {
            // Steps are counted from min. With min 0 and step 5, 12 leaves remainder 2, which is
            // below 2.5, so it becomes 10. 13 leaves 3 and becomes 15, and an exact half rounds
            // up.
            float remainder = (currentValue - min) % step;
            if (remainder != 0.0)
            {
                if (step / 2.0f > remainder)
                {
                    currentValue = currentValue - remainder;
                }
                else
                {
                    currentValue = currentValue + (step - remainder);
                }
            }

            // The cast truncates any fraction left from a non-integral min or step.
            return (int)currentValue;
        }

        /// <summary>
        /// Parse string to internal data structures.
        /// </summary>
        internal static bool TryParse<T>(this string stringToParse, out T result) where T : new()
        {
            bool success = false;
            // Preset so the out value is assigned even when parsing fails. Enum.Parse is
            // case-sensitive and also accepts numeric text. A null string or a non-enum T throws
            // an ArgumentException subtype, which gives false.
            result = new T();

            try
            {
                result = (T)Enum.Parse(typeof(T), stringToParse);
                success = true;
            }
            catch (ArgumentException)
            {
            }

            return success;
        }

        /// <summary>
        /// Convert string to unsigned short
        /// </summary>
        internal static ushort Parse(this string stringToParse)
        {
            // Null gives 0. Non-numeric text throws FormatException, and values above 65535 throw
            // OverflowException.
            return Convert.ToUInt16(stringToParse);
        }

        /// <summary>
        /// Convert webresrouceWithTimeout to OXPd
        /// </summary>
        public static OXPd.Common.WebResourceWithTimeout ToOXPd(this WebResourceWithTimeout webresourceWithtimeout)
        {
            // Binding is always Plain. A null timeout becomes 0 seconds, and null credentials stay
            // null.
            return new OXPd.Common.WebResourceWithTimeout()
            {
                binding = OXPd.Common.Binding.Plain,
                uri = webresourceWithtimeout.URI == null ? null : webresourceWithtimeout.URI,
                networkCredentials = webresourceWithtimeout.NetworkCredentials.ToOXPd(),
                connectionTimeout = (ushort)webresourceWithtimeout.ConnectionTimeout.ToSeconds(),
                responseTimeout = (ushort)webresourceWithtimeout.ResponseTimeout.ToSeconds(),
            };
        }

        /// <summary>
        /// Convert authentication to OXPd
        /// </summary>
        public static OXPd.Common.NetworkCredentials ToOXPd(this WindowsAuthenticationSettings authSetting)
        {
            // Null settings give null credentials.
            if (authSetting != null)
            {
                return new OXPd.Common.NetworkCredentials()
                {
                    domain = authSetting.DomainName == null ? null : authSetting.DomainName,
                    password = authSetting.Password == null ? null : authSetting.Password,
                    userName = authSetting.UserName == null ? null : authSetting.UserName,
                };
            }

            return null;
        }

        /// <summary>
        /// convert disconnection lease time to seconds
        /// </summary>
        /// <returns>Time interval in seconds</returns>
        public static int ToSeconds(this DisconnectionTimeout leaseTime)
        {
            if (leaseTime == null)
            {
                return 0;
            }

            // Units are compared with the enum names. Any other unit text counts as seconds, so 2
            // hours gives 7200 and 2 minutes gives 120.
            if (leaseTime.TimeUnits == TimeUnits.hours.ToString())
            {
                return leaseTime.LeaseTime * 3600;
            }
            else if (leaseTime.TimeUnits == TimeUnits.minutes.ToString())
            {
                return leaseTime.LeaseTime * 60;
            }

            return leaseTime.LeaseTime;
        }
    }
}
