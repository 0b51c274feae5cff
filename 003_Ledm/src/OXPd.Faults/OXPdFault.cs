namespace OXPd.Faults
{
    /// <summary>
    /// Implementation of the OXPd faults.
    /// </summary>
    internal class NamespaceDoc
    {
    }
}
