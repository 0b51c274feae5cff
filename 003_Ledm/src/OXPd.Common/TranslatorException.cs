namespace OXPd.Common
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// This exception is thrown when there is an error in the translation library.
    /// </summary>
    public class TranslatorException : Exception, ISerializable
    {
        /// <summary>
        /// The node
        /// </summary>
        private string node = "";

        /// <summary>
        /// Every constructor without a node argument leaves node as "", so getNode returns an empty
        /// string, not null, for them.
        /// </summary>
        public TranslatorException()
            : base()
        {
        }

        /// <summary>
        /// Instantiates a new instance of the <see cref="TranslatorException"/> class.
        /// </summary>
        /// <param name="message">message</param>
        public TranslatorException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Instantiates a new instance of the <see cref="TranslatorException"/> class.
        /// </summary>
        /// <param name="message">message</param>
        /// <param name="node">node in which the the error occured</param>
        public TranslatorException(string message, string node)
            : base(message)
        {
            // The caller's value is kept as given, so a null passed here makes getNode return
            // null.
            this.node = node;
        }

        /// <summary>
        /// Instantiates a new instance of the <see cref="TranslatorException"/> class.
        /// </summary>
        /// <param name="message">message</param>
        /// <param name="e">e</param>
        public TranslatorException(string message, Exception e)
            : base(message, e)
        {
        }

        /// <summary>
        /// Instantiates a new instance of the <see cref="TranslatorException"/> class.
        /// </summary>
        /// <param name="message">message</param>
        /// <param name="node">node in which the the error occured</param>
        /// <param name="e">e</param>
        public TranslatorException(string message, string node, Exception e)
            : base(message, e)
        {
            this.node = node;
        }

        /// <summary>
        /// Instantiates a new instance of the <see cref="TranslatorException"/> class.
        /// </summary>
        /// <param name="info">info</param>
        /// <param name="context">context</param>
        protected TranslatorException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Gets the node in which the the error occured
        /// </summary>
        /// <returns>node as string</returns>
        public string getNode()
        {
            // The serialization constructor does not read node. A deserialized instance therefore
            // reports "" whatever node it held before.
            return this.node;
        }
    }
}
