/*
 * Declares the calls for reading job statistics and for registering, listing and unregistering
 * statistics agents.
 */
using OXPd.Common;
using OXPd.Domain.Statistics;
using OXPd.Service.Statistics;

namespace OXPd.Helpers {
    /// <summary>
    /// Interface for I-OXPd Statistics API
    /// </summary>
    public interface IStatisticsProxy : IProxy {
        /// <summary>
        /// GetJobData takes a uint ordinal, so no negative value can be passed, and GetJobList
        /// returns JobIdByOrdinal entries.
        /// </summary>
        JobStatisticsData GetJobData(uint ordinal);
        JobIdByOrdinal[] GetJobList();
        StatisticsAgentRecord GetStatisticsAgentRecord(string agentId);
        StatisticsAgentRecord[] GetStatisticsAgentRecords();
        void RegisterStatisticsAgent(StatisticsAgentRecord statisticsAgentRecord);
        void UnregisterStatisticsAgent(string agentId);
        void UnregisterAllCriticalStatisticsAgents();

        Binding[] GetSupportedAgentBindings();
    }
}
