namespace Ledm {
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Web;
    using System.Web;
    using System.Xml;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute("Severity", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public enum ConditionSeverityType {
        
        /// <remarks/>
        Informational,
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Critical,
    }
}
