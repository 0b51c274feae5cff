namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/statisticsservice/2012/06/19")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/statisticsservice/2012/06/19", IsNullable=false)]
    public class StatisticsAgentRecord {
        
        private string idField;
        private string nameField;
        private LocalizedString[] localizedNameField;
        private LocalizedString[] localizedDescriptionField;
        private WebResourceWithTimeoutAndRetry endPointField;
        private string serverContextIdField;

        /// <remarks/>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocalizedName")]
        public LocalizedString[] LocalizedName {
            get {
                return this.localizedNameField;
            }
            set {
                this.localizedNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocalizedDescription")]
        public LocalizedString[] LocalizedDescription {
            get {
                return this.localizedDescriptionField;
            }
            set {
                this.localizedDescriptionField = value;
            }
        }

        /// <remarks/>
        public WebResourceWithTimeoutAndRetry EndPoint {
            get {
                return this.endPointField;
            }
            set {
                this.endPointField = value;
            }
        }

        /// <remarks/>
        public string ServerContextId {
            get {
                return this.serverContextIdField;
            }
            set {
                this.serverContextIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/statisticsservice/2012/06/19")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/statisticsservice/2012/06/19", IsNullable=false)]
    public class StatisticsAgentRecords {
        
        private StatisticsAgentRecord[] statisticsAgentRecordField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StatisticsAgentRecord")]
        public StatisticsAgentRecord[] StatisticsAgentRecord {
            get {
                return this.statisticsAgentRecordField;
            }
            set {
                this.statisticsAgentRecordField = value;
            }
        }
    }
}
