using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECACDCASH_ADV_BAL {
        
        private string zYBField;
        
        private string aZBField;
        
        private string dHCField;
        
        private string eHCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZYB {
            get {
                return this.zYBField;
            }
            set {
                this.zYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AZB {
            get {
                return this.aZBField;
            }
            set {
                this.aZBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DHC {
            get {
                return this.dHCField;
            }
            set {
                this.dHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EHC {
            get {
                return this.eHCField;
            }
            set {
                this.eHCField = value;
            }
        }
    }
}
