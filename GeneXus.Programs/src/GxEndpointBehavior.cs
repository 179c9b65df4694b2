/*
 * Configures WCF SOAP traffic for both the client and the server side. On the client, the endpoint
 * behavior looks up a GxLocation by contract name. When that location uses WS-Addressing, it
 * switches the endpoint to a binding configuration named "gxWsSoapBinding" and turns on manual
 * addressing. It then attaches an inspector that copies the location's addressing values into each
 * outgoing request's headers. On the server, the service behavior attaches a dispatch inspector to
 * every endpoint; the inspector appends each incoming request's XML to the SOAP context. Two
 * extension elements let configuration files create these behaviors by type.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	using Message = System.ServiceModel.Channels.Message;
	[Serializable]
	public class GxEndpointBehavior : IEndpointBehavior
	{
		public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
		{
		}

		public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
		{
			// The same location object drives both the binding choice below and the inspector, so
			// both follow one set of settings per contract name.
			GxLocation gxLocation = GxHelpers.GetLocation(clientRuntime.ContractName);
			if (GxHelpers.UsingWSAddressing(gxLocation))
			{
				// CustomBinding(string) loads the named binding from the application's
				// configuration, so a binding with this name must exist there or construction
				// fails.
				endpoint.Binding = new CustomBinding("gxWsSoapBinding");
				// With manual addressing on, WCF leaves message addressing to the application, so
				// the headers written by GxeMessageInspector are what go out.
				clientRuntime.ManualAddressing = true;
			}
			// The inspector is added even without WS-Addressing; in that case a null location or
			// null WSAddressing makes BeforeSendRequest change nothing.
			clientRuntime.MessageInspectors.Add(new GxeMessageInspector(gxLocation));
		}

		public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
		{
		}

		public void Validate(ServiceEndpoint endpoint)
		{
		}
	}
	public class GxeMessageInspector : IClientMessageInspector
	{
		private GxLocation gxLocation;

		public GxeMessageInspector(GxLocation loc)
		{
			this.gxLocation = loc;
		}

		public void AfterReceiveReply(ref Message reply, object correlationState)
		{
		}

		public object BeforeSendRequest(ref Message request, IClientChannel channel)
		{
			// Each header is set only when its value is present. Action and the three endpoint
			// fields are checked only against null, while the string IDs and To also skip empty
			// strings.
			if (this.gxLocation != null && this.gxLocation.WSAddressing != null)
			{
				if (this.gxLocation.WSAddressing.Action != null)
				{
					request.Headers.Action = this.gxLocation.WSAddressing.Action;
				}
				if (this.gxLocation.WSAddressing.FaultTo != null)
				{
					request.Headers.FaultTo = GxHelpers.BuildEndpointAddress(this.gxLocation.WSAddressing.FaultTo);
				}
				if (this.gxLocation.WSAddressing.From != null)
				{
					request.Headers.From = GxHelpers.BuildEndpointAddress(this.gxLocation.WSAddressing.From);
				}
				if (!string.IsNullOrEmpty(this.gxLocation.WSAddressing.MessageID))
				{
					// MessageID and RelatesTo are wrapped as UniqueId. To must parse as an
					// absolute URI, or new Uri throws and the request is not sent.
					request.Headers.MessageId = new UniqueId(this.gxLocation.WSAddressing.MessageID);
				}
				if (!string.IsNullOrEmpty(this.gxLocation.WSAddressing.RelatesTo))
				{
					request.Headers.RelatesTo = new UniqueId(this.gxLocation.WSAddressing.RelatesTo);
				}
				if (this.gxLocation.WSAddressing.ReplyTo != null)
				{
					request.Headers.ReplyTo = GxHelpers.BuildEndpointAddress(this.gxLocation.WSAddressing.ReplyTo);
				}
				if (!string.IsNullOrEmpty(this.gxLocation.WSAddressing.To))
				{
					request.Headers.To = new Uri(this.gxLocation.WSAddressing.To);
				}
			}
			// The returned Guid becomes the correlation state handed to AfterReceiveReply, which
			// ignores it.
			return Guid.NewGuid();
		}
	}

	public class GxBehaviorExtensionElement : BehaviorExtensionElement
	{
		public override Type BehaviorType
		{
			get
			{
				return typeof(GxEndpointBehavior);
			}
		}

		protected override object CreateBehavior()
		{
			return new GxEndpointBehavior();
		}
	}

	public class GxServiceBehavior : IServiceBehavior
	{
		public void AddBindingParameters(ServiceDescription description, ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection parameters)
		{
		}

		public void ApplyDispatchBehavior(ServiceDescription description, ServiceHostBase serviceHostBase)
		{
            // Each endpoint dispatcher gets its own inspector instance, built with a null
            // location.
            foreach (ChannelDispatcher channelDispatcher in serviceHostBase.ChannelDispatchers)
            {
                foreach (EndpointDispatcher endpointDispatcher in channelDispatcher.Endpoints)
                {
                    endpointDispatcher.DispatchRuntime.MessageInspectors.Add(new GxServiceMessageInspector(null));
                }
            }
		}

		public void Validate(ServiceDescription description, ServiceHostBase serviceHostBase)
		{
		}
	}

	public class GxServiceMessageInspector : IDispatchMessageInspector
	{
		private GxLocation gxLocation;

		public GxServiceMessageInspector(GxLocation loc)
		{
			this.gxLocation = loc;
		}

		public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
		{
			// The whole request is rendered as text and appended before EndMessage closes it;
			// returning null means BeforeSendReply receives null correlation state.
			GxHelpers.GetSoapContext().AppendXml(request.ToString());
			GxHelpers.GetSoapContext().EndMessage();
			return null;
		}

		public void BeforeSendReply(ref Message reply, object correlationState)
		{
		}
	}

	public class GxServiceBehaviorExtensionElement : BehaviorExtensionElement
	{
		public override Type BehaviorType
		{
			get
			{
				return typeof(GxServiceBehavior);
			}
		}
		protected override object CreateBehavior()
		{
			return new GxServiceBehavior();
		}
	}
}
