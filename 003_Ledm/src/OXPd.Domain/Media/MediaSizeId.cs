using System.Xml.Serialization;

namespace OXPd.Domain.Media {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/media/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/media/2014/06/26")]
    public enum MediaSizeId : int {
        
        ANSI_A_8point5x11in = 0,
        
        ANSI_A_Rotated_8point5x11in = 1,
        
        ANSI_B_11x17in = 2,
        
        ANSI_C_17x22in = 3,
        
        ANSI_D_22x34in = 4,
        
        ANSI_E_34x44in = 5,
        
        ANSI_F_28x40in = 6,
        
        Architectural_A_9x12in = 7,
        
        Architectural_B_12x18in = 8,
        
        Architectural_C_18x24in = 9,
        
        Architectural_D_24x36in = 10,
        
        Architectural_E_36x48in = 11,
        
        Architectural_E1_30x42in = 12,
        
        Architectural_E2_26x38in = 13,
        
        Architectural_E3_27x39in = 14,
        
        DIN_2A0_1189x1682mm = 15,
        
        DIN_4A0_1682x2378mm = 16,
        
        DL_99x210mm = 17,
        
        Envelope_A2_4point375x5point75in = 18,
        
        Envelope_Catalog1_6x9in = 19,
        
        Envelope_Comm10_4point125x9point5in = 20,
        
        Envelope_Comm6point75_3point625x6point5in = 21,
        
        Envelope_DL_110x220mm = 22,
        
        Envelope_Monarch_3point875x7point5in = 23,
        
        Envelope_Windsor_3point875x8point875in = 24,
        
        Executive_7point25x10point5in = 25,
        
        Executive_Rotated_7point25x10point5in = 26,
        
        Foolscap_8point5x13in = 27,
        
        General_10x11in = 28,
        
        General_10x13in = 29,
        
        General_10x14in = 30,
        
        General_10x15in = 31,
        
        General_11x12in = 32,
        
        General_11x14in = 33,
        
        General_11x15in = 34,
        
        General_11x19in = 35,
        
        General_12x12in = 36,
        
        General_12x14in = 37,
        
        General_12x19in = 38,
        
        General_3point5x5in = 39,
        
        General_3x5in = 40,
        
        General_4x12in = 41,
        
        General_4x6in = 42,
        
        General_4x8in = 43,
        
        General_5x7in = 44,
        
        General_5x8in = 45,
        
        General_6x8in = 46,
        
        General_7x9in = 47,
        
        General_9x11in = 48,
        
        Govt_Legal_8x13in = 49,
        
        Govt_Letter_8x10in = 50,
        
        Invoice_5point5x8point5in = 51,
        
        ISO_A0_841x1189mm = 52,
        
        ISO_A1_594x841mm = 53,
        
        ISO_A2_420x594mm = 54,
        
        ISO_A3_297x420mm = 55,
        
        ISO_A4_210x297mm = 56,
        
        ISO_A4_Rotated_210x297mm = 57,
        
        ISO_A5_148x210mm = 58,
        
        ISO_A5_Rotated_148x210mm = 59,
        
        ISO_A6_105x148mm = 60,
        
        ISO_A7_74x105mm = 61,
        
        ISO_A8_52x74mm = 62,
        
        ISO_A9_37x52mm = 63,
        
        ISO_A10_26x37mm = 64,
        
        ISO_B0_1000x1414mm = 65,
        
        ISO_B1_707x1000mm = 66,
        
        ISO_B2_500x707mm = 67,
        
        ISO_B3_353x500mm = 68,
        
        ISO_B4_250x353mm = 69,
        
        ISO_B5_176x250mm = 70,
        
        ISO_B6_125x176mm = 71,
        
        ISO_B7_88x125mm = 72,
        
        ISO_B8_62x88mm = 73,
        
        ISO_B9_44x62mm = 74,
        
        ISO_B10_31x44mm = 75,
        
        ISO_C0_917x1297mm = 76,
        
        ISO_C1_648x917mm = 77,
        
        ISO_C2_458x648mm = 78,
        
        ISO_C3_324x458mm = 79,
        
        ISO_C4_229x324mm = 80,
        
        ISO_C5_162x229mm = 81,
        
        ISO_C6_114x162mm = 82,
        
        ISO_C7_81x114mm = 83,
        
        ISO_C8_57x81mm = 84,
        
        ISO_C9_40x57mm = 85,
        
        ISO_C10_28x40mm = 86,
        
        JBusinessCard_55x91mm = 87,
        
        JDoublePostcard_148x200mm = 88,
        
        JDoublePostcard_Rotated_148x200mm = 89,
        
        JIS_B0_1030x1456mm = 90,
        
        JIS_B1_728x1030mm = 91,
        
        JIS_B2_515x728mm = 92,
        
        JIS_B3_364x515mm = 93,
        
        JIS_B4_257x364mm = 94,
        
        JIS_B5_182x257mm = 95,
        
        JIS_B5_Rotated_182x257mm = 96,
        
        JIS_B6_128x182mm = 97,
        
        JIS_B7_91x128mm = 98,
        
        JIS_B8_64x91mm = 99,
        
        JIS_B9_45x64mm = 100,
        
        JIS_B10_32x45mm = 101,
        
        JIS_Chou3_120x235mm = 102,
        
        JIS_Chou4_90x205mm = 103,
        
        JIS_Exec_216x330mm = 104,
        
        JIS_Kaku2_240x332mm = 105,
        
        JPostcard_100x148mm = 106,
        
        K16_184x260mm = 107,
        
        K16_195x270mm = 108,
        
        K16_197x273mm = 109,
        
        K8_260x368mm = 110,
        
        K8_270x390mm = 111,
        
        K8_273x394mm = 112,
        
        Legal_8point5x14in = 113,
        
        LongScan_8point5x34in = 114,
        
        Mutsugiri_203x254mm = 115,
        
        Oficio_216x340mm = 116,
        
        RA0_860x1220mm = 117,
        
        RA1_610x860mm = 118,
        
        RA2_430x610mm = 119,
        
        RA3_305x430mm = 120,
        
        RA4_215x305mm = 121,
        
        SRA0_900x1280mm = 122,
        
        SRA1_640x900mm = 123,
        
        SRA2_450x640mm = 124,
        
        SRA3_320x450mm = 125,
        
        SRA4_225x320mm = 126,
        
        Super_B_13x19in = 127,
        
        Custom = 128,
        
        Other = 129,
        
        Unknown = 130,
    }
}
