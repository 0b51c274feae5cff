/*
 * Implements the statistics operations over LEDM REST resources on the device. Two manifests are
 * loaded lazily and cached: the statistics service manifest for agent records, and the job
 * statistics manifest for job data and job lists. Each operation asks a manifest for a URL
 * template, fills in its placeholder, then downloads or uploads XML through the base class proxy,
 * with admin credentials except for the job list. Transformer classes convert between the LEDM and
 * OXPd types. Each operation passes any exception through ExceptionTransformerLedm.LEToOXP,
 * including the NotSupportedException and sender faults it raises itself.
 */
using System;
using OXPd.Helpers.Transformers;

namespace OXPd.Helpers
{
	internal class StatisticsRestProxy : RestProxy, IStatisticsProxy, IProxy
	{
		#region Constructors

		/// <summary>
		/// The base class receives the statistics service manifest key, while the job statistics
		/// manifest URL is looked up separately from the same discovery tree and stored for
		/// _JobStatisticsManifest to fetch later.
		/// </summary>
		public StatisticsRestProxy(
			string hostname,
			bool useHttps,
			string username,
			string adminPassword,
			Domain.ServiceDiscovery.OXPdDiscoveryTree discoveryTree)
			: base(hostname, useHttps, username, adminPassword, discoveryTree, "ledm:hpOXPdProStatisticsServiceManifest")
		{
			this.jobStatisticsManifestUri = GetServiceManifestUrl(discoveryTree, "ledm:hpLedmJobStatisticsManifest");
		}

		#endregion

		protected override string GetServiceName()
		{
			return "StatisticsService";
		}

		#region Manifest
		private Ledm.Manifest manifest = null;
		/// <summary>
		/// Fetches the statistics service manifest on first access and caches it, so later calls
		/// skip the download; if the fetch returns null, the next access tries again.
		/// </summary>
		private Ledm.Manifest _Manifest
		{
			get
			{
				if (this.manifest == null)
				{
					this.manifest = GetServiceManifestFile();
				}
				return this.manifest;
			}
		}
		private Ledm.Manifest jobStatisticsManifest = null;
		/// <summary>
		/// Same lazy pattern as _Manifest, but loads the manifest from the URL found in the
		/// constructor.
		/// </summary>
		private Ledm.Manifest _JobStatisticsManifest
		{
			get
			{
				if (this.jobStatisticsManifest == null)
				{
					this.jobStatisticsManifest = GetServiceManifestFile(this.jobStatisticsManifestUri);
				}
				return this.jobStatisticsManifest;
			}
		}
		private string jobStatisticsManifestUri = string.Empty;

		#endregion

		/// <summary>
		/// Builds the job URL by putting the ordinal into the template, for example ordinal 42
		/// turns "…/{js:job-ordinal}" into "…/42", then downloads it with admin credentials and
		/// translates the parsed XML into JobStatisticsData.
		/// </summary>
		public Domain.Statistics.JobStatisticsData GetJobData(uint ordinal)
		{
			try
			{
				string url = Ledm.Extensions.GetResourceTypeUri(this._JobStatisticsManifest, Ledm.JobStatisticsResourceType.Job);
				// An empty or missing template means the device's manifest does not list this
				// resource type.
				if (String.IsNullOrEmpty(url))
				{
					throw new NotSupportedException("GetJobData");
				}
				url = url.Replace("{js:job-ordinal}", ordinal.ToString());

				return StatisticsTranslatorLedm.ToOXPdJobStatisticsData(Transformers.StatisticsTransformerLedm.Get(GetProxy(useAdmin: true).DownloadString(url)));
			}
			catch (Exception e) { throw ExceptionTransformerLedm.LEToOXP(e); }
		}

		public Service.Statistics.JobIdByOrdinal[] GetJobList()
		{
			try
			{
				string url = Ledm.Extensions.GetResourceTypeUri(this._JobStatisticsManifest, Ledm.JobStatisticsResourceType.JobList);
				if (String.IsNullOrEmpty(url))
				{
					throw new NotSupportedException("GetJobList");
				}

				// Unlike the other operations, the job list is fetched without admin credentials.
				Ledm.JobList response = Common.Serializer<Ledm.JobList>.FromXml(GetProxy(useAdmin: false).DownloadString(url));
				if (response == null)
				{
					throw new System.Exception("response is null");
				}
				return Transformers.StatisticsTransformerLedm.Get(response.Info);
			}
			catch (Exception e) { throw ExceptionTransformerLedm.LEToOXP(e); }
		}

		public Service.Statistics.StatisticsAgentRecord GetStatisticsAgentRecord(string agentId)
		{
			try
			{
				string url = Ledm.Extensions.GetResourceTypeUri(this._Manifest, Ledm.StatisticsServiceResourceType.StatisticsAgentRecord);
				if (String.IsNullOrEmpty(url))
				{
					throw new NotSupportedException("GetStatisticsAgentRecord");
				}
				if (String.IsNullOrEmpty(agentId))
				{
					throw ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.InvalidParameter, "agentId");
				}

				url = url.Replace("{Id}", agentId);

				return Transformers.StatisticsTransformerLedm.Get(
					Common.Serializer<Ledm.StatisticsAgentRecord>.FromXml(GetProxy(useAdmin: true).DownloadString(url))
					);
			}
			catch (Exception e) { throw ExceptionTransformerLedm.LEToOXP(e); }
		}

		/// <summary>
		/// Returns an empty array rather than null when the response or its record list is missing;
		/// otherwise each LEDM record maps to one OXPd record, in the same order.
		/// </summary>
		public Service.Statistics.StatisticsAgentRecord[] GetStatisticsAgentRecords()
		{
			try
			{
				string url = Ledm.Extensions.GetResourceTypeUri(this._Manifest, Ledm.StatisticsServiceResourceType.StatisticsAgentRecords);
				if (String.IsNullOrEmpty(url))
				{
					throw new NotSupportedException("GetStatisticsAgentRecords");
				}

				Ledm.StatisticsAgentRecords response = Common.Serializer<Ledm.StatisticsAgentRecords>.FromXml(GetProxy(useAdmin: true).DownloadString(url));

				Service.Statistics.StatisticsAgentRecord[] result = new Service.Statistics.StatisticsAgentRecord[] { };
				if (response != null &&
					response.StatisticsAgentRecord != null)
				{
					result = new Service.Statistics.StatisticsAgentRecord[response.StatisticsAgentRecord.Length];
					int index = 0;
					foreach (Ledm.StatisticsAgentRecord record in response.StatisticsAgentRecord)
					{
						result[index++] = Transformers.StatisticsTransformerLedm.Get(record);
					}
				}

				return result;
			}
			catch (Exception e) { throw ExceptionTransformerLedm.LEToOXP(e); }
		}

		/// <summary>
		/// The checks run in order: a missing URL template first, then a null record, then four
		/// unsupported features, then the binding, then the credential domain, so the first failing
		/// check decides which fault the caller sees.
		/// </summary>
		public void RegisterStatisticsAgent(Service.Statistics.StatisticsAgentRecord statsAgentRecord)
		{
			try
			{
				string url = Ledm.Extensions.GetResourceTypeUri(this._Manifest, Ledm.StatisticsServiceResourceType.StatisticsAgentRecord);
				if (String.IsNullOrEmpty(url))
				{
					throw new NotSupportedException("RegisterStatisticsAgent");
				}
				if (statsAgentRecord == null)
				{
					throw ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.InvalidParameter, "statsAgentRecord");
				}
				if (statsAgentRecord.ackRequiredForDelete)
				{
					throw ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.UnsupportedFeature, "ackRequiredForDelete");
				}
				if (statsAgentRecord.dataPersistenceFrequency == OXPd.Service.Statistics.PersistenceFrequency.JobAndSheet)
				{
					throw ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.UnsupportedFeature, "dataPersistenceFrequency");
				}
				if (statsAgentRecord.enablePrintedSheetDeliveredNotification)
				{
					throw ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.UnsupportedFeature, "enablePrintedSheetDeliveredNotification");
				}
				if (statsAgentRecord.enableScannedSheetDeliveredNotification)
				{
					throw ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.UnsupportedFeature, "enableScannedSheetDeliveredNotification");
				}
				// Only Binding.None is accepted, which matches what GetSupportedAgentBindings
				// reports for this proxy.
				if (!Helpers.HelpersLedm.ValidatorLedm.ValidateBinding(statsAgentRecord.statisticsAgent, new Common.Binding[] { Common.Binding.None }))
				{
					throw ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.InvalidParameter, "statsAgentRecord.statisticsAgent.binding");
				}
				// The domain check runs only when an agent is present.
				if (statsAgentRecord.statisticsAgent != null &&
					!Helpers.HelpersLedm.ValidatorLedm.ValidateNetworkCredentialsDomain(statsAgentRecord.statisticsAgent.networkCredentials))
				{
					throw ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.InvalidParameter, "statsAgentRecord.statisticsAgent.networkCredentials.domain");
				}

				// The {Id} in the URL comes from the transformed LEDM record, not from the
				// caller's record, so URL and payload use the same Id.
				Ledm.StatisticsAgentRecord record = Transformers.StatisticsTransformerLedm.Get(statsAgentRecord);

				string payload = Common.Serializer<Ledm.StatisticsAgentRecord>.ToXml(record);
				url = url.Replace("{Id}", record.Id);

				// Registration is a PUT of the serialized record to the agent's own URL.
				GetProxy(useAdmin: true).UploadString(url, "PUT", payload);
			}
			catch (Exception e) { throw ExceptionTransformerLedm.LEToOXP(e); }
		}

		/// <summary>
		/// Unlike the SOAP proxy, which forwards this call to the device, the REST proxy does
		/// nothing and reports no error.
		/// </summary>
		public void UnregisterAllCriticalStatisticsAgents()
		{
			// no-op
		}

		public void UnregisterStatisticsAgent(string agentId)
		{
			try
			{
				string url = Ledm.Extensions.GetResourceTypeUri(this._Manifest, Ledm.StatisticsServiceResourceType.StatisticsAgentRecord);
				if (String.IsNullOrEmpty(url))
				{
					throw new NotSupportedException("UnregisterStatisticsAgent");
				}
				if (String.IsNullOrEmpty(agentId))
				{
					throw ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.InvalidParameter, "agentId");
				}

				url = url.Replace("{Id}", agentId);

				// The DELETE is sent with an empty body.
				GetProxy(useAdmin: true).UploadString(url, "DELETE", String.Empty);
			}
			catch (Exception e)
			{
				// Only an HTTP 404 reply is treated as success, which makes repeated unregistering
				// harmless; any other status, a web error with no HTTP response, or any other
				// exception goes through LEToOXP like the other operations.
				if (e is System.Net.WebException)
				{
					System.Net.HttpWebResponse httpResponse = (e as System.Net.WebException).Response as System.Net.HttpWebResponse;
					if (httpResponse != null)
					{
						if (httpResponse.StatusCode == System.Net.HttpStatusCode.NotFound)
						{
							// Already removed
							return;
						}
						else
						{
							throw ExceptionTransformerLedm.LEToOXP(e);
						}
					}
					throw ExceptionTransformerLedm.LEToOXP(e);
				}
				else
				{
					throw ExceptionTransformerLedm.LEToOXP(e);
				}
			}
		}


        /// <summary>
        /// Reports Binding.None only, the one binding RegisterStatisticsAgent accepts.
        /// </summary>
        public Common.Binding[] GetSupportedAgentBindings()
        {
            return new Common.Binding[] { Common.Binding.None };
        }

    }
}
