/*
 * Sends a company number and an `SdtSDT_CAES` object to a remote SOAP operation and reports back
 * the service's answer. `execute` places both values in a request, sends it through
 * `SdtWS_SubirCAEClient`, and copies the reply's error text and boolean flag into its out
 * parameters. The endpoint URL is rebuilt on each call from default host, port and path values
 * plus the location settings the context holds under "WS_SubirCAE". Faults and exceptions become
 * code -1. Depending on the location's `CancelOnError` value, that error is thrown or stored on
 * the context.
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
	[XmlRoot(ElementName="WS_SubirCAE")]
	[XmlType(TypeName="WS_SubirCAE"  , Namespace="http://tempuri.org/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtWS_SubirCAE : GxUserType
	{
		protected GxHttpClient GXSoapHTTPClient;
		protected Assembly constructorCallingAssembly;
		protected SdtWS_SubirCAEClient svcClass;

		public SdtWS_SubirCAE( ):base()
		{constructorCallingAssembly = Assembly.GetCallingAssembly();initialize();
		}

		/// <summary>
		/// The context is assigned before `initialize` so the HTTP client it creates is bound to
		/// it. `svcClass`, which `execute` needs, is only built here.
		/// </summary>
		public SdtWS_SubirCAE(IGxContext context)
		{this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();initialize();
			svcClass = new SdtWS_SubirCAEClient(context);
		}

		public SdtWS_SubirCAEClient ServiceClient
		{
			get{
				return svcClass;
			}
		}

		public void execute( long gxTp_Empresaruc ,
		SdtSDT_CAES gxTp_Sdt_caes ,
		out string gxTp_Errormsg ,
		out bool gxTp_Error )
		{

			// The out values are set up front because C# requires assignment on every path,
			// including failures that never read a reply.
			gxTp_Errormsg = "" ;
			gxTp_Error = false ;
			initialize();
			short soapError = 0;
			string soapErrMsg = "";
			GxLocation loc = null;

			// These defaults apply unless the "WS_SubirCAE" location settings replace them before
			// the URL is built.
			GxHttpClient httpclient = new GxHttpClient();
			httpclient.Host = "localhost";
			httpclient.Port = 80;
			httpclient.BaseURL = "/FacturacionElectronicaZenlebex.NetEnvironment/";
			SoapParm.AssignLocationProperties( context, "WS_SubirCAE", httpclient);

			// Replaces the client's constructor URL on every call, so later location changes are
			// honoured.
			svcClass.Url = httpclient.GetRequestURL("awssubircae.aspx") ;
			SdtWS_SubirCAE_WSSubirCAE_Execute_InputMsg Request;
			SdtWS_SubirCAE_WSSubirCAE_Execute_OutputMsg Response;
			try
			{
				Request = new SdtWS_SubirCAE_WSSubirCAE_Execute_InputMsg();
				Request.gxTp_Empresaruc = gxTp_Empresaruc;
				Request.gxTp_Sdt_caes = gxTp_Sdt_caes;
				// If this throws, the caller gets an empty message and false from the defaults
				// above, not from the service.
				Response = svcClass.WSSubirCAE_Execute(Request);
				gxTp_Errormsg = Response.gxTp_Errormsg;
				// A true flag here is the service's own verdict and does not set
				// `context.nSOAPErr`.
				gxTp_Error = Response.gxTp_Error;
			}
			catch (FaultException ex)
			{
				// A fault with a detail element contributes that element's inner XML as the
				// message; otherwise the fault reason is used.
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
				// Every other failure gets the same -1 code and the exception's message.
				soapError = -1;
				soapErrMsg = ex.Message.ToString();
			}
			if (soapError != 0)
			{
				loc = SoapParm.getlocation(context, "WS_SubirCAE");
				// For 0 or 1 the error is thrown as the message followed by "(-1)"; for any other
				// value execution continues and the error is only recorded below.
				if ( ( loc.CancelOnError == 0 ) || ( loc.CancelOnError == 1 ) )
				{
					throw new Exception(soapErrMsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(soapError), 6, 0, ".", "")) + ")");
				}
			}
			// Not reached when an exception is thrown above, so the context keeps its earlier
			// error state in that case.
			context.nSOAPErr = (int)(soapError);
			context.sSOAPErrMsg = soapErrMsg;
		}
		public void initialize( )
		{
			GXSoapHTTPClient = new GxHttpClient( context) ;
		}


	}
	/// <summary>
	/// The base binding and address come from `GxSoapEndpoint`, but requests go to the `Url` field
	/// as it stands at call time.
	/// </summary>
	[WebServiceBinding(Namespace="http://tempuri.org/")]
	public class SdtWS_SubirCAEClient : System.ServiceModel.ClientBase<ISdtWS_SubirCAE>
	{
		public string Url ;
		public System.Net.ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion ;
		IGxContext context ;

		public SdtWS_SubirCAEClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://localhost/FacturacionElectronicaZenlebex.NetEnvironment/awssubircae.aspx";
		}

		/// <summary>
		/// Uses the "WS_SubirCAE" location settings only to obtain credentials for the default URL.
		/// `Url` itself keeps its default until `execute` overwrites it.
		/// </summary>
		public SdtWS_SubirCAEClient(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			Url = "http://localhost/FacturacionElectronicaZenlebex.NetEnvironment/awssubircae.aspx";
			GxHttpClient httpclient = new GxHttpClient();
			SoapParm.AssignLocationProperties( context, "WS_SubirCAE", httpclient);
			Credentials = httpclient.GetCredentials("http://localhost/FacturacionElectronicaZenlebex.NetEnvironment/awssubircae.aspx");
		}

		public SdtWS_SubirCAE_WSSubirCAE_Execute_OutputMsg WSSubirCAE_Execute(SdtWS_SubirCAE_WSSubirCAE_Execute_InputMsg request)
		{
			// Requests a channel for the current `Url` on each call and casts the reply to the
			// output message type.
			return (SdtWS_SubirCAE_WSSubirCAE_Execute_OutputMsg)(GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSSubirCAE_Execute(request));
		}
	}

}
