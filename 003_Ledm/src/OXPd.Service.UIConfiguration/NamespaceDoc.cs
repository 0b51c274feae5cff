namespace OXPd.Service.UIConfiguration
{
    /// <summary>
    /// The OXPd Service that allows a remote application to retrieve or change various 
    /// aspects of the User Interface (UI) on the device. For example, the content of the 
    /// HomescreenMessage can be retrieved or changed.
    /// </summary>
    class NamespaceDoc
    {
    }
}
