namespace Rennezo.MIDAVIA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTOIAOIAUNDECRTRRTR_UL {
        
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
}
