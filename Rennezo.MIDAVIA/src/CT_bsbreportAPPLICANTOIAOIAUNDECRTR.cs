using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECRTR {
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTRALL rTRALLField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_UL rTR_ULField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_IL rTR_ILField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_RC rTR_RCField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_OWN rTR_OWNField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_ACC1 rTR_ACC1Field;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_ACC2 rTR_ACC2Field;
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTRALL RTRALL {
            get {
                return this.rTRALLField;
            }
            set {
                this.rTRALLField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_UL RTR_UL {
            get {
                return this.rTR_ULField;
            }
            set {
                this.rTR_ULField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_IL RTR_IL {
            get {
                return this.rTR_ILField;
            }
            set {
                this.rTR_ILField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_RC RTR_RC {
            get {
                return this.rTR_RCField;
            }
            set {
                this.rTR_RCField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_OWN RTR_OWN {
            get {
                return this.rTR_OWNField;
            }
            set {
                this.rTR_OWNField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_ACC1 RTR_ACC1 {
            get {
                return this.rTR_ACC1Field;
            }
            set {
                this.rTR_ACC1Field = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_ACC2 RTR_ACC2 {
            get {
                return this.rTR_ACC2Field;
            }
            set {
                this.rTR_ACC2Field = value;
            }
        }
    }
}
