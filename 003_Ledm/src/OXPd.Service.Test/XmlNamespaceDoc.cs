namespace OXPd.Service.Test {
	
	/// <summary>
	/// XML namespace for OXPd Test service.
	/// </summary>
	internal class NamespaceDoc {
	}
}
