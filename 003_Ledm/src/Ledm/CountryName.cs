namespace Ledm {
    using System.Xml.Serialization;
    
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    public enum CountryName {
        
        afghanistan,
        
        albania,
        
        algeria,
        
        americanSamoa,
        
        andorra,
        
        angola,
        
        anguilla,
        
        antiguaAndBarbuda,
        
        argentina,
        
        armenia,
        
        aruba,
        
        ascensionIsland,
        
        australia,
        
        austria,
        
        azerbaijan,
        
        bahamasThe,
        
        bahrain,
        
        bangladesh,
        
        barbados,
        
        belarus,
        
        belgium,
        
        belize,
        
        benin,
        
        bermuda,
        
        bhutan,
        
        bolivia,
        
        bosniaAndHerzegovina,
        
        botswana,
        
        brazil,
        
        brunei,
        
        bulgaria,
        
        burkinaFaso,
        
        burundi,
        
        cambodia,
        
        cameroon,
        
        canada,
        
        capeVerde,
        
        caymanIslands,
        
        centralAfricanRepublic,
        
        chad,
        
        chile,
        
        china,
        
        cocosKeelingIslands,
        
        colombia,
        
        comoros,
        
        congo,
        
        congoDRC,
        
        cookIslands,
        
        costaRica,
        
        croatia,
        
        cuba,
        
        cyprus,
        
        czechRepublic,
        
        denmark,
        
        diegoGarcia,
        
        djibouti,
        
        dominica,
        
        dominicanRepublic,
        
        ecuador,
        
        egypt,
        
        elSalvador,
        
        equatorialGuinea,
        
        eritrea,
        
        estonia,
        
        ethiopia,
        
        falklandIslandsIslasMalvinas,
        
        faroeIslands,
        
        fijiIslands,
        
        finland,
        
        france,
        
        frenchAntilles,
        
        frenchGuiana,
        
        frenchPolynesia,
        
        gabon,
        
        gambiaThe,
        
        georgia,
        
        germany,
        
        ghana,
        
        gibraltar,
        
        greece,
        
        greenland,
        
        grenada,
        
        guadeloupe,
        
        guam,
        
        guantanamoBay,
        
        guatemala,
        
        guinea,
        
        guineaBissau,
        
        guyana,
        
        haiti,
        
        honduras,
        
        hongKongSAR,
        
        hungary,
        
        iceland,
        
        india,
        
        indonesia,
        
        iran,
        
        iraq,
        
        ireland,
        
        israel,
        
        italy,
        
        jamaica,
        
        japan,
        
        jordan,
        
        kazakhstan,
        
        kenya,
        
        kiribati,
        
        korea,
        
        kuwait,
        
        kyrgyzstan,
        
        laos,
        
        latvia,
        
        lebanon,
        
        lesotho,
        
        liberia,
        
        libya,
        
        liechtenstein,
        
        lithuania,
        
        luxembourg,
        
        lacaoSAR,
        
        macedonia,
        
        madagascar,
        
        malawi,
        
        malaysia,
        
        maldives,
        
        mali,
        
        malta,
        
        marshallIslands,
        
        martinique,
        
        mauritania,
        
        mauritius,
        
        mayotte,
        
        mexico,
        
        micronesia,
        
        moldova,
        
        monaco,
        
        mongolia,
        
        montserrat,
        
        morocco,
        
        mozambique,
        
        myanmar,
        
        namibia,
        
        nauru,
        
        nepal,
        
        netherlandsAntilles,
        
        netherlandsThe,
        
        newCaledonia,
        
        newZealand,
        
        nicaragua,
        
        niger,
        
        nigeria,
        
        niue,
        
        norfolkIsland,
        
        northKorea,
        
        norway,
        
        oman,
        
        pakistan,
        
        palau,
        
        panama,
        
        papuaNewGuinea,
        
        paraguay,
        
        peru,
        
        philippines,
        
        poland,
        
        portugal,
        
        puertoRico,
        
        qatar,
        
        reunion,
        
        romania,
        
        russia,
        
        rwanda,
        
        samoa,
        
        sanMarino,
        
        saudiArabia,
        
        senegal,
        
        serbiaAndMontenegro,
        
        seychelles,
        
        sierraLeone,
        
        singapore,
        
        slovakia,
        
        slovenia,
        
        solomonIslands,
        
        somalia,
        
        southAfrica,
        
        spain,
        
        sriLanka,
        
        stHelena,
        
        stKittsAndNevis,
        
        stLucia,
        
        stPierreAndMiquelon,
        
        stVincentAndTheGrenadines,
        
        sudan,
        
        suriname,
        
        swaziland,
        
        sweden,
        
        switzerland,
        
        syria,
        
        taiwan,
        
        tajikistan,
        
        tanzania,
        
        thailand,
        
        timorLeste,
        
        togo,
        
        tokelau,
        
        tonga,
        
        trinidadAndTobago,
        
        tunisia,
        
        turkey,
        
        turkmenistan,
        
        turksAndCaicosIslands,
        
        tuvalu,
        
        uganda,
        
        ukraine,
        
        unitedArabEmirates,
        
        unitedKingdom,
        
        unitedStates,
        
        uruguay,
        
        uzbekistan,
        
        vanuatu,
        
        vaticanCity,
        
        venezuela,
        
        vietnam,
        
        virginIslands,
        
        virginIslandsBritish,
        
        wallisAndFutuna,
        
        yemen,
        
        zambia,
        
        zimbabwe,
    }
}
