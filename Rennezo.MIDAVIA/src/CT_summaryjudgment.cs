namespace Rennezo.MIDAVIA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_summaryjudgment {
        
        private uint total36mField;
        
        private bool total36mFieldSpecified;
        
        private uint totalField;
        
        private bool totalFieldSpecified;
        
        private uint totalactiveField;
        
        private bool totalactiveFieldSpecified;
        
        private uint totalsatisfiedField;
        
        private bool totalsatisfiedFieldSpecified;
        
        private uint totalactiveamountField;
        
        private bool totalactiveamountFieldSpecified;
        
        private uint totalsatisfiedamountField;
        
        private bool totalsatisfiedamountFieldSpecified;
        
        public uint total36m {
            get {
                return this.total36mField;
            }
            set {
                this.total36mField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool total36mSpecified {
            get {
                return this.total36mFieldSpecified;
            }
            set {
                this.total36mFieldSpecified = value;
            }
        }
        
        public uint total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
        
        public uint totalactive {
            get {
                return this.totalactiveField;
            }
            set {
                this.totalactiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalactiveSpecified {
            get {
                return this.totalactiveFieldSpecified;
            }
            set {
                this.totalactiveFieldSpecified = value;
            }
        }
        
        public uint totalsatisfied {
            get {
                return this.totalsatisfiedField;
            }
            set {
                this.totalsatisfiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalsatisfiedSpecified {
            get {
                return this.totalsatisfiedFieldSpecified;
            }
            set {
                this.totalsatisfiedFieldSpecified = value;
            }
        }
        
        public uint totalactiveamount {
            get {
                return this.totalactiveamountField;
            }
            set {
                this.totalactiveamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalactiveamountSpecified {
            get {
                return this.totalactiveamountFieldSpecified;
            }
            set {
                this.totalactiveamountFieldSpecified = value;
            }
        }
        
        public uint totalsatisfiedamount {
            get {
                return this.totalsatisfiedamountField;
            }
            set {
                this.totalsatisfiedamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalsatisfiedamountSpecified {
            get {
                return this.totalsatisfiedamountFieldSpecified;
            }
            set {
                this.totalsatisfiedamountFieldSpecified = value;
            }
        }
    }
}
