/*
 * Forwards each accessories operation to a WCF service contract through the object returned by
 * SoapProxy's GetProxy, with no conversion of arguments or results. Each method gets a proxy,
 * makes one call, and closes the channel on success. On any exception it aborts the channel and
 * rethrows the original exception unchanged. Operations that handle owned or shared records
 * request GetProxy(true); the rest pass false. No input checks are made in this class, and
 * exceptions are not translated as the REST proxy does with LEToOXP.
 */
using System;
using System.ServiceModel.Channels;
using Soap = OXPd.Service.Accessories;
using OXPd.Common;
using Binding = OXPd.Common.Binding;
using OXPd.Domain.ServiceDiscovery;
using OXPd.Helpers.Transformers;

namespace OXPd.Helpers
{
    /// <summary>
    /// SOAP implementation of IAccessoriesProxy, built on SoapProxy over the accessories service
    /// contract.
    /// </summary>
    class AccessoriesSoapProxy : SoapProxy<Soap.IAccessoriesService>, IAccessoriesProxy
    {
        /// <summary>
        /// Passes the credentials and the resource URI unchanged to SoapProxy.
        /// </summary>
        public AccessoriesSoapProxy(string hostname, string username, string adminPassword, string resourceUri)
            : base(hostname, username, adminPassword, resourceUri)
        {
        }

        protected override string GetServiceName()
        {
            return "AccessoriesService";
        }


        /// <summary>
        /// Only SOAP 1.2 is reported as a supported callback binding.
        /// </summary>
        public Binding[] GetSupportedCallbackBindings()
        {   //Analysis disable once RedundantNameQualifier
            return new OXPd.Common.Binding[] { Binding.Soap12 };
        }

        public Soap.Accessory[] EnumerateAccessories()
        {
            // The request wrapper is created with its default values and passed as is.
            Soap.EnumerateAccessoriesRequest enumerateAccessoriesRequest = new Soap.EnumerateAccessoriesRequest();

            // GetProxy is called before the try, so a failure while creating the proxy propagates
            // without an Abort.
            Soap.IAccessoriesService proxy = GetProxy(false);
            try
            {
                // Close sits inside the try: if closing throws, the catch aborts the channel and
                // rethrows.
                Soap.EnumerateAccessoriesResponse enumerateAccessoriesResponse = proxy.EnumerateAccessories(enumerateAccessoriesRequest);
                ((IChannel)proxy).Close();
                // A null response wrapper becomes null, not an empty array, unlike the REST proxy,
                // which returns an empty array for an empty body.
                if (enumerateAccessoriesResponse == null)
                {
                    return null;
                }
                else
                {
                    return enumerateAccessoriesResponse.EnumerateAccessoriesResult;
                }
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                // Abort releases the channel without the graceful close, and the bare throw keeps
                // the original exception and stack trace.
                throw;
            }
        }

        public Soap.OwnedAccessoryRecord[] GetOwnedAccessoryRecords()
        {
            Soap.GetOwnedAccessoryRecordsRequest getOwnedAccessoryRecordsRequest = new Soap.GetOwnedAccessoryRecordsRequest();

            // Record queries request GetProxy(true), as do registration and unregistration.
            Soap.IAccessoriesService proxy = GetProxy(true);
            try
            {
                Soap.GetOwnedAccessoryRecordsResponse getOwnedAccessoryRecordsResponse = proxy.GetOwnedAccessoryRecords(getOwnedAccessoryRecordsRequest);
                ((IChannel)proxy).Close();
                // Same null-to-null mapping as EnumerateAccessories.
                if (getOwnedAccessoryRecordsResponse == null)
                {
                    return null;
                }
                else
                {
                    return getOwnedAccessoryRecordsResponse.GetOwnedAccessoryRecordsResult;
                }
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }

        public Soap.SharedAccessoryRecord[] GetSharedAccessoryRecords()
        {
            Soap.GetSharedAccessoryRecordsRequest getSharedAccessoryRecordsRequest = new Soap.GetSharedAccessoryRecordsRequest();

            Soap.IAccessoriesService proxy = GetProxy(true);
            try
            {
                Soap.GetSharedAccessoryRecordsResponse getSharedAccessoryRecordsResponse = proxy.GetSharedAccessoryRecords(getSharedAccessoryRecordsRequest);
                ((IChannel)proxy).Close();
                if (getSharedAccessoryRecordsResponse == null)
                {
                    return null;
                }
                else
                {
                    return getSharedAccessoryRecordsResponse.GetSharedAccessoryRecordsResult;
                }
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }

        public Soap.AccessoryClass[] GetSupportedAccessoryClasses()
        {
            Soap.IAccessoriesService proxy = GetProxy(false);
            try
            {
                // The array is returned exactly as the service sent it, null included.
                Soap.AccessoryClass[] accessoriesResults = proxy.GetSupportedAccessoryClasses();
                ((IChannel)proxy).Close();
                return accessoriesResults;
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }

        public void HidClose(string accessoryContextId)
        {
            Soap.IAccessoriesService proxy = GetProxy(false);
            try
            {
                proxy.HidClose(accessoryContextId);
                ((IChannel)proxy).Close();
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }

        public Soap.HidInfo HidGetInfo(string accessoryContextId)
        {
            Soap.IAccessoriesService proxy = GetProxy(false);
            try
            {
                // The HidInfo is returned as is. No open-state check is made, unlike the REST
                // HidGetInfo, which faults when all three report lengths are zero.
                Soap.HidInfo hidInfoResult = proxy.HidGetInfo(accessoryContextId);
                ((IChannel)proxy).Close();
                return hidInfoResult;
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }

        public void HidOpen(string accessoryContextId)
        {
            Soap.IAccessoriesService proxy = GetProxy(false);
            try
            {
                proxy.HidOpen(accessoryContextId);
                ((IChannel)proxy).Close();
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }

        public Soap.HidReport HidReadReport(string accessoryContextId, Soap.HidReportType reportType)
        {
            Soap.IAccessoriesService proxy = GetProxy(false);
            try
            {
                // The report type is passed through and the service's report, possibly null, is
                // returned without conversion.
                Soap.HidReport hidReportResult = proxy.HidReadReport(accessoryContextId, reportType);
                ((IChannel)proxy).Close();
                return hidReportResult;
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }

        public void HidStartReading(string accessoryContextId, string serverContextId, WebResourceWithTimeout callback)
        {
            Soap.IAccessoriesService proxy = GetProxy(false);
            try
            {
                // The callback is passed to the service as given; GetSupportedCallbackBindings is
                // not consulted here.
                proxy.HidStartReading(accessoryContextId, serverContextId, callback);
                ((IChannel)proxy).Close();
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }

        public void HidStopReading(string accessoryContextId)
        {
            Soap.IAccessoriesService proxy = GetProxy(false);
            try
            {
                proxy.HidStopReading(accessoryContextId);
                ((IChannel)proxy).Close();
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }

        public void HidWriteReport(string accessoryContextId, Soap.HidReport hidReport)
        {
            Soap.IAccessoriesService proxy = GetProxy(false);
            try
            {
                // The report is forwarded without a null check.
                proxy.HidWriteReport(accessoryContextId, hidReport);
                ((IChannel)proxy).Close();
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }

        public void RegisterOwnedAccessory(Soap.OwnedAccessoryRecord ownedAccessoryRecord)
        {
            // Registration requests GetProxy(true), like the record queries.
            Soap.IAccessoriesService proxy = GetProxy(true);
            try
            {
                proxy.RegisterOwnedAccessory(ownedAccessoryRecord);
                ((IChannel)proxy).Close();
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }

        public void RegisterSharedAccessory(Soap.SharedAccessoryRecord sharedAccessoryRecord)
        {
            Soap.IAccessoriesService proxy = GetProxy(true);
            try
            {
                proxy.RegisterSharedAccessory(sharedAccessoryRecord);
                ((IChannel)proxy).Close();
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }

        public void ReleaseSharedAccessoryContext(string accessoryContextId)
        {
            Soap.IAccessoriesService proxy = GetProxy(false);
            try
            {
                proxy.ReleaseSharedAccessoryContext(accessoryContextId);
                ((IChannel)proxy).Close();
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }

        public void ResendOwnedAccessoryEvent(ushort vendorId, ushort productId, string serialNumber)
        {
            Soap.IAccessoriesService proxy = GetProxy(false);
            try
            {
                proxy.ResendOwnedAccessoryEvent(vendorId, productId, serialNumber);
                ((IChannel)proxy).Close();
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }

        public string ReserveSharedAccessoryContext(string uiContextId, ushort vendorId, ushort productId, string serialNumber)
        {
            Soap.IAccessoriesService proxy = GetProxy(false);
            try
            {
                // The context id is taken straight from the service's return value, whereas the
                // REST proxy parses it from a Location header.
                string hidReportResult = proxy.ReserveSharedAccessoryContext(uiContextId, vendorId, productId,serialNumber);
                ((IChannel)proxy).Close();
                return hidReportResult;
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }
                
        public void UnregisterAccessory(ushort vendorId, ushort productId, string serialNumber)
        {
            // A single call is made, with no owned-then-shared fallback as in the REST
            // UnregisterAccessory.
            Soap.IAccessoriesService proxy = GetProxy(true);
            try
            {
                proxy.UnregisterAccessory(vendorId, productId, serialNumber);
                ((IChannel)proxy).Close();
            }
            catch (Exception)
            {
                ((IChannel)proxy).Abort();
                throw;
            }
        }
    }
}
