using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECADDRLINK {
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECADDRLINKADDMAIN aDDMAINField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECADDRLINKADDRAW aDDRAWField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECADDRLINKADDTIME aDDTIMEField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECADDRLINKNOTICES nOTICESField;
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECADDRLINKADDMAIN ADDMAIN {
            get {
                return this.aDDMAINField;
            }
            set {
                this.aDDMAINField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECADDRLINKADDRAW ADDRAW {
            get {
                return this.aDDRAWField;
            }
            set {
                this.aDDRAWField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECADDRLINKADDTIME ADDTIME {
            get {
                return this.aDDTIMEField;
            }
            set {
                this.aDDTIMEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECADDRLINKNOTICES NOTICES {
            get {
                return this.nOTICESField;
            }
            set {
                this.nOTICESField = value;
            }
        }
    }
}
