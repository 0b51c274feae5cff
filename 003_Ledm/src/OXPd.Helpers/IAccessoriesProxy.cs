/*
 * Declares the accessory calls a client proxy offers on top of the shared IProxy members: listing
 * accessories, registering owned or shared accessory records, and opening, reading and writing HID
 * reports.
 */
using OXPd.Service.Accessories;
using OXPd.Common;

namespace OXPd.Helpers {
    /// <summary>
    /// Interface declaration for Accessories API Proxy
    /// </summary>
    public interface IAccessoriesProxy : IProxy {
		Accessory[] EnumerateAccessories();
		OwnedAccessoryRecord[] GetOwnedAccessoryRecords();
		SharedAccessoryRecord[] GetSharedAccessoryRecords();
		AccessoryClass[] GetSupportedAccessoryClasses();
		void HidClose(string accessoryContextId);
		HidInfo HidGetInfo(string accessoryContextId);
		void HidOpen(string accessoryContextId);
		HidReport HidReadReport(string accessoryContextId, HidReportType reportType);
		/// <summary>
		/// Every Hid method is keyed by an accessoryContextId string, and HidStartReading also
		/// takes a serverContextId and a WebResourceWithTimeout callback.
		/// </summary>
		void HidStartReading(string accessoryContextId, string serverContextId, WebResourceWithTimeout callback);
		void HidStopReading(string accessoryContextId);
		void HidWriteReport(string accessoryContextId, HidReport hidReport);
		void RegisterOwnedAccessory(OwnedAccessoryRecord ownedAccessoryRecord);
		void RegisterSharedAccessory(SharedAccessoryRecord sharedAccessoryRecord);
		void ReleaseSharedAccessoryContext(string accessoryContextId);
		/// <summary>
		/// These calls identify a device by vendor id, product id and serial number instead of a
		/// context id, and ushort limits each id to 0 through 65535.
		/// </summary>
		void ResendOwnedAccessoryEvent(ushort vendorId, ushort productId, string serialNumber);
		string ReserveSharedAccessoryContext(string uiContextId, ushort vendorId, ushort productId, string serialNumber);
		void UnregisterAccessory(ushort vendorId, ushort productId, string serialNumber);
        Binding[] GetSupportedCallbackBindings();
    }
}
