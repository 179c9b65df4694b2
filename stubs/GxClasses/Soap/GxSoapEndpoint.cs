// Replacement for the runtime's endpoint set-up of the WCF service clients (the ClientBase<>
// clients of the ISdt... contracts), written from the callers in this repository: a client's
// address is the URL its SDT builds from the location (client.Url); the setting
// GX_REDIRECT_<HOST> (as for GxHttpClient) points that host at another address, such as a local
// stand-in. The binding is SOAP 1.1 over HTTP (basicHttpBinding), with transport security for https.
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using GeneXus.Http.Client;

namespace GeneXus.Utils
{
	public static class GxSoapEndpoint
	{
		/// <summary>A client's first binding, before its address is known (no configuration file needed).</summary>
		public static Binding Binding()
		{
			return Binding(false);
		}

		/// <summary>A placeholder address that every call replaces with the client's Url.</summary>
		public static EndpointAddress Address()
		{
			return new EndpointAddress("http://localhost/");
		}

		static Binding Binding(bool secure)
		{
			BasicHttpBinding binding = new BasicHttpBinding(secure ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
			binding.MaxReceivedMessageSize = int.MaxValue;
			binding.MaxBufferSize = int.MaxValue;
			binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
			binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
			binding.ReaderQuotas.MaxDepth = 256;
			binding.SendTimeout = TimeSpan.FromSeconds(60);
			binding.ReceiveTimeout = TimeSpan.FromSeconds(60);
			return binding;
		}

		/// <summary>
		/// A contract marked [XmlSerializerFormat] serializes every operation's messages with the
		/// XmlSerializer (Mono applies the attribute only where an operation carries it, and the
		/// data-contract serializer cannot write the SDTs).
		/// </summary>
		static void XmlSerializerFormat(ServiceEndpoint endpoint)
		{
			object[] format = endpoint.Contract.ContractType.GetCustomAttributes(typeof(XmlSerializerFormatAttribute), true);
			if (format.Length == 0)
			{
				return;
			}
			foreach (OperationDescription operation in endpoint.Contract.Operations)
			{
				if (operation.Behaviors.Find<XmlSerializerOperationBehavior>() == null)
				{
					operation.Behaviors.Remove<DataContractSerializerOperationBehavior>();
					operation.Behaviors.Add(new XmlSerializerOperationBehavior(operation, (XmlSerializerFormatAttribute)format[0]));
				}
			}
		}

		/// <summary>
		/// The channel of a client to the given URL (after the host redirect setting). The client's
		/// own channel factory serves the address it was first opened for; another address or
		/// scheme gets a factory of its own.
		/// </summary>
		public static T Channel<T>(ClientBase<T> client, string url) where T : class
		{
			Uri uri = new Uri(GxHttpClient.Redirect(url));
			EndpointAddress address = new EndpointAddress(uri);
			bool secure = uri.Scheme == Uri.UriSchemeHttps;
			ChannelFactory<T> factory = client.ChannelFactory;
			if (factory.State == CommunicationState.Created)
			{
				factory.Endpoint.Binding = Binding(secure);
				factory.Endpoint.Address = address;
				XmlSerializerFormat(factory.Endpoint);
			}
			else if (factory.Endpoint.Address == null || factory.Endpoint.Address.Uri != uri)
			{
				factory = new ChannelFactory<T>(Binding(secure), address);
				XmlSerializerFormat(factory.Endpoint);
			}
			return factory.CreateChannel(address);
		}
	}
}
