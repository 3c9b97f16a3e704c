using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTXHOME
    {
        private string gRBField;
        private string iRBField;

        [XmlAttribute]
        public string GRB
        {
            get { return gRBField; }
            set { gRBField = value; }
        }

        [XmlAttribute]
        public string IRB
        {
            get { return iRBField; }
            set { iRBField = value; }
        }
    }
}
