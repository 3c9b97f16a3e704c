using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHALL_AM {
        
        private string vQCField;
        
        private string wQCField;
        
        private string xQCField;
        
        private string yQCField;
        
        private string zQCField;
        
        private string aRCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VQC {
            get {
                return this.vQCField;
            }
            set {
                this.vQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WQC {
            get {
                return this.wQCField;
            }
            set {
                this.wQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XQC {
            get {
                return this.xQCField;
            }
            set {
                this.xQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YQC {
            get {
                return this.yQCField;
            }
            set {
                this.yQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZQC {
            get {
                return this.zQCField;
            }
            set {
                this.zQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ARC {
            get {
                return this.aRCField;
            }
            set {
                this.aRCField = value;
            }
        }
    }
}
