namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTGEORISK2006CCJ {
        
        private string dTBField;
        
        private string eTBField;
        
        private string fTBField;
        
        private string nWBField;
        
        private string gTBField;
        
        private string oWBField;
        
        private string hTBField;
        
        private string pWBField;
        
        private string iTBField;
        
        private string mWBField;
        
        private string jTBField;
        
        private string kTBField;
        
        private string lTBField;
        
        private string mTBField;
        
        private string nTBField;
        
        private string oTBField;
        
        private string pTBField;
        
        private string qTBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DTB {
            get {
                return this.dTBField;
            }
            set {
                this.dTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ETB {
            get {
                return this.eTBField;
            }
            set {
                this.eTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FTB {
            get {
                return this.fTBField;
            }
            set {
                this.fTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NWB {
            get {
                return this.nWBField;
            }
            set {
                this.nWBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GTB {
            get {
                return this.gTBField;
            }
            set {
                this.gTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OWB {
            get {
                return this.oWBField;
            }
            set {
                this.oWBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HTB {
            get {
                return this.hTBField;
            }
            set {
                this.hTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PWB {
            get {
                return this.pWBField;
            }
            set {
                this.pWBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ITB {
            get {
                return this.iTBField;
            }
            set {
                this.iTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MWB {
            get {
                return this.mWBField;
            }
            set {
                this.mWBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JTB {
            get {
                return this.jTBField;
            }
            set {
                this.jTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KTB {
            get {
                return this.kTBField;
            }
            set {
                this.kTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LTB {
            get {
                return this.lTBField;
            }
            set {
                this.lTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MTB {
            get {
                return this.mTBField;
            }
            set {
                this.mTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NTB {
            get {
                return this.nTBField;
            }
            set {
                this.nTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OTB {
            get {
                return this.oTBField;
            }
            set {
                this.oTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PTB {
            get {
                return this.pTBField;
            }
            set {
                this.pTBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QTB {
            get {
                return this.qTBField;
            }
            set {
                this.qTBField = value;
            }
        }
    }
}
