/*
 * Declares the calls for the device user interface: reserving and releasing UI contexts, ending
 * sessions, registering top-level buttons, and reading or setting the browser configuration and
 * the custom and home-screen messages.
 */
using OXPd.Common;
using OXPd.Service.UIConfiguration;

namespace OXPd.Helpers {
    /// <summary>
    /// Interface for interacting with the OXPd UIConfiguration API
    /// </summary>
    public interface IUIConfigurationProxy : IProxy {
        void EndUserSession(string uiContextId);
        ApplicationAccessPoint[] GetApplicationAccessPoints(string languageCode);
        BrowserConfiguration GetBrowserConfiguration();
        string GetCurrentLanguage();
        LocalizedString[] GetCustomMessage();
        HomescreenMessage GetHomescreenMessage();
        TopLevelButtonRecord GetTopLevelButtonRecord(string buttonId);
        TopLevelButtonRecord[] GetTopLevelButtonRecords();
        KeyValuePair[] GetUIAttributes();
        UIProfile GetUIProfile();
        void RegisterTopLevelButton(TopLevelButtonRecord topLevelButtonRecord);
        void ReleaseUIContext(string uiContextId);
        /// <summary>
        /// ReserveUIContext has two overloads, one taking a BrowserTarget and one taking a web
        /// application URI string; both return a string, while ReleaseUIContext and EndUserSession
        /// each take a uiContextId string.
        /// </summary>
        string ReserveUIContext(BrowserTarget browserTarget);
        string ReserveUIContext(string webApplicationUri);
        void SetBrowserConfiguration(BrowserConfiguration browserConfiguration);
        void SetCustomMessage(LocalizedString[] message);
        void SetHomescreenMessage(HomescreenMessage homescreenMessage);
        void UnregisterTopLevelButton(string buttonId);
    }
}
