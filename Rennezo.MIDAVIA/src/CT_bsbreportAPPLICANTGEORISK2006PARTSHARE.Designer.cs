namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTGEORISK2006PARTSHARE {
        
        private string tUBField;
        
        private string uUBField;
        
        private string vUBField;
        
        private string wUBField;
        
        private string xUBField;
        
        private string yUBField;
        
        private string zUBField;
        
        private string aVBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TUB {
            get {
                return this.tUBField;
            }
            set {
                this.tUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UUB {
            get {
                return this.uUBField;
            }
            set {
                this.uUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VUB {
            get {
                return this.vUBField;
            }
            set {
                this.vUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WUB {
            get {
                return this.wUBField;
            }
            set {
                this.wUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XUB {
            get {
                return this.xUBField;
            }
            set {
                this.xUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YUB {
            get {
                return this.yUBField;
            }
            set {
                this.yUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZUB {
            get {
                return this.zUBField;
            }
            set {
                this.zUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AVB {
            get {
                return this.aVBField;
            }
            set {
                this.aVBField = value;
            }
        }
    }
}
