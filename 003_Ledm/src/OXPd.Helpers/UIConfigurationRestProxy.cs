using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using OXPd.Common;
using OXPd.Domain.ServiceDiscovery;
using static Ledm.Extensions;
using OXPd.Faults;
using OXPd.Helpers.HelpersLedm;
using OXPd.Helpers.Transformers;
using OXPd.Service.UIConfiguration;
using BrowserTarget = OXPd.Service.UIConfiguration.BrowserTarget;

namespace OXPd.Helpers
{
    /// <summary>
    /// RestProxy for UIConfigurationService
    /// </summary>
    internal class UIConfigurationRestProxy : RestProxy, IUIConfigurationProxy
    {
        private Ledm.Manifest manifest;
        private Ledm.Manifest cloudManifest;

        private Ledm.Manifest _Manifest
        {
            get
            {
                if (manifest == null)
                {
                    manifest = GetServiceManifestFile();
                }
                return manifest;
            }
        }

        private Ledm.Manifest _CloudManifest
        {
            get
            {
                if (cloudManifest == null)
                {
                    cloudManifest = GetServiceManifestFile(cloudManifestUrl);
                }
                return cloudManifest;
            }
        }



        private string cloudManifestUrl = string.Empty;

        public UIConfigurationRestProxy(string hostname, bool useHttps, string username, string adminPassword, OXPdDiscoveryTree discoveryTree) :
            base(hostname, useHttps, username, adminPassword, discoveryTree, "ledm:hpRestUIConfiguration")
        {
            cloudManifestUrl = GetServiceManifestUrl(discoveryTree, "cloud:hpRestCloudAppPlayerManifest");
        }

        protected override string GetServiceName()
        {
            return "UIConfigurationService";
        }


        /// <summary>
        /// This method releases the user's application session so that other users can run their applications.This method can be called by network admin password.
        /// </summary>
        /// <param name="uiContextId">UIContext ID</param>
        public void EndUserSession(string uiContextId)
        {
            try
            {
                var url = string.Format(
                             _Manifest.GetResourceTypeUri(Ledm.UIConfigResourceType.UserSession) + "?UIContextId=" + uiContextId);

                GetProxy(true).UploadString(url, "DELETE", string.Empty);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        /// <summary>
        /// This method returns application access points. This method can be called by network or user password.
        /// </summary>
        /// <param name="languageCode">Language Code</param>
        /// <returns>A list of access point records that are currently supported</returns>
        public ApplicationAccessPoint[] GetApplicationAccessPoints(string languageCode)
        {
            try
            {
                var requestUrl =
                    _Manifest.GetResourceTypeUri(Ledm.UIConfigResourceType.AccessPoints);

                if (string.IsNullOrEmpty(requestUrl))
                    throw new NotSupportedException("GetApplicationAccessPoints");

                requestUrl = string.Format(requestUrl + "?Language=" + languageCode);

                var xml = GetProxy(true).DownloadString(requestUrl);
                var accessPoints = Common.Serializer<Ledm.AccessPoints>.FromXml(xml);

                if (accessPoints == null)
                {
                    throw new Exception("response is null");
                }

                return UIConfigurationTransformerLedm.Get(accessPoints.AccessPoint);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }
        /// <summary>
        /// This method returns global application browser configuration. This method can be called by network admin password.
        /// </summary>
        /// <returns>Browser configuration data</returns>
        public OXPd.Service.UIConfiguration.BrowserConfiguration GetBrowserConfiguration()
        {
            try
            {
                var requestUrl = _CloudManifest.GetResourceTypeUri(Ledm.CloudAppPlayerResourceType.configuration);

                return UIConfigurationTransformerLedm.Get(Serializer<Ledm.CloudAppPlayerConfig>.FromXml(GetProxy(true).DownloadString(requestUrl)));
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        /// <summary>
        /// This method returns the language and country code for the device. Language and country code are appended as a string (e.g, en-US).
        /// </summary>
        /// <returns>Language and country code for the device</returns>
        public string GetCurrentLanguage()
        {
            try
            {
                var xpathToCurrentCountry = "/prdcfgdyn2:ProductConfigDyn/prdcfgdyn2:ProductSettings/prdcfgdyn:CountryAndRegionName";

                var xpathToCurrentLanguage = @"/prdcfgdyn2:ProductConfigDyn/prdcfgdyn2:ProductSettings/prdcfgdyn:ProductLanguage/dd:DeviceLanguage";


                var printerUrl = "DevMgmt/ProductConfigDyn.xml";

                var printerConfiguration = GetProxy(false).DownloadString(printerUrl);

                //first try DeviceLanguage element of the printer xml
                var document = new XPathDocument(new StringReader(printerConfiguration));

                var navigator = document.CreateNavigator();

                var nsmgr = new XmlNamespaceManager(navigator.NameTable);

                nsmgr.AddNamespace("prdcfgdyn2", "http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2009/03/16");
                nsmgr.AddNamespace("dd", "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/");
                nsmgr.AddNamespace("prdcfgdyn", "http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2007/11/05");

                var iterator = navigator.Select(xpathToCurrentLanguage, nsmgr);

                var hasLanguage = iterator.MoveNext();

                var language = hasLanguage ? iterator.Current.Value : string.Empty;


                if (ValidatorLedm.ValidateLanguageCode(language))
                {
                    return language;
                }

                /***fallback method: combine country-and-region-name and devicelanguage*****/


                var d = new XPathDocument(new StringReader(printerConfiguration));

                var n = d.CreateNavigator();

                nsmgr = new XmlNamespaceManager(n.NameTable);

                nsmgr.AddNamespace("prdcfgdyn2", "http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2009/03/16");
                nsmgr.AddNamespace("prdcfgdyn", "http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2007/11/05");

                var it = n.Select(xpathToCurrentCountry, nsmgr);

                if (!it.MoveNext())
                {
                    return language;
                }

                var country = it.Current.Value;

                return string.Format("{0}-{1}", language, CountryCode.ResourceManager.GetString(country));

            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        /// <summary>
        /// This method returns a custom message that appears on the welcome screen of the device when an application is launched.
        /// </summary>
        /// <returns>A custom message that appears on the welcome screen of the device when an application is launched</returns>
        public Common.LocalizedString[] GetCustomMessage()
        {
            try
            {
                throw new NotSupportedException("GetCustomMessage");
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }
        /// <summary>
        /// This method returns the homescreen message (custom message). This method can be called by network or user password.
        /// </summary>
        /// <returns>homescreen message</returns>
        public HomescreenMessage GetHomescreenMessage()
        {
            try
            {
                var requestUrl =
                    _Manifest.GetResourceTypeUri(Ledm.UIConfigResourceType.HomeScreenMessage);
                var xml = GetProxy(true).DownloadString(requestUrl);
                return Serializer<Ledm.HomeScreenMessage>.FromXml(xml).Get();
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }
        /// <summary>
        /// This method allows the network administrator to find out if an application is currently installed on the device
        /// </summary>
        /// <param name="buttonId"> Button ID </param>
        /// <returns>a top level application</returns>
        public TopLevelButtonRecord GetTopLevelButtonRecord(string buttonId)
        {
            try
            {
                var proxy = GetProxy(true);

                var requestUrl =
                    _Manifest.GetResourceTypeUri(Ledm.UIConfigResourceType.Buttons);
                requestUrl = string.Format("{0}/{1}", requestUrl, buttonId);
                var xml = proxy.DownloadString(requestUrl);
                var button = Serializer<Ledm.Button>.FromXml(xml);
                return UIConfigurationTransformerLedm.Get(button);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }
        /// <summary>
        /// This method returns a list of the top level button records
        /// </summary>
        /// <returns>A list of the top level button records</returns>
        public TopLevelButtonRecord[] GetTopLevelButtonRecords()
        {
            try
            {
                var result = new TopLevelButtonRecord[0];

                var proxy = GetProxy(true);

                var requestUrl =
                           _Manifest.GetResourceTypeUri(Ledm.UIConfigResourceType.Buttons);

                var xml = proxy.DownloadString(requestUrl);

                var buttons = Serializer<Ledm.Buttons>.FromXml(xml);

                if (buttons.Button != null)
                {
                    result = new TopLevelButtonRecord[buttons.Button.Length];
                    var i = 0;

                    foreach (var button in buttons.Button)
                    {
                        result[i] = UIConfigurationTransformerLedm.Get(button);
                        i++;
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }

        }
        /// <summary>
        /// Retrieve UI attributes from the device. UI attributes are user-preference settings and environmental properties. Within the collection, the name property distinguishes between the attributes. Each attribute has metadata that describes the token, or expected value for the settings. The metadata also identifies a webpage that should be invoked and the queryFormatString that should be passed to it. The querystring contains a combination of tokens and cookies (representative of variables). The tokens are replaced with actual values as the QueryFormatString is passed to the apropriate webpage on an application server.
        /// </summary>
        /// <returns>UI attributes</returns>
        public Common.KeyValuePair[] GetUIAttributes()
        {
            try
            {
                var url = _Manifest.GetResourceTypeUri(Ledm.UIConfigResourceType.UIAttributes);

                if (string.IsNullOrEmpty(url))
                    throw new NotSupportedException("GetUIAttributes");

                var xml = GetProxy(false).DownloadString(url);

                var attributes = Serializer<Ledm.UIAttributes>.FromXml(xml);

                if (attributes == null)
                {
                    throw new Exception("response is null");
                }

                return UIConfigurationTransformerLedm.Get(attributes.Attribute);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        public UIProfile GetUIProfile()
        {
            try
            {
                var proxy = GetProxy(false);

                var requestUrl = _CloudManifest.GetResourceTypeUri(Ledm.CloudAppPlayerResourceType.capabilities);

                return
                    Serializer<Ledm.CloudAppPlayerCapabilities>.FromXml(proxy.DownloadString(requestUrl)).ToOXPd();
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }
        /// <summary>
        /// An application can be registered as a top level button with the device so it can be launched locally. 
        /// This method registers a top level button that points to an HTML application. 
        /// An external connection is a device-attached USB disk, or a line of communication between a device and a computer, cell phone, PDA, etc.
        /// </summary>
        /// <param name="topLevelButtonRecord">Top level button to be registered</param>
        public void RegisterTopLevelButton(TopLevelButtonRecord topLevelButtonRecord)
        {
            try
            {
                if (topLevelButtonRecord == null)
                {
                    throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter);
                }

                if (topLevelButtonRecord.browserTarget != null)
                {
                    if (!ValidatorLedm.ValidateBinding(topLevelButtonRecord.browserTarget.webApplication, new Binding[1]))
                    {
                        throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "topLevelButtonRecord.browserTarget.webApplication.binding");
                    }
                    if (topLevelButtonRecord.browserTarget.webApplication != null && !ValidatorLedm.ValidateNetworkCredentialsDomain(topLevelButtonRecord.browserTarget.webApplication.networkCredentials))
                    {
                        throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "topLevelButtonRecord.browserTarget.webApplication.networkCredentials.domain");
                    }

                    if (topLevelButtonRecord.browserTarget.initialPostQueryFormatString != null)
                    {
                        var len = topLevelButtonRecord.browserTarget.initialPostQueryFormatString.Length;
                        if (len < 1 || len > 1024)
                            throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter);
                    }
                }

                var requestUrl = _Manifest.GetResourceTypeUri(Ledm.UIConfigResourceType.Buttons);

                var data = Serializer<Ledm.Button>.ToXml(UIConfigurationTransformerLedm.Get(topLevelButtonRecord));

                var proxy = GetProxy(true);
                try
                {
                    proxy.UploadString(requestUrl, "POST", data);
                }
                catch (WebException ex)
                {
                    var r = (HttpWebResponse)ex.Response;

                    if (r?.StatusCode == HttpStatusCode.Conflict)
                    {
                        proxy.UploadString(requestUrl + "/" + topLevelButtonRecord.id, "PUT", data);
                    }
                    else if (r?.StatusCode == HttpStatusCode.InternalServerError)
                    {
                        requestUrl = _CloudManifest.GetResourceTypeUri(Ledm.CloudAppPlayerResourceType.capabilities);

                        var capabilities =
                            Serializer<Ledm.CloudAppPlayerCapabilities>.FromXml(proxy.DownloadString(requestUrl));

                        requestUrl = _Manifest.GetResourceTypeUri(Ledm.UIConfigResourceType.Buttons);

                        var buttons = Serializer<Ledm.Buttons>.FromXml(proxy.DownloadString(requestUrl));

                        if (Convert.ToInt32(capabilities.UIConfiguration.MaxAppsConfigured) == buttons.Button.Length)
                        {
                            throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "Application configuration limit exceeded.");
                        }
                        throw;
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }
        /// <summary>
        /// This method releases a UI context without launching an application.
        /// </summary>
        /// <param name="uiContextId">The UI context ID returned by the ReserveUIContext method.</param>
        public void ReleaseUIContext(string uiContextId)
        {
            try
            {
                var requestUrl = _Manifest.GetResourceTypeUri(Ledm.UIConfigResourceType.UIContextId);

                var proxy = GetProxy(true);
                proxy.UploadString(requestUrl + "/" + uiContextId, "DELETE", string.Empty);
            }
            catch (Exception ex)
            {
                var webEx = ex as WebException;
                if (webEx != null)
                {
                    var details = webEx.Response as HttpWebResponse;
                    if (details != null)
                    {
                        if (details.StatusCode == HttpStatusCode.NotFound)
                        {
                            throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter);
                        }
                    }
                }
                throw ExceptionTransformerLedm.LEToOXP(ex, FaultSubCode.InvalidParameter.ToString());
            }
        }
        /// <summary>
        /// This method sets up UI so that users can run an application.
        /// </summary>
        /// <param name="browserTarget">Browser target used to launch an application</param>
        /// <returns>UIContext ID</returns>
        public string ReserveUIContext(BrowserTarget browserTarget)
        {
            try
            {
                if (browserTarget == null)
                {
                    throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "browserTarget");
                }
                if (!ValidatorLedm.ValidateBinding(browserTarget.webApplication, new Binding[1]))
                {
                    throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "browserTarget.webApplication.binding");
                }
                if (browserTarget.webApplication != null && !ValidatorLedm.ValidateNetworkCredentialsDomain(browserTarget.webApplication.networkCredentials))
                {
                    throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "browserTarget.webApplication.networkCredentials");
                }

                var requestUrl = _Manifest.GetResourceTypeUri(Ledm.UIConfigResourceType.UIContextId);
                var data = Serializer<Ledm.WebApplication>.ToXml(UIConfigurationTransformerLedm.Get(browserTarget));

                var response = GetProxy(true).UploadString(requestUrl, "POST", data);

                var document = new XPathDocument(new StringReader(response));

                var navigator = document.CreateNavigator();

                var nsmgr = new XmlNamespaceManager(navigator.NameTable);

                nsmgr.AddNamespace("uc", "http://www.hp.com/schemas/OXPdLE/service/uiconfiguration/2011/07/14");

                var xpathToUiContext = @"uc:UIContextID";

                return navigator.SelectSingleNode(xpathToUiContext, nsmgr)?.Value;

            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }
        /// <summary>
        /// This method sets up UI so that users can run an application.
        /// </summary>
        /// <param name="webApplicationUri">A uri to an HTTP resource to be launched by UI Player</param>
        /// <returns>UIContext ID</returns>
        public string ReserveUIContext(string webApplicationUri)
        {
            try
            {
                var browserTarget = new BrowserTarget();
                browserTarget.webApplication = new WebResource();
                browserTarget.webApplication.uri = webApplicationUri;
                browserTarget.webApplication.binding = Binding.Plain;
                browserTarget.webApplication.networkCredentials = null;
                browserTarget.initialPostQueryFormatString = null;
                return ReserveUIContext(browserTarget);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }
        /// <summary>
        /// This method sets global application browser configuration
        /// </summary>
        /// <param name="browserConfiguration">Browser configuration</param>
        public void SetBrowserConfiguration(BrowserConfiguration browserConfiguration)
        {
            try
            {
                if (browserConfiguration == null)
                {
                    throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter);
                }
                if (browserConfiguration.connectionTimeout < 1 || browserConfiguration.connectionTimeout > 300)
                {
                    throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter);
                }
                if (browserConfiguration.responseTimeout < 1 || browserConfiguration.responseTimeout > 300)
                {
                    throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter);
                }

                var requestUrl = _CloudManifest.GetResourceTypeUri(Ledm.CloudAppPlayerResourceType.configuration);

                var data = Serializer<Ledm.CloudAppPlayerConfig>.ToXml(UIConfigurationTransformerLedm.Get(browserConfiguration));

                GetProxy(true).UploadString(requestUrl, "PUT", data);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }
        /// <summary>
        /// This method defines the custom message on the device screen that will appear for applications not defined as top level buttons.
        /// </summary>
        /// <param name="message"></param>
        public void SetCustomMessage(Common.LocalizedString[] message)
        {
            try
            {
                throw new NotSupportedException("SetCustomMessage");
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }
        /// <summary>
        /// The device can be configured to show a custom message in its main screen. 
        /// This method sets the home screen message.
        /// </summary>
        /// <param name="message">message to set</param>
        public void SetHomescreenMessage(HomescreenMessage message)
        {
            try
            {
                var requestUrl = _Manifest.GetResourceTypeUri(Ledm.UIConfigResourceType.HomeScreenMessage);

                var data = Serializer<Ledm.HomeScreenMessage>.ToXml(message.Get());
                GetProxy(true).UploadString(requestUrl, "PUT", data);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }

        /// <summary>
        /// This method un-registers a top level button if found.
        /// </summary>
        /// <param name="buttonId">Identifier of the top level button</param>
        public void UnregisterTopLevelButton(string buttonId)
        {
            try
            {
                if (buttonId == null)
                {
                    throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter);
                }

                var proxy = GetProxy(true);

                var requestUrl = _Manifest.GetResourceTypeUri(Ledm.UIConfigResourceType.Buttons);
                requestUrl = string.Format("{0}/{1}", requestUrl, buttonId);
                proxy.UploadString(requestUrl, "DELETE", string.Empty);
            }
            catch (Exception ex)
            {
                throw ExceptionTransformerLedm.LEToOXP(ex);
            }
        }
    }
}
