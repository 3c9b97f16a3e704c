namespace Rennezo.MIDAVIA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_OWN {
        
        private string vNCField;
        
        private string wNCField;
        
        private string xNCField;
        
        private string yNCField;
        
        private string zNCField;
        
        private string aOCField;
        
        private string bOCField;
        
        private string cOCField;
        
        private string dOCField;
        
        private string eOCField;
        
        private string fOCField;
        
        private string gOCField;
        
        private string hOCField;
        
        private string iOCField;
        
        private string jOCField;
        
        private string kOCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VNC {
            get {
                return this.vNCField;
            }
            set {
                this.vNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WNC {
            get {
                return this.wNCField;
            }
            set {
                this.wNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XNC {
            get {
                return this.xNCField;
            }
            set {
                this.xNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YNC {
            get {
                return this.yNCField;
            }
            set {
                this.yNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZNC {
            get {
                return this.zNCField;
            }
            set {
                this.zNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AOC {
            get {
                return this.aOCField;
            }
            set {
                this.aOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BOC {
            get {
                return this.bOCField;
            }
            set {
                this.bOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string COC {
            get {
                return this.cOCField;
            }
            set {
                this.cOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DOC {
            get {
                return this.dOCField;
            }
            set {
                this.dOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EOC {
            get {
                return this.eOCField;
            }
            set {
                this.eOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FOC {
            get {
                return this.fOCField;
            }
            set {
                this.fOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GOC {
            get {
                return this.gOCField;
            }
            set {
                this.gOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HOC {
            get {
                return this.hOCField;
            }
            set {
                this.hOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IOC {
            get {
                return this.iOCField;
            }
            set {
                this.iOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JOC {
            get {
                return this.jOCField;
            }
            set {
                this.jOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KOC {
            get {
                return this.kOCField;
            }
            set {
                this.kOCField = value;
            }
        }
    }
}
