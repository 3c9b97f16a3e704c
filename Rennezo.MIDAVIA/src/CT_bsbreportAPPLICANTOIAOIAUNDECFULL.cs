namespace Rennezo.MIDAVIA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULL {
        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLHHO hHOField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLBOTH bOTHField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLALERT aLERTField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLEVENT eVENTField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLTIME tIMEField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENVAL oPENVALField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTLESS2 wORSTLESS2Field;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTLESS1 wORSTLESS1Field;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTUNCLASS wORSTUNCLASSField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORST0 wORST0Field;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORST3PLUS wORST3PLUSField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLCODE1 cODE1Field;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLCODE2 cODE2Field;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLCODEDM cODEDMField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLTOTAL1 tOTAL1Field;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLTOTAL2 tOTAL2Field;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLTOTALDM tOTALDMField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLACCOUNT aCCOUNTField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLVALUE vALUEField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLACCOUNTACT aCCOUNTACTField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLPERCUNSEC pERCUNSECField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLDEBT dEBTField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLDEBTLIMIT dEBTLIMITField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLDEBTXMTGREPAY dEBTXMTGREPAYField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLDEBTMISC dEBTMISCField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYMENTS pAYMENTSField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLDUE dUEField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYSTAT3PLUS pAYSTAT3PLUSField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAY wORSTPAYField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTXHOME wORSTXHOMEField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTXUTIL wORSTXUTILField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLCOMPANIES cOMPANIESField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENED412MNTH oPENED412MNTHField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENED12MNTH oPENED12MNTHField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENED12PLUSMNTH oPENED12PLUSMNTHField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENED24MNTH oPENED24MNTHField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENEDSETTLD oPENEDSETTLDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLNOTICES nOTICESField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLCURRENT cURRENTField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLSETTLED0 sETTLED0Field;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLRUNAWAYS rUNAWAYSField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLALLHCSTATUS aLLHCSTATUSField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLACTHCSTATUS aCTHCSTATUSField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLXHOMECREDIT xHOMECREDITField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCBALANCES hCBALANCESField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLLNOPENED lNOPENEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLMTGOPENED mTGOPENEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLCCOPENED cCOPENEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLTELCOOPENED tELCOOPENEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLUTILOPENED uTILOPENEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLHOMESHOPOPENED hOMESHOPOPENEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLBKOPENED bKOPENEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLMISCOPENED mISCOPENEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLINSOPENED iNSOPENEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCNEWACCS hCNEWACCSField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLLNSETTLED lNSETTLEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLMTGSETTLED mTGSETTLEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLCCSETTLED cCSETTLEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLTELCOSETTLED tELCOSETTLEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLUTILSETTLED uTILSETTLEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLHOMESHOPSETTLED hOMESHOPSETTLEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLBKSETTLED bKSETTLEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLMISCSETTLED mISCSETTLEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLINSSETTLED iNSSETTLEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCSETTLED hCSETTLEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLREVOLVECRED rEVOLVECREDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCWRSTSETT hCWRSTSETTField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCWRSTACT hCWRSTACTField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCPAY hCPAYField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCAGE hCAGEField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCBALCHG hCBALCHGField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYLOAN wORSTPAYLOANField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYCC wORSTPAYCCField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYMTG wORSTPAYMTGField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYTELECO wORSTPAYTELECOField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYUTIL wORSTPAYUTILField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYHOMESHOP wORSTPAYHOMESHOPField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYBNK wORSTPAYBNKField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYMISC wORSTPAYMISCField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYINS wORSTPAYINSField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYHOMECR wORSTPAYHOMECRField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENED12MTHXHISTORIC oPENED12MTHXHISTORICField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENED24MTHXHISTORIC oPENED24MTHXHISTORICField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLDUEXHISTORIC dUEXHISTORICField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLBOTHXHISTORIC bOTHXHISTORICField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYXHISTORIC wORSTPAYXHISTORICField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLUTILISATION uTILISATIONField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLHIGHEST hIGHESTField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYDAY pAYDAYField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYDAYOPENED pAYDAYOPENEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYDAYWORST pAYDAYWORSTField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYDAYVALUE pAYDAYVALUEField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYDAYSETTLED pAYDAYSETTLEDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLSECURED sECUREDField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLARR12 aRR12Field;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLCURR_AC cURR_ACField;

        private CT_bsbreportAPPLICANTOIAOIAUNDECFULLDEBT_COLL dEBT_COLLField;

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLHHO HHO {
            get {
                return this.hHOField;
            }
            set {
                this.hHOField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLBOTH BOTH {
            get {
                return this.bOTHField;
            }
            set {
                this.bOTHField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLALERT ALERT {
            get {
                return this.aLERTField;
            }
            set {
                this.aLERTField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLEVENT EVENT {
            get {
                return this.eVENTField;
            }
            set {
                this.eVENTField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLTIME TIME {
            get {
                return this.tIMEField;
            }
            set {
                this.tIMEField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENVAL OPENVAL {
            get {
                return this.oPENVALField;
            }
            set {
                this.oPENVALField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTLESS2 WORSTLESS2 {
            get {
                return this.wORSTLESS2Field;
            }
            set {
                this.wORSTLESS2Field = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTLESS1 WORSTLESS1 {
            get {
                return this.wORSTLESS1Field;
            }
            set {
                this.wORSTLESS1Field = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTUNCLASS WORSTUNCLASS {
            get {
                return this.wORSTUNCLASSField;
            }
            set {
                this.wORSTUNCLASSField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORST0 WORST0 {
            get {
                return this.wORST0Field;
            }
            set {
                this.wORST0Field = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORST3PLUS WORST3PLUS {
            get {
                return this.wORST3PLUSField;
            }
            set {
                this.wORST3PLUSField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLCODE1 CODE1 {
            get {
                return this.cODE1Field;
            }
            set {
                this.cODE1Field = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLCODE2 CODE2 {
            get {
                return this.cODE2Field;
            }
            set {
                this.cODE2Field = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLCODEDM CODEDM {
            get {
                return this.cODEDMField;
            }
            set {
                this.cODEDMField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLTOTAL1 TOTAL1 {
            get {
                return this.tOTAL1Field;
            }
            set {
                this.tOTAL1Field = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLTOTAL2 TOTAL2 {
            get {
                return this.tOTAL2Field;
            }
            set {
                this.tOTAL2Field = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLTOTALDM TOTALDM {
            get {
                return this.tOTALDMField;
            }
            set {
                this.tOTALDMField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLACCOUNT ACCOUNT {
            get {
                return this.aCCOUNTField;
            }
            set {
                this.aCCOUNTField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLVALUE VALUE {
            get {
                return this.vALUEField;
            }
            set {
                this.vALUEField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLACCOUNTACT ACCOUNTACT {
            get {
                return this.aCCOUNTACTField;
            }
            set {
                this.aCCOUNTACTField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLPERCUNSEC PERCUNSEC {
            get {
                return this.pERCUNSECField;
            }
            set {
                this.pERCUNSECField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLDEBT DEBT {
            get {
                return this.dEBTField;
            }
            set {
                this.dEBTField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLDEBTLIMIT DEBTLIMIT {
            get {
                return this.dEBTLIMITField;
            }
            set {
                this.dEBTLIMITField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLDEBTXMTGREPAY DEBTXMTGREPAY {
            get {
                return this.dEBTXMTGREPAYField;
            }
            set {
                this.dEBTXMTGREPAYField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLDEBTMISC DEBTMISC {
            get {
                return this.dEBTMISCField;
            }
            set {
                this.dEBTMISCField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYMENTS PAYMENTS {
            get {
                return this.pAYMENTSField;
            }
            set {
                this.pAYMENTSField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLDUE DUE {
            get {
                return this.dUEField;
            }
            set {
                this.dUEField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYSTAT3PLUS PAYSTAT3PLUS {
            get {
                return this.pAYSTAT3PLUSField;
            }
            set {
                this.pAYSTAT3PLUSField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAY WORSTPAY {
            get {
                return this.wORSTPAYField;
            }
            set {
                this.wORSTPAYField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTXHOME WORSTXHOME {
            get {
                return this.wORSTXHOMEField;
            }
            set {
                this.wORSTXHOMEField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTXUTIL WORSTXUTIL {
            get {
                return this.wORSTXUTILField;
            }
            set {
                this.wORSTXUTILField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLCOMPANIES COMPANIES {
            get {
                return this.cOMPANIESField;
            }
            set {
                this.cOMPANIESField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENED412MNTH OPENED412MNTH {
            get {
                return this.oPENED412MNTHField;
            }
            set {
                this.oPENED412MNTHField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENED12MNTH OPENED12MNTH {
            get {
                return this.oPENED12MNTHField;
            }
            set {
                this.oPENED12MNTHField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENED12PLUSMNTH OPENED12PLUSMNTH {
            get {
                return this.oPENED12PLUSMNTHField;
            }
            set {
                this.oPENED12PLUSMNTHField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENED24MNTH OPENED24MNTH {
            get {
                return this.oPENED24MNTHField;
            }
            set {
                this.oPENED24MNTHField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENEDSETTLD OPENEDSETTLD {
            get {
                return this.oPENEDSETTLDField;
            }
            set {
                this.oPENEDSETTLDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLNOTICES NOTICES {
            get {
                return this.nOTICESField;
            }
            set {
                this.nOTICESField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLCURRENT CURRENT {
            get {
                return this.cURRENTField;
            }
            set {
                this.cURRENTField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLSETTLED0 SETTLED0 {
            get {
                return this.sETTLED0Field;
            }
            set {
                this.sETTLED0Field = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLRUNAWAYS RUNAWAYS {
            get {
                return this.rUNAWAYSField;
            }
            set {
                this.rUNAWAYSField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLALLHCSTATUS ALLHCSTATUS {
            get {
                return this.aLLHCSTATUSField;
            }
            set {
                this.aLLHCSTATUSField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLACTHCSTATUS ACTHCSTATUS {
            get {
                return this.aCTHCSTATUSField;
            }
            set {
                this.aCTHCSTATUSField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLXHOMECREDIT XHOMECREDIT {
            get {
                return this.xHOMECREDITField;
            }
            set {
                this.xHOMECREDITField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCBALANCES HCBALANCES {
            get {
                return this.hCBALANCESField;
            }
            set {
                this.hCBALANCESField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLLNOPENED LNOPENED {
            get {
                return this.lNOPENEDField;
            }
            set {
                this.lNOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLMTGOPENED MTGOPENED {
            get {
                return this.mTGOPENEDField;
            }
            set {
                this.mTGOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLCCOPENED CCOPENED {
            get {
                return this.cCOPENEDField;
            }
            set {
                this.cCOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLTELCOOPENED TELCOOPENED {
            get {
                return this.tELCOOPENEDField;
            }
            set {
                this.tELCOOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLUTILOPENED UTILOPENED {
            get {
                return this.uTILOPENEDField;
            }
            set {
                this.uTILOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLHOMESHOPOPENED HOMESHOPOPENED {
            get {
                return this.hOMESHOPOPENEDField;
            }
            set {
                this.hOMESHOPOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLBKOPENED BKOPENED {
            get {
                return this.bKOPENEDField;
            }
            set {
                this.bKOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLMISCOPENED MISCOPENED {
            get {
                return this.mISCOPENEDField;
            }
            set {
                this.mISCOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLINSOPENED INSOPENED {
            get {
                return this.iNSOPENEDField;
            }
            set {
                this.iNSOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCNEWACCS HCNEWACCS {
            get {
                return this.hCNEWACCSField;
            }
            set {
                this.hCNEWACCSField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLLNSETTLED LNSETTLED {
            get {
                return this.lNSETTLEDField;
            }
            set {
                this.lNSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLMTGSETTLED MTGSETTLED {
            get {
                return this.mTGSETTLEDField;
            }
            set {
                this.mTGSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLCCSETTLED CCSETTLED {
            get {
                return this.cCSETTLEDField;
            }
            set {
                this.cCSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLTELCOSETTLED TELCOSETTLED {
            get {
                return this.tELCOSETTLEDField;
            }
            set {
                this.tELCOSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLUTILSETTLED UTILSETTLED {
            get {
                return this.uTILSETTLEDField;
            }
            set {
                this.uTILSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLHOMESHOPSETTLED HOMESHOPSETTLED {
            get {
                return this.hOMESHOPSETTLEDField;
            }
            set {
                this.hOMESHOPSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLBKSETTLED BKSETTLED {
            get {
                return this.bKSETTLEDField;
            }
            set {
                this.bKSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLMISCSETTLED MISCSETTLED {
            get {
                return this.mISCSETTLEDField;
            }
            set {
                this.mISCSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLINSSETTLED INSSETTLED {
            get {
                return this.iNSSETTLEDField;
            }
            set {
                this.iNSSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCSETTLED HCSETTLED {
            get {
                return this.hCSETTLEDField;
            }
            set {
                this.hCSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLREVOLVECRED REVOLVECRED {
            get {
                return this.rEVOLVECREDField;
            }
            set {
                this.rEVOLVECREDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCWRSTSETT HCWRSTSETT {
            get {
                return this.hCWRSTSETTField;
            }
            set {
                this.hCWRSTSETTField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCWRSTACT HCWRSTACT {
            get {
                return this.hCWRSTACTField;
            }
            set {
                this.hCWRSTACTField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCPAY HCPAY {
            get {
                return this.hCPAYField;
            }
            set {
                this.hCPAYField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCAGE HCAGE {
            get {
                return this.hCAGEField;
            }
            set {
                this.hCAGEField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCBALCHG HCBALCHG {
            get {
                return this.hCBALCHGField;
            }
            set {
                this.hCBALCHGField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYLOAN WORSTPAYLOAN {
            get {
                return this.wORSTPAYLOANField;
            }
            set {
                this.wORSTPAYLOANField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYCC WORSTPAYCC {
            get {
                return this.wORSTPAYCCField;
            }
            set {
                this.wORSTPAYCCField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYMTG WORSTPAYMTG {
            get {
                return this.wORSTPAYMTGField;
            }
            set {
                this.wORSTPAYMTGField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYTELECO WORSTPAYTELECO {
            get {
                return this.wORSTPAYTELECOField;
            }
            set {
                this.wORSTPAYTELECOField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYUTIL WORSTPAYUTIL {
            get {
                return this.wORSTPAYUTILField;
            }
            set {
                this.wORSTPAYUTILField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYHOMESHOP WORSTPAYHOMESHOP {
            get {
                return this.wORSTPAYHOMESHOPField;
            }
            set {
                this.wORSTPAYHOMESHOPField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYBNK WORSTPAYBNK {
            get {
                return this.wORSTPAYBNKField;
            }
            set {
                this.wORSTPAYBNKField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYMISC WORSTPAYMISC {
            get {
                return this.wORSTPAYMISCField;
            }
            set {
                this.wORSTPAYMISCField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYINS WORSTPAYINS {
            get {
                return this.wORSTPAYINSField;
            }
            set {
                this.wORSTPAYINSField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYHOMECR WORSTPAYHOMECR {
            get {
                return this.wORSTPAYHOMECRField;
            }
            set {
                this.wORSTPAYHOMECRField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENED12MTHXHISTORIC OPENED12MTHXHISTORIC {
            get {
                return this.oPENED12MTHXHISTORICField;
            }
            set {
                this.oPENED12MTHXHISTORICField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENED24MTHXHISTORIC OPENED24MTHXHISTORIC {
            get {
                return this.oPENED24MTHXHISTORICField;
            }
            set {
                this.oPENED24MTHXHISTORICField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLDUEXHISTORIC DUEXHISTORIC {
            get {
                return this.dUEXHISTORICField;
            }
            set {
                this.dUEXHISTORICField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLBOTHXHISTORIC BOTHXHISTORIC {
            get {
                return this.bOTHXHISTORICField;
            }
            set {
                this.bOTHXHISTORICField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYXHISTORIC WORSTPAYXHISTORIC {
            get {
                return this.wORSTPAYXHISTORICField;
            }
            set {
                this.wORSTPAYXHISTORICField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLUTILISATION UTILISATION {
            get {
                return this.uTILISATIONField;
            }
            set {
                this.uTILISATIONField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLHIGHEST HIGHEST {
            get {
                return this.hIGHESTField;
            }
            set {
                this.hIGHESTField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYDAY PAYDAY {
            get {
                return this.pAYDAYField;
            }
            set {
                this.pAYDAYField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYDAYOPENED PAYDAYOPENED {
            get {
                return this.pAYDAYOPENEDField;
            }
            set {
                this.pAYDAYOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYDAYWORST PAYDAYWORST {
            get {
                return this.pAYDAYWORSTField;
            }
            set {
                this.pAYDAYWORSTField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYDAYVALUE PAYDAYVALUE {
            get {
                return this.pAYDAYVALUEField;
            }
            set {
                this.pAYDAYVALUEField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYDAYSETTLED PAYDAYSETTLED {
            get {
                return this.pAYDAYSETTLEDField;
            }
            set {
                this.pAYDAYSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLSECURED SECURED {
            get {
                return this.sECUREDField;
            }
            set {
                this.sECUREDField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLARR12 ARR12 {
            get {
                return this.aRR12Field;
            }
            set {
                this.aRR12Field = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLCURR_AC CURR_AC {
            get {
                return this.cURR_ACField;
            }
            set {
                this.cURR_ACField = value;
            }
        }

        public CT_bsbreportAPPLICANTOIAOIAUNDECFULLDEBT_COLL DEBT_COLL {
            get {
                return this.dEBT_COLLField;
            }
            set {
                this.dEBT_COLLField = value;
            }
        }
    }
}
