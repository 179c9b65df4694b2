/*
 * Client proxy for the remote WSSubirDocumento.Execute SOAP operation. The
 * SdtO_WSSubirDocumento.execute method resolves the endpoint URL from the location settings named
 * "O_WSSubirDocumento". It sends the company RUC and an input XML string, then copies the returned
 * XML, error message and error flag into out parameters. Any exception becomes error code -1 with
 * a message; the location's CancelOnError setting decides whether that error is thrown or only
 * recorded. The outcome is written to the context's SOAP error fields. SdtO_WSSubirDocumentoClient
 * wraps a WCF ClientBase and opens a channel to its current Url for every call.
 */
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Reorg;
using GeneXus.Mail;
using System;
using System.Reflection;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Objects;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GxClasses.Web;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Html;
using GeneXus.Encryption;
using System.Net;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web.Services;
namespace GeneXus.Programs
{
	/// <summary>
	/// O_WSSubirDocumento
	/// </summary>
	[XmlRoot(ElementName = "O_WSSubirDocumento" )]
	[XmlType(TypeName =  "O_WSSubirDocumento" , Namespace = "http://tempuri.org/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtO_WSSubirDocumento : GxUserType
	{
		public SdtO_WSSubirDocumento( ) : base( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor creates the service client, so execute and ServiceClient need an
		/// instance built this way.
		/// </summary>
		public SdtO_WSSubirDocumento( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSSubirDocumentoClient(context);		
		}
		public SdtO_WSSubirDocumentoClient ServiceClient
		{
			get
			{
				return svcClass;
			}
		}

		public  void execute( long gxTp_Empresaruc ,
					string gxTp_Xmlentrada ,
					out string gxTp_Outxml ,
					out string gxTp_Errormsg ,
					out bool gxTp_Error )
		{
			// The out values are set first so they hold empty or false values when the remote call
			// fails before the assignments below.
			gxTp_Outxml = "" ;
			gxTp_Errormsg = "" ;
			gxTp_Error = false ;
			initialize();
			short GXSoapError = 0;
			string GXSoapErrorMessage = "" ;
			GxLocation callLocation;
			// The host, port and base path are defaults. AssignLocationProperties then overlays
			// whatever the named location configures, and the request URL is built from the
			// result.
			GxHttpClient restClient = new GxHttpClient();
			restClient.Host = "localhost";
			restClient.Port = 80;
			restClient.BaseURL = "/MilaVio.NetEnvironment/";
			SoapParm.AssignLocationProperties(context, "O_WSSubirDocumento", (GxHttpClient) restClient);
			// The client's Url is reset on every call, so location changes take effect without
			// rebuilding the client.
			svcClass.Url = restClient.GetRequestURL((string) "awssubirdocumento.aspx");
			SdtO_WSSubirDocumento_WSSubirDocumento_Execute_InputMsg Input;
			SdtO_WSSubirDocumento_WSSubirDocumento_Execute_OutputMsg Output;
			try
			{
				Input = new SdtO_WSSubirDocumento_WSSubirDocumento_Execute_InputMsg();
				Input.gxTp_Empresaruc = gxTp_Empresaruc;
				Input.gxTp_Xmlentrada = gxTp_Xmlentrada;
				Output = svcClass.WSSubirDocumento_Execute(Input);
				gxTp_Outxml = Output.gxTp_Outxml;
				gxTp_Errormsg = Output.gxTp_Errormsg;
				gxTp_Error = Output.gxTp_Error;
			}
			catch (FaultException e)
			{
				// For a SOAP fault, the fault's detail XML is preferred as the message because it
				// usually carries the server's own error. The exception text is used only when the
				// detail is absent.
				System.ServiceModel.Channels.MessageFault message = e.CreateMessageFault();
				if (message.HasDetail)
				{
					System.Xml.XmlElement element = message.GetDetail<System.Xml.XmlElement>();
					GXSoapError = -1;
					GXSoapErrorMessage = element.InnerXml;
				}
				else
				{
					GXSoapError = -1;
					GXSoapErrorMessage = e.Message;
				}
			}
			catch (Exception e)
			{
				GXSoapError = -1;
				GXSoapErrorMessage = e.Message;
			}
			if (GXSoapError != 0)
			{
				callLocation = SoapParm.getlocation( context, "O_WSSubirDocumento");
				// With CancelOnError 0 or 1 the error is thrown as message plus code. For example,
				// a fault "Server busy" becomes "Server busy(-1)", and LTrim strips the padding
				// that NToC adds for the six-digit width. Other values let execution continue,
				// leaving the error only in the context.
				if (callLocation.CancelOnError == 0 || callLocation.CancelOnError == 1)
				{
					throw new Exception(GXSoapErrorMessage + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(GXSoapError), 6, 0, ".", "")) + ")");
				}
			}
			// These are written on success too, as code 0 and an empty message, so a previous
			// call's error does not linger in the context.
			context.nSOAPErr = (int)GXSoapError;
			context.sSOAPErrMsg = GXSoapErrorMessage;
		}

		public void initialize( )
		{
			// Called from the constructors and again at the start of every execute, so this HTTP
			// client is replaced each time.
			GXSoapHTTPClient = new GxHttpClient( context) ;
		}

		protected GxHttpClient GXSoapHTTPClient;
		protected Assembly constructorCallingAssembly;
		protected SdtO_WSSubirDocumentoClient svcClass;
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="WSSubirDocumento.Execute", WrapperNamespace="svc.billing.example")]
	public class SdtO_WSSubirDocumento_WSSubirDocumento_Execute_InputMsg
	{
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Empresaruc", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Empresaruc", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Empresaruc")]
		public long gxTp_Empresaruc ;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="Xmlentrada", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Xmlentrada", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Xmlentrada")]
		public string gxTp_Xmlentrada ;
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="WSSubirDocumento.ExecuteResponse", WrapperNamespace="svc.billing.example")]
	public class SdtO_WSSubirDocumento_WSSubirDocumento_Execute_OutputMsg
	{
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Outxml", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Outxml", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Outxml")]
		public string gxTp_Outxml ;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="Errormsg", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Errormsg", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Errormsg")]
		public string gxTp_Errormsg ;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="Error", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Error", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Error")]
		public bool gxTp_Error ;
	}

	[WebServiceBindingAttribute(Namespace="http://tempuri.org/")]
	public class SdtO_WSSubirDocumentoClient : System.ServiceModel.ClientBase<ISdtO_WSSubirDocumento>
	{
		/// <summary>
		/// This Url, not the base address given to ClientBase, is the endpoint each call's channel
		/// is opened against.
		/// </summary>
		public string Url;
		public ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion = SoapProtocolVersion.Default;

		private IGxContext context;

		public SdtO_WSSubirDocumentoClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			// This constructor has no context, so location settings and credentials are never
			// applied.
			Url = "http://localhost/MilaVio.NetEnvironment/awssubirdocumento.aspx";
		}

		public SdtO_WSSubirDocumentoClient(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			Url = "http://localhost/MilaVio.NetEnvironment/awssubirdocumento.aspx";
			GxHttpClient restClient = new GxHttpClient();
			SoapParm.AssignLocationProperties(context, "O_WSSubirDocumento",  (GxHttpClient) restClient);
			// Credentials come from the location-configured HTTP client and are looked up for the
			// fixed default URL, not for the URL execute computes later.
			Credentials =  restClient.GetCredentials((string) "http://localhost/MilaVio.NetEnvironment/awssubirdocumento.aspx");
		}

		public SdtO_WSSubirDocumento_WSSubirDocumento_Execute_OutputMsg WSSubirDocumento_Execute(SdtO_WSSubirDocumento_WSSubirDocumento_Execute_InputMsg request)
		{
			// A channel is requested from GxSoapEndpoint for this client and the current Url on
			// each call; the typed response message is returned to the caller.
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSSubirDocumento_Execute(request);
		}
	}
}
