using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECACDCASH_ADV_VAL {
        
        private string uYBField;
        
        private string vYBField;
        
        private string bHCField;
        
        private string cHCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UYB {
            get {
                return this.uYBField;
            }
            set {
                this.uYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VYB {
            get {
                return this.vYBField;
            }
            set {
                this.vYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BHC {
            get {
                return this.bHCField;
            }
            set {
                this.bHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CHC {
            get {
                return this.cHCField;
            }
            set {
                this.cHCField = value;
            }
        }
    }
}
