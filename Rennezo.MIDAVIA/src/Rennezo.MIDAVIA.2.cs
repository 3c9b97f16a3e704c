namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDEC {
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECAPPLSUMMARY aPPLSUMMARYField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPUBLIC pUBLICField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECER erField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECFULL fULLField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPARTIAL pARTIALField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECOWN oWNField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECCIFAS cIFASField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECSEARCH sEARCHField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECADDRLINK aDDRLINKField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECACD aCDField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECRTR rTRField;
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECAPPLSUMMARY APPLSUMMARY {
            get {
                return this.aPPLSUMMARYField;
            }
            set {
                this.aPPLSUMMARYField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPUBLIC PUBLIC {
            get {
                return this.pUBLICField;
            }
            set {
                this.pUBLICField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECER ER {
            get {
                return this.erField;
            }
            set {
                this.erField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECFULL FULL {
            get {
                return this.fULLField;
            }
            set {
                this.fULLField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPARTIAL PARTIAL {
            get {
                return this.pARTIALField;
            }
            set {
                this.pARTIALField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECOWN OWN {
            get {
                return this.oWNField;
            }
            set {
                this.oWNField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECCIFAS CIFAS {
            get {
                return this.cIFASField;
            }
            set {
                this.cIFASField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECSEARCH SEARCH {
            get {
                return this.sEARCHField;
            }
            set {
                this.sEARCHField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECADDRLINK ADDRLINK {
            get {
                return this.aDDRLINKField;
            }
            set {
                this.aDDRLINKField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECACD ACD {
            get {
                return this.aCDField;
            }
            set {
                this.aCDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECRTR RTR {
            get {
                return this.rTRField;
            }
            set {
                this.rTRField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECAPPLSUMMARY {
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECAPPLSUMMARYCOUNTS cOUNTSField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECAPPLSUMMARYSCOTDEBT sCOTDEBTField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECAPPLSUMMARYNOTICES nOTICESField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECAPPLSUMMARYALIAS_NO aLIAS_NOField;
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECAPPLSUMMARYCOUNTS COUNTS {
            get {
                return this.cOUNTSField;
            }
            set {
                this.cOUNTSField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECAPPLSUMMARYSCOTDEBT SCOTDEBT {
            get {
                return this.sCOTDEBTField;
            }
            set {
                this.sCOTDEBTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECAPPLSUMMARYNOTICES NOTICES {
            get {
                return this.nOTICESField;
            }
            set {
                this.nOTICESField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECAPPLSUMMARYALIAS_NO ALIAS_NO {
            get {
                return this.aLIAS_NOField;
            }
            set {
                this.aLIAS_NOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECAPPLSUMMARYCOUNTS {
        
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
    public class CT_bsbreportAPPLICANTOIAOIAUNDECAPPLSUMMARYSCOTDEBT {
        
        private string oQBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OQB {
            get {
                return this.oQBField;
            }
            set {
                this.oQBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECAPPLSUMMARYNOTICES {
        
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
    public class CT_bsbreportAPPLICANTOIAOIAUNDECAPPLSUMMARYALIAS_NO {
        
        private string uPBField;
        
        private string vPBField;
        
        private string wPBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UPB {
            get {
                return this.uPBField;
            }
            set {
                this.uPBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VPB {
            get {
                return this.vPBField;
            }
            set {
                this.vPBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WPB {
            get {
                return this.wPBField;
            }
            set {
                this.wPBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECPUBLIC {
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPUBLICBOTH bOTHField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPUBLICAMOUNT aMOUNTField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPUBLICTIME tIMEField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPUBLICNUMRECENCY nUMRECENCYField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPUBLICOTHER oTHERField;
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPUBLICBOTH BOTH {
            get {
                return this.bOTHField;
            }
            set {
                this.bOTHField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPUBLICAMOUNT AMOUNT {
            get {
                return this.aMOUNTField;
            }
            set {
                this.aMOUNTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPUBLICTIME TIME {
            get {
                return this.tIMEField;
            }
            set {
                this.tIMEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPUBLICNUMRECENCY NUMRECENCY {
            get {
                return this.nUMRECENCYField;
            }
            set {
                this.nUMRECENCYField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPUBLICOTHER OTHER {
            get {
                return this.oTHERField;
            }
            set {
                this.oTHERField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECPUBLICBOTH {
        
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
    public class CT_bsbreportAPPLICANTOIAOIAUNDECPUBLICAMOUNT {
        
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
    public class CT_bsbreportAPPLICANTOIAOIADECRTRRTR_ACC1 {
        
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
    public class CT_bsbreportAPPLICANTOIAOIADECRTRRTR_ACC2 {
        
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
    public class CT_bsbreportAPPLICANTOIAOIADECRTRRTR_OWN {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIADECRTRRTR_RC {
        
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
}
