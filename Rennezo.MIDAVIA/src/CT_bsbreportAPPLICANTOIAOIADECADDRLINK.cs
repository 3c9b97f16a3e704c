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
    public class CT_bsbreportAPPLICANTOIAOIADECADDRLINK {
        
        private CT_bsbreportAPPLICANTOIAOIADECADDRLINKADDMAIN aDDMAINField;
        
        private CT_bsbreportAPPLICANTOIAOIADECADDRLINKADDRAW aDDRAWField;
        
        private CT_bsbreportAPPLICANTOIAOIADECADDRLINKADDTIME aDDTIMEField;
        
        private CT_bsbreportAPPLICANTOIAOIADECADDRLINKNOTICES nOTICESField;
        
        public CT_bsbreportAPPLICANTOIAOIADECADDRLINKADDMAIN ADDMAIN {
            get {
                return this.aDDMAINField;
            }
            set {
                this.aDDMAINField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECADDRLINKADDRAW ADDRAW {
            get {
                return this.aDDRAWField;
            }
            set {
                this.aDDRAWField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECADDRLINKADDTIME ADDTIME {
            get {
                return this.aDDTIMEField;
            }
            set {
                this.aDDTIMEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECADDRLINKNOTICES NOTICES {
            get {
                return this.nOTICESField;
            }
            set {
                this.nOTICESField = value;
            }
        }
    }
}
