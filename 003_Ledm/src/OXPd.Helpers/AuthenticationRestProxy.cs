/*
 * Carries out the authentication proxy operations by exchanging LEDM XML with a device over REST.
 * Each operation looks up its resource URI in a manifest that is downloaded on first use and then
 * cached for the life of the object. Requests go through the WebClient returned by the base
 * GetProxy, and AuthenticationTransformerLedm converts the deserialized ledm objects to and from
 * the OXPd service types. Failures are mapped to OXPd faults by ExceptionTransformerLedm, and some
 * HTTP status codes get special handling. A 403 on register is retried as a PUT, and a 404 on
 * unregister counts as success.
 */
using OXPd.Domain.ServiceDiscovery;
using OXPd.Helpers;
using Ledm;
using OXPd.Helpers.Transformers;
using System;
using ledm = Ledm;

namespace OXPd.Helpers
{
	class AuthenticationRestProxy : RestProxy, IAuthenticationProxy
	{
		#region Private Members

		/// <summary>
		/// Cached manifest; it stays null until _Manifest is first read.
		/// </summary>
		ledm.Manifest manifest;

		/// <summary>
		/// Downloads the manifest on the first read and returns the same instance afterwards, so
		/// every later URI lookup makes no extra network call.
		/// </summary>
		private ledm.Manifest _Manifest
		{
			get
			{
				if (manifest == null)
				{
					manifest = this.GetServiceManifestFile();
				}

				return manifest;
			}
		}

		/// <summary>
		/// Passes the connection settings and discovery tree to RestProxy unchanged, together with
		/// the fixed manifest resource type and namespace strings.
		/// </summary>
		public AuthenticationRestProxy(
				string hostname,
				bool useHttps,
				string username,
				string adminPassword,
				OXPdDiscoveryTree discoveryTree) :
			base(
				hostname,
				useHttps,
				username,
				adminPassword,
				discoveryTree,
				"ledm:hpOXPdProAuthenticationManifest",
				"http://www.hp.com/schemas/imaging/con/ledm/manifest/2009/03/24")
		{
		}

		protected override string GetServiceName()
		{
			return "AuthenticationService";
		}

		#endregion

		public OXPd.Service.Authentication.AuthenticationAgentRecord GetAuthenticationAgentRecord(
				string agentId)
		{
			// This check sits outside the try below, so its sender fault reaches the caller
			// without going through LEToOXP.
			if (agentId == null || agentId.Length == 0)
			{
				throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.CreateSenderFaultException(
					OXPd.Faults.FaultSubCode.InvalidParameter);
			}

			try
			{
				string requestUri;
                requestUri = _Manifest.GetResourceTypeUri(ledm.AuthenticationServiceResourceType.AuthenticationAgentRecord);

                // Fills the templated record URI with the id; a template ending in "/{ID}" with id
                // "abc" ends in "/abc".
                requestUri = requestUri.Replace("{ID}", agentId);

				// The response body is deserialized as one ledm record and then converted to the
				// OXPd record type.
				return OXPd.Helpers.Transformers.AuthenticationTransformerLedm.Get(
					OXPd.Common.Serializer<ledm.AuthenticationAgentRecord>.FromXml(
						this.GetProxy(true).DownloadString(requestUri)));
			}
			catch (Exception e)
			{
				throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.LEToOXP(e);
			}
		}

		public OXPd.Service.Authentication.AuthenticationAgentRecord[] GetAuthenticationAgentRecords()
		{
			// The lookup is outside the try, so a failure to fetch the manifest propagates without
			// conversion by LEToOXP.
			string requestUri = 
				_Manifest.GetResourceTypeUri(ledm.AuthenticationServiceResourceType.AuthenticationAgentRecords);

			try
			{
				// Starts as an empty array, so a response with no record elements returns zero
				// length rather than null.
				OXPd.Service.Authentication.AuthenticationAgentRecord[] returnValue =
					new OXPd.Service.Authentication.AuthenticationAgentRecord[0];

				ledm.AuthenticationAgentRecords records =
					OXPd.Common.Serializer<ledm.AuthenticationAgentRecords>.FromXml(
						this.GetProxy(true).DownloadString(requestUri));

				if (records.AuthenticationAgentRecord != null)
				{
					returnValue = 
						new OXPd.Service.Authentication.AuthenticationAgentRecord[
							records.AuthenticationAgentRecord.Length];

					// Output keeps the order of the records in the response.
					int i = 0;
					foreach (ledm.AuthenticationAgentRecord record in records.AuthenticationAgentRecord)
					{
						returnValue[i++] =
							OXPd.Helpers.Transformers.AuthenticationTransformerLedm.Get(record);
					}
				}

				return returnValue;
			}
			catch (Exception e)
			{
				throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.LEToOXP(e);
			}
		}

		public void RegisterAuthenticationAgent(
				OXPd.Service.Authentication.AuthenticationAgentRecord record)
		{
			try
			{
				// Unlike GetAuthenticationAgentRecord, validation here is inside the try, so these
				// faults also pass through LEToOXP at the end.
				if (record == null ||
						record.authenticationAgent == null)
				{
					throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.CreateSenderFaultException(
						OXPd.Faults.FaultSubCode.InvalidParameter);
				}

				// The prompt target's domain is checked only when a web application is present.
				if (record.userPromptTarget != null &&
						record.userPromptTarget.webApplication != null &&
						!OXPd.Helpers.HelpersLedm.ValidatorLedm.ValidateNetworkCredentialsDomain(
							record.userPromptTarget.webApplication.networkCredentials))
				{
					throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.CreateSenderFaultException(
						OXPd.Faults.FaultSubCode.InvalidParameter,
						"record.userPromptTarget.networkCredentials.domain");
				}

				if (record.authenticationAgent != null &&
						!OXPd.Helpers.HelpersLedm.ValidatorLedm.ValidateNetworkCredentialsDomain(
							record.authenticationAgent.networkCredentials))
				{
					throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.CreateSenderFaultException(
						OXPd.Faults.FaultSubCode.InvalidParameter,
						"record.authenticationAgent.networkCredentials.domain");
				}

				// After the domain checks, the transformer's IsValid gives the final accept or
				// reject.
				if (!OXPd.Helpers.Transformers.AuthenticationTransformerLedm.IsValid(record))
				{
					throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.CreateSenderFaultException(
						OXPd.Faults.FaultSubCode.InvalidParameter);
				}

                string requestUri =
					_Manifest.GetResourceTypeUri(ledm.AuthenticationServiceResourceType.AuthenticationAgentRecords);
				// The record is converted to its ledm form and serialized as the body for both the
				// POST and a possible PUT retry.
				string requestBody =
					OXPd.Common.Serializer<ledm.AuthenticationAgentRecord>.ToXml(
						OXPd.Helpers.Transformers.AuthenticationTransformerLedm.Set(record),
						null);

				System.Net.WebClient proxy = this.GetProxy(true);

				try
				{
					proxy.UploadString(requestUri, "POST", requestBody);
				}
				catch (System.Net.WebException wex)
				{
					System.Net.HttpWebResponse errorResponse =
						wex.Response as System.Net.HttpWebResponse;

					// With no HTTP response, for example on a connection failure, the original
					// exception is rethrown to the outer handler.
					if (errorResponse == null)
					{
						throw;
					}

					// A 403 on POST is answered by sending the same body as a PUT to the
					// collection URI plus "/" plus record.id. A failure of that PUT goes to the
					// outer handler.
					if (errorResponse.StatusCode ==
						System.Net.HttpStatusCode.Forbidden)
					{
						proxy.UploadString(requestUri + "/" + record.id, "PUT", requestBody);
					}
					else if (errorResponse.StatusCode ==
						System.Net.HttpStatusCode.InternalServerError)
					{
						// On a 500, the capabilities and the current records are read to decide
						// whether the record limit caused the error.
						requestUri = 
							_Manifest.GetResourceTypeUri(ledm.AuthenticationServiceResourceType.AuthenticationServiceCap);

						try
						{
							ledm.AuthenticationServiceCap capabilities =
								OXPd.Common.Serializer<ledm.AuthenticationServiceCap>.FromXml(
									this.GetProxy(true).DownloadString(requestUri));

							requestUri =
								_Manifest.GetResourceTypeUri(ledm.AuthenticationServiceResourceType.AuthenticationAgentRecords);

							ledm.AuthenticationAgentRecords registeredAgents =
								OXPd.Common.Serializer<ledm.AuthenticationAgentRecords>.FromXml(
									this.GetProxy(true).DownloadString(requestUri));

							// If the count of registered records equals NumEntries.max, for
							// example 4 records with max "4", a limit-exceeded fault is thrown. A
							// max that is not numeric makes Convert.ToInt32 throw, and that also
							// ends at LEToOXP.
							if (registeredAgents.AuthenticationAgentRecord != null &&
								registeredAgents.AuthenticationAgentRecord.Length ==
									Convert.ToInt32(
										capabilities.AuthenticationAgentRecords.NumEntries.max))
							{
								throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.CreateSenderFaultException(
									OXPd.Faults.FaultSubCode.InvalidParameter,
									"Authentication Agent record limit exceeded.");
							}

							// Rethrows the original WebException, because this try sits inside its
							// catch block. The catch below rethrows it again.
							throw;
						}
						catch (Exception)
						{
							throw;
						}
					}
					else
					{
						throw;
					}
				}
			}
			catch (Exception ex)
			{
				// Every failure in this method, including the validation faults above, is
				// converted here.
				throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.LEToOXP(ex);
			}
		}

		public void ReleaseAuthenticationContext(string authenticationContextId)
		{
			try
			{
				if (authenticationContextId == null ||
						authenticationContextId.Length == 0)
				{
					throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.CreateSenderFaultException(
						OXPd.Faults.FaultSubCode.InvalidParameter);
				}

				string requestUri = 
					_Manifest.GetResourceTypeUri(ledm.AuthenticationServiceResourceType.AuthenticationContext);

				// Deletes the context at the context URI plus "/" plus the id, with an empty body.
				// This method passes false to GetProxy, while the record operations pass true.
				this.GetProxy(false).UploadString(
					requestUri + "/" + authenticationContextId,
					"DELETE",
					String.Empty);
			}
			catch (Exception ex)
			{
				// A 404 is reported as an invalid parameter. Any other failure, including the
				// empty-id fault above, goes to LEToOXP with "InvalidAuthenticationContextId".
				if (ex is System.Net.WebException)
				{
					System.Net.HttpWebResponse errorResponse =
						(ex as System.Net.WebException).Response as System.Net.HttpWebResponse;

					if (errorResponse != null &&
						errorResponse.StatusCode == System.Net.HttpStatusCode.NotFound)
					{
						throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.CreateSenderFaultException(
							OXPd.Faults.FaultSubCode.InvalidParameter);
					}
				}

				throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.LEToOXP(
					ex,
					"InvalidAuthenticationContextId");
			}
		}

		public string ReserveAuthenticationContext(string agentId)
		{
			try
			{
				if (agentId == null || agentId.Length == 0)
				{
					throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.CreateSenderFaultException(
						OXPd.Faults.FaultSubCode.InvalidParameter);
				}

				// Ids must be 32 to 128 characters inclusive; a 31-character id is rejected and a
				// 32-character id passes.
				if (agentId.Length < 32 || agentId.Length > 128)
				{
					throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.CreateSenderFaultException(
						OXPd.Faults.FaultSubCode.InvalidParameter);
				}

				string requestUri = 
					_Manifest.GetResourceTypeUri(ledm.AuthenticationServiceResourceType.AuthenticationContext);
				// The POST body is an AuthenticationContext that carries only the agent id.
				string requestBody = OXPd.Common.Serializer<ledm.AuthenticationContext>.ToXml(
					new ledm.AuthenticationContext()
					{
						AgentId = agentId
					},
					null);
				System.Net.WebClient proxy = this.GetProxy(false);
				string authenticationContextId = null;

				// The response body is the fallback id, used only when no Location header is
				// returned.
				authenticationContextId = proxy.UploadString(requestUri, "POST", requestBody);

				System.Net.WebHeaderCollection headers = proxy.ResponseHeaders;
				string endpoint = null;

				if (headers != null &&
					headers["Location"] != null)
				{
					endpoint = headers.Get("Location");
					// Takes the text after the last "/" of Location, so ".../x/abc" gives "abc".
					// With no "/", LastIndexOf returns -1 and the whole header is used.
					authenticationContextId = headers.Get("Location").Substring(
						endpoint.LastIndexOf("/") + 1);
				}

				return authenticationContextId;
			}
			catch (System.Net.WebException wex)
			{
				if (wex != null &&
					wex.Response is System.Net.HttpWebResponse &&
					(wex.Response as System.Net.HttpWebResponse).StatusCode ==
						System.Net.HttpStatusCode.Forbidden)
				{
					throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.CreateSenderFaultException(
						OXPd.Faults.FaultSubCode.Concurrency);
				}

				throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.LEToOXP(wex);
			}
		}

		public void UnregisterAuthenticationAgent(string agentId)
		{
			try {
				if (agentId == null || agentId.Length == 0)
				{
					throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.CreateSenderFaultException(
						OXPd.Faults.FaultSubCode.InvalidParameter);
				}

                string requestUri =
                    _Manifest.GetResourceTypeUri(ledm.AuthenticationServiceResourceType.AuthenticationAgentRecord);

                requestUri = requestUri.Replace("{ID}", agentId);

				System.Net.WebClient proxy = this.GetProxy(true);

				// Deletes the record at its templated URI.
				proxy.UploadString(requestUri, "DELETE", String.Empty);
			}
			catch (Exception ex)
			{
				if (ex is System.Net.WebException)
				{
					System.Net.HttpWebResponse errorResponse =
						(ex as System.Net.WebException).Response as System.Net.HttpWebResponse;

					// A 404 counts as already unregistered and returns normally, so repeating the
					// call with the same id does not fail.
					if (errorResponse != null &&
						errorResponse.StatusCode == System.Net.HttpStatusCode.NotFound)
					{
						return;
					}
					else
					{
						throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.LEToOXP(ex);
					}
				}
				else
				{
					throw OXPd.Helpers.Transformers.ExceptionTransformerLedm.LEToOXP(ex);
				}
			}
		}

        /// <summary>
        /// The REST proxy advertises only the Rest agent binding.
        /// </summary>
        public OXPd.Common.Binding[] GetSupportedAgentBindings()
        {
            return new OXPd.Common.Binding[]
                    {
                        OXPd.Common.Binding.Rest
                    };
        }
	}
}
