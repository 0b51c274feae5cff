namespace Ledm {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("Warranty", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    public class Warranty {
        
        private System.DateTime expirationDateField;

        private bool expirationDateFieldSpecified;
        
        private System.Nullable<WarrantyStatusOptions> warrantyStatusField;

        private bool warrantyStatusFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string WarrantyStatus {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<WarrantyStatusOptions>>(this.warrantyStatusField);
            }
            set {
                this.warrantyStatusField = CodeGenHelper.StringToEnum<WarrantyStatusOptions>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WarrantyStatusSpecified {
            get {
                return this.warrantyStatusFieldSpecified;
            }
            set {
                this.warrantyStatusFieldSpecified = value;
            }
        }
    }
}
