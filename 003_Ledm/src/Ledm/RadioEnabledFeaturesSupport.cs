namespace Ledm
{
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class RadioEnabledFeaturesSupport
    {
        private IbssAlwaysUpSupport ibssAlwaysUpSupportField;
        
        private IbssProtocolSupport ibssProtocolSupportField;
        
        private EssProtocolSupport essProtocolSupportField;
        
        /// <remarks/>
        public IbssAlwaysUpSupport IbssAlwaysUpSupport
        {
            get
            {
                return this.ibssAlwaysUpSupportField;
            }
            set
            {
                this.ibssAlwaysUpSupportField = value;
            }
        }
        
        /// <remarks/>
        public IbssProtocolSupport IbssProtocolSupport
        {
            get
            {
                return this.ibssProtocolSupportField;
            }
            set
            {
                this.ibssProtocolSupportField = value;
            }
        }
        
        /// <remarks/>
        public EssProtocolSupport EssProtocolSupport
        {
            get
            {
                return this.essProtocolSupportField;
            }
            set
            {
                this.essProtocolSupportField = value;
            }
        }
    }
}
