using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [DebuggerStepThrough]
    [Serializable]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCBALANCES
    {
        private string tYBField;
        private string wYBField;
        private string xYBField;
        private string yYBField;

        [XmlAttribute]
        public string TYB
        {
            get { return tYBField; }
            set { tYBField = value; }
        }

        [XmlAttribute]
        public string WYB
        {
            get { return wYBField; }
            set { wYBField = value; }
        }

        [XmlAttribute]
        public string XYB
        {
            get { return xYBField; }
            set { xYBField = value; }
        }

        [XmlAttribute]
        public string YYB
        {
            get { return yYBField; }
            set { yYBField = value; }
        }
    }
}
