namespace OXPd.Common
{
    using System;
    using System.Text;

    /// <summary>
    /// Provides a custom string builder that is needed when creating OXPd toString methods.
    /// </summary>
    public class OXPdStringBuilder
    {
        /// <summary>
        /// The current visible string representation.
        /// </summary>
        private StringBuilder currentString;

        /// <summary>
        /// First value added.
        /// </summary>
        /// <param name="firstValue">The first value.</param>
        /// <param name="firstDescription">The description associated with the first value added.</param>
        public OXPdStringBuilder(object firstValue, string firstDescription) : this()
        {
            // The first entry is written with no leading separator. Every later Add overload
            // writes ", " by default, so the first value added after the parameterless constructor
            // needs includeComma false.
            if (!string.IsNullOrEmpty(firstDescription))
            {
                this.currentString.Append(firstDescription + "=");
            }

            if (firstValue == null)
            {
                this.currentString.Append("null");
            }
            else
            {
                this.currentString.Append(firstValue.ToString());
            }
        }

        /// <summary>
        /// Initializes a new instance of the OXPdStringBuilder class.
        /// </summary>
        public OXPdStringBuilder()
        {
            // Only the opening bracket is stored. ToString adds the closing one each time, so more
            // values can still be added after a call to ToString.
            this.currentString = new StringBuilder("[");
        }

        /// <summary>
        /// Adds a value with its description
        /// </summary>
        /// <param name="value">The value to add</param>
        /// <param name="description">The description to associate with the value</param>
        public void Add(object value, string description)
        {
            Add(value, description, true);
        }

        /// <summary>
        /// Adds a value with its description
        /// </summary>
        /// <param name="value">The value to add</param>
        /// <param name="description">The description to associate with the value</param>
        /// <param name="includeComma">Indicates whether the comma symbol should be added before the value</param>
        public void Add(object value, string description, bool includeComma)
        {
            if (includeComma)
            {
                this.currentString.Append(", ");
            }

            if (!string.IsNullOrEmpty(description))
            {
                this.currentString.Append(description + "=");
            }

            if (value == null)
            {
                this.currentString.Append("null");
            }
            else
            {
                this.currentString.Append(value.ToString());
            }
        }

        /// <summary>
        /// Adds a list of values with their description
        /// </summary>
        /// <typeparam name="T">The type of the list elements</typeparam>
        /// <param name="list">The list of values to add</param>
        /// <param name="description">The description to associate with the list</param>
        public void AddList<T>(T[] list, string description)
        {
            this.AddList(list, description, true);
        }

        /// <summary>
        /// Adds a list of values with their description
        /// </summary>
        /// <typeparam name="T">The type of the list elements</typeparam>
        /// <param name="list">The list of values to add</param>
        /// <param name="description">The description to associate with the list</param>
        /// <param name="includeComma">Indicates whether the comma symbol should be added before the
        /// list of values</param>
        public void AddList<T>(T[] list, string description, bool includeComma)
        {
            if (includeComma)
            {
                this.currentString.Append(", ");
            }

            if (!string.IsNullOrEmpty(description))
            {
                this.currentString.Append(description + "=");
            }

            if (list == null)
            {
                this.currentString.Append("null");
            }
            else
            {
                this.currentString.Append(CollectionHelper.ListToString(list));
            }
        }

        /// <summary>
        /// Appends a local time and GMT.
        /// </summary>
        public void AddTimes(System.DateTime datetime, string description)
        {
            // This separator is always written and has no trailing space, even when this is the
            // first entry. The result is ",[desc=<local>(<GMT>)]".
            this.currentString.Append(",[");
            this.AddLocalTime(datetime, description, false);
            this.currentString.Append("(");
            // A null description leaves the GMT part inside the parentheses unlabelled.
            this.AddGMT(datetime, null, false);
            this.currentString.Append(")");
            this.currentString.Append("]");
        }

        /// <summary>
        /// Appends a GMT time.
        /// </summary>
        public void AddGMT(DateTime datetime, string description)
        {
            this.AddGMT(datetime, description, true);
        }

        /// <summary>
        /// Adds a local time
        /// </summary>
        /// <param name="dateTime">The datetime to add</param>
        /// <param name="description">The description to associate with the datetime</param>
        /// <param name="includeComma">Indicates whether the comma symbol should be added before the
        /// datetime</param>
        public void AddLocalTime(System.DateTime dateTime, string description, bool includeComma)
        {
            if (includeComma)
            {
                this.currentString.Append(", ");
            }

            if (!string.IsNullOrEmpty(description))
            {
                this.currentString.Append(description + "=");
            }

            // ToLocalTime treats a value whose Kind is Unspecified as UTC. A value whose Kind is
            // Local is returned unchanged.
            System.DateTime localDateTime = dateTime.ToLocalTime();

            // The "zzz" specifier writes the offset with a colon, e.g. "+02:00". The GMT form
            // below writes a literal "GMT" and no offset.
            string timeString = localDateTime.ToString("yyyy-MM-dd HH:mm:sszzz");

            this.currentString.Append(timeString);
        }

        /// <summary>
        /// Adds the GMT time.
        /// </summary>
        /// <param name="dateTime">The datetime to add</param>
        /// <param name="description">The description to associate with the datetime</param>
        /// <param name="includeComma">Indicates whether the comma symbol should be added before the
        /// datetime.</param>
        public void AddGMT(DateTime dateTime, string description, bool includeComma)
        {
            if (includeComma)
            {
                this.currentString.Append(", ");
            }

            if (!string.IsNullOrEmpty(description))
            {
                this.currentString.Append(description + "=");
            }

            // ToUniversalTime treats a value whose Kind is Unspecified as local time, the opposite
            // assumption to AddLocalTime.
            System.DateTime universalDateTime = dateTime.ToUniversalTime();
            string timeString = universalDateTime.ToString("yyyy-MM-dd HH:mm:ss 'GMT'");

            this.currentString.Append(timeString);
        }

        /// <summary>
        /// Adds a double value in decimal notation
        /// </summary>
        /// <param name="value">The double value</param>
        /// <param name="description">The description to associate with the list</param>
        public void AddFormattedDouble(double value, string description)
        {
            // This custom pattern never uses exponent notation. It keeps at least one and at most
            // 20 decimals, so 1 gives "1.0" and 1e-5 gives "0.00001". The decimal separator
            // follows the current culture.
            string formattedValue = string.Format("{0:0.0###################}", value);
            this.Add(formattedValue, description);
        }

        /// <summary>
        /// Returns the built string representation.
        /// </summary>
        /// <returns>String representation of the added values</returns>
        public override string ToString()
        {
            // The closing bracket is appended to a copy and never stored, so repeated calls give
            // the same result.
            return this.currentString.ToString() + "]";
        }
    }
}
