namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTGEORISK2006FAMILY {
        
        private string uTBField;
        
        private string vTBField;
        
        private string wTBField;
        
        private string xTBField;
        
        private string yTBField;
        
        private string zTBField;
        
        private string aUBField;
        
        private string bUBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UTB {
            get {
                return this.uTBField;
            }
            set {
                this.uTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VTB {
            get {
                return this.vTBField;
            }
            set {
                this.vTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WTB {
            get {
                return this.wTBField;
            }
            set {
                this.wTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XTB {
            get {
                return this.xTBField;
            }
            set {
                this.xTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YTB {
            get {
                return this.yTBField;
            }
            set {
                this.yTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZTB {
            get {
                return this.zTBField;
            }
            set {
                this.zTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AUB {
            get {
                return this.aUBField;
            }
            set {
                this.aUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BUB {
            get {
                return this.bUBField;
            }
            set {
                this.bUBField = value;
            }
        }
    }
}
