namespace Ledm {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;


    /// <remarks/>
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class MediaFrontCoatingSupported {
        
        private string[] mediaFrontCoatingField;
        
        /// <remarks/>
        [XmlElementAttribute("MediaFrontCoating")]
        public string[] MediaFrontCoating {
            get {
                return this.mediaFrontCoatingField;
            }
            set {
                this.mediaFrontCoatingField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class MediaGrainSupported {
        
        private string[] mediaGrainField;
        
        /// <remarks/>
        [XmlElementAttribute("MediaGrain")]
        public string[] MediaGrain {
            get {
                return this.mediaGrainField;
            }
            set {
                this.mediaGrainField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="MediaGroupIDs", Namespace="http://www.hp.com/schemas/imaging/con/media/2006/01/13")]
    [XmlRootAttribute("MediaGroupIDs", Namespace="http://www.hp.com/schemas/imaging/con/media/2006/01/13", IsNullable=false)]
    public class MediaGroupIDs1 {
        
        private MediaGroupIDs?[] mediaGroupIDField;
        
        /// <remarks/>
        [XmlElementAttribute("MediaGroupID", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string[] MediaGroupID {
            get {
                return CodeGenHelper.EnumToStringArr(this.mediaGroupIDField);
            }
            set {
                this.mediaGroupIDField = CodeGenHelper.StringToEnumArr<MediaGroupIDs>(value);
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class MediaHoleCountSupported {
        
        private int[] mediaHoleCountField;
        
        /// <remarks/>
        [XmlElementAttribute("MediaHoleCount")]
        public int[] MediaHoleCount {
            get {
                return this.mediaHoleCountField;
            }
            set {
                this.mediaHoleCountField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public class MediaInputIDSupport {
        
        private InputBin?[] inputBinField;
        
        private access? accessField;

        private bool accessFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute("InputBin")]
        public string[] InputBin {
            get {
                return CodeGenHelper.EnumToStringArr(this.inputBinField);
            }
            set {
                this.inputBinField = CodeGenHelper.StringToEnumArr<InputBin>(value);
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(this.accessField);
            }
            set {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool accessSpecified
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
                this.accessFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class MediaInputTrayCheckActual {
        
        private string[] mediaInputTrayCheckField;
        
        /// <remarks/>
        [XmlElementAttribute("MediaInputTrayCheck")]
        public string[] MediaInputTrayCheck {
            get {
                return this.mediaInputTrayCheckField;
            }
            set {
                this.mediaInputTrayCheckField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class MediaInputTrayCheckSupported {
        
        private string[] mediaInputTrayCheckField;
        
        /// <remarks/>
        [XmlElementAttribute("MediaInputTrayCheck")]
        public string[] MediaInputTrayCheck {
            get {
                return this.mediaInputTrayCheckField;
            }
            set {
                this.mediaInputTrayCheckField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class MediaKeySupported {
        
        private string[] mediaKeyField;
        
        /// <remarks/>
        [XmlElementAttribute("MediaKey")]
        public string[] MediaKey {
            get {
                return this.mediaKeyField;
            }
            set {
                this.mediaKeyField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class MediaMaterialSupported {
        
        private string[] mediaMaterialField;
        
        /// <remarks/>
        [XmlElementAttribute("MediaMaterial")]
        public string[] MediaMaterial {
            get {
                return this.mediaMaterialField;
            }
            set {
                this.mediaMaterialField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class MediaOrderCountSupported {
        
        private string[] mediaOrderCountField;
        
        /// <remarks/>
        [XmlElementAttribute("MediaOrderCount")]
        public string[] MediaOrderCount {
            get {
                return this.mediaOrderCountField;
            }
            set {
                this.mediaOrderCountField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public class MediaOutputIDSupport {
        
        private string[] outputBinField;
        
        private access? accessField;

        private bool accessFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute("OutputBin")]
        public string[] OutputBin {
            get {
                return this.outputBinField;
            }
            set {
                this.outputBinField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(this.accessField);
            }
            set {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool accessSpecified
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
                this.accessFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class MediaPreprintedSupported {
        
        private string[] mediaPreprintedField;
        
        /// <remarks/>
        [XmlElementAttribute("MediaPreprinted")]
        public string[] MediaPreprinted {
            get {
                return this.mediaPreprintedField;
            }
            set {
                this.mediaPreprintedField = value;
            }
        }
    }
}
