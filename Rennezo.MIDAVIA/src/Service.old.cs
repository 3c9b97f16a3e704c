namespace Rennezo.MIDAVIA {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECOWNOPENED {
        
        private string wwField;
        
        private string xwField;
        
        private string ywField;
        
        private string zwField;
        
        private string axField;
        
        private string wGCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WW {
            get {
                return this.wwField;
            }
            set {
                this.wwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XW {
            get {
                return this.xwField;
            }
            set {
                this.xwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YW {
            get {
                return this.ywField;
            }
            set {
                this.ywField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZW {
            get {
                return this.zwField;
            }
            set {
                this.zwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AX {
            get {
                return this.axField;
            }
            set {
                this.axField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WGC {
            get {
                return this.wGCField;
            }
            set {
                this.wGCField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECOWNTOTDF {
        
        private string mxField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MX {
            get {
                return this.mxField;
            }
            set {
                this.mxField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECOWNNUMDF {
        
        private string byField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BY {
            get {
                return this.byField;
            }
            set {
                this.byField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECOWNTOTNONDF {
        
        private string qyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QY {
            get {
                return this.qyField;
            }
            set {
                this.qyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECOWNNUMNONDF {
        
        private string fzField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FZ {
            get {
                return this.fzField;
            }
            set {
                this.fzField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECOWNVALSECTOR {
        
        private string lzField;
        
        private string mzField;
        
        private string nzField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LZ {
            get {
                return this.lzField;
            }
            set {
                this.lzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MZ {
            get {
                return this.mzField;
            }
            set {
                this.mzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NZ {
            get {
                return this.nzField;
            }
            set {
                this.nzField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECOWNDEBT {
        
        private string uzField;
        
        private string vzField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UZ {
            get {
                return this.uzField;
            }
            set {
                this.uzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VZ {
            get {
                return this.vzField;
            }
            set {
                this.vzField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECOWNNOTICES {
        
        private string tGBField;
        
        private string uGBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TGB {
            get {
                return this.tGBField;
            }
            set {
                this.tGBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UGB {
            get {
                return this.uGBField;
            }
            set {
                this.uGBField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECOWNWORST {
        
        private string jQBField;
        
        private string tZBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JQB {
            get {
                return this.jQBField;
            }
            set {
                this.jQBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TZB {
            get {
                return this.tZBField;
            }
            set {
                this.tZBField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECOWNHCDELQ {
        
        private string dACField;
        
        private string eACField;
        
        private string fACField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DAC {
            get {
                return this.dACField;
            }
            set {
                this.dACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EAC {
            get {
                return this.eACField;
            }
            set {
                this.eACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FAC {
            get {
                return this.fACField;
            }
            set {
                this.fACField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECCIFAS {
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECCIFASMAIN mAINField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECCIFASNOTICES nOTICESField;
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECCIFASMAIN MAIN {
            get {
                return this.mAINField;
            }
            set {
                this.mAINField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECCIFASNOTICES NOTICES {
            get {
                return this.nOTICESField;
            }
            set {
                this.nOTICESField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECCIFASMAIN {
        
        private string cABField;
        
        private string dABField;
        
        private string eABField;
        
        private string fABField;
        
        private string gABField;
        
        private string hABField;
        
        private string iABField;
        
        private string jABField;
        
        private string kABField;
        
        private string lABField;
        
        private string mABField;
        
        private string nABField;
        
        private string oABField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CAB {
            get {
                return this.cABField;
            }
            set {
                this.cABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DAB {
            get {
                return this.dABField;
            }
            set {
                this.dABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EAB {
            get {
                return this.eABField;
            }
            set {
                this.eABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FAB {
            get {
                return this.fABField;
            }
            set {
                this.fABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GAB {
            get {
                return this.gABField;
            }
            set {
                this.gABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HAB {
            get {
                return this.hABField;
            }
            set {
                this.hABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IAB {
            get {
                return this.iABField;
            }
            set {
                this.iABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JAB {
            get {
                return this.jABField;
            }
            set {
                this.jABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KAB {
            get {
                return this.kABField;
            }
            set {
                this.kABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LAB {
            get {
                return this.lABField;
            }
            set {
                this.lABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MAB {
            get {
                return this.mABField;
            }
            set {
                this.mABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NAB {
            get {
                return this.nABField;
            }
            set {
                this.nABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OAB {
            get {
                return this.oABField;
            }
            set {
                this.oABField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECCIFASNOTICES {
        
        private string kBBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KBB {
            get {
                return this.kBBField;
            }
            set {
                this.kBBField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECSEARCH {
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHMAIN mAINField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHDEBTCOLL dEBTCOLLField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHALLCA aLLCAField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHOWNCA oWNCAField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHHOMECREDIT hOMECREDITField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHTELECOM tELECOMField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHPAYDAY pAYDAYField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHPAYDAY_QS pAYDAY_QSField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHPAYDAY_AM pAYDAY_AMField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHALL_AM aLL_AMField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHINSURANCE iNSURANCEField;
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHMAIN MAIN {
            get {
                return this.mAINField;
            }
            set {
                this.mAINField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHDEBTCOLL DEBTCOLL {
            get {
                return this.dEBTCOLLField;
            }
            set {
                this.dEBTCOLLField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHALLCA ALLCA {
            get {
                return this.aLLCAField;
            }
            set {
                this.aLLCAField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHOWNCA OWNCA {
            get {
                return this.oWNCAField;
            }
            set {
                this.oWNCAField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHHOMECREDIT HOMECREDIT {
            get {
                return this.hOMECREDITField;
            }
            set {
                this.hOMECREDITField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHTELECOM TELECOM {
            get {
                return this.tELECOMField;
            }
            set {
                this.tELECOMField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHPAYDAY PAYDAY {
            get {
                return this.pAYDAYField;
            }
            set {
                this.pAYDAYField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHPAYDAY_QS PAYDAY_QS {
            get {
                return this.pAYDAY_QSField;
            }
            set {
                this.pAYDAY_QSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHPAYDAY_AM PAYDAY_AM {
            get {
                return this.pAYDAY_AMField;
            }
            set {
                this.pAYDAY_AMField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHALL_AM ALL_AM {
            get {
                return this.aLL_AMField;
            }
            set {
                this.aLL_AMField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHINSURANCE INSURANCE {
            get {
                return this.iNSURANCEField;
            }
            set {
                this.iNSURANCEField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHMAIN {
        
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
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHDEBTCOLL {
        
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
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHALLCA {
        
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
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHOWNCA {
        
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
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHHOMECREDIT {
        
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
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHTELECOM {
        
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
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHPAYDAY {
        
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
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHPAYDAY_QS {
        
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
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECSEARCHPAYDAY_AM {
        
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
}
