#pragma warning disable 1591

namespace OXPd.Domain.Job
{
    /// <summary>
    /// 	NamespaceDoc inherits from System.Object
    /// </summary>
    internal class NamespaceDoc
    {
    }
}
