namespace Ledm
{
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30", IsNullable=false)]
    public class RadioEnabledFeatures
    {
        private System.Nullable<Ledm.EnableDisable> ibssAlwaysUpField;
        
        private bool ibssAlwaysUpFieldSpecified;
        
        private System.Nullable<Ledm.IEEE80211Variants>[] ibssProtocolField;
        
        private System.Nullable<Ledm.IEEE80211Variants>[] essProtocolField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string IbssAlwaysUp {
            get {
                return Ledm.CodeGenHelper.EnumToString<System.Nullable<Ledm.EnableDisable>>(this.ibssAlwaysUpField);
            }
            set {
                this.ibssAlwaysUpField = Ledm.CodeGenHelper.StringToEnum<Ledm.EnableDisable>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IbssAlwaysUpSpecified {
            get {
                return this.ibssAlwaysUpFieldSpecified;
            }
            set {
                this.ibssAlwaysUpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        [System.Xml.Serialization.XmlArrayItemAttribute("IEEE802.11Variant", IsNullable=false)]
        public string[] IbssProtocol {
            get {
                return Ledm.CodeGenHelper.EnumToStringArr<System.Nullable<Ledm.IEEE80211Variants>>(this.ibssProtocolField);
            }
            set {
                this.ibssProtocolField = Ledm.CodeGenHelper.StringToEnumArr<Ledm.IEEE80211Variants>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        [System.Xml.Serialization.XmlArrayItemAttribute("IEEE802.11Variant", IsNullable=false)]
        public string[] EssProtocol {
            get {
                return Ledm.CodeGenHelper.EnumToStringArr<System.Nullable<Ledm.IEEE80211Variants>>(this.essProtocolField);
            }
            set {
                this.essProtocolField = Ledm.CodeGenHelper.StringToEnumArr<Ledm.IEEE80211Variants>(value);
            }
        }
    }
}
