namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIADECFULLACCOUNTACT {
        
        private string kHCField;
        
        private string lHCField;
        
        private string mHCField;
        
        private string nHCField;
        
        private string oHCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KHC {
            get {
                return this.kHCField;
            }
            set {
                this.kHCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LHC {
            get {
                return this.lHCField;
            }
            set {
                this.lHCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MHC {
            get {
                return this.mHCField;
            }
            set {
                this.mHCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NHC {
            get {
                return this.nHCField;
            }
            set {
                this.nHCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OHC {
            get {
                return this.oHCField;
            }
            set {
                this.oHCField = value;
            }
        }
    }
}
