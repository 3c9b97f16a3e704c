using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECADDRLINKADDRAW {
        
        private string xGBField;
        
        private string yGBField;
        
        private string qOBField;
        
        private string zGBField;
        
        private string aHBField;
        
        private string rOBField;
        
        private string bHBField;
        
        private string cHBField;
        
        private string sOBField;
        
        private string dHBField;
        
        private string eHBField;
        
        private string tOBField;
        
        private string fHBField;
        
        private string gHBField;
        
        private string jBBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XGB {
            get {
                return this.xGBField;
            }
            set {
                this.xGBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YGB {
            get {
                return this.yGBField;
            }
            set {
                this.yGBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QOB {
            get {
                return this.qOBField;
            }
            set {
                this.qOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZGB {
            get {
                return this.zGBField;
            }
            set {
                this.zGBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AHB {
            get {
                return this.aHBField;
            }
            set {
                this.aHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ROB {
            get {
                return this.rOBField;
            }
            set {
                this.rOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BHB {
            get {
                return this.bHBField;
            }
            set {
                this.bHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CHB {
            get {
                return this.cHBField;
            }
            set {
                this.cHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SOB {
            get {
                return this.sOBField;
            }
            set {
                this.sOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DHB {
            get {
                return this.dHBField;
            }
            set {
                this.dHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EHB {
            get {
                return this.eHBField;
            }
            set {
                this.eHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TOB {
            get {
                return this.tOBField;
            }
            set {
                this.tOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FHB {
            get {
                return this.fHBField;
            }
            set {
                this.fHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GHB {
            get {
                return this.gHBField;
            }
            set {
                this.gHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JBB {
            get {
                return this.jBBField;
            }
            set {
                this.jBBField = value;
            }
        }
    }
}
