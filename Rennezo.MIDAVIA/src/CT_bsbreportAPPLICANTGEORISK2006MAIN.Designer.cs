namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTGEORISK2006MAIN {
        
        private string vSBField;
        
        private string wSBField;
        
        private string xSBField;
        
        private string ySBField;
        
        private string zSBField;
        
        private string aTBField;
        
        private string bTBField;
        
        private string cTBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VSB {
            get {
                return this.vSBField;
            }
            set {
                this.vSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WSB {
            get {
                return this.wSBField;
            }
            set {
                this.wSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XSB {
            get {
                return this.xSBField;
            }
            set {
                this.xSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YSB {
            get {
                return this.ySBField;
            }
            set {
                this.ySBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZSB {
            get {
                return this.zSBField;
            }
            set {
                this.zSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ATB {
            get {
                return this.aTBField;
            }
            set {
                this.aTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BTB {
            get {
                return this.bTBField;
            }
            set {
                this.bTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CTB {
            get {
                return this.cTBField;
            }
            set {
                this.cTBField = value;
            }
        }
    }
}
