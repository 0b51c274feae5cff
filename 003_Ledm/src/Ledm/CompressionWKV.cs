namespace Ledm {
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("CompressionSupplied", Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public enum CompressionWKV {
        
        /// <remarks/>
        Compress,
        
        /// <remarks/>
        Deflate,
        
        /// <remarks/>
        Gzip,
        
        /// <remarks/>
        None,
    }
}
