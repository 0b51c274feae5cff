namespace OXPd.Domain.Options {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(And))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Equals))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotEquals))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LessThan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GreaterThan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Or))]
    public class ConditionOperator {
    }
}
