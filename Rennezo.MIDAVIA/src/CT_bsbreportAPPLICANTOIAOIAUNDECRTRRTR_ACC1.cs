namespace Rennezo.MIDAVIA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_ACC1 {
        
        private string lOCField;
        
        private string mOCField;
        
        private string nOCField;
        
        private string oOCField;
        
        private string pOCField;
        
        private string qOCField;
        
        private string rOCField;
        
        private string sOCField;
        
        private string tOCField;
        
        private string uOCField;
        
        private string vOCField;
        
        private string wOCField;
        
        private string xOCField;
        
        private string yOCField;
        
        private string zOCField;
        
        private string aPCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LOC {
            get {
                return this.lOCField;
            }
            set {
                this.lOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MOC {
            get {
                return this.mOCField;
            }
            set {
                this.mOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOC {
            get {
                return this.nOCField;
            }
            set {
                this.nOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OOC {
            get {
                return this.oOCField;
            }
            set {
                this.oOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POC {
            get {
                return this.pOCField;
            }
            set {
                this.pOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QOC {
            get {
                return this.qOCField;
            }
            set {
                this.qOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ROC {
            get {
                return this.rOCField;
            }
            set {
                this.rOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SOC {
            get {
                return this.sOCField;
            }
            set {
                this.sOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TOC {
            get {
                return this.tOCField;
            }
            set {
                this.tOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UOC {
            get {
                return this.uOCField;
            }
            set {
                this.uOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VOC {
            get {
                return this.vOCField;
            }
            set {
                this.vOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WOC {
            get {
                return this.wOCField;
            }
            set {
                this.wOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XOC {
            get {
                return this.xOCField;
            }
            set {
                this.xOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YOC {
            get {
                return this.yOCField;
            }
            set {
                this.yOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZOC {
            get {
                return this.zOCField;
            }
            set {
                this.zOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string APC {
            get {
                return this.aPCField;
            }
            set {
                this.aPCField = value;
            }
        }
    }
}
