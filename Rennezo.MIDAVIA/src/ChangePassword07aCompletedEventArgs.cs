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
    public class ChangePassword07aCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ChangePassword07aCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return ((bool)(results[0]));
            }
        }
    }
}
