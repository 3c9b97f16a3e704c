using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Web;
using System.Xml;

namespace GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Web
{
    /// <summary>Mono compatibility (endpoint behavior "emptyReply" in web.config): Mono's WCF host fails writing a reply with no body
    /// (void or null-returning operations such as the card callbacks) and the fault it then writes ends the process; such replies are sent without a body.
    /// Mono's host also runs operations without HttpContext.Current: the operation gets one for its request, and a Response.Redirect made on it is sent as a 302.</summary>
    public partial class EmptyReplyBehavior : BehaviorExtensionElement, IEndpointBehavior, IDispatchMessageInspector
    {
        public override Type BehaviorType { get { return typeof(EmptyReplyBehavior); } }
        protected override object CreateBehavior() { return new EmptyReplyBehavior(); }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this); }
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }
        public void Validate(ServiceEndpoint endpoint) { }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            if (HttpContext.Current != null || request.Headers.To == null) return null;
            Uri to = request.Headers.To;
            HttpContext.Current = new HttpContext(new HttpRequest("", to.GetLeftPart(UriPartial.Path), to.Query.TrimStart('?')), new HttpResponse(new StringWriter()));
            return HttpContext.Current;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            var context = correlationState as HttpContext;
            if (context != null) HttpContext.Current = null;
            if (reply == null || reply.IsFault) return;
            if (context != null && context.Response.RedirectLocation != null)
            {
                var redirect = new HttpResponseMessageProperty { StatusCode = System.Net.HttpStatusCode.Redirect, SuppressEntityBody = true };
                redirect.Headers["Location"] = context.Response.RedirectLocation;
                reply.Properties[HttpResponseMessageProperty.Name] = redirect;
                return;
            }
            bool empty = reply.IsEmpty;
            if (!empty)
            {
                MessageProperties properties = reply.Properties;
                MessageBuffer buffer = reply.CreateBufferedCopy(int.MaxValue);
                var body = new MemoryStream();
                using (XmlDictionaryWriter writer = XmlDictionaryWriter.CreateTextWriter(body, System.Text.Encoding.UTF8, false)) buffer.CreateMessage().WriteBodyContents(writer);
                empty = body.Length == 0;
                reply = buffer.CreateMessage();
                reply.Properties.CopyProperties(properties);
            }
            if (!empty) return;
            object property;
            var http = reply.Properties.TryGetValue(HttpResponseMessageProperty.Name, out property) ? (HttpResponseMessageProperty)property : new HttpResponseMessageProperty();
            http.SuppressEntityBody = true;
            reply.Properties[HttpResponseMessageProperty.Name] = http;
        }
    }
}
