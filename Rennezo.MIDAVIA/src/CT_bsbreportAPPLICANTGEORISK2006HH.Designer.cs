namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTGEORISK2006HH {
        
        private string dUBField;
        
        private string eUBField;
        
        private string fUBField;
        
        private string gUBField;
        
        private string hUBField;
        
        private string iUBField;
        
        private string jUBField;
        
        private string kUBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DUB {
            get {
                return this.dUBField;
            }
            set {
                this.dUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EUB {
            get {
                return this.eUBField;
            }
            set {
                this.eUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FUB {
            get {
                return this.fUBField;
            }
            set {
                this.fUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUB {
            get {
                return this.gUBField;
            }
            set {
                this.gUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HUB {
            get {
                return this.hUBField;
            }
            set {
                this.hUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IUB {
            get {
                return this.iUBField;
            }
            set {
                this.iUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JUB {
            get {
                return this.jUBField;
            }
            set {
                this.jUBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KUB {
            get {
                return this.kUBField;
            }
            set {
                this.kUBField = value;
            }
        }
    }
}
