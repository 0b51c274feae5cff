/*
 * HTTP counterpart of ITestServiceCallback, which offers the same two completion callbacks as POST
 * operations at fixed relative paths. Unlike that contract, they are not marked IsOneWay, so each
 * call is request-reply.
 */
namespace OXPd.Service.Test {
    using System.ServiceModel;
    using System.ServiceModel.Web;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14")]
    public interface ITestServiceCallbackLedm {
        
        /// <summary>
        /// With no BodyStyle set, WebInvoke reads the body bare, which allows only one body
        /// parameter, so each callback takes a single argument.
        /// </summary>
        [System.ServiceModel.Web.WebInvokeAttribute(UriTemplate="/AsyncEchoStringComplete", Method="POST", RequestFormat=System.ServiceModel.Web.WebMessageFormat.Xml)]
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void AsyncEchoStringComplete(string message);
        
        /// <summary>
        /// The type AsyncEchoBinaryComplete serves as both the method name and the parameter type.
        /// </summary>
        [System.ServiceModel.Web.WebInvokeAttribute(UriTemplate="/AsyncEchoBinaryComplete", Method="POST", RequestFormat=System.ServiceModel.Web.WebMessageFormat.Xml)]
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void AsyncEchoBinaryComplete(AsyncEchoBinaryComplete data);
    }
}
