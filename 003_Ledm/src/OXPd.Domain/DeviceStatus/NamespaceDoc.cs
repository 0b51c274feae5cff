namespace OXPd.Domain.DeviceStatus
{
    /// <summary>
    /// Device status domain, which includes common status, device interventions, etc.
    /// </summary>
    class NamespaceDoc
    {
    }
}
