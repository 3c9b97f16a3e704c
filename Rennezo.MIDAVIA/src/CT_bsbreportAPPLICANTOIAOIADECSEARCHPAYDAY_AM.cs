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
    public class CT_bsbreportAPPLICANTOIAOIADECSEARCHPAYDAY_AM {
        
        private string pQCField;
        
        private string qQCField;
        
        private string rQCField;
        
        private string sQCField;
        
        private string tQCField;
        
        private string uQCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PQC {
            get {
                return this.pQCField;
            }
            set {
                this.pQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QQC {
            get {
                return this.qQCField;
            }
            set {
                this.qQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RQC {
            get {
                return this.rQCField;
            }
            set {
                this.rQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SQC {
            get {
                return this.sQCField;
            }
            set {
                this.sQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TQC {
            get {
                return this.tQCField;
            }
            set {
                this.tQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UQC {
            get {
                return this.uQCField;
            }
            set {
                this.uQCField = value;
            }
        }
    }
}
