/*
 * Turns a byte array into text for logging in one of three forms: its bytes decoded as ASCII, its
 * length with an MD5 digest, or its length with each byte in hex. Each method checks for a null
 * array itself, returning an empty string for the ASCII form and the literal "null" for the other
 * two; the methods share no state.
 */
namespace OXPd.Common
{
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    /// These methods provides helpers for  dealing with byte arrays.
    /// </summary>
    public class ByteArrayHelpers
    {

        /// <summary>
        /// Returns the byte array as an ASCII string representation.
        /// </summary>
        public static string ByteArrayToString(byte[] data)
        {
            string message;

            if (data == null)
            {
                return string.Empty;
            }

            try
            {
                // The default ASCII decoder does not throw on bytes above 0x7F; it puts '?' in
                // place of each one.
                message = new ASCIIEncoding().GetString(data);
            }
            catch (System.Exception e)
            {
                // On any failure, the exception message is returned in place of the decoded text.
                message = e.Message;
            }

            return message;
        }

        /// <summary>
        /// Returns the byte array length and its MD5 digest.
        /// </summary>
        public static string ByteArraySize(byte[] data)
        {
            if (data == null)
            {
                return "null";
            }

            StringBuilder builder = new StringBuilder();
            builder.Append("[len=");
            builder.Append(data.Length);
            builder.Append(" MD5=");

            using (MD5CryptoServiceProvider hasher = new MD5CryptoServiceProvider())
            {
                byte[] hash = hasher.ComputeHash(data);
                foreach (byte b in hash)
                {
                    // The 16-byte digest becomes 32 uppercase hex characters, two per byte, with
                    // no separators.
                    builder.Append(b.ToString("X2"));
                }

                builder.Append("]");
            }

            return builder.ToString();
        }

        /// <summary>
        /// Returns the byte array as hexed list.
        /// </summary>
        public static string ByteArrayAsHex(byte[] data)
        {
            if (data == null)
            {
                return "null";
            }

            StringBuilder builder = new StringBuilder();
            builder.Append("[len=");
            builder.Append(data.Length);
            builder.Append(" value(hex)=");

            bool first = true;
            foreach (byte b in data)
            {
                // Skips the comma before the first byte, so {0x0A, 0xFF} gives "[len=2
                // value(hex)=0A,FF]" and an empty array gives "[len=0 value(hex)=]".
                if (first)
                    first = false;
                else
                    builder.Append(",");

                builder.Append(b.ToString("X2"));
            }

            builder.Append("]");

            return builder.ToString();
        }
    }
}
