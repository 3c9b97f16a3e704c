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
    public class CT_bsbreportAPPLICANTOIAOIADECSEARCHINSURANCE {
        
        private string bRCField;
        
        private string cRCField;
        
        private string dRCField;
        
        private string eRCField;
        
        private string fRCField;
        
        private string gRCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BRC {
            get {
                return this.bRCField;
            }
            set {
                this.bRCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CRC {
            get {
                return this.cRCField;
            }
            set {
                this.cRCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DRC {
            get {
                return this.dRCField;
            }
            set {
                this.dRCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ERC {
            get {
                return this.eRCField;
            }
            set {
                this.eRCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FRC {
            get {
                return this.fRCField;
            }
            set {
                this.fRCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GRC {
            get {
                return this.gRCField;
            }
            set {
                this.gRCField = value;
            }
        }
    }
}
