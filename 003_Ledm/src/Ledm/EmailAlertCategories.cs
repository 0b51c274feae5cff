namespace Ledm {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2007/11/05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2007/11/05", IsNullable=false)]
    public partial class EmailAlertCategories {
        
        private System.Nullable<AlertCategory>[] alertCategoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AlertCategory")]
        public string[] AlertCategory {
            get {
                return CodeGenHelper.EnumToStringArr(alertCategoryField);
            }
            set {
                alertCategoryField = CodeGenHelper.StringToEnumArr<AlertCategory>(value);
            }
        }
    }
}
