namespace OXPd.Faults
{
    using System;
    using System.Text;

    /// <summary>
    /// This class provides methods related to faults (including SOAP exceptions, internal errors).
    /// </summary>
    public class FaultsHelpers
    {
        /// <summary>
        /// Returns the exception details as a string, including the fault code, fault
        /// subcode, fault reason and inner exceptions.
        /// </summary>
        /// <param name="e">exception to get the details from</param>
        /// <returns>a string with the fault details</returns>
        public static string GetSoapExceptionDetails(Exception e)
        {
            StringBuilder builder = new StringBuilder();
            // e must not be null, since GetType is called on it unconditionally. The first line
            // reads as "<runtime type>: <message>".
            builder.Append(e.GetType().ToString());
            builder.Append(": ");
            builder.AppendLine(e.Message);

            // Generic FaultException<TDetail> derives from FaultException, so typed faults also
            // get their code, subcode and reason lines.
            if (e is System.ServiceModel.FaultException)
            {
                System.ServiceModel.FaultException fe = e as System.ServiceModel.FaultException;

                if (fe != null)
                {
                    if (fe.Code != null)
                    {
                        builder.AppendLine("Fault Code: " + fe.Code.Name);
                    }

                    if (fe.Code.SubCode != null)
                    {
                        builder.AppendLine("Fault SubCode: " + fe.Code.SubCode.Name);
                    }

                    if (fe.Reason != null)
                    {
                        builder.AppendLine("Fault Reason: " + fe.Reason);
                    }
                }
            }

            // The method recurses down the whole InnerException chain. Each nested level repeats
            // its own type line and fault lines under an "--InnerException: " prefix, so the
            // output grows with the chain depth.
            if (e.InnerException != null)
            {
                builder.AppendLine("--InnerException: " + GetSoapExceptionDetails(e.InnerException));
            }

            return builder.ToString();
        }

        /// <summary>
        /// Determines whether an exception corresponds to a fault subcode.
        /// </summary>
        /// <param name="e">Exception to be verified.</param>
        /// <param name="faultSubCode">FaultSubCode to verify in the exception.</param>
        /// <returns>
        /// Whether the exception corresponds to a fault subcode.
        /// </returns>
        private static bool IsFaultSubCode(Exception e, FaultSubCode faultSubCode)
        {
            // Only the exception itself is inspected. A fault wrapped as the InnerException of
            // another exception gives false.
            if (e is System.ServiceModel.FaultException)
            {
                System.ServiceModel.FaultException fe = e as System.ServiceModel.FaultException;

                // The match compares the enum member name, case-sensitively, with the first-level
                // subcode name only. The subcode namespace and any deeper nested subcodes are
                // ignored, so renaming an enum member stops it matching.
                if (fe != null && fe.Code != null && fe.Code.SubCode != null && fe.Code.SubCode.Name == faultSubCode.ToString())
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Indicates whether a given exception corresponds to an internal error fault
        /// </summary>
        /// <param name="e">exception to be caught</param>
        /// <returns>true if the given exception is an internal error fault exception</returns>
        public static bool IsInternalErrorFault(Exception e)
        {
            // All the Is…Fault wrappers below differ only in the enum member passed. Each of them
            // gives false for non-fault exceptions and for faults without a subcode.
            return IsFaultSubCode(e, FaultSubCode.InternalError);
        }

        /// <summary>
        /// Indicates whether a given exception corresponds to an illegal operation fault
        /// </summary>
        /// <param name="e">exception to be caught</param>
        /// <returns>true if the given exception is an illegal operation fault exception</returns>
        public static bool IsIllegalOperationFault(Exception e)
        {
            return IsFaultSubCode(e, FaultSubCode.IllegalOperation);
        }

        /// <summary>
        /// Indicates whether a given exception corresponds to a concurrency fault
        /// </summary>
        /// <param name="e">exception to be caught</param>
        /// <returns>true if the given exception is a concurrency fault exception</returns>
        public static bool IsConcurrencyFault(Exception e)
        {
            return IsFaultSubCode(e, FaultSubCode.Concurrency);
        }

        /// <summary>
        /// Indicates whether a given exception corresponds to a required element missing fault
        /// </summary>
        /// <param name="e">exception to be caught</param>
        /// <returns>true if the given exception is a required element missing fault exception</returns>
        public static bool IsRequiredElementMissingFault(Exception e)
        {
            return IsFaultSubCode(e, FaultSubCode.RequiredElementMissing);
        }

        /// <summary>
        /// Indicates whether a given exception corresponds to an invalid parameter fault
        /// </summary>
        /// <param name="e">exception to be caught</param>
        /// <returns>true if the given exception is an invalid parameter fault exception</returns>
        public static bool IsInvalidParameterFault(Exception e)
        {
            return IsFaultSubCode(e, FaultSubCode.InvalidParameter);
        }

        /// <summary>
        /// Indicates whether a given exception corresponds to an invalid UI context id fault
        /// </summary>
        /// <param name="e">exception to be caught</param>
        /// <returns>true if the given exception is an invalid UI context id fault exception</returns>
        public static bool IsInvalidUIContextIdFault(Exception e)
        {
            return IsFaultSubCode(e, FaultSubCode.InvalidUIContextId);
        }

        /// <summary>
        /// Indicates whether a given exception corresponds to an unsuported feature fault
        /// </summary>
        /// <param name="e">exception to be caught</param>
        /// <returns>true if the given exception is an unsuported feature fault exception</returns>
        public static bool IsUnsupportedFeatureFault(Exception e)
        {
            return IsFaultSubCode(e, FaultSubCode.UnsupportedFeature);
        }
    }
}
