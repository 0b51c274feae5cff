namespace OXPd.Service.Quota {
	
	/// <summary>
	/// XML namespace for OXPd QuotaAgent service.
	/// </summary>
	internal class NamespaceDoc {
	}
}
