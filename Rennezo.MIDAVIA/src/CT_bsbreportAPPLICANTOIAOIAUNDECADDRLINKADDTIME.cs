using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECADDRLINKADDTIME {
        
        private string hHBField;
        
        private string iHBField;
        
        private string jHBField;
        
        private string kHBField;
        
        private string lHBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HHB {
            get {
                return this.hHBField;
            }
            set {
                this.hHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IHB {
            get {
                return this.iHBField;
            }
            set {
                this.iHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JHB {
            get {
                return this.jHBField;
            }
            set {
                this.jHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KHB {
            get {
                return this.kHBField;
            }
            set {
                this.kHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LHB {
            get {
                return this.lHBField;
            }
            set {
                this.lHBField = value;
            }
        }
    }
}
