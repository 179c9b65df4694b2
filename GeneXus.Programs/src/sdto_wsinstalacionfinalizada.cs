/*
 * Calls a remote SOAP operation for a finished installation: it sends a company number, an
 * installation id, seven weekday flags and two last-closing timestamps, and gets back the flags, a
 * message and an error code. The context constructor of SdtO_WSInstalacionFinalizada creates the
 * SdtO_WSInstalacionFinalizadaClient that execute uses. Each execute call resolves the target URL
 * from the location named "O_WSInstalacionFinalizada", writes it to the client, fills an input
 * message and copies the response into the caller's parameters. The client opens a GxSoapEndpoint
 * channel bound to its current Url for each call. Any transport or fault failure is reduced to
 * code -1, which is either thrown or left in the context, depending on the location's
 * CancelOnError.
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
	/// O_WSInstalacionFinalizada
	/// </summary>
	[XmlRoot(ElementName = "O_WSInstalacionFinalizada" )]
	[XmlType(TypeName =  "O_WSInstalacionFinalizada" , Namespace = "http://tempuri.org/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtO_WSInstalacionFinalizada : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and sets up the HTTP helper, but sets no context and
		/// creates no service client.
		/// </summary>
		public SdtO_WSInstalacionFinalizada( ) : base( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is stored before initialize so that the HTTP helper is built with it. The
		/// service client is created last, and its constructor reads the same context to look up
		/// credentials.
		/// </summary>
		public SdtO_WSInstalacionFinalizada( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSInstalacionFinalizadaClient(context);		
		}
		/// <summary>
		/// Returns the client that execute uses. Execute overwrites the client's Url on every call,
		/// so a Url set through this property before execute does not last.
		/// </summary>
		public SdtO_WSInstalacionFinalizadaClient ServiceClient
		{
			get
			{
				return svcClass;
			}
		}

		/// <summary>
		/// The seven weekday flags are passed by ref: sent to the service and replaced with the
		/// values it returns. On failure they keep the caller's values.
		/// </summary>
		public  void execute( long gxTp_Empresaruc ,
					string gxTp_Instalacionid ,
					ref short gxTp_Instalaciontrabajalunes ,
					ref short gxTp_Instalaciontrabajamartes ,
					ref short gxTp_Instalaciontrabajamiercoles ,
					ref short gxTp_Instalaciontrabajajueves ,
					ref short gxTp_Instalaciontrabajaviernes ,
					ref short gxTp_Instalaciontrabajasabado ,
					ref short gxTp_Instalaciontrabajadomingo ,
					DateTime gxTp_Instalacionfechaultimocierre ,
					DateTime gxTp_Instalacionfechahoraultimocierre ,
					out string gxTp_Errormsg ,
					out decimal gxTp_Errcode )
		{
			// The out values are cleared first so they are assigned on every path, including a
			// failed call that returns without throwing.
			gxTp_Errormsg = "" ;
			gxTp_Errcode = 0 ;
			initialize();
			short GXSoapError = 0;
			string GXSoapErrorMessage = "" ;
			GxLocation callLocation;
			GxHttpClient restClient = new GxHttpClient();
			// These are fallbacks. With no override they point at the same host and path as the
			// fixed URL that the client constructor sets.
			restClient.Host = "localhost";
			restClient.Port = 80;
			// The default base path here differs from the upload service's; configuration may
			// override both.
			restClient.BaseURL = "/MilaVioEnvironment1/";
			// The same location name is used here, in the getlocation lookup below and in the
			// client constructor, so all three read one configuration entry.
			SoapParm.AssignLocationProperties(context, "O_WSInstalacionFinalizada", (GxHttpClient) restClient);
			// The request URL is rebuilt on each call from the configured location.
			svcClass.Url = restClient.GetRequestURL((string) "awsinstalacionfinalizada.aspx");
			SdtO_WSInstalacionFinalizada_WSInstalacionFinalizada_Execute_InputMsg Input;
			SdtO_WSInstalacionFinalizada_WSInstalacionFinalizada_Execute_OutputMsg Output;
			try
			{
				// The input is built inside the try, so a failure while filling it is also
				// reported as -1.
				Input = new SdtO_WSInstalacionFinalizada_WSInstalacionFinalizada_Execute_InputMsg();
				Input.gxTp_Empresaruc = gxTp_Empresaruc;
				Input.gxTp_Instalacionid = gxTp_Instalacionid;
				Input.gxTp_Instalaciontrabajalunes = gxTp_Instalaciontrabajalunes;
				Input.gxTp_Instalaciontrabajamartes = gxTp_Instalaciontrabajamartes;
				Input.gxTp_Instalaciontrabajamiercoles = gxTp_Instalaciontrabajamiercoles;
				Input.gxTp_Instalaciontrabajajueves = gxTp_Instalaciontrabajajueves;
				Input.gxTp_Instalaciontrabajaviernes = gxTp_Instalaciontrabajaviernes;
				Input.gxTp_Instalaciontrabajasabado = gxTp_Instalaciontrabajasabado;
				Input.gxTp_Instalaciontrabajadomingo = gxTp_Instalaciontrabajadomingo;
				Input.gxTp_Instalacionfechaultimocierre = gxTp_Instalacionfechaultimocierre;
				Input.gxTp_Instalacionfechahoraultimocierre = gxTp_Instalacionfechahoraultimocierre;
				// Both closing dates are sent but not returned; only the weekday flags, message
				// and error code come back.
				Output = svcClass.WSInstalacionFinalizada_Execute(Input);
				gxTp_Instalaciontrabajalunes = Output.gxTp_Instalaciontrabajalunes;
				gxTp_Instalaciontrabajamartes = Output.gxTp_Instalaciontrabajamartes;
				gxTp_Instalaciontrabajamiercoles = Output.gxTp_Instalaciontrabajamiercoles;
				gxTp_Instalaciontrabajajueves = Output.gxTp_Instalaciontrabajajueves;
				gxTp_Instalaciontrabajaviernes = Output.gxTp_Instalaciontrabajaviernes;
				gxTp_Instalaciontrabajasabado = Output.gxTp_Instalaciontrabajasabado;
				gxTp_Instalaciontrabajadomingo = Output.gxTp_Instalaciontrabajadomingo;
				// An error that the service reports in its response arrives through these fields
				// while GXSoapError stays 0. Such a call counts as a successful SOAP call and
				// leaves 0 in the context.
				gxTp_Errormsg = Output.gxTp_Errormsg;
				// The error code is a decimal, not a bool as in the upload service, so callers
				// test it against zero.
				gxTp_Errcode = Output.gxTp_Errcode;
			}
			catch (FaultException e)
			{
				// A SOAP fault is turned into a MessageFault so that its detail element, when
				// present, can be used as the error text.
				System.ServiceModel.Channels.MessageFault message = e.CreateMessageFault();
				if (message.HasDetail)
				{
					// The message becomes the raw inner markup of the detail element, not plain
					// text.
					System.Xml.XmlElement element = message.GetDetail<System.Xml.XmlElement>();
					GXSoapError = -1;
					GXSoapErrorMessage = element.InnerXml;
				}
				else
				{
					// Without a detail element, the fault's reason text is used.
					GXSoapError = -1;
					GXSoapErrorMessage = e.Message;
				}
			}
			catch (Exception e)
			{
				// Other failures, such as a refused connection, a timeout or a bad response, are
				// handled the same way, with the exception message as the text.
				GXSoapError = -1;
				GXSoapErrorMessage = e.Message;
			}
			// Any transport or fault error becomes code -1. Throwing depends on CancelOnError
			// being 0 or 1; otherwise the call returns quietly and the error is left in the
			// context.
			if (GXSoapError != 0)
			{
				callLocation = SoapParm.getlocation( context, "O_WSInstalacionFinalizada");
				if (callLocation.CancelOnError == 0 || callLocation.CancelOnError == 1)
				{
					// The code is formatted as a right-aligned 6-wide integer, and LTrim removes
					// the padding. For example, -1 with the message "timeout" gives "timeout(-1)".
					// Because this throws, the context assignments below are skipped and keep the
					// values from the previous call.
					throw new Exception(GXSoapErrorMessage + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(GXSoapError), 6, 0, ".", "")) + ")");
				}
			}
			// Always written, so the context shows 0 and an empty message after a successful call.
			context.nSOAPErr = (int)GXSoapError;
			context.sSOAPErrMsg = GXSoapErrorMessage;
		}

		/// <summary>
		/// Replaces the HTTP helper with a new one built on the current context. Execute calls it
		/// again at its start.
		/// </summary>
		public void initialize( )
		{
			GXSoapHTTPClient = new GxHttpClient( context) ;
		}

		protected GxHttpClient GXSoapHTTPClient;
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the context constructor, and both ServiceClient and execute read it.
		/// </summary>
		protected SdtO_WSInstalacionFinalizadaClient svcClass;
	}

	/// <summary>
	/// The wrapper name and namespace set the request's outer element. Each field below carries
	/// matching XmlElement and MessageBodyMember names, so XML serialization and the WCF message
	/// contract produce the same element.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="WSInstalacionFinalizada.Execute", WrapperNamespace="svc.billing.example")]
	public class SdtO_WSInstalacionFinalizada_WSInstalacionFinalizada_Execute_InputMsg
	{
		/// <summary>
		/// The element names drop the gxTp_ prefix of the field names.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Empresaruc", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Empresaruc", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Empresaruc")]
		public long gxTp_Empresaruc ;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="Instalacionid", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Instalacionid", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Instalacionid")]
		public string gxTp_Instalacionid ;

		/// <summary>
		/// Each weekday flag is sent exactly as the caller passed it, with no range check in this
		/// code.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Instalaciontrabajalunes", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Instalaciontrabajalunes", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Instalaciontrabajalunes")]
		public short gxTp_Instalaciontrabajalunes ;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="Instalaciontrabajamartes", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Instalaciontrabajamartes", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Instalaciontrabajamartes")]
		public short gxTp_Instalaciontrabajamartes ;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="Instalaciontrabajamiercoles", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Instalaciontrabajamiercoles", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Instalaciontrabajamiercoles")]
		public short gxTp_Instalaciontrabajamiercoles ;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="Instalaciontrabajajueves", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Instalaciontrabajajueves", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Instalaciontrabajajueves")]
		public short gxTp_Instalaciontrabajajueves ;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="Instalaciontrabajaviernes", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Instalaciontrabajaviernes", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Instalaciontrabajaviernes")]
		public short gxTp_Instalaciontrabajaviernes ;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="Instalaciontrabajasabado", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Instalaciontrabajasabado", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Instalaciontrabajasabado")]
		public short gxTp_Instalaciontrabajasabado ;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="Instalaciontrabajadomingo", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Instalaciontrabajadomingo", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Instalaciontrabajadomingo")]
		public short gxTp_Instalaciontrabajadomingo ;

		/// <summary>
		/// The day-only and date-time forms of the last closing are separate elements, and both are
		/// always serialized.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Instalacionfechaultimocierre", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Instalacionfechaultimocierre", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Instalacionfechaultimocierre")]
		public DateTime gxTp_Instalacionfechaultimocierre ;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="Instalacionfechahoraultimocierre", Namespace="svc.billing.example")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Instalacionfechahoraultimocierre", Namespace="svc.billing.example")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="Instalacionfechahoraultimocierre")]
		public DateTime gxTp_Instalacionfechahoraultimocierre ;
	}

	/// <summary>
	/// Binding and address come from GxSoapEndpoint, and the actual target is the Url field, which
	/// is passed when the channel is opened.
	/// </summary>
	[WebServiceBindingAttribute(Namespace="http://tempuri.org/")]
	public class SdtO_WSInstalacionFinalizadaClient : System.ServiceModel.ClientBase<ISdtO_WSInstalacionFinalizada>
	{
		/// <summary>
		/// Read on every operation call, so a new value takes effect on the next call.
		/// </summary>
		public string Url;
		public ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion = SoapProtocolVersion.Default;

		private IGxContext context;

		/// <summary>
		/// Without a context, only the fixed default URL is set and no credentials are looked up.
		/// </summary>
		public SdtO_WSInstalacionFinalizadaClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://localhost/MilaVioEnvironment1/awsinstalacionfinalizada.aspx";
		}

		/// <summary>
		/// Credentials are looked up from the configured location under the same name used when
		/// execute sets the URL.
		/// </summary>
		public SdtO_WSInstalacionFinalizadaClient(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			Url = "http://localhost/MilaVioEnvironment1/awsinstalacionfinalizada.aspx";
			GxHttpClient restClient = new GxHttpClient();
			SoapParm.AssignLocationProperties(context, "O_WSInstalacionFinalizada",  (GxHttpClient) restClient);
			// The lookup key is the fixed default URL, not the URL that execute later builds from
			// the location.
			Credentials =  restClient.GetCredentials((string) "http://localhost/MilaVioEnvironment1/awsinstalacionfinalizada.aspx");
		}

		public SdtO_WSInstalacionFinalizada_WSInstalacionFinalizada_Execute_OutputMsg WSInstalacionFinalizada_Execute(SdtO_WSInstalacionFinalizada_WSInstalacionFinalizada_Execute_InputMsg request)
		{
			// A channel bound to the current Url is obtained for each call, and the request and
			// response message contracts pass through it unchanged.
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSInstalacionFinalizada_Execute(request);
		}
	}
}
