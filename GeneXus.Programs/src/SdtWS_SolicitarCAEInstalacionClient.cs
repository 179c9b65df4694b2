/*
 * Provides the WCF client and wrapped message contracts for the SOAP operation
 * WSSolicitarCAEInstalacion.Execute. A caller builds an input message, may set Url, and calls
 * WSSolicitarCAEInstalacion_Execute, which opens a GxSoapEndpoint channel to that URL and returns
 * the response message. The response carries one SdtSDT_CAES value. No code here catches faults,
 * so they reach the caller directly.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.wrappers;
namespace GeneXus.Programs
{
	[System.Web.Services.WebServiceBindingAttribute(Namespace="http://tempuri.org/")]
	public class SdtWS_SolicitarCAEInstalacionClient : ClientBase<ISdtWS_SolicitarCAEInstalacion>
	{
		/// <summary>
		/// Read on every call. Both constructors set it to the same default, and callers may
		/// replace it because it is a public field.
		/// </summary>
		public String Url;
		/// <summary>
		/// Assigned only by the context constructor.
		/// </summary>
		public System.Net.ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;

		/// <summary>
		/// Null when the parameterless constructor is used.
		/// </summary>
		private IGxContext context;

		public SdtWS_SolicitarCAEInstalacionClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://localhost/FacturacionElectronicaSampleEnvironment1/awssolicitarcaeinstalacion.aspx";
		}

		/// <summary>
		/// Location properties for WS_SolicitarCAEInstalacion are applied to a scratch HTTP client
		/// only to read credentials for the default URL.
		/// </summary>
		public SdtWS_SolicitarCAEInstalacionClient(Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context =ctx;
			Url = "http://localhost/FacturacionElectronicaSampleEnvironment1/awssolicitarcaeinstalacion.aspx";
			GxHttpClient client = new GxHttpClient();
			SoapParm.AssignLocationProperties(context, "WS_SolicitarCAEInstalacion", client);
			Credentials = client.GetCredentials("http://localhost/FacturacionElectronicaSampleEnvironment1/awssolicitarcaeinstalacion.aspx");
		}

		/// <summary>
		/// One synchronous call through a channel that GxSoapEndpoint opens for this client and the
		/// current Url; exceptions propagate unchanged.
		/// </summary>
		public SdtWS_SolicitarCAEInstalacion_WSSolicitarCAEInstalacion_Execute_OutputMsg WSSolicitarCAEInstalacion_Execute(SdtWS_SolicitarCAEInstalacion_WSSolicitarCAEInstalacion_Execute_InputMsg request) { return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSSolicitarCAEInstalacion_Execute(request); }
	}

		/// <summary>
		/// Wrapped request. The wrapper name, namespace and each member's element name must match
		/// the service for the body to bind.
		/// </summary>
		[MessageContract(WrapperName="WSSolicitarCAEInstalacion.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
	public class SdtWS_SolicitarCAEInstalacion_WSSolicitarCAEInstalacion_Execute_InputMsg
	{
			[MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Empresaruc")]
			public  long gxTp_Empresaruc ;
			[MessageBodyMember(Name="Empresainstalacionid", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Empresainstalacionid", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Empresainstalacionid")]
			public  string gxTp_Empresainstalacionid ;
			[MessageBodyMember(Name="Caetcfe", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Caetcfe", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Caetcfe")]
			public  short gxTp_Caetcfe ;
			[MessageBodyMember(Name="Caescaeespecial", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Caescaeespecial", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Caescaeespecial")]
			public  short gxTp_Caescaeespecial ;
			[MessageBodyMember(Name="Cantidad", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Cantidad", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Cantidad")]
			public  long gxTp_Cantidad ;
			/// <summary>
			/// Declared as int, while Cantidad is a long and Caetcfe and Caescaeespecial are
			/// shorts; the values must fit these types.
			/// </summary>
			[MessageBodyMember(Name="Diasparavencimiento", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Diasparavencimiento", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Diasparavencimiento")]
			public  int gxTp_Diasparavencimiento ;
	}

	/// <summary>
	/// Response wrapper with a single body member.
	/// </summary>
	[MessageContract(WrapperName="WSSolicitarCAEInstalacion.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy", IsWrapped=true)]
	public class SdtWS_SolicitarCAEInstalacion_WSSolicitarCAEInstalacion_Execute_OutputMsg
	{
			/// <summary>
			/// On the wire this element is named Sdt_caes, but it is mapped to the field
			/// gxTp_returnexecute.
			/// </summary>
			[MessageBodyMember(Name="Sdt_caes", Namespace="cfe.facturacionElectronica.com.uy") ]
			[XmlElement(ElementName="Sdt_caes", Namespace="cfe.facturacionElectronica.com.uy"), SoapElement(ElementName="Sdt_caes")]
			public SdtSDT_CAES gxTp_returnexecute ;
	}

}
