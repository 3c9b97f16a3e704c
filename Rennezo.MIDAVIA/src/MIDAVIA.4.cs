using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_summarylinks {
        
        private uint totalundecaddressesField;
        
        private bool totalundecaddressesFieldSpecified;
        
        private uint totalundecaddressessearchedField;
        
        private bool totalundecaddressessearchedFieldSpecified;
        
        private uint totalundecaddressesunsearchedField;
        
        private bool totalundecaddressesunsearchedFieldSpecified;
        
        private uint totalundecaliasesField;
        
        private uint totalundecassociatesField;
        
        private bool totalundecassociatesFieldSpecified;
        
        /// <remarks/>
        public uint totalundecaddresses {
            get {
                return this.totalundecaddressesField;
            }
            set {
                this.totalundecaddressesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalundecaddressesSpecified {
            get {
                return this.totalundecaddressesFieldSpecified;
            }
            set {
                this.totalundecaddressesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint totalundecaddressessearched {
            get {
                return this.totalundecaddressessearchedField;
            }
            set {
                this.totalundecaddressessearchedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalundecaddressessearchedSpecified {
            get {
                return this.totalundecaddressessearchedFieldSpecified;
            }
            set {
                this.totalundecaddressessearchedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint totalundecaddressesunsearched {
            get {
                return this.totalundecaddressesunsearchedField;
            }
            set {
                this.totalundecaddressesunsearchedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalundecaddressesunsearchedSpecified {
            get {
                return this.totalundecaddressesunsearchedFieldSpecified;
            }
            set {
                this.totalundecaddressesunsearchedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint totalundecaliases {
            get {
                return this.totalundecaliasesField;
            }
            set {
                this.totalundecaliasesField = value;
            }
        }
        
        /// <remarks/>
        public uint totalundecassociates {
            get {
                return this.totalundecassociatesField;
            }
            set {
                this.totalundecassociatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalundecassociatesSpecified {
            get {
                return this.totalundecassociatesFieldSpecified;
            }
            set {
                this.totalundecassociatesFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_summarynotices {
        
        private byte nocflagField;
        
        private uint totaldisputesField;
        
        /// <remarks/>
        public byte nocflag {
            get {
                return this.nocflagField;
            }
            set {
                this.nocflagField = value;
            }
        }
        
        /// <remarks/>
        public uint totaldisputes {
            get {
                return this.totaldisputesField;
            }
            set {
                this.totaldisputesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_summarysearches {
        
        private uint totalsearches3monthsField;
        
        private uint totalsearches12monthsField;
        
        private uint totalhomecreditsearches3monthsField;
        
        /// <remarks/>
        public uint totalsearches3months {
            get {
                return this.totalsearches3monthsField;
            }
            set {
                this.totalsearches3monthsField = value;
            }
        }
        
        /// <remarks/>
        public uint totalsearches12months {
            get {
                return this.totalsearches12monthsField;
            }
            set {
                this.totalsearches12monthsField = value;
            }
        }
        
        /// <remarks/>
        public uint totalhomecreditsearches3months {
            get {
                return this.totalhomecreditsearches3monthsField;
            }
            set {
                this.totalhomecreditsearches3monthsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputsummaryblock {
        
        private CT_summarysearches searchesField;
        
        private CT_summaryjudgment judgmentsField;
        
        private CT_summarybai baisField;
        
        private CT_summarynotices noticesField;
        
        private CT_summarylinks linksField;
        
        private CT_summarycifas cifasField;
        
        private CT_summaryrtr rtrField;
        
        private CT_summaryshare shareField;
        
        private CT_summarybds bdsField;
        
        private CT_summaryich ichField;
        
        private CT_summaryindebt indebtField;
        
        private CT_summarytpd tpdField;
        
        private CT_summaryaddress summaryaddressField;
        
        private CT_summaryresidency[] addressField;
        
        /// <remarks/>
        public CT_summarysearches searches {
            get {
                return this.searchesField;
            }
            set {
                this.searchesField = value;
            }
        }
        
        /// <remarks/>
        public CT_summaryjudgment judgments {
            get {
                return this.judgmentsField;
            }
            set {
                this.judgmentsField = value;
            }
        }
        
        /// <remarks/>
        public CT_summarybai bais {
            get {
                return this.baisField;
            }
            set {
                this.baisField = value;
            }
        }
        
        /// <remarks/>
        public CT_summarynotices notices {
            get {
                return this.noticesField;
            }
            set {
                this.noticesField = value;
            }
        }
        
        /// <remarks/>
        public CT_summarylinks links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
            }
        }
        
        /// <remarks/>
        public CT_summarycifas cifas {
            get {
                return this.cifasField;
            }
            set {
                this.cifasField = value;
            }
        }
        
        /// <remarks/>
        public CT_summaryrtr rtr {
            get {
                return this.rtrField;
            }
            set {
                this.rtrField = value;
            }
        }
        
        /// <remarks/>
        public CT_summaryshare share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
            }
        }
        
        /// <remarks/>
        public CT_summarybds bds {
            get {
                return this.bdsField;
            }
            set {
                this.bdsField = value;
            }
        }
        
        /// <remarks/>
        public CT_summaryich ich {
            get {
                return this.ichField;
            }
            set {
                this.ichField = value;
            }
        }
        
        /// <remarks/>
        public CT_summaryindebt indebt {
            get {
                return this.indebtField;
            }
            set {
                this.indebtField = value;
            }
        }
        
        /// <remarks/>
        public CT_summarytpd tpd {
            get {
                return this.tpdField;
            }
            set {
                this.tpdField = value;
            }
        }
        
        /// <remarks/>
        public CT_summaryaddress summaryaddress {
            get {
                return this.summaryaddressField;
            }
            set {
                this.summaryaddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public CT_summaryresidency[] address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputapplicant {
        
        private CT_outputsummaryblock summaryField;
        
        private CT_outputscore[] creditscoresField;
        
        private CT_outputaddressconf[] addressconfsField;
        
        private CT_outputjudgment[] judgmentsField;
        
        private CT_outputinsolvency[] baisField;
        
        private CT_outputnotice[] nocsField;
        
        private CT_outputsearchhistory[] searchesField;
        
        private CT_outputapplicantAddresslinks addresslinksField;
        
        private CT_outputaliaslink[] aliaslinksField;
        
        private CT_outputassociatelink[] associatelinksField;
        
        private CT_outputapplicantCifas cifasField;
        
        private CT_outputrtraccount[] rtrField;
        
        private CT_outputshareaccount[] accsField;
        
        private CT_outputdemographics demographicsField;
        
        private CT_outputdemographics2006 demographics2006Field;
        
        private string reporttypeField;
        
        private byte tpoptoutField;
        
        private bool tpoptoutFieldSpecified;
        
        private byte autosearchmaxexceededField;
        
        private bool autosearchmaxexceededFieldSpecified;
        
        private uint ageflagField;
        
        private bool ageflagFieldSpecified;
        
        private string reporttitleField;
        
        /// <remarks/>
        public CT_outputsummaryblock summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("creditscore", IsNullable=false)]
        public CT_outputscore[] creditscores {
            get {
                return this.creditscoresField;
            }
            set {
                this.creditscoresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("addressconf", IsNullable=false)]
        public CT_outputaddressconf[] addressconfs {
            get {
                return this.addressconfsField;
            }
            set {
                this.addressconfsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("judgment", IsNullable=false)]
        public CT_outputjudgment[] judgments {
            get {
                return this.judgmentsField;
            }
            set {
                this.judgmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("bai", IsNullable=false)]
        public CT_outputinsolvency[] bais {
            get {
                return this.baisField;
            }
            set {
                this.baisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("noc", IsNullable=false)]
        public CT_outputnotice[] nocs {
            get {
                return this.nocsField;
            }
            set {
                this.nocsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("search", IsNullable=false)]
        public CT_outputsearchhistory[] searches {
            get {
                return this.searchesField;
            }
            set {
                this.searchesField = value;
            }
        }
        
        /// <remarks/>
        public CT_outputapplicantAddresslinks addresslinks {
            get {
                return this.addresslinksField;
            }
            set {
                this.addresslinksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("aliaslink", IsNullable=false)]
        public CT_outputaliaslink[] aliaslinks {
            get {
                return this.aliaslinksField;
            }
            set {
                this.aliaslinksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("associatelink", IsNullable=false)]
        public CT_outputassociatelink[] associatelinks {
            get {
                return this.associatelinksField;
            }
            set {
                this.associatelinksField = value;
            }
        }
        
        /// <remarks/>
        public CT_outputapplicantCifas cifas {
            get {
                return this.cifasField;
            }
            set {
                this.cifasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("account", IsNullable=false)]
        public CT_outputrtraccount[] rtr {
            get {
                return this.rtrField;
            }
            set {
                this.rtrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("acc", IsNullable=false)]
        public CT_outputshareaccount[] accs {
            get {
                return this.accsField;
            }
            set {
                this.accsField = value;
            }
        }
        
        /// <remarks/>
        public CT_outputdemographics demographics {
            get {
                return this.demographicsField;
            }
            set {
                this.demographicsField = value;
            }
        }
        
        /// <remarks/>
        public CT_outputdemographics2006 demographics2006 {
            get {
                return this.demographics2006Field;
            }
            set {
                this.demographics2006Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reporttype {
            get {
                return this.reporttypeField;
            }
            set {
                this.reporttypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte tpoptout {
            get {
                return this.tpoptoutField;
            }
            set {
                this.tpoptoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpoptoutSpecified {
            get {
                return this.tpoptoutFieldSpecified;
            }
            set {
                this.tpoptoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte autosearchmaxexceeded {
            get {
                return this.autosearchmaxexceededField;
            }
            set {
                this.autosearchmaxexceededField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autosearchmaxexceededSpecified {
            get {
                return this.autosearchmaxexceededFieldSpecified;
            }
            set {
                this.autosearchmaxexceededFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ageflag {
            get {
                return this.ageflagField;
            }
            set {
                this.ageflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ageflagSpecified {
            get {
                return this.ageflagFieldSpecified;
            }
            set {
                this.ageflagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reporttitle {
            get {
                return this.reporttitleField;
            }
            set {
                this.reporttitleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputapplicantAddresslinks {
        
        private CT_outputlinkaddress[] addressesField;
        
        private CT_outputaddresslink[] linksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("address", IsNullable=false)]
        public CT_outputlinkaddress[] addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("link", IsNullable=false)]
        public CT_outputaddresslink[] links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_outputapplicantCifas {
        
        private CT_outputcifasfiling[] filingField;
        
        private CT_outputcifascase[] caseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filing")]
        public CT_outputcifasfiling[] filing {
            get {
                return this.filingField;
            }
            set {
                this.filingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("case")]
        public CT_outputcifascase[] @case {
            get {
                return this.caseField;
            }
            set {
                this.caseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_creditreport {
        
        private CT_creditreportApplicant[] applicantField;
        
        private string searchidField;
        
        private int linktypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("applicant")]
        public CT_creditreportApplicant[] applicant {
            get {
                return this.applicantField;
            }
            set {
                this.applicantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string searchid {
            get {
                return this.searchidField;
            }
            set {
                this.searchidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int linktype {
            get {
                return this.linktypeField;
            }
            set {
                this.linktypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_creditreportApplicant : CT_outputapplicant {
        
        private CT_outputthirdpartyalerts tpdField;
        
        private CT_creditreportApplicantOias oiasField;
        
        /// <remarks/>
        public CT_outputthirdpartyalerts tpd {
            get {
                return this.tpdField;
            }
            set {
                this.tpdField = value;
            }
        }
        
        /// <remarks/>
        public CT_creditreportApplicantOias oias {
            get {
                return this.oiasField;
            }
            set {
                this.oiasField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_creditreportApplicantOias {
        
        private CT_creditreportApplicantOiasOia[] oiaField;
        
        private uint totalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("oia")]
        public CT_creditreportApplicantOiasOia[] oia {
            get {
                return this.oiaField;
            }
            set {
                this.oiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_creditreportApplicantOiasOia : CT_outputapplicant {
        
        private string searchidField;
        
        private uint oiaidField;
        
        private bool oiaidFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string searchid {
            get {
                return this.searchidField;
            }
            set {
                this.searchidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint oiaid {
            get {
                return this.oiaidField;
            }
            set {
                this.oiaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oiaidSpecified {
            get {
                return this.oiaidFieldSpecified;
            }
            set {
                this.oiaidFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_jobdetails {
        
        private string searchidField;
        
        private string castField;
        
        private int pstvField;
        
        private bool pstvFieldSpecified;
        
        private int lsField;
        
        private bool lsFieldSpecified;
        
        private System.DateTime searchdateField;
        
        private bool searchdateFieldSpecified;
        
        /// <remarks/>
        public string searchid {
            get {
                return this.searchidField;
            }
            set {
                this.searchidField = value;
            }
        }
        
        /// <remarks/>
        public string cast {
            get {
                return this.castField;
            }
            set {
                this.castField = value;
            }
        }
        
        /// <remarks/>
        public int pstv {
            get {
                return this.pstvField;
            }
            set {
                this.pstvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pstvSpecified {
            get {
                return this.pstvFieldSpecified;
            }
            set {
                this.pstvFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ls {
            get {
                return this.lsField;
            }
            set {
                this.lsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lsSpecified {
            get {
                return this.lsFieldSpecified;
            }
            set {
                this.lsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime searchdate {
            get {
                return this.searchdateField;
            }
            set {
                this.searchdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchdateSpecified {
            get {
                return this.searchdateFieldSpecified;
            }
            set {
                this.searchdateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_SearchResult {
        
        private CT_jobdetails jobdetailsField;
        
        private CT_payload payloadField;
        
        private string yourreferenceField;
        
        private CT_linkrequest linkrequestField;
        
        private CT_amendsubsequent secondaryrequestField;
        
        private CT_searchrequest creditrequestField;
        
        private CT_apipicklist picklistField;
        
        private string tokenField;
        
        private CT_creditreport creditreportField;
        
        private CT_bsbreport bSBField;
        
        /// <remarks/>
        public CT_jobdetails jobdetails {
            get {
                return this.jobdetailsField;
            }
            set {
                this.jobdetailsField = value;
            }
        }
        
        /// <remarks/>
        public CT_payload payload {
            get {
                return this.payloadField;
            }
            set {
                this.payloadField = value;
            }
        }
        
        /// <remarks/>
        public string yourreference {
            get {
                return this.yourreferenceField;
            }
            set {
                this.yourreferenceField = value;
            }
        }
        
        /// <remarks/>
        public CT_linkrequest linkrequest {
            get {
                return this.linkrequestField;
            }
            set {
                this.linkrequestField = value;
            }
        }
        
        /// <remarks/>
        public CT_amendsubsequent secondaryrequest {
            get {
                return this.secondaryrequestField;
            }
            set {
                this.secondaryrequestField = value;
            }
        }
        
        /// <remarks/>
        public CT_searchrequest creditrequest {
            get {
                return this.creditrequestField;
            }
            set {
                this.creditrequestField = value;
            }
        }
        
        /// <remarks/>
        public CT_apipicklist picklist {
            get {
                return this.picklistField;
            }
            set {
                this.picklistField = value;
            }
        }
        
        /// <remarks/>
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
        
        /// <remarks/>
        public CT_creditreport creditreport {
            get {
                return this.creditreportField;
            }
            set {
                this.creditreportField = value;
            }
        }
        
        /// <remarks/>
        public CT_bsbreport BSB {
            get {
                return this.bSBField;
            }
            set {
                this.bSBField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_searchrequest {
        
        private CT_searchapplicant[] applicantField;
        
        private byte scoreField;
        
        private bool scoreFieldSpecified;
        
        private string purposeField;
        
        private string credittypeField;
        
        private uint balorlimField;
        
        private bool balorlimFieldSpecified;
        
        private string termField;
        
        private byte transientField;
        
        private bool transientFieldSpecified;
        
        private byte autosearchField;
        
        private bool autosearchFieldSpecified;
        
        private uint autosearchmaximumField;
        
        private bool autosearchmaximumFieldSpecified;
        
        private string schemaversionField;
        
        private uint datasetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("applicant")]
        public CT_searchapplicant[] applicant {
            get {
                return this.applicantField;
            }
            set {
                this.applicantField = value;
            }
        }
        
        /// <remarks/>
        public byte score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scoreSpecified {
            get {
                return this.scoreFieldSpecified;
            }
            set {
                this.scoreFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string purpose {
            get {
                return this.purposeField;
            }
            set {
                this.purposeField = value;
            }
        }
        
        /// <remarks/>
        public string credittype {
            get {
                return this.credittypeField;
            }
            set {
                this.credittypeField = value;
            }
        }
        
        /// <remarks/>
        public uint balorlim {
            get {
                return this.balorlimField;
            }
            set {
                this.balorlimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balorlimSpecified {
            get {
                return this.balorlimFieldSpecified;
            }
            set {
                this.balorlimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
        
        /// <remarks/>
        public byte transient {
            get {
                return this.transientField;
            }
            set {
                this.transientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transientSpecified {
            get {
                return this.transientFieldSpecified;
            }
            set {
                this.transientFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public byte autosearch {
            get {
                return this.autosearchField;
            }
            set {
                this.autosearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autosearchSpecified {
            get {
                return this.autosearchFieldSpecified;
            }
            set {
                this.autosearchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint autosearchmaximum {
            get {
                return this.autosearchmaximumField;
            }
            set {
                this.autosearchmaximumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autosearchmaximumSpecified {
            get {
                return this.autosearchmaximumFieldSpecified;
            }
            set {
                this.autosearchmaximumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string schemaversion {
            get {
                return this.schemaversionField;
            }
            set {
                this.schemaversionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datasets {
            get {
                return this.datasetsField;
            }
            set {
                this.datasetsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_searchapplicant {
        
        private CT_inputaddress[] addressField;
        
        private CT_inputname[] nameField;
        
        private System.DateTime dobField;
        
        private bool dobFieldSpecified;
        
        private byte hhoField;
        
        private bool hhoFieldSpecified;
        
        private byte tpoptoutField;
        
        private bool tpoptoutFieldSpecified;
        
        private CT_applicantdemographics applicantdemographicsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public CT_inputaddress[] address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public CT_inputname[] name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        public byte hho {
            get {
                return this.hhoField;
            }
            set {
                this.hhoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hhoSpecified {
            get {
                return this.hhoFieldSpecified;
            }
            set {
                this.hhoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public byte tpoptout {
            get {
                return this.tpoptoutField;
            }
            set {
                this.tpoptoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpoptoutSpecified {
            get {
                return this.tpoptoutFieldSpecified;
            }
            set {
                this.tpoptoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CT_applicantdemographics applicantdemographics {
            get {
                return this.applicantdemographicsField;
            }
            set {
                this.applicantdemographicsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_applicantdemographics {
        
        private CT_demographicsperson personField;
        
        private CT_demographicsaccommodation accommodationField;
        
        private CT_applicantdemographicsContact contactField;
        
        private CT_demographicsemployment employmentField;
        
        private CT_demographicsaccount accountField;
        
        private CT_demographicsexpenditure expenditureField;
        
        private CT_demographicsincome incomeField;
        
        /// <remarks/>
        public CT_demographicsperson person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        /// <remarks/>
        public CT_demographicsaccommodation accommodation {
            get {
                return this.accommodationField;
            }
            set {
                this.accommodationField = value;
            }
        }
        
        /// <remarks/>
        public CT_applicantdemographicsContact contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        /// <remarks/>
        public CT_demographicsemployment employment {
            get {
                return this.employmentField;
            }
            set {
                this.employmentField = value;
            }
        }
        
        /// <remarks/>
        public CT_demographicsaccount account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        /// <remarks/>
        public CT_demographicsexpenditure expenditure {
            get {
                return this.expenditureField;
            }
            set {
                this.expenditureField = value;
            }
        }
        
        /// <remarks/>
        public CT_demographicsincome income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_demographicsperson {
        
        private string customerstatusField;
        
        private string maritalstatusField;
        
        private uint totaldependentsField;
        
        private bool totaldependentsFieldSpecified;
        
        private string languageField;
        
        private CT_demographicsidentity[] identityField;
        
        /// <remarks/>
        public string customerstatus {
            get {
                return this.customerstatusField;
            }
            set {
                this.customerstatusField = value;
            }
        }
        
        /// <remarks/>
        public string maritalstatus {
            get {
                return this.maritalstatusField;
            }
            set {
                this.maritalstatusField = value;
            }
        }
        
        /// <remarks/>
        public uint totaldependents {
            get {
                return this.totaldependentsField;
            }
            set {
                this.totaldependentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaldependentsSpecified {
            get {
                return this.totaldependentsFieldSpecified;
            }
            set {
                this.totaldependentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identity")]
        public CT_demographicsidentity[] identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_demographicsidentity {
        
        private string typeField;
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
