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
    public class CT_bsbreportAPPLICANTOIAOIADECSEARCHPAYDAY_QS {
        
        private string hQCField;
        
        private string iQCField;
        
        private string jQCField;
        
        private string kQCField;
        
        private string nQCField;
        
        private string oQCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HQC {
            get {
                return this.hQCField;
            }
            set {
                this.hQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IQC {
            get {
                return this.iQCField;
            }
            set {
                this.iQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JQC {
            get {
                return this.jQCField;
            }
            set {
                this.jQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KQC {
            get {
                return this.kQCField;
            }
            set {
                this.kQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NQC {
            get {
                return this.nQCField;
            }
            set {
                this.nQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OQC {
            get {
                return this.oQCField;
            }
            set {
                this.oQCField = value;
            }
        }
    }
}
