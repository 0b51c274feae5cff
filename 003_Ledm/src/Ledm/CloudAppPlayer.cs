namespace Ledm {
    using System;
    using System.ServiceModel;
    using System.Web;
    using System.Xml;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/rest/cloudappplayer/2010/01/18")]
    public enum ColorCapabilities {
        
        /// <remarks/>
        color,
        
        /// <remarks/>
        grayscale,
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/rest/cloudappplayer/2010/01/18")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/rest/cloudappplayer/2010/01/18", IsNullable=false)]
    public enum CloudAppPlayerResourceType {
        
        /// <remarks/>
        capabilities,
        
        /// <remarks/>
        sessionSecret,
        
        /// <remarks/>
        mainScreenCache,
        
        /// <remarks/>
        currentURL,
        
        /// <remarks/>
        configuration,
    }
}
