/*
 * Registers, unregisters and reads the serial number of an OXPd statistics agent on one device,
 * given its IP and password. Each public method fetches the device's discovery tree from its IP,
 * then builds a proxy from that tree, the IP and the password, using an empty string when the
 * password is null. Registration puts the device serial number, read through a device-info proxy,
 * and the web resource from HpEnterpriseModel into a record keyed by the fixed StatisticsGuid.
 * Unregistering removes the agent by that same id, so the two must stay in step.
 */
using HpUtils.Model;
using OXPd.Common;
using OXPd.Domain.ServiceDiscovery;
using OXPd.Helpers;
using OXPd.Service.Statistics;

namespace HpUtils.Helpers
{
    public class Utils
    {
        public static void RegisterAgent(DeviceInfo Device)
        {
            var deviceModel = new HpEnterpriseModel(Device);
            var discoveryTree = DiscoveryTreeTranslator.GetOXPdDiscoveryTree(Device.Ip);
            // The serial number becomes serverContextId, and the discovery tree already fetched is
            // reused instead of being requested again.
            var deviceSerialNumber = GetSerialNumber(Device, discoveryTree);
            var statisticsProxyFactory = new StatisticsProxyFactory();
            var statisticsProxy = statisticsProxyFactory.CreateProxy(discoveryTree, Device.Ip, Device.Password ?? "");

            var record = new StatisticsAgentRecord
            {
                id = Constants.StatisticsGuid,
                name = "ZenmeBex Statistics",
                serverContextId = deviceSerialNumber,
                statisticsAgent = deviceModel.GetStatisticsAgent(),
                ackRequiredForDelete = false,
                enablePrintedSheetDeliveredNotification = false,
                enableScannedSheetDeliveredNotification = false,
            };

            // This replaces the retryInterval of 30 that GetStatisticsAgent sets, so the
            // registered agent uses 300 while its timeouts and retry count stay as built.
            record.statisticsAgent.retryInterval = 300;

            record.localizedName = new []
            {
                new LocalizedString
                {
                    code = "en-US",
                    value = "ZenmeBex Statistics"
                }
            };

            record.localizedDescription = new []
            {
                new LocalizedString
                {
                    code = "en-US",
                    value = "ZenmeBex Statistics service"
                }
            };

            statisticsProxy.RegisterStatisticsAgent(record);

        }

        /// <summary>
        /// This public overload fetches the discovery tree itself, while RegisterAgent calls the
        /// private overload to avoid a second fetch.
        /// </summary>
        public static string GetSerialNumber(DeviceInfo Device)
        {
            var discoveryTree = DiscoveryTreeTranslator.GetOXPdDiscoveryTree(Device.Ip);
            return GetSerialNumber(Device, discoveryTree);
        }

        private static string GetSerialNumber(DeviceInfo Device, OXPdDiscoveryTree DiscoveryTree)
        {
            var deviceInfoProxyFactory = new DeviceInfoProxyFactory();
            var deviceInfoProxy = deviceInfoProxyFactory.CreateProxy(DiscoveryTree, Device.Ip, Device.Password ?? "");
            return deviceInfoProxy.GetManufacturerInfo().deviceSerialNumber;
        }

        public static void UnregisterAgent(DeviceInfo Device)
        {
            var statisticsProxyFactory = new StatisticsProxyFactory();
            var discoveryTree = DiscoveryTreeTranslator.GetOXPdDiscoveryTree(Device.Ip);
            var statisticsProxy = statisticsProxyFactory.CreateProxy(discoveryTree, Device.Ip, Device.Password ?? "");
            statisticsProxy.UnregisterStatisticsAgent(Constants.StatisticsGuid);
        }

    }
}
