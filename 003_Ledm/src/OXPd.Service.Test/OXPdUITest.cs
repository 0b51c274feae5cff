namespace OXPd.Service.Test {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14")]
    public enum KeyCode {

        AKey,

        BKey,

        CKey,

        DKey,

        EKey,

        FKey,

        GKey,

        HKey,

        IKey,

        JKey,

        KKey,

        LKey,

        MKey,

        NKey,

        OKey,

        PKey,

        QKey,

        RKey,

        SKey,

        TKey,

        UKey,

        VKey,

        WKey,

        XKey,

        YKey,

        ZKey,

        ZeroKey,

        OneKey,

        TwoKey,

        ThreeKey,

        FourKey,

        FiveKey,

        SixKey,

        SevenKey,

        EightKey,

        NineKey,

        BackQuoteKey,

        MinusKey,

        EqualsKey,

        LeftBracketKey,

        RightBracketKey,

        BackslashKey,

        SemicolonKey,

        SingleQuoteKey,

        CommaKey,

        PeriodKey,

        ForwardslashKey,

        SpaceKey,

        EscKey,

        DeleteKey,

        BackspaceKey,

        TabKey,

        CapsLockKey,

        EnterKey,

        UpArrowKey,

        DownArrowKey,

        LeftArrowKey,

        RightArrowKey,

        StartKey,

        ResetKey,

        StopKey,

        SleepKey,

        AtSignKey,

        AsteriskKey,

        PoundSignKey,

        ClearKey,

        BackKey,

        HelpKey,

        MenuKey,

        OKKey,

        InfoKey,

        MessageKey,

        SignInOutKey,
    }
}
