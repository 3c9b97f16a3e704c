namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTRTRRTR_ACC1 {
        
        private string lOCField;
        
        private string mOCField;
        
        private string nOCField;
        
        private string oOCField;
        
        private string pOCField;
        
        private string qOCField;
        
        private string rOCField;
        
        private string sOCField;
        
        private string tOCField;
        
        private string uOCField;
        
        private string vOCField;
        
        private string wOCField;
        
        private string xOCField;
        
        private string yOCField;
        
        private string zOCField;
        
        private string aPCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LOC {
            get {
                return this.lOCField;
            }
            set {
                this.lOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MOC {
            get {
                return this.mOCField;
            }
            set {
                this.mOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NOC {
            get {
                return this.nOCField;
            }
            set {
                this.nOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OOC {
            get {
                return this.oOCField;
            }
            set {
                this.oOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POC {
            get {
                return this.pOCField;
            }
            set {
                this.pOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QOC {
            get {
                return this.qOCField;
            }
            set {
                this.qOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ROC {
            get {
                return this.rOCField;
            }
            set {
                this.rOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SOC {
            get {
                return this.sOCField;
            }
            set {
                this.sOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TOC {
            get {
                return this.tOCField;
            }
            set {
                this.tOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UOC {
            get {
                return this.uOCField;
            }
            set {
                this.uOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VOC {
            get {
                return this.vOCField;
            }
            set {
                this.vOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WOC {
            get {
                return this.wOCField;
            }
            set {
                this.wOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XOC {
            get {
                return this.xOCField;
            }
            set {
                this.xOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YOC {
            get {
                return this.yOCField;
            }
            set {
                this.yOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZOC {
            get {
                return this.zOCField;
            }
            set {
                this.zOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string APC {
            get {
                return this.aPCField;
            }
            set {
                this.aPCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTRTRRTR_ACC2 {
        
        private string bPCField;
        
        private string cPCField;
        
        private string dPCField;
        
        private string ePCField;
        
        private string fPCField;
        
        private string gPCField;
        
        private string hPCField;
        
        private string iPCField;
        
        private string jPCField;
        
        private string kPCField;
        
        private string lPCField;
        
        private string mPCField;
        
        private string nPCField;
        
        private string oPCField;
        
        private string pPCField;
        
        private string qPCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BPC {
            get {
                return this.bPCField;
            }
            set {
                this.bPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CPC {
            get {
                return this.cPCField;
            }
            set {
                this.cPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DPC {
            get {
                return this.dPCField;
            }
            set {
                this.dPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EPC {
            get {
                return this.ePCField;
            }
            set {
                this.ePCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FPC {
            get {
                return this.fPCField;
            }
            set {
                this.fPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GPC {
            get {
                return this.gPCField;
            }
            set {
                this.gPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HPC {
            get {
                return this.hPCField;
            }
            set {
                this.hPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IPC {
            get {
                return this.iPCField;
            }
            set {
                this.iPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JPC {
            get {
                return this.jPCField;
            }
            set {
                this.jPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KPC {
            get {
                return this.kPCField;
            }
            set {
                this.kPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LPC {
            get {
                return this.lPCField;
            }
            set {
                this.lPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MPC {
            get {
                return this.mPCField;
            }
            set {
                this.mPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NPC {
            get {
                return this.nPCField;
            }
            set {
                this.nPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OPC {
            get {
                return this.oPCField;
            }
            set {
                this.oPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PPC {
            get {
                return this.pPCField;
            }
            set {
                this.pPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QPC {
            get {
                return this.qPCField;
            }
            set {
                this.qPCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSPA {
        
        private CT_bsbreportAPPLICANTSPAAPPLSUMMARY aPPLSUMMARYField;
        
        private CT_bsbreportAPPLICANTSPAPUBLIC pUBLICField;
        
        private CT_bsbreportAPPLICANTSPAFULL fULLField;
        
        private CT_bsbreportAPPLICANTSPAPARTIAL pARTIALField;
        
        private CT_bsbreportAPPLICANTSPAOWN oWNField;
        
        public CT_bsbreportAPPLICANTSPAAPPLSUMMARY APPLSUMMARY {
            get {
                return this.aPPLSUMMARYField;
            }
            set {
                this.aPPLSUMMARYField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSPAPUBLIC PUBLIC {
            get {
                return this.pUBLICField;
            }
            set {
                this.pUBLICField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSPAFULL FULL {
            get {
                return this.fULLField;
            }
            set {
                this.fULLField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSPAPARTIAL PARTIAL {
            get {
                return this.pARTIALField;
            }
            set {
                this.pARTIALField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSPAOWN OWN {
            get {
                return this.oWNField;
            }
            set {
                this.oWNField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSPAAPPLSUMMARY {
        
        private CT_bsbreportAPPLICANTSPAAPPLSUMMARYCOUNTS cOUNTSField;
        
        private CT_bsbreportAPPLICANTSPAAPPLSUMMARYNOTICES nOTICESField;
        
        public CT_bsbreportAPPLICANTSPAAPPLSUMMARYCOUNTS COUNTS {
            get {
                return this.cOUNTSField;
            }
            set {
                this.cOUNTSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSPAAPPLSUMMARYNOTICES NOTICES {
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
    public class CT_bsbreportAPPLICANTSPAAPPLSUMMARYCOUNTS {
        
        private string zField;
        
        private string abField;
        
        private string bbField;
        
        private string cbField;
        
        private string dbField;
        
        private string ebField;
        
        private string fbField;
        
        private string gbField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AB {
            get {
                return this.abField;
            }
            set {
                this.abField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BB {
            get {
                return this.bbField;
            }
            set {
                this.bbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CB {
            get {
                return this.cbField;
            }
            set {
                this.cbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DB {
            get {
                return this.dbField;
            }
            set {
                this.dbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EB {
            get {
                return this.ebField;
            }
            set {
                this.ebField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FB {
            get {
                return this.fbField;
            }
            set {
                this.fbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GB {
            get {
                return this.gbField;
            }
            set {
                this.gbField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSPAAPPLSUMMARYNOTICES {
        
        private string hbField;
        
        private string ibField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HB {
            get {
                return this.hbField;
            }
            set {
                this.hbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IB {
            get {
                return this.ibField;
            }
            set {
                this.ibField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSPAPUBLIC {
        
        private CT_bsbreportAPPLICANTSPAPUBLICBOTH bOTHField;
        
        private CT_bsbreportAPPLICANTSPAPUBLICAMOUNT aMOUNTField;
        
        private CT_bsbreportAPPLICANTSPAPUBLICTIME tIMEField;
        
        private CT_bsbreportAPPLICANTSPAPUBLICNUMRECENCY nUMRECENCYField;
        
        public CT_bsbreportAPPLICANTSPAPUBLICBOTH BOTH {
            get {
                return this.bOTHField;
            }
            set {
                this.bOTHField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSPAPUBLICAMOUNT AMOUNT {
            get {
                return this.aMOUNTField;
            }
            set {
                this.aMOUNTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSPAPUBLICTIME TIME {
            get {
                return this.tIMEField;
            }
            set {
                this.tIMEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSPAPUBLICNUMRECENCY NUMRECENCY {
            get {
                return this.nUMRECENCYField;
            }
            set {
                this.nUMRECENCYField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSPAPUBLICBOTH {
        
        private string fdField;
        
        private string gdField;
        
        private string hdField;
        
        private string idField;
        
        private string jdField;
        
        private string qDBField;
        
        private string tQBField;
        
        private string kdField;
        
        private string cQBField;
        
        private string ldField;
        
        private string dQBField;
        
        private string mdField;
        
        private string ndField;
        
        private string odField;
        
        private string pdField;
        
        private string qdField;
        
        private string rdField;
        
        private string sdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FD {
            get {
                return this.fdField;
            }
            set {
                this.fdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GD {
            get {
                return this.gdField;
            }
            set {
                this.gdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HD {
            get {
                return this.hdField;
            }
            set {
                this.hdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JD {
            get {
                return this.jdField;
            }
            set {
                this.jdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QDB {
            get {
                return this.qDBField;
            }
            set {
                this.qDBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TQB {
            get {
                return this.tQBField;
            }
            set {
                this.tQBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KD {
            get {
                return this.kdField;
            }
            set {
                this.kdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CQB {
            get {
                return this.cQBField;
            }
            set {
                this.cQBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LD {
            get {
                return this.ldField;
            }
            set {
                this.ldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DQB {
            get {
                return this.dQBField;
            }
            set {
                this.dQBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MD {
            get {
                return this.mdField;
            }
            set {
                this.mdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ND {
            get {
                return this.ndField;
            }
            set {
                this.ndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OD {
            get {
                return this.odField;
            }
            set {
                this.odField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PD {
            get {
                return this.pdField;
            }
            set {
                this.pdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QD {
            get {
                return this.qdField;
            }
            set {
                this.qdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RD {
            get {
                return this.rdField;
            }
            set {
                this.rdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SD {
            get {
                return this.sdField;
            }
            set {
                this.sdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSPAPUBLICAMOUNT {
        
        private string tdField;
        
        private string vdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TD {
            get {
                return this.tdField;
            }
            set {
                this.tdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VD {
            get {
                return this.vdField;
            }
            set {
                this.vdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSPAPUBLICTIME {
        
        private string wdField;
        
        private string xdField;
        
        private string ydField;
        
        private string zdField;
        
        private string aeField;
        
        private string beField;
        
        private string ceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WD {
            get {
                return this.wdField;
            }
            set {
                this.wdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XD {
            get {
                return this.xdField;
            }
            set {
                this.xdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YD {
            get {
                return this.ydField;
            }
            set {
                this.ydField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZD {
            get {
                return this.zdField;
            }
            set {
                this.zdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AE {
            get {
                return this.aeField;
            }
            set {
                this.aeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BE {
            get {
                return this.beField;
            }
            set {
                this.beField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CE {
            get {
                return this.ceField;
            }
            set {
                this.ceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSPAPUBLICNUMRECENCY {
        
        private string ieField;
        
        private string jeField;
        
        private string keField;
        
        private string leField;
        
        private string meField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IE {
            get {
                return this.ieField;
            }
            set {
                this.ieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JE {
            get {
                return this.jeField;
            }
            set {
                this.jeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KE {
            get {
                return this.keField;
            }
            set {
                this.keField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LE {
            get {
                return this.leField;
            }
            set {
                this.leField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ME {
            get {
                return this.meField;
            }
            set {
                this.meField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSPAFULL {
        
        private CT_bsbreportAPPLICANTSPAFULLBOTH bOTHField;
        
        private CT_bsbreportAPPLICANTSPAFULLWORSTPAY wORSTPAYField;
        
        private CT_bsbreportAPPLICANTSPAFULLBOTHXHISTORIC bOTHXHISTORICField;
        
        private CT_bsbreportAPPLICANTSPAFULLWORSTPAYXHISTORIC wORSTPAYXHISTORICField;
        
        public CT_bsbreportAPPLICANTSPAFULLBOTH BOTH {
            get {
                return this.bOTHField;
            }
            set {
                this.bOTHField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSPAFULLWORSTPAY WORSTPAY {
            get {
                return this.wORSTPAYField;
            }
            set {
                this.wORSTPAYField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSPAFULLBOTHXHISTORIC BOTHXHISTORIC {
            get {
                return this.bOTHXHISTORICField;
            }
            set {
                this.bOTHXHISTORICField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSPAFULLWORSTPAYXHISTORIC WORSTPAYXHISTORIC {
            get {
                return this.wORSTPAYXHISTORICField;
            }
            set {
                this.wORSTPAYXHISTORICField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSPAFULLBOTH {
        
        private string lgField;
        
        private string mgField;
        
        private string ngField;
        
        private string ogField;
        
        private string sPBField;
        
        private string rDBField;
        
        private string hDCField;
        
        private string iDCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LG {
            get {
                return this.lgField;
            }
            set {
                this.lgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MG {
            get {
                return this.mgField;
            }
            set {
                this.mgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NG {
            get {
                return this.ngField;
            }
            set {
                this.ngField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OG {
            get {
                return this.ogField;
            }
            set {
                this.ogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SPB {
            get {
                return this.sPBField;
            }
            set {
                this.sPBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RDB {
            get {
                return this.rDBField;
            }
            set {
                this.rDBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HDC {
            get {
                return this.hDCField;
            }
            set {
                this.hDCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IDC {
            get {
                return this.iDCField;
            }
            set {
                this.iDCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSPAFULLWORSTPAY {
        
        private string fRBField;
        
        private string bqField;
        
        private string cqField;
        
        private string dqField;
        
        private string eqField;
        
        private string fqField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FRB {
            get {
                return this.fRBField;
            }
            set {
                this.fRBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BQ {
            get {
                return this.bqField;
            }
            set {
                this.bqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CQ {
            get {
                return this.cqField;
            }
            set {
                this.cqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DQ {
            get {
                return this.dqField;
            }
            set {
                this.dqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EQ {
            get {
                return this.eqField;
            }
            set {
                this.eqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FQ {
            get {
                return this.fqField;
            }
            set {
                this.fqField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSPAFULLBOTHXHISTORIC {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSPAFULLWORSTPAYXHISTORIC {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTSPAPARTIAL {
        
        private CT_bsbreportAPPLICANTSPAPARTIALBOTH bOTHField;
        
        private CT_bsbreportAPPLICANTSPAPARTIALALERT aLERTField;
        
        public CT_bsbreportAPPLICANTSPAPARTIALBOTH BOTH {
            get {
                return this.bOTHField;
            }
            set {
                this.bOTHField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTSPAPARTIALALERT ALERT {
            get {
                return this.aLERTField;
            }
            set {
                this.aLERTField = value;
            }
        }
    }
}
