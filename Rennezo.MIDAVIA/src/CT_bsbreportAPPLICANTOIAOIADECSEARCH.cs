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
    public class CT_bsbreportAPPLICANTOIAOIADECSEARCH {
        
        private CT_bsbreportAPPLICANTOIAOIADECSEARCHMAIN mAINField;
        
        private CT_bsbreportAPPLICANTOIAOIADECSEARCHDEBTCOLL dEBTCOLLField;
        
        private CT_bsbreportAPPLICANTOIAOIADECSEARCHALLCA aLLCAField;
        
        private CT_bsbreportAPPLICANTOIAOIADECSEARCHOWNCA oWNCAField;
        
        private CT_bsbreportAPPLICANTOIAOIADECSEARCHHOMECREDIT hOMECREDITField;
        
        private CT_bsbreportAPPLICANTOIAOIADECSEARCHTELECOM tELECOMField;
        
        private CT_bsbreportAPPLICANTOIAOIADECSEARCHPAYDAY pAYDAYField;
        
        private CT_bsbreportAPPLICANTOIAOIADECSEARCHPAYDAY_QS pAYDAY_QSField;
        
        private CT_bsbreportAPPLICANTOIAOIADECSEARCHPAYDAY_AM pAYDAY_AMField;
        
        private CT_bsbreportAPPLICANTOIAOIADECSEARCHALL_AM aLL_AMField;
        
        private CT_bsbreportAPPLICANTOIAOIADECSEARCHINSURANCE iNSURANCEField;
        
        public CT_bsbreportAPPLICANTOIAOIADECSEARCHMAIN MAIN {
            get {
                return this.mAINField;
            }
            set {
                this.mAINField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECSEARCHDEBTCOLL DEBTCOLL {
            get {
                return this.dEBTCOLLField;
            }
            set {
                this.dEBTCOLLField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECSEARCHALLCA ALLCA {
            get {
                return this.aLLCAField;
            }
            set {
                this.aLLCAField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECSEARCHOWNCA OWNCA {
            get {
                return this.oWNCAField;
            }
            set {
                this.oWNCAField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECSEARCHHOMECREDIT HOMECREDIT {
            get {
                return this.hOMECREDITField;
            }
            set {
                this.hOMECREDITField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECSEARCHTELECOM TELECOM {
            get {
                return this.tELECOMField;
            }
            set {
                this.tELECOMField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECSEARCHPAYDAY PAYDAY {
            get {
                return this.pAYDAYField;
            }
            set {
                this.pAYDAYField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECSEARCHPAYDAY_QS PAYDAY_QS {
            get {
                return this.pAYDAY_QSField;
            }
            set {
                this.pAYDAY_QSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECSEARCHPAYDAY_AM PAYDAY_AM {
            get {
                return this.pAYDAY_AMField;
            }
            set {
                this.pAYDAY_AMField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECSEARCHALL_AM ALL_AM {
            get {
                return this.aLL_AMField;
            }
            set {
                this.aLL_AMField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECSEARCHINSURANCE INSURANCE {
            get {
                return this.iNSURANCEField;
            }
            set {
                this.iNSURANCEField = value;
            }
        }
    }
}
