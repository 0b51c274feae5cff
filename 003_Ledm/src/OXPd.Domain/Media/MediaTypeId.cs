using System.Xml.Serialization;

namespace OXPd.Domain.Media {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/media/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/media/2014/06/26")]
    public enum MediaTypeId : int {
        
        Bond = 0,
        
        BrochureMatte = 1,
        
        Cardstock_176to220g = 2,
        
        CardstockGloss_176to220g = 3,
        
        Color = 4,
        
        CoverMatte = 5,
        
        Envelope = 6,
        
        ExtraHeavy_131to175g = 7,
        
        ExtraHeavyGloss_131to175g = 8,
        
        Heavy_111to130g = 9,
        
        HeavyEnvelope = 10,
        
        HeavyGloss_111to130g = 11,
        
        HeavyRough = 12,
        
        HPAdvancedPhoto = 13,
        
        HPBrochureGloss_180g = 14,
        
        HPBrochureMatte_180g = 15,
        
        HPCoverMatte_200g = 16,
        
        HPEcoFFICIENT = 17,
        
        HPEverydayPhotoMatte = 18,
        
        HPGloss_130g = 19,
        
        HPGloss_160g = 20,
        
        HPGloss_220g = 21,
        
        HPMatte_90g = 22,
        
        HPMatte_105g = 23,
        
        HPMatte_120g = 24,
        
        HPMatte_160g = 25,
        
        HPMatteBrochureAndFlyer_180g = 26,
        
        HPPhoto = 27,
        
        HPPhotoPlus = 28,
        
        HPPremiumInkjetTransparency = 29,
        
        HPPremiumMatte_120g = 30,
        
        HPSoftGloss_120g = 31,
        
        HPTough = 32,
        
        HPTrifoldGloss_160g = 33,
        
        Intermediate_85to95g = 34,
        
        Labels = 35,
        
        Letterhead = 36,
        
        Light_60to74g = 37,
        
        Matte = 38,
        
        Midweight_96to110g = 39,
        
        MidweightGloss_96to110g = 40,
        
        OpaqueFilm = 41,
        
        Photo = 42,
        
        Plain = 43,
        
        PremiumInkjet = 44,
        
        Preprinted = 45,
        
        Prepunched = 46,
        
        Recycled = 47,
        
        Rough = 48,
        
        ShelfEdgeLabels = 49,
        
        Tab = 50,
        
        ThickPlain = 51,
        
        Transparency = 52,
        
        Vellum = 53,
        
        UserDefined1 = 54,
        
        UserDefined2 = 55,
        
        UserDefined3 = 56,
        
        UserDefined4 = 57,
        
        UserDefined5 = 58,
        
        UserDefined6 = 59,
        
        UserDefined7 = 60,
        
        UserDefined8 = 61,
        
        UserDefined9 = 62,
        
        UserDefined10 = 63,
        
        UserDefined11 = 64,
        
        UserDefined12 = 65,
        
        UserDefined13 = 66,
        
        UserDefined14 = 67,
        
        UserDefined15 = 68,
        
        UserDefined16 = 69,
        
        Other = 70,
    }
}
