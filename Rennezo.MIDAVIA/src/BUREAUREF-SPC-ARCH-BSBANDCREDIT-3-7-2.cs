namespace Rennezo.MIDAVIA {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYMTG {
        
        private string gBCField;
        
        private string hBCField;
        
        private string iBCField;
        
        private string sPCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GBC {
            get {
                return this.gBCField;
            }
            set {
                this.gBCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HBC {
            get {
                return this.hBCField;
            }
            set {
                this.hBCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IBC {
            get {
                return this.iBCField;
            }
            set {
                this.iBCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SPC {
            get {
                return this.sPCField;
            }
            set {
                this.sPCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYTELECO {
        
        private string pCCField;
        
        private string qCCField;
        
        private string rCCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PCC {
            get {
                return this.pCCField;
            }
            set {
                this.pCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QCC {
            get {
                return this.qCCField;
            }
            set {
                this.qCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RCC {
            get {
                return this.rCCField;
            }
            set {
                this.rCCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYUTIL {
        private string sCCField;
        private string tCCField;
        private string uCCField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SCC {
            get {
                return this.sCCField;
            }
            set {
                this.sCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TCC {
            get {
                return this.tCCField;
            }
            set {
                this.tCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UCC {
            get {
                return this.uCCField;
            }
            set {
                this.uCCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYHOMESHOP {
        
        private string vCCField;
        
        private string wCCField;
        
        private string xCCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VCC {
            get {
                return this.vCCField;
            }
            set {
                this.vCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WCC {
            get {
                return this.wCCField;
            }
            set {
                this.wCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XCC {
            get {
                return this.xCCField;
            }
            set {
                this.xCCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYBNK {
        
        private string jBCField;
        
        private string kBCField;
        
        private string lBCField;
        
        private string vPCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JBC {
            get {
                return this.jBCField;
            }
            set {
                this.jBCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KBC {
            get {
                return this.kBCField;
            }
            set {
                this.kBCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LBC {
            get {
                return this.lBCField;
            }
            set {
                this.lBCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VPC {
            get {
                return this.vPCField;
            }
            set {
                this.vPCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYMISC {
        
        private string yCCField;
        
        private string zCCField;
        
        private string aDCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YCC {
            get {
                return this.yCCField;
            }
            set {
                this.yCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZCC {
            get {
                return this.zCCField;
            }
            set {
                this.zCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ADC {
            get {
                return this.aDCField;
            }
            set {
                this.aDCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYINS {
        
        private string bDCField;
        
        private string cDCField;
        
        private string dDCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BDC {
            get {
                return this.bDCField;
            }
            set {
                this.bDCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDC {
            get {
                return this.cDCField;
            }
            set {
                this.cDCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DDC {
            get {
                return this.dDCField;
            }
            set {
                this.dDCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYHOMECR {
        
        private string eDCField;
        
        private string fDCField;
        
        private string gDCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EDC {
            get {
                return this.eDCField;
            }
            set {
                this.eDCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDC {
            get {
                return this.fDCField;
            }
            set {
                this.fDCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GDC {
            get {
                return this.gDCField;
            }
            set {
                this.gDCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLOPENED12MTHXHISTORIC {
        
        private string zBCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZBC {
            get {
                return this.zBCField;
            }
            set {
                this.zBCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLOPENED24MTHXHISTORIC {
        
        private string aCCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ACC {
            get {
                return this.aCCField;
            }
            set {
                this.aCCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLDUEXHISTORIC {
        
        private string bCCField;
        
        private string cCCField;
        
        private string dCCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BCC {
            get {
                return this.bCCField;
            }
            set {
                this.bCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCC {
            get {
                return this.cCCField;
            }
            set {
                this.cCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DCC {
            get {
                return this.dCCField;
            }
            set {
                this.dCCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLBOTHXHISTORIC {
        
        private string uBCField;
        
        private string vBCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UBC {
            get {
                return this.uBCField;
            }
            set {
                this.uBCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VBC {
            get {
                return this.vBCField;
            }
            set {
                this.vBCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYXHISTORIC {
        
        private string wBCField;
        
        private string xBCField;
        
        private string yBCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WBC {
            get {
                return this.wBCField;
            }
            set {
                this.wBCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XBC {
            get {
                return this.xBCField;
            }
            set {
                this.xBCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YBC {
            get {
                return this.yBCField;
            }
            set {
                this.yBCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLUTILISATION {
        
        private string oCCField;
        
        private string pHCField;
        
        private string qHCField;
        
        private string rHCField;
        
        private string sHCField;
        
        private string tHCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OCC {
            get {
                return this.oCCField;
            }
            set {
                this.oCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PHC {
            get {
                return this.pHCField;
            }
            set {
                this.pHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QHC {
            get {
                return this.qHCField;
            }
            set {
                this.qHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RHC {
            get {
                return this.rHCField;
            }
            set {
                this.rHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SHC {
            get {
                return this.sHCField;
            }
            set {
                this.sHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string THC {
            get {
                return this.tHCField;
            }
            set {
                this.tHCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLHIGHEST {
        
        private string uHCField;
        
        private string vHCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UHC {
            get {
                return this.uHCField;
            }
            set {
                this.uHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VHC {
            get {
                return this.vHCField;
            }
            set {
                this.vHCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLPAYDAY {
        
        private string xHCField;
        
        private string zHCField;
        
        private string lICField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XHC {
            get {
                return this.xHCField;
            }
            set {
                this.xHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZHC {
            get {
                return this.zHCField;
            }
            set {
                this.zHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LIC {
            get {
                return this.lICField;
            }
            set {
                this.lICField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLPAYDAYOPENED {
        
        private string bICField;
        
        private string cICField;
        
        private string dICField;
        
        private string mICField;
        
        private string eJCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CIC {
            get {
                return this.cICField;
            }
            set {
                this.cICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DIC {
            get {
                return this.dICField;
            }
            set {
                this.dICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MIC {
            get {
                return this.mICField;
            }
            set {
                this.mICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EJC {
            get {
                return this.eJCField;
            }
            set {
                this.eJCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLPAYDAYWORST {
        
        private string iICField;
        
        private string jICField;
        
        private string kICField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IIC {
            get {
                return this.iICField;
            }
            set {
                this.iICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JIC {
            get {
                return this.jICField;
            }
            set {
                this.jICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KIC {
            get {
                return this.kICField;
            }
            set {
                this.kICField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLPAYDAYVALUE {
        
        private string yHCField;
        
        private string aICField;
        
        private string eICField;
        
        private string fICField;
        
        private string gICField;
        
        private string fJCField;
        
        private string gJCField;
        
        private string hJCField;
        
        private string pJCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YHC {
            get {
                return this.yHCField;
            }
            set {
                this.yHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AIC {
            get {
                return this.aICField;
            }
            set {
                this.aICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EIC {
            get {
                return this.eICField;
            }
            set {
                this.eICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FIC {
            get {
                return this.fICField;
            }
            set {
                this.fICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GIC {
            get {
                return this.gICField;
            }
            set {
                this.gICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FJC {
            get {
                return this.fJCField;
            }
            set {
                this.fJCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GJC {
            get {
                return this.gJCField;
            }
            set {
                this.gJCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HJC {
            get {
                return this.hJCField;
            }
            set {
                this.hJCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PJC {
            get {
                return this.pJCField;
            }
            set {
                this.pJCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLPAYDAYSETTLED {
        
        private string hICField;
        
        private string jJCField;
        
        private string kJCField;
        
        private string iJCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HIC {
            get {
                return this.hICField;
            }
            set {
                this.hICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JJC {
            get {
                return this.jJCField;
            }
            set {
                this.jJCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KJC {
            get {
                return this.kJCField;
            }
            set {
                this.kJCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IJC {
            get {
                return this.iJCField;
            }
            set {
                this.iJCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLSECURED {
        
        private string wPCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WPC {
            get {
                return this.wPCField;
            }
            set {
                this.wPCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLARR12 {
        
        private string xPCField;
        
        private string yPCField;
        
        private string zPCField;
        
        private string aQCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XPC {
            get {
                return this.xPCField;
            }
            set {
                this.xPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YPC {
            get {
                return this.yPCField;
            }
            set {
                this.yPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZPC {
            get {
                return this.zPCField;
            }
            set {
                this.zPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AQC {
            get {
                return this.aQCField;
            }
            set {
                this.aQCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLCURR_AC {
        
        private string bQCField;
        
        private string cQCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BQC {
            get {
                return this.bQCField;
            }
            set {
                this.bQCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CQC {
            get {
                return this.cQCField;
            }
            set {
                this.cQCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECFULLDEBT_COLL {
        
        private string dQCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DQC {
            get {
                return this.dQCField;
            }
            set {
                this.dQCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CT_bsbreportAPPLICANTOIAOIADECPARTIAL {
        
        private CT_bsbreportAPPLICANTOIAOIADECPARTIALBOTH bOTHField;
        
        private CT_bsbreportAPPLICANTOIAOIADECPARTIALALERT aLERTField;
        
        private CT_bsbreportAPPLICANTOIAOIADECPARTIALALL aLLField;
        
        private CT_bsbreportAPPLICANTOIAOIADECPARTIALVALDEFAULT vALDEFAULTField;
        
        private CT_bsbreportAPPLICANTOIAOIADECPARTIALNOTICES nOTICESField;
        
        private CT_bsbreportAPPLICANTOIAOIADECPARTIALMISC mISCField;
        
        private CT_bsbreportAPPLICANTOIAOIADECPARTIALNUMDEFBAL nUMDEFBALField;
        
        private CT_bsbreportAPPLICANTOIAOIADECPARTIALENTERDEF eNTERDEFField;
        
        private CT_bsbreportAPPLICANTOIAOIADECPARTIALSETTLED sETTLEDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECPARTIALRECOVERED rECOVEREDField;
        
        private CT_bsbreportAPPLICANTOIAOIADECPARTIALHCDELQ hCDELQField;
        
        private CT_bsbreportAPPLICANTOIAOIADECPARTIALHCVALDEF hCVALDEFField;
        
        public CT_bsbreportAPPLICANTOIAOIADECPARTIALBOTH BOTH {
            get {
                return this.bOTHField;
            }
            set {
                this.bOTHField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECPARTIALALERT ALERT {
            get {
                return this.aLERTField;
            }
            set {
                this.aLERTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECPARTIALALL ALL {
            get {
                return this.aLLField;
            }
            set {
                this.aLLField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECPARTIALVALDEFAULT VALDEFAULT {
            get {
                return this.vALDEFAULTField;
            }
            set {
                this.vALDEFAULTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECPARTIALNOTICES NOTICES {
            get {
                return this.nOTICESField;
            }
            set {
                this.nOTICESField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECPARTIALMISC MISC {
            get {
                return this.mISCField;
            }
            set {
                this.mISCField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECPARTIALNUMDEFBAL NUMDEFBAL {
            get {
                return this.nUMDEFBALField;
            }
            set {
                this.nUMDEFBALField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECPARTIALENTERDEF ENTERDEF {
            get {
                return this.eNTERDEFField;
            }
            set {
                this.eNTERDEFField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECPARTIALSETTLED SETTLED {
            get {
                return this.sETTLEDField;
            }
            set {
                this.sETTLEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECPARTIALRECOVERED RECOVERED {
            get {
                return this.rECOVEREDField;
            }
            set {
                this.rECOVEREDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECPARTIALHCDELQ HCDELQ {
            get {
                return this.hCDELQField;
            }
            set {
                this.hCDELQField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIADECPARTIALHCVALDEF HCVALDEF {
            get {
                return this.hCVALDEFField;
            }
            set {
                this.hCVALDEFField = value;
            }
        }
    }
}
