using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECACDCASH_ADV_BALTIME {
        
        private string eZBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EZB {
            get {
                return this.eZBField;
            }
            set {
                this.eZBField = value;
            }
        }
    }
}
