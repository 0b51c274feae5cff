namespace OXPd.Domain.Options
{
    /// <summary>
    /// Device option domain
    /// </summary>
    class NamespaceDoc
    {
    }
}
