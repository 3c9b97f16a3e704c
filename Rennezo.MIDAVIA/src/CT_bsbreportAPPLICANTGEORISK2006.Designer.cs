namespace Rennezo.MIDAVIA {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTGEORISK2006 {
        
        private CT_bsbreportAPPLICANTGEORISK2006MAIN mAINField;
        
        private CT_bsbreportAPPLICANTGEORISK2006CCJ cCJField;
        
        private CT_bsbreportAPPLICANTGEORISK2006INSOLVENCY iNSOLVENCYField;
        
        private CT_bsbreportAPPLICANTGEORISK2006FAMILY fAMILYField;
        
        private CT_bsbreportAPPLICANTGEORISK2006HH hhField;
        
        private CT_bsbreportAPPLICANTGEORISK2006HIST hISTField;
        
        private CT_bsbreportAPPLICANTGEORISK2006GD1 gD1Field;
        
        private CT_bsbreportAPPLICANTGEORISK2006PARTSHARE pARTSHAREField;
        
        private CT_bsbreportAPPLICANTGEORISK2006FULLSHARE fULLSHAREField;
        
        private CT_bsbreportAPPLICANTGEORISK2006SEARCH sEARCHField;
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTGEORISK2006MAIN MAIN {
            get {
                return this.mAINField;
            }
            set {
                this.mAINField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTGEORISK2006CCJ CCJ {
            get {
                return this.cCJField;
            }
            set {
                this.cCJField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTGEORISK2006INSOLVENCY INSOLVENCY {
            get {
                return this.iNSOLVENCYField;
            }
            set {
                this.iNSOLVENCYField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTGEORISK2006FAMILY FAMILY {
            get {
                return this.fAMILYField;
            }
            set {
                this.fAMILYField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTGEORISK2006HH HH {
            get {
                return this.hhField;
            }
            set {
                this.hhField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTGEORISK2006HIST HIST {
            get {
                return this.hISTField;
            }
            set {
                this.hISTField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTGEORISK2006GD1 GD1 {
            get {
                return this.gD1Field;
            }
            set {
                this.gD1Field = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTGEORISK2006PARTSHARE PARTSHARE {
            get {
                return this.pARTSHAREField;
            }
            set {
                this.pARTSHAREField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTGEORISK2006FULLSHARE FULLSHARE {
            get {
                return this.fULLSHAREField;
            }
            set {
                this.fULLSHAREField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreportAPPLICANTGEORISK2006SEARCH SEARCH {
            get {
                return this.sEARCHField;
            }
            set {
                this.sEARCHField = value;
            }
        }
    }
}
