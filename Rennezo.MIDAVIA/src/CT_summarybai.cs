namespace Rennezo.MIDAVIA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_summarybai {
        
        private uint totaldischargedField;
        
        private bool totaldischargedFieldSpecified;
        
        private byte currentlyinsolventField;
        
        private byte restrictedField;
        
        private bool restrictedFieldSpecified;
        
        public uint totaldischarged {
            get {
                return this.totaldischargedField;
            }
            set {
                this.totaldischargedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaldischargedSpecified {
            get {
                return this.totaldischargedFieldSpecified;
            }
            set {
                this.totaldischargedFieldSpecified = value;
            }
        }
        
        public byte currentlyinsolvent {
            get {
                return this.currentlyinsolventField;
            }
            set {
                this.currentlyinsolventField = value;
            }
        }
        
        public byte restricted {
            get {
                return this.restrictedField;
            }
            set {
                this.restrictedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedSpecified {
            get {
                return this.restrictedFieldSpecified;
            }
            set {
                this.restrictedFieldSpecified = value;
            }
        }
    }
}
