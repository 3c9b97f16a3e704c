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
    public class CT_bsbreportAPPLICANTOIAOIADECSEARCHOWNCA {
        
        private string vEBField;
        
        private string wEBField;
        
        private string xEBField;
        
        private string yEBField;
        
        private string zEBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VEB {
            get {
                return this.vEBField;
            }
            set {
                this.vEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WEB {
            get {
                return this.wEBField;
            }
            set {
                this.wEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XEB {
            get {
                return this.xEBField;
            }
            set {
                this.xEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YEB {
            get {
                return this.yEBField;
            }
            set {
                this.yEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZEB {
            get {
                return this.zEBField;
            }
            set {
                this.zEBField = value;
            }
        }
    }
}
