using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECACDCASH_ADV_NUM {
        
        private string pYBField;
        
        private string qYBField;
        
        private string zGCField;
        
        private string aHCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PYB {
            get {
                return this.pYBField;
            }
            set {
                this.pYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QYB {
            get {
                return this.qYBField;
            }
            set {
                this.qYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZGC {
            get {
                return this.zGCField;
            }
            set {
                this.zGCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AHC {
            get {
                return this.aHCField;
            }
            set {
                this.aHCField = value;
            }
        }
    }
}
