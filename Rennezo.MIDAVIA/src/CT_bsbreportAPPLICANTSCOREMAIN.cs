namespace Rennezo.MIDAVIA {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_bsbreportAPPLICANTSCOREMAIN {
        
        private string jFField;
        
        private string lFField;
        
        private string mFField;
        
        private string nFField;
        
        private string oFField;
        
        private string pFField;
        
        private string qFField;
        
        private string rFField;
        
        private string sFField;
        
        private string tFField;
        
        private string uFField;
        
        private string vFField;
        
        private string wFField;
        
        private string xFField;
        
        private string yFField;
        
        private string zFField;
        
        private string aGField;
        
        private string cGField;
        
        private string tJCField;
        
        private string uJCField;
        
        private string vJCField;
        
        private string wJCField;
        
        private string xJCField;
        
        private string yJCField;
        
        private string zJCField;
        
        private string aKCField;
        
        private string bKCField;
        
        private string cKCField;
        
        private string dKCField;
        
        private string eKCField;
        
        private string fKCField;
        
        private string gKCField;
        
        private string hKCField;
        
        private string iKCField;
        
        private string jKCField;
        
        private string kKCField;
        
        private string lKCField;
        
        private string mKCField;
        
        private string nKCField;
        
        private string oKCField;
        
        private string pKCField;
        
        private string qKCField;
        
        private string rKCField;
        
        private string sKCField;
        
        private string tKCField;
        
        private string uKCField;
        
        private string vKCField;
        
        private string wKCField;
        
        private string xKCField;
        
        private string yKCField;
        
        private string zKCField;
        
        private string aLCField;
        
        private string bLCField;
        
        private string cLCField;
        
        private string dLCField;
        
        private string eLCField;
        
        private string fLCField;
        
        private string gLCField;
        
        private string hLCField;
        
        private string iLCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JF {
            get {
                return this.jFField;
            }
            set {
                this.jFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LF {
            get {
                return this.lFField;
            }
            set {
                this.lFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MF {
            get {
                return this.mFField;
            }
            set {
                this.mFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NF {
            get {
                return this.nFField;
            }
            set {
                this.nFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OF {
            get {
                return this.oFField;
            }
            set {
                this.oFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PF {
            get {
                return this.pFField;
            }
            set {
                this.pFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QF {
            get {
                return this.qFField;
            }
            set {
                this.qFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RF {
            get {
                return this.rFField;
            }
            set {
                this.rFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SF {
            get {
                return this.sFField;
            }
            set {
                this.sFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TF {
            get {
                return this.tFField;
            }
            set {
                this.tFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UF {
            get {
                return this.uFField;
            }
            set {
                this.uFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VF {
            get {
                return this.vFField;
            }
            set {
                this.vFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WF {
            get {
                return this.wFField;
            }
            set {
                this.wFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XF {
            get {
                return this.xFField;
            }
            set {
                this.xFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YF {
            get {
                return this.yFField;
            }
            set {
                this.yFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZF {
            get {
                return this.zFField;
            }
            set {
                this.zFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AG {
            get {
                return this.aGField;
            }
            set {
                this.aGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CG {
            get {
                return this.cGField;
            }
            set {
                this.cGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TJC {
            get {
                return this.tJCField;
            }
            set {
                this.tJCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UJC {
            get {
                return this.uJCField;
            }
            set {
                this.uJCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VJC {
            get {
                return this.vJCField;
            }
            set {
                this.vJCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WJC {
            get {
                return this.wJCField;
            }
            set {
                this.wJCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XJC {
            get {
                return this.xJCField;
            }
            set {
                this.xJCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YJC {
            get {
                return this.yJCField;
            }
            set {
                this.yJCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZJC {
            get {
                return this.zJCField;
            }
            set {
                this.zJCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AKC {
            get {
                return this.aKCField;
            }
            set {
                this.aKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BKC {
            get {
                return this.bKCField;
            }
            set {
                this.bKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CKC {
            get {
                return this.cKCField;
            }
            set {
                this.cKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DKC {
            get {
                return this.dKCField;
            }
            set {
                this.dKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EKC {
            get {
                return this.eKCField;
            }
            set {
                this.eKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FKC {
            get {
                return this.fKCField;
            }
            set {
                this.fKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GKC {
            get {
                return this.gKCField;
            }
            set {
                this.gKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HKC {
            get {
                return this.hKCField;
            }
            set {
                this.hKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IKC {
            get {
                return this.iKCField;
            }
            set {
                this.iKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JKC {
            get {
                return this.jKCField;
            }
            set {
                this.jKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KKC {
            get {
                return this.kKCField;
            }
            set {
                this.kKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LKC {
            get {
                return this.lKCField;
            }
            set {
                this.lKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MKC {
            get {
                return this.mKCField;
            }
            set {
                this.mKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NKC {
            get {
                return this.nKCField;
            }
            set {
                this.nKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OKC {
            get {
                return this.oKCField;
            }
            set {
                this.oKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PKC {
            get {
                return this.pKCField;
            }
            set {
                this.pKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QKC {
            get {
                return this.qKCField;
            }
            set {
                this.qKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RKC {
            get {
                return this.rKCField;
            }
            set {
                this.rKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SKC {
            get {
                return this.sKCField;
            }
            set {
                this.sKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TKC {
            get {
                return this.tKCField;
            }
            set {
                this.tKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UKC {
            get {
                return this.uKCField;
            }
            set {
                this.uKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VKC {
            get {
                return this.vKCField;
            }
            set {
                this.vKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WKC {
            get {
                return this.wKCField;
            }
            set {
                this.wKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XKC {
            get {
                return this.xKCField;
            }
            set {
                this.xKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string YKC {
            get {
                return this.yKCField;
            }
            set {
                this.yKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZKC {
            get {
                return this.zKCField;
            }
            set {
                this.zKCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ALC {
            get {
                return this.aLCField;
            }
            set {
                this.aLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BLC {
            get {
                return this.bLCField;
            }
            set {
                this.bLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CLC {
            get {
                return this.cLCField;
            }
            set {
                this.cLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DLC {
            get {
                return this.dLCField;
            }
            set {
                this.dLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ELC {
            get {
                return this.eLCField;
            }
            set {
                this.eLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FLC {
            get {
                return this.fLCField;
            }
            set {
                this.fLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GLC {
            get {
                return this.gLCField;
            }
            set {
                this.gLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HLC {
            get {
                return this.hLCField;
            }
            set {
                this.hLCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ILC {
            get {
                return this.iLCField;
            }
            set {
                this.iLCField = value;
            }
        }
    }
}
