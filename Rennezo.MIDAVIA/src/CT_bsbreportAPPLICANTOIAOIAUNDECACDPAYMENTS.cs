using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECACDPAYMENTS {
        
        private string bYBField;
        
        private string cYBField;
        
        private string dYBField;
        
        private string eYBField;
        
        private string fHCField;
        
        private string gHCField;
        
        private string iYBField;
        
        private string jYBField;
        
        private string kYBField;
        
        private string lYBField;
        
        private string wHCField;
        
        private string mQCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BYB {
            get {
                return this.bYBField;
            }
            set {
                this.bYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CYB {
            get {
                return this.cYBField;
            }
            set {
                this.cYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DYB {
            get {
                return this.dYBField;
            }
            set {
                this.dYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EYB {
            get {
                return this.eYBField;
            }
            set {
                this.eYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FHC {
            get {
                return this.fHCField;
            }
            set {
                this.fHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GHC {
            get {
                return this.gHCField;
            }
            set {
                this.gHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IYB {
            get {
                return this.iYBField;
            }
            set {
                this.iYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JYB {
            get {
                return this.jYBField;
            }
            set {
                this.jYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KYB {
            get {
                return this.kYBField;
            }
            set {
                this.kYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LYB {
            get {
                return this.lYBField;
            }
            set {
                this.lYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WHC {
            get {
                return this.wHCField;
            }
            set {
                this.wHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MQC {
            get {
                return this.mQCField;
            }
            set {
                this.mQCField = value;
            }
        }
    }
}
