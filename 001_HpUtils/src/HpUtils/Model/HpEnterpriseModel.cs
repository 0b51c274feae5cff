/*
 * Builds the statistics agent web resource under the shared host URL, which the constructor sets
 * into the inherited field.
 */
using OXPd.Common;

namespace HpUtils.Model
{
    public class HpEnterpriseModel : BaseHpModel
    {
        public HpEnterpriseModel(DeviceInfo device) : base(device)
        {
            _hostUrl = Constants.HostUrl;
        }

        public override WebResourceWithTimeoutAndRetry GetStatisticsAgent()
        {
            // Both timeouts are 10 and at most 5 consecutive retries are allowed; RegisterAgent
            // later overwrites retryInterval.
            var agent = new WebResourceWithTimeoutAndRetry
            {
                binding = Binding.SSL_IfAvailable,
                connectionTimeout = 10,
                responseTimeout = 10,
                retryInterval = 30,
                maxConsecutiveRetries = 5,
                uri = $"{_hostUrl}/HpStatisticAgent"
            };

            return agent;
        }
    }

}
