/*
 * Quota proxy over LEDM REST, identified to the base class by "ledm:Quota", which fetches the
 * service manifest on first use.
 */
using OXPd.Common;
using OXPd.Domain.ServiceDiscovery;
using OXPd.Service.Quota;
using Ledm;

namespace OXPd.Helpers
{
	#region QuotaRestProxy class
	partial class QuotaRestProxy : RestProxy, IQuotaProxy
	{
		#region Constructor
		public QuotaRestProxy(string hostname, bool useHttps, string username, string adminPassword, OXPdDiscoveryTree discoveryTree)
			: base(hostname, useHttps, username, adminPassword, discoveryTree, "ledm:Quota")
		{
		}
		#endregion

		#region RestProxy methods
		protected override string GetServiceName()
		{
			return "QuotaService";
		}
		#endregion

		#region Helper variables and methods
		private Manifest manifest = null;
		
		/// <summary>
		/// Calls GetServiceManifestFile on the first read and returns the cached object afterwards;
		/// a null result is fetched again on the next read.
		/// </summary>
		private Manifest _Manifest
		{
			get
			{
				if(this.manifest == null)
				{
					this.manifest = GetServiceManifestFile();
				}

				return manifest;
			}
		}
		#endregion
	}
	#endregion
}
