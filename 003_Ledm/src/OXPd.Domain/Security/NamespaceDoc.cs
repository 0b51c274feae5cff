namespace OXPd.Domain.Security
{
    /// <summary>
    /// This is supposed to document the namespace OXPd.Domain.Security.
    /// But it seems that stuffing the documentation in this file
    /// violates the style checker, because a C# file should
    /// contain only one type.  So, I threw in a useless class
    /// just to make the style checker happy.
    /// </summary>
    internal class NamespaceDoc
    {
    }
}
