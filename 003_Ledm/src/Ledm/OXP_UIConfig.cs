namespace Ledm {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/uiconfiguration/2011/02/02")]
    public enum KeyboardLayout {
        
        None,
        
        Arabic,
        
        ArabicAzerty,
        
        BelgianComma,
        
        BelgianPeriod,
        
        Bulgarian,
        
        BulgarianLatin,
        
        CanadianMultilingual,
        
        Catalan,
        
        ChineseTraditional,
        
        ChineseTraditionalUS,
        
        ChineseSimplified,
        
        ChineseSimplifiedUS,
        
        Croatian,
        
        Czech,
        
        CzechQwerty,
        
        Danish,
        
        Dutch,
        
        EnglishUK,
        
        EnglishUS,
        
        Estonian,
        
        Finnish,
        
        FrenchBelgian,
        
        FrenchCanadian,
        
        FrenchCanadianLegacy,
        
        FrenchFrance,
        
        FrenchSwitzerland,
        
        Gaelic,
        
        GermanGermany,
        
        GermanSwitzerland,
        
        Greek,
        
        Hebrew,
        
        Hungarian,
        
        Hungarian101Key,
        
        Icelandic,
        
        Irish,
        
        Italian,
        
        Italian142,
        
        JapaneseKana,
        
        JapaneseUS,
        
        JapaneseRomaji,
        
        KoreanHangul,
        
        KoreanHangulUS,
        
        Latvian,
        
        LatvianQwerty,
        
        Lithuanian,
        
        Norwegian,
        
        Polish214,
        
        Portuguese,
        
        PortugueseBrazilianAbnt,
        
        PortugueseBrazilianAbnt2,
        
        Romanian,
        
        Russian,
        
        SerbianCyrillic,
        
        SerbianLatin,
        
        Slovak,
        
        SlovakQwerty,
        
        Slovenian,
        
        SpanishLatinAmerican,
        
        SpanishSpain,
        
        SpanishVariation,
        
        Swedish,
        
        Thai,
        
        TurkishF,
        
        TurkishQ,
        
        Ukrainian,
        
        Qwerty,
        
        Azerty,
        
        Qwertz,
    }

}
