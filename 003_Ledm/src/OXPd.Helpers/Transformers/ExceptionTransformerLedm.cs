using System;
using System.Net;
using System.ServiceModel;
using OXPd.Faults;

namespace OXPd.Helpers.Transformers
{
    /// <summary>
    /// Turns the errors of the LEDM (REST) services into the SOAP faults that the OXPd services raise.
    /// </summary>
    internal static class ExceptionTransformerLedm
    {
        /// <summary>
        /// Namespace of every subcode these helpers create.
        /// </summary>
        private const string FaultsNamespace = "http://www.hp.com/schemas/imaging/OXPd/faults/2010/04/14";

        /// <summary>
        /// A Sender fault with the given subcode: the request was wrong.
        /// </summary>
        public static FaultException CreateSenderFaultException(FaultSubCode subCode, string reason = null)
        {
            // When no reason is given, the subcode name doubles as the fault reason.
            return CreateSenderFaultException(subCode.ToString(), reason ?? subCode.ToString());
        }

        private static FaultException CreateSenderFaultException(string subCode, string reason)
        {
            return new FaultException(new FaultReason(reason),
                FaultCode.CreateSenderFaultCode(new FaultCode(subCode, FaultsNamespace)), null);
        }

        /// <summary>
        /// A Receiver fault with the given subcode: the device failed.
        /// </summary>
        public static FaultException CreateReceiverFaultException(FaultSubCode subCode, string reason = null)
        {
            // The Receiver code is built by name with no namespace; only the subcode carries the
            // faults namespace.
            return new FaultException(new FaultReason(reason ?? subCode.ToString()),
                new FaultCode("Receiver", new FaultCode(subCode.ToString(), FaultsNamespace)), null);
        }

        /// <summary>
        /// Converts an exception raised while talking LEDM into the one an OXPd caller expects.
        /// Faults and network errors pass unchanged.
        /// </summary>
        public static Exception LEToOXP(Exception e)
        {
            // Existing faults and network errors pass through, so their code or HTTP status
            // reaches the caller unchanged.
            if (e is FaultException || e is WebException)
            {
                return e;
            }
            if (e is NotSupportedException)
            {
                return CreateSenderFaultException(FaultSubCode.UnsupportedFeature, e.Message);
            }
            return CreateReceiverFaultException(FaultSubCode.InternalError, e.Message);
        }

        /// <summary>
        /// As LEToOXP(e), but a request that the device answered with an HTTP error becomes a Sender fault
        /// with the given subcode.
        /// </summary>
        public static Exception LEToOXP(Exception e, string subCode)
        {
            WebException webException = e as WebException;
            // Only a WebException carrying an HTTP response means the device answered and rejected
            // the request. One without a response, such as a failed connection, falls through and
            // is returned unchanged.
            if (webException != null && webException.Response is HttpWebResponse)
            {
                return CreateSenderFaultException(subCode, e.Message);
            }
            return LEToOXP(e);
        }
    }
}
