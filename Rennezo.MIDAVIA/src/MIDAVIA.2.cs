namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECADDRLINKADDMAIN {
        
        private string vGBField;
        
        private string wGBField;
        
        private string zACField;
        
        private string nBCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VGB {
            get {
                return this.vGBField;
            }
            set {
                this.vGBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WGB {
            get {
                return this.wGBField;
            }
            set {
                this.wGBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZAC {
            get {
                return this.zACField;
            }
            set {
                this.zACField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECADDRLINKADDRAW {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XGB {
            get {
                return this.xGBField;
            }
            set {
                this.xGBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YGB {
            get {
                return this.yGBField;
            }
            set {
                this.yGBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QOB {
            get {
                return this.qOBField;
            }
            set {
                this.qOBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZGB {
            get {
                return this.zGBField;
            }
            set {
                this.zGBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AHB {
            get {
                return this.aHBField;
            }
            set {
                this.aHBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ROB {
            get {
                return this.rOBField;
            }
            set {
                this.rOBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BHB {
            get {
                return this.bHBField;
            }
            set {
                this.bHBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CHB {
            get {
                return this.cHBField;
            }
            set {
                this.cHBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SOB {
            get {
                return this.sOBField;
            }
            set {
                this.sOBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DHB {
            get {
                return this.dHBField;
            }
            set {
                this.dHBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EHB {
            get {
                return this.eHBField;
            }
            set {
                this.eHBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TOB {
            get {
                return this.tOBField;
            }
            set {
                this.tOBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FHB {
            get {
                return this.fHBField;
            }
            set {
                this.fHBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GHB {
            get {
                return this.gHBField;
            }
            set {
                this.gHBField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECADDRLINKADDTIME {
        
        private string hHBField;
        
        private string iHBField;
        
        private string jHBField;
        
        private string kHBField;
        
        private string lHBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HHB {
            get {
                return this.hHBField;
            }
            set {
                this.hHBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IHB {
            get {
                return this.iHBField;
            }
            set {
                this.iHBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JHB {
            get {
                return this.jHBField;
            }
            set {
                this.jHBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KHB {
            get {
                return this.kHBField;
            }
            set {
                this.kHBField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECADDRLINKNOTICES {
        
        private string xPBField;
        
        private string yPBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XPB {
            get {
                return this.xPBField;
            }
            set {
                this.xPBField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECACD {
        
        private CT_bsbreportAPPLICANTOIAOIADECACDBALANCE bALANCEField;
        
        private CT_bsbreportAPPLICANTOIAOIADECACDPAYMENTS pAYMENTSField;
        
        private CT_bsbreportAPPLICANTOIAOIADECACDCASH_ADV_NUM cASH_ADV_NUMField;
        
        private CT_bsbreportAPPLICANTOIAOIADECACDCASH_ADV_VAL cASH_ADV_VALField;
        
        private CT_bsbreportAPPLICANTOIAOIADECACDCASH_ADV_BAL cASH_ADV_BALField;
        
        private CT_bsbreportAPPLICANTOIAOIADECACDCASH_ADV_BALTIME cASH_ADV_BALTIMEField;
        
        private CT_bsbreportAPPLICANTOIAOIADECACDCASH_ADV_PAY cASH_ADV_PAYField;
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTOIAOIADECACDBALANCE BALANCE {
            get {
                return this.bALANCEField;
            }
            set {
                this.bALANCEField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTOIAOIADECACDPAYMENTS PAYMENTS {
            get {
                return this.pAYMENTSField;
            }
            set {
                this.pAYMENTSField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTOIAOIADECACDCASH_ADV_NUM CASH_ADV_NUM {
            get {
                return this.cASH_ADV_NUMField;
            }
            set {
                this.cASH_ADV_NUMField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTOIAOIADECACDCASH_ADV_VAL CASH_ADV_VAL {
            get {
                return this.cASH_ADV_VALField;
            }
            set {
                this.cASH_ADV_VALField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTOIAOIADECACDCASH_ADV_BAL CASH_ADV_BAL {
            get {
                return this.cASH_ADV_BALField;
            }
            set {
                this.cASH_ADV_BALField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTOIAOIADECACDCASH_ADV_BALTIME CASH_ADV_BALTIME {
            get {
                return this.cASH_ADV_BALTIMEField;
            }
            set {
                this.cASH_ADV_BALTIMEField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTOIAOIADECACDCASH_ADV_PAY CASH_ADV_PAY {
            get {
                return this.cASH_ADV_PAYField;
            }
            set {
                this.cASH_ADV_PAYField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECACDBALANCE {
        
        private string aYBField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECACDPAYMENTS {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BYB {
            get {
                return this.bYBField;
            }
            set {
                this.bYBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CYB {
            get {
                return this.cYBField;
            }
            set {
                this.cYBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DYB {
            get {
                return this.dYBField;
            }
            set {
                this.dYBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EYB {
            get {
                return this.eYBField;
            }
            set {
                this.eYBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FHC {
            get {
                return this.fHCField;
            }
            set {
                this.fHCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GHC {
            get {
                return this.gHCField;
            }
            set {
                this.gHCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IYB {
            get {
                return this.iYBField;
            }
            set {
                this.iYBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JYB {
            get {
                return this.jYBField;
            }
            set {
                this.jYBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KYB {
            get {
                return this.kYBField;
            }
            set {
                this.kYBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LYB {
            get {
                return this.lYBField;
            }
            set {
                this.lYBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WHC {
            get {
                return this.wHCField;
            }
            set {
                this.wHCField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECACDCASH_ADV_NUM {
        
        private string pYBField;
        
        private string qYBField;
        
        private string zGCField;
        
        private string aHCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PYB {
            get {
                return this.pYBField;
            }
            set {
                this.pYBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QYB {
            get {
                return this.qYBField;
            }
            set {
                this.qYBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZGC {
            get {
                return this.zGCField;
            }
            set {
                this.zGCField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECACDCASH_ADV_VAL {
        
        private string uYBField;
        
        private string vYBField;
        
        private string bHCField;
        
        private string cHCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UYB {
            get {
                return this.uYBField;
            }
            set {
                this.uYBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VYB {
            get {
                return this.vYBField;
            }
            set {
                this.vYBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BHC {
            get {
                return this.bHCField;
            }
            set {
                this.bHCField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECACDCASH_ADV_BAL {
        
        private string zYBField;
        
        private string aZBField;
        
        private string dHCField;
        
        private string eHCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZYB {
            get {
                return this.zYBField;
            }
            set {
                this.zYBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AZB {
            get {
                return this.aZBField;
            }
            set {
                this.aZBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DHC {
            get {
                return this.dHCField;
            }
            set {
                this.dHCField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECACDCASH_ADV_BALTIME {
        
        private string eZBField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECACDCASH_ADV_PAY {
        
        private string iZBField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECRTR {
        
        private CT_bsbreportAPPLICANTOIAOIADECRTRRTRALL rTRALLField;
        
        private CT_bsbreportAPPLICANTOIAOIADECRTRRTR_UL rTR_ULField;
        
        private CT_bsbreportAPPLICANTOIAOIADECRTRRTR_IL rTR_ILField;
        
        private CT_bsbreportAPPLICANTOIAOIADECRTRRTR_RC rTR_RCField;
        
        private CT_bsbreportAPPLICANTOIAOIADECRTRRTR_OWN rTR_OWNField;
        
        private CT_bsbreportAPPLICANTOIAOIADECRTRRTR_ACC1 rTR_ACC1Field;
        
        private CT_bsbreportAPPLICANTOIAOIADECRTRRTR_ACC2 rTR_ACC2Field;
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTOIAOIADECRTRRTRALL RTRALL {
            get {
                return this.rTRALLField;
            }
            set {
                this.rTRALLField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTOIAOIADECRTRRTR_UL RTR_UL {
            get {
                return this.rTR_ULField;
            }
            set {
                this.rTR_ULField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTOIAOIADECRTRRTR_IL RTR_IL {
            get {
                return this.rTR_ILField;
            }
            set {
                this.rTR_ILField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTOIAOIADECRTRRTR_RC RTR_RC {
            get {
                return this.rTR_RCField;
            }
            set {
                this.rTR_RCField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTOIAOIADECRTRRTR_OWN RTR_OWN {
            get {
                return this.rTR_OWNField;
            }
            set {
                this.rTR_OWNField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTOIAOIADECRTRRTR_ACC1 RTR_ACC1 {
            get {
                return this.rTR_ACC1Field;
            }
            set {
                this.rTR_ACC1Field = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTOIAOIADECRTRRTR_ACC2 RTR_ACC2 {
            get {
                return this.rTR_ACC2Field;
            }
            set {
                this.rTR_ACC2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECRTRRTRALL {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JLC {
            get {
                return this.jLCField;
            }
            set {
                this.jLCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KLC {
            get {
                return this.kLCField;
            }
            set {
                this.kLCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LLC {
            get {
                return this.lLCField;
            }
            set {
                this.lLCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MLC {
            get {
                return this.mLCField;
            }
            set {
                this.mLCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NLC {
            get {
                return this.nLCField;
            }
            set {
                this.nLCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OLC {
            get {
                return this.oLCField;
            }
            set {
                this.oLCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PLC {
            get {
                return this.pLCField;
            }
            set {
                this.pLCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QLC {
            get {
                return this.qLCField;
            }
            set {
                this.qLCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RLC {
            get {
                return this.rLCField;
            }
            set {
                this.rLCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SLC {
            get {
                return this.sLCField;
            }
            set {
                this.sLCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TLC {
            get {
                return this.tLCField;
            }
            set {
                this.tLCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ULC {
            get {
                return this.uLCField;
            }
            set {
                this.uLCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VLC {
            get {
                return this.vLCField;
            }
            set {
                this.vLCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WLC {
            get {
                return this.wLCField;
            }
            set {
                this.wLCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XLC {
            get {
                return this.xLCField;
            }
            set {
                this.xLCField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECRTRRTR_UL {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZLC {
            get {
                return this.zLCField;
            }
            set {
                this.zLCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AMC {
            get {
                return this.aMCField;
            }
            set {
                this.aMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BMC {
            get {
                return this.bMCField;
            }
            set {
                this.bMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CMC {
            get {
                return this.cMCField;
            }
            set {
                this.cMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DMC {
            get {
                return this.dMCField;
            }
            set {
                this.dMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EMC {
            get {
                return this.eMCField;
            }
            set {
                this.eMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FMC {
            get {
                return this.fMCField;
            }
            set {
                this.fMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GMC {
            get {
                return this.gMCField;
            }
            set {
                this.gMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HMC {
            get {
                return this.hMCField;
            }
            set {
                this.hMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IMC {
            get {
                return this.iMCField;
            }
            set {
                this.iMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JMC {
            get {
                return this.jMCField;
            }
            set {
                this.jMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KMC {
            get {
                return this.kMCField;
            }
            set {
                this.kMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LMC {
            get {
                return this.lMCField;
            }
            set {
                this.lMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MMC {
            get {
                return this.mMCField;
            }
            set {
                this.mMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NMC {
            get {
                return this.nMCField;
            }
            set {
                this.nMCField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECRTRRTR_IL {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PMC {
            get {
                return this.pMCField;
            }
            set {
                this.pMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QMC {
            get {
                return this.qMCField;
            }
            set {
                this.qMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RMC {
            get {
                return this.rMCField;
            }
            set {
                this.rMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SMC {
            get {
                return this.sMCField;
            }
            set {
                this.sMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TMC {
            get {
                return this.tMCField;
            }
            set {
                this.tMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UMC {
            get {
                return this.uMCField;
            }
            set {
                this.uMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VMC {
            get {
                return this.vMCField;
            }
            set {
                this.vMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WMC {
            get {
                return this.wMCField;
            }
            set {
                this.wMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XMC {
            get {
                return this.xMCField;
            }
            set {
                this.xMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YMC {
            get {
                return this.yMCField;
            }
            set {
                this.yMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZMC {
            get {
                return this.zMCField;
            }
            set {
                this.zMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ANC {
            get {
                return this.aNCField;
            }
            set {
                this.aNCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BNC {
            get {
                return this.bNCField;
            }
            set {
                this.bNCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CNC {
            get {
                return this.cNCField;
            }
            set {
                this.cNCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DNC {
            get {
                return this.dNCField;
            }
            set {
                this.dNCField = value;
            }
        }
        
        /// <remarks/>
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
}
