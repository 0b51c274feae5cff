namespace Ledm {
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("DocumentCharsetSupplied", Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public enum CharsetWKV {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("adobe-standard-encoding")]
        adobestandardencoding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("adobe-symbol-encoding")]
        adobesymbolencoding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ansi-x3-110-1983")]
        ansix31101983,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("asmo-449")]
        asmo449,
        
        /// <remarks/>
        big5,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("big5-hkscs")]
        big5hkscs,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bocu-1")]
        bocu1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bs-4730")]
        bs4730,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bs-viewdata")]
        bsviewdata,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cesu-8")]
        cesu8,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("csa-z243-4-1985-1")]
        csaz243419851,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("csa-z243-4-1985-2")]
        csaz243419852,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("csa-z243-4-1985-gr")]
        csaz24341985gr,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("csn-369103")]
        csn369103,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("dec-mcs")]
        decmcs,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("din-66003")]
        din66003,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("dk-us")]
        dkus,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ds-2089")]
        ds2089,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ebcdic-at-de")]
        ebcdicatde,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ebcdic-at-de-a")]
        ebcdicatdea,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ebcdic-ca-fr")]
        ebcdiccafr,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ebcdic-dk-no")]
        ebcdicdkno,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ebcdic-dk-no-a")]
        ebcdicdknoa,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ebcdic-es")]
        ebcdices,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ebcdic-es-a")]
        ebcdicesa,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ebcdic-es-s")]
        ebcdicess,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ebcdic-fi-se")]
        ebcdicfise,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ebcdic-fi-se-a")]
        ebcdicfisea,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ebcdic-fr")]
        ebcdicfr,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ebcdic-it")]
        ebcdicit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ebcdic-pt")]
        ebcdicpt,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ebcdic-uk")]
        ebcdicuk,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ebcdic-us")]
        ebcdicus,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ecma-cyrillic")]
        ecmacyrillic,
        
        /// <remarks/>
        es,
        
        /// <remarks/>
        es2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("euc-jp")]
        eucjp,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("euc-kr")]
        euckr,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("extended-unix-code-fixed-width-for-japanese")]
        extendedunixcodefixedwidthforjapanese,
        
        /// <remarks/>
        gb18030,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gb-1988-80")]
        gb198880,
        
        /// <remarks/>
        gb2312,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gb-2312-80")]
        gb231280,
        
        /// <remarks/>
        gbk,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gost-19768-74")]
        gost1976874,
        
        /// <remarks/>
        greek7,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("greek7-old")]
        greek7old,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("greek-ccitt")]
        greekccitt,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hp-desktop")]
        hpdesktop,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hp-legal")]
        hplegal,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hp-math8")]
        hpmath8,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hp-pi-font")]
        hppifont,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hp-roman8")]
        hproman8,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hz-gb-2312")]
        hzgb2312,
        
        /// <remarks/>
        ibm00858,
        
        /// <remarks/>
        ibm00924,
        
        /// <remarks/>
        ibm01140,
        
        /// <remarks/>
        ibm01141,
        
        /// <remarks/>
        ibm01142,
        
        /// <remarks/>
        ibm01143,
        
        /// <remarks/>
        ibm01144,
        
        /// <remarks/>
        ibm01145,
        
        /// <remarks/>
        ibm01146,
        
        /// <remarks/>
        ibm01147,
        
        /// <remarks/>
        ibm01148,
        
        /// <remarks/>
        ibm01149,
        
        /// <remarks/>
        ibm037,
        
        /// <remarks/>
        ibm038,
        
        /// <remarks/>
        ibm1026,
        
        /// <remarks/>
        ibm1047,
        
        /// <remarks/>
        ibm273,
        
        /// <remarks/>
        ibm274,
        
        /// <remarks/>
        ibm275,
        
        /// <remarks/>
        ibm277,
        
        /// <remarks/>
        ibm278,
        
        /// <remarks/>
        ibm280,
        
        /// <remarks/>
        ibm281,
        
        /// <remarks/>
        ibm284,
        
        /// <remarks/>
        ibm285,
        
        /// <remarks/>
        ibm290,
        
        /// <remarks/>
        ibm297,
        
        /// <remarks/>
        ibm420,
        
        /// <remarks/>
        ibm423,
        
        /// <remarks/>
        ibm424,
        
        /// <remarks/>
        ibm437,
        
        /// <remarks/>
        ibm500,
        
        /// <remarks/>
        ibm775,
        
        /// <remarks/>
        ibm850,
        
        /// <remarks/>
        ibm851,
        
        /// <remarks/>
        ibm852,
        
        /// <remarks/>
        ibm855,
        
        /// <remarks/>
        ibm857,
        
        /// <remarks/>
        ibm860,
        
        /// <remarks/>
        ibm861,
        
        /// <remarks/>
        ibm862,
        
        /// <remarks/>
        ibm863,
        
        /// <remarks/>
        ibm864,
        
        /// <remarks/>
        ibm865,
        
        /// <remarks/>
        ibm866,
        
        /// <remarks/>
        ibm868,
        
        /// <remarks/>
        ibm869,
        
        /// <remarks/>
        ibm870,
        
        /// <remarks/>
        ibm871,
        
        /// <remarks/>
        ibm880,
        
        /// <remarks/>
        ibm891,
        
        /// <remarks/>
        ibm903,
        
        /// <remarks/>
        ibm904,
        
        /// <remarks/>
        ibm905,
        
        /// <remarks/>
        ibm918,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ibm-symbols")]
        ibmsymbols,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ibm-thai")]
        ibmthai,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iec-p27-1")]
        iecp271,
        
        /// <remarks/>
        inis,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("inis-8")]
        inis8,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("inis-cyrillic")]
        iniscyrillic,
        
        /// <remarks/>
        invariant,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-10367-box")]
        iso10367box,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-10646-ucs-2")]
        iso10646ucs2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-10646-ucs-4")]
        iso10646ucs4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-10646-ucs-basic")]
        iso10646ucsbasic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-10646-unicode-latin1")]
        iso10646unicodelatin1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-10646-utf-1")]
        iso10646utf1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-2022-cn")]
        iso2022cn,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-2022-cn-ext")]
        iso2022cnext,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-2022-jp")]
        iso2022jp,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-2022-jp-2")]
        iso2022jp2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-2022-kr")]
        iso2022kr,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-2033-1983")]
        iso20331983,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-5427")]
        iso5427,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-5427-1981")]
        iso54271981,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-5428-1980")]
        iso54281980,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-646-basic-1983")]
        iso646basic1983,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-646-irv-1983")]
        iso646irv1983,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-6937-2-25")]
        iso6937225,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-6937-2-add")]
        iso69372add,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-1")]
        iso88591,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-10")]
        iso885910,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-13")]
        iso885913,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-14")]
        iso885914,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-15")]
        iso885915,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-16")]
        iso885916,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-1-windows-3-0-latin-1")]
        iso88591windows30latin1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-1-windows-3-1-latin-1")]
        iso88591windows31latin1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-2")]
        iso88592,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-2-windows-latin-2")]
        iso88592windowslatin2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-3")]
        iso88593,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-4")]
        iso88594,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-5")]
        iso88595,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-6")]
        iso88596,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-6-e")]
        iso88596e,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-6-i")]
        iso88596i,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-7")]
        iso88597,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-8")]
        iso88598,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-8-e")]
        iso88598e,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-8-i")]
        iso88598i,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-9")]
        iso88599,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-9-windows-latin-5")]
        iso88599windowslatin5,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-8859-supp")]
        iso8859supp,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-ir-90")]
        isoir90,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-unicode-ibm-1261")]
        isounicodeibm1261,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-unicode-ibm-1264")]
        isounicodeibm1264,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-unicode-ibm-1265")]
        isounicodeibm1265,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-unicode-ibm-1268")]
        isounicodeibm1268,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iso-unicode-ibm-1276")]
        isounicodeibm1276,
        
        /// <remarks/>
        it,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jis-c6220-1969-jp")]
        jisc62201969jp,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jis-c6220-1969-ro")]
        jisc62201969ro,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jis-c6226-1978")]
        jisc62261978,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jis-c6226-1983")]
        jisc62261983,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jis-c6229-1984-a")]
        jisc62291984a,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jis-c6229-1984-b")]
        jisc62291984b,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jis-c6229-1984-b-add")]
        jisc62291984badd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jis-c6229-1984-hand")]
        jisc62291984hand,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jis-c6229-1984-hand-add")]
        jisc62291984handadd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jis-c6229-1984-kana")]
        jisc62291984kana,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jis-encoding")]
        jisencoding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jis-x0201")]
        jisx0201,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jis-x0212-1990")]
        jisx02121990,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jus-i-b1-002")]
        jusib1002,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jus-i-b1-003-mac")]
        jusib1003mac,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jus-i-b1-003-serb")]
        jusib1003serb,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("koi8-r")]
        koi8r,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("koi8-u")]
        koi8u,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ks-c-5601-1987")]
        ksc56011987,
        
        /// <remarks/>
        ksc5636,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("latin-greek")]
        latingreek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("latin-greek-1")]
        latingreek1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("latin-lap")]
        latinlap,
        
        /// <remarks/>
        macintosh,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("microsoft-publishing")]
        microsoftpublishing,
        
        /// <remarks/>
        mnem,
        
        /// <remarks/>
        mnemonic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("msz-7795-3")]
        msz77953,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nats-dano")]
        natsdano,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nats-dano-add")]
        natsdanoadd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nats-sefi")]
        natssefi,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nats-sefi-add")]
        natssefiadd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nc-nc00-10-81")]
        ncnc001081,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nf-z-62-010")]
        nfz62010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nf-z-62-010--1973-")]
        nfz620101973,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ns-4551-1")]
        ns45511,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ns-4551-2")]
        ns45512,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pc8-danish-norwegian")]
        pc8danishnorwegian,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pc8-turkish")]
        pc8turkish,
        
        /// <remarks/>
        pt,
        
        /// <remarks/>
        pt2,
        
        /// <remarks/>
        ptcp154,
        
        /// <remarks/>
        scsu,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sen-850200-b")]
        sen850200b,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sen-850200-c")]
        sen850200c,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("shift-jis")]
        shiftjis,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("t-101-g2")]
        t101g2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("t-61-7bit")]
        t617bit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("t-61-8bit")]
        t618bit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tis-620")]
        tis620,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unicode-1-1")]
        unicode11,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unicode-1-1-utf-7")]
        unicode11utf7,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unknown-8bit")]
        unknown8bit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("us-ascii")]
        usascii,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("us-dk")]
        usdk,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("utf-16")]
        utf16,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("utf-16be")]
        utf16be,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("utf-16le")]
        utf16le,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("utf-32")]
        utf32,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("utf-32be")]
        utf32be,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("utf-32le")]
        utf32le,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("utf-7")]
        utf7,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("utf-8")]
        utf8,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ventura-international")]
        venturainternational,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ventura-math")]
        venturamath,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ventura-us")]
        venturaus,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("videotex-suppl")]
        videotexsuppl,
        
        /// <remarks/>
        viqr,
        
        /// <remarks/>
        viscii,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("windows-1250")]
        windows1250,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("windows-1251")]
        windows1251,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("windows-1252")]
        windows1252,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("windows-1253")]
        windows1253,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("windows-1254")]
        windows1254,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("windows-1255")]
        windows1255,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("windows-1256")]
        windows1256,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("windows-1257")]
        windows1257,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("windows-1258")]
        windows1258,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("windows-31j")]
        windows31j,
    }
}
