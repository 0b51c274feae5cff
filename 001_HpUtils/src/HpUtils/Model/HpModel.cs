/*
 * Contract for models that supply the statistics agent web resource to register.
 */
using OXPd.Common;

namespace HpUtils.Model
{
    public interface HpModel
    {
        WebResourceWithTimeoutAndRetry GetStatisticsAgent();

    }
}
