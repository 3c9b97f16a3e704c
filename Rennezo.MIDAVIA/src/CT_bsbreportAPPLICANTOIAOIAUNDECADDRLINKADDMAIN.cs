using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECADDRLINKADDMAIN {
        
        private string vGBField;
        
        private string wGBField;
        
        private string zACField;
        
        private string nBCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VGB {
            get {
                return this.vGBField;
            }
            set {
                this.vGBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WGB {
            get {
                return this.wGBField;
            }
            set {
                this.wGBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZAC {
            get {
                return this.zACField;
            }
            set {
                this.zACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NBC {
            get {
                return this.nBCField;
            }
            set {
                this.nBCField = value;
            }
        }
    }
}
