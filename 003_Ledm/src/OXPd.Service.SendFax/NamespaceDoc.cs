namespace OXPd.Service.SendFax {
    /// <summary>
    /// The SendFax service provides an interface
    /// to the device 'send fax' function. It scans one or more source images and sends
    /// them to one or more destinations. 
    /// </summary>
    class NamespaceDoc
    {
    }
}
