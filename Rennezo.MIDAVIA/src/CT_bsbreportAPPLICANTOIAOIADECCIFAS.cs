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
    public class CT_bsbreportAPPLICANTOIAOIADECCIFAS {
        
        private CT_bsbreportAPPLICANTOIAOIADECCIFASMAIN mAINField;
        
        private CT_bsbreportAPPLICANTOIAOIADECCIFASNOTICES nOTICESField;
        
        public CT_bsbreportAPPLICANTOIAOIADECCIFASMAIN MAIN {
            get {
                return this.mAINField;
            }
            set {
                this.mAINField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECCIFASNOTICES NOTICES {
            get {
                return this.nOTICESField;
            }
            set {
                this.nOTICESField = value;
            }
        }
    }
}
