using System.Net;

namespace System.ServiceModel.Web
{
    /// <summary>Mono compatibility: Debian's Mono 6.8 System.ServiceModel.Web.dll has no WebFaultException&lt;T&gt;, so every method
    /// naming it fails to load (TypeLoadException). The compiler prefers this copy to the reference assembly's (warning CS0436).</summary>
    public class WebFaultException<T> : FaultException<T>
    {
        public WebFaultException(T detail, HttpStatusCode statusCode) : base(detail) { StatusCode = statusCode; }

        public HttpStatusCode StatusCode { get; private set; }
    }
}
