/*
 * Abstract base that keeps the device and leaves building the statistics agent web resource to
 * subclasses.
 */
using OXPd.Common;

namespace HpUtils.Model
{
    public abstract class BaseHpModel : HpModel
    {
        protected string _hostUrl;
        protected DeviceInfo _device;

        public BaseHpModel(DeviceInfo device)
        {
            _device = device;
        }

        public abstract WebResourceWithTimeoutAndRetry GetStatisticsAgent();
    }
}
