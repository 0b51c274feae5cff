/*
 * Formats an array as its elements' ToString text inside braces, separated by ", ". A null array
 * and each null element both appear as "null", so an object array {1, null, 3} gives "{1, null,
 * 3}" and an empty array gives "{}".
 */
namespace OXPd.Common
{
    using System.Text;

    /// <summary>
    /// This implementation provides helpers for dealing with collection classes.
    /// </summary>
    public class CollectionHelper
    {
        /// <summary>
        /// Returns a string representation of the array.
        /// </summary>
        public static string ListToString<T>(T[] collection)
        {
            if (collection == null)
            {
                return "null";
            }

            bool first = true;
            StringBuilder builder = new StringBuilder("{");
            foreach (T item in collection)
            {
                if (first)
                {
                    first = false;
                }
                else
                {
                    builder.Append(", ");
                }
                // Guards the ToString call on reference-type elements; for value-type elements
                // this test is never true.
                if (item == null)
                {
                    builder.Append("null");
                }
                else
                {
                    builder.Append(item.ToString());
                }
            }
            builder.Append("}");

            return builder.ToString();
        }
    }
}
