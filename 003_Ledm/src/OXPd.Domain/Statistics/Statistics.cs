namespace OXPd.Domain.Statistics
{
    /// <summary>
    /// Implementation of the OXPd statistics enumerations and data objects.
    /// </summary>
    internal class NamespaceDoc
    {
    }
}
