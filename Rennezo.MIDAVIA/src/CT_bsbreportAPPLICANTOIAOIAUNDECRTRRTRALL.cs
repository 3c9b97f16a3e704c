using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTRALL {
        
        private string jLCField;
        
        private string kLCField;
        
        private string lLCField;
        
        private string mLCField;
        
        private string nLCField;
        
        private string oLCField;
        
        private string pLCField;
        
        private string qLCField;
        
        private string rLCField;
        
        private string sLCField;
        
        private string tLCField;
        
        private string uLCField;
        
        private string vLCField;
        
        private string wLCField;
        
        private string xLCField;
        
        private string yLCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JLC {
            get {
                return this.jLCField;
            }
            set {
                this.jLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KLC {
            get {
                return this.kLCField;
            }
            set {
                this.kLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LLC {
            get {
                return this.lLCField;
            }
            set {
                this.lLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MLC {
            get {
                return this.mLCField;
            }
            set {
                this.mLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NLC {
            get {
                return this.nLCField;
            }
            set {
                this.nLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OLC {
            get {
                return this.oLCField;
            }
            set {
                this.oLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PLC {
            get {
                return this.pLCField;
            }
            set {
                this.pLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QLC {
            get {
                return this.qLCField;
            }
            set {
                this.qLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RLC {
            get {
                return this.rLCField;
            }
            set {
                this.rLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SLC {
            get {
                return this.sLCField;
            }
            set {
                this.sLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TLC {
            get {
                return this.tLCField;
            }
            set {
                this.tLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ULC {
            get {
                return this.uLCField;
            }
            set {
                this.uLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VLC {
            get {
                return this.vLCField;
            }
            set {
                this.vLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WLC {
            get {
                return this.wLCField;
            }
            set {
                this.wLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XLC {
            get {
                return this.xLCField;
            }
            set {
                this.xLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YLC {
            get {
                return this.yLCField;
            }
            set {
                this.yLCField = value;
            }
        }
    }
}
