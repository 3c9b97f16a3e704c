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
    public class CT_bsbreportAPPLICANTOIAOIADECSEARCHPAYDAY {
        
        private string dJCField;
        
        private string nICField;
        
        private string oICField;
        
        private string pICField;
        
        private string qICField;
        
        private string eQCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DJC {
            get {
                return this.dJCField;
            }
            set {
                this.dJCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NIC {
            get {
                return this.nICField;
            }
            set {
                this.nICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OIC {
            get {
                return this.oICField;
            }
            set {
                this.oICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PIC {
            get {
                return this.pICField;
            }
            set {
                this.pICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QIC {
            get {
                return this.qICField;
            }
            set {
                this.qICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EQC {
            get {
                return this.eQCField;
            }
            set {
                this.eQCField = value;
            }
        }
    }
}
