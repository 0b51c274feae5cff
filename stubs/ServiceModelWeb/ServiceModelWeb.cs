// Stands in for System.ServiceModel.Web, which no package serves for .NET 10: only the attribute and enum members the OXPd contracts use.
namespace System.ServiceModel.Web
{
    /// <summary>The format of a web operation's request or response body.</summary>
    public enum WebMessageFormat
    {
        Xml,
    }

    /// <summary>Marks a service operation as invoked over HTTP at a URI template.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class WebInvokeAttribute : Attribute
    {
        public string Method { get; set; }

        public WebMessageFormat RequestFormat { get; set; }

        public string UriTemplate { get; set; }
    }
}
