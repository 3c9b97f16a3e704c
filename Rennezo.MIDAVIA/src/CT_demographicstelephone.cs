using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_demographicstelephone
    {
        private string typeField;
        private string stdField;
        private string numberField;
        private string extensionField;

        public string type
        {
            get { return typeField; }
            set { typeField = value; }
        }

        public string std
        {
            get { return stdField; }
            set { stdField = value; }
        }

        public string number
        {
            get { return numberField; }
            set { numberField = value; }
        }

        public string extension
        {
            get { return extensionField; }
            set { extensionField = value; }
        }
    }
}
