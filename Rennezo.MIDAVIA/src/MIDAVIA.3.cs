namespace Rennezo.MIDAVIA {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_outputinsolvency {
        
        private System.DateTime dischargedateField;
        
        private bool dischargedateFieldSpecified;
        
        private string lineofbusinessField;
        
        private string courtnameField;
        
        private string currentstatusField;
        
        private uint amountField;
        
        private bool amountFieldSpecified;
        
        private string ordertypeField;
        
        private System.DateTime orderdateField;
        
        private bool orderdateFieldSpecified;
        
        private uint caseyearField;
        
        private bool caseyearFieldSpecified;
        
        private string caserefField;
        
        private CT_outputinsolvencyRestriction restrictionField;
        
        private string nameField;
        
        private string tradingnameField;
        
        private CT_outputaddress addressField;
        
        private System.DateTime dobField;
        
        private bool dobFieldSpecified;
        
        private CT_outputnotice[] noticeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dischargedate {
            get {
                return this.dischargedateField;
            }
            set {
                this.dischargedateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dischargedateSpecified {
            get {
                return this.dischargedateFieldSpecified;
            }
            set {
                this.dischargedateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string lineofbusiness {
            get {
                return this.lineofbusinessField;
            }
            set {
                this.lineofbusinessField = value;
            }
        }
        
        /// <remarks/>
        public string courtname {
            get {
                return this.courtnameField;
            }
            set {
                this.courtnameField = value;
            }
        }
        
        /// <remarks/>
        public string currentstatus {
            get {
                return this.currentstatusField;
            }
            set {
                this.currentstatusField = value;
            }
        }
        
        /// <remarks/>
        public uint amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ordertype {
            get {
                return this.ordertypeField;
            }
            set {
                this.ordertypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime orderdate {
            get {
                return this.orderdateField;
            }
            set {
                this.orderdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderdateSpecified {
            get {
                return this.orderdateFieldSpecified;
            }
            set {
                this.orderdateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint caseyear {
            get {
                return this.caseyearField;
            }
            set {
                this.caseyearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caseyearSpecified {
            get {
                return this.caseyearFieldSpecified;
            }
            set {
                this.caseyearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string caseref {
            get {
                return this.caserefField;
            }
            set {
                this.caserefField = value;
            }
        }
        
        /// <remarks/>
        public CT_outputinsolvencyRestriction restriction {
            get {
                return this.restrictionField;
            }
            set {
                this.restrictionField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string tradingname {
            get {
                return this.tradingnameField;
            }
            set {
                this.tradingnameField = value;
            }
        }
        
        /// <remarks/>
        public CT_outputaddress address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dob {
            get {
                return this.dobField;
            }
            set {
                this.dobField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dobSpecified {
            get {
                return this.dobFieldSpecified;
            }
            set {
                this.dobFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notice")]
        public CT_outputnotice[] notice {
            get {
                return this.noticeField;
            }
            set {
                this.noticeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_outputinsolvencyRestriction {
        
        private string typeField;
        
        private System.DateTime startdateField;
        
        private bool startdateFieldSpecified;
        
        private System.DateTime enddateField;
        
        private bool enddateFieldSpecified;
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startdate {
            get {
                return this.startdateField;
            }
            set {
                this.startdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startdateSpecified {
            get {
                return this.startdateFieldSpecified;
            }
            set {
                this.startdateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime enddate {
            get {
                return this.enddateField;
            }
            set {
                this.enddateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enddateSpecified {
            get {
                return this.enddateFieldSpecified;
            }
            set {
                this.enddateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_outputjudgment {
        
        private string nameField;
        
        private CT_outputaddress addressField;
        
        private System.DateTime dobField;
        
        private bool dobFieldSpecified;
        
        private string courtnameField;
        
        private uint courttypeField;
        
        private string casenumberField;
        
        private string statusField;
        
        private uint amountField;
        
        private System.DateTime judgmentdateField;
        
        private bool judgmentdateFieldSpecified;
        
        private System.DateTime datesatisfiedField;
        
        private bool datesatisfiedFieldSpecified;
        
        private CT_outputnotice[] noticeField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public CT_outputaddress address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dob {
            get {
                return this.dobField;
            }
            set {
                this.dobField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dobSpecified {
            get {
                return this.dobFieldSpecified;
            }
            set {
                this.dobFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string courtname {
            get {
                return this.courtnameField;
            }
            set {
                this.courtnameField = value;
            }
        }
        
        /// <remarks/>
        public uint courttype {
            get {
                return this.courttypeField;
            }
            set {
                this.courttypeField = value;
            }
        }
        
        /// <remarks/>
        public string casenumber {
            get {
                return this.casenumberField;
            }
            set {
                this.casenumberField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public uint amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime judgmentdate {
            get {
                return this.judgmentdateField;
            }
            set {
                this.judgmentdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool judgmentdateSpecified {
            get {
                return this.judgmentdateFieldSpecified;
            }
            set {
                this.judgmentdateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datesatisfied {
            get {
                return this.datesatisfiedField;
            }
            set {
                this.datesatisfiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datesatisfiedSpecified {
            get {
                return this.datesatisfiedFieldSpecified;
            }
            set {
                this.datesatisfiedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notice")]
        public CT_outputnotice[] notice {
            get {
                return this.noticeField;
            }
            set {
                this.noticeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_outputerhistory {
        
        private System.DateTime startdateField;
        
        private System.DateTime enddateField;
        
        private bool enddateFieldSpecified;
        
        private byte optoutField;
        
        private byte rollingrollField;
        
        private CT_outputnotice[] noticeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startdate {
            get {
                return this.startdateField;
            }
            set {
                this.startdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime enddate {
            get {
                return this.enddateField;
            }
            set {
                this.enddateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enddateSpecified {
            get {
                return this.enddateFieldSpecified;
            }
            set {
                this.enddateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public byte optout {
            get {
                return this.optoutField;
            }
            set {
                this.optoutField = value;
            }
        }
        
        /// <remarks/>
        public byte rollingroll {
            get {
                return this.rollingrollField;
            }
            set {
                this.rollingrollField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notice")]
        public CT_outputnotice[] notice {
            get {
                return this.noticeField;
            }
            set {
                this.noticeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_addressconfresident {
        
        private string nameField;
        
        private string durationField;
        
        private System.DateTime startdateField;
        
        private bool startdateFieldSpecified;
        
        private System.DateTime enddateField;
        
        private bool enddateFieldSpecified;
        
        private uint ervalidField;
        
        private CT_outputerhistory[] erhistoryField;
        
        private CT_outputnotice[] noticeField;
        
        private string matchtypeField;
        
        private byte currentnameField;
        
        private byte declaredaliasField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startdate {
            get {
                return this.startdateField;
            }
            set {
                this.startdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startdateSpecified {
            get {
                return this.startdateFieldSpecified;
            }
            set {
                this.startdateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime enddate {
            get {
                return this.enddateField;
            }
            set {
                this.enddateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enddateSpecified {
            get {
                return this.enddateFieldSpecified;
            }
            set {
                this.enddateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint ervalid {
            get {
                return this.ervalidField;
            }
            set {
                this.ervalidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("erhistory")]
        public CT_outputerhistory[] erhistory {
            get {
                return this.erhistoryField;
            }
            set {
                this.erhistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notice")]
        public CT_outputnotice[] notice {
            get {
                return this.noticeField;
            }
            set {
                this.noticeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string matchtype {
            get {
                return this.matchtypeField;
            }
            set {
                this.matchtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte currentname {
            get {
                return this.currentnameField;
            }
            set {
                this.currentnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte declaredalias {
            get {
                return this.declaredaliasField;
            }
            set {
                this.declaredaliasField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_outputaddressconf {
        
        private CT_outputaddress addressField;
        
        private CT_addressconfresident[] residentField;
        
        private byte pafvalidField;
        
        private bool pafvalidFieldSpecified;
        
        private byte otherresidentsField;
        
        private bool otherresidentsFieldSpecified;
        
        /// <remarks/>
        public CT_outputaddress address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resident")]
        public CT_addressconfresident[] resident {
            get {
                return this.residentField;
            }
            set {
                this.residentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte pafvalid {
            get {
                return this.pafvalidField;
            }
            set {
                this.pafvalidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pafvalidSpecified {
            get {
                return this.pafvalidFieldSpecified;
            }
            set {
                this.pafvalidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte otherresidents {
            get {
                return this.otherresidentsField;
            }
            set {
                this.otherresidentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherresidentsSpecified {
            get {
                return this.otherresidentsFieldSpecified;
            }
            set {
                this.otherresidentsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_summaryaddress {
        
        private byte pafvalidField;
        
        private byte rollingrollField;
        
        private bool rollingrollFieldSpecified;
        
        private uint messagecodeField;
        
        /// <remarks/>
        public byte pafvalid {
            get {
                return this.pafvalidField;
            }
            set {
                this.pafvalidField = value;
            }
        }
        
        /// <remarks/>
        public byte rollingroll {
            get {
                return this.rollingrollField;
            }
            set {
                this.rollingrollField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rollingrollSpecified {
            get {
                return this.rollingrollFieldSpecified;
            }
            set {
                this.rollingrollFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint messagecode {
            get {
                return this.messagecodeField;
            }
            set {
                this.messagecodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_summarytpd {
        
        private int alertdecisionField;
        
        private int alertreviewField;
        
        private int hhoField;
        
        /// <remarks/>
        public int alertdecision {
            get {
                return this.alertdecisionField;
            }
            set {
                this.alertdecisionField = value;
            }
        }
        
        /// <remarks/>
        public int alertreview {
            get {
                return this.alertreviewField;
            }
            set {
                this.alertreviewField = value;
            }
        }
        
        /// <remarks/>
        public int hho {
            get {
                return this.hhoField;
            }
            set {
                this.hhoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_summaryindebt {
        
        private int totalbalancesactiveField;
        
        private bool totalbalancesactiveFieldSpecified;
        
        private int totalbalancesrevolveField;
        
        private bool totalbalancesrevolveFieldSpecified;
        
        private int balancelimitratiorevolveField;
        
        private bool balancelimitratiorevolveFieldSpecified;
        
        private int totallimitsrevolveField;
        
        private bool totallimitsrevolveFieldSpecified;
        
        private int totalbalancesloansField;
        
        private bool totalbalancesloansFieldSpecified;
        
        private int totalbalancesmortgagesField;
        
        private bool totalbalancesmortgagesFieldSpecified;
        
        /// <remarks/>
        public int totalbalancesactive {
            get {
                return this.totalbalancesactiveField;
            }
            set {
                this.totalbalancesactiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalbalancesactiveSpecified {
            get {
                return this.totalbalancesactiveFieldSpecified;
            }
            set {
                this.totalbalancesactiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int totalbalancesrevolve {
            get {
                return this.totalbalancesrevolveField;
            }
            set {
                this.totalbalancesrevolveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalbalancesrevolveSpecified {
            get {
                return this.totalbalancesrevolveFieldSpecified;
            }
            set {
                this.totalbalancesrevolveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int balancelimitratiorevolve {
            get {
                return this.balancelimitratiorevolveField;
            }
            set {
                this.balancelimitratiorevolveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balancelimitratiorevolveSpecified {
            get {
                return this.balancelimitratiorevolveFieldSpecified;
            }
            set {
                this.balancelimitratiorevolveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int totallimitsrevolve {
            get {
                return this.totallimitsrevolveField;
            }
            set {
                this.totallimitsrevolveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totallimitsrevolveSpecified {
            get {
                return this.totallimitsrevolveFieldSpecified;
            }
            set {
                this.totallimitsrevolveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int totalbalancesloans {
            get {
                return this.totalbalancesloansField;
            }
            set {
                this.totalbalancesloansField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalbalancesloansSpecified {
            get {
                return this.totalbalancesloansFieldSpecified;
            }
            set {
                this.totalbalancesloansFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int totalbalancesmortgages {
            get {
                return this.totalbalancesmortgagesField;
            }
            set {
                this.totalbalancesmortgagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalbalancesmortgagesSpecified {
            get {
                return this.totalbalancesmortgagesFieldSpecified;
            }
            set {
                this.totalbalancesmortgagesFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_summaryich {
        
        private byte impairedcreditField;
        
        private byte securedField;
        
        private bool securedFieldSpecified;
        
        private byte unsecuredField;
        
        private bool unsecuredFieldSpecified;
        
        private byte judgmentField;
        
        private bool judgmentFieldSpecified;
        
        private byte ivaField;
        
        private bool ivaFieldSpecified;
        
        private byte bossField;
        
        private bool bossFieldSpecified;
        
        /// <remarks/>
        public byte impairedcredit {
            get {
                return this.impairedcreditField;
            }
            set {
                this.impairedcreditField = value;
            }
        }
        
        /// <remarks/>
        public byte secured {
            get {
                return this.securedField;
            }
            set {
                this.securedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool securedSpecified {
            get {
                return this.securedFieldSpecified;
            }
            set {
                this.securedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public byte unsecured {
            get {
                return this.unsecuredField;
            }
            set {
                this.unsecuredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unsecuredSpecified {
            get {
                return this.unsecuredFieldSpecified;
            }
            set {
                this.unsecuredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public byte judgment {
            get {
                return this.judgmentField;
            }
            set {
                this.judgmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool judgmentSpecified {
            get {
                return this.judgmentFieldSpecified;
            }
            set {
                this.judgmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public byte iva {
            get {
                return this.ivaField;
            }
            set {
                this.ivaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivaSpecified {
            get {
                return this.ivaFieldSpecified;
            }
            set {
                this.ivaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public byte boss {
            get {
                return this.bossField;
            }
            set {
                this.bossField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bossSpecified {
            get {
                return this.bossFieldSpecified;
            }
            set {
                this.bossFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_summarybds {
        
        private uint totalminpayments12monthsField;
        
        private bool totalminpayments12monthsFieldSpecified;
        
        private uint totalminpayments36monthsField;
        
        private bool totalminpayments36monthsFieldSpecified;
        
        private uint totalvaluecashadvances12monthsField;
        
        private bool totalvaluecashadvances12monthsFieldSpecified;
        
        private uint totalvaluecashadvances36monthsField;
        
        private bool totalvaluecashadvances36monthsFieldSpecified;
        
        /// <remarks/>
        public uint totalminpayments12months {
            get {
                return this.totalminpayments12monthsField;
            }
            set {
                this.totalminpayments12monthsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalminpayments12monthsSpecified {
            get {
                return this.totalminpayments12monthsFieldSpecified;
            }
            set {
                this.totalminpayments12monthsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint totalminpayments36months {
            get {
                return this.totalminpayments36monthsField;
            }
            set {
                this.totalminpayments36monthsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalminpayments36monthsSpecified {
            get {
                return this.totalminpayments36monthsFieldSpecified;
            }
            set {
                this.totalminpayments36monthsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint totalvaluecashadvances12months {
            get {
                return this.totalvaluecashadvances12monthsField;
            }
            set {
                this.totalvaluecashadvances12monthsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalvaluecashadvances12monthsSpecified {
            get {
                return this.totalvaluecashadvances12monthsFieldSpecified;
            }
            set {
                this.totalvaluecashadvances12monthsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint totalvaluecashadvances36months {
            get {
                return this.totalvaluecashadvances36monthsField;
            }
            set {
                this.totalvaluecashadvances36monthsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalvaluecashadvances36monthsSpecified {
            get {
                return this.totalvaluecashadvances36monthsFieldSpecified;
            }
            set {
                this.totalvaluecashadvances36monthsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_summaryshare {
        
        private uint totalaccountsField;
        
        private uint totalactiveaccsField;
        
        private bool totalactiveaccsFieldSpecified;
        
        private uint totalsettledaccsField;
        
        private bool totalsettledaccsFieldSpecified;
        
        private uint totalopened6monthsField;
        
        private string worsepaystatus12monthsField;
        
        private string worsepaystatus36monthsField;
        
        private uint totaldelinqs12monthsField;
        
        private bool totaldelinqs12monthsFieldSpecified;
        
        private uint totaldefaults12monthsField;
        
        private uint totaldefaults36monthsField;
        
        /// <remarks/>
        public uint totalaccounts {
            get {
                return this.totalaccountsField;
            }
            set {
                this.totalaccountsField = value;
            }
        }
        
        /// <remarks/>
        public uint totalactiveaccs {
            get {
                return this.totalactiveaccsField;
            }
            set {
                this.totalactiveaccsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalactiveaccsSpecified {
            get {
                return this.totalactiveaccsFieldSpecified;
            }
            set {
                this.totalactiveaccsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint totalsettledaccs {
            get {
                return this.totalsettledaccsField;
            }
            set {
                this.totalsettledaccsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalsettledaccsSpecified {
            get {
                return this.totalsettledaccsFieldSpecified;
            }
            set {
                this.totalsettledaccsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint totalopened6months {
            get {
                return this.totalopened6monthsField;
            }
            set {
                this.totalopened6monthsField = value;
            }
        }
        
        /// <remarks/>
        public string worsepaystatus12months {
            get {
                return this.worsepaystatus12monthsField;
            }
            set {
                this.worsepaystatus12monthsField = value;
            }
        }
        
        /// <remarks/>
        public string worsepaystatus36months {
            get {
                return this.worsepaystatus36monthsField;
            }
            set {
                this.worsepaystatus36monthsField = value;
            }
        }
        
        /// <remarks/>
        public uint totaldelinqs12months {
            get {
                return this.totaldelinqs12monthsField;
            }
            set {
                this.totaldelinqs12monthsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaldelinqs12monthsSpecified {
            get {
                return this.totaldelinqs12monthsFieldSpecified;
            }
            set {
                this.totaldelinqs12monthsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint totaldefaults12months {
            get {
                return this.totaldefaults12monthsField;
            }
            set {
                this.totaldefaults12monthsField = value;
            }
        }
        
        /// <remarks/>
        public uint totaldefaults36months {
            get {
                return this.totaldefaults36monthsField;
            }
            set {
                this.totaldefaults36monthsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_summaryrtr {
        
        private byte hasupdatesField;
        
        private bool hasupdatesFieldSpecified;
        
        /// <remarks/>
        public byte hasupdates {
            get {
                return this.hasupdatesField;
            }
            set {
                this.hasupdatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasupdatesSpecified {
            get {
                return this.hasupdatesFieldSpecified;
            }
            set {
                this.hasupdatesFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_summarycifas {
        
        private uint totalcifasField;
        
        /// <remarks/>
        public uint totalcifas {
            get {
                return this.totalcifasField;
            }
            set {
                this.totalcifasField = value;
            }
        }
    }
}
