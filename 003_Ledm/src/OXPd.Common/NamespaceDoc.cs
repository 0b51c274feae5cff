// This is a lame hack that is intended ONLY
// to make the documentation namespace look
// better.


namespace OXPd.Common
{
    /// <summary>
    /// OXPd.Common is a namespace of types common to both Embedded OXPd and Hosted OXPd.
    /// </summary>
    class NamespaceDoc
    {
    }
}
