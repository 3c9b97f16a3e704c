namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTASSLINKNOTICES {
        
        private string zPBField;
        
        private string aQBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZPB {
            get {
                return this.zPBField;
            }
            set {
                this.zPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AQB {
            get {
                return this.aQBField;
            }
            set {
                this.aQBField = value;
            }
        }
    }
}
