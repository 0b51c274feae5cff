namespace OXPd.Service.Copy {
    /// <summary>
    /// The Copy service provides an interface to the device 'copy' function.
    /// Unlike the other services, a Copy job typically includes
    /// both scanning and printing aspects within the same job.
    /// </summary>
    class NamespaceDoc
    {
    }
}
