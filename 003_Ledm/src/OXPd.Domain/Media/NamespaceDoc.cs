#pragma warning disable 1591

namespace OXPd.Domain.Media
{
    /// <summary>
    /// 	NamespaceDoc inherits from System.Object
    /// </summary>
    internal class NamespaceDoc
    {
    }
}
