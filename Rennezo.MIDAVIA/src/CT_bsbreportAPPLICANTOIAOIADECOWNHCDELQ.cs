using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Rennezo.MIDAVIA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIADECOWNHCDELQ {
        
        private string dACField;
        
        private string eACField;
        
        private string fACField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DAC {
            get {
                return this.dACField;
            }
            set {
                this.dACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EAC {
            get {
                return this.eACField;
            }
            set {
                this.eACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FAC {
            get {
                return this.fACField;
            }
            set {
                this.fACField = value;
            }
        }
    }
}
