using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECADDRLINKNOTICES {
        
        private string xPBField;
        
        private string yPBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XPB {
            get {
                return this.xPBField;
            }
            set {
                this.xPBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YPB {
            get {
                return this.yPBField;
            }
            set {
                this.yPBField = value;
            }
        }
    }
}
