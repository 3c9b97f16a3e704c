namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIADECFULLTIME {
        
        private string ugField;
        
        private string vgField;
        
        private string wgField;
        
        private string xgField;
        
        private string zgField;
        
        private string ahField;
        
        private string bhField;
        
        private string chField;
        
        private string jDCField;
        
        private string kDCField;
        
        private string ghField;
        
        private string hhField;
        
        private string ihField;
        
        private string jhField;
        
        private string sDBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UG {
            get {
                return this.ugField;
            }
            set {
                this.ugField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VG {
            get {
                return this.vgField;
            }
            set {
                this.vgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WG {
            get {
                return this.wgField;
            }
            set {
                this.wgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XG {
            get {
                return this.xgField;
            }
            set {
                this.xgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZG {
            get {
                return this.zgField;
            }
            set {
                this.zgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AH {
            get {
                return this.ahField;
            }
            set {
                this.ahField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BH {
            get {
                return this.bhField;
            }
            set {
                this.bhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CH {
            get {
                return this.chField;
            }
            set {
                this.chField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JDC {
            get {
                return this.jDCField;
            }
            set {
                this.jDCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KDC {
            get {
                return this.kDCField;
            }
            set {
                this.kDCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GH {
            get {
                return this.ghField;
            }
            set {
                this.ghField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HH {
            get {
                return this.hhField;
            }
            set {
                this.hhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IH {
            get {
                return this.ihField;
            }
            set {
                this.ihField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JH {
            get {
                return this.jhField;
            }
            set {
                this.jhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SDB {
            get {
                return this.sDBField;
            }
            set {
                this.sDBField = value;
            }
        }
    }
}
