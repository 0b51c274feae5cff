namespace OXPd.Service.DeviceInfo
{
    class NamespaceDoc
    { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/deviceinfo/2013/03/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/deviceinfo/2013/03/01")]
    public class ManufacturerInfo
    {
        
        private string modelNameField;
        
        private string productNumberField;
        
        private string deviceSerialNumberField;
        
        private string deviceIdField;
        
        private string firmwareVersionField;
        
        private string formatterSerialNumberField;
        
        private string hostNameField;
        
        private string ipAddressField;
        
        private string macAddressField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string modelName
        {
            get
            {
                return this.modelNameField;
            }
            set
            {
                this.modelNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string productNumber
        {
            get
            {
                return this.productNumberField;
            }
            set
            {
                this.productNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string deviceSerialNumber
        {
            get
            {
                return this.deviceSerialNumberField;
            }
            set
            {
                this.deviceSerialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string firmwareVersion
        {
            get
            {
                return this.firmwareVersionField;
            }
            set
            {
                this.firmwareVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string formatterSerialNumber
        {
            get
            {
                return this.formatterSerialNumberField;
            }
            set
            {
                this.formatterSerialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string macAddress
        {
            get
            {
                return this.macAddressField;
            }
            set
            {
                this.macAddressField = value;
            }
        }

        /// <summary>
        /// Helper for logging.  Not serialized nor deserialized.
        /// </summary>
        public override string ToString()
        {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.deviceId, "deviceId");
            builder.Add(this.deviceSerialNumber, "deviceSerialNumber");
            builder.Add(this.firmwareVersion, "firmwareVersion");
            builder.Add(this.formatterSerialNumber, "formatterSerialNumber");
            builder.Add(this.hostName, "hostName");
            builder.Add(this.ipAddress, "ipAddress");
            builder.Add(this.macAddress, "macAddress");
            builder.Add(this.modelName, "modelName");
            builder.Add(this.productNumber, "productNumber");
            return builder.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/deviceinfo/2013/03/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/deviceinfo/2013/03/01")]
    public class CustomerInfo
    {
        
        private string machineNameField;
        
        private string deviceLocationField;
        
        private string assetNumberField;
        
        private string companyNameField;
        
        private string companyContactField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string machineName
        {
            get
            {
                return this.machineNameField;
            }
            set
            {
                this.machineNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string deviceLocation
        {
            get
            {
                return this.deviceLocationField;
            }
            set
            {
                this.deviceLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string assetNumber
        {
            get
            {
                return this.assetNumberField;
            }
            set
            {
                this.assetNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string companyContact
        {
            get
            {
                return this.companyContactField;
            }
            set
            {
                this.companyContactField = value;
            }
        }

        /// <summary>
        /// Helper for logging.  Not serialized nor deserialized.
        /// </summary>
        public override string ToString()
        {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.assetNumber, "assetNumber");
            builder.Add(this.companyContact, "companyContact");
            builder.Add(this.companyName, "companyName");
            builder.Add(this.deviceLocation, "deviceLocation");
            builder.Add(this.machineName, "machineName");
            return builder.ToString();
        }
    }
}
