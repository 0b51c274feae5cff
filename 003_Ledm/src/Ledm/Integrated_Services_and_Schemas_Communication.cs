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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", IsNullable=false)]
    public enum CommunicationMode {
        
        /// <remarks/>
        adHoc,
        
        /// <remarks/>
        infrastructure,
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", IsNullable=false)]
    public enum Compatibility {
        
        /// <remarks/>
        supported,
        
        /// <remarks/>
        unsupported,
    }
}
