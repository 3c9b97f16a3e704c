namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTASSLINKDECASSRAW {
        
        private string yOBField;
        
        private string zOBField;
        
        private string aPBField;
        
        private string bPBField;
        
        private string cPBField;
        
        private string dPBField;
        
        private string ePBField;
        
        private string fPBField;
        
        private string gPBField;
        
        private string hPBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YOB {
            get {
                return this.yOBField;
            }
            set {
                this.yOBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZOB {
            get {
                return this.zOBField;
            }
            set {
                this.zOBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string APB {
            get {
                return this.aPBField;
            }
            set {
                this.aPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BPB {
            get {
                return this.bPBField;
            }
            set {
                this.bPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CPB {
            get {
                return this.cPBField;
            }
            set {
                this.cPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DPB {
            get {
                return this.dPBField;
            }
            set {
                this.dPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EPB {
            get {
                return this.ePBField;
            }
            set {
                this.ePBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FPB {
            get {
                return this.fPBField;
            }
            set {
                this.fPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GPB {
            get {
                return this.gPBField;
            }
            set {
                this.gPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HPB {
            get {
                return this.hPBField;
            }
            set {
                this.hPBField = value;
            }
        }
    }
}
