using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLDEBT
    {
        private string sMField;
        private string tMField;
        private string uMField;
        private string vMField;
        private string wMField;
        private string xMField;
        private string mRBField;
        private string pOBField;

        [XmlAttribute]
        public string SM
        {
            get {  return sMField; }
            set {  sMField = value; }
        }

        [XmlAttribute]
        public string TM
        {
            get {  return tMField; }
            set {  tMField = value; }
        }

        [XmlAttribute]
        public string UM
        {
            get {  return uMField; }
            set {  uMField = value; }
        }

        [XmlAttribute]
        public string VM
        {
            get {  return vMField; }
            set {  vMField = value; }
        }

        [XmlAttribute]
        public string WM
        {
            get {  return wMField; }
            set {  wMField = value; }
        }

        [XmlAttribute]
        public string XM
        {
            get {  return xMField; }
            set {  xMField = value; }
        }

        [XmlAttribute]
        public string MRB
        {
            get {  return mRBField; }
            set {  mRBField = value; }
        }

        [XmlAttribute]
        public string POB
        {
            get {  return pOBField; }
            set {  pOBField = value; }
        }
    }
}
