namespace Rennezo.MIDAVIA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_RC {
        
        private string fNCField;
        
        private string gNCField;
        
        private string hNCField;
        
        private string iNCField;
        
        private string jNCField;
        
        private string kNCField;
        
        private string lNCField;
        
        private string mNCField;
        
        private string nNCField;
        
        private string oNCField;
        
        private string pNCField;
        
        private string qNCField;
        
        private string rNCField;
        
        private string sNCField;
        
        private string tNCField;
        
        private string uNCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FNC {
            get {
                return this.fNCField;
            }
            set {
                this.fNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GNC {
            get {
                return this.gNCField;
            }
            set {
                this.gNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HNC {
            get {
                return this.hNCField;
            }
            set {
                this.hNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string INC {
            get {
                return this.iNCField;
            }
            set {
                this.iNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JNC {
            get {
                return this.jNCField;
            }
            set {
                this.jNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KNC {
            get {
                return this.kNCField;
            }
            set {
                this.kNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LNC {
            get {
                return this.lNCField;
            }
            set {
                this.lNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MNC {
            get {
                return this.mNCField;
            }
            set {
                this.mNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NNC {
            get {
                return this.nNCField;
            }
            set {
                this.nNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ONC {
            get {
                return this.oNCField;
            }
            set {
                this.oNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PNC {
            get {
                return this.pNCField;
            }
            set {
                this.pNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QNC {
            get {
                return this.qNCField;
            }
            set {
                this.qNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RNC {
            get {
                return this.rNCField;
            }
            set {
                this.rNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SNC {
            get {
                return this.sNCField;
            }
            set {
                this.sNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TNC {
            get {
                return this.tNCField;
            }
            set {
                this.tNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UNC {
            get {
                return this.uNCField;
            }
            set {
                this.uNCField = value;
            }
        }
    }
}
