/*
 * Registers itself ahead of the other error handlers on each channel dispatcher. For a
 * WebFaultException<T>, it replaces the fault WCF built with a plain message serialized from
 * Detail, plus HTTP properties carrying StatusCode and a matching Content-Type. Any other
 * exception passes through unchanged to the handlers after it.
 */
using System;
using System.Collections.ObjectModel;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Web;

namespace GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Web
{
    /// <summary>
    /// Service behavior (web.config extension "webFaultBody") that answers a WebFaultException&lt;T&gt; with its status code
    /// and its detail as the body, XML or JSON after the request's content type. Mono's webHttp turns it into a 500 SOAP fault.
    /// </summary>
    public partial class WebFaultBodyBehavior : BehaviorExtensionElement, IServiceBehavior, IErrorHandler
    {
        public override Type BehaviorType { get { return typeof(WebFaultBodyBehavior); } }

        protected override object CreateBehavior() { return new WebFaultBodyBehavior(); }

        public void AddBindingParameters(ServiceDescription description, ServiceHostBase host, Collection<ServiceEndpoint> endpoints, BindingParameterCollection parameters) { }

        public void Validate(ServiceDescription description, ServiceHostBase host) { }

        public void ApplyDispatchBehavior(ServiceDescription description, ServiceHostBase host)
        {
            // Inserting at index 0 makes this handler's ProvideFault run before any other
            // handler's, so later handlers still see and may change its message.
            foreach (ChannelDispatcher dispatcher in host.ChannelDispatchers)
                dispatcher.ErrorHandlers.Insert(0, this);
        }

        /// <summary>
        /// Returning false marks the error as not handled, so WCF keeps its usual session and
        /// instance handling.
        /// </summary>
        public bool HandleError(Exception error) { return false; }

        public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
        {
            var type = error.GetType();
            // T is unknown here, so the type is checked by reflection; a non-generic
            // WebFaultException or any other exception keeps the fault it was given.
            if (!type.IsGenericType || type.GetGenericTypeDefinition() != typeof(WebFaultException<>)) return;
            var detail = type.GetProperty("Detail").GetValue(error);
            var status = (HttpStatusCode)type.GetProperty("StatusCode").GetValue(error);
            // The HTTP request property is absent when the request did not come over HTTP; the
            // reply is then XML.
            var request = OperationContext.Current.IncomingMessageProperties[HttpRequestMessageProperty.Name] as HttpRequestMessageProperty;
            // The check is case-sensitive and accepts any Content-Type containing "json", such as
            // application/json; a missing header gives XML.
            var json = request != null && (request.Headers[HttpRequestHeader.ContentType] ?? "").Contains("json");
            fault = json
                ? Message.CreateMessage(version, null, detail, new DataContractJsonSerializer(detail.GetType()))
                : Message.CreateMessage(version, null, detail, new DataContractSerializer(detail.GetType()));
            // The body format property tells the webHttp encoder to write the body as raw JSON or
            // XML rather than inside a SOAP envelope.
            fault.Properties.Add(WebBodyFormatMessageProperty.Name, new WebBodyFormatMessageProperty(json ? WebContentFormat.Json : WebContentFormat.Xml));
            // Example: a WebFaultException<T> raised with HttpStatusCode.BadRequest is answered
            // with status 400.
            var response = new HttpResponseMessageProperty { StatusCode = status };
            response.Headers[HttpResponseHeader.ContentType] = json ? "application/json; charset=utf-8" : "application/xml; charset=utf-8";
            fault.Properties.Add(HttpResponseMessageProperty.Name, response);
        }
    }
}
