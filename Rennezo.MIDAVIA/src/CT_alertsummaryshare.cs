namespace Rennezo.MIDAVIA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_alertsummaryshare {
        
        private uint totalaccountsField;
        
        private bool totalaccountsFieldSpecified;
        
        private uint totalactiveaccountsField;
        
        private bool totalactiveaccountsFieldSpecified;
        
        private uint totalactiveaccountsamountField;
        
        private bool totalactiveaccountsamountFieldSpecified;
        
        private uint totalaccountszerobalField;
        
        private bool totalaccountszerobalFieldSpecified;
        
        private uint totalsettledaccountsamountField;
        
        private bool totalsettledaccountsamountFieldSpecified;
        
        private string worsepaystatus12mField;
        
        private string worsepaystatus24mField;
        
        private uint totaldefaultsField;
        
        private uint totaldefaults12mField;
        
        private uint totalsettleddefaultsField;
        
        private uint totaldefaultsamountField;
        
        private uint totalwriteoffsField;
        
        private uint totalwriteoffsamountField;
        
        private uint totaldelinqsField;
        
        private bool totaldelinqsFieldSpecified;
        
        private uint totaldelinqsamountField;
        
        private bool totaldelinqsamountFieldSpecified;
        
        public uint totalaccounts {
            get {
                return this.totalaccountsField;
            }
            set {
                this.totalaccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalaccountsSpecified {
            get {
                return this.totalaccountsFieldSpecified;
            }
            set {
                this.totalaccountsFieldSpecified = value;
            }
        }
        
        public uint totalactiveaccounts {
            get {
                return this.totalactiveaccountsField;
            }
            set {
                this.totalactiveaccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalactiveaccountsSpecified {
            get {
                return this.totalactiveaccountsFieldSpecified;
            }
            set {
                this.totalactiveaccountsFieldSpecified = value;
            }
        }
        
        public uint totalactiveaccountsamount {
            get {
                return this.totalactiveaccountsamountField;
            }
            set {
                this.totalactiveaccountsamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalactiveaccountsamountSpecified {
            get {
                return this.totalactiveaccountsamountFieldSpecified;
            }
            set {
                this.totalactiveaccountsamountFieldSpecified = value;
            }
        }
        
        public uint totalaccountszerobal {
            get {
                return this.totalaccountszerobalField;
            }
            set {
                this.totalaccountszerobalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalaccountszerobalSpecified {
            get {
                return this.totalaccountszerobalFieldSpecified;
            }
            set {
                this.totalaccountszerobalFieldSpecified = value;
            }
        }
        
        public uint totalsettledaccountsamount {
            get {
                return this.totalsettledaccountsamountField;
            }
            set {
                this.totalsettledaccountsamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalsettledaccountsamountSpecified {
            get {
                return this.totalsettledaccountsamountFieldSpecified;
            }
            set {
                this.totalsettledaccountsamountFieldSpecified = value;
            }
        }
        
        public string worsepaystatus12m {
            get {
                return this.worsepaystatus12mField;
            }
            set {
                this.worsepaystatus12mField = value;
            }
        }
        
        public string worsepaystatus24m {
            get {
                return this.worsepaystatus24mField;
            }
            set {
                this.worsepaystatus24mField = value;
            }
        }
        
        public uint totaldefaults {
            get {
                return this.totaldefaultsField;
            }
            set {
                this.totaldefaultsField = value;
            }
        }
        
        public uint totaldefaults12m {
            get {
                return this.totaldefaults12mField;
            }
            set {
                this.totaldefaults12mField = value;
            }
        }
        
        public uint totalsettleddefaults {
            get {
                return this.totalsettleddefaultsField;
            }
            set {
                this.totalsettleddefaultsField = value;
            }
        }
        
        public uint totaldefaultsamount {
            get {
                return this.totaldefaultsamountField;
            }
            set {
                this.totaldefaultsamountField = value;
            }
        }
        
        public uint totalwriteoffs {
            get {
                return this.totalwriteoffsField;
            }
            set {
                this.totalwriteoffsField = value;
            }
        }
        
        public uint totalwriteoffsamount {
            get {
                return this.totalwriteoffsamountField;
            }
            set {
                this.totalwriteoffsamountField = value;
            }
        }
        
        public uint totaldelinqs {
            get {
                return this.totaldelinqsField;
            }
            set {
                this.totaldelinqsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaldelinqsSpecified {
            get {
                return this.totaldelinqsFieldSpecified;
            }
            set {
                this.totaldelinqsFieldSpecified = value;
            }
        }
        
        public uint totaldelinqsamount {
            get {
                return this.totaldelinqsamountField;
            }
            set {
                this.totaldelinqsamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaldelinqsamountSpecified {
            get {
                return this.totaldelinqsamountFieldSpecified;
            }
            set {
                this.totaldelinqsamountFieldSpecified = value;
            }
        }
    }
}
