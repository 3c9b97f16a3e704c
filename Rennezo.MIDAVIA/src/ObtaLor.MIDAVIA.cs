namespace Rennezo.MIDAVIA {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_outputdemographicsPropertyprice {
        
        private ushort d_indexField;
        
        private bool d_indexFieldSpecified;
        
        private ushort d_r_indexField;
        
        private bool d_r_indexFieldSpecified;
        
        private ushort s_indexField;
        
        private bool s_indexFieldSpecified;
        
        private ushort s_r_indexField;
        
        private bool s_r_indexFieldSpecified;
        
        private ushort t_indexField;
        
        private bool t_indexFieldSpecified;
        
        private ushort t_r_indexField;
        
        private bool t_r_indexFieldSpecified;
        
        private ushort f_indexField;
        
        private bool f_indexFieldSpecified;
        
        private ushort f_r_indexField;
        
        private bool f_r_indexFieldSpecified;
        
        public ushort d_index {
            get {
                return this.d_indexField;
            }
            set {
                this.d_indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool d_indexSpecified {
            get {
                return this.d_indexFieldSpecified;
            }
            set {
                this.d_indexFieldSpecified = value;
            }
        }
        
        public ushort d_r_index {
            get {
                return this.d_r_indexField;
            }
            set {
                this.d_r_indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool d_r_indexSpecified {
            get {
                return this.d_r_indexFieldSpecified;
            }
            set {
                this.d_r_indexFieldSpecified = value;
            }
        }
        
        public ushort s_index {
            get {
                return this.s_indexField;
            }
            set {
                this.s_indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool s_indexSpecified {
            get {
                return this.s_indexFieldSpecified;
            }
            set {
                this.s_indexFieldSpecified = value;
            }
        }
        
        public ushort s_r_index {
            get {
                return this.s_r_indexField;
            }
            set {
                this.s_r_indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool s_r_indexSpecified {
            get {
                return this.s_r_indexFieldSpecified;
            }
            set {
                this.s_r_indexFieldSpecified = value;
            }
        }
        
        public ushort t_index {
            get {
                return this.t_indexField;
            }
            set {
                this.t_indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_indexSpecified {
            get {
                return this.t_indexFieldSpecified;
            }
            set {
                this.t_indexFieldSpecified = value;
            }
        }
        
        public ushort t_r_index {
            get {
                return this.t_r_indexField;
            }
            set {
                this.t_r_indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_r_indexSpecified {
            get {
                return this.t_r_indexFieldSpecified;
            }
            set {
                this.t_r_indexFieldSpecified = value;
            }
        }
        
        public ushort f_index {
            get {
                return this.f_indexField;
            }
            set {
                this.f_indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool f_indexSpecified {
            get {
                return this.f_indexFieldSpecified;
            }
            set {
                this.f_indexFieldSpecified = value;
            }
        }
        
        public ushort f_r_index {
            get {
                return this.f_r_indexField;
            }
            set {
                this.f_r_indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool f_r_indexSpecified {
            get {
                return this.f_r_indexFieldSpecified;
            }
            set {
                this.f_r_indexFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_outputdemographicsMovement {
        
        private double l_of_resField;
        
        private bool l_of_resFieldSpecified;
        
        private ushort move_rateField;
        
        private bool move_rateFieldSpecified;
        
        public double l_of_res {
            get {
                return this.l_of_resField;
            }
            set {
                this.l_of_resField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool l_of_resSpecified {
            get {
                return this.l_of_resFieldSpecified;
            }
            set {
                this.l_of_resFieldSpecified = value;
            }
        }
        
        public ushort move_rate {
            get {
                return this.move_rateField;
            }
            set {
                this.move_rateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool move_rateSpecified {
            get {
                return this.move_rateFieldSpecified;
            }
            set {
                this.move_rateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_outputshareaccount {
        
        private CT_outputshareaccountSupplierdetails supplierdetailsField;
        
        private CT_outputshareaccountAccholderdetails accholderdetailsField;
        
        private CT_outputshareaccountDefault defaultField;
        
        private CT_outputshareaccountDelinquent delinquentField;
        
        private CT_outputshareaccountAH[] acchistoryField;
        
        private CT_outputshareaccountAccdetails accdetailsField;
        
        private CT_outputnotice[] noticeField;
        
        public CT_outputshareaccountSupplierdetails supplierdetails {
            get {
                return this.supplierdetailsField;
            }
            set {
                this.supplierdetailsField = value;
            }
        }
        
        public CT_outputshareaccountAccholderdetails accholderdetails {
            get {
                return this.accholderdetailsField;
            }
            set {
                this.accholderdetailsField = value;
            }
        }
        
        public CT_outputshareaccountDefault @default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }
        
        public CT_outputshareaccountDelinquent delinquent {
            get {
                return this.delinquentField;
            }
            set {
                this.delinquentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ah", IsNullable=false)]
        public CT_outputshareaccountAH[] acchistory {
            get {
                return this.acchistoryField;
            }
            set {
                this.acchistoryField = value;
            }
        }
        
        public CT_outputshareaccountAccdetails accdetails {
            get {
                return this.accdetailsField;
            }
            set {
                this.accdetailsField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_supplierdetails {
        
        private string suppliernameField;
        
        private string suppliertypecodeField;
        
        public string suppliername {
            get {
                return this.suppliernameField;
            }
            set {
                this.suppliernameField = value;
            }
        }
        
        public string suppliertypecode {
            get {
                return this.suppliertypecodeField;
            }
            set {
                this.suppliertypecodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_outputshareaccountSupplierdetails : CT_supplierdetails {
        
        private byte apacsField;
        
        private bool apacsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte apacs {
            get {
                return this.apacsField;
            }
            set {
                this.apacsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apacsSpecified {
            get {
                return this.apacsFieldSpecified;
            }
            set {
                this.apacsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_outputshareaccountAccholderdetails {
        
        private string nameField;
        
        private CT_outputaddress addressField;
        
        private System.DateTime dobField;
        
        private bool dobFieldSpecified;
        
        private string statuscodeField;
        
        private System.DateTime startdateField;
        
        private bool startdateFieldSpecified;
        
        private System.DateTime enddateField;
        
        private bool enddateFieldSpecified;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public CT_outputaddress address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dob {
            get {
                return this.dobField;
            }
            set {
                this.dobField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dobSpecified {
            get {
                return this.dobFieldSpecified;
            }
            set {
                this.dobFieldSpecified = value;
            }
        }
        
        public string statuscode {
            get {
                return this.statuscodeField;
            }
            set {
                this.statuscodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startdate {
            get {
                return this.startdateField;
            }
            set {
                this.startdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startdateSpecified {
            get {
                return this.startdateFieldSpecified;
            }
            set {
                this.startdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime enddate {
            get {
                return this.enddateField;
            }
            set {
                this.enddateField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_outputshareaccountDefault {
        
        private System.DateTime defdateField;
        
        private bool defdateFieldSpecified;
        
        private int origdefbalField;
        
        private int termbalField;
        
        private bool termbalFieldSpecified;
        
        private System.DateTime defsatdateField;
        
        private bool defsatdateFieldSpecified;
        
        private System.DateTime repodateField;
        
        private bool repodateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime defdate {
            get {
                return this.defdateField;
            }
            set {
                this.defdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defdateSpecified {
            get {
                return this.defdateFieldSpecified;
            }
            set {
                this.defdateFieldSpecified = value;
            }
        }
        
        public int origdefbal {
            get {
                return this.origdefbalField;
            }
            set {
                this.origdefbalField = value;
            }
        }
        
        public int termbal {
            get {
                return this.termbalField;
            }
            set {
                this.termbalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool termbalSpecified {
            get {
                return this.termbalFieldSpecified;
            }
            set {
                this.termbalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime defsatdate {
            get {
                return this.defsatdateField;
            }
            set {
                this.defsatdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defsatdateSpecified {
            get {
                return this.defsatdateFieldSpecified;
            }
            set {
                this.defsatdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime repodate {
            get {
                return this.repodateField;
            }
            set {
                this.repodateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repodateSpecified {
            get {
                return this.repodateFieldSpecified;
            }
            set {
                this.repodateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_outputshareaccountDelinquent {
        
        private System.DateTime delinqdateField;
        
        private bool delinqdateFieldSpecified;
        
        private int delinqbalField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime delinqdate {
            get {
                return this.delinqdateField;
            }
            set {
                this.delinqdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delinqdateSpecified {
            get {
                return this.delinqdateFieldSpecified;
            }
            set {
                this.delinqdateFieldSpecified = value;
            }
        }
        
        public int delinqbal {
            get {
                return this.delinqbalField;
            }
            set {
                this.delinqbalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_outputshareaccountAH {
        
        private string mField;
        
        private int balField;
        
        private bool balFieldSpecified;
        
        private int limitField;
        
        private bool limitFieldSpecified;
        
        private string accField;
        
        private string payField;
        
        private int stmtbalField;
        
        private bool stmtbalFieldSpecified;
        
        private int payamtField;
        
        private bool payamtFieldSpecified;
        
        private int cashadvcountField;
        
        private bool cashadvcountFieldSpecified;
        
        private uint cashadvtotalField;
        
        private bool cashadvtotalFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="gYearMonth")]
        public string m {
            get {
                return this.mField;
            }
            set {
                this.mField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int bal {
            get {
                return this.balField;
            }
            set {
                this.balField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balSpecified {
            get {
                return this.balFieldSpecified;
            }
            set {
                this.balFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitSpecified {
            get {
                return this.limitFieldSpecified;
            }
            set {
                this.limitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acc {
            get {
                return this.accField;
            }
            set {
                this.accField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string pay {
            get {
                return this.payField;
            }
            set {
                this.payField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int stmtbal {
            get {
                return this.stmtbalField;
            }
            set {
                this.stmtbalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stmtbalSpecified {
            get {
                return this.stmtbalFieldSpecified;
            }
            set {
                this.stmtbalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int payamt {
            get {
                return this.payamtField;
            }
            set {
                this.payamtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool payamtSpecified {
            get {
                return this.payamtFieldSpecified;
            }
            set {
                this.payamtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cashadvcount {
            get {
                return this.cashadvcountField;
            }
            set {
                this.cashadvcountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cashadvcountSpecified {
            get {
                return this.cashadvcountFieldSpecified;
            }
            set {
                this.cashadvcountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint cashadvtotal {
            get {
                return this.cashadvtotalField;
            }
            set {
                this.cashadvtotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cashadvtotalSpecified {
            get {
                return this.cashadvtotalFieldSpecified;
            }
            set {
                this.cashadvtotalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_outputshareaccountAccdetails {
        
        private string accnoField;
        
        private uint accsuffixField;
        
        private bool accsuffixFieldSpecified;
        
        private byte jointField;
        
        private string statusField;
        
        private System.DateTime dateupdatedField;
        
        private bool dateupdatedFieldSpecified;
        
        private string acctypecodeField;
        
        private uint accgroupidField;
        
        private bool accgroupidFieldSpecified;
        
        private string currencycodeField;
        
        private int balanceField;
        
        private bool balanceFieldSpecified;
        
        private int limitField;
        
        private bool limitFieldSpecified;
        
        private int openbalanceField;
        
        private bool openbalanceFieldSpecified;
        
        private System.DateTime arrstartdateField;
        
        private bool arrstartdateFieldSpecified;
        
        private System.DateTime arrenddateField;
        
        private bool arrenddateFieldSpecified;
        
        private System.DateTime paystartdateField;
        
        private bool paystartdateFieldSpecified;
        
        private System.DateTime accstartdateField;
        
        private bool accstartdateFieldSpecified;
        
        private System.DateTime accenddateField;
        
        private bool accenddateFieldSpecified;
        
        private int regpaymentField;
        
        private bool regpaymentFieldSpecified;
        
        private int expectedpaymentField;
        
        private bool expectedpaymentFieldSpecified;
        
        private int actualpaymentField;
        
        private bool actualpaymentFieldSpecified;
        
        private uint repayperiodField;
        
        private bool repayperiodFieldSpecified;
        
        private string repayfreqcodeField;
        
        private int lumppaymentField;
        
        private bool lumppaymentFieldSpecified;
        
        private int penintamtField;
        
        private bool penintamtFieldSpecified;
        
        private byte promotionalrateField;
        
        private bool promotionalrateFieldSpecified;
        
        private byte minimumpaymentField;
        
        private bool minimumpaymentFieldSpecified;
        
        private int statementbalanceField;
        
        private bool statementbalanceFieldSpecified;
        
        public string accno {
            get {
                return this.accnoField;
            }
            set {
                this.accnoField = value;
            }
        }
        
        public uint accsuffix {
            get {
                return this.accsuffixField;
            }
            set {
                this.accsuffixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accsuffixSpecified {
            get {
                return this.accsuffixFieldSpecified;
            }
            set {
                this.accsuffixFieldSpecified = value;
            }
        }
        
        public byte joint {
            get {
                return this.jointField;
            }
            set {
                this.jointField = value;
            }
        }
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dateupdated {
            get {
                return this.dateupdatedField;
            }
            set {
                this.dateupdatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateupdatedSpecified {
            get {
                return this.dateupdatedFieldSpecified;
            }
            set {
                this.dateupdatedFieldSpecified = value;
            }
        }
        
        public string acctypecode {
            get {
                return this.acctypecodeField;
            }
            set {
                this.acctypecodeField = value;
            }
        }
        
        public uint accgroupid {
            get {
                return this.accgroupidField;
            }
            set {
                this.accgroupidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accgroupidSpecified {
            get {
                return this.accgroupidFieldSpecified;
            }
            set {
                this.accgroupidFieldSpecified = value;
            }
        }
        
        public string currencycode {
            get {
                return this.currencycodeField;
            }
            set {
                this.currencycodeField = value;
            }
        }
        
        public int balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balanceSpecified {
            get {
                return this.balanceFieldSpecified;
            }
            set {
                this.balanceFieldSpecified = value;
            }
        }
        
        public int limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitSpecified {
            get {
                return this.limitFieldSpecified;
            }
            set {
                this.limitFieldSpecified = value;
            }
        }
        
        public int openbalance {
            get {
                return this.openbalanceField;
            }
            set {
                this.openbalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openbalanceSpecified {
            get {
                return this.openbalanceFieldSpecified;
            }
            set {
                this.openbalanceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime arrstartdate {
            get {
                return this.arrstartdateField;
            }
            set {
                this.arrstartdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool arrstartdateSpecified {
            get {
                return this.arrstartdateFieldSpecified;
            }
            set {
                this.arrstartdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime arrenddate {
            get {
                return this.arrenddateField;
            }
            set {
                this.arrenddateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool arrenddateSpecified {
            get {
                return this.arrenddateFieldSpecified;
            }
            set {
                this.arrenddateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime paystartdate {
            get {
                return this.paystartdateField;
            }
            set {
                this.paystartdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paystartdateSpecified {
            get {
                return this.paystartdateFieldSpecified;
            }
            set {
                this.paystartdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime accstartdate {
            get {
                return this.accstartdateField;
            }
            set {
                this.accstartdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accstartdateSpecified {
            get {
                return this.accstartdateFieldSpecified;
            }
            set {
                this.accstartdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime accenddate {
            get {
                return this.accenddateField;
            }
            set {
                this.accenddateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accenddateSpecified {
            get {
                return this.accenddateFieldSpecified;
            }
            set {
                this.accenddateFieldSpecified = value;
            }
        }
        
        public int regpayment {
            get {
                return this.regpaymentField;
            }
            set {
                this.regpaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regpaymentSpecified {
            get {
                return this.regpaymentFieldSpecified;
            }
            set {
                this.regpaymentFieldSpecified = value;
            }
        }
        
        public int expectedpayment {
            get {
                return this.expectedpaymentField;
            }
            set {
                this.expectedpaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expectedpaymentSpecified {
            get {
                return this.expectedpaymentFieldSpecified;
            }
            set {
                this.expectedpaymentFieldSpecified = value;
            }
        }
        
        public int actualpayment {
            get {
                return this.actualpaymentField;
            }
            set {
                this.actualpaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actualpaymentSpecified {
            get {
                return this.actualpaymentFieldSpecified;
            }
            set {
                this.actualpaymentFieldSpecified = value;
            }
        }
        
        public uint repayperiod {
            get {
                return this.repayperiodField;
            }
            set {
                this.repayperiodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repayperiodSpecified {
            get {
                return this.repayperiodFieldSpecified;
            }
            set {
                this.repayperiodFieldSpecified = value;
            }
        }
        
        public string repayfreqcode {
            get {
                return this.repayfreqcodeField;
            }
            set {
                this.repayfreqcodeField = value;
            }
        }
        
        public int lumppayment {
            get {
                return this.lumppaymentField;
            }
            set {
                this.lumppaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lumppaymentSpecified {
            get {
                return this.lumppaymentFieldSpecified;
            }
            set {
                this.lumppaymentFieldSpecified = value;
            }
        }
        
        public int penintamt {
            get {
                return this.penintamtField;
            }
            set {
                this.penintamtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool penintamtSpecified {
            get {
                return this.penintamtFieldSpecified;
            }
            set {
                this.penintamtFieldSpecified = value;
            }
        }
        
        public byte promotionalrate {
            get {
                return this.promotionalrateField;
            }
            set {
                this.promotionalrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promotionalrateSpecified {
            get {
                return this.promotionalrateFieldSpecified;
            }
            set {
                this.promotionalrateFieldSpecified = value;
            }
        }
        
        public byte minimumpayment {
            get {
                return this.minimumpaymentField;
            }
            set {
                this.minimumpaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumpaymentSpecified {
            get {
                return this.minimumpaymentFieldSpecified;
            }
            set {
                this.minimumpaymentFieldSpecified = value;
            }
        }
        
        public int statementbalance {
            get {
                return this.statementbalanceField;
            }
            set {
                this.statementbalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statementbalanceSpecified {
            get {
                return this.statementbalanceFieldSpecified;
            }
            set {
                this.statementbalanceFieldSpecified = value;
            }
        }
    }
}
