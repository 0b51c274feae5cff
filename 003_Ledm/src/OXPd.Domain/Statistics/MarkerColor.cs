using System.Xml.Serialization;

namespace OXPd.Domain.Statistics {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public enum MarkerColor : int {
        
        Black = 0,
        
        BlackCyanMagentaYellow = 1,
        
        BlackYellow = 2,
        
        Blue = 3,
        
        BlueGray = 4,
        
        BrightYellow = 5,
        
        Cyan = 6,
        
        CyanMagenta = 7,
        
        CyanMagentaYellow = 8,
        
        DarkBlue = 9,
        
        DarkGray = 10,
        
        DarkGreen = 11,
        
        DarkMagenta = 12,
        
        DarkRed = 13,
        
        FlourescentPink = 14,
        
        FlourescentYellow = 15,
        
        GlossyBlack = 16,
        
        Gray = 17,
        
        Green = 18,
        
        GreenGray = 19,
        
        LightCyan = 20,
        
        LightGray = 21,
        
        LightMagenta = 22,
        
        LightYellow = 23,
        
        Magenta = 24,
        
        MatteBlack = 25,
        
        MediumCyan = 26,
        
        MediumGray = 27,
        
        Orange = 28,
        
        Pink = 29,
        
        PhotoBlack = 30,
        
        PhotoBlackBlackCyanMagentaYellow = 31,
        
        PhotoBlackCyanMagenta = 32,
        
        Purple = 33,
        
        PurpleGray = 34,
        
        Red = 35,
        
        RedGray = 36,
        
        ReflexBlue = 37,
        
        RhodamineRed = 38,
        
        Sapphire = 39,
        
        Sepia = 40,
        
        Silver = 41,
        
        Teal = 42,
        
        Transparent = 43,
        
        Violet = 44,
        
        White = 45,
        
        Yellow = 46,
        
        Other = 47,
    }
}
