using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECPARTIALBOTH {
    private string mRField;
    
    private string nRField;
    
    private string oRField;
    
    private string pRField;
    
    private string qRField;
    
    private string rRField;
    
    private string sRField;
    
    private string tRField;
    
    private string utField;
    
    private string uRField;
    
    private string vRField;
    
    private string tPBField;
    
    private string tGCField;
    
    private string uGCField;
    
    private string rPCField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string MR {
        get {
            return this.mRField;
        }
        set {
            this.mRField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NR {
        get {
            return this.nRField;
        }
        set {
            this.nRField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string OR {
        get {
            return this.oRField;
        }
        set {
            this.oRField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PR {
        get {
            return this.pRField;
        }
        set {
            this.pRField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string QR {
        get {
            return this.qRField;
        }
        set {
            this.qRField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RR {
        get {
            return this.rRField;
        }
        set {
            this.rRField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SR {
        get {
            return this.sRField;
        }
        set {
            this.sRField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TR {
        get {
            return this.tRField;
        }
        set {
            this.tRField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string UT {
        get {
            return this.utField;
        }
        set {
            this.utField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string UR {
        get {
            return this.uRField;
        }
        set {
            this.uRField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string VR {
        get {
            return this.vRField;
        }
        set {
            this.vRField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TPB {
        get {
            return this.tPBField;
        }
        set {
            this.tPBField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TGC {
        get {
            return this.tGCField;
        }
        set {
            this.tGCField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string UGC {
        get {
            return this.uGCField;
        }
        set {
            this.uGCField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECPARTIALALERT {
    
    private string wRField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string WR {
        get {
            return this.wRField;
        }
        set {
            this.wRField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECPARTIALALL {
    
    private string xRField;
    
    private string yRField;
    
    private string zRField;
    
    private string zSField;
    
    private string aTField;
    
    private string bTField;
    
    private string cTField;
    
    private string dTField;
    
    private string eTField;
    
    private string fTField;
    
    private string gTField;
    
    private string iTField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string XR {
        get {
            return this.xRField;
        }
        set {
            this.xRField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string YR {
        get {
            return this.yRField;
        }
        set {
            this.yRField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ZR {
        get {
            return this.zRField;
        }
        set {
            this.zRField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ZS {
        get {
            return this.zSField;
        }
        set {
            this.zSField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string AT {
        get {
            return this.aTField;
        }
        set {
            this.aTField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string BT {
        get {
            return this.bTField;
        }
        set {
            this.bTField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CT {
        get {
            return this.cTField;
        }
        set {
            this.cTField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DT {
        get {
            return this.dTField;
        }
        set {
            this.dTField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ET {
        get {
            return this.eTField;
        }
        set {
            this.eTField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FT {
        get {
            return this.fTField;
        }
        set {
            this.fTField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string GT {
        get {
            return this.gTField;
        }
        set {
            this.gTField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IT {
        get {
            return this.iTField;
        }
        set {
            this.iTField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECPARTIALVALDEFAULT {
    
    private string asField;
    
    private string bsField;
    
    private string csField;
    
    private string dsField;
    
    private string esField;
    
    private string fsField;
    
    private string gsField;
    
    private string hsField;
    
    private string jsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string AS {
        get {
            return this.asField;
        }
        set {
            this.asField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string BS {
        get {
            return this.bsField;
        }
        set {
            this.bsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CS {
        get {
            return this.csField;
        }
        set {
            this.csField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DS {
        get {
            return this.dsField;
        }
        set {
            this.dsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ES {
        get {
            return this.esField;
        }
        set {
            this.esField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FS {
        get {
            return this.fsField;
        }
        set {
            this.fsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string GS {
        get {
            return this.gsField;
        }
        set {
            this.gsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string HS {
        get {
            return this.hsField;
        }
        set {
            this.hsField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECPARTIALNOTICES {
    
    private string wsField;
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECPARTIALMISC {
    
    private string xsField;
    
    private string hZBField;
    
    private string mJCField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string XS {
        get {
            return this.xsField;
        }
        set {
            this.xsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string HZB {
        get {
            return this.hZBField;
        }
        set {
            this.hZBField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECPARTIALNUMDEFBAL {
    
    private string ptField;
    
    private string qtField;
    
    private string rtField;
    
    private string stField;
    
    private string ttField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PT {
        get {
            return this.ptField;
        }
        set {
            this.ptField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string QT {
        get {
            return this.qtField;
        }
        set {
            this.qtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RT {
        get {
            return this.rtField;
        }
        set {
            this.rtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ST {
        get {
            return this.stField;
        }
        set {
            this.stField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECPARTIALENTERDEF {
    
    private string ppField;
    
    private string qpField;
    
    private string rpField;
    
    private string spField;
    
    private string tpField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PP {
        get {
            return this.ppField;
        }
        set {
            this.ppField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string QP {
        get {
            return this.qpField;
        }
        set {
            this.qpField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RP {
        get {
            return this.rpField;
        }
        set {
            this.rpField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SP {
        get {
            return this.spField;
        }
        set {
            this.spField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECPARTIALSETTLED {
    
    private string upField;
    
    private string gACField;
    
    private string hACField;
    
    private string iACField;
    
    private string jACField;
    
    private string vpField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string UP {
        get {
            return this.upField;
        }
        set {
            this.upField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string GAC {
        get {
            return this.gACField;
        }
        set {
            this.gACField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string HAC {
        get {
            return this.hACField;
        }
        set {
            this.hACField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IAC {
        get {
            return this.iACField;
        }
        set {
            this.iACField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string JAC {
        get {
            return this.jACField;
        }
        set {
            this.jACField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECPARTIALRECOVERED {
    
    private string gZBField;
    
    private string nZBField;
    
    private string zpField;
    
    private string uZBField;
    
    private string vZBField;
    
    private string aqField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string GZB {
        get {
            return this.gZBField;
        }
        set {
            this.gZBField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NZB {
        get {
            return this.nZBField;
        }
        set {
            this.nZBField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ZP {
        get {
            return this.zpField;
        }
        set {
            this.zpField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string UZB {
        get {
            return this.uZBField;
        }
        set {
            this.uZBField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string VZB {
        get {
            return this.vZBField;
        }
        set {
            this.vZBField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECPARTIALHCDELQ {
    
    private string aACField;
    
    private string bACField;
    
    private string cACField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string AAC {
        get {
            return this.aACField;
        }
        set {
            this.aACField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string BAC {
        get {
            return this.bACField;
        }
        set {
            this.bACField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECPARTIALHCVALDEF {
    
    private string kACField;
    
    private string lACField;
    
    private string mACField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string KAC {
        get {
            return this.kACField;
        }
        set {
            this.kACField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string LAC {
        get {
            return this.lACField;
        }
        set {
            this.lACField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECOWN {
    
    private CT_bsbreportAPPLICANTOIAOIADECOWNTYPE tYPEField;
    
    private CT_bsbreportAPPLICANTOIAOIADECOWNTIME tIMEField;
    
    private CT_bsbreportAPPLICANTOIAOIADECOWNOPENED oPENEDField;
    
    private CT_bsbreportAPPLICANTOIAOIADECOWNTOTDF tOTDFField;
    
    private CT_bsbreportAPPLICANTOIAOIADECOWNNUMDF nUMDFField;
    
    private CT_bsbreportAPPLICANTOIAOIADECOWNTOTNONDF tOTNONDFField;
    
    private CT_bsbreportAPPLICANTOIAOIADECOWNNUMNONDF nUMNONDFField;
    
    private CT_bsbreportAPPLICANTOIAOIADECOWNVALSECTOR vALSECTORField;
    
    private CT_bsbreportAPPLICANTOIAOIADECOWNDEBT dEBTField;
    
    private CT_bsbreportAPPLICANTOIAOIADECOWNNOTICES nOTICESField;
    
    private CT_bsbreportAPPLICANTOIAOIADECOWNWORST wORSTField;
    
    private CT_bsbreportAPPLICANTOIAOIADECOWNHCDELQ hCDELQField;
    
    /// <remarks/>
    public CT_bsbreportAPPLICANTOIAOIADECOWNTYPE TYPE {
        get {
            return this.tYPEField;
        }
        set {
            this.tYPEField = value;
        }
    }
    
    /// <remarks/>
    public CT_bsbreportAPPLICANTOIAOIADECOWNTIME TIME {
        get {
            return this.tIMEField;
        }
        set {
            this.tIMEField = value;
        }
    }
    
    /// <remarks/>
    public CT_bsbreportAPPLICANTOIAOIADECOWNOPENED OPENED {
        get {
            return this.oPENEDField;
        }
        set {
            this.oPENEDField = value;
        }
    }
    
    /// <remarks/>
    public CT_bsbreportAPPLICANTOIAOIADECOWNTOTDF TOTDF {
        get {
            return this.tOTDFField;
        }
        set {
            this.tOTDFField = value;
        }
    }
    
    /// <remarks/>
    public CT_bsbreportAPPLICANTOIAOIADECOWNNUMDF NUMDF {
        get {
            return this.nUMDFField;
        }
        set {
            this.nUMDFField = value;
        }
    }
    
    /// <remarks/>
    public CT_bsbreportAPPLICANTOIAOIADECOWNTOTNONDF TOTNONDF {
        get {
            return this.tOTNONDFField;
        }
        set {
            this.tOTNONDFField = value;
        }
    }
    
    /// <remarks/>
    public CT_bsbreportAPPLICANTOIAOIADECOWNNUMNONDF NUMNONDF {
        get {
            return this.nUMNONDFField;
        }
        set {
            this.nUMNONDFField = value;
        }
    }
    
    /// <remarks/>
    public CT_bsbreportAPPLICANTOIAOIADECOWNVALSECTOR VALSECTOR {
        get {
            return this.vALSECTORField;
        }
        set {
            this.vALSECTORField = value;
        }
    }
    
    /// <remarks/>
    public CT_bsbreportAPPLICANTOIAOIADECOWNDEBT DEBT {
        get {
            return this.dEBTField;
        }
        set {
            this.dEBTField = value;
        }
    }
    
    /// <remarks/>
    public CT_bsbreportAPPLICANTOIAOIADECOWNNOTICES NOTICES {
        get {
            return this.nOTICESField;
        }
        set {
            this.nOTICESField = value;
        }
    }
    
    /// <remarks/>
    public CT_bsbreportAPPLICANTOIAOIADECOWNWORST WORST {
        get {
            return this.wORSTField;
        }
        set {
            this.wORSTField = value;
        }
    }
    
    /// <remarks/>
    public CT_bsbreportAPPLICANTOIAOIADECOWNHCDELQ HCDELQ {
        get {
            return this.hCDELQField;
        }
        set {
            this.hCDELQField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECOWNTYPE {
    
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string AU {
        get {
            return this.auField;
        }
        set {
            this.auField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string BU {
        get {
            return this.buField;
        }
        set {
            this.buField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CU {
        get {
            return this.cuField;
        }
        set {
            this.cuField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DU {
        get {
            return this.duField;
        }
        set {
            this.duField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string EU {
        get {
            return this.euField;
        }
        set {
            this.euField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FU {
        get {
            return this.fuField;
        }
        set {
            this.fuField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string GU {
        get {
            return this.guField;
        }
        set {
            this.guField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string HU {
        get {
            return this.huField;
        }
        set {
            this.huField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string KZB {
        get {
            return this.kZBField;
        }
        set {
            this.kZBField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IU {
        get {
            return this.iuField;
        }
        set {
            this.iuField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string JU {
        get {
            return this.juField;
        }
        set {
            this.juField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string KU {
        get {
            return this.kuField;
        }
        set {
            this.kuField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string LU {
        get {
            return this.luField;
        }
        set {
            this.luField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECOWNTIME {
    
    private string muField;
    
    private string nuField;
    
    private string puField;
    
    private string quField;
    
    private string qZBField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string MU {
        get {
            return this.muField;
        }
        set {
            this.muField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NU {
        get {
            return this.nuField;
        }
        set {
            this.nuField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PU {
        get {
            return this.puField;
        }
        set {
            this.puField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string QU {
        get {
            return this.quField;
        }
        set {
            this.quField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECOWNOPENED {
    
    private string wWField;
    
    private string xWField;
    
    private string yWField;
    
    private string zWField;
    
    private string axField;
    
    private string wGCField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string WW {
        get {
            return this.wWField;
        }
        set {
            this.wWField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string XW {
        get {
            return this.xWField;
        }
        set {
            this.xWField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string YW {
        get {
            return this.yWField;
        }
        set {
            this.yWField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ZW {
        get {
            return this.zWField;
        }
        set {
            this.zWField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string AX {
        get {
            return this.axField;
        }
        set {
            this.axField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECOWNTOTDF {
    
    private string mXField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string MX {
        get {
            return this.mXField;
        }
        set {
            this.mXField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECOWNNUMDF {
    
    private string bYField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string BY {
        get {
            return this.bYField;
        }
        set {
            this.bYField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECOWNTOTNONDF {
    
    private string qYField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string QY {
        get {
            return this.qYField;
        }
        set {
            this.qYField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
public class CT_bsbreportAPPLICANTOIAOIADECOWNNUMNONDF {
    
    private string fZField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FZ {
        get {
            return this.fZField;
        }
        set {
            this.fZField = value;
        }
    }
}

}
