/*
 * Converts enums to and from the strings that the generated XML classes expose, so each property
 * can keep a nullable enum while the serializer sees only text. Parsing first tries the enum
 * member name and then falls back to matching XmlEnum names. Input that matches neither becomes
 * null, or is dropped from an array.
 */
namespace Ledm {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Xml.Serialization;

    /// <summary>
    /// Helper functions for serialization
    /// </summary>
    public static class CodeGenHelper
    {
        internal static string EnumToString<T>(T obj)
        {
            // An unset nullable value comes back as null rather than as text.
            return obj != null ? obj.ToString() : null;
        }


        internal static T? StringToEnum<T>(string value) where T : struct
        {
            T outValue;

            // TryParse matches member names with case sensitivity, so a schema spelling that
            // differs from the member name goes to the fallback.
            if (Enum.TryParse(value, out outValue))
            {
                return outValue;
            }

            // Gives null when no XmlEnum name matches either.
            return GetEnumCode<T>(value);
        }

        private static string GetXmlAttributeValueFromEnum<T>(this T value) where T : struct
        {
            // Members without an XmlEnumAttribute give null here, so the fallback can never match
            // them.
            var xmlAttributes =
                typeof (T).GetMember(value.ToString()).FirstOrDefault().GetCustomAttributes(false).OfType
                    <XmlEnumAttribute>().FirstOrDefault();

            return xmlAttributes == null ? null : xmlAttributes.Name;
        }

        private static T? GetEnumCode<T>(string value) where T : struct
        {
            foreach (var item in Enum.GetValues(typeof (T)))
            {
                var item1 = (T) item;
                // Case is ignored, and the first matching member in declaration order wins.
                if (item1.GetXmlAttributeValueFromEnum() != null &&
                    item1.GetXmlAttributeValueFromEnum().Equals(value, StringComparison.OrdinalIgnoreCase))
                    return (T?) item1;
            }
            return null;
        }

        internal static string[] EnumToStringArr<T>(T[] obj)
        {
            if (obj != null)
            {
                var str = new string[obj.Length];
                for (var index = 0; index < obj.Length; index++)
                {
                    str[index] = obj[index].ToString();
                }

                return str;
            }
            return null;
        }

        internal static T?[] StringToEnumArr<T>(string[] value) where T : struct
        {
            if (value != null)
            {
                T outValue;
                var en = new List<T?>(value.Length);

                for (var index = 0; index < value.Length; index++)
                {
                    if (Enum.TryParse(value[index], out outValue))
                    {
                        en.Add(outValue);
                    }
                    else
                    {
                        // Entries that match nothing are skipped. For example, ["X","bogus"]
                        // yields one element when only X parses, so the result can be shorter than
                        // the input.
                        var code = GetEnumCode<T>(value[index]);
                        if (code != null)
                        {
                            en.Add(code);
                        }
                    }
                }

                return en.ToArray();
            }
            return null;
        }
    }
}
