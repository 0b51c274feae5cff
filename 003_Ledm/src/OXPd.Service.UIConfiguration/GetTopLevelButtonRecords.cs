using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using OXPd.Common;

namespace OXPd.Service.UIConfiguration
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetTopLevelButtonRecords", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14", IsWrapped=true)]
    public class GetTopLevelButtonRecordsRequest
    {

    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetTopLevelButtonRecordsResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14", IsWrapped=true)]
    public class GetTopLevelButtonRecordsResponse
    {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14", Order=0)]
        [XmlArrayItemAttribute(IsNullable=false)]
        public TopLevelButtonRecord[] GetTopLevelButtonRecordsResult;
        
        public GetTopLevelButtonRecordsResponse()
        {
        }
        
        public GetTopLevelButtonRecordsResponse(TopLevelButtonRecord[] GetTopLevelButtonRecordsResult)
        {
            this.GetTopLevelButtonRecordsResult = GetTopLevelButtonRecordsResult;
        }

        public override string ToString()
        {
            var sb = new OXPdStringBuilder();
            sb.AddList(GetTopLevelButtonRecordsResult, "GetTopLevelButtonRecordsResult", false);

            return sb.ToString();
        }
    }
}
