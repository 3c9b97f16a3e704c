namespace Rennezo.MIDAVIA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSEARCH {
        
        private CT_bsbreportAPPLICANTSEARCHMAIN mAINField;
        
        private CT_bsbreportAPPLICANTSEARCHDEBTCOLL dEBTCOLLField;
        
        private CT_bsbreportAPPLICANTSEARCHALLCA aLLCAField;
        
        private CT_bsbreportAPPLICANTSEARCHOWNCA oWNCAField;
        
        private CT_bsbreportAPPLICANTSEARCHHOMECREDIT hOMECREDITField;
        
        private CT_bsbreportAPPLICANTSEARCHTELECOM tELECOMField;
        
        private CT_bsbreportAPPLICANTSEARCHPAYDAY pAYDAYField;
        
        private CT_bsbreportAPPLICANTSEARCHPAYDAY_QS pAYDAY_QSField;
        
        private CT_bsbreportAPPLICANTSEARCHPAYDAY_AM pAYDAY_AMField;
        
        private CT_bsbreportAPPLICANTSEARCHALL_AM aLL_AMField;
        
        private CT_bsbreportAPPLICANTSEARCHINSURANCE iNSURANCEField;
        
        public CT_bsbreportAPPLICANTSEARCHMAIN MAIN {
            get {
                return this.mAINField;
            }
            set {
                this.mAINField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSEARCHDEBTCOLL DEBTCOLL {
            get {
                return this.dEBTCOLLField;
            }
            set {
                this.dEBTCOLLField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSEARCHALLCA ALLCA {
            get {
                return this.aLLCAField;
            }
            set {
                this.aLLCAField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSEARCHOWNCA OWNCA {
            get {
                return this.oWNCAField;
            }
            set {
                this.oWNCAField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSEARCHHOMECREDIT HOMECREDIT {
            get {
                return this.hOMECREDITField;
            }
            set {
                this.hOMECREDITField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSEARCHTELECOM TELECOM {
            get {
                return this.tELECOMField;
            }
            set {
                this.tELECOMField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSEARCHPAYDAY PAYDAY {
            get {
                return this.pAYDAYField;
            }
            set {
                this.pAYDAYField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSEARCHPAYDAY_QS PAYDAY_QS {
            get {
                return this.pAYDAY_QSField;
            }
            set {
                this.pAYDAY_QSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSEARCHPAYDAY_AM PAYDAY_AM {
            get {
                return this.pAYDAY_AMField;
            }
            set {
                this.pAYDAY_AMField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSEARCHALL_AM ALL_AM {
            get {
                return this.aLL_AMField;
            }
            set {
                this.aLL_AMField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSEARCHINSURANCE INSURANCE {
            get {
                return this.iNSURANCEField;
            }
            set {
                this.iNSURANCEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSEARCHMAIN {
        
        private string uDBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UDB {
            get {
                return this.uDBField;
            }
            set {
                this.uDBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSEARCHDEBTCOLL {
        
        private string kEBField;
        
        private string lEBField;
        
        private string mEBField;
        
        private string nEBField;
        
        private string oEBField;
        
        private string pEBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KEB {
            get {
                return this.kEBField;
            }
            set {
                this.kEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LEB {
            get {
                return this.lEBField;
            }
            set {
                this.lEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MEB {
            get {
                return this.mEBField;
            }
            set {
                this.mEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NEB {
            get {
                return this.nEBField;
            }
            set {
                this.nEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OEB {
            get {
                return this.oEBField;
            }
            set {
                this.oEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PEB {
            get {
                return this.pEBField;
            }
            set {
                this.pEBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSEARCHALLCA {
        
        private string gQCField;
        
        private string yGCField;
        
        private string qEBField;
        
        private string rEBField;
        
        private string sEBField;
        
        private string tEBField;
        
        private string uEBField;
        
        private string fQCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GQC {
            get {
                return this.gQCField;
            }
            set {
                this.gQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YGC {
            get {
                return this.yGCField;
            }
            set {
                this.yGCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QEB {
            get {
                return this.qEBField;
            }
            set {
                this.qEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string REB {
            get {
                return this.rEBField;
            }
            set {
                this.rEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SEB {
            get {
                return this.sEBField;
            }
            set {
                this.sEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TEB {
            get {
                return this.tEBField;
            }
            set {
                this.tEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UEB {
            get {
                return this.uEBField;
            }
            set {
                this.uEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FQC {
            get {
                return this.fQCField;
            }
            set {
                this.fQCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSEARCHOWNCA {
        
        private string vEBField;
        
        private string wEBField;
        
        private string xEBField;
        
        private string yEBField;
        
        private string zEBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VEB {
            get {
                return this.vEBField;
            }
            set {
                this.vEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WEB {
            get {
                return this.wEBField;
            }
            set {
                this.wEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XEB {
            get {
                return this.xEBField;
            }
            set {
                this.xEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YEB {
            get {
                return this.yEBField;
            }
            set {
                this.yEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZEB {
            get {
                return this.zEBField;
            }
            set {
                this.zEBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSEARCHHOMECREDIT {
        
        private string mFBField;
        
        private string nFBField;
        
        private string oFBField;
        
        private string pFBField;
        
        private string qFBField;
        
        private string rFBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MFB {
            get {
                return this.mFBField;
            }
            set {
                this.mFBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NFB {
            get {
                return this.nFBField;
            }
            set {
                this.nFBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OFB {
            get {
                return this.oFBField;
            }
            set {
                this.oFBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PFB {
            get {
                return this.pFBField;
            }
            set {
                this.pFBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QFB {
            get {
                return this.qFBField;
            }
            set {
                this.qFBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RFB {
            get {
                return this.rFBField;
            }
            set {
                this.rFBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSEARCHTELECOM {
        
        private string xGCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XGC {
            get {
                return this.xGCField;
            }
            set {
                this.xGCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSEARCHPAYDAY {
        
        private string dJCField;
        
        private string nICField;
        
        private string oICField;
        
        private string pICField;
        
        private string qICField;
        
        private string eQCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DJC {
            get {
                return this.dJCField;
            }
            set {
                this.dJCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NIC {
            get {
                return this.nICField;
            }
            set {
                this.nICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OIC {
            get {
                return this.oICField;
            }
            set {
                this.oICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PIC {
            get {
                return this.pICField;
            }
            set {
                this.pICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QIC {
            get {
                return this.qICField;
            }
            set {
                this.qICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EQC {
            get {
                return this.eQCField;
            }
            set {
                this.eQCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSEARCHPAYDAY_QS {
        
        private string hQCField;
        
        private string iQCField;
        
        private string jQCField;
        
        private string kQCField;
        
        private string nQCField;
        
        private string oQCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HQC {
            get {
                return this.hQCField;
            }
            set {
                this.hQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IQC {
            get {
                return this.iQCField;
            }
            set {
                this.iQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JQC {
            get {
                return this.jQCField;
            }
            set {
                this.jQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KQC {
            get {
                return this.kQCField;
            }
            set {
                this.kQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NQC {
            get {
                return this.nQCField;
            }
            set {
                this.nQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OQC {
            get {
                return this.oQCField;
            }
            set {
                this.oQCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSEARCHPAYDAY_AM {
        
        private string pQCField;
        
        private string qQCField;
        
        private string rQCField;
        
        private string sQCField;
        
        private string tQCField;
        
        private string uQCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PQC {
            get {
                return this.pQCField;
            }
            set {
                this.pQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QQC {
            get {
                return this.qQCField;
            }
            set {
                this.qQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RQC {
            get {
                return this.rQCField;
            }
            set {
                this.rQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SQC {
            get {
                return this.sQCField;
            }
            set {
                this.sQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TQC {
            get {
                return this.tQCField;
            }
            set {
                this.tQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UQC {
            get {
                return this.uQCField;
            }
            set {
                this.uQCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSEARCHALL_AM {
        
        private string vQCField;
        
        private string wQCField;
        
        private string xQCField;
        
        private string yQCField;
        
        private string zQCField;
        
        private string aRCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VQC {
            get {
                return this.vQCField;
            }
            set {
                this.vQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WQC {
            get {
                return this.wQCField;
            }
            set {
                this.wQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XQC {
            get {
                return this.xQCField;
            }
            set {
                this.xQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YQC {
            get {
                return this.yQCField;
            }
            set {
                this.yQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZQC {
            get {
                return this.zQCField;
            }
            set {
                this.zQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ARC {
            get {
                return this.aRCField;
            }
            set {
                this.aRCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSEARCHINSURANCE {
        
        private string bRCField;
        
        private string cRCField;
        
        private string dRCField;
        
        private string eRCField;
        
        private string fRCField;
        
        private string gRCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BRC {
            get {
                return this.bRCField;
            }
            set {
                this.bRCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CRC {
            get {
                return this.cRCField;
            }
            set {
                this.cRCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DRC {
            get {
                return this.dRCField;
            }
            set {
                this.dRCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ERC {
            get {
                return this.eRCField;
            }
            set {
                this.eRCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FRC {
            get {
                return this.fRCField;
            }
            set {
                this.fRCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GRC {
            get {
                return this.gRCField;
            }
            set {
                this.gRCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTADDRLINK {
        
        private CT_bsbreportAPPLICANTADDRLINKADDMAIN aDDMAINField;
        
        private CT_bsbreportAPPLICANTADDRLINKADDRAW aDDRAWField;
        
        private CT_bsbreportAPPLICANTADDRLINKADDTIME aDDTIMEField;
        
        private CT_bsbreportAPPLICANTADDRLINKNOTICES nOTICESField;
        
        public CT_bsbreportAPPLICANTADDRLINKADDMAIN ADDMAIN {
            get {
                return this.aDDMAINField;
            }
            set {
                this.aDDMAINField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTADDRLINKADDRAW ADDRAW {
            get {
                return this.aDDRAWField;
            }
            set {
                this.aDDRAWField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTADDRLINKADDTIME ADDTIME {
            get {
                return this.aDDTIMEField;
            }
            set {
                this.aDDTIMEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTADDRLINKNOTICES NOTICES {
            get {
                return this.nOTICESField;
            }
            set {
                this.nOTICESField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTADDRLINKADDMAIN {
        
        private string vGBField;
        
        private string wGBField;
        
        private string zACField;
        
        private string nBCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VGB {
            get {
                return this.vGBField;
            }
            set {
                this.vGBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WGB {
            get {
                return this.wGBField;
            }
            set {
                this.wGBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZAC {
            get {
                return this.zACField;
            }
            set {
                this.zACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NBC {
            get {
                return this.nBCField;
            }
            set {
                this.nBCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTADDRLINKADDRAW {
        
        private string xGBField;
        
        private string yGBField;
        
        private string qOBField;
        
        private string zGBField;
        
        private string aHBField;
        
        private string rOBField;
        
        private string bHBField;
        
        private string cHBField;
        
        private string sOBField;
        
        private string dHBField;
        
        private string eHBField;
        
        private string tOBField;
        
        private string fHBField;
        
        private string gHBField;
        
        private string jBBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XGB {
            get {
                return this.xGBField;
            }
            set {
                this.xGBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YGB {
            get {
                return this.yGBField;
            }
            set {
                this.yGBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QOB {
            get {
                return this.qOBField;
            }
            set {
                this.qOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZGB {
            get {
                return this.zGBField;
            }
            set {
                this.zGBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AHB {
            get {
                return this.aHBField;
            }
            set {
                this.aHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ROB {
            get {
                return this.rOBField;
            }
            set {
                this.rOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BHB {
            get {
                return this.bHBField;
            }
            set {
                this.bHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CHB {
            get {
                return this.cHBField;
            }
            set {
                this.cHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SOB {
            get {
                return this.sOBField;
            }
            set {
                this.sOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DHB {
            get {
                return this.dHBField;
            }
            set {
                this.dHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EHB {
            get {
                return this.eHBField;
            }
            set {
                this.eHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TOB {
            get {
                return this.tOBField;
            }
            set {
                this.tOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FHB {
            get {
                return this.fHBField;
            }
            set {
                this.fHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GHB {
            get {
                return this.gHBField;
            }
            set {
                this.gHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JBB {
            get {
                return this.jBBField;
            }
            set {
                this.jBBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTADDRLINKADDTIME {
        
        private string hHBField;
        
        private string iHBField;
        
        private string jHBField;
        
        private string kHBField;
        
        private string lHBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HHB {
            get {
                return this.hHBField;
            }
            set {
                this.hHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IHB {
            get {
                return this.iHBField;
            }
            set {
                this.iHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JHB {
            get {
                return this.jHBField;
            }
            set {
                this.jHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KHB {
            get {
                return this.kHBField;
            }
            set {
                this.kHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LHB {
            get {
                return this.lHBField;
            }
            set {
                this.lHBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTADDRLINKNOTICES {
        
        private string xPBField;
        
        private string yPBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XPB {
            get {
                return this.xPBField;
            }
            set {
                this.xPBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YPB {
            get {
                return this.yPBField;
            }
            set {
                this.yPBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTASSLINK {
        
        private CT_bsbreportAPPLICANTASSLINKMAIN mAINField;
        
        private CT_bsbreportAPPLICANTASSLINKDECASSRAW dECASSRAWField;
        
        private CT_bsbreportAPPLICANTASSLINKUNDECASSRAW uNDECASSRAWField;
        
        private CT_bsbreportAPPLICANTASSLINKNOTICES nOTICESField;
        
        public CT_bsbreportAPPLICANTASSLINKMAIN MAIN {
            get {
                return this.mAINField;
            }
            set {
                this.mAINField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTASSLINKDECASSRAW DECASSRAW {
            get {
                return this.dECASSRAWField;
            }
            set {
                this.dECASSRAWField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTASSLINKUNDECASSRAW UNDECASSRAW {
            get {
                return this.uNDECASSRAWField;
            }
            set {
                this.uNDECASSRAWField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTASSLINKNOTICES NOTICES {
            get {
                return this.nOTICESField;
            }
            set {
                this.nOTICESField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTASSLINKMAIN {
        
        private string vOBField;
        
        private string wOBField;
        
        private string xOBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VOB {
            get {
                return this.vOBField;
            }
            set {
                this.vOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WOB {
            get {
                return this.wOBField;
            }
            set {
                this.wOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XOB {
            get {
                return this.xOBField;
            }
            set {
                this.xOBField = value;
            }
        }
    }
}
