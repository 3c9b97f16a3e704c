namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTFULLHHO {
        
        private string fgField;
        
        private string ggField;
        
        private string hgField;
        
        private string igField;
        
        private string jgField;
        
        private string kgField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FG {
            get {
                return this.fgField;
            }
            set {
                this.fgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GG {
            get {
                return this.ggField;
            }
            set {
                this.ggField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HG {
            get {
                return this.hgField;
            }
            set {
                this.hgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IG {
            get {
                return this.igField;
            }
            set {
                this.igField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JG {
            get {
                return this.jgField;
            }
            set {
                this.jgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KG {
            get {
                return this.kgField;
            }
            set {
                this.kgField = value;
            }
        }
    }
}
