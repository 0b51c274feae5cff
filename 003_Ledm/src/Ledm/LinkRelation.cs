using Ledm;

namespace Ledm
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/2007/09/21")]
    public enum LinkRelation {
        
        [System.Xml.Serialization.XmlEnumAttribute("ledm:open")]
        ledmopen,
        
        [System.Xml.Serialization.XmlEnumAttribute("ledm:close")]
        ledmclose,
        
        [System.Xml.Serialization.XmlEnumAttribute("ledm:sync-read")]
        ledmsyncread,
        
        [System.Xml.Serialization.XmlEnumAttribute("ledm:sync-write")]
        ledmsyncwrite,
        
        [System.Xml.Serialization.XmlEnumAttribute("ledm:async-read")]
        ledmasyncread,
        
        [System.Xml.Serialization.XmlEnumAttribute("ledm:stop-async-read")]
        ledmstopasyncread,

        [System.Xml.Serialization.XmlEnumAttribute("ledm:print")]
        ledmprint,

        [System.Xml.Serialization.XmlEnumAttribute("ledm:scan")]
        ledmscan,

        [System.Xml.Serialization.XmlEnumAttribute("ledm:select")]
        ledmselect,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", IsNullable=false)]
    public enum Locale {
        
        localeUS,
        
        localeWorldWide,
        
        localeIndonesia,

        localeJapan,

        localeTunisia,

        localeWorldWideSafe,

        localeWorldWideNo80211N,
    }
}
