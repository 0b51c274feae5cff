namespace OXPd.Service.Statistics {
	
	/// <summary>
	/// XML namespace for OXPd StatisticsAgent service.
	/// </summary>
	internal class NamespaceDoc {
	}
}
