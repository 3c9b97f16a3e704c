namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTGEORISK2006HIST {
        
        private string lUBField;
        
        private string mUBField;
        
        private string nUBField;
        
        private string oUBField;
        
        private string pUBField;
        
        private string qUBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LUB {
            get {
                return this.lUBField;
            }
            set {
                this.lUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MUB {
            get {
                return this.mUBField;
            }
            set {
                this.mUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NUB {
            get {
                return this.nUBField;
            }
            set {
                this.nUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OUB {
            get {
                return this.oUBField;
            }
            set {
                this.oUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PUB {
            get {
                return this.pUBField;
            }
            set {
                this.pUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QUB {
            get {
                return this.qUBField;
            }
            set {
                this.qUBField = value;
            }
        }
    }
}
