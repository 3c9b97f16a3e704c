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
    public class CT_bsbreportAPPLICANTOIAOIADECSEARCHALLCA {
        
        private string gQCField;
        
        private string yGCField;
        
        private string qEBField;
        
        private string rEBField;
        
        private string sEBField;
        
        private string tEBField;
        
        private string uEBField;
        
        private string fQCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GQC {
            get {
                return this.gQCField;
            }
            set {
                this.gQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YGC {
            get {
                return this.yGCField;
            }
            set {
                this.yGCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QEB {
            get {
                return this.qEBField;
            }
            set {
                this.qEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string REB {
            get {
                return this.rEBField;
            }
            set {
                this.rEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SEB {
            get {
                return this.sEBField;
            }
            set {
                this.sEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TEB {
            get {
                return this.tEBField;
            }
            set {
                this.tEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UEB {
            get {
                return this.uEBField;
            }
            set {
                this.uEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FQC {
            get {
                return this.fQCField;
            }
            set {
                this.fQCField = value;
            }
        }
    }
}
