namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIADECFULLBOTH {
        
        private string lGField;
        
        private string mGField;
        
        private string nGField;
        
        private string oGField;
        
        private string sPBField;
        
        private string rDBField;
        
        private string hDCField;
        
        private string iDCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LG {
            get {
                return this.lGField;
            }
            set {
                this.lGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MG {
            get {
                return this.mGField;
            }
            set {
                this.mGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NG {
            get {
                return this.nGField;
            }
            set {
                this.nGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OG {
            get {
                return this.oGField;
            }
            set {
                this.oGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SPB {
            get {
                return this.sPBField;
            }
            set {
                this.sPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RDB {
            get {
                return this.rDBField;
            }
            set {
                this.rDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HDC {
            get {
                return this.hDCField;
            }
            set {
                this.hDCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IDC {
            get {
                return this.iDCField;
            }
            set {
                this.iDCField = value;
            }
        }
    }
}
