namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTASSLINKUNDECASSRAW {
        
        private string iPBField;
        
        private string jPBField;
        
        private string kPBField;
        
        private string lPBField;
        
        private string mPBField;
        
        private string nPBField;
        
        private string oPBField;
        
        private string pPBField;
        
        private string qPBField;
        
        private string rPBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IPB {
            get {
                return this.iPBField;
            }
            set {
                this.iPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JPB {
            get {
                return this.jPBField;
            }
            set {
                this.jPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KPB {
            get {
                return this.kPBField;
            }
            set {
                this.kPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LPB {
            get {
                return this.lPBField;
            }
            set {
                this.lPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MPB {
            get {
                return this.mPBField;
            }
            set {
                this.mPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NPB {
            get {
                return this.nPBField;
            }
            set {
                this.nPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OPB {
            get {
                return this.oPBField;
            }
            set {
                this.oPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PPB {
            get {
                return this.pPBField;
            }
            set {
                this.pPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QPB {
            get {
                return this.qPBField;
            }
            set {
                this.qPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RPB {
            get {
                return this.rPBField;
            }
            set {
                this.rPBField = value;
            }
        }
    }
}
