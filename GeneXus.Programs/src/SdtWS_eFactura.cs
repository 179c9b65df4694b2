/*
 * Wraps three operations of one remote SOAP service, each taking and returning a
 * SdtWS_eFacturaData. Each public method of SdtWS_eFactura builds the endpoint URL, writes it into
 * the shared client held in svcClass, wraps the input in that operation's request message and
 * unwraps the Dataout element of the reply. The client hands each request to a channel from
 * GxSoapEndpoint for its current Url, while the six message classes fix the wrapper and element
 * names and the namespace used on the wire. Failures become status -1 and either throw or are
 * stored in the context, depending on the location's CancelOnError setting.
 */
using System;
using System.Net;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Security.Permissions;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="WS_eFactura", Namespace="http://tempuri.org/")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="WS_eFactura")]
	public class SdtWS_eFactura : GeneXus.Utils.GxUserType
	{

		public SdtWS_eFactura( )
		{
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// svcClass is created only here, and every operation method writes its Url, so the
		/// operations need an instance built with a context.
		/// </summary>
		public SdtWS_eFactura( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtWS_eFacturaClient(context);
		}

		/// <summary>
		/// Returns the same client instance the operations reuse; its Url is overwritten at the
		/// start of every operation.
		/// </summary>
		public SdtWS_eFacturaClient ServiceClient
		{
			get { return svcClass; }
		}

		/// <summary>
		/// Sends gxTp_Datain as the Datain element and returns the reply's Dataout. The result
		/// starts as a new empty SdtWS_eFacturaData, so when a failure does not throw the caller
		/// gets that empty object rather than null.
		/// </summary>
		public SdtWS_eFacturaData efacconsultarestadoenvio( SdtWS_eFacturaData gxTp_Datain )
		{
			initialize();
			SdtWS_eFacturaData returnefacconsultarestadoenvio;
			short gxStatusServiceStatusCode = 0;
			string gxStatusServiceErrMsg = "";
			returnefacconsultarestadoenvio = new SdtWS_eFacturaData(context);
			GxLocation location;
			GxHttpClient client=new GxHttpClient();
			client.Host="efactura.dgi.gub.uy";
			client.Port=6443;
			client.Secure=1;
			client.BaseURL="/ePrueba/";
			// The host, port 6443, secure flag and base path above are only defaults; this call
			// lets the WS_eFactura location settings replace them before GetRequestURL combines
			// the result with ws_eprueba.
			SoapParm.AssignLocationProperties(context, "WS_eFactura", client);
			svcClass.Url= client.GetRequestURL("ws_eprueba");
			try {
				SdtWS_eFactura_WS_eFactura_EFACCONSULTARESTADOENVIO_InputMsg inMsg = new SdtWS_eFactura_WS_eFactura_EFACCONSULTARESTADOENVIO_InputMsg();
				inMsg.gxTp_Datain=gxTp_Datain;
				SdtWS_eFactura_WS_eFactura_EFACCONSULTARESTADOENVIO_OutputMsg gxOutMsgInstance;
				gxOutMsgInstance = svcClass.WS_eFactura_EFACCONSULTARESTADOENVIO(inMsg);
				returnefacconsultarestadoenvio=gxOutMsgInstance.gxTp_returnefacconsultarestadoenvio;
			}
			catch(System.ServiceModel.FaultException e) {
				// A SOAP fault with a detail element reports the detail's inner XML as the
				// message; one without reports the exception text; both set code -1.
				System.ServiceModel.Channels.MessageFault messageFault = e.CreateMessageFault();
				if ( messageFault.HasDetail == true )
				{
					XmlElement detail = messageFault.GetDetail<System.Xml.XmlElement>();
					gxStatusServiceStatusCode = -1;
					gxStatusServiceErrMsg = detail.InnerXml;
				}
				else
				{
					gxStatusServiceStatusCode = (-1);
					gxStatusServiceErrMsg = e.Message;
				}
			}
			catch(Exception e)
			{
				// Any other exception, such as a transport failure, also maps to -1 with its
				// message.
				gxStatusServiceStatusCode=(-1);
				gxStatusServiceErrMsg = e.Message;
			}
			if (gxStatusServiceStatusCode!=0)
			{
				location = SoapParm.getlocation(context, "WS_eFactura");
				// With CancelOnError 0 or 1 a failure throws, for example Timeout(-1) for message
				// Timeout, and neither the context update nor the return below happens; other
				// values fall through.
				if ( (location.CancelOnError==0) || (location.CancelOnError==1) )
				{
					throw new Exception(gxStatusServiceErrMsg+"("+StringUtil.LTrim(StringUtil.NToC((decimal)(gxStatusServiceStatusCode), 6, 0, ".", ""))+")");
				}
			}
			// Written on success too, which resets the fields to 0 and an empty message.
			context.nSOAPErr=(int)(gxStatusServiceStatusCode);
			context.sSOAPErrMsg=gxStatusServiceErrMsg;
			return returnefacconsultarestadoenvio;
		}

		/// <summary>
		/// Same sequence as efacconsultarestadoenvio with the EFACRECEPCIONREPORTE messages; any
		/// change to URL building or error mapping has to be repeated in all three operation
		/// methods.
		/// </summary>
		public SdtWS_eFacturaData efacrecepcionreporte( SdtWS_eFacturaData gxTp_Datain )
		{
			initialize();
			SdtWS_eFacturaData returnefacrecepcionreporte;
			short gxStatusServiceStatusCode = 0;
			string gxStatusServiceErrMsg = "";
			returnefacrecepcionreporte = new SdtWS_eFacturaData(context);
			GxLocation location;
			GxHttpClient client=new GxHttpClient();
			client.Host="efactura.dgi.gub.uy";
			client.Port=6443;
			client.Secure=1;
			client.BaseURL="/ePrueba/";
			SoapParm.AssignLocationProperties(context, "WS_eFactura", client);
			svcClass.Url= client.GetRequestURL("ws_eprueba");
			try {
				SdtWS_eFactura_WS_eFactura_EFACRECEPCIONREPORTE_InputMsg inMsg = new SdtWS_eFactura_WS_eFactura_EFACRECEPCIONREPORTE_InputMsg();
				inMsg.gxTp_Datain=gxTp_Datain;
				SdtWS_eFactura_WS_eFactura_EFACRECEPCIONREPORTE_OutputMsg gxOutMsgInstance;
				gxOutMsgInstance = svcClass.WS_eFactura_EFACRECEPCIONREPORTE(inMsg);
				returnefacrecepcionreporte=gxOutMsgInstance.gxTp_returnefacrecepcionreporte;
			}
			catch(System.ServiceModel.FaultException e) {
				System.ServiceModel.Channels.MessageFault messageFault = e.CreateMessageFault();
				if ( messageFault.HasDetail == true )
				{
					XmlElement detail = messageFault.GetDetail<System.Xml.XmlElement>();
					gxStatusServiceStatusCode = -1;
					gxStatusServiceErrMsg = detail.InnerXml;
				}
				else
				{
					gxStatusServiceStatusCode = (-1);
					gxStatusServiceErrMsg = e.Message;
				}
			}
			catch(Exception e)
			{
				gxStatusServiceStatusCode=(-1);
				gxStatusServiceErrMsg = e.Message;
			}
			if (gxStatusServiceStatusCode!=0)
			{
				location = SoapParm.getlocation(context, "WS_eFactura");
				if ( (location.CancelOnError==0) || (location.CancelOnError==1) )
				{
					throw new Exception(gxStatusServiceErrMsg+"("+StringUtil.LTrim(StringUtil.NToC((decimal)(gxStatusServiceStatusCode), 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr=(int)(gxStatusServiceStatusCode);
			context.sSOAPErrMsg=gxStatusServiceErrMsg;
			return returnefacrecepcionreporte;
		}

		/// <summary>
		/// Third copy of the same sequence, using the EFACRECEPCIONSOBRE request and response
		/// messages and returning an empty object on a failure that does not throw.
		/// </summary>
		public SdtWS_eFacturaData efacrecepcionsobre( SdtWS_eFacturaData gxTp_Datain )
		{
			initialize();
			SdtWS_eFacturaData returnefacrecepcionsobre;
			short gxStatusServiceStatusCode = 0;
			string gxStatusServiceErrMsg = "";
			returnefacrecepcionsobre = new SdtWS_eFacturaData(context);
			GxLocation location;
			GxHttpClient client=new GxHttpClient();
			client.Host="efactura.dgi.gub.uy";
			client.Port=6443;
			client.Secure=1;
			client.BaseURL="/ePrueba/";
			SoapParm.AssignLocationProperties(context, "WS_eFactura", client);
			svcClass.Url= client.GetRequestURL("ws_eprueba");
			try {
				SdtWS_eFactura_WS_eFactura_EFACRECEPCIONSOBRE_InputMsg inMsg = new SdtWS_eFactura_WS_eFactura_EFACRECEPCIONSOBRE_InputMsg();
				inMsg.gxTp_Datain=gxTp_Datain;
				SdtWS_eFactura_WS_eFactura_EFACRECEPCIONSOBRE_OutputMsg gxOutMsgInstance;
				gxOutMsgInstance = svcClass.WS_eFactura_EFACRECEPCIONSOBRE(inMsg);
				returnefacrecepcionsobre=gxOutMsgInstance.gxTp_returnefacrecepcionsobre;
			}
			catch(System.ServiceModel.FaultException e) {
				System.ServiceModel.Channels.MessageFault messageFault = e.CreateMessageFault();
				if ( messageFault.HasDetail == true )
				{
					XmlElement detail = messageFault.GetDetail<System.Xml.XmlElement>();
					gxStatusServiceStatusCode = -1;
					gxStatusServiceErrMsg = detail.InnerXml;
				}
				else
				{
					gxStatusServiceStatusCode = (-1);
					gxStatusServiceErrMsg = e.Message;
				}
			}
			catch(Exception e)
			{
				gxStatusServiceStatusCode=(-1);
				gxStatusServiceErrMsg = e.Message;
			}
			if (gxStatusServiceStatusCode!=0)
			{
				location = SoapParm.getlocation(context, "WS_eFactura");
				if ( (location.CancelOnError==0) || (location.CancelOnError==1) )
				{
					throw new Exception(gxStatusServiceErrMsg+"("+StringUtil.LTrim(StringUtil.NToC((decimal)(gxStatusServiceStatusCode), 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr=(int)(gxStatusServiceStatusCode);
			context.sSOAPErrMsg=gxStatusServiceErrMsg;
			return returnefacrecepcionsobre;
		}

		/// <summary>
		/// Replaces GXSoapHTTPClient with a new client bound to the current context; each operation
		/// calls it first, so the field carries nothing from one call to the next.
		/// </summary>
		public void initialize( )
		{
			GXSoapHTTPClient =new GxHttpClient( context);
		}
		protected GxHttpClient GXSoapHTTPClient;

		protected Assembly constructorCallingAssembly;

		protected SdtWS_eFacturaClient svcClass;
	}

	/// <summary>
	/// The ClientBase is built with the binding and address from GxSoapEndpoint, but each operation
	/// passes the Url field to GxSoapEndpoint.Channel.
	/// </summary>
	[System.Web.Services.WebServiceBindingAttribute(Namespace="http://tempuri.org/")]
	public class SdtWS_eFacturaClient: ClientBase<ISdtWS_eFactura>
	{
		public string Url;
		public ICredentials Credentials;
		public SoapProtocolVersion SoapVersion;
		private IGxContext context;
		public SdtWS_eFacturaClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "https://efactura.dgi.gub.uy:6443/ePrueba/ws_eprueba";
		}

		/// <summary>
		/// Credentials are looked up once, here, for the built-in endpoint after the WS_eFactura
		/// location settings are applied to a scratch GxHttpClient; later changes to Url do not
		/// refresh them.
		/// </summary>
		public SdtWS_eFacturaClient(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			Url = "https://efactura.dgi.gub.uy:6443/ePrueba/ws_eprueba";
			GxHttpClient client=new GxHttpClient();
			SoapParm.AssignLocationProperties(context, "WS_eFactura", client);
			Credentials = client.GetCredentials("https://efactura.dgi.gub.uy:6443/ePrueba/ws_eprueba");
		}
		public SdtWS_eFactura_WS_eFactura_EFACCONSULTARESTADOENVIO_OutputMsg WS_eFactura_EFACCONSULTARESTADOENVIO(SdtWS_eFactura_WS_eFactura_EFACCONSULTARESTADOENVIO_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WS_eFactura_EFACCONSULTARESTADOENVIO(request);
		}
		public SdtWS_eFactura_WS_eFactura_EFACRECEPCIONREPORTE_OutputMsg WS_eFactura_EFACRECEPCIONREPORTE(SdtWS_eFactura_WS_eFactura_EFACRECEPCIONREPORTE_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WS_eFactura_EFACRECEPCIONREPORTE(request);
		}
		public SdtWS_eFactura_WS_eFactura_EFACRECEPCIONSOBRE_OutputMsg WS_eFactura_EFACRECEPCIONSOBRE(SdtWS_eFactura_WS_eFactura_EFACRECEPCIONSOBRE_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WS_eFactura_EFACRECEPCIONSOBRE(request);
		}
	}
	/// <summary>
	/// The request wrapper element carries this name in the given namespace, and the payload
	/// travels as its Datain child in the same namespace.
	/// </summary>
	[MessageContract(WrapperName="WS_eFactura.EFACCONSULTARESTADOENVIO", WrapperNamespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_WS_eFactura_EFACCONSULTARESTADOENVIO_InputMsg
	{

		public SdtWS_eFactura_WS_eFactura_EFACCONSULTARESTADOENVIO_InputMsg( )
		{
		}

		[MessageBodyMember(Name="Datain", Namespace="http://dgi.gub.uy")]
		[XmlElement(ElementName="Datain", Namespace="http://dgi.gub.uy")]
		[SoapElement(ElementName="Datain")]
		public  SdtWS_eFacturaData gxTp_Datain;
	}

	/// <summary>
	/// The payload is read from the Dataout child of the Response wrapper; the field name differs
	/// from the wire name, and the attribute names are what match the XML.
	/// </summary>
	[MessageContract(WrapperName="WS_eFactura.EFACCONSULTARESTADOENVIOResponse", WrapperNamespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_WS_eFactura_EFACCONSULTARESTADOENVIO_OutputMsg
	{

		public SdtWS_eFactura_WS_eFactura_EFACCONSULTARESTADOENVIO_OutputMsg( )
		{
		}

		[MessageBodyMember(Name="Dataout", Namespace="http://dgi.gub.uy")]
		[XmlElement(ElementName="Dataout", Namespace="http://dgi.gub.uy")]
		[SoapElement(ElementName="Dataout")]
		public  SdtWS_eFacturaData gxTp_returnefacconsultarestadoenvio;
	}

	/// <summary>
	/// Same shape as the other request messages; only the wrapper name differs.
	/// </summary>
	[MessageContract(WrapperName="WS_eFactura.EFACRECEPCIONREPORTE", WrapperNamespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_WS_eFactura_EFACRECEPCIONREPORTE_InputMsg
	{

		public SdtWS_eFactura_WS_eFactura_EFACRECEPCIONREPORTE_InputMsg( )
		{
		}

		[MessageBodyMember(Name="Datain", Namespace="http://dgi.gub.uy")]
		[XmlElement(ElementName="Datain", Namespace="http://dgi.gub.uy")]
		[SoapElement(ElementName="Datain")]
		public  SdtWS_eFacturaData gxTp_Datain;
	}

	/// <summary>
	/// Same shape as the other responses; Dataout fills gxTp_returnefacrecepcionreporte.
	/// </summary>
	[MessageContract(WrapperName="WS_eFactura.EFACRECEPCIONREPORTEResponse", WrapperNamespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_WS_eFactura_EFACRECEPCIONREPORTE_OutputMsg
	{

		public SdtWS_eFactura_WS_eFactura_EFACRECEPCIONREPORTE_OutputMsg( )
		{
		}

		[MessageBodyMember(Name="Dataout", Namespace="http://dgi.gub.uy")]
		[XmlElement(ElementName="Dataout", Namespace="http://dgi.gub.uy")]
		[SoapElement(ElementName="Dataout")]
		public  SdtWS_eFacturaData gxTp_returnefacrecepcionreporte;
	}

	/// <summary>
	/// Same shape as the other request messages, with the EFACRECEPCIONSOBRE wrapper name.
	/// </summary>
	[MessageContract(WrapperName="WS_eFactura.EFACRECEPCIONSOBRE", WrapperNamespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_WS_eFactura_EFACRECEPCIONSOBRE_InputMsg
	{

		public SdtWS_eFactura_WS_eFactura_EFACRECEPCIONSOBRE_InputMsg( )
		{
		}

		[MessageBodyMember(Name="Datain", Namespace="http://dgi.gub.uy")]
		[XmlElement(ElementName="Datain", Namespace="http://dgi.gub.uy")]
		[SoapElement(ElementName="Datain")]
		public  SdtWS_eFacturaData gxTp_Datain;
	}

	/// <summary>
	/// Same shape as the other responses; Dataout fills gxTp_returnefacrecepcionsobre.
	/// </summary>
	[MessageContract(WrapperName="WS_eFactura.EFACRECEPCIONSOBREResponse", WrapperNamespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_WS_eFactura_EFACRECEPCIONSOBRE_OutputMsg
	{

		public SdtWS_eFactura_WS_eFactura_EFACRECEPCIONSOBRE_OutputMsg( )
		{
		}

		[MessageBodyMember(Name="Dataout", Namespace="http://dgi.gub.uy")]
		[XmlElement(ElementName="Dataout", Namespace="http://dgi.gub.uy")]
		[SoapElement(ElementName="Dataout")]
		public  SdtWS_eFacturaData gxTp_returnefacrecepcionsobre;
	}

}
