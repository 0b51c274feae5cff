/*
 * Adapts the accessories service interface to a device's REST resources. Each public method looks
 * up a resource URI in the service manifest, downloads or uploads XML through the WebClient
 * returned by GetProxy, and converts between the Ledm wire types and the OXPd service types using
 * Serializer and AccessoriesTransformerLedm. The manifest is fetched once, on first use, and then
 * shared by every call. HID methods first download the accessory's HidInfo and then follow one of
 * its links by relation, so every HID method except HidGetInfo makes two requests. Exceptions
 * raised inside each try block pass through ExceptionTransformerLedm.LEToOXP, while argument
 * checks placed before a try throw their sender fault directly.
 */
using System;
using System.Linq;
using System.Net;
using OXPd.Common;
using OXPd.Domain.ServiceDiscovery;
using static Ledm.Extensions;
using OXPd.Helpers;
using OXPd.Helpers.Transformers;
using OXPd.Service.Accessories;
using OXPd.Faults;

namespace OXPd.Helpers
{
    class AccessoriesRestProxy : RestProxy, IAccessoriesProxy
    {
        /// <summary>
        /// Backing field for _Manifest; it stays null until the first read of that property.
        /// </summary>
        private Ledm.Manifest manifest;
        /// <summary>
        /// Loads the manifest with GetServiceManifestFile on the first read and returns the cached
        /// copy after that. If the load throws, the field stays null and the next read tries again.
        /// </summary>
        private Ledm.Manifest _Manifest
        {
            get
            {
                if(manifest == null)
                {
                    manifest = GetServiceManifestFile();
                }
                return manifest;
            }
        }

        /// <summary>
        /// Hands the connection settings, the discovery tree and a fixed resource type string to
        /// RestProxy. No request is made here; the manifest is fetched later, on first use.
        /// </summary>
        public AccessoriesRestProxy(string hostname, bool useHttps, string username, string adminPassword, OXPdDiscoveryTree discoveryTree)
            : base(hostname, useHttps, username, adminPassword, discoveryTree, "ledm:hpRestAccessories")
        {
        }

        protected override string GetServiceName()
        {
            return "AccessoriesService";
        }

        /// <summary>
        /// This method downloads the HidInfo given the Accessory Context
        /// </summary>
        /// <returns>LEd Hid Info</returns>
        private Ledm.HidInfo GetHidInfoLE(string accessoryContextId)
        {
            // A null or empty id is rejected before any request is made, and the fault carries the
            // id itself as its detail.
            if (string.IsNullOrEmpty(accessoryContextId))
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, accessoryContextId);
            }

            // Every {ID} in the manifest's URI template is replaced by the context id. A template
            // without that placeholder would be requested unchanged.
            string url = _Manifest.GetResourceTypeUri<Ledm.AccessoriesResourceType>(Ledm.AccessoriesResourceType.HidManagedAccessoryInfo).Replace("{ID}", accessoryContextId);
            string hidinfo = GetProxy(false).DownloadString(url);
            return Serializer<Ledm.HidInfo>.FromXml(hidinfo);
        }

        /// <summary>
        /// Returns the href of the first link whose rel equals the enum member's name as given by
        /// ToString, so the device's rel values must match those names exactly, including case. If
        /// no link matches, a sender fault is thrown; callers that call this inside a try pass it
        /// through LEToOXP.
        /// </summary>
        private string GetLinkUrl(Ledm.HidInfo hidInfoLE, Ledm.LinkRelation linkRelation)
        {
            foreach (Ledm.link link in hidInfoLE.link)
            {
                if (link.rel == linkRelation.ToString())
                {
                    return link.href;
                }
            }

            throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "Invalid operation");
        }

        public Accessory[] EnumerateAccessories()
        {
            try
            {
                // Listing the enumerated accessories uses GetProxy(false). The owned and shared
                // record listings below use GetProxy(true), as do registration and unregistration.
                string url = _Manifest.GetResourceTypeUri<Ledm.AccessoriesResourceType>(Ledm.AccessoriesResourceType.ManagedEnumeratedAccessories);
                string result = GetProxy(false).DownloadString(url);
                // An empty body means no accessories, so an empty array is returned instead of
                // deserializing.
                if (string.IsNullOrEmpty(result))
                {   //Analysis disable once RedundantNameQualifier
                    return new OXPd.Service.Accessories.Accessory[] { };
                }

                return AccessoriesTransformerLedm.Get(Serializer<Ledm.Accessories>.FromXml(result));
            }
            catch (Exception ex)
            {
                // Every failure in the block, deserialization errors included, is converted by
                // LEToOXP before it leaves the method.
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public OwnedAccessoryRecord[] GetOwnedAccessoryRecords()
        {
            try
            {
                string url = _Manifest.GetResourceTypeUri<Ledm.AccessoriesResourceType>(Ledm.AccessoriesResourceType.OwnedAccessoryManagedRecords);
                string result = GetProxy(true).DownloadString(url);
                if (string.IsNullOrEmpty(result))
                {
                    return new OwnedAccessoryRecord[] { };
                }

                return AccessoriesTransformerLedm.Get(Serializer<Ledm.OwnedAccessoryRecords>.FromXml(result));
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public SharedAccessoryRecord[] GetSharedAccessoryRecords()
        {
            try
            {
                string url = _Manifest.GetResourceTypeUri<Ledm.AccessoriesResourceType>(Ledm.AccessoriesResourceType.SharedAccessoryManagedRecords);
                string result = GetProxy(true).DownloadString(url);
                if (string.IsNullOrEmpty(result))
                {
                    return new SharedAccessoryRecord[] { };
                }

                return AccessoriesTransformerLedm.Get(Serializer<Ledm.SharedAccessoryRecords>.FromXml(result));
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public AccessoryClass[] GetSupportedAccessoryClasses()
        {
            try
            {
                // Reads the capabilities document and parses each class name string into
                // Ledm.AccessoryClass with Enum.Parse. That parse is case-sensitive and throws
                // ArgumentException for a name with no matching member; the exception then goes
                // through LEToOXP.
                string accessoriesCapUrl = _Manifest.GetResourceTypeUri<Ledm.AccessoriesResourceType>(Ledm.AccessoriesResourceType.AccessoriesCap);
                return
                    AccessoriesTransformerLedm.Get(Serializer<Ledm.AccessoriesCap>.FromXml(GetProxy(false).DownloadString(accessoriesCapUrl))
                    .Accessories.Accessory.AccessoryClassSupport.AccessoryClass
                    .Select(a => (Ledm.AccessoryClass)Enum.Parse(typeof(Ledm.AccessoryClass), a)).ToArray());
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public void HidClose(string accessoryContextId)
        {
            try
            {
                Ledm.HidInfo hidInfoLE = GetHidInfoLE(accessoryContextId);
                // Posts an empty body to the HidInfo's close link. WebClient.UploadString without
                // a method argument uses POST.
                string url = GetLinkUrl(hidInfoLE, Ledm.LinkRelation.ledmclose);
                GetProxy(false).UploadString(url, string.Empty);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public HidInfo HidGetInfo(string accessoryContextId)
        {
            try
            {
                Ledm.HidInfo hidInfoLE = GetHidInfoLE(accessoryContextId);
                // A HidInfo whose feature, input and output report lengths are all zero is taken
                // to mean the HID is not open. It is reported as an invalid-parameter fault
                // instead of being returned.
                if (0 == hidInfoLE.FeatureReportLength && 0 == hidInfoLE.InputReportLength && 0 == hidInfoLE.OutputReportLength)
                {
                    throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "Hid Not Open");
                }

                return AccessoriesTransformerLedm.Get(hidInfoLE);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public void HidOpen(string accessoryContextId)
        {
            try
            {
                Ledm.HidInfo hidInfoLE = GetHidInfoLE(accessoryContextId);
                // Same two-step pattern as HidClose, but following the open link.
                string url = GetLinkUrl(hidInfoLE, Ledm.LinkRelation.ledmopen);

                GetProxy(false).UploadString(url, string.Empty);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public HidReport HidReadReport(string accessoryContextId, HidReportType reportType)
        {
            try
            {
                Ledm.HidInfo hidInfoLE = GetHidInfoLE(accessoryContextId);
                string url = GetLinkUrl(hidInfoLE, Ledm.LinkRelation.ledmsyncread);
                // The read request is a HidReport that carries only the wanted report type, with
                // null data. The reply body is then deserialized as the report that was read.
                string hidReportLE = Serializer<Ledm.HidReport>.ToXml(AccessoriesTransformerLedm.Get(reportType, null));
                string result = GetProxy(false).UploadString(url, hidReportLE);

                // An empty reply yields null, not an empty report.
                if (string.IsNullOrEmpty(result))
                {
                    return null;
                }

                return AccessoriesTransformerLedm.Get(Serializer<Ledm.HidReport>.FromXml(result));
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public void HidStartReading(string accessoryContextId, string serverContextId, WebResourceWithTimeout callback)
        {
            // These callback checks run before the try, so their faults are thrown as created,
            // without LEToOXP. The binding must appear in GetSupportedCallbackBindings, which here
            // holds only Rest.
            if (!HelpersLedm.ValidatorLedm.ValidateBinding(callback, GetSupportedCallbackBindings()))
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "callback.binding");
            }
            
            // The credentials domain is checked only when a callback is supplied.
            if (callback != null && !HelpersLedm.ValidatorLedm.ValidateNetworkCredentialsDomain(callback.networkCredentials))
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "callback.networkCredentials.domain");
            }

            try
            {
                // The HidInfo download comes before the binding check below, so an unknown context
                // id fails first.
                Ledm.HidInfo hidInfoLE = GetHidInfoLE(accessoryContextId);
                
                // Rejects a supplied callback whose binding is not Rest. A null callback passes
                // and is handed to the transformer as null.
                if (callback != null && callback.binding != Binding.Rest)
                {
                    throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "Incorrect Binding");
                }

                string url = GetLinkUrl(hidInfoLE, Ledm.LinkRelation.ledmasyncread);
                // The async-read request body pairs the server context id with the callback and is
                // posted to the async-read link.
                string hidReportLE = Serializer<Ledm.AsyncReadWebResource>.ToXml(AccessoriesTransformerLedm.Get(serverContextId, callback));

                GetProxy(false).UploadString(url, hidReportLE);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public void HidStopReading(string accessoryContextId)
        {
            try
            {
                Ledm.HidInfo hidInfoLE = GetHidInfoLE(accessoryContextId);
                // Posts an empty body to the stop-async-read link found in the HidInfo.
                string url = GetLinkUrl(hidInfoLE, Ledm.LinkRelation.ledmstopasyncread);
                GetProxy(false).UploadString(url, string.Empty);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public void HidWriteReport(string accessoryContextId, HidReport hidReport)
        {
            try
            {
                // The null check is inside the try, so unlike the callback checks in
                // HidStartReading, its fault passes through LEToOXP.
                if (hidReport == null)
                {
                    throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "HidReport cannot be NULL");
                }

                Ledm.HidInfo hidInfoLE = GetHidInfoLE(accessoryContextId);
                string url = GetLinkUrl(hidInfoLE, Ledm.LinkRelation.ledmsyncwrite);
                // The report type and data are copied from the given report into the Ledm form,
                // which is posted to the sync-write link.
                string hidReportLE = Serializer<Ledm.HidReport>.ToXml(AccessoriesTransformerLedm.Get(hidReport.reportType, hidReport.data));
                
                
                GetProxy(false).UploadString(url, hidReportLE);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public void RegisterOwnedAccessory(OwnedAccessoryRecord ownedAccessoryRecord)
        {
            // Validation runs before the try in this order: null record, callback binding, then
            // callback credentials domain. Each raises its own sender fault directly.
            if (ownedAccessoryRecord == null)
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "ownedAccessoryRecord. null");
            }

            if (!HelpersLedm.ValidatorLedm.ValidateBinding(ownedAccessoryRecord.callback, GetSupportedCallbackBindings()))
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "ownedAccessoryRecord.callback.binding");
            }
            
            if (ownedAccessoryRecord.callback != null && !HelpersLedm.ValidatorLedm.ValidateNetworkCredentialsDomain(ownedAccessoryRecord.callback.networkCredentials))
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "ownedAccessoryRecord.callback.networkCredentials.domain");
            }

            try
            {
                // The record URI is the manifest template filled in by PutPidVidSNum. Every call
                // to PutPidVidSNum in this class passes productId, then vendorId, then
                // serialNumber.
                string url = AccessoriesTransformerLedm.PutPidVidSNum(_Manifest.GetResourceTypeUri<Ledm.AccessoriesResourceType>(Ledm.AccessoriesResourceType.OwnedAccessoryManagedRecord),
                    ownedAccessoryRecord.productId, ownedAccessoryRecord.vendorId, ownedAccessoryRecord.serialNumber);
                string ledm = Serializer<Ledm.OwnedAccessoryRecord>.ToXml(AccessoriesTransformerLedm.Get(ownedAccessoryRecord));
                // Sent with an explicit PUT. Because the URI is built only from product, vendor
                // and serial number, registering the same accessory again targets the same
                // resource.
                GetProxy(true).UploadString(url, "PUT", ledm);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public void RegisterSharedAccessory(SharedAccessoryRecord sharedAccessoryRecord)
        {
            // Only null is checked here; unlike RegisterOwnedAccessory, no callback binding or
            // domain validation is done.
            if (sharedAccessoryRecord == null)
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "sharedAccessoryRecord. null");
            }

            try
            {
                string url = AccessoriesTransformerLedm.PutPidVidSNum(_Manifest.GetResourceTypeUri<Ledm.AccessoriesResourceType>(Ledm.AccessoriesResourceType.SharedAccessoryManagedRecord),
                        sharedAccessoryRecord.productId, sharedAccessoryRecord.vendorId, sharedAccessoryRecord.serialNumber);
                    
                string ledm = Serializer<Ledm.SharedAccessoryRecord>.ToXml(AccessoriesTransformerLedm.Get(sharedAccessoryRecord));
                // Written with PUT through GetProxy(true), like the owned-record registration.
                GetProxy(true).UploadString(url, "PUT", ledm);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public void ReleaseSharedAccessoryContext(string accessoryContextId)
        {
            try
            {
                // Same null-or-empty check as GetHidInfoLE, but inside the try, so the fault goes
                // through LEToOXP.
                if (string.IsNullOrEmpty(accessoryContextId))
                {
                    throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, accessoryContextId);
                }

                string url = _Manifest.GetResourceTypeUri<Ledm.AccessoriesResourceType>(Ledm.AccessoriesResourceType.ManagedAccessoryContextId);
                url = url.Replace("{ID}", accessoryContextId);
                // Deletes the context resource named by the id, sending an empty body.
                GetProxy(false).UploadString(url, "DELETE", string.Empty);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public void ResendOwnedAccessoryEvent(ushort vendorId, ushort productId, string serialNumber)
        {
            try
            {
                // The variable named putData holds the filled-in event URI and is used as the
                // request address. The PUT itself carries an empty body.
                string putData = AccessoriesTransformerLedm.PutPidVidSNum(_Manifest.GetResourceTypeUri<Ledm.AccessoriesResourceType>(Ledm.AccessoriesResourceType.OwnedAccessoryManagedEvent),
                    productId, vendorId, serialNumber);

                GetProxy(false).UploadString(putData, "PUT", string.Empty);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public string ReserveSharedAccessoryContext(string uiContextId, ushort vendorId, ushort productId, string serialNumber)
        {
            try
            {
                // Posts the serialized AccessoryContext to the context collection, then reads the
                // new context's id from the Location response header.
                string url = _Manifest.GetResourceTypeUri<Ledm.AccessoriesResourceType>(Ledm.AccessoriesResourceType.ManagedAccessoryContext);
                string ledmAccessoryContext = Serializer<Ledm.AccessoryContext>.ToXml(AccessoriesTransformerLedm.Get(uiContextId, vendorId, productId, serialNumber));
               
                // The same WebClient instance must be kept for both the upload and the header
                // read, because ResponseHeaders belongs to the client that made the last request.
                WebClient proxy = GetProxy(false);
                proxy.UploadString(url, ledmAccessoryContext);
                string locationUri = proxy.ResponseHeaders.Get("Location");
               
                // The id is the text after the last '/': a Location of ".../contexts/42" yields
                // "42". With no '/', LastIndexOf gives -1, so the whole header is returned.
                return locationUri.Substring(locationUri.LastIndexOf("/") + 1);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public void UnregisterAccessory(ushort vendorId, ushort productId, string serialNumber)
        {
            try
            {
                // The owned-record resource is tried first.
                string url = AccessoriesTransformerLedm.PutPidVidSNum(_Manifest.GetResourceTypeUri<Ledm.AccessoriesResourceType>(Ledm.AccessoriesResourceType.OwnedAccessoryManagedRecord),
                    productId, vendorId, serialNumber);

                try
                {
                    GetProxy(true).UploadString(url, "DELETE", string.Empty);
                }
                catch (WebException ex)
                {
                    // Only a 404 from the owned-record delete leads to a second DELETE, against
                    // the shared-record resource for the same ids. Any other WebException is
                    // rethrown to the outer handler.
                    if ((ex.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.NotFound)
                    {
                        url = AccessoriesTransformerLedm.PutPidVidSNum(_Manifest.GetResourceTypeUri<Ledm.AccessoriesResourceType>(Ledm.AccessoriesResourceType.SharedAccessoryManagedRecord),
                        productId, vendorId, serialNumber);

                        GetProxy(true).UploadString(url, "DELETE", string.Empty);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            catch (Exception ex)
            {
                // The outer handler treats a 404 as success. If the shared delete also returns
                // 404, the method returns quietly, so unregistering an unknown accessory raises no
                // fault. Other errors, including WebExceptions with no HTTP response, go through
                // LEToOXP.
                if (ex is WebException)
                {
                    HttpWebResponse httpResponse = (ex as WebException).Response as HttpWebResponse;
                    if (httpResponse != null)
                    {
                        if (httpResponse.StatusCode == HttpStatusCode.NotFound)
                        {//Resource not found?? it must be already unregisted
                            return;
                        }
                        throw ExceptionTransformerLedm.LEToOXP(ex);
                    }
                }
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        /// <summary>
        /// HidStartReading and RegisterOwnedAccessory validate callbacks against this list, which
        /// holds only Rest.
        /// </summary>
        public Binding[] GetSupportedCallbackBindings()
        {   //Analysis disable once RedundantNameQualifier
            return new OXPd.Common.Binding[] { Binding.Rest };
        }
    }
}
