namespace Rennezo.MIDAVIA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_hhosummary {
        
        private CT_summaryjudgment judgmentsField;
        
        private CT_summarybai baisField;
        
        private CT_alertsummaryshare shareField;
        
        public CT_summaryjudgment judgments {
            get {
                return this.judgmentsField;
            }
            set {
                this.judgmentsField = value;
            }
        }
        
        public CT_summarybai bais {
            get {
                return this.baisField;
            }
            set {
                this.baisField = value;
            }
        }
        
        public CT_alertsummaryshare share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
            }
        }
    }
}
