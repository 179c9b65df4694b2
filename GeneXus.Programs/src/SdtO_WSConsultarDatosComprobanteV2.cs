/*
 * Calls a remote SOAP operation that exchanges a company number, a document identifier and an XML
 * string, and hands the answer back through the caller's own variables. `execute` copies the three
 * values into a request and sends it through `SdtO_WSConsultarDatosComprobanteV2Client`. On
 * success it overwrites all three ref arguments and fills the error code and message from the
 * reply. The target URL is recomputed on each call from defaults plus the location settings the
 * context stores under the service name. Transport and SOAP faults become code -1 with a message
 * that is thrown or kept on the context according to the location's `CancelOnError` value.
 */
using System;
using GeneXus;
using GeneXus.Application;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Programs;

namespace GeneXus.Programs{
	[XmlRoot(ElementName="O_WSConsultarDatosComprobanteV2")]
	[XmlType(TypeName="O_WSConsultarDatosComprobanteV2"  , Namespace="http://tempuri.org/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtO_WSConsultarDatosComprobanteV2 : GxUserType
	{
		protected GxHttpClient GXSoapHTTPClient;
		protected Assembly constructorCallingAssembly;
		protected SdtO_WSConsultarDatosComprobanteV2Client svcClass;

		public SdtO_WSConsultarDatosComprobanteV2( ):base()
		{constructorCallingAssembly = Assembly.GetCallingAssembly();initialize();
		}

		/// <summary>
		/// The context must be set before `initialize`. Only this constructor creates `svcClass`,
		/// which `execute` depends on.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteV2(IGxContext context)
		{this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();initialize();
			svcClass = new SdtO_WSConsultarDatosComprobanteV2Client(context);
		}

		public SdtO_WSConsultarDatosComprobanteV2Client ServiceClient
		{
			get{
				return svcClass;
			}
		}

		public void execute( ref long gxTp_Empresaruc ,
		ref string gxTp_Colfefacturaidunicoxml ,
		ref string gxTp_Outxml ,
		out short gxTp_Error ,
		out string gxTp_Errormsg )
		{

			// The out arguments get defaults first because C# requires them to be assigned on
			// every path, including failure paths that never read a reply.
			gxTp_Error = 0 ;
			gxTp_Errormsg = "" ;
			initialize();
			short soapError = 0;
			string soapErrMsg = "";
			GxLocation loc = null;

			// These defaults apply unless the location settings replace them before
			// `GetRequestURL` builds the address.
			GxHttpClient httpclient = new GxHttpClient();
			httpclient.Host = "localhost";
			httpclient.Port = 80;
			httpclient.BaseURL = "/FacturacionElectronicaZenlebexEnvironment1/";
			SoapParm.AssignLocationProperties( context, "O_WSConsultarDatosComprobanteV2", httpclient);

			// Replaces the URL set when the client was built, so each call uses the current
			// location settings.
			svcClass.Url = httpclient.GetRequestURL("awsconsultardatoscomprobantev2.aspx") ;
			SdtO_WSConsultarDatosComprobanteV2_WSConsultarDatosComprobanteV2_Execute_InputMsg Request;
			SdtO_WSConsultarDatosComprobanteV2_WSConsultarDatosComprobanteV2_Execute_OutputMsg Response;
			try
			{
				Request = new SdtO_WSConsultarDatosComprobanteV2_WSConsultarDatosComprobanteV2_Execute_InputMsg();
				Request.gxTp_Empresaruc = gxTp_Empresaruc;
				Request.gxTp_Colfefacturaidunicoxml = gxTp_Colfefacturaidunicoxml;
				Request.gxTp_Outxml = gxTp_Outxml;
				// If this throws, the ref arguments keep the values the caller passed in, and the
				// error outputs stay 0 and empty.
				Response = svcClass.WSConsultarDatosComprobanteV2_Execute(Request);
				gxTp_Empresaruc = Response.gxTp_Empresaruc;
				gxTp_Colfefacturaidunicoxml = Response.gxTp_Colfefacturaidunicoxml;
				gxTp_Outxml = Response.gxTp_Outxml;
				// These are the service's own status values, separate from the transport status
				// written to `context.nSOAPErr` below. A call can complete at the SOAP level and
				// still report an error here.
				gxTp_Error = Response.gxTp_Error;
				gxTp_Errormsg = Response.gxTp_Errormsg;
			}
			catch (FaultException ex)
			{
				// A fault with a detail element yields that element's inner XML as the message;
				// otherwise the fault's reason text is used.
				System.ServiceModel.Channels.MessageFault fault = ex.CreateMessageFault();
				if (fault.HasDetail)
				{
					System.Xml.XmlElement detail = fault.GetDetail<System.Xml.XmlElement>();
					soapError = -1;
					soapErrMsg = detail.InnerXml ;
				}
				else
				{
					soapError = -1;
					soapErrMsg = ex.Message.ToString();
				}
			}
			catch (Exception ex)
			{
				// Any non-fault failure, such as a connection or serialization error, is reported
				// with the same -1 code.
				soapError = -1;
				soapErrMsg = ex.Message.ToString();
			}
			if (soapError != 0)
			{
				loc = SoapParm.getlocation(context, "O_WSConsultarDatosComprobanteV2");
				// Values 0 and 1 throw the message with "(-1)" appended; any other value lets the
				// method return normally with the error recorded on the context.
				if ( ( loc.CancelOnError == 0 ) || ( loc.CancelOnError == 1 ) )
				{
					throw new Exception(soapErrMsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(soapError), 6, 0, ".", "")) + ")");
				}
			}
			// Skipped when the method throws, so the context is only updated on success or on a
			// tolerated failure.
			context.nSOAPErr = (int)(soapError);
			context.sSOAPErrMsg = soapErrMsg;
		}
		public void initialize( )
		{
			GXSoapHTTPClient = new GxHttpClient( context) ;
		}


	}
	/// <summary>
	/// The binding and address come from `GxSoapEndpoint`, while the real destination is the `Url`
	/// field, read on every call.
	/// </summary>
	[WebServiceBinding(Namespace="http://tempuri.org/")]
	public class SdtO_WSConsultarDatosComprobanteV2Client : System.ServiceModel.ClientBase<ISdtO_WSConsultarDatosComprobanteV2>
	{
		public string Url ;
		public System.Net.ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion ;
		IGxContext context ;

		public SdtO_WSConsultarDatosComprobanteV2Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://localhost/FacturacionElectronicaZenlebexEnvironment1/awsconsultardatoscomprobantev2.aspx";
		}

		public SdtO_WSConsultarDatosComprobanteV2Client(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			Url = "http://localhost/FacturacionElectronicaZenlebexEnvironment1/awsconsultardatoscomprobantev2.aspx";
			GxHttpClient httpclient = new GxHttpClient();
			SoapParm.AssignLocationProperties( context, "O_WSConsultarDatosComprobanteV2", httpclient);
			Credentials = httpclient.GetCredentials("http://localhost/FacturacionElectronicaZenlebexEnvironment1/awsconsultardatoscomprobantev2.aspx");
		}

		/// <summary>
		/// Gets a channel for the current `Url` from `GxSoapEndpoint` and casts the reply to the
		/// output message type.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteV2_WSConsultarDatosComprobanteV2_Execute_OutputMsg WSConsultarDatosComprobanteV2_Execute(SdtO_WSConsultarDatosComprobanteV2_WSConsultarDatosComprobanteV2_Execute_InputMsg request)
		{
			return (SdtO_WSConsultarDatosComprobanteV2_WSConsultarDatosComprobanteV2_Execute_OutputMsg)(GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSConsultarDatosComprobanteV2_Execute(request));
		}
	}

}
