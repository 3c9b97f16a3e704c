namespace Rennezo.MIDAVIA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_IL {
        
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
}
