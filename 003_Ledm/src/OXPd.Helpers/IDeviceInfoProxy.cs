using OXPd.Service.DeviceInfo;

namespace OXPd.Helpers {
    /// <summary>
    /// Interface for interation with the DeviceInfo OXPd API
    /// </summary>
    public interface IDeviceInfoProxy : IProxy {
        /// <summary>
        /// This interface exposes only getters for device information.
        /// </summary>
        CustomerInfo GetCustomerInfo();
        ManufacturerInfo GetManufacturerInfo();
    }
}
