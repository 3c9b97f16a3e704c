namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTFULL {
        
        private CT_bsbreportAPPLICANTFULLHHO hHOField;

        private CT_bsbreportAPPLICANTFULLBOTH bOTHField;

        private CT_bsbreportAPPLICANTFULLALERT aLERTField;

        private CT_bsbreportAPPLICANTFULLEVENT eVENTField;

        private CT_bsbreportAPPLICANTFULLTIME tIMEField;

        private CT_bsbreportAPPLICANTFULLOPENVAL oPENVALField;

        private CT_bsbreportAPPLICANTFULLWORSTLESS2 wORSTLESS2Field;

        private CT_bsbreportAPPLICANTFULLWORSTLESS1 wORSTLESS1Field;

        private CT_bsbreportAPPLICANTFULLWORSTUNCLASS wORSTUNCLASSField;

        private CT_bsbreportAPPLICANTFULLWORST0 wORST0Field;

        private CT_bsbreportAPPLICANTFULLWORST3PLUS wORST3PLUSField;

        private CT_bsbreportAPPLICANTFULLCODE1 cODE1Field;

        private CT_bsbreportAPPLICANTFULLCODE2 cODE2Field;

        private CT_bsbreportAPPLICANTFULLCODEDM cODEDMField;

        private CT_bsbreportAPPLICANTFULLTOTAL1 tOTAL1Field;

        private CT_bsbreportAPPLICANTFULLTOTAL2 tOTAL2Field;

        private CT_bsbreportAPPLICANTFULLTOTALDM tOTALDMField;

        private CT_bsbreportAPPLICANTFULLACCOUNT aCCOUNTField;

        private CT_bsbreportAPPLICANTFULLVALUE vALUEField;

        private CT_bsbreportAPPLICANTFULLACCOUNTACT aCCOUNTACTField;

        private CT_bsbreportAPPLICANTFULLPERCUNSEC pERCUNSECField;

        private CT_bsbreportAPPLICANTFULLDEBT dEBTField;

        private CT_bsbreportAPPLICANTFULLDEBTLIMIT dEBTLIMITField;

        private CT_bsbreportAPPLICANTFULLDEBTXMTGREPAY dEBTXMTGREPAYField;

        private CT_bsbreportAPPLICANTFULLDEBTMISC dEBTMISCField;

        private CT_bsbreportAPPLICANTFULLPAYMENTS pAYMENTSField;

        private CT_bsbreportAPPLICANTFULLDUE dUEField;

        private CT_bsbreportAPPLICANTFULLPAYSTAT3PLUS pAYSTAT3PLUSField;

        private CT_bsbreportAPPLICANTFULLWORSTPAY wORSTPAYField;

        private CT_bsbreportAPPLICANTFULLWORSTXHOME wORSTXHOMEField;

        private CT_bsbreportAPPLICANTFULLWORSTXUTIL wORSTXUTILField;

        private CT_bsbreportAPPLICANTFULLCOMPANIES cOMPANIESField;

        private CT_bsbreportAPPLICANTFULLOPENED412MNTH oPENED412MNTHField;

        private CT_bsbreportAPPLICANTFULLOPENED12MNTH oPENED12MNTHField;

        private CT_bsbreportAPPLICANTFULLOPENED12PLUSMNTH oPENED12PLUSMNTHField;

        private CT_bsbreportAPPLICANTFULLOPENED24MNTH oPENED24MNTHField;

        private CT_bsbreportAPPLICANTFULLOPENEDSETTLD oPENEDSETTLDField;

        private CT_bsbreportAPPLICANTFULLINDEBT iNDEBTField;

        private CT_bsbreportAPPLICANTFULLNOTICES nOTICESField;

        private CT_bsbreportAPPLICANTFULLCURRENT cURRENTField;

        private CT_bsbreportAPPLICANTFULLSETTLED0 sETTLED0Field;

        private CT_bsbreportAPPLICANTFULLRUNAWAYS rUNAWAYSField;

        private CT_bsbreportAPPLICANTFULLALLHCSTATUS aLLHCSTATUSField;

        private CT_bsbreportAPPLICANTFULLACTHCSTATUS aCTHCSTATUSField;

        private CT_bsbreportAPPLICANTFULLXHOMECREDIT xHOMECREDITField;

        private CT_bsbreportAPPLICANTFULLHCBALANCES hCBALANCESField;

        private CT_bsbreportAPPLICANTFULLLNOPENED lNOPENEDField;

        private CT_bsbreportAPPLICANTFULLMTGOPENED mTGOPENEDField;

        private CT_bsbreportAPPLICANTFULLCCOPENED cCOPENEDField;

        private CT_bsbreportAPPLICANTFULLTELCOOPENED tELCOOPENEDField;

        private CT_bsbreportAPPLICANTFULLUTILOPENED uTILOPENEDField;

        private CT_bsbreportAPPLICANTFULLHOMESHOPOPENED hOMESHOPOPENEDField;

        private CT_bsbreportAPPLICANTFULLBKOPENED bKOPENEDField;

        private CT_bsbreportAPPLICANTFULLMISCOPENED mISCOPENEDField;

        private CT_bsbreportAPPLICANTFULLINSOPENED iNSOPENEDField;

        private CT_bsbreportAPPLICANTFULLHCNEWACCS hCNEWACCSField;

        private CT_bsbreportAPPLICANTFULLLNSETTLED lNSETTLEDField;

        private CT_bsbreportAPPLICANTFULLMTGSETTLED mTGSETTLEDField;

        private CT_bsbreportAPPLICANTFULLCCSETTLED cCSETTLEDField;

        private CT_bsbreportAPPLICANTFULLTELCOSETTLED tELCOSETTLEDField;

        private CT_bsbreportAPPLICANTFULLUTILSETTLED uTILSETTLEDField;

        private CT_bsbreportAPPLICANTFULLHOMESHOPSETTLED hOMESHOPSETTLEDField;

        private CT_bsbreportAPPLICANTFULLBKSETTLED bKSETTLEDField;

        private CT_bsbreportAPPLICANTFULLMISCSETTLED mISCSETTLEDField;

        private CT_bsbreportAPPLICANTFULLINSSETTLED iNSSETTLEDField;

        private CT_bsbreportAPPLICANTFULLHCSETTLED hCSETTLEDField;

        private CT_bsbreportAPPLICANTFULLREVOLVECRED rEVOLVECREDField;

        private CT_bsbreportAPPLICANTFULLHCWRSTSETT hCWRSTSETTField;

        private CT_bsbreportAPPLICANTFULLHCWRSTACT hCWRSTACTField;

        private CT_bsbreportAPPLICANTFULLHCPAY hCPAYField;

        private CT_bsbreportAPPLICANTFULLHCAGE hCAGEField;

        private CT_bsbreportAPPLICANTFULLHCBALCHG hCBALCHGField;

        private CT_bsbreportAPPLICANTFULLWORSTPAYLOAN wORSTPAYLOANField;

        private CT_bsbreportAPPLICANTFULLWORSTPAYCC wORSTPAYCCField;

        private CT_bsbreportAPPLICANTFULLWORSTPAYMTG wORSTPAYMTGField;

        private CT_bsbreportAPPLICANTFULLWORSTPAYTELECO wORSTPAYTELECOField;

        private CT_bsbreportAPPLICANTFULLWORSTPAYUTIL wORSTPAYUTILField;

        private CT_bsbreportAPPLICANTFULLWORSTPAYHOMESHOP wORSTPAYHOMESHOPField;

        private CT_bsbreportAPPLICANTFULLWORSTPAYBNK wORSTPAYBNKField;

        private CT_bsbreportAPPLICANTFULLWORSTPAYMISC wORSTPAYMISCField;

        private CT_bsbreportAPPLICANTFULLWORSTPAYINS wORSTPAYINSField;

        private CT_bsbreportAPPLICANTFULLWORSTPAYHOMECR wORSTPAYHOMECRField;

        private CT_bsbreportAPPLICANTFULLOPENED12MTHXHISTORIC oPENED12MTHXHISTORICField;

        private CT_bsbreportAPPLICANTFULLOPENED24MTHXHISTORIC oPENED24MTHXHISTORICField;

        private CT_bsbreportAPPLICANTFULLDUEXHISTORIC dUEXHISTORICField;

        private CT_bsbreportAPPLICANTFULLBOTHXHISTORIC bOTHXHISTORICField;

        private CT_bsbreportAPPLICANTFULLWORSTPAYXHISTORIC wORSTPAYXHISTORICField;

        private CT_bsbreportAPPLICANTFULLUTILISATION uTILISATIONField;

        private CT_bsbreportAPPLICANTFULLHIGHEST hIGHESTField;

        private CT_bsbreportAPPLICANTFULLPAYDAY pAYDAYField;

        private CT_bsbreportAPPLICANTFULLPAYDAYOPENED pAYDAYOPENEDField;

        private CT_bsbreportAPPLICANTFULLPAYDAYWORST pAYDAYWORSTField;

        private CT_bsbreportAPPLICANTFULLPAYDAYVALUE pAYDAYVALUEField;

        private CT_bsbreportAPPLICANTFULLPAYDAYSETTLED pAYDAYSETTLEDField;

        private CT_bsbreportAPPLICANTFULLSECURED sECUREDField;

        private CT_bsbreportAPPLICANTFULLARR12 aRR12Field;

        private CT_bsbreportAPPLICANTFULLCURR_AC cURR_ACField;

        private CT_bsbreportAPPLICANTFULLDEBT_COLL dEBT_COLLField;

        public CT_bsbreportAPPLICANTFULLHHO HHO {
            get {
                return this.hHOField;
            }
            set {
                this.hHOField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLBOTH BOTH {
            get {
                return this.bOTHField;
            }
            set {
                this.bOTHField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLALERT ALERT {
            get {
                return this.aLERTField;
            }
            set {
                this.aLERTField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLEVENT EVENT {
            get {
                return this.eVENTField;
            }
            set {
                this.eVENTField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLTIME TIME {
            get {
                return this.tIMEField;
            }
            set {
                this.tIMEField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLOPENVAL OPENVAL {
            get {
                return this.oPENVALField;
            }
            set {
                this.oPENVALField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTLESS2 WORSTLESS2 {
            get {
                return this.wORSTLESS2Field;
            }
            set {
                this.wORSTLESS2Field = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTLESS1 WORSTLESS1 {
            get {
                return this.wORSTLESS1Field;
            }
            set {
                this.wORSTLESS1Field = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTUNCLASS WORSTUNCLASS {
            get {
                return this.wORSTUNCLASSField;
            }
            set {
                this.wORSTUNCLASSField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORST0 WORST0 {
            get {
                return this.wORST0Field;
            }
            set {
                this.wORST0Field = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORST3PLUS WORST3PLUS {
            get {
                return this.wORST3PLUSField;
            }
            set {
                this.wORST3PLUSField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLCODE1 CODE1 {
            get {
                return this.cODE1Field;
            }
            set {
                this.cODE1Field = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLCODE2 CODE2 {
            get {
                return this.cODE2Field;
            }
            set {
                this.cODE2Field = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLCODEDM CODEDM {
            get {
                return this.cODEDMField;
            }
            set {
                this.cODEDMField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLTOTAL1 TOTAL1 {
            get {
                return this.tOTAL1Field;
            }
            set {
                this.tOTAL1Field = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLTOTAL2 TOTAL2 {
            get {
                return this.tOTAL2Field;
            }
            set {
                this.tOTAL2Field = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLTOTALDM TOTALDM {
            get {
                return this.tOTALDMField;
            }
            set {
                this.tOTALDMField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLACCOUNT ACCOUNT {
            get {
                return this.aCCOUNTField;
            }
            set {
                this.aCCOUNTField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLVALUE VALUE {
            get {
                return this.vALUEField;
            }
            set {
                this.vALUEField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLACCOUNTACT ACCOUNTACT {
            get {
                return this.aCCOUNTACTField;
            }
            set {
                this.aCCOUNTACTField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLPERCUNSEC PERCUNSEC {
            get {
                return this.pERCUNSECField;
            }
            set {
                this.pERCUNSECField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLDEBT DEBT {
            get {
                return this.dEBTField;
            }
            set {
                this.dEBTField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLDEBTLIMIT DEBTLIMIT {
            get {
                return this.dEBTLIMITField;
            }
            set {
                this.dEBTLIMITField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLDEBTXMTGREPAY DEBTXMTGREPAY {
            get {
                return this.dEBTXMTGREPAYField;
            }
            set {
                this.dEBTXMTGREPAYField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLDEBTMISC DEBTMISC {
            get {
                return this.dEBTMISCField;
            }
            set {
                this.dEBTMISCField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLPAYMENTS PAYMENTS {
            get {
                return this.pAYMENTSField;
            }
            set {
                this.pAYMENTSField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLDUE DUE {
            get {
                return this.dUEField;
            }
            set {
                this.dUEField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLPAYSTAT3PLUS PAYSTAT3PLUS {
            get {
                return this.pAYSTAT3PLUSField;
            }
            set {
                this.pAYSTAT3PLUSField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTPAY WORSTPAY {
            get {
                return this.wORSTPAYField;
            }
            set {
                this.wORSTPAYField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTXHOME WORSTXHOME {
            get {
                return this.wORSTXHOMEField;
            }
            set {
                this.wORSTXHOMEField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTXUTIL WORSTXUTIL {
            get {
                return this.wORSTXUTILField;
            }
            set {
                this.wORSTXUTILField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLCOMPANIES COMPANIES {
            get {
                return this.cOMPANIESField;
            }
            set {
                this.cOMPANIESField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLOPENED412MNTH OPENED412MNTH {
            get {
                return this.oPENED412MNTHField;
            }
            set {
                this.oPENED412MNTHField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLOPENED12MNTH OPENED12MNTH {
            get {
                return this.oPENED12MNTHField;
            }
            set {
                this.oPENED12MNTHField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLOPENED12PLUSMNTH OPENED12PLUSMNTH {
            get {
                return this.oPENED12PLUSMNTHField;
            }
            set {
                this.oPENED12PLUSMNTHField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLOPENED24MNTH OPENED24MNTH {
            get {
                return this.oPENED24MNTHField;
            }
            set {
                this.oPENED24MNTHField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLOPENEDSETTLD OPENEDSETTLD {
            get {
                return this.oPENEDSETTLDField;
            }
            set {
                this.oPENEDSETTLDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLINDEBT INDEBT {
            get {
                return this.iNDEBTField;
            }
            set {
                this.iNDEBTField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLNOTICES NOTICES {
            get {
                return this.nOTICESField;
            }
            set {
                this.nOTICESField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLCURRENT CURRENT {
            get {
                return this.cURRENTField;
            }
            set {
                this.cURRENTField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLSETTLED0 SETTLED0 {
            get {
                return this.sETTLED0Field;
            }
            set {
                this.sETTLED0Field = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLRUNAWAYS RUNAWAYS {
            get {
                return this.rUNAWAYSField;
            }
            set {
                this.rUNAWAYSField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLALLHCSTATUS ALLHCSTATUS {
            get {
                return this.aLLHCSTATUSField;
            }
            set {
                this.aLLHCSTATUSField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLACTHCSTATUS ACTHCSTATUS {
            get {
                return this.aCTHCSTATUSField;
            }
            set {
                this.aCTHCSTATUSField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLXHOMECREDIT XHOMECREDIT {
            get {
                return this.xHOMECREDITField;
            }
            set {
                this.xHOMECREDITField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLHCBALANCES HCBALANCES {
            get {
                return this.hCBALANCESField;
            }
            set {
                this.hCBALANCESField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLLNOPENED LNOPENED {
            get {
                return this.lNOPENEDField;
            }
            set {
                this.lNOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLMTGOPENED MTGOPENED {
            get {
                return this.mTGOPENEDField;
            }
            set {
                this.mTGOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLCCOPENED CCOPENED {
            get {
                return this.cCOPENEDField;
            }
            set {
                this.cCOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLTELCOOPENED TELCOOPENED {
            get {
                return this.tELCOOPENEDField;
            }
            set {
                this.tELCOOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLUTILOPENED UTILOPENED {
            get {
                return this.uTILOPENEDField;
            }
            set {
                this.uTILOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLHOMESHOPOPENED HOMESHOPOPENED {
            get {
                return this.hOMESHOPOPENEDField;
            }
            set {
                this.hOMESHOPOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLBKOPENED BKOPENED {
            get {
                return this.bKOPENEDField;
            }
            set {
                this.bKOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLMISCOPENED MISCOPENED {
            get {
                return this.mISCOPENEDField;
            }
            set {
                this.mISCOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLINSOPENED INSOPENED {
            get {
                return this.iNSOPENEDField;
            }
            set {
                this.iNSOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLHCNEWACCS HCNEWACCS {
            get {
                return this.hCNEWACCSField;
            }
            set {
                this.hCNEWACCSField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLLNSETTLED LNSETTLED {
            get {
                return this.lNSETTLEDField;
            }
            set {
                this.lNSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLMTGSETTLED MTGSETTLED {
            get {
                return this.mTGSETTLEDField;
            }
            set {
                this.mTGSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLCCSETTLED CCSETTLED {
            get {
                return this.cCSETTLEDField;
            }
            set {
                this.cCSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLTELCOSETTLED TELCOSETTLED {
            get {
                return this.tELCOSETTLEDField;
            }
            set {
                this.tELCOSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLUTILSETTLED UTILSETTLED {
            get {
                return this.uTILSETTLEDField;
            }
            set {
                this.uTILSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLHOMESHOPSETTLED HOMESHOPSETTLED {
            get {
                return this.hOMESHOPSETTLEDField;
            }
            set {
                this.hOMESHOPSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLBKSETTLED BKSETTLED {
            get {
                return this.bKSETTLEDField;
            }
            set {
                this.bKSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLMISCSETTLED MISCSETTLED {
            get {
                return this.mISCSETTLEDField;
            }
            set {
                this.mISCSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLINSSETTLED INSSETTLED {
            get {
                return this.iNSSETTLEDField;
            }
            set {
                this.iNSSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLHCSETTLED HCSETTLED {
            get {
                return this.hCSETTLEDField;
            }
            set {
                this.hCSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLREVOLVECRED REVOLVECRED {
            get {
                return this.rEVOLVECREDField;
            }
            set {
                this.rEVOLVECREDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLHCWRSTSETT HCWRSTSETT {
            get {
                return this.hCWRSTSETTField;
            }
            set {
                this.hCWRSTSETTField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLHCWRSTACT HCWRSTACT {
            get {
                return this.hCWRSTACTField;
            }
            set {
                this.hCWRSTACTField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLHCPAY HCPAY {
            get {
                return this.hCPAYField;
            }
            set {
                this.hCPAYField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLHCAGE HCAGE {
            get {
                return this.hCAGEField;
            }
            set {
                this.hCAGEField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLHCBALCHG HCBALCHG {
            get {
                return this.hCBALCHGField;
            }
            set {
                this.hCBALCHGField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTPAYLOAN WORSTPAYLOAN {
            get {
                return this.wORSTPAYLOANField;
            }
            set {
                this.wORSTPAYLOANField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTPAYCC WORSTPAYCC {
            get {
                return this.wORSTPAYCCField;
            }
            set {
                this.wORSTPAYCCField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTPAYMTG WORSTPAYMTG {
            get {
                return this.wORSTPAYMTGField;
            }
            set {
                this.wORSTPAYMTGField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTPAYTELECO WORSTPAYTELECO {
            get {
                return this.wORSTPAYTELECOField;
            }
            set {
                this.wORSTPAYTELECOField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTPAYUTIL WORSTPAYUTIL {
            get {
                return this.wORSTPAYUTILField;
            }
            set {
                this.wORSTPAYUTILField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTPAYHOMESHOP WORSTPAYHOMESHOP {
            get {
                return this.wORSTPAYHOMESHOPField;
            }
            set {
                this.wORSTPAYHOMESHOPField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTPAYBNK WORSTPAYBNK {
            get {
                return this.wORSTPAYBNKField;
            }
            set {
                this.wORSTPAYBNKField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTPAYMISC WORSTPAYMISC {
            get {
                return this.wORSTPAYMISCField;
            }
            set {
                this.wORSTPAYMISCField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTPAYINS WORSTPAYINS {
            get {
                return this.wORSTPAYINSField;
            }
            set {
                this.wORSTPAYINSField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTPAYHOMECR WORSTPAYHOMECR {
            get {
                return this.wORSTPAYHOMECRField;
            }
            set {
                this.wORSTPAYHOMECRField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLOPENED12MTHXHISTORIC OPENED12MTHXHISTORIC {
            get {
                return this.oPENED12MTHXHISTORICField;
            }
            set {
                this.oPENED12MTHXHISTORICField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLOPENED24MTHXHISTORIC OPENED24MTHXHISTORIC {
            get {
                return this.oPENED24MTHXHISTORICField;
            }
            set {
                this.oPENED24MTHXHISTORICField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLDUEXHISTORIC DUEXHISTORIC {
            get {
                return this.dUEXHISTORICField;
            }
            set {
                this.dUEXHISTORICField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLBOTHXHISTORIC BOTHXHISTORIC {
            get {
                return this.bOTHXHISTORICField;
            }
            set {
                this.bOTHXHISTORICField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLWORSTPAYXHISTORIC WORSTPAYXHISTORIC {
            get {
                return this.wORSTPAYXHISTORICField;
            }
            set {
                this.wORSTPAYXHISTORICField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLUTILISATION UTILISATION {
            get {
                return this.uTILISATIONField;
            }
            set {
                this.uTILISATIONField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLHIGHEST HIGHEST {
            get {
                return this.hIGHESTField;
            }
            set {
                this.hIGHESTField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLPAYDAY PAYDAY {
            get {
                return this.pAYDAYField;
            }
            set {
                this.pAYDAYField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLPAYDAYOPENED PAYDAYOPENED {
            get {
                return this.pAYDAYOPENEDField;
            }
            set {
                this.pAYDAYOPENEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLPAYDAYWORST PAYDAYWORST {
            get {
                return this.pAYDAYWORSTField;
            }
            set {
                this.pAYDAYWORSTField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLPAYDAYVALUE PAYDAYVALUE {
            get {
                return this.pAYDAYVALUEField;
            }
            set {
                this.pAYDAYVALUEField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLPAYDAYSETTLED PAYDAYSETTLED {
            get {
                return this.pAYDAYSETTLEDField;
            }
            set {
                this.pAYDAYSETTLEDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLSECURED SECURED {
            get {
                return this.sECUREDField;
            }
            set {
                this.sECUREDField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLARR12 ARR12 {
            get {
                return this.aRR12Field;
            }
            set {
                this.aRR12Field = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLCURR_AC CURR_AC {
            get {
                return this.cURR_ACField;
            }
            set {
                this.cURR_ACField = value;
            }
        }

        public CT_bsbreportAPPLICANTFULLDEBT_COLL DEBT_COLL {
            get {
                return this.dEBT_COLLField;
            }
            set {
                this.dEBT_COLLField = value;
            }
        }
    }
}
