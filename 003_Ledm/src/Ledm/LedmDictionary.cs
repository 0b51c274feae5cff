using Ledm;

namespace Ledm
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    public enum MarginsUnits {
        
        [System.Xml.Serialization.XmlEnumAttribute("Hundredths-Millimeter")]
        HundredthsMillimeter,
        
        DPI,
        
        [System.Xml.Serialization.XmlEnumAttribute("Thousandths-Inch")]
        ThousandthsInch,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    public enum MeasurementSource {
        
        system,
        
        elabel,
        
        acumen,
        
        [System.Xml.Serialization.XmlEnumAttribute("other-chip")]
        otherchip,
        
        unknown,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("MediaGroupID", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    public enum MediaGroupIDs {
        
        all,
        
        everydayLT95gsm,
        
        [System.Xml.Serialization.XmlEnumAttribute("presentation96-125gsm")]
        presentation96125gsm,
        
        [System.Xml.Serialization.XmlEnumAttribute("brochure126-175gsm")]
        brochure126175gsm,
        
        [System.Xml.Serialization.XmlEnumAttribute("cover176-220gsm")]
        cover176220gsm,
        
        [System.Xml.Serialization.XmlEnumAttribute("photo176-220gsm")]
        photo176220gsm,
        
        other,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    public enum KnownResults {
        
        AbortComplete,
        
        AbortInProgress,
        
        AerosolFailure,
        
        AttributeDoesNotExist,
        
        AuthMethodNotSupported,
        
        AuthenticationRequired,

        AuthenticationFailure,

        AuthenticationError,

        AuthSASLMechNotSupported,

        BlankPassword,

        ChannelPrivacyRequired,

        ClientTimeExceeded,

        CommunicationError,

        DatabaseNotAlphabetized,

        DataValidationError,

        DecompressError,
        
        DuplexPrintingNotSupported,
        
        DuplicateEntry,
        
        ElectricalFailure,
        
        EmailAddressNotFound,
        
        Failed,
        
        FaxNumberNotFound,
        
        FolderDoesNotExist,
        
        FolderIsNotAccessible,
        
        FunctionInvoked,
        
        GeneralSMTPError,
        
        IncompatibleValues,

        InsufficientResources,

        InitializationFailed,
        
        InternalError,

        InvalidArgument,

        InvalidBindMethod,
        
        InvalidBlob,
        
        InvalidCredentials,
        
        InvalidEmailAttribute,
        
        InvalidFaxAttribute,
        
        InvalidFileFormat,
        
        InvalidFunction,
        
        InvalidKey,
        
        InvalidNameAttribute,
        
        InvalidObject,
        
        InvalidOperation,
        
        InvalidPassword,
        
        InvalidRequest,
        
        InvalidSearchRoot,
        
        InvalidService,
        
        InvalidUsername,
        
        InvalidUserPrivileges,
        
        InvalidValue,
        
        MalformedTicket,
        
        MediaSizeMismatch,
        
        MediaTypeMismatch,
        
        MediaUpsideDown,
        
        MemoryError,
        
        MissingElements,
        
        NetworkError,
        
        NoAttributesValues,
        
        NoBlobFound,
        
        NoEntriesFound,
        
        NoPrivateChannelAvail,
        
        NoUpdateFound,
        
        NoResponse,
        
        NotAPrivateChannel,
        
        OperationCacheExpired,
        
        OperationCompleted,
        
        OperationDenied,
        
        OperationExpired,
        
        OperationIDUnknown,
        
        OperationInProgress,
        
        OperationInvalidParameter,
        
        OperationInvalidValue,
        
        OperationNotImplemented,
        
        OperationUnexpectedError,
        
        OperationUnknownParameter,
        
        OutOfMemory,
        
        PreviousFailure,
        
        ProtocolError,
        
        ReadOnly,

        RequiresSSLConnection,
        
        ReplicationAborted,
        
        ReplicationCompleted,
        
        ReplicationInProgress,
        
        SearchCallTimeOut,
        
        ServerBusy,
        
        ServerNotAvailable,
        
        Success,
        
        TicketOverflow,
        
        TimedOut,
        
        TimeoutError,
        
        TooBusy,
        
        UnableToConnect,
        
        UnableToLogon,
        
        UnableToLogoff,
        
        UnableToRead,
        
        UnableToWrite,
        
        UnexpectedFailure,
        
        Unknown,
        
        UnknownElements,
        
        UnknownFailure,
        
        Unsupported,

        UserAuthToSMTPGatewayFailure,

        [System.Xml.Serialization.XmlEnumAttribute("DecompressError")]
        DecompressError1,
        
        [System.Xml.Serialization.XmlEnumAttribute("InvalidBlob")]
        InvalidBlob1,
        
        [System.Xml.Serialization.XmlEnumAttribute("NetworkError")]
        NetworkError1,
        
        [System.Xml.Serialization.XmlEnumAttribute("NoBlobFound")]
        NoBlobFound1,
        
        [System.Xml.Serialization.XmlEnumAttribute("NoUpdateFound")]
        NoUpdateFound1,
        
        [System.Xml.Serialization.XmlEnumAttribute("PreviousFailure")]
        PreviousFailure1,
        
        [System.Xml.Serialization.XmlEnumAttribute("ProtocolError")]
        ProtocolError1,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    public enum LDAPMaxAddresses {
        
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,
        
        [System.Xml.Serialization.XmlEnumAttribute("25")]
        Item25,
        
        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30,
        
        [System.Xml.Serialization.XmlEnumAttribute("35")]
        Item35,
        
        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40,
        
        [System.Xml.Serialization.XmlEnumAttribute("45")]
        Item45,
        
        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50,
        
        [System.Xml.Serialization.XmlEnumAttribute("100")]
        Item100,
        
        [System.Xml.Serialization.XmlEnumAttribute("200")]
        Item200,
        
        [System.Xml.Serialization.XmlEnumAttribute("500")]
        Item500,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        Item1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        Item5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("10000")]
        Item10000,
        
        unlimited,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    public enum LDAPMaxSearchTime {
        
        [System.Xml.Serialization.XmlEnumAttribute("5seconds")]
        Item5seconds,
        
        [System.Xml.Serialization.XmlEnumAttribute("10seconds")]
        Item10seconds,
        
        [System.Xml.Serialization.XmlEnumAttribute("15seconds")]
        Item15seconds,
        
        [System.Xml.Serialization.XmlEnumAttribute("20seconds")]
        Item20seconds,
        
        [System.Xml.Serialization.XmlEnumAttribute("25seconds")]
        Item25seconds,
        
        [System.Xml.Serialization.XmlEnumAttribute("30seconds")]
        Item30seconds,
        
        [System.Xml.Serialization.XmlEnumAttribute("1minute")]
        Item1minute,
        
        [System.Xml.Serialization.XmlEnumAttribute("1.5minutes")]
        Item15minutes,
        
        [System.Xml.Serialization.XmlEnumAttribute("5minutes")]
        Item5minutes,
        
        [System.Xml.Serialization.XmlEnumAttribute("10minutes")]
        Item10minutes,
        
        unlimited,
    }
}
