namespace Ledm {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ScannerStatus", Namespace="http://schemas.hp.com/imaging/escl/2011/05/03", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.hp.com/imaging/escl/2011/05/03")]
    public class ScannerStatusType {
        
        private string versionField;
        
        private ObjectStateWKV? stateField;
        
        private string[] stateReasonsField;
        
        private string adfStateField;
        
        private ScanJobInfoType[] jobsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
        public string State {
            get {
                return Ledm.CodeGenHelper.EnumToString<ObjectStateWKV?>(this.stateField);
            }
            set {
                this.stateField = Ledm.CodeGenHelper.StringToEnum<ObjectStateWKV>(value);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
        [System.Xml.Serialization.XmlArrayItemAttribute("StateReason", IsNullable=false)]
        public string[] StateReasons {
            get {
                return this.stateReasonsField;
            }
            set {
                this.stateReasonsField = value;
            }
        }
        
        public string AdfState {
            get {
                return this.adfStateField;
            }
            set {
                this.adfStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("JobInfo", IsNullable=false)]
        public ScanJobInfoType[] Jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
            }
        }
    }
}
