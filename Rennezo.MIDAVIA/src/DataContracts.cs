namespace Rennezo.MIDAVIA
{
    
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPARTIAL {
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALBOTH bOTHField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALALERT aLERTField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALALL aLLField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALVALDEFAULT vALDEFAULTField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALNOTICES nOTICESField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALMISC mISCField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALNUMDEFBAL nUMDEFBALField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALENTERDEF eNTERDEFField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALSETTLED sETTLEDField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALRECOVERED rECOVEREDField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALHCDELQ hCDELQField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALHCVALDEF hCVALDEFField;
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALBOTH BOTH {
            get {
                return this.bOTHField;
            }
            set {
                this.bOTHField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALALERT ALERT {
            get {
                return this.aLERTField;
            }
            set {
                this.aLERTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALALL ALL {
            get {
                return this.aLLField;
            }
            set {
                this.aLLField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALVALDEFAULT VALDEFAULT {
            get {
                return this.vALDEFAULTField;
            }
            set {
                this.vALDEFAULTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALNOTICES NOTICES {
            get {
                return this.nOTICESField;
            }
            set {
                this.nOTICESField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALMISC MISC {
            get {
                return this.mISCField;
            }
            set {
                this.mISCField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALNUMDEFBAL NUMDEFBAL {
            get {
                return this.nUMDEFBALField;
            }
            set {
                this.nUMDEFBALField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALENTERDEF ENTERDEF {
            get {
                return this.eNTERDEFField;
            }
            set {
                this.eNTERDEFField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALSETTLED SETTLED {
            get {
                return this.sETTLEDField;
            }
            set {
                this.sETTLEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALRECOVERED RECOVERED {
            get {
                return this.rECOVEREDField;
            }
            set {
                this.rECOVEREDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALHCDELQ HCDELQ {
            get {
                return this.hCDELQField;
            }
            set {
                this.hCDELQField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALHCVALDEF HCVALDEF {
            get {
                return this.hCVALDEFField;
            }
            set {
                this.hCVALDEFField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALBOTH {
        
        private string mrField;
        
        private string nrField;
        
        private string orField;
        
        private string prField;
        
        private string qrField;
        
        private string rrField;
        
        private string srField;
        
        private string trField;
        
        private string utField;
        
        private string urField;
        
        private string vrField;
        
        private string tPBField;
        
        private string tGCField;
        
        private string uGCField;
        
        private string rPCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MR {
            get {
                return this.mrField;
            }
            set {
                this.mrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NR {
            get {
                return this.nrField;
            }
            set {
                this.nrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OR {
            get {
                return this.orField;
            }
            set {
                this.orField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PR {
            get {
                return this.prField;
            }
            set {
                this.prField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QR {
            get {
                return this.qrField;
            }
            set {
                this.qrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RR {
            get {
                return this.rrField;
            }
            set {
                this.rrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SR {
            get {
                return this.srField;
            }
            set {
                this.srField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TR {
            get {
                return this.trField;
            }
            set {
                this.trField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UT {
            get {
                return this.utField;
            }
            set {
                this.utField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UR {
            get {
                return this.urField;
            }
            set {
                this.urField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VR {
            get {
                return this.vrField;
            }
            set {
                this.vrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TPB {
            get {
                return this.tPBField;
            }
            set {
                this.tPBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TGC {
            get {
                return this.tGCField;
            }
            set {
                this.tGCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UGC {
            get {
                return this.uGCField;
            }
            set {
                this.uGCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RPC {
            get {
                return this.rPCField;
            }
            set {
                this.rPCField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALALERT {
        
        private string wrField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WR {
            get {
                return this.wrField;
            }
            set {
                this.wrField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALALL {
        
        private string xrField;
        
        private string yrField;
        
        private string zrField;
        
        private string zsField;
        
        private string atField;
        
        private string btField;
        
        private string ctField;
        
        private string dtField;
        
        private string etField;
        
        private string ftField;
        
        private string gtField;
        
        private string itField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XR {
            get {
                return this.xrField;
            }
            set {
                this.xrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YR {
            get {
                return this.yrField;
            }
            set {
                this.yrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZR {
            get {
                return this.zrField;
            }
            set {
                this.zrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZS {
            get {
                return this.zsField;
            }
            set {
                this.zsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AT {
            get {
                return this.atField;
            }
            set {
                this.atField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BT {
            get {
                return this.btField;
            }
            set {
                this.btField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CT {
            get {
                return this.ctField;
            }
            set {
                this.ctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DT {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ET {
            get {
                return this.etField;
            }
            set {
                this.etField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FT {
            get {
                return this.ftField;
            }
            set {
                this.ftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GT {
            get {
                return this.gtField;
            }
            set {
                this.gtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IT {
            get {
                return this.itField;
            }
            set {
                this.itField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALVALDEFAULT {
        
        private string asField;
        
        private string bsField;
        
        private string csField;
        
        private string dsField;
        
        private string esField;
        
        private string fsField;
        
        private string gsField;
        
        private string hsField;
        
        private string jsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AS {
            get {
                return this.asField;
            }
            set {
                this.asField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BS {
            get {
                return this.bsField;
            }
            set {
                this.bsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CS {
            get {
                return this.csField;
            }
            set {
                this.csField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DS {
            get {
                return this.dsField;
            }
            set {
                this.dsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ES {
            get {
                return this.esField;
            }
            set {
                this.esField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FS {
            get {
                return this.fsField;
            }
            set {
                this.fsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GS {
            get {
                return this.gsField;
            }
            set {
                this.gsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HS {
            get {
                return this.hsField;
            }
            set {
                this.hsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JS {
            get {
                return this.jsField;
            }
            set {
                this.jsField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALNOTICES {
        
        private string wsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WS {
            get {
                return this.wsField;
            }
            set {
                this.wsField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALMISC {
        
        private string xsField;
        
        private string hZBField;
        
        private string mJCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XS {
            get {
                return this.xsField;
            }
            set {
                this.xsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HZB {
            get {
                return this.hZBField;
            }
            set {
                this.hZBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MJC {
            get {
                return this.mJCField;
            }
            set {
                this.mJCField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALNUMDEFBAL {
        
        private string ptField;
        
        private string qtField;
        
        private string rtField;
        
        private string stField;
        
        private string ttField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PT {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QT {
            get {
                return this.qtField;
            }
            set {
                this.qtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RT {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ST {
            get {
                return this.stField;
            }
            set {
                this.stField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TT {
            get {
                return this.ttField;
            }
            set {
                this.ttField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALENTERDEF {
        
        private string ppField;
        
        private string qpField;
        
        private string rpField;
        
        private string spField;
        
        private string tpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PP {
            get {
                return this.ppField;
            }
            set {
                this.ppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QP {
            get {
                return this.qpField;
            }
            set {
                this.qpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RP {
            get {
                return this.rpField;
            }
            set {
                this.rpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SP {
            get {
                return this.spField;
            }
            set {
                this.spField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TP {
            get {
                return this.tpField;
            }
            set {
                this.tpField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALSETTLED {
        
        private string upField;
        
        private string gACField;
        
        private string hACField;
        
        private string iACField;
        
        private string jACField;
        
        private string vpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UP {
            get {
                return this.upField;
            }
            set {
                this.upField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GAC {
            get {
                return this.gACField;
            }
            set {
                this.gACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HAC {
            get {
                return this.hACField;
            }
            set {
                this.hACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IAC {
            get {
                return this.iACField;
            }
            set {
                this.iACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JAC {
            get {
                return this.jACField;
            }
            set {
                this.jACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VP {
            get {
                return this.vpField;
            }
            set {
                this.vpField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALRECOVERED {
        
        private string gZBField;
        
        private string nZBField;
        
        private string zpField;
        
        private string uZBField;
        
        private string vZBField;
        
        private string aqField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GZB {
            get {
                return this.gZBField;
            }
            set {
                this.gZBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NZB {
            get {
                return this.nZBField;
            }
            set {
                this.nZBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZP {
            get {
                return this.zpField;
            }
            set {
                this.zpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UZB {
            get {
                return this.uZBField;
            }
            set {
                this.uZBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VZB {
            get {
                return this.vZBField;
            }
            set {
                this.vZBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AQ {
            get {
                return this.aqField;
            }
            set {
                this.aqField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALHCDELQ {
        
        private string aACField;
        
        private string bACField;
        
        private string cACField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AAC {
            get {
                return this.aACField;
            }
            set {
                this.aACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BAC {
            get {
                return this.bACField;
            }
            set {
                this.bACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CAC {
            get {
                return this.cACField;
            }
            set {
                this.cACField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPARTIALHCVALDEF {
        
        private string kACField;
        
        private string lACField;
        
        private string mACField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KAC {
            get {
                return this.kACField;
            }
            set {
                this.kACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LAC {
            get {
                return this.lACField;
            }
            set {
                this.lACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MAC {
            get {
                return this.mACField;
            }
            set {
                this.mACField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECOWN {
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECOWNTYPE tYPEField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECOWNTIME tIMEField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECOWNOPENED oPENEDField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECOWNTOTDF tOTDFField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECOWNNUMDF nUMDFField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECOWNTOTNONDF tOTNONDFField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECOWNNUMNONDF nUMNONDFField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECOWNVALSECTOR vALSECTORField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECOWNDEBT dEBTField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECOWNNOTICES nOTICESField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECOWNWORST wORSTField;
        
        private CT_bsbreportAPPLICANTOIAOIAUNDECOWNHCDELQ hCDELQField;
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECOWNTYPE TYPE {
            get {
                return this.tYPEField;
            }
            set {
                this.tYPEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECOWNTIME TIME {
            get {
                return this.tIMEField;
            }
            set {
                this.tIMEField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECOWNOPENED OPENED {
            get {
                return this.oPENEDField;
            }
            set {
                this.oPENEDField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECOWNTOTDF TOTDF {
            get {
                return this.tOTDFField;
            }
            set {
                this.tOTDFField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECOWNNUMDF NUMDF {
            get {
                return this.nUMDFField;
            }
            set {
                this.nUMDFField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECOWNTOTNONDF TOTNONDF {
            get {
                return this.tOTNONDFField;
            }
            set {
                this.tOTNONDFField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECOWNNUMNONDF NUMNONDF {
            get {
                return this.nUMNONDFField;
            }
            set {
                this.nUMNONDFField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECOWNVALSECTOR VALSECTOR {
            get {
                return this.vALSECTORField;
            }
            set {
                this.vALSECTORField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECOWNDEBT DEBT {
            get {
                return this.dEBTField;
            }
            set {
                this.dEBTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECOWNNOTICES NOTICES {
            get {
                return this.nOTICESField;
            }
            set {
                this.nOTICESField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECOWNWORST WORST {
            get {
                return this.wORSTField;
            }
            set {
                this.wORSTField = value;
            }
        }
        
        public CT_bsbreportAPPLICANTOIAOIAUNDECOWNHCDELQ HCDELQ {
            get {
                return this.hCDELQField;
            }
            set {
                this.hCDELQField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECOWNTYPE {
        
        private string auField;
        
        private string buField;
        
        private string cuField;
        
        private string duField;
        
        private string euField;
        
        private string fuField;
        
        private string guField;
        
        private string huField;
        
        private string kZBField;
        
        private string iuField;
        
        private string juField;
        
        private string kuField;
        
        private string luField;
        
        private string lQCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AU {
            get {
                return this.auField;
            }
            set {
                this.auField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BU {
            get {
                return this.buField;
            }
            set {
                this.buField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CU {
            get {
                return this.cuField;
            }
            set {
                this.cuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DU {
            get {
                return this.duField;
            }
            set {
                this.duField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EU {
            get {
                return this.euField;
            }
            set {
                this.euField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FU {
            get {
                return this.fuField;
            }
            set {
                this.fuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GU {
            get {
                return this.guField;
            }
            set {
                this.guField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HU {
            get {
                return this.huField;
            }
            set {
                this.huField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KZB {
            get {
                return this.kZBField;
            }
            set {
                this.kZBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IU {
            get {
                return this.iuField;
            }
            set {
                this.iuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JU {
            get {
                return this.juField;
            }
            set {
                this.juField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KU {
            get {
                return this.kuField;
            }
            set {
                this.kuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LU {
            get {
                return this.luField;
            }
            set {
                this.luField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LQC {
            get {
                return this.lQCField;
            }
            set {
                this.lQCField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECOWNTIME {
        
        private string muField;
        
        private string nuField;
        
        private string puField;
        
        private string quField;
        
        private string qZBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MU {
            get {
                return this.muField;
            }
            set {
                this.muField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NU {
            get {
                return this.nuField;
            }
            set {
                this.nuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PU {
            get {
                return this.puField;
            }
            set {
                this.puField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QU {
            get {
                return this.quField;
            }
            set {
                this.quField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QZB {
            get {
                return this.qZBField;
            }
            set {
                this.qZBField = value;
            }
        }
    }
}
