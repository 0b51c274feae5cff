using System;

namespace OXPd.Helpers
{
	/// <summary>
	/// Both calls use admin credentials.
	/// </summary>
	internal class DeviceInfoSoapProxy : SoapProxy<Service.DeviceInfo.IDeviceInfoService>, IDeviceInfoProxy, IProxy
	{
		public DeviceInfoSoapProxy(string hostname,
							string username,
							string adminPassword,
							string resourceUri)
			: base(hostname, username, adminPassword, resourceUri)
		{
		}

		protected override string GetServiceName()
		{
			return "DeviceInfoService";
		}

		public OXPd.Service.DeviceInfo.CustomerInfo GetCustomerInfo()
		{
			// Close on success, Abort on failure. IChannel derives from ICommunicationObject, so
			// both casts reach the same channel.
			OXPd.Service.DeviceInfo.IDeviceInfoService proxy = this.GetProxy(useAdmin: true);
			try
			{
				OXPd.Service.DeviceInfo.CustomerInfo result = proxy.GetCustomerInfo();
				((System.ServiceModel.ICommunicationObject)proxy).Close();
				return result;
			}
			catch (Exception)
			{
				((System.ServiceModel.Channels.IChannel)proxy).Abort();
				throw;
			}
		}

		public OXPd.Service.DeviceInfo.ManufacturerInfo GetManufacturerInfo()
		{
			OXPd.Service.DeviceInfo.IDeviceInfoService proxy = this.GetProxy(useAdmin: true);
			try
			{
				OXPd.Service.DeviceInfo.ManufacturerInfo result = proxy.GetManufacturerInfo();
				((System.ServiceModel.ICommunicationObject)proxy).Close();
				return result;
			}
			catch (Exception)
			{
				((System.ServiceModel.Channels.IChannel)proxy).Abort();
				throw;
			}
		}
	}
}
