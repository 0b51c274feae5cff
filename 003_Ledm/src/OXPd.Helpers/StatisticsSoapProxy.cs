/*
 * Implements the statistics operations by forwarding each call to the device's OXPd statistics
 * SOAP service. Each method gets a channel from the base class, with admin credentials except for
 * the job list, makes one call, and closes the channel on success. On any exception it aborts the
 * channel and rethrows the original exception unchanged. Unlike the REST proxy, it does not check
 * arguments or map exceptions.
 */
using System;

namespace OXPd.Helpers
{
	internal class StatisticsSoapProxy : SoapProxy<Service.Statistics.IStatisticsService>, IStatisticsProxy, IProxy
	{
		public StatisticsSoapProxy(string hostname,
							string username,
							string adminPassword,
							string resourceUri)
			: base(hostname, username, adminPassword, resourceUri)
		{
			// The receive size limit is set here in the constructor, for the base proxy to use.
			this.MaxReceivedMessageSize = 655360L;
		}

		protected override string GetServiceName()
		{
			return "StatisticsService";
		}

		public Common.Binding[] GetSupportedAgentBindings()
		{
			// Reports Soap12 only, where the REST proxy reports Binding.None.
			return new Common.Binding[] { Common.Binding.Soap12 };
		}

        #region Job Management

		public Domain.Statistics.JobStatisticsData GetJobData(uint ordinal)
		{
            Service.Statistics.IStatisticsService proxy = this.GetProxy(useAdmin: true);
			Common.XMLElementContainer result;
			try
			{
				result = proxy.GetJobData(ordinal);
				((System.ServiceModel.ICommunicationObject)proxy).Close();
			}
			catch (Exception)
			{
				((System.ServiceModel.Channels.IChannel)proxy).Abort();
				throw;
			}
			// The null check sits after the try block, so a null result raises an exception on a
			// channel that has already been closed and is not aborted.
			if (result == null)
			{
				throw new System.Exception("response is null");
			}
			// The raw XML container goes to StatisticsTranslator, not the LEDM translator that the
			// REST proxy uses.
			return StatisticsTranslator.ToOXPdJobStatisticsData(result);
		}

		public OXPd.Service.Statistics.JobIdByOrdinal[] GetJobList()
		{
			// As in the REST proxy, the job list is fetched without admin credentials.
			OXPd.Service.Statistics.IStatisticsService proxy = this.GetProxy(useAdmin: false);
			try
			{
				OXPd.Service.Statistics.GetJobListRequest request = new OXPd.Service.Statistics.GetJobListRequest();

				OXPd.Service.Statistics.GetJobListResponse response = proxy.GetJobList(request);
				((System.ServiceModel.ICommunicationObject)proxy).Close();
				if (response == null)
				{
					throw new System.Exception("response is null");
				}
				return response.GetJobListResult;
			}
			catch (Exception)
			{
				((System.ServiceModel.Channels.IChannel)proxy).Abort();
				throw;
			}
		}

        #endregion

        #region Agent Management

		public OXPd.Service.Statistics.StatisticsAgentRecord GetStatisticsAgentRecord(string agentId)
		{
			OXPd.Service.Statistics.IStatisticsService proxy = this.GetProxy(useAdmin: true);
			try
			{
				OXPd.Service.Statistics.StatisticsAgentRecord result = proxy.GetStatisticsAgentRecord(agentId);
				((System.ServiceModel.ICommunicationObject)proxy).Close();
				return result;
			}
			catch (Exception)
			{
				((System.ServiceModel.Channels.IChannel)proxy).Abort();
				throw;
			}
		}

		/// <summary>
		/// A response object that is present but has a null or empty result array is returned as it
		/// is; only a missing response throws.
		/// </summary>
		public OXPd.Service.Statistics.StatisticsAgentRecord[] GetStatisticsAgentRecords()
		{
			OXPd.Service.Statistics.IStatisticsService proxy = this.GetProxy(useAdmin: true);
			try
			{
				OXPd.Service.Statistics.GetStatisticsAgentRecordsRequest request = new OXPd.Service.Statistics.GetStatisticsAgentRecordsRequest();

				OXPd.Service.Statistics.GetStatisticsAgentRecordsResponse response = proxy.GetStatisticsAgentRecords(request);
				((System.ServiceModel.ICommunicationObject)proxy).Close();
				if (response == null)
				{
					throw new System.Exception("response is null");
				}
				return response.GetStatisticsAgentRecordsResult;
			}
			catch (Exception)
			{
				((System.ServiceModel.Channels.IChannel)proxy).Abort();
				throw;
			}
		}

		public void RegisterStatisticsAgent(OXPd.Service.Statistics.StatisticsAgentRecord statsAgentRecord)
		{
			OXPd.Service.Statistics.IStatisticsService proxy = this.GetProxy(useAdmin: true);
			try
			{
				proxy.RegisterStatisticsAgent(statsAgentRecord);
				((System.ServiceModel.ICommunicationObject)proxy).Close();
			}
			catch (Exception)
			{
				((System.ServiceModel.Channels.IChannel)proxy).Abort();
				throw;
			}
		}

		public void UnregisterStatisticsAgent(string agentId)
		{
			OXPd.Service.Statistics.IStatisticsService proxy = GetProxy(useAdmin: true);
			try
			{

				proxy.UnregisterStatisticsAgent(agentId);
				((System.ServiceModel.ICommunicationObject)proxy).Close();

			}
			catch (Exception)
			{
				((System.ServiceModel.Channels.IChannel)proxy).Abort();
				throw;
			}
		}

		public void UnregisterAllCriticalStatisticsAgents()
		{
			OXPd.Service.Statistics.IStatisticsService proxy = this.GetProxy(useAdmin: true);
			try
			{
				// Unlike the REST proxy, where this call does nothing, the request here goes to
				// the device.
				proxy.UnregisterAllCriticalStatisticsAgents();
				((System.ServiceModel.ICommunicationObject)proxy).Close();
			}
			catch (Exception)
			{
				((System.ServiceModel.Channels.IChannel)proxy).Abort();
				throw;
			}
		}
        #endregion
    }
}
