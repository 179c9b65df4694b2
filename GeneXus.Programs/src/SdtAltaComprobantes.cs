/*
 * Wraps four remote SOAP operations, AltaComprobantes, AltaReportes, WSAltaReportes and
 * WSAltaComprobantes, as objects that send five input values and return either one string or an
 * error code with a text. Each wrapper class owns a client class built on WCF's ClientBase. Its
 * execute method builds the endpoint URL from built-in defaults plus the named location's settings
 * and stores it on the client. It then fills a wrapped request message contract and sends it
 * through a channel the client opens for that URL. Any caught failure becomes code -1 with a text,
 * which is either thrown or left in the context's nSOAPErr and sSOAPErrMsg.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Caller-facing wrapper for the AltaComprobantes operation. The context inherited from
	/// GxUserType is read by the location lookup, the error reporting and the service client.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName="AltaComprobantes", Namespace="http://tempuri.org/")]
	[System.Xml.Serialization.XmlRoot(ElementName="AltaComprobantes")]
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtAltaComprobantes :  GeneXus.Utils.GxUserType
	{
		 /// <summary>
		 /// Replaced with a new HTTP client bound to the current context on each initialize call.
		 /// </summary>
		 protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;
		 /// <summary>
		 /// Service client that execute points at the rebuilt URL and sends the request through;
		 /// only the constructor that takes a context assigns it.
		 /// </summary>
		 protected SdtAltaComprobantesClient svcClass;

		 /// <summary>
		 /// Assembly that called the constructor, captured with GetCallingAssembly at construction
		 /// time.
		 /// </summary>
		 protected System.Reflection.Assembly constructorCallingAssembly;
		
	    /// <summary>
	    /// Builds the wrapper without a context and without a service client; initialize still runs
	    /// so the HTTP client field is set.
	    /// </summary>
	    public SdtAltaComprobantes()
		{
			constructorCallingAssembly=System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is stored before initialize because both initialize and the new service
		/// client read it. The client constructor also resolves credentials for the
		/// AltaComprobantes location.
		/// </summary>
		public SdtAltaComprobantes(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly=System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtAltaComprobantesClient(context);
		}
		/// <summary>
		/// Exposes the same client instance that execute uses, so changes made through it are seen
		/// by the next call, except Url, which execute overwrites every time.
		/// </summary>
		public SdtAltaComprobantesClient ServiceClient
		{
			get
			{
				return svcClass;
			}
		}
		/// <summary>
		/// Sends the five values as one request and returns the service's retval string. Returns an
		/// empty string when the call fails and the location does not cancel on error.
		/// </summary>
		public  String execute(  long gxTp_Empresarut ,
								 String gxTp_Instalacionid ,
								 String gxTp_Comprobanteid ,
								 String gxTp_Comprobantexml ,
								 String gxTp_Comprobanteestado
								 )
		{
			// Re-creates the HTTP client field from the context at the start of every call.
			initialize();
			String returnexecute = "";
			// soapErr stays 0 on success and becomes -1 on any caught failure; no other value is
			// ever assigned here.
			short soapErr=(short)(0);
			string sErrorMsg="";
			returnexecute = "";
			GeneXus.Utils.GxLocation Location;
			// Scratch client used only to compose the endpoint URL. It starts from a built-in
			// host, port 80 and base path, and AssignLocationProperties then applies the settings
			// of the location named AltaComprobantes before GetRequestURL adds the page.
			GeneXus.Http.Client.GxHttpClient svcClient = new GeneXus.Http.Client.GxHttpClient();
			svcClient.Host = "localhost";
			svcClient.Port = 80;
			svcClient.BaseURL = "/KBInstalaciones.NetEnvironment/";
SoapParm.AssignLocationProperties(context, "AltaComprobantes", svcClient);
			// Url must be set before the request is sent, because the client's operation method
			// opens its channel with whatever Url holds at that moment. This replaces the default
			// set in the client constructor.
			svcClass.Url = svcClient.GetRequestURL("aaltacomprobantes.aspx");

			try {
                // Arguments are copied one to one into the message contract; strings go in as
                // given, with no trimming or null check.
                SdtAltaComprobantes_AltaComprobantes_Execute_InputMsg Request = new SdtAltaComprobantes_AltaComprobantes_Execute_InputMsg();
				Request.gxTp_Empresarut = gxTp_Empresarut;
				Request.gxTp_Instalacionid = gxTp_Instalacionid;
				Request.gxTp_Comprobanteid = gxTp_Comprobanteid;
				Request.gxTp_Comprobantexml = gxTp_Comprobantexml;
				Request.gxTp_Comprobanteestado = gxTp_Comprobanteestado;
                // Synchronous call that returns only when the response arrives. Any exception
                // thrown in this block lands in one of the two catches below.
                SdtAltaComprobantes_AltaComprobantes_Execute_OutputMsg Output = svcClass.AltaComprobantes_Execute(Request);
				returnexecute = Output.gxTp_returnexecute;
			}
			catch (System.ServiceModel.FaultException ex) {
				// FaultException derives from Exception, so this catch has to stay before the
				// general one, or fault details would be lost.
				System.ServiceModel.Channels.MessageFault mf = ex.CreateMessageFault();
				// When the fault carries detail, its inner XML becomes the message text, so the
				// caller sees the service's own error payload instead of the generic fault reason.
				if (mf.HasDetail) {
					System.Xml.XmlElement errorElement = mf.GetDetail<System.Xml.XmlElement>();
					soapErr = -1;
					sErrorMsg = errorElement.InnerXml;
				} else {
					soapErr = -1;
					sErrorMsg = ex.Message;
				}
			} catch (Exception ex) {
				// Any other failure, such as a connection error or a timeout, keeps only the
				// exception message.
				soapErr = -1;
				sErrorMsg = ex.Message;
			}
			if (soapErr != 0) {
				// On failure the location settings decide the outcome. CancelOnError 0 or 1 raises
				// an exception; any other value falls through and reports the failure only through
				// the context.
				Location = SoapParm.getlocation(context, "AltaComprobantes");
				if ((Location.CancelOnError == 0) || (Location.CancelOnError == 1)) {
					// The code is appended in parentheses: -1 is formatted with six positions and
					// no decimals, then the padding is trimmed, so a message Timeout becomes
					// Timeout(-1).
					throw new Exception(sErrorMsg+"("+StringUtil.LTrim(StringUtil.NToC(soapErr, 6, 0, ".", ""))+")");
				}
			}
			// Reached on every non-throwing return, so a success resets the context to 0 and an
			// empty message, clearing the state left by an earlier failed call.
			context.nSOAPErr = soapErr;
			context.sSOAPErrMsg = sErrorMsg;
			return returnexecute ;
		}

		/// <summary>
		/// Only sets the HTTP client field; it neither creates the service client nor touches its
		/// URL.
		/// </summary>
		public void initialize( )
		{
			GXSoapHTTPClient =new GeneXus.Http.Client.GxHttpClient( context);
		}
	}

    /// <summary>
    /// Client for the AltaComprobantes operation, built on ClientBase with the binding and address
    /// from GxSoapEndpoint. Each call asks GxSoapEndpoint for a channel, passing this client and
    /// its current Url.
    /// </summary>
    [System.Web.Services.WebServiceBinding(Namespace = "http://tempuri.org/")]
    public class SdtAltaComprobantesClient : System.ServiceModel.ClientBase<ISdtAltaComprobantes>
    {
      /// <summary>
      /// Target endpoint; it starts as a fixed default and the wrapper's execute replaces it before
      /// every call.
      /// </summary>
      public string Url;
      /// <summary>
      /// Filled only by the constructor that takes a context, from the location settings applied to
      /// the default URL.
      /// </summary>
      public System.Net.ICredentials Credentials;
      public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;

		private GeneXus.Application.IGxContext context;

		/// <summary>
		/// Sets only the default Url. With no context, no location settings or credentials are
		/// read.
		/// </summary>
		public SdtAltaComprobantesClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
       {
         Url = "http://localhost/KBInstalaciones.NetEnvironment/aaltacomprobantes.aspx";
       }

		public SdtAltaComprobantesClient( GeneXus.Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
       {
			context = ctx;
         Url = "http://localhost/KBInstalaciones.NetEnvironment/aaltacomprobantes.aspx";
			// Applies the AltaComprobantes location settings to a scratch HTTP client just to ask
			// it for the credentials that go with the default URL. The scratch client is not kept.
			GeneXus.Http.Client.GxHttpClient svcClient = new GeneXus.Http.Client.GxHttpClient();
			SoapParm.AssignLocationProperties(context, "AltaComprobantes", svcClient);
			Credentials = svcClient.GetCredentials("http://localhost/KBInstalaciones.NetEnvironment/aaltacomprobantes.aspx");
       }

      /// <summary>
      /// Opens a channel for the current Url and forwards the request unchanged, so exceptions from
      /// the channel reach the wrapper's catches.
      /// </summary>
      public SdtAltaComprobantes_AltaComprobantes_Execute_OutputMsg AltaComprobantes_Execute(SdtAltaComprobantes_AltaComprobantes_Execute_InputMsg request)
      {
          return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).AltaComprobantes_Execute(request);
      }
    }
    /// <summary>
    /// Request contract sent wrapped in one AltaComprobantes.Execute element. Each field maps to a
    /// child element of the same name through three attribute sets, one each for XmlSerializer,
    /// SOAP encoding and the WCF message body.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "AltaComprobantes.Execute", WrapperNamespace = "KBInstalaciones", IsWrapped = true)]
    public class SdtAltaComprobantes_AltaComprobantes_Execute_InputMsg
    {
      /// <summary>
      /// Empresarut travels as a 64-bit integer, matching the long parameter of execute.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName = "Empresarut", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Empresarut")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Empresarut")]
      public long gxTp_Empresarut;
      [System.Xml.Serialization.XmlElement(ElementName = "Instalacionid", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Instalacionid")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Instalacionid")]
      public string gxTp_Instalacionid;
      [System.Xml.Serialization.XmlElement(ElementName = "Comprobanteid", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Comprobanteid")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Comprobanteid")]
      public string gxTp_Comprobanteid;
      [System.Xml.Serialization.XmlElement(ElementName = "Comprobantexml", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Comprobantexml")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Comprobantexml")]
      public string gxTp_Comprobantexml;
      [System.Xml.Serialization.XmlElement(ElementName = "Comprobanteestado", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Comprobanteestado")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Comprobanteestado")]
      public string gxTp_Comprobanteestado;
      /// <summary>
      /// Public parameterless constructor, which the serializers need to create the type.
      /// </summary>
      public SdtAltaComprobantes_AltaComprobantes_Execute_InputMsg() {}
    }
    /// <summary>
    /// Response contract: execute returns the string read from the retval element inside the
    /// ExecuteResponse wrapper.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "AltaComprobantes.ExecuteResponse", WrapperNamespace = "KBInstalaciones", IsWrapped = true)]
    public class SdtAltaComprobantes_AltaComprobantes_Execute_OutputMsg
    {
      [System.Xml.Serialization.XmlElement(ElementName = "retval", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "retval")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "retval")]
      public string gxTp_returnexecute;
      public SdtAltaComprobantes_AltaComprobantes_Execute_OutputMsg() {}
    }
	/// <summary>
	/// Same pattern as the AltaComprobantes wrapper, for the AltaReportes operation with its own
	/// location name, page and message contracts. The request carries a date and a sequence number
	/// in place of the two identifiers.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName="AltaReportes", Namespace="http://tempuri.org/")]
	[System.Xml.Serialization.XmlRoot(ElementName="AltaReportes")]
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtAltaReportes :  GeneXus.Utils.GxUserType
	{
		 protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;
		 protected SdtAltaReportesClient svcClass;

		 protected System.Reflection.Assembly constructorCallingAssembly;
		
	    public SdtAltaReportes()
		{
			constructorCallingAssembly=System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtAltaReportes(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly=System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtAltaReportesClient(context);
		}
		public SdtAltaReportesClient ServiceClient
		{
			get
			{
				return svcClass;
			}
		}
		/// <summary>
		/// Returns the retval string on success, and an empty string on a failure the location does
		/// not cancel on. Reportefecha is passed on as a DateTime value.
		/// </summary>
		public  String execute(  long gxTp_Empresarut ,
								 DateTime gxTp_Reportefecha ,
								 long gxTp_Reportesecuencia ,
								 String gxTp_Reportexml ,
								 String gxTp_Reporteestado
								 )
		{
			initialize();
			String returnexecute = "";
			short soapErr=(short)(0);
			string sErrorMsg="";
			returnexecute = "";
			GeneXus.Utils.GxLocation Location;
			GeneXus.Http.Client.GxHttpClient svcClient = new GeneXus.Http.Client.GxHttpClient();
			svcClient.Host = "localhost";
			svcClient.Port = 80;
			svcClient.BaseURL = "/KBInstalaciones.NetEnvironment/";
// The name AltaReportes selects the settings here and again in the getlocation lookup below, so
// both calls must name the same location.
SoapParm.AssignLocationProperties(context, "AltaReportes", svcClient);
			svcClass.Url = svcClient.GetRequestURL("aaltareportes.aspx");

			try {
                SdtAltaReportes_AltaReportes_Execute_InputMsg Request = new SdtAltaReportes_AltaReportes_Execute_InputMsg();
				Request.gxTp_Empresarut = gxTp_Empresarut;
				Request.gxTp_Reportefecha = gxTp_Reportefecha;
				Request.gxTp_Reportesecuencia = gxTp_Reportesecuencia;
				Request.gxTp_Reportexml = gxTp_Reportexml;
				Request.gxTp_Reporteestado = gxTp_Reporteestado;
                // Sent through the client's AltaReportes_Execute, which opens its channel for the
                // Url set just above.
                SdtAltaReportes_AltaReportes_Execute_OutputMsg Output = svcClass.AltaReportes_Execute(Request);
				returnexecute = Output.gxTp_returnexecute;
			}
			catch (System.ServiceModel.FaultException ex) {
				System.ServiceModel.Channels.MessageFault mf = ex.CreateMessageFault();
				if (mf.HasDetail) {
					System.Xml.XmlElement errorElement = mf.GetDetail<System.Xml.XmlElement>();
					soapErr = -1;
					sErrorMsg = errorElement.InnerXml;
				} else {
					soapErr = -1;
					sErrorMsg = ex.Message;
				}
			} catch (Exception ex) {
				soapErr = -1;
				sErrorMsg = ex.Message;
			}
			if (soapErr != 0) {
				// Same cancel rule as AltaComprobantes, checked against the AltaReportes location.
				Location = SoapParm.getlocation(context, "AltaReportes");
				if ((Location.CancelOnError == 0) || (Location.CancelOnError == 1)) {
					throw new Exception(sErrorMsg+"("+StringUtil.LTrim(StringUtil.NToC(soapErr, 6, 0, ".", ""))+")");
				}
			}
			context.nSOAPErr = soapErr;
			context.sSOAPErrMsg = sErrorMsg;
			return returnexecute ;
		}

		public void initialize( )
		{
			GXSoapHTTPClient =new GeneXus.Http.Client.GxHttpClient( context);
		}
	}

    /// <summary>
    /// Client for AltaReportes; built the same way as the AltaComprobantes client, with its own
    /// default URL and location name.
    /// </summary>
    [System.Web.Services.WebServiceBinding(Namespace = "http://tempuri.org/")]
    public class SdtAltaReportesClient : System.ServiceModel.ClientBase<ISdtAltaReportes>
    {
      public string Url;
      public System.Net.ICredentials Credentials;
      public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;

		private GeneXus.Application.IGxContext context;

		public SdtAltaReportesClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
       {
         Url = "http://localhost/KBInstalaciones.NetEnvironment/aaltareportes.aspx";
       }

		public SdtAltaReportesClient( GeneXus.Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
       {
			context = ctx;
         Url = "http://localhost/KBInstalaciones.NetEnvironment/aaltareportes.aspx";
			// Credentials come from the AltaReportes location settings, applied to a scratch HTTP
			// client.
			GeneXus.Http.Client.GxHttpClient svcClient = new GeneXus.Http.Client.GxHttpClient();
			SoapParm.AssignLocationProperties(context, "AltaReportes", svcClient);
			Credentials = svcClient.GetCredentials("http://localhost/KBInstalaciones.NetEnvironment/aaltareportes.aspx");
       }

      public SdtAltaReportes_AltaReportes_Execute_OutputMsg AltaReportes_Execute(SdtAltaReportes_AltaReportes_Execute_InputMsg request)
      {
          return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).AltaReportes_Execute(request);
      }
    }
    /// <summary>
    /// Reportefecha goes into the wrapper as a DateTime element and Reportesecuencia as a long; the
    /// other fields match the comprobantes request in type.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "AltaReportes.Execute", WrapperNamespace = "KBInstalaciones", IsWrapped = true)]
    public class SdtAltaReportes_AltaReportes_Execute_InputMsg
    {
      [System.Xml.Serialization.XmlElement(ElementName = "Empresarut", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Empresarut")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Empresarut")]
      public long gxTp_Empresarut;
      [System.Xml.Serialization.XmlElement(ElementName = "Reportefecha", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Reportefecha")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Reportefecha")]
      public System.DateTime gxTp_Reportefecha;
      [System.Xml.Serialization.XmlElement(ElementName = "Reportesecuencia", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Reportesecuencia")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Reportesecuencia")]
      public long gxTp_Reportesecuencia;
      [System.Xml.Serialization.XmlElement(ElementName = "Reportexml", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Reportexml")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Reportexml")]
      public string gxTp_Reportexml;
      [System.Xml.Serialization.XmlElement(ElementName = "Reporteestado", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Reporteestado")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Reporteestado")]
      public string gxTp_Reporteestado;
      public SdtAltaReportes_AltaReportes_Execute_InputMsg() {}
    }
    /// <summary>
    /// Single-string answer, read from retval like the comprobantes response.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "AltaReportes.ExecuteResponse", WrapperNamespace = "KBInstalaciones", IsWrapped = true)]
    public class SdtAltaReportes_AltaReportes_Execute_OutputMsg
    {
      [System.Xml.Serialization.XmlElement(ElementName = "retval", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "retval")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "retval")]
      public string gxTp_returnexecute;
      public SdtAltaReportes_AltaReportes_Execute_OutputMsg() {}
    }
	/// <summary>
	/// Wrapper for WSAltaReportes. It differs from the AltaReportes wrapper in its default endpoint
	/// and in returning an error code and a description through out parameters instead of a string.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName="WSAltaReportes", Namespace="http://tempuri.org/")]
	[System.Xml.Serialization.XmlRoot(ElementName="WSAltaReportes")]
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtWSAltaReportes :  GeneXus.Utils.GxUserType
	{
		 protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;
		 protected SdtWSAltaReportesClient svcClass;

		 protected System.Reflection.Assembly constructorCallingAssembly;
		
	    public SdtWSAltaReportes()
		{
			constructorCallingAssembly=System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtWSAltaReportes(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly=System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtWSAltaReportesClient(context);
		}
		public SdtWSAltaReportesClient ServiceClient
		{
			get
			{
				return svcClass;
			}
		}
		/// <summary>
		/// Returns the remote result through gxTp_Error and gxTp_Errordesc; the transport outcome
		/// is reported separately through the context.
		/// </summary>
		public  void execute( long gxTp_Empresarut ,
							  DateTime gxTp_Reportefecha ,
							  long gxTp_Reportesecuencia ,
							  String gxTp_Reportexml ,
							  String gxTp_Reporteestado ,
							  out short gxTp_Error ,
							  out String gxTp_Errordesc )
		{
			// The out values get defaults first because C# requires them to be assigned on every
			// normal return. After a failure that is not thrown they stay 0 and empty, so only
			// context.nSOAPErr tells that case apart from a success with error 0.
			gxTp_Error = 0 ;
			gxTp_Errordesc = "" ;
			initialize();
			short soapErr=(short)(0);
			string sErrorMsg="";
			GeneXus.Utils.GxLocation Location;
			GeneXus.Http.Client.GxHttpClient svcClient = new GeneXus.Http.Client.GxHttpClient();
			svcClient.Host = "appserver.example";
			svcClient.Port = 80;
			svcClient.BaseURL = "/appinstalaciones/";
// Uses the WSAltaReportes location, whose built-in host and base path differ from those of the two
// non-WS wrappers.
SoapParm.AssignLocationProperties(context, "WSAltaReportes", svcClient);
			svcClass.Url = svcClient.GetRequestURL("awsaltareportes.aspx");

			try {
                SdtWSAltaReportes_WSAltaReportes_Execute_InputMsg Request = new SdtWSAltaReportes_WSAltaReportes_Execute_InputMsg();
				Request.gxTp_Empresarut = gxTp_Empresarut;
				Request.gxTp_Reportefecha = gxTp_Reportefecha;
				Request.gxTp_Reportesecuencia = gxTp_Reportesecuencia;
				Request.gxTp_Reportexml = gxTp_Reportexml;
				Request.gxTp_Reporteestado = gxTp_Reporteestado;
                SdtWSAltaReportes_WSAltaReportes_Execute_OutputMsg Output = svcClass.WSAltaReportes_Execute(Request);
				// Both values come straight from the response. A nonzero Error here is data from
				// the service, not a failure, and leaves soapErr at 0.
				gxTp_Error = Output.gxTp_Error;
				gxTp_Errordesc = Output.gxTp_Errordesc;
			}
			catch (System.ServiceModel.FaultException ex) {
				System.ServiceModel.Channels.MessageFault mf = ex.CreateMessageFault();
				if (mf.HasDetail) {
					System.Xml.XmlElement errorElement = mf.GetDetail<System.Xml.XmlElement>();
					soapErr = -1;
					sErrorMsg = errorElement.InnerXml;
				} else {
					soapErr = -1;
					sErrorMsg = ex.Message;
				}
			} catch (Exception ex) {
				soapErr = -1;
				sErrorMsg = ex.Message;
			}
			if (soapErr != 0) {
				// Same cancel rule as the other wrappers, applied to the WSAltaReportes location.
				Location = SoapParm.getlocation(context, "WSAltaReportes");
				if ((Location.CancelOnError == 0) || (Location.CancelOnError == 1)) {
					throw new Exception(sErrorMsg+"("+StringUtil.LTrim(StringUtil.NToC(soapErr, 6, 0, ".", ""))+")");
				}
			}
			// Records the transport outcome even when the out values already hold a
			// service-reported error.
			context.nSOAPErr = soapErr;
			context.sSOAPErrMsg = sErrorMsg;
		}

		public void initialize( )
		{
			GXSoapHTTPClient =new GeneXus.Http.Client.GxHttpClient( context);
		}
	}

    /// <summary>
    /// Client for WSAltaReportes; its default URL and credential lookup both use this operation's
    /// own location.
    /// </summary>
    [System.Web.Services.WebServiceBinding(Namespace = "http://tempuri.org/")]
    public class SdtWSAltaReportesClient : System.ServiceModel.ClientBase<ISdtWSAltaReportes>
    {
      public string Url;
      public System.Net.ICredentials Credentials;
      public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;

		private GeneXus.Application.IGxContext context;

		public SdtWSAltaReportesClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
       {
         Url = "http://appserver.example/appinstalaciones/awsaltareportes.aspx";
       }

		public SdtWSAltaReportesClient( GeneXus.Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
       {
			context = ctx;
         Url = "http://appserver.example/appinstalaciones/awsaltareportes.aspx";
			GeneXus.Http.Client.GxHttpClient svcClient = new GeneXus.Http.Client.GxHttpClient();
			SoapParm.AssignLocationProperties(context, "WSAltaReportes", svcClient);
			Credentials = svcClient.GetCredentials("http://appserver.example/appinstalaciones/awsaltareportes.aspx");
       }

      /// <summary>
      /// Forwards the request through a channel opened for the current Url.
      /// </summary>
      public SdtWSAltaReportes_WSAltaReportes_Execute_OutputMsg WSAltaReportes_Execute(SdtWSAltaReportes_WSAltaReportes_Execute_InputMsg request)
      {
          return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSAltaReportes_Execute(request);
      }
    }
    /// <summary>
    /// Same five input fields as the AltaReportes request, under the WSAltaReportes.Execute
    /// wrapper.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "WSAltaReportes.Execute", WrapperNamespace = "KBInstalaciones", IsWrapped = true)]
    public class SdtWSAltaReportes_WSAltaReportes_Execute_InputMsg
    {
      [System.Xml.Serialization.XmlElement(ElementName = "Empresarut", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Empresarut")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Empresarut")]
      public long gxTp_Empresarut;
      [System.Xml.Serialization.XmlElement(ElementName = "Reportefecha", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Reportefecha")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Reportefecha")]
      public System.DateTime gxTp_Reportefecha;
      [System.Xml.Serialization.XmlElement(ElementName = "Reportesecuencia", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Reportesecuencia")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Reportesecuencia")]
      public long gxTp_Reportesecuencia;
      [System.Xml.Serialization.XmlElement(ElementName = "Reportexml", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Reportexml")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Reportexml")]
      public string gxTp_Reportexml;
      [System.Xml.Serialization.XmlElement(ElementName = "Reporteestado", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Reporteestado")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Reporteestado")]
      public string gxTp_Reporteestado;
      public SdtWSAltaReportes_WSAltaReportes_Execute_InputMsg() {}
    }
    /// <summary>
    /// Response carrying Error as a short and Errordesc as a string, which execute copies into its
    /// out parameters.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "WSAltaReportes.ExecuteResponse", WrapperNamespace = "KBInstalaciones", IsWrapped = true)]
    public class SdtWSAltaReportes_WSAltaReportes_Execute_OutputMsg
    {
      [System.Xml.Serialization.XmlElement(ElementName = "Error", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Error")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Error")]
      public short gxTp_Error;
      [System.Xml.Serialization.XmlElement(ElementName = "Errordesc", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Errordesc")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Errordesc")]
      public string gxTp_Errordesc;
      public SdtWSAltaReportes_WSAltaReportes_Execute_OutputMsg() {}
    }
	/// <summary>
	/// Wrapper for WSAltaComprobantes. It takes the AltaComprobantes inputs and returns an error
	/// code and a message through out parameters.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName="WSAltaComprobantes", Namespace="http://tempuri.org/")]
	[System.Xml.Serialization.XmlRoot(ElementName="WSAltaComprobantes")]
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtWSAltaComprobantes :  GeneXus.Utils.GxUserType
	{
		 protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;
		 protected SdtWSAltaComprobantesClient svcClass;

		 protected System.Reflection.Assembly constructorCallingAssembly;
		
		/// <summary>
		/// Calls the GxUserType base constructor explicitly; like the other parameterless
		/// constructors, it creates no service client.
		/// </summary>
		public SdtWSAltaComprobantes() : base()
		{
			constructorCallingAssembly=System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		
		public SdtWSAltaComprobantes(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly=System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtWSAltaComprobantesClient(context);
		}
		public SdtWSAltaComprobantesClient ServiceClient
		{
			get
			{
				return svcClass;
			}
		}

		/// <summary>
		/// Returns the service's Error and Mensaje. The response here carries Mensaje where the
		/// reports variant carries Errordesc.
		/// </summary>
		public  void execute( long gxTp_Empresarut ,
							  String gxTp_Instalacionid ,
							  String gxTp_Comprobanteid ,
							  String gxTp_Comprobantexml ,
							  String gxTp_Comprobanteestado ,
							  out short gxTp_Error ,
							  out String gxTp_Mensaje )
		{
			// These are the values the caller sees when a failure is caught and not thrown,
			// because the response assignments below never run in that case.
			gxTp_Error = 0 ;
			gxTp_Mensaje = "" ;
			initialize();
			short soapErr=(short)(0);
			string sErrorMsg="";
			GeneXus.Utils.GxLocation Location;
			GeneXus.Http.Client.GxHttpClient svcClient = new GeneXus.Http.Client.GxHttpClient();
			svcClient.Host = "appserver.example";
			svcClient.Port = 80;
			svcClient.BaseURL = "/appinstalaciones/";
// The location name must match the one passed to getlocation below, so that the settings used to
// build the URL also decide the cancel rule.
SoapParm.AssignLocationProperties(context, "WSAltaComprobantes", svcClient);
			svcClass.Url = svcClient.GetRequestURL("awsaltacomprobantes.aspx");

			try {
                SdtWSAltaComprobantes_WSAltaComprobantes_Execute_InputMsg Request = new SdtWSAltaComprobantes_WSAltaComprobantes_Execute_InputMsg();
				Request.gxTp_Empresarut = gxTp_Empresarut;
				Request.gxTp_Instalacionid = gxTp_Instalacionid;
				Request.gxTp_Comprobanteid = gxTp_Comprobanteid;
				Request.gxTp_Comprobantexml = gxTp_Comprobantexml;
				Request.gxTp_Comprobanteestado = gxTp_Comprobanteestado;
                SdtWSAltaComprobantes_WSAltaComprobantes_Execute_OutputMsg Output = svcClass.WSAltaComprobantes_Execute(Request);
				// Only reached when the call returns. An error reported by the service arrives
				// here as data, and soapErr stays 0.
				gxTp_Error = Output.gxTp_Error;
				gxTp_Mensaje = Output.gxTp_Mensaje;
			}
			catch (System.ServiceModel.FaultException ex) {
				System.ServiceModel.Channels.MessageFault mf = ex.CreateMessageFault();
				if (mf.HasDetail) {
					System.Xml.XmlElement errorElement = mf.GetDetail<System.Xml.XmlElement>();
					soapErr = -1;
					sErrorMsg = errorElement.InnerXml;
				} else {
					soapErr = -1;
					sErrorMsg = ex.Message;
				}
			} catch (Exception ex) {
				soapErr = -1;
				sErrorMsg = ex.Message;
			}
			if (soapErr != 0) {
				// The location is looked up only after a failure, so its CancelOnError setting has
				// no effect on a successful call.
				Location = SoapParm.getlocation(context, "WSAltaComprobantes");
				if ((Location.CancelOnError == 0) || (Location.CancelOnError == 1)) {
					throw new Exception(sErrorMsg+"("+StringUtil.LTrim(StringUtil.NToC(soapErr, 6, 0, ".", ""))+")");
				}
			}
			// As in the other wrappers, a success clears any earlier error left in the context.
			context.nSOAPErr = soapErr;
			context.sSOAPErrMsg = sErrorMsg;
		}

		public void initialize( )
		{
			GXSoapHTTPClient =new GeneXus.Http.Client.GxHttpClient( context);
		}
	}

    /// <summary>
    /// Client for WSAltaComprobantes; its default URL and credential lookup use this operation's
    /// location.
    /// </summary>
    [System.Web.Services.WebServiceBinding(Namespace = "http://tempuri.org/")]
    public class SdtWSAltaComprobantesClient : System.ServiceModel.ClientBase<ISdtWSAltaComprobantes>
    {
      public string Url;
      public System.Net.ICredentials Credentials;
      public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;

		private GeneXus.Application.IGxContext context;

		public SdtWSAltaComprobantesClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
       {
         Url = "http://appserver.example/appinstalaciones/awsaltacomprobantes.aspx";
       }

		/// <summary>
		/// Resolves credentials once at construction, from the WSAltaComprobantes location settings
		/// applied to a scratch HTTP client.
		/// </summary>
		public SdtWSAltaComprobantesClient( GeneXus.Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
       {
			context = ctx;
         Url = "http://appserver.example/appinstalaciones/awsaltacomprobantes.aspx";
			GeneXus.Http.Client.GxHttpClient svcClient = new GeneXus.Http.Client.GxHttpClient();
			SoapParm.AssignLocationProperties(context, "WSAltaComprobantes", svcClient);
			Credentials = svcClient.GetCredentials("http://appserver.example/appinstalaciones/awsaltacomprobantes.aspx");
       }

      /// <summary>
      /// Forwards the request unchanged through a channel opened for the Url that execute set.
      /// </summary>
      public SdtWSAltaComprobantes_WSAltaComprobantes_Execute_OutputMsg WSAltaComprobantes_Execute(SdtWSAltaComprobantes_WSAltaComprobantes_Execute_InputMsg request)
      {
          return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSAltaComprobantes_Execute(request);
      }
    }
    /// <summary>
    /// Request contract for WSAltaComprobantes, field for field the same as the AltaComprobantes
    /// request but under the WSAltaComprobantes.Execute wrapper.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "WSAltaComprobantes.Execute", WrapperNamespace = "KBInstalaciones", IsWrapped = true)]
    public class SdtWSAltaComprobantes_WSAltaComprobantes_Execute_InputMsg
    {
      [System.Xml.Serialization.XmlElement(ElementName = "Empresarut", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Empresarut")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Empresarut")]
      public long gxTp_Empresarut;
      [System.Xml.Serialization.XmlElement(ElementName = "Instalacionid", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Instalacionid")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Instalacionid")]
      public string gxTp_Instalacionid;
      [System.Xml.Serialization.XmlElement(ElementName = "Comprobanteid", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Comprobanteid")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Comprobanteid")]
      public string gxTp_Comprobanteid;
      [System.Xml.Serialization.XmlElement(ElementName = "Comprobantexml", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Comprobantexml")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Comprobantexml")]
      public string gxTp_Comprobantexml;
      [System.Xml.Serialization.XmlElement(ElementName = "Comprobanteestado", Namespace = "KBInstalaciones")]
      [System.Xml.Serialization.SoapElementAttribute(ElementName = "Comprobanteestado")]
      [System.ServiceModel.MessageBodyMember(Namespace = "KBInstalaciones", Name = "Comprobanteestado")]
      public string gxTp_Comprobanteestado;
      /// <summary>
      /// Public parameterless constructor required for serialization.
      /// </summary>
      public SdtWSAltaComprobantes_WSAltaComprobantes_Execute_InputMsg() {}
    }
}
