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
    public class CT_bsbreportAPPLICANTOIAOIADECSEARCHHOMECREDIT {
        
        private string mFBField;
        
        private string nFBField;
        
        private string oFBField;
        
        private string pFBField;
        
        private string qFBField;
        
        private string rFBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MFB {
            get {
                return this.mFBField;
            }
            set {
                this.mFBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NFB {
            get {
                return this.nFBField;
            }
            set {
                this.nFBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OFB {
            get {
                return this.oFBField;
            }
            set {
                this.oFBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PFB {
            get {
                return this.pFBField;
            }
            set {
                this.pFBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QFB {
            get {
                return this.qFBField;
            }
            set {
                this.qFBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RFB {
            get {
                return this.rFBField;
            }
            set {
                this.rFBField = value;
            }
        }
    }
}
