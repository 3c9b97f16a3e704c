namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTICH {
        
        private CT_bsbreportAPPLICANTICHPUBLIC pUBLICField;
        
        private CT_bsbreportAPPLICANTICHSHARE sHAREField;
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTICHPUBLIC PUBLIC {
            get {
                return this.pUBLICField;
            }
            set {
                this.pUBLICField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTICHSHARE SHARE {
            get {
                return this.sHAREField;
            }
            set {
                this.sHAREField = value;
            }
        }
    }
}
