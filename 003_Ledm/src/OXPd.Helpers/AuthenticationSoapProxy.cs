/*
 * Carries out the same authentication proxy operations through a SOAP service channel from the
 * SoapProxy base. Each method gets a channel from GetProxy and calls the matching service
 * operation with the caller's arguments unchanged. It closes the channel after success. On any
 * exception it aborts the channel and rethrows the exception unchanged, so faults are not mapped
 * as in the REST proxy. Argument checks are left to the service. The flag passed to GetProxy
 * matches the REST version: true for record operations and false for context operations.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ServiceModel = System.ServiceModel;

namespace OXPd.Helpers
{
	class AuthenticationSoapProxy : SoapProxy<OXPd.Service.Authentication.IAuthenticationService>, IAuthenticationProxy
	{
		public AuthenticationSoapProxy(
				string hostname,				
				string username,
				string adminPassword,
				string resourceUri) :
			base(
				hostname,
				username,
				adminPassword,
				resourceUri)
		{
			// Sets the base MaxReceivedMessageSize to 655360, which is 640 × 1024.
			base.MaxReceivedMessageSize = 655360;
		}

		protected override string GetServiceName()
		{
			return "AuthenticationService";
		}

        /// <summary>
        /// The SOAP proxy advertises only the Soap12 agent binding.
        /// </summary>
        public OXPd.Common.Binding[] GetSupportedAgentBindings()
        {
            return new OXPd.Common.Binding[]
                    {
                        OXPd.Common.Binding.Soap12
                    };
        }

		public OXPd.Service.Authentication.AuthenticationAgentRecord GetAuthenticationAgentRecord(
				string agentId)
		{
			// The channel is obtained before the try, so a failure inside GetProxy propagates
			// without an Abort.
			OXPd.Service.Authentication.IAuthenticationService proxy =
				this.GetProxy(true);

			try
			{
				OXPd.Service.Authentication.AuthenticationAgentRecord result =
					proxy.GetAuthenticationAgentRecord(agentId);

				((IChannel)proxy).Close();

				return result;
			}
			catch (Exception)
			{
				((IChannel)proxy).Abort();
				throw;
			}
		}

		public OXPd.Service.Authentication.AuthenticationAgentRecord[] GetAuthenticationAgentRecords()
		{
			OXPd.Service.Authentication.IAuthenticationService proxy = 
				this.GetProxy(true);

			try
			{
				OXPd.Service.Authentication.GetAuthenticationAgentRecordsRequest request =
					new OXPd.Service.Authentication.GetAuthenticationAgentRecordsRequest();

				OXPd.Service.Authentication.GetAuthenticationAgentRecordsResponse response =
					proxy.GetAuthenticationAgentRecords(request);

				((IChannel)proxy).Close();

				// The channel is already closed when a null response is found. The thrown
				// exception still reaches the catch, which aborts the channel before rethrowing.
				if (response == null)
				{
					throw new Exception("response is null");
				}

				// Returns the result array exactly as the response holds it, with no conversion.
				return response.GetAuthenticationAgentRecordsResult;
			}
			catch (Exception)
			{
				((IChannel)proxy).Abort();
				throw;
			}
		}

		public void RegisterAuthenticationAgent(
				OXPd.Service.Authentication.AuthenticationAgentRecord record)
		{
			OXPd.Service.Authentication.IAuthenticationService proxy =
				this.GetProxy(true);

			try
			{
				proxy.RegisterAuthenticationAgent(record);

				((IChannel)proxy).Close();
			}
			catch (Exception)
			{
				((IChannel)proxy).Abort();
				throw;
			}
		}

		public void ReleaseAuthenticationContext(string authenticationContextId)
		{
			OXPd.Service.Authentication.IAuthenticationService proxy =
				this.GetProxy(false);

			try
			{
				proxy.ReleaseAuthenticationContext(
					authenticationContextId);

				((IChannel)proxy).Close();
			}
			catch (Exception)
			{
				((IChannel)proxy).Abort();
				throw;
			}
		}

		public string ReserveAuthenticationContext(string agentId)
		{
			OXPd.Service.Authentication.IAuthenticationService proxy = 
				this.GetProxy(false);

			try
			{
				// Returns the id string exactly as the service returns it.
				string result =
					proxy.ReserveAuthenticationContext(agentId);

				((IChannel)proxy).Close();

				return result;
			}
			catch (Exception)
			{
				((IChannel)proxy).Abort();
				throw;
			}
		}

		public void UnregisterAuthenticationAgent(string agentId)
		{
			OXPd.Service.Authentication.IAuthenticationService proxy = 
				this.GetProxy(true);

			try
			{
				proxy.UnregisterAuthenticationAgent(agentId);

				((IChannel)proxy).Close();
			}
			catch (Exception)
			{
				((IChannel)proxy).Abort();
				throw;
			}
		}
	}
}
