using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECACD {
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECACDBALANCE bALANCEField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECACDPAYMENTS pAYMENTSField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECACDCASH_ADV_NUM cASH_ADV_NUMField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECACDCASH_ADV_VAL cASH_ADV_VALField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECACDCASH_ADV_BAL cASH_ADV_BALField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECACDCASH_ADV_BALTIME cASH_ADV_BALTIMEField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECACDCASH_ADV_PAY cASH_ADV_PAYField;
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECACDBALANCE BALANCE {
            get {
                return this.bALANCEField;
            }
            set {
                this.bALANCEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECACDPAYMENTS PAYMENTS {
            get {
                return this.pAYMENTSField;
            }
            set {
                this.pAYMENTSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECACDCASH_ADV_NUM CASH_ADV_NUM {
            get {
                return this.cASH_ADV_NUMField;
            }
            set {
                this.cASH_ADV_NUMField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECACDCASH_ADV_VAL CASH_ADV_VAL {
            get {
                return this.cASH_ADV_VALField;
            }
            set {
                this.cASH_ADV_VALField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECACDCASH_ADV_BAL CASH_ADV_BAL {
            get {
                return this.cASH_ADV_BALField;
            }
            set {
                this.cASH_ADV_BALField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECACDCASH_ADV_BALTIME CASH_ADV_BALTIME {
            get {
                return this.cASH_ADV_BALTIMEField;
            }
            set {
                this.cASH_ADV_BALTIMEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECACDCASH_ADV_PAY CASH_ADV_PAY {
            get {
                return this.cASH_ADV_PAYField;
            }
            set {
                this.cASH_ADV_PAYField = value;
            }
        }
    }
}
