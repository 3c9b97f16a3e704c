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
    public class CT_bsbreportAPPLICANTOIAOIADECCIFASMAIN {
        
        private string cABField;
        
        private string dABField;
        
        private string eABField;
        
        private string fABField;
        
        private string gABField;
        
        private string hABField;
        
        private string iABField;
        
        private string jABField;
        
        private string kABField;
        
        private string lABField;
        
        private string mABField;
        
        private string nABField;
        
        private string oABField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CAB {
            get {
                return this.cABField;
            }
            set {
                this.cABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DAB {
            get {
                return this.dABField;
            }
            set {
                this.dABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EAB {
            get {
                return this.eABField;
            }
            set {
                this.eABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FAB {
            get {
                return this.fABField;
            }
            set {
                this.fABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GAB {
            get {
                return this.gABField;
            }
            set {
                this.gABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HAB {
            get {
                return this.hABField;
            }
            set {
                this.hABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IAB {
            get {
                return this.iABField;
            }
            set {
                this.iABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JAB {
            get {
                return this.jABField;
            }
            set {
                this.jABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KAB {
            get {
                return this.kABField;
            }
            set {
                this.kABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LAB {
            get {
                return this.lABField;
            }
            set {
                this.lABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MAB {
            get {
                return this.mABField;
            }
            set {
                this.mABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NAB {
            get {
                return this.nABField;
            }
            set {
                this.nABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OAB {
            get {
                return this.oABField;
            }
            set {
                this.oABField = value;
            }
        }
    }
}
