namespace Rennezo.MIDAVIA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_ACC2 {
        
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
}
