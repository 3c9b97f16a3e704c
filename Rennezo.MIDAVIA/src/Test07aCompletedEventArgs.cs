using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;


namespace Rennezo.MIDAVIA
{
    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class Test07aCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Test07aCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CT_TestResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return ((CT_TestResult)(results[0]));
            }
        }
    }
}
