using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULL {
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLHHO hHOField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLBOTH bOTHField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLALERT aLERTField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLEVENT eVENTField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLTIME tIMEField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLOPENVAL oPENVALField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTLESS2 wORSTLESS2Field;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTLESS1 wORSTLESS1Field;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTUNCLASS wORSTUNCLASSField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORST0 wORST0Field;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORST3PLUS wORST3PLUSField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLCODE1 cODE1Field;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLCODE2 cODE2Field;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLCODEDM cODEDMField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLTOTAL1 tOTAL1Field;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLTOTAL2 tOTAL2Field;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLTOTALDM tOTALDMField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLACCOUNT aCCOUNTField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLVALUE vALUEField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLACCOUNTACT aCCOUNTACTField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLPERCUNSEC pERCUNSECField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLDEBT dEBTField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLDEBTLIMIT dEBTLIMITField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLDEBTXMTGREPAY dEBTXMTGREPAYField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLDEBTMISC dEBTMISCField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLPAYMENTS pAYMENTSField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLDUE dUEField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLPAYSTAT3PLUS pAYSTAT3PLUSField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAY wORSTPAYField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTXHOME wORSTXHOMEField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTXUTIL wORSTXUTILField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLCOMPANIES cOMPANIESField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLOPENED412MNTH oPENED412MNTHField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLOPENED12MNTH oPENED12MNTHField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLOPENED12PLUSMNTH oPENED12PLUSMNTHField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLOPENED24MNTH oPENED24MNTHField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLOPENEDSETTLD oPENEDSETTLDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLNOTICES nOTICESField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLCURRENT cURRENTField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLSETTLED0 sETTLED0Field;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLRUNAWAYS rUNAWAYSField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLALLHCSTATUS aLLHCSTATUSField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLACTHCSTATUS aCTHCSTATUSField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLXHOMECREDIT xHOMECREDITField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLHCBALANCES hCBALANCESField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLLNOPENED lNOPENEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLMTGOPENED mTGOPENEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLCCOPENED cCOPENEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLTELCOOPENED tELCOOPENEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLUTILOPENED uTILOPENEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLHOMESHOPOPENED hOMESHOPOPENEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLBKOPENED bKOPENEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLMISCOPENED mISCOPENEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLINSOPENED iNSOPENEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLHCNEWACCS hCNEWACCSField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLLNSETTLED lNSETTLEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLMTGSETTLED mTGSETTLEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLCCSETTLED cCSETTLEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLTELCOSETTLED tELCOSETTLEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLUTILSETTLED uTILSETTLEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLHOMESHOPSETTLED hOMESHOPSETTLEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLBKSETTLED bKSETTLEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLMISCSETTLED mISCSETTLEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLINSSETTLED iNSSETTLEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLHCSETTLED hCSETTLEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLREVOLVECRED rEVOLVECREDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLHCWRSTSETT hCWRSTSETTField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLHCWRSTACT hCWRSTACTField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLHCPAY hCPAYField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLHCAGE hCAGEField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLHCBALCHG hCBALCHGField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYLOAN wORSTPAYLOANField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYCC wORSTPAYCCField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYMTG wORSTPAYMTGField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYTELECO wORSTPAYTELECOField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYUTIL wORSTPAYUTILField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYHOMESHOP wORSTPAYHOMESHOPField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYBNK wORSTPAYBNKField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYMISC wORSTPAYMISCField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYINS wORSTPAYINSField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYHOMECR wORSTPAYHOMECRField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLOPENED12MTHXHISTORIC oPENED12MTHXHISTORICField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLOPENED24MTHXHISTORIC oPENED24MTHXHISTORICField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLDUEXHISTORIC dUEXHISTORICField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLBOTHXHISTORIC bOTHXHISTORICField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYXHISTORIC wORSTPAYXHISTORICField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLUTILISATION uTILISATIONField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLHIGHEST hIGHESTField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLPAYDAY pAYDAYField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLPAYDAYOPENED pAYDAYOPENEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLPAYDAYWORST pAYDAYWORSTField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLPAYDAYVALUE pAYDAYVALUEField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLPAYDAYSETTLED pAYDAYSETTLEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLSECURED sECUREDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLARR12 aRR12Field;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLCURR_AC cURR_ACField;
        
        private CT_bsbreportAPPLICANTOIAOIADECFULLDEBT_COLL dEBT_COLLField;
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLHHO HHO {
            get {
                return this.hHOField;
            }
            set {
                this.hHOField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLBOTH BOTH {
            get {
                return this.bOTHField;
            }
            set {
                this.bOTHField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLALERT ALERT {
            get {
                return this.aLERTField;
            }
            set {
                this.aLERTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLEVENT EVENT {
            get {
                return this.eVENTField;
            }
            set {
                this.eVENTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLTIME TIME {
            get {
                return this.tIMEField;
            }
            set {
                this.tIMEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLOPENVAL OPENVAL {
            get {
                return this.oPENVALField;
            }
            set {
                this.oPENVALField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTLESS2 WORSTLESS2 {
            get {
                return this.wORSTLESS2Field;
            }
            set {
                this.wORSTLESS2Field = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTLESS1 WORSTLESS1 {
            get {
                return this.wORSTLESS1Field;
            }
            set {
                this.wORSTLESS1Field = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTUNCLASS WORSTUNCLASS {
            get {
                return this.wORSTUNCLASSField;
            }
            set {
                this.wORSTUNCLASSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORST0 WORST0 {
            get {
                return this.wORST0Field;
            }
            set {
                this.wORST0Field = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORST3PLUS WORST3PLUS {
            get {
                return this.wORST3PLUSField;
            }
            set {
                this.wORST3PLUSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLCODE1 CODE1 {
            get {
                return this.cODE1Field;
            }
            set {
                this.cODE1Field = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLCODE2 CODE2 {
            get {
                return this.cODE2Field;
            }
            set {
                this.cODE2Field = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLCODEDM CODEDM {
            get {
                return this.cODEDMField;
            }
            set {
                this.cODEDMField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLTOTAL1 TOTAL1 {
            get {
                return this.tOTAL1Field;
            }
            set {
                this.tOTAL1Field = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLTOTAL2 TOTAL2 {
            get {
                return this.tOTAL2Field;
            }
            set {
                this.tOTAL2Field = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLTOTALDM TOTALDM {
            get {
                return this.tOTALDMField;
            }
            set {
                this.tOTALDMField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLACCOUNT ACCOUNT {
            get {
                return this.aCCOUNTField;
            }
            set {
                this.aCCOUNTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLVALUE VALUE {
            get {
                return this.vALUEField;
            }
            set {
                this.vALUEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLACCOUNTACT ACCOUNTACT {
            get {
                return this.aCCOUNTACTField;
            }
            set {
                this.aCCOUNTACTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLPERCUNSEC PERCUNSEC {
            get {
                return this.pERCUNSECField;
            }
            set {
                this.pERCUNSECField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLDEBT DEBT {
            get {
                return this.dEBTField;
            }
            set {
                this.dEBTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLDEBTLIMIT DEBTLIMIT {
            get {
                return this.dEBTLIMITField;
            }
            set {
                this.dEBTLIMITField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLDEBTXMTGREPAY DEBTXMTGREPAY {
            get {
                return this.dEBTXMTGREPAYField;
            }
            set {
                this.dEBTXMTGREPAYField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLDEBTMISC DEBTMISC {
            get {
                return this.dEBTMISCField;
            }
            set {
                this.dEBTMISCField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLPAYMENTS PAYMENTS {
            get {
                return this.pAYMENTSField;
            }
            set {
                this.pAYMENTSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLDUE DUE {
            get {
                return this.dUEField;
            }
            set {
                this.dUEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLPAYSTAT3PLUS PAYSTAT3PLUS {
            get {
                return this.pAYSTAT3PLUSField;
            }
            set {
                this.pAYSTAT3PLUSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAY WORSTPAY {
            get {
                return this.wORSTPAYField;
            }
            set {
                this.wORSTPAYField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTXHOME WORSTXHOME {
            get {
                return this.wORSTXHOMEField;
            }
            set {
                this.wORSTXHOMEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTXUTIL WORSTXUTIL {
            get {
                return this.wORSTXUTILField;
            }
            set {
                this.wORSTXUTILField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLCOMPANIES COMPANIES {
            get {
                return this.cOMPANIESField;
            }
            set {
                this.cOMPANIESField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLOPENED412MNTH OPENED412MNTH {
            get {
                return this.oPENED412MNTHField;
            }
            set {
                this.oPENED412MNTHField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLOPENED12MNTH OPENED12MNTH {
            get {
                return this.oPENED12MNTHField;
            }
            set {
                this.oPENED12MNTHField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLOPENED12PLUSMNTH OPENED12PLUSMNTH {
            get {
                return this.oPENED12PLUSMNTHField;
            }
            set {
                this.oPENED12PLUSMNTHField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLOPENED24MNTH OPENED24MNTH {
            get {
                return this.oPENED24MNTHField;
            }
            set {
                this.oPENED24MNTHField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLOPENEDSETTLD OPENEDSETTLD {
            get {
                return this.oPENEDSETTLDField;
            }
            set {
                this.oPENEDSETTLDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLNOTICES NOTICES {
            get {
                return this.nOTICESField;
            }
            set {
                this.nOTICESField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLCURRENT CURRENT {
            get {
                return this.cURRENTField;
            }
            set {
                this.cURRENTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLSETTLED0 SETTLED0 {
            get {
                return this.sETTLED0Field;
            }
            set {
                this.sETTLED0Field = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLRUNAWAYS RUNAWAYS {
            get {
                return this.rUNAWAYSField;
            }
            set {
                this.rUNAWAYSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLALLHCSTATUS ALLHCSTATUS {
            get {
                return this.aLLHCSTATUSField;
            }
            set {
                this.aLLHCSTATUSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLACTHCSTATUS ACTHCSTATUS {
            get {
                return this.aCTHCSTATUSField;
            }
            set {
                this.aCTHCSTATUSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLXHOMECREDIT XHOMECREDIT {
            get {
                return this.xHOMECREDITField;
            }
            set {
                this.xHOMECREDITField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLHCBALANCES HCBALANCES {
            get {
                return this.hCBALANCESField;
            }
            set {
                this.hCBALANCESField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLLNOPENED LNOPENED {
            get {
                return this.lNOPENEDField;
            }
            set {
                this.lNOPENEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLMTGOPENED MTGOPENED {
            get {
                return this.mTGOPENEDField;
            }
            set {
                this.mTGOPENEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLCCOPENED CCOPENED {
            get {
                return this.cCOPENEDField;
            }
            set {
                this.cCOPENEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLTELCOOPENED TELCOOPENED {
            get {
                return this.tELCOOPENEDField;
            }
            set {
                this.tELCOOPENEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLUTILOPENED UTILOPENED {
            get {
                return this.uTILOPENEDField;
            }
            set {
                this.uTILOPENEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLHOMESHOPOPENED HOMESHOPOPENED {
            get {
                return this.hOMESHOPOPENEDField;
            }
            set {
                this.hOMESHOPOPENEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLBKOPENED BKOPENED {
            get {
                return this.bKOPENEDField;
            }
            set {
                this.bKOPENEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLMISCOPENED MISCOPENED {
            get {
                return this.mISCOPENEDField;
            }
            set {
                this.mISCOPENEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLINSOPENED INSOPENED {
            get {
                return this.iNSOPENEDField;
            }
            set {
                this.iNSOPENEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLHCNEWACCS HCNEWACCS {
            get {
                return this.hCNEWACCSField;
            }
            set {
                this.hCNEWACCSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLLNSETTLED LNSETTLED {
            get {
                return this.lNSETTLEDField;
            }
            set {
                this.lNSETTLEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLMTGSETTLED MTGSETTLED {
            get {
                return this.mTGSETTLEDField;
            }
            set {
                this.mTGSETTLEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLCCSETTLED CCSETTLED {
            get {
                return this.cCSETTLEDField;
            }
            set {
                this.cCSETTLEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLTELCOSETTLED TELCOSETTLED {
            get {
                return this.tELCOSETTLEDField;
            }
            set {
                this.tELCOSETTLEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLUTILSETTLED UTILSETTLED {
            get {
                return this.uTILSETTLEDField;
            }
            set {
                this.uTILSETTLEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLHOMESHOPSETTLED HOMESHOPSETTLED {
            get {
                return this.hOMESHOPSETTLEDField;
            }
            set {
                this.hOMESHOPSETTLEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLBKSETTLED BKSETTLED {
            get {
                return this.bKSETTLEDField;
            }
            set {
                this.bKSETTLEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLMISCSETTLED MISCSETTLED {
            get {
                return this.mISCSETTLEDField;
            }
            set {
                this.mISCSETTLEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLINSSETTLED INSSETTLED {
            get {
                return this.iNSSETTLEDField;
            }
            set {
                this.iNSSETTLEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLHCSETTLED HCSETTLED {
            get {
                return this.hCSETTLEDField;
            }
            set {
                this.hCSETTLEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLREVOLVECRED REVOLVECRED {
            get {
                return this.rEVOLVECREDField;
            }
            set {
                this.rEVOLVECREDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLHCWRSTSETT HCWRSTSETT {
            get {
                return this.hCWRSTSETTField;
            }
            set {
                this.hCWRSTSETTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLHCWRSTACT HCWRSTACT {
            get {
                return this.hCWRSTACTField;
            }
            set {
                this.hCWRSTACTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLHCPAY HCPAY {
            get {
                return this.hCPAYField;
            }
            set {
                this.hCPAYField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLHCAGE HCAGE {
            get {
                return this.hCAGEField;
            }
            set {
                this.hCAGEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLHCBALCHG HCBALCHG {
            get {
                return this.hCBALCHGField;
            }
            set {
                this.hCBALCHGField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYLOAN WORSTPAYLOAN {
            get {
                return this.wORSTPAYLOANField;
            }
            set {
                this.wORSTPAYLOANField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYCC WORSTPAYCC {
            get {
                return this.wORSTPAYCCField;
            }
            set {
                this.wORSTPAYCCField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYMTG WORSTPAYMTG {
            get {
                return this.wORSTPAYMTGField;
            }
            set {
                this.wORSTPAYMTGField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYTELECO WORSTPAYTELECO {
            get {
                return this.wORSTPAYTELECOField;
            }
            set {
                this.wORSTPAYTELECOField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYUTIL WORSTPAYUTIL {
            get {
                return this.wORSTPAYUTILField;
            }
            set {
                this.wORSTPAYUTILField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYHOMESHOP WORSTPAYHOMESHOP {
            get {
                return this.wORSTPAYHOMESHOPField;
            }
            set {
                this.wORSTPAYHOMESHOPField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYBNK WORSTPAYBNK {
            get {
                return this.wORSTPAYBNKField;
            }
            set {
                this.wORSTPAYBNKField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYMISC WORSTPAYMISC {
            get {
                return this.wORSTPAYMISCField;
            }
            set {
                this.wORSTPAYMISCField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYINS WORSTPAYINS {
            get {
                return this.wORSTPAYINSField;
            }
            set {
                this.wORSTPAYINSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYHOMECR WORSTPAYHOMECR {
            get {
                return this.wORSTPAYHOMECRField;
            }
            set {
                this.wORSTPAYHOMECRField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLOPENED12MTHXHISTORIC OPENED12MTHXHISTORIC {
            get {
                return this.oPENED12MTHXHISTORICField;
            }
            set {
                this.oPENED12MTHXHISTORICField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLOPENED24MTHXHISTORIC OPENED24MTHXHISTORIC {
            get {
                return this.oPENED24MTHXHISTORICField;
            }
            set {
                this.oPENED24MTHXHISTORICField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLDUEXHISTORIC DUEXHISTORIC {
            get {
                return this.dUEXHISTORICField;
            }
            set {
                this.dUEXHISTORICField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLBOTHXHISTORIC BOTHXHISTORIC {
            get {
                return this.bOTHXHISTORICField;
            }
            set {
                this.bOTHXHISTORICField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYXHISTORIC WORSTPAYXHISTORIC {
            get {
                return this.wORSTPAYXHISTORICField;
            }
            set {
                this.wORSTPAYXHISTORICField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLUTILISATION UTILISATION {
            get {
                return this.uTILISATIONField;
            }
            set {
                this.uTILISATIONField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLHIGHEST HIGHEST {
            get {
                return this.hIGHESTField;
            }
            set {
                this.hIGHESTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLPAYDAY PAYDAY {
            get {
                return this.pAYDAYField;
            }
            set {
                this.pAYDAYField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLPAYDAYOPENED PAYDAYOPENED {
            get {
                return this.pAYDAYOPENEDField;
            }
            set {
                this.pAYDAYOPENEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLPAYDAYWORST PAYDAYWORST {
            get {
                return this.pAYDAYWORSTField;
            }
            set {
                this.pAYDAYWORSTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLPAYDAYVALUE PAYDAYVALUE {
            get {
                return this.pAYDAYVALUEField;
            }
            set {
                this.pAYDAYVALUEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLPAYDAYSETTLED PAYDAYSETTLED {
            get {
                return this.pAYDAYSETTLEDField;
            }
            set {
                this.pAYDAYSETTLEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLSECURED SECURED {
            get {
                return this.sECUREDField;
            }
            set {
                this.sECUREDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLARR12 ARR12 {
            get {
                return this.aRR12Field;
            }
            set {
                this.aRR12Field = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLCURR_AC CURR_AC {
            get {
                return this.cURR_ACField;
            }
            set {
                this.cURR_ACField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECFULLDEBT_COLL DEBT_COLL {
            get {
                return this.dEBT_COLLField;
            }
            set {
                this.dEBT_COLLField = value;
            }
        }
    }
}
