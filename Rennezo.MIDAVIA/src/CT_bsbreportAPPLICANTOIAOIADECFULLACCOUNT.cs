namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIADECFULLACCOUNT {
        
        private string olField;
        
        private string plField;
        
        private string qlField;
        
        private string rlField;
        
        private string slField;
        
        private string tlField;
        
        private string ulField;
        
        private string vlField;
        
        private string wlField;
        
        private string xlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OL {
            get {
                return this.olField;
            }
            set {
                this.olField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PL {
            get {
                return this.plField;
            }
            set {
                this.plField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QL {
            get {
                return this.qlField;
            }
            set {
                this.qlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RL {
            get {
                return this.rlField;
            }
            set {
                this.rlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SL {
            get {
                return this.slField;
            }
            set {
                this.slField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TL {
            get {
                return this.tlField;
            }
            set {
                this.tlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UL {
            get {
                return this.ulField;
            }
            set {
                this.ulField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VL {
            get {
                return this.vlField;
            }
            set {
                this.vlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WL {
            get {
                return this.wlField;
            }
            set {
                this.wlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XL {
            get {
                return this.xlField;
            }
            set {
                this.xlField = value;
            }
        }
    }
}
