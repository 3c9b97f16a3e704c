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
    public class CT_bsbreportAPPLICANTOIAOIADECOWNVALSECTOR {
        
        private string lZField;
        
        private string mZField;
        
        private string nZField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LZ {
            get {
                return this.lZField;
            }
            set {
                this.lZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MZ {
            get {
                return this.mZField;
            }
            set {
                this.mZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NZ {
            get {
                return this.nZField;
            }
            set {
                this.nZField = value;
            }
        }
    }
}
