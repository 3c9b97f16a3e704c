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
    public class CT_bsbreportAPPLICANTOIAOIADECSEARCHDEBTCOLL {
        
        private string kEBField;
        
        private string lEBField;
        
        private string mEBField;
        
        private string nEBField;
        
        private string oEBField;
        
        private string pEBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KEB {
            get {
                return this.kEBField;
            }
            set {
                this.kEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LEB {
            get {
                return this.lEBField;
            }
            set {
                this.lEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MEB {
            get {
                return this.mEBField;
            }
            set {
                this.mEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NEB {
            get {
                return this.nEBField;
            }
            set {
                this.nEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OEB {
            get {
                return this.oEBField;
            }
            set {
                this.oEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PEB {
            get {
                return this.pEBField;
            }
            set {
                this.pEBField = value;
            }
        }
    }
}
