/*
 * Exception carrying the resource type and revision of a service that was looked up and not found,
 * readable through the two getters.
 */
namespace OXPd.Domain.ServiceDiscovery
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Exception which documents failed access to a specific service.
    /// </summary>
    public class ServiceNotFoundInDiscoveryTreeException : Exception, ISerializable
    {
        /// <summary>
        /// Both fields stay empty strings unless the two-string constructor sets them; every other
        /// constructor leaves them untouched.
        /// </summary>
        private string resourceType = "";
        private string revision = "";

        public ServiceNotFoundInDiscoveryTreeException()
        {
        }

        public ServiceNotFoundInDiscoveryTreeException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Calls the parameterless base constructor, so Message holds the framework default rather
        /// than either argument.
        /// </summary>
        public ServiceNotFoundInDiscoveryTreeException(string resourceType, string revision)
        {
            this.resourceType = resourceType;
            this.revision = revision;
        }

        public ServiceNotFoundInDiscoveryTreeException(string message, Exception inner)
            : base(message, inner)
        {
        }

        #region ISerializable Members

        /// <summary>
        /// Lets the runtime rebuild the exception through base serialization.
        /// </summary>
        protected ServiceNotFoundInDiscoveryTreeException(
          SerializationInfo info,
          StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        public string getResourceType()
        {
            return this.resourceType;
        }

        public string getRevision()
        {
            return this.revision;
        }
    }
}
