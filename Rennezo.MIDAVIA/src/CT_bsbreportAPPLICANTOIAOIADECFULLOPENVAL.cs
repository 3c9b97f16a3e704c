namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIADECFULLOPENVAL {
        
        private string khField;
        
        private string lhField;
        
        private string mhField;
        
        private string nhField;
        
        private string ohField;
        
        private string nDCField;
        
        private string aRBField;
        
        private string cRBField;
        
        private string dRBField;
        
        private string tDBField;
        
        private string rRBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KH {
            get {
                return this.khField;
            }
            set {
                this.khField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LH {
            get {
                return this.lhField;
            }
            set {
                this.lhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MH {
            get {
                return this.mhField;
            }
            set {
                this.mhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NH {
            get {
                return this.nhField;
            }
            set {
                this.nhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OH {
            get {
                return this.ohField;
            }
            set {
                this.ohField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NDC {
            get {
                return this.nDCField;
            }
            set {
                this.nDCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ARB {
            get {
                return this.aRBField;
            }
            set {
                this.aRBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CRB {
            get {
                return this.cRBField;
            }
            set {
                this.cRBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DRB {
            get {
                return this.dRBField;
            }
            set {
                this.dRBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TDB {
            get {
                return this.tDBField;
            }
            set {
                this.tDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RRB {
            get {
                return this.rRBField;
            }
            set {
                this.rRBField = value;
            }
        }
    }
}
