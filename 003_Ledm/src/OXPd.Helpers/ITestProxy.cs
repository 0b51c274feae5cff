using OXPd.Common;
using OXPd.Service.Test;

namespace OXPd.Helpers
{
    /// <summary>
    /// Used to test whether or not the proxy helpers work.
    /// 
    /// Features: send a string and get a string back and immediately or after a
    /// specified number of milliseconds.
    /// </summary>
    public interface ITestProxy : IProxy
    {

        #region synchronous method(s)
        /// <summary>
        /// Returns exactly the same <paramref name="message"/> that was passed-in
        /// after a designated number of milliseconds (zero for immediately).
        /// </summary>
        /// <param name="message">String to echo.</param>
        /// <param name="millisecondsDelay">How long to delay before returning.</param>
        string SyncEchoString(string message, uint millisecondsDelay);

        /// <summary>
        /// Behavior identical to <see cref="SyncEchoString"/>.
        /// </summary>
        void AsyncEchoString(string message, uint millisecondsDelay,
            WebResourceWithTimeout callback);

        /// <summary>
        /// Binary counterpart of SyncEchoString, taking the same uint millisecondsDelay.
        /// </summary>
        byte[] SyncEchoBinary(byte[] data, uint millisecondsDelay);

        /// <summary>
        /// Returns void, so any echoed data can only come back through the callback.
        /// </summary>
        void AsyncEchoBinary(byte[] data, uint millisecondsDelay, 
            WebResourceWithTimeout callback);


        /// <summary>
        /// Returns the result of executing the specified javascript.
        /// </summary>
        string ExecuteJavaScript(string uiContextId, string script);

        BrowserState GetBrowserState();

        /// <summary>
        /// Returns the pixmap data of the current screen. 
        /// </summary>
        byte[] GetScreenCapture();

        /// <summary>
        /// Modifier keys are passed as flags together with the key code, not as separate presses.
        /// </summary>
        void PressKey(KeyCode keyCode, bool isAltPressed, bool isControlPressed,
            bool isShiftPressed);

        /// <summary>
        /// Coordinates are ushort, so each ranges from 0 to 65535.
        /// </summary>
        void PressScreen(ushort xCoordinate, ushort yCoordinate);

        void SetCaret(bool visible);
        #endregion synchronous method(s)

        /// <summary>
        /// These members switch and query the test service itself, not a single call.
        /// </summary>
        bool IsServiceEnabled();
        void EnableService();
        void DisableService();

        /// <summary>
        /// Affirm the assumptions about how much a client can pass into OXPd.
        /// </summary>
        XMLElementContainer GetTestStatistics(XMLElementContainer payload);
        /// <summary>
        /// Configuration is read as an XMLElementContainer, the same type SetTestConfiguration
        /// writes.
        /// </summary>
        XMLElementContainer GetTestConfiguration();
        void LaunchAppAccessPoint(string appAccessPointId);
        

        void SetTestConfiguration(XMLElementContainer payload);

        Binding[] GetSupportedCallbackBindings();
    }
}
