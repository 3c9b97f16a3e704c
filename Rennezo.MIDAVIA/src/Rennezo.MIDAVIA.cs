namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTICHSHARE {
        
        private string hQBField;
        
        private string iQBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HQB {
            get {
                return this.hQBField;
            }
            set {
                this.hQBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IQB {
            get {
                return this.iQBField;
            }
            set {
                this.iQBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTACD {
        
        private CT_bsbreportAPPLICANTACDBALANCE bALANCEField;
        
        private CT_bsbreportAPPLICANTACDPAYMENTS pAYMENTSField;
        
        private CT_bsbreportAPPLICANTACDCASH_ADV_NUM cASH_ADV_NUMField;
        
        private CT_bsbreportAPPLICANTACDCASH_ADV_VAL cASH_ADV_VALField;
        
        private CT_bsbreportAPPLICANTACDCASH_ADV_BAL cASH_ADV_BALField;
        
        private CT_bsbreportAPPLICANTACDCASH_ADV_BALTIME cASH_ADV_BALTIMEField;
        
        private CT_bsbreportAPPLICANTACDCASH_ADV_PAY cASH_ADV_PAYField;
        
        public CT_bsbreportAPPLICANTACDBALANCE BALANCE {
            get {
                return this.bALANCEField;
            }
            set {
                this.bALANCEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTACDPAYMENTS PAYMENTS {
            get {
                return this.pAYMENTSField;
            }
            set {
                this.pAYMENTSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTACDCASH_ADV_NUM CASH_ADV_NUM {
            get {
                return this.cASH_ADV_NUMField;
            }
            set {
                this.cASH_ADV_NUMField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTACDCASH_ADV_VAL CASH_ADV_VAL {
            get {
                return this.cASH_ADV_VALField;
            }
            set {
                this.cASH_ADV_VALField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTACDCASH_ADV_BAL CASH_ADV_BAL {
            get {
                return this.cASH_ADV_BALField;
            }
            set {
                this.cASH_ADV_BALField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTACDCASH_ADV_BALTIME CASH_ADV_BALTIME {
            get {
                return this.cASH_ADV_BALTIMEField;
            }
            set {
                this.cASH_ADV_BALTIMEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTACDCASH_ADV_PAY CASH_ADV_PAY {
            get {
                return this.cASH_ADV_PAYField;
            }
            set {
                this.cASH_ADV_PAYField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTACDBALANCE {
        
        private string aYBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AYB {
            get {
                return this.aYBField;
            }
            set {
                this.aYBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTACDPAYMENTS {
        
        private string bYBField;
        
        private string cYBField;
        
        private string dYBField;
        
        private string eYBField;
        
        private string fHCField;
        
        private string gHCField;
        
        private string iYBField;
        
        private string jYBField;
        
        private string kYBField;
        
        private string lYBField;
        
        private string wHCField;
        
        private string mQCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BYB {
            get {
                return this.bYBField;
            }
            set {
                this.bYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CYB {
            get {
                return this.cYBField;
            }
            set {
                this.cYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DYB {
            get {
                return this.dYBField;
            }
            set {
                this.dYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EYB {
            get {
                return this.eYBField;
            }
            set {
                this.eYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FHC {
            get {
                return this.fHCField;
            }
            set {
                this.fHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GHC {
            get {
                return this.gHCField;
            }
            set {
                this.gHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IYB {
            get {
                return this.iYBField;
            }
            set {
                this.iYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JYB {
            get {
                return this.jYBField;
            }
            set {
                this.jYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KYB {
            get {
                return this.kYBField;
            }
            set {
                this.kYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LYB {
            get {
                return this.lYBField;
            }
            set {
                this.lYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WHC {
            get {
                return this.wHCField;
            }
            set {
                this.wHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MQC {
            get {
                return this.mQCField;
            }
            set {
                this.mQCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTACDCASH_ADV_NUM {
        
        private string pYBField;
        
        private string qYBField;
        
        private string zGCField;
        
        private string aHCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PYB {
            get {
                return this.pYBField;
            }
            set {
                this.pYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QYB {
            get {
                return this.qYBField;
            }
            set {
                this.qYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZGC {
            get {
                return this.zGCField;
            }
            set {
                this.zGCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AHC {
            get {
                return this.aHCField;
            }
            set {
                this.aHCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTACDCASH_ADV_VAL {
        
        private string uYBField;
        
        private string vYBField;
        
        private string bHCField;
        
        private string cHCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UYB {
            get {
                return this.uYBField;
            }
            set {
                this.uYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VYB {
            get {
                return this.vYBField;
            }
            set {
                this.vYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BHC {
            get {
                return this.bHCField;
            }
            set {
                this.bHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CHC {
            get {
                return this.cHCField;
            }
            set {
                this.cHCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTACDCASH_ADV_BAL {
        
        private string zYBField;
        
        private string aZBField;
        
        private string dHCField;
        
        private string eHCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZYB {
            get {
                return this.zYBField;
            }
            set {
                this.zYBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AZB {
            get {
                return this.aZBField;
            }
            set {
                this.aZBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DHC {
            get {
                return this.dHCField;
            }
            set {
                this.dHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EHC {
            get {
                return this.eHCField;
            }
            set {
                this.eHCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTACDCASH_ADV_BALTIME {
        
        private string eZBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EZB {
            get {
                return this.eZBField;
            }
            set {
                this.eZBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTACDCASH_ADV_PAY {
        
        private string iZBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IZB {
            get {
                return this.iZBField;
            }
            set {
                this.iZBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTRTR {
        
        private CT_bsbreportAPPLICANTRTRRTRALL rTRALLField;
        
        private CT_bsbreportAPPLICANTRTRRTR_UL rTR_ULField;
        
        private CT_bsbreportAPPLICANTRTRRTR_IL rTR_ILField;
        
        private CT_bsbreportAPPLICANTRTRRTR_RC rTR_RCField;
        
        private CT_bsbreportAPPLICANTRTRRTR_OWN rTR_OWNField;
        
        private CT_bsbreportAPPLICANTRTRRTR_ACC1 rTR_ACC1Field;
        
        private CT_bsbreportAPPLICANTRTRRTR_ACC2 rTR_ACC2Field;
        
        public CT_bsbreportAPPLICANTRTRRTRALL RTRALL {
            get {
                return this.rTRALLField;
            }
            set {
                this.rTRALLField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTRTRRTR_UL RTR_UL {
            get {
                return this.rTR_ULField;
            }
            set {
                this.rTR_ULField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTRTRRTR_IL RTR_IL {
            get {
                return this.rTR_ILField;
            }
            set {
                this.rTR_ILField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTRTRRTR_RC RTR_RC {
            get {
                return this.rTR_RCField;
            }
            set {
                this.rTR_RCField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTRTRRTR_OWN RTR_OWN {
            get {
                return this.rTR_OWNField;
            }
            set {
                this.rTR_OWNField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTRTRRTR_ACC1 RTR_ACC1 {
            get {
                return this.rTR_ACC1Field;
            }
            set {
                this.rTR_ACC1Field = value;
            }
        }
        
        public CT_bsbreportAPPLICANTRTRRTR_ACC2 RTR_ACC2 {
            get {
                return this.rTR_ACC2Field;
            }
            set {
                this.rTR_ACC2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTRTRRTRALL {
        
        private string jLCField;
        
        private string kLCField;
        
        private string lLCField;
        
        private string mLCField;
        
        private string nLCField;
        
        private string oLCField;
        
        private string pLCField;
        
        private string qLCField;
        
        private string rLCField;
        
        private string sLCField;
        
        private string tLCField;
        
        private string uLCField;
        
        private string vLCField;
        
        private string wLCField;
        
        private string xLCField;
        
        private string yLCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JLC {
            get {
                return this.jLCField;
            }
            set {
                this.jLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KLC {
            get {
                return this.kLCField;
            }
            set {
                this.kLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LLC {
            get {
                return this.lLCField;
            }
            set {
                this.lLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MLC {
            get {
                return this.mLCField;
            }
            set {
                this.mLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NLC {
            get {
                return this.nLCField;
            }
            set {
                this.nLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OLC {
            get {
                return this.oLCField;
            }
            set {
                this.oLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PLC {
            get {
                return this.pLCField;
            }
            set {
                this.pLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QLC {
            get {
                return this.qLCField;
            }
            set {
                this.qLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RLC {
            get {
                return this.rLCField;
            }
            set {
                this.rLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SLC {
            get {
                return this.sLCField;
            }
            set {
                this.sLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TLC {
            get {
                return this.tLCField;
            }
            set {
                this.tLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ULC {
            get {
                return this.uLCField;
            }
            set {
                this.uLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VLC {
            get {
                return this.vLCField;
            }
            set {
                this.vLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WLC {
            get {
                return this.wLCField;
            }
            set {
                this.wLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XLC {
            get {
                return this.xLCField;
            }
            set {
                this.xLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YLC {
            get {
                return this.yLCField;
            }
            set {
                this.yLCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTRTRRTR_UL {
        
        private string zLCField;
        
        private string aMCField;
        
        private string bMCField;
        
        private string cMCField;
        
        private string dMCField;
        
        private string eMCField;
        
        private string fMCField;
        
        private string gMCField;
        
        private string hMCField;
        
        private string iMCField;
        
        private string jMCField;
        
        private string kMCField;
        
        private string lMCField;
        
        private string mMCField;
        
        private string nMCField;
        
        private string oMCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZLC {
            get {
                return this.zLCField;
            }
            set {
                this.zLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AMC {
            get {
                return this.aMCField;
            }
            set {
                this.aMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BMC {
            get {
                return this.bMCField;
            }
            set {
                this.bMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CMC {
            get {
                return this.cMCField;
            }
            set {
                this.cMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DMC {
            get {
                return this.dMCField;
            }
            set {
                this.dMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EMC {
            get {
                return this.eMCField;
            }
            set {
                this.eMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FMC {
            get {
                return this.fMCField;
            }
            set {
                this.fMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GMC {
            get {
                return this.gMCField;
            }
            set {
                this.gMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HMC {
            get {
                return this.hMCField;
            }
            set {
                this.hMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IMC {
            get {
                return this.iMCField;
            }
            set {
                this.iMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JMC {
            get {
                return this.jMCField;
            }
            set {
                this.jMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KMC {
            get {
                return this.kMCField;
            }
            set {
                this.kMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LMC {
            get {
                return this.lMCField;
            }
            set {
                this.lMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MMC {
            get {
                return this.mMCField;
            }
            set {
                this.mMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NMC {
            get {
                return this.nMCField;
            }
            set {
                this.nMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OMC {
            get {
                return this.oMCField;
            }
            set {
                this.oMCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTRTRRTR_IL {
        
        private string pMCField;
        
        private string qMCField;
        
        private string rMCField;
        
        private string sMCField;
        
        private string tMCField;
        
        private string uMCField;
        
        private string vMCField;
        
        private string wMCField;
        
        private string xMCField;
        
        private string yMCField;
        
        private string zMCField;
        
        private string aNCField;
        
        private string bNCField;
        
        private string cNCField;
        
        private string dNCField;
        
        private string eNCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PMC {
            get {
                return this.pMCField;
            }
            set {
                this.pMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QMC {
            get {
                return this.qMCField;
            }
            set {
                this.qMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RMC {
            get {
                return this.rMCField;
            }
            set {
                this.rMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SMC {
            get {
                return this.sMCField;
            }
            set {
                this.sMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TMC {
            get {
                return this.tMCField;
            }
            set {
                this.tMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UMC {
            get {
                return this.uMCField;
            }
            set {
                this.uMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VMC {
            get {
                return this.vMCField;
            }
            set {
                this.vMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WMC {
            get {
                return this.wMCField;
            }
            set {
                this.wMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XMC {
            get {
                return this.xMCField;
            }
            set {
                this.xMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YMC {
            get {
                return this.yMCField;
            }
            set {
                this.yMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZMC {
            get {
                return this.zMCField;
            }
            set {
                this.zMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ANC {
            get {
                return this.aNCField;
            }
            set {
                this.aNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BNC {
            get {
                return this.bNCField;
            }
            set {
                this.bNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNC {
            get {
                return this.cNCField;
            }
            set {
                this.cNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DNC {
            get {
                return this.dNCField;
            }
            set {
                this.dNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ENC {
            get {
                return this.eNCField;
            }
            set {
                this.eNCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTRTRRTR_RC {
        
        private string fNCField;
        
        private string gNCField;
        
        private string hNCField;
        
        private string iNCField;
        
        private string jNCField;
        
        private string kNCField;
        
        private string lNCField;
        
        private string mNCField;
        
        private string nNCField;
        
        private string oNCField;
        
        private string pNCField;
        
        private string qNCField;
        
        private string rNCField;
        
        private string sNCField;
        
        private string tNCField;
        
        private string uNCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FNC {
            get {
                return this.fNCField;
            }
            set {
                this.fNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GNC {
            get {
                return this.gNCField;
            }
            set {
                this.gNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HNC {
            get {
                return this.hNCField;
            }
            set {
                this.hNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string INC {
            get {
                return this.iNCField;
            }
            set {
                this.iNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JNC {
            get {
                return this.jNCField;
            }
            set {
                this.jNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KNC {
            get {
                return this.kNCField;
            }
            set {
                this.kNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LNC {
            get {
                return this.lNCField;
            }
            set {
                this.lNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MNC {
            get {
                return this.mNCField;
            }
            set {
                this.mNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NNC {
            get {
                return this.nNCField;
            }
            set {
                this.nNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ONC {
            get {
                return this.oNCField;
            }
            set {
                this.oNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PNC {
            get {
                return this.pNCField;
            }
            set {
                this.pNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QNC {
            get {
                return this.qNCField;
            }
            set {
                this.qNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RNC {
            get {
                return this.rNCField;
            }
            set {
                this.rNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SNC {
            get {
                return this.sNCField;
            }
            set {
                this.sNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TNC {
            get {
                return this.tNCField;
            }
            set {
                this.tNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UNC {
            get {
                return this.uNCField;
            }
            set {
                this.uNCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTRTRRTR_OWN {
        
        private string vNCField;
        
        private string wNCField;
        
        private string xNCField;
        
        private string yNCField;
        
        private string zNCField;
        
        private string aOCField;
        
        private string bOCField;
        
        private string cOCField;
        
        private string dOCField;
        
        private string eOCField;
        
        private string fOCField;
        
        private string gOCField;
        
        private string hOCField;
        
        private string iOCField;
        
        private string jOCField;
        
        private string kOCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VNC {
            get {
                return this.vNCField;
            }
            set {
                this.vNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WNC {
            get {
                return this.wNCField;
            }
            set {
                this.wNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XNC {
            get {
                return this.xNCField;
            }
            set {
                this.xNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YNC {
            get {
                return this.yNCField;
            }
            set {
                this.yNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZNC {
            get {
                return this.zNCField;
            }
            set {
                this.zNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AOC {
            get {
                return this.aOCField;
            }
            set {
                this.aOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BOC {
            get {
                return this.bOCField;
            }
            set {
                this.bOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string COC {
            get {
                return this.cOCField;
            }
            set {
                this.cOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DOC {
            get {
                return this.dOCField;
            }
            set {
                this.dOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EOC {
            get {
                return this.eOCField;
            }
            set {
                this.eOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FOC {
            get {
                return this.fOCField;
            }
            set {
                this.fOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GOC {
            get {
                return this.gOCField;
            }
            set {
                this.gOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HOC {
            get {
                return this.hOCField;
            }
            set {
                this.hOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IOC {
            get {
                return this.iOCField;
            }
            set {
                this.iOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JOC {
            get {
                return this.jOCField;
            }
            set {
                this.jOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KOC {
            get {
                return this.kOCField;
            }
            set {
                this.kOCField = value;
            }
        }
    }
}
