namespace OXPd.Domain.Options
{
    using System;

    /// <summary>
    /// This exception is thrown when the option profile helper fails to evaluate an option rule.
    /// </summary>
    public class OptionProfileHelperException : Exception
    {
        /// <summary>
        /// Keeps the underlying failure as the inner exception, so its cause and stack trace are
        /// still available to whoever catches this.
        /// </summary>
        public OptionProfileHelperException(string message, Exception e)
            : base(message, e)
        {
        }
    }
}
