/*
 * Calls a remote SOAP operation that registers an installation. `execute` packs company, address,
 * installation and branch values into a request message, sends it through
 * `SdtAltaInstalacionClient` and returns the single string the service replies with. The target
 * URL is rebuilt on every call from default host, port and path values plus the location settings
 * the context holds under "AltaInstalacion". Any fault or exception becomes error code -1 with a
 * message. Depending on the location's `CancelOnError` value, that error is either thrown or
 * recorded on the context.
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
	[XmlRoot(ElementName="AltaInstalacion")]
	[XmlType(TypeName="AltaInstalacion"  , Namespace="http://tempuri.org/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtAltaInstalacion : GxUserType
	{
		protected GxHttpClient GXSoapHTTPClient;
		protected Assembly constructorCallingAssembly;
		protected SdtAltaInstalacionClient svcClass;

		public SdtAltaInstalacion( ):base()
		{constructorCallingAssembly = Assembly.GetCallingAssembly();initialize();
		}

		/// <summary>
		/// The context is assigned before `initialize` so that the HTTP client created there is
		/// bound to it. Only this constructor creates `svcClass`, so `execute` requires an instance
		/// built this way.
		/// </summary>
		public SdtAltaInstalacion(IGxContext context)
		{this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();initialize();
			svcClass = new SdtAltaInstalacionClient(context);
		}

		public SdtAltaInstalacionClient ServiceClient
		{
			get{
				return svcClass;
			}
		}

		public  string  execute( long gxTp_Empresarut ,
		string gxTp_Empresarazonsocial ,
		string gxTp_Empresadireccion ,
		string gxTp_Instalacionid ,
		int gxTp_Sucursalid )
		{
			initialize();
			string Retorno;
			short soapError = 0;
			string soapErrMsg = "";
			// Stays empty when the call fails and no exception is thrown, so callers must check
			// `context.nSOAPErr` instead of relying on an empty result.
			Retorno = "";
			GxLocation loc = null;

			// These defaults apply unless `SoapParm.AssignLocationProperties` replaces them from
			// the "AltaInstalacion" location. `GetRequestURL` then joins host, port, base path and
			// page into the address the client posts to.
			GxHttpClient httpclient = new GxHttpClient();
			httpclient.Host = "localhost";
			httpclient.Port = 80;
			httpclient.BaseURL = "/KBInstalaciones.NetEnvironment/";
			SoapParm.AssignLocationProperties( context, "AltaInstalacion", httpclient);

			// Overwrites the URL set in the client constructor, so location changes made after
			// construction take effect on each call.
			svcClass.Url = httpclient.GetRequestURL("aaltainstalacion.aspx") ;
			SdtAltaInstalacion_AltaInstalacion_Execute_InputMsg Request;
			SdtAltaInstalacion_AltaInstalacion_Execute_OutputMsg Response;
			try
			{
				Request = new SdtAltaInstalacion_AltaInstalacion_Execute_InputMsg();
				Request.gxTp_Empresarut = gxTp_Empresarut;
				Request.gxTp_Empresarazonsocial = gxTp_Empresarazonsocial;
				Request.gxTp_Empresadireccion = gxTp_Empresadireccion;
				Request.gxTp_Instalacionid = gxTp_Instalacionid;
				Request.gxTp_Sucursalid = gxTp_Sucursalid;
				// The service returns its answer in the retval element, which the response message
				// maps to `gxTp_returnexecute`.
				Response = svcClass.AltaInstalacion_Execute(Request);
				Retorno = Response.gxTp_returnexecute;
			}
			catch (FaultException ex)
			{
				// A fault either carries a detail element, whose inner XML becomes the message, or
				// only a reason, which reaches the message through `ex.Message`. This catch must
				// stay ahead of the general one.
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
				// Every other failure, such as a transport or serialization error, gets the same
				// -1 code.
				soapError = -1;
				soapErrMsg = ex.Message.ToString();
			}
			if (soapError != 0)
			{
				loc = SoapParm.getlocation(context, "AltaInstalacion");
				// `CancelOnError` 0 or 1 aborts by throwing. The -1 code is formatted to six
				// places and left-trimmed, so a message "Timeout" becomes "Timeout(-1)". Any other
				// value falls through and records the error on the context.
				if ( ( loc.CancelOnError == 0 ) || ( loc.CancelOnError == 1 ) )
				{
					throw new Exception(soapErrMsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(soapError), 6, 0, ".", "")) + ")");
				}
			}
			// Reached on success, which writes 0 and an empty message, or on a failure the
			// location lets through. A thrown exception skips these writes.
			context.nSOAPErr = (int)(soapError);
			context.sSOAPErrMsg = soapErrMsg;
			return Retorno;
		}
		public void initialize( )
		{
			GXSoapHTTPClient = new GxHttpClient( context) ;
		}


	}
	/// <summary>
	/// Typed channel wrapper: the base binding and address come from `GxSoapEndpoint`, but each
	/// request goes to whatever the `Url` field holds at call time.
	/// </summary>
	[WebServiceBinding(Namespace="http://tempuri.org/")]
	public class SdtAltaInstalacionClient : System.ServiceModel.ClientBase<ISdtAltaInstalacion>
	{
		public string Url ;
		public System.Net.ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion ;
		IGxContext context ;

		public SdtAltaInstalacionClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://localhost/KBInstalaciones.NetEnvironment/aaltainstalacion.aspx";
		}

		/// <summary>
		/// Loads the "AltaInstalacion" location into a local HTTP client only to obtain credentials
		/// for the default URL. `Url` keeps its default until `execute` replaces it.
		/// </summary>
		public SdtAltaInstalacionClient(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			Url = "http://localhost/KBInstalaciones.NetEnvironment/aaltainstalacion.aspx";
			GxHttpClient httpclient = new GxHttpClient();
			SoapParm.AssignLocationProperties( context, "AltaInstalacion", httpclient);
			Credentials = httpclient.GetCredentials("http://localhost/KBInstalaciones.NetEnvironment/aaltainstalacion.aspx");
		}

		public SdtAltaInstalacion_AltaInstalacion_Execute_OutputMsg AltaInstalacion_Execute(SdtAltaInstalacion_AltaInstalacion_Execute_InputMsg request)
		{
			// Asks `GxSoapEndpoint` for a channel to the current `Url` on each call and casts the
			// reply to the output message type.
			return (SdtAltaInstalacion_AltaInstalacion_Execute_OutputMsg)(GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).AltaInstalacion_Execute(request));
		}
	}

}
