namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIADECFULLPERCUNSEC {
        
        private string wZBField;
        
        private string xZBField;
        
        private string yZBField;
        
        private string zZBField;
        
        private string mBCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WZB {
            get {
                return this.wZBField;
            }
            set {
                this.wZBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XZB {
            get {
                return this.xZBField;
            }
            set {
                this.xZBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YZB {
            get {
                return this.yZBField;
            }
            set {
                this.yZBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZZB {
            get {
                return this.zZBField;
            }
            set {
                this.zZBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MBC {
            get {
                return this.mBCField;
            }
            set {
                this.mBCField = value;
            }
        }
    }
}
