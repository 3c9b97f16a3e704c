namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTGEORISK2006FULLSHARE {
        
        private string cVBField;
        
        private string dVBField;
        
        private string eVBField;
        
        private string fVBField;
        
        private string gVBField;
        
        private string hVBField;
        
        private string iVBField;
        
        private string jVBField;
        
        private string kVBField;
        
        private string lVBField;
        
        private string mVBField;
        
        private string nVBField;
        
        private string oVBField;
        
        private string pVBField;
        
        private string qVBField;
        
        private string rVBField;
        
        private string sVBField;
        
        private string tVBField;
        
        private string uVBField;
        
        private string vVBField;
        
        private string wVBField;
        
        private string xVBField;
        
        private string yVBField;
        
        private string zVBField;
        
        private string aWBField;
        
        private string bWBField;
        
        private string cWBField;
        
        private string dWBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CVB {
            get {
                return this.cVBField;
            }
            set {
                this.cVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DVB {
            get {
                return this.dVBField;
            }
            set {
                this.dVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EVB {
            get {
                return this.eVBField;
            }
            set {
                this.eVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FVB {
            get {
                return this.fVBField;
            }
            set {
                this.fVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GVB {
            get {
                return this.gVBField;
            }
            set {
                this.gVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HVB {
            get {
                return this.hVBField;
            }
            set {
                this.hVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IVB {
            get {
                return this.iVBField;
            }
            set {
                this.iVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JVB {
            get {
                return this.jVBField;
            }
            set {
                this.jVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KVB {
            get {
                return this.kVBField;
            }
            set {
                this.kVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LVB {
            get {
                return this.lVBField;
            }
            set {
                this.lVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MVB {
            get {
                return this.mVBField;
            }
            set {
                this.mVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NVB {
            get {
                return this.nVBField;
            }
            set {
                this.nVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OVB {
            get {
                return this.oVBField;
            }
            set {
                this.oVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PVB {
            get {
                return this.pVBField;
            }
            set {
                this.pVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QVB {
            get {
                return this.qVBField;
            }
            set {
                this.qVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RVB {
            get {
                return this.rVBField;
            }
            set {
                this.rVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SVB {
            get {
                return this.sVBField;
            }
            set {
                this.sVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TVB {
            get {
                return this.tVBField;
            }
            set {
                this.tVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UVB {
            get {
                return this.uVBField;
            }
            set {
                this.uVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VVB {
            get {
                return this.vVBField;
            }
            set {
                this.vVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WVB {
            get {
                return this.wVBField;
            }
            set {
                this.wVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XVB {
            get {
                return this.xVBField;
            }
            set {
                this.xVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YVB {
            get {
                return this.yVBField;
            }
            set {
                this.yVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZVB {
            get {
                return this.zVBField;
            }
            set {
                this.zVBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AWB {
            get {
                return this.aWBField;
            }
            set {
                this.aWBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BWB {
            get {
                return this.bWBField;
            }
            set {
                this.bWBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CWB {
            get {
                return this.cWBField;
            }
            set {
                this.cWBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DWB {
            get {
                return this.dWBField;
            }
            set {
                this.dWBField = value;
            }
        }
    }
}
