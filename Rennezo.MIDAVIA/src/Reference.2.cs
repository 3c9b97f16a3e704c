namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOWNNOTICES {
        
        private string tGBField;
        
        private string uGBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TGB {
            get {
                return this.tGBField;
            }
            set {
                this.tGBField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOWNWORST {
        
        private string jQBField;
        
        private string tZBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JQB {
            get {
                return this.jQBField;
            }
            set {
                this.jQBField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOWNHCDELQ {
        
        private string dACField;
        
        private string eACField;
        
        private string fACField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DAC {
            get {
                return this.dACField;
            }
            set {
                this.dACField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EAC {
            get {
                return this.eACField;
            }
            set {
                this.eACField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCIFAS {
        
        private CT_bsbreportAPPLICANTCIFASMAIN mAINField;
        
        private CT_bsbreportAPPLICANTCIFASNOTICES nOTICESField;
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCIFASMAIN MAIN {
            get {
                return this.mAINField;
            }
            set {
                this.mAINField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCIFASNOTICES NOTICES {
            get {
                return this.nOTICESField;
            }
            set {
                this.nOTICESField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCIFASMAIN {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CAB {
            get {
                return this.cABField;
            }
            set {
                this.cABField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DAB {
            get {
                return this.dABField;
            }
            set {
                this.dABField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EAB {
            get {
                return this.eABField;
            }
            set {
                this.eABField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FAB {
            get {
                return this.fABField;
            }
            set {
                this.fABField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GAB {
            get {
                return this.gABField;
            }
            set {
                this.gABField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HAB {
            get {
                return this.hABField;
            }
            set {
                this.hABField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IAB {
            get {
                return this.iABField;
            }
            set {
                this.iABField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JAB {
            get {
                return this.jABField;
            }
            set {
                this.jABField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KAB {
            get {
                return this.kABField;
            }
            set {
                this.kABField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LAB {
            get {
                return this.lABField;
            }
            set {
                this.lABField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MAB {
            get {
                return this.mABField;
            }
            set {
                this.mABField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NAB {
            get {
                return this.nABField;
            }
            set {
                this.nABField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCIFASNOTICES {
        
        private string kBBField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCAMEO2006 {
        
        private CT_bsbreportAPPLICANTCAMEO2006MAIN mAINField;
        
        private CT_bsbreportAPPLICANTCAMEO2006AGE aGEField;
        
        private CT_bsbreportAPPLICANTCAMEO2006TENURE tENUREField;
        
        private CT_bsbreportAPPLICANTCAMEO2006HHCOMP hHCOMPField;
        
        private CT_bsbreportAPPLICANTCAMEO2006ECONOMIC eCONOMICField;
        
        private CT_bsbreportAPPLICANTCAMEO2006LIFESTAGE lIFESTAGEField;
        
        private CT_bsbreportAPPLICANTCAMEO2006SOCIAL sOCIALField;
        
        private CT_bsbreportAPPLICANTCAMEO2006OCCUPATION oCCUPATIONField;
        
        private CT_bsbreportAPPLICANTCAMEO2006MORTGAGE mORTGAGEField;
        
        private CT_bsbreportAPPLICANTCAMEO2006SHAREHLD sHAREHLDField;
        
        private CT_bsbreportAPPLICANTCAMEO2006UNEMPLOY uNEMPLOYField;
        
        private CT_bsbreportAPPLICANTCAMEO2006UNEMPRATE uNEMPRATEField;
        
        private CT_bsbreportAPPLICANTCAMEO2006PROPERTY pROPERTYField;
        
        private CT_bsbreportAPPLICANTCAMEO2006INTERNATIONAL iNTERNATIONALField;
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCAMEO2006MAIN MAIN {
            get {
                return this.mAINField;
            }
            set {
                this.mAINField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCAMEO2006AGE AGE {
            get {
                return this.aGEField;
            }
            set {
                this.aGEField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCAMEO2006TENURE TENURE {
            get {
                return this.tENUREField;
            }
            set {
                this.tENUREField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCAMEO2006HHCOMP HHCOMP {
            get {
                return this.hHCOMPField;
            }
            set {
                this.hHCOMPField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCAMEO2006ECONOMIC ECONOMIC {
            get {
                return this.eCONOMICField;
            }
            set {
                this.eCONOMICField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCAMEO2006LIFESTAGE LIFESTAGE {
            get {
                return this.lIFESTAGEField;
            }
            set {
                this.lIFESTAGEField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCAMEO2006SOCIAL SOCIAL {
            get {
                return this.sOCIALField;
            }
            set {
                this.sOCIALField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCAMEO2006OCCUPATION OCCUPATION {
            get {
                return this.oCCUPATIONField;
            }
            set {
                this.oCCUPATIONField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCAMEO2006MORTGAGE MORTGAGE {
            get {
                return this.mORTGAGEField;
            }
            set {
                this.mORTGAGEField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCAMEO2006SHAREHLD SHAREHLD {
            get {
                return this.sHAREHLDField;
            }
            set {
                this.sHAREHLDField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCAMEO2006UNEMPLOY UNEMPLOY {
            get {
                return this.uNEMPLOYField;
            }
            set {
                this.uNEMPLOYField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCAMEO2006UNEMPRATE UNEMPRATE {
            get {
                return this.uNEMPRATEField;
            }
            set {
                this.uNEMPRATEField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCAMEO2006PROPERTY PROPERTY {
            get {
                return this.pROPERTYField;
            }
            set {
                this.pROPERTYField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTCAMEO2006INTERNATIONAL INTERNATIONAL {
            get {
                return this.iNTERNATIONALField;
            }
            set {
                this.iNTERNATIONALField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCAMEO2006MAIN {
        
        private string gCBField;
        
        private string hCBField;
        
        private string tRBField;
        
        private string iCBField;
        
        private string fWBField;
        
        private string kCBField;
        
        private string uRBField;
        
        private string mOBField;
        
        private string vRBField;
        
        private string nOBField;
        
        private string oOBField;
        
        private string wRBField;
        
        private string cSBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GCB {
            get {
                return this.gCBField;
            }
            set {
                this.gCBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HCB {
            get {
                return this.hCBField;
            }
            set {
                this.hCBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TRB {
            get {
                return this.tRBField;
            }
            set {
                this.tRBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ICB {
            get {
                return this.iCBField;
            }
            set {
                this.iCBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FWB {
            get {
                return this.fWBField;
            }
            set {
                this.fWBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KCB {
            get {
                return this.kCBField;
            }
            set {
                this.kCBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string URB {
            get {
                return this.uRBField;
            }
            set {
                this.uRBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MOB {
            get {
                return this.mOBField;
            }
            set {
                this.mOBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VRB {
            get {
                return this.vRBField;
            }
            set {
                this.vRBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOB {
            get {
                return this.nOBField;
            }
            set {
                this.nOBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OOB {
            get {
                return this.oOBField;
            }
            set {
                this.oOBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WRB {
            get {
                return this.wRBField;
            }
            set {
                this.wRBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CSB {
            get {
                return this.cSBField;
            }
            set {
                this.cSBField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCAMEO2006AGE {
        
        private string dSBField;
        
        private string eSBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DSB {
            get {
                return this.dSBField;
            }
            set {
                this.dSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ESB {
            get {
                return this.eSBField;
            }
            set {
                this.eSBField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCAMEO2006TENURE {
        
        private string fSBField;
        
        private string gSBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FSB {
            get {
                return this.fSBField;
            }
            set {
                this.fSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GSB {
            get {
                return this.gSBField;
            }
            set {
                this.gSBField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCAMEO2006HHCOMP {
        
        private string hSBField;
        
        private string lCBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HSB {
            get {
                return this.hSBField;
            }
            set {
                this.hSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LCB {
            get {
                return this.lCBField;
            }
            set {
                this.lCBField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCAMEO2006ECONOMIC {
        
        private string mCBField;
        
        private string nCBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MCB {
            get {
                return this.mCBField;
            }
            set {
                this.mCBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NCB {
            get {
                return this.nCBField;
            }
            set {
                this.nCBField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCAMEO2006LIFESTAGE {
        
        private string oCBField;
        
        private string pCBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OCB {
            get {
                return this.oCBField;
            }
            set {
                this.oCBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PCB {
            get {
                return this.pCBField;
            }
            set {
                this.pCBField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCAMEO2006SOCIAL {
        
        private string dDBField;
        
        private string eDBField;
        
        private string fDBField;
        
        private string gDBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DDB {
            get {
                return this.dDBField;
            }
            set {
                this.dDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EDB {
            get {
                return this.eDBField;
            }
            set {
                this.eDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FDB {
            get {
                return this.fDBField;
            }
            set {
                this.fDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GDB {
            get {
                return this.gDBField;
            }
            set {
                this.gDBField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCAMEO2006OCCUPATION {
        
        private string qCBField;
        
        private string rCBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QCB {
            get {
                return this.qCBField;
            }
            set {
                this.qCBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RCB {
            get {
                return this.rCBField;
            }
            set {
                this.rCBField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCAMEO2006MORTGAGE {
        
        private string xCBField;
        
        private string yCBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XCB {
            get {
                return this.xCBField;
            }
            set {
                this.xCBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YCB {
            get {
                return this.yCBField;
            }
            set {
                this.yCBField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCAMEO2006SHAREHLD {
        
        private string sCBField;
        
        private string tCBField;
        
        private string uCBField;
        
        private string vCBField;
        
        private string wCBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SCB {
            get {
                return this.sCBField;
            }
            set {
                this.sCBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TCB {
            get {
                return this.tCBField;
            }
            set {
                this.tCBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UCB {
            get {
                return this.uCBField;
            }
            set {
                this.uCBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VCB {
            get {
                return this.vCBField;
            }
            set {
                this.vCBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WCB {
            get {
                return this.wCBField;
            }
            set {
                this.wCBField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCAMEO2006UNEMPLOY {
        
        private string zCBField;
        
        private string aDBField;
        
        private string bDBField;
        
        private string cDBField;
        
        private string hDBField;
        
        private string iDBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZCB {
            get {
                return this.zCBField;
            }
            set {
                this.zCBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ADB {
            get {
                return this.aDBField;
            }
            set {
                this.aDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BDB {
            get {
                return this.bDBField;
            }
            set {
                this.bDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDB {
            get {
                return this.cDBField;
            }
            set {
                this.cDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HDB {
            get {
                return this.hDBField;
            }
            set {
                this.hDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IDB {
            get {
                return this.iDBField;
            }
            set {
                this.iDBField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCAMEO2006UNEMPRATE {
        
        private string hWBField;
        
        private string iWBField;
        
        private string jWBField;
        
        private string kWBField;
        
        private string lWBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HWB {
            get {
                return this.hWBField;
            }
            set {
                this.hWBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IWB {
            get {
                return this.iWBField;
            }
            set {
                this.iWBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JWB {
            get {
                return this.jWBField;
            }
            set {
                this.jWBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KWB {
            get {
                return this.kWBField;
            }
            set {
                this.kWBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LWB {
            get {
                return this.lWBField;
            }
            set {
                this.lWBField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCAMEO2006PROPERTY {
        
        private string jDBField;
        
        private string kDBField;
        
        private string lDBField;
        
        private string mDBField;
        
        private string nDBField;
        
        private string oDBField;
        
        private string iSBField;
        
        private string gWBField;
        
        private string jSBField;
        
        private string kSBField;
        
        private string lSBField;
        
        private string mSBField;
        
        private string nSBField;
        
        private string oSBField;
        
        private string pSBField;
        
        private string qSBField;
        
        private string rSBField;
        
        private string sSBField;
        
        private string tSBField;
        
        private string uSBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JDB {
            get {
                return this.jDBField;
            }
            set {
                this.jDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KDB {
            get {
                return this.kDBField;
            }
            set {
                this.kDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LDB {
            get {
                return this.lDBField;
            }
            set {
                this.lDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MDB {
            get {
                return this.mDBField;
            }
            set {
                this.mDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NDB {
            get {
                return this.nDBField;
            }
            set {
                this.nDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ODB {
            get {
                return this.oDBField;
            }
            set {
                this.oDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ISB {
            get {
                return this.iSBField;
            }
            set {
                this.iSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GWB {
            get {
                return this.gWBField;
            }
            set {
                this.gWBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JSB {
            get {
                return this.jSBField;
            }
            set {
                this.jSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KSB {
            get {
                return this.kSBField;
            }
            set {
                this.kSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LSB {
            get {
                return this.lSBField;
            }
            set {
                this.lSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MSB {
            get {
                return this.mSBField;
            }
            set {
                this.mSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NSB {
            get {
                return this.nSBField;
            }
            set {
                this.nSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OSB {
            get {
                return this.oSBField;
            }
            set {
                this.oSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PSB {
            get {
                return this.pSBField;
            }
            set {
                this.pSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QSB {
            get {
                return this.qSBField;
            }
            set {
                this.qSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RSB {
            get {
                return this.rSBField;
            }
            set {
                this.rSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SSB {
            get {
                return this.sSBField;
            }
            set {
                this.sSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TSB {
            get {
                return this.tSBField;
            }
            set {
                this.tSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string USB {
            get {
                return this.uSBField;
            }
            set {
                this.uSBField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTCAMEO2006INTERNATIONAL {
        
        private string pDBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PDB {
            get {
                return this.pDBField;
            }
            set {
                this.pDBField = value;
            }
        }
    }
}
