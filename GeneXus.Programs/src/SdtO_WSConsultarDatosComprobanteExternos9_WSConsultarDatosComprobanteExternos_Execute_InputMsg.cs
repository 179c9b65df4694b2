/*
 * Client-side SOAP plumbing for one remote operation that takes a company number, an identifier
 * string and an XML string, and returns those three values plus an error code and message. Each
 * numbered variant (10, 11, 12) has the same trio of parts. A GxUserType wrapper's execute method
 * resolves the endpoint URL, copies its ref arguments into a wrapped input message, calls through
 * a ClientBase-derived client and copies the response fields back. Message-contract classes fix
 * the SOAP body layout, and an interface declares the operation's action and reply action. Any
 * failure of the call becomes code -1 plus a description, which is thrown or left on the context
 * depending on the location's CancelOnError value.
 */
using GeneXus.Data.NTier;
using GeneXus.NTier;
using GeneXus.ws;
using GeneXus.ws.client;
using GeneXus.ws.client.configuration;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	/// <summary>
	/// Request body for variant 9: IsWrapped puts the three fields inside one wrapper element named
	/// after the operation, in the given namespace, so renaming anything here changes the wire
	/// format the service must accept.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "WSConsultarDatosComprobanteExternos.Execute", IsWrapped = true, WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSConsultarDatosComprobanteExternos9_WSConsultarDatosComprobanteExternos_Execute_InputMsg
	{
		/// <summary>
		/// Company number as a 64-bit integer; the WCF, XmlSerializer and SOAP attributes all give
		/// the same element name so the field serializes the same way under each.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Empresaruc")]
		public 	long			gxTp_Empresaruc;
		/// <summary>
		/// Identifier string sent as-is; the reply echoes a field of the same name, and the
		/// wrappers copy it back into the caller's variable.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Colfefacturaidunicoxml")]
		public 	string			gxTp_Colfefacturaidunicoxml;
		/// <summary>
		/// XML payload sent with the request; because the response also has an Outxml field,
		/// callers see it as an in-out value.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Outxml")]
		public 	string			gxTp_Outxml;
		/// <summary>
		/// Public parameterless constructor lets the serializers create instances when building or
		/// reading messages.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos9_WSConsultarDatosComprobanteExternos_Execute_InputMsg()
		{
		}

	}
	/// <summary>
	/// Reply body for variant 9: its wrapper name ends in ExecuteResponse, matching the ReplyAction
	/// declared on the service interfaces.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "WSConsultarDatosComprobanteExternos.ExecuteResponse", IsWrapped = true, WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSConsultarDatosComprobanteExternos9_WSConsultarDatosComprobanteExternos_Execute_OutputMsg
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Empresaruc")]
		public 	long			gxTp_Empresaruc;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Colfefacturaidunicoxml")]
		public 	string			gxTp_Colfefacturaidunicoxml;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Outxml")]
		public 	string			gxTp_Outxml;
		/// <summary>
		/// Error code reported by the service itself in the reply body; it is separate from the -1
		/// transport or fault code the wrappers compute.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Error")]
		public 	short			gxTp_Error;
		/// <summary>
		/// Error text that goes with gxTp_Error and is returned unchanged to the caller.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Errormsg")]
		public 	string			gxTp_Errormsg;
		public SdtO_WSConsultarDatosComprobanteExternos9_WSConsultarDatosComprobanteExternos_Execute_OutputMsg()
		{
		}

	}
	/// <summary>
	/// Request message for variant 10; same layout as variant 9 but a distinct type so the variant
	/// 10 interface and client are bound to it.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "WSConsultarDatosComprobanteExternos.Execute", IsWrapped = true, WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSConsultarDatosComprobanteExternos10_WSConsultarDatosComprobanteExternos_Execute_InputMsg
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Empresaruc")]
		public 	long			gxTp_Empresaruc;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Colfefacturaidunicoxml")]
		public 	string			gxTp_Colfefacturaidunicoxml;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Outxml")]
		public 	string			gxTp_Outxml;
		public SdtO_WSConsultarDatosComprobanteExternos10_WSConsultarDatosComprobanteExternos_Execute_InputMsg()
		{
		}

	}
	/// <summary>
	/// Reply message for variant 10, returned by its client and unpacked field by field in its
	/// execute method.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "WSConsultarDatosComprobanteExternos.ExecuteResponse", IsWrapped = true, WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSConsultarDatosComprobanteExternos10_WSConsultarDatosComprobanteExternos_Execute_OutputMsg
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Empresaruc")]
		public 	long			gxTp_Empresaruc;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Colfefacturaidunicoxml")]
		public 	string			gxTp_Colfefacturaidunicoxml;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Outxml")]
		public 	string			gxTp_Outxml;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Error")]
		public 	short			gxTp_Error;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Errormsg")]
		public 	string			gxTp_Errormsg;
		public SdtO_WSConsultarDatosComprobanteExternos10_WSConsultarDatosComprobanteExternos_Execute_OutputMsg()
		{
		}

	}
	/// <summary>
	/// Variant 10 wrapper: holds the context and a service client, and exposes execute as a
	/// by-reference call that hides the message classes from the caller.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "O_WSConsultarDatosComprobanteExternos10")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "O_WSConsultarDatosComprobanteExternos10", Namespace="http://tempuri.org/")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtO_WSConsultarDatosComprobanteExternos10 : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Parameterless constructor for serialization; it leaves context and svcClass unset, so
		/// execute needs an instance built with the context constructor.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos10( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context before initialize runs, because initialize passes context on to the
		/// HTTP client it creates.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos10( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			// Creates the client here, once per wrapper; execute later changes only its Url, so
			// the credentials read in the client constructor stay as computed here.
			svcClass = new SdtO_WSConsultarDatosComprobanteExternos10Client(context);
		}

		/// <summary>
		/// Gives callers access to the same client execute uses, so changes made through it affect
		/// later calls.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos10Client ServiceClient
		{
			get
			{
				return svcClass;
			}
		}

		/// <summary>
		/// Company number, identifier and XML go both ways through ref; error code and message are
		/// out only. If the call fails, the ref values keep what the caller passed in.
		/// </summary>
		public void execute( ref long gxTp_Empresaruc ,
							 ref string gxTp_Colfefacturaidunicoxml ,
							 ref string gxTp_Outxml ,
							 out short gxTp_Error ,
							 out string gxTp_Errormsg )
		{
			// Out parameters must be assigned before any return path, so a failed call reports
			// code 0 and an empty message here while the real failure goes to the context or is
			// thrown.
			gxTp_Error = 0;
			gxTp_Errormsg = "";
			// Runs again on each call, so every execute gets a new HTTP client object in
			// GXSoapHTTPClient.
			initialize();
			// Local failure state: stays 0 on success and becomes -1 in either catch block.
			short GXSoapError = 0;
			string GXSoapErrorDescription = "";
			/* Execute service client */
			GeneXus.Http.Client.GxHttpClient locationClient = new GeneXus.Http.Client.GxHttpClient();
			// Default host, port and base path; they are set before the location lookup so that
			// step can override them.
			locationClient.Host = "cfe-server.example";
			locationClient.Port = 88;
			locationClient.BaseURL = "/";
			// Applies the settings for the location named O_WSConsultarDatosComprobanteExternos10
			// to locationClient; the URL is read only after this, so whatever it changes is what
			// the call uses.
			GeneXus.ws.client.SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos10", locationClient);
			// Rebuilds the client's Url on every call from the resolved host, port and base path
			// plus the page name, replacing the value set in the client constructor.
			svcClass.Url = locationClient.GetRequestURL("awsconsultardatoscomprobanteexternos.aspx");
			/* Execute exception handling region. */
			try
			{
				// Each call builds a new request message; nothing from earlier calls is reused.
				SdtO_WSConsultarDatosComprobanteExternos10_WSConsultarDatosComprobanteExternos_Execute_InputMsg request = new SdtO_WSConsultarDatosComprobanteExternos10_WSConsultarDatosComprobanteExternos_Execute_InputMsg();
				request.gxTp_Empresaruc = gxTp_Empresaruc;
				request.gxTp_Colfefacturaidunicoxml = gxTp_Colfefacturaidunicoxml;
				request.gxTp_Outxml = gxTp_Outxml;
				// Single round trip to the service; any exception thrown here skips the copy-back
				// lines, leaving the caller's ref values unchanged.
				SdtO_WSConsultarDatosComprobanteExternos10_WSConsultarDatosComprobanteExternos_Execute_OutputMsg response = svcClass.WSConsultarDatosComprobanteExternos_Execute(request);
				// Copies every reply field back, including the three inputs, so the service may
				// change them.
				gxTp_Empresaruc = response.gxTp_Empresaruc;
				gxTp_Colfefacturaidunicoxml = response.gxTp_Colfefacturaidunicoxml;
				gxTp_Outxml = response.gxTp_Outxml;
				gxTp_Error = response.gxTp_Error;
				gxTp_Errormsg = response.gxTp_Errormsg;
			}
			catch (System.ServiceModel.FaultException ex)
			{
				// The FaultException handler comes before the general one because it is the more
				// specific type; the other order would not compile.
				System.ServiceModel.Channels.MessageFault mf = ex.CreateMessageFault();
				// A fault with a detail element yields that element's inner XML as the
				// description; without one, the exception message is used.
				if (mf.HasDetail)
				{
					System.Xml.XmlElement ex_detail;
					// Reads the detail as a raw XmlElement, so any detail shape is accepted
					// without a typed contract.
					ex_detail = mf.GetDetail<System.Xml.XmlElement>();
					GXSoapError = -1;
					GXSoapErrorDescription = ex_detail.InnerXml;
				}
				else
				{
					GXSoapError = -1;
					GXSoapErrorDescription = ex.Message;
				}
			}
			catch (Exception ex)
			{
				// Any other failure, such as a connection or timeout error, is reduced to its
				// message and code -1.
				GXSoapError = -1;
				GXSoapErrorDescription = ex.Message;
			}
			// Only failures reach the location check; a successful call skips it and clears the
			// context error fields.
			if (GXSoapError != 0)
			{
				// Reads the same location settings used for the URL to decide how to report the
				// failure.
				GxLocation location = GeneXus.ws.client.SoapParm.getlocation(context, "O_WSConsultarDatosComprobanteExternos10");
				// A CancelOnError of 0 or 1 makes the failure an exception; any other value lets
				// execute return normally with the error left in context.nSOAPErr and
				// context.sSOAPErrMsg.
				if (location.CancelOnError == 0 || location.CancelOnError == 1)
				{
					// The code is formatted as a number of up to six digits with no decimals and
					// left-trimmed, so a failure with message "Timeout" is thrown as
					// "Timeout(-1)".
					throw new Exception(GXSoapErrorDescription + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(GXSoapError), (short)(6), (short)(0), ".", "")) + ")");
				}
			}
			// Reached on success (0 and empty text) or when CancelOnError is not 0 or 1 (-1 and
			// the description), so callers can check the context afterwards.
			context.nSOAPErr = GXSoapError;
			context.sSOAPErrMsg = GXSoapErrorDescription;
		}

		/// <summary>
		/// Called from both constructors and at the start of each execute; the context constructor
		/// must set context first.
		/// </summary>
		public void initialize( )
		{
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient(context);
		}

		/// <summary>
		/// HTTP client created by initialize with the current context.
		/// </summary>
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;

		/// <summary>
		/// Assembly that called the constructor, captured at construction time.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// WCF client built by the context constructor; execute updates its Url before each call.
		/// </summary>
		protected SdtO_WSConsultarDatosComprobanteExternos10Client svcClass;
	}
	/// <summary>
	/// Service contract for variant 10; its ConfigurationName ties it to a configuration entry of
	/// that name.
	/// </summary>
	[System.Web.Services.WebServiceBinding(Name = "E_WSConsultarDatosComprobanteExternos_desa_binding", Namespace = "http://tempuri.org/")]
	[System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ISdtO_WSConsultarDatosComprobanteExternos10")]
	public interface ISdtO_WSConsultarDatosComprobanteExternos10 
	{
		/// <summary>
		/// Action and ReplyAction must match the SOAP action headers the service uses for this
		/// operation.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uy/WSConsultarDatosComprobanteExternos.Execute", ReplyAction="cfe.facturacionElectronica.com.uy/WSConsultarDatosComprobanteExternos.ExecuteResponse")]
		GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos10_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos10_WSConsultarDatosComprobanteExternos_Execute_InputMsg request);
	}
	/// <summary>
	/// Concrete client for variant 10; the base class gets its binding and address from
	/// GxSoapEndpoint, while the address actually used comes from the Url field.
	/// </summary>
	[System.Web.Services.WebServiceBinding(Namespace = "http://tempuri.org/")]
	public class SdtO_WSConsultarDatosComprobanteExternos10Client : System.ServiceModel.ClientBase<GeneXus.Programs.ISdtO_WSConsultarDatosComprobanteExternos10>
	{
		/// <summary>
		/// Endpoint URL used for each call; starts at a fixed default and is replaced by execute
		/// before every request.
		/// </summary>
		public string Url;
		/// <summary>
		/// Credentials worked out once from the location settings for the default Url; later Url
		/// changes do not recompute them.
		/// </summary>
		public System.Net.ICredentials Credentials;

		/// <summary>
		/// Constructor without context: sets only the default Url, leaving Credentials and context
		/// unset.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos10Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://cfe-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
		}

		/// <summary>
		/// Context constructor: stores the context, then reads the location's settings through a
		/// helper HTTP client to obtain credentials.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos10Client(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			Url = "http://cfe-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
			GeneXus.Http.Client.GxHttpClient wsdlHelper = new GeneXus.Http.Client.GxHttpClient();
			// The helper client is filled from the same named location that execute uses, so both
			// see the same configuration.
			GeneXus.ws.client.SoapParm.AssignLocationProperties(ctx, "O_WSConsultarDatosComprobanteExternos10", wsdlHelper);
			// Credentials are requested for the default Url, before any location override is
			// applied to the Url.
			Credentials = wsdlHelper.GetCredentials(Url);
		}

		/// <summary>
		/// Context kept from the constructor; null when the parameterless constructor is used.
		/// </summary>
		private IGxContext context;

		/// <summary>
		/// SOAP protocol version field, left at its default unless a caller sets it.
		/// </summary>
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;

		/// <summary>
		/// Sends the request over a channel for the current Url and returns the typed reply;
		/// exceptions pass to the caller, which is where execute catches them.
		/// </summary>
		public GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos10_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos10_WSConsultarDatosComprobanteExternos_Execute_InputMsg request)
		{
			// A channel is requested on every call, so the latest Url assigned by execute is used.
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSConsultarDatosComprobanteExternos_Execute(request);
		}
	}
	/// <summary>
	/// Request message for variant 11, identical in layout to variants 9 and 10 but bound to the
	/// variant 11 interface.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "WSConsultarDatosComprobanteExternos.Execute", IsWrapped = true, WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSConsultarDatosComprobanteExternos11_WSConsultarDatosComprobanteExternos_Execute_InputMsg
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Empresaruc")]
		public 	long			gxTp_Empresaruc;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Colfefacturaidunicoxml")]
		public 	string			gxTp_Colfefacturaidunicoxml;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Outxml")]
		public 	string			gxTp_Outxml;
		public SdtO_WSConsultarDatosComprobanteExternos11_WSConsultarDatosComprobanteExternos_Execute_InputMsg()
		{
		}

	}
	/// <summary>
	/// Reply message for variant 11 with the same five fields; Error and Errormsg come from the
	/// service body, not from transport failures.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "WSConsultarDatosComprobanteExternos.ExecuteResponse", IsWrapped = true, WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSConsultarDatosComprobanteExternos11_WSConsultarDatosComprobanteExternos_Execute_OutputMsg
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Empresaruc")]
		public 	long			gxTp_Empresaruc;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Colfefacturaidunicoxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Colfefacturaidunicoxml")]
		public 	string			gxTp_Colfefacturaidunicoxml;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Outxml")]
		public 	string			gxTp_Outxml;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Error")]
		public 	short			gxTp_Error;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="Errormsg")]
		public 	string			gxTp_Errormsg;
		public SdtO_WSConsultarDatosComprobanteExternos11_WSConsultarDatosComprobanteExternos_Execute_OutputMsg()
		{
		}

	}
	/// <summary>
	/// Variant 11 wrapper; it works like variant 10 but resolves its settings under the location
	/// name O_WSConsultarDatosComprobanteExternos11.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "O_WSConsultarDatosComprobanteExternos11")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "O_WSConsultarDatosComprobanteExternos11", Namespace="http://tempuri.org/")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtO_WSConsultarDatosComprobanteExternos11 : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Serialization constructor; svcClass stays null, so use the context constructor before
		/// calling execute.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos11( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Sets context first, then initialize, then creates the client, which reads credentials
		/// from the variant 11 location.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos11( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSConsultarDatosComprobanteExternos11Client(context);
		}

		public SdtO_WSConsultarDatosComprobanteExternos11Client ServiceClient
		{
			get
			{
				return svcClass;
			}
		}

		/// <summary>
		/// Same contract as variant 10: three ref values go in and come back from the reply, and
		/// the out error fields default to 0 and empty on failure.
		/// </summary>
		public void execute( ref long gxTp_Empresaruc ,
							 ref string gxTp_Colfefacturaidunicoxml ,
							 ref string gxTp_Outxml ,
							 out short gxTp_Error ,
							 out string gxTp_Errormsg )
		{
			gxTp_Error = 0;
			gxTp_Errormsg = "";
			initialize();
			short GXSoapError = 0;
			string GXSoapErrorDescription = "";
			/* Execute service client */
			GeneXus.Http.Client.GxHttpClient locationClient = new GeneXus.Http.Client.GxHttpClient();
			locationClient.Host = "cfe-server.example";
			locationClient.Port = 88;
			locationClient.BaseURL = "/";
			// Location lookup for variant 11 may override the default host, port and base path
			// before the request URL is built.
			GeneXus.ws.client.SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos11", locationClient);
			// The Url is rebuilt on every call, so configuration changes take effect on the next
			// execute.
			svcClass.Url = locationClient.GetRequestURL("awsconsultardatoscomprobanteexternos.aspx");
			/* Execute exception handling region. */
			try
			{
				SdtO_WSConsultarDatosComprobanteExternos11_WSConsultarDatosComprobanteExternos_Execute_InputMsg request = new SdtO_WSConsultarDatosComprobanteExternos11_WSConsultarDatosComprobanteExternos_Execute_InputMsg();
				request.gxTp_Empresaruc = gxTp_Empresaruc;
				request.gxTp_Colfefacturaidunicoxml = gxTp_Colfefacturaidunicoxml;
				request.gxTp_Outxml = gxTp_Outxml;
				// On any exception the copy-back below is skipped and the catch blocks set code
				// -1.
				SdtO_WSConsultarDatosComprobanteExternos11_WSConsultarDatosComprobanteExternos_Execute_OutputMsg response = svcClass.WSConsultarDatosComprobanteExternos_Execute(request);
				gxTp_Empresaruc = response.gxTp_Empresaruc;
				gxTp_Colfefacturaidunicoxml = response.gxTp_Colfefacturaidunicoxml;
				gxTp_Outxml = response.gxTp_Outxml;
				gxTp_Error = response.gxTp_Error;
				gxTp_Errormsg = response.gxTp_Errormsg;
			}
			catch (System.ServiceModel.FaultException ex)
			{
				// A fault's detail XML, when present, becomes the error description; otherwise the
				// fault message is used.
				System.ServiceModel.Channels.MessageFault mf = ex.CreateMessageFault();
				if (mf.HasDetail)
				{
					System.Xml.XmlElement ex_detail;
					ex_detail = mf.GetDetail<System.Xml.XmlElement>();
					GXSoapError = -1;
					GXSoapErrorDescription = ex_detail.InnerXml;
				}
				else
				{
					GXSoapError = -1;
					GXSoapErrorDescription = ex.Message;
				}
			}
			catch (Exception ex)
			{
				// Non-fault exceptions keep only their message text.
				GXSoapError = -1;
				GXSoapErrorDescription = ex.Message;
			}
			if (GXSoapError != 0)
			{
				GxLocation location = GeneXus.ws.client.SoapParm.getlocation(context, "O_WSConsultarDatosComprobanteExternos11");
				// CancelOnError 0 or 1 turns the error into a thrown exception shaped like
				// "message(-1)"; other values return normally with the error on the context.
				if (location.CancelOnError == 0 || location.CancelOnError == 1)
				{
					throw new Exception(GXSoapErrorDescription + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(GXSoapError), (short)(6), (short)(0), ".", "")) + ")");
				}
			}
			// Written only when execute does not throw; success clears both fields to 0 and empty.
			context.nSOAPErr = GXSoapError;
			context.sSOAPErrMsg = GXSoapErrorDescription;
		}

		public void initialize( )
		{
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient(context);
		}

		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;

		protected System.Reflection.Assembly constructorCallingAssembly;

		protected SdtO_WSConsultarDatosComprobanteExternos11Client svcClass;
	}
	/// <summary>
	/// Variant 11 service contract, with the same operation action names as the other variants.
	/// </summary>
	[System.Web.Services.WebServiceBinding(Name = "E_WSConsultarDatosComprobanteExternos_desa_binding", Namespace = "http://tempuri.org/")]
	[System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ISdtO_WSConsultarDatosComprobanteExternos11")]
	public interface ISdtO_WSConsultarDatosComprobanteExternos11 
	{
		[System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uy/WSConsultarDatosComprobanteExternos.Execute", ReplyAction="cfe.facturacionElectronica.com.uy/WSConsultarDatosComprobanteExternos.ExecuteResponse")]
		GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos11_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos11_WSConsultarDatosComprobanteExternos_Execute_InputMsg request);
	}
	/// <summary>
	/// Variant 11 client; execute overwrites Url before each call, and credentials come from the
	/// context constructor.
	/// </summary>
	[System.Web.Services.WebServiceBinding(Namespace = "http://tempuri.org/")]
	public class SdtO_WSConsultarDatosComprobanteExternos11Client : System.ServiceModel.ClientBase<GeneXus.Programs.ISdtO_WSConsultarDatosComprobanteExternos11>
	{
		public string Url;
		public System.Net.ICredentials Credentials;

		public SdtO_WSConsultarDatosComprobanteExternos11Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://cfe-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
		}

		/// <summary>
		/// Credentials are derived once from the variant 11 location settings for the default Url.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos11Client(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			Url = "http://cfe-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
			GeneXus.Http.Client.GxHttpClient wsdlHelper = new GeneXus.Http.Client.GxHttpClient();
			GeneXus.ws.client.SoapParm.AssignLocationProperties(ctx, "O_WSConsultarDatosComprobanteExternos11", wsdlHelper);
			Credentials = wsdlHelper.GetCredentials(Url);
		}

		private IGxContext context;

		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;

		/// <summary>
		/// Opens a channel for the current Url and forwards the request; exceptions go back to
		/// execute.
		/// </summary>
		public GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos11_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos11_WSConsultarDatosComprobanteExternos_Execute_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSConsultarDatosComprobanteExternos_Execute(request);
		}
	}
	/// <summary>
	/// Variant 12 wrapper; it works like variants 10 and 11, using its own message types and the
	/// location name O_WSConsultarDatosComprobanteExternos12.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "O_WSConsultarDatosComprobanteExternos12")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "O_WSConsultarDatosComprobanteExternos12", Namespace="http://tempuri.org/")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtO_WSConsultarDatosComprobanteExternos12 : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Serialization constructor; execute needs the context constructor, which is the one that
		/// creates svcClass.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos12( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Order matters: context is set before initialize and before the client reads the
		/// location's credentials.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos12( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSConsultarDatosComprobanteExternos12Client(context);
		}

		public SdtO_WSConsultarDatosComprobanteExternos12Client ServiceClient
		{
			get
			{
				return svcClass;
			}
		}

		/// <summary>
		/// Ref values are updated only if the reply arrives; out values are 0 and empty unless the
		/// reply supplies them.
		/// </summary>
		public void execute( ref long gxTp_Empresaruc ,
							 ref string gxTp_Colfefacturaidunicoxml ,
							 ref string gxTp_Outxml ,
							 out short gxTp_Error ,
							 out string gxTp_Errormsg )
		{
			gxTp_Error = 0;
			gxTp_Errormsg = "";
			initialize();
			short GXSoapError = 0;
			string GXSoapErrorDescription = "";
			/* Execute service client */
			GeneXus.Http.Client.GxHttpClient locationClient = new GeneXus.Http.Client.GxHttpClient();
			locationClient.Host = "cfe-server.example";
			locationClient.Port = 88;
			locationClient.BaseURL = "/";
			// Resolves the variant 12 location over the defaults; GetRequestURL below reads the
			// result.
			GeneXus.ws.client.SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos12", locationClient);
			svcClass.Url = locationClient.GetRequestURL("awsconsultardatoscomprobanteexternos.aspx");
			/* Execute exception handling region. */
			try
			{
				SdtO_WSConsultarDatosComprobanteExternos12_WSConsultarDatosComprobanteExternos_Execute_InputMsg request = new SdtO_WSConsultarDatosComprobanteExternos12_WSConsultarDatosComprobanteExternos_Execute_InputMsg();
				request.gxTp_Empresaruc = gxTp_Empresaruc;
				request.gxTp_Colfefacturaidunicoxml = gxTp_Colfefacturaidunicoxml;
				request.gxTp_Outxml = gxTp_Outxml;
				// The only network call; everything before builds the request and everything after
				// copies the reply.
				SdtO_WSConsultarDatosComprobanteExternos12_WSConsultarDatosComprobanteExternos_Execute_OutputMsg response = svcClass.WSConsultarDatosComprobanteExternos_Execute(request);
				gxTp_Empresaruc = response.gxTp_Empresaruc;
				gxTp_Colfefacturaidunicoxml = response.gxTp_Colfefacturaidunicoxml;
				gxTp_Outxml = response.gxTp_Outxml;
				gxTp_Error = response.gxTp_Error;
				gxTp_Errormsg = response.gxTp_Errormsg;
			}
			catch (System.ServiceModel.FaultException ex)
			{
				// Detail XML, if present, is preferred over the fault message as the error
				// description.
				System.ServiceModel.Channels.MessageFault mf = ex.CreateMessageFault();
				if (mf.HasDetail)
				{
					System.Xml.XmlElement ex_detail;
					ex_detail = mf.GetDetail<System.Xml.XmlElement>();
					GXSoapError = -1;
					GXSoapErrorDescription = ex_detail.InnerXml;
				}
				else
				{
					GXSoapError = -1;
					GXSoapErrorDescription = ex.Message;
				}
			}
			catch (Exception ex)
			{
				GXSoapError = -1;
				GXSoapErrorDescription = ex.Message;
			}
			// The location decides whether the failure is thrown or only recorded on the context.
			if (GXSoapError != 0)
			{
				GxLocation location = GeneXus.ws.client.SoapParm.getlocation(context, "O_WSConsultarDatosComprobanteExternos12");
				if (location.CancelOnError == 0 || location.CancelOnError == 1)
				{
					// Thrown text is the description followed by the code in parentheses, for
					// example "Timeout(-1)".
					throw new Exception(GXSoapErrorDescription + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(GXSoapError), (short)(6), (short)(0), ".", "")) + ")");
				}
			}
			// Callers that do not get an exception read the outcome here: 0 and empty on success,
			// -1 and the description on a recorded failure.
			context.nSOAPErr = GXSoapError;
			context.sSOAPErrMsg = GXSoapErrorDescription;
		}

		public void initialize( )
		{
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient(context);
		}

		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;

		protected System.Reflection.Assembly constructorCallingAssembly;

		protected SdtO_WSConsultarDatosComprobanteExternos12Client svcClass;
	}
	/// <summary>
	/// Variant 12 service contract, tied to configuration name
	/// ISdtO_WSConsultarDatosComprobanteExternos12.
	/// </summary>
	[System.Web.Services.WebServiceBinding(Name = "E_WSConsultarDatosComprobanteExternos_desa_binding", Namespace = "http://tempuri.org/")]
	[System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ISdtO_WSConsultarDatosComprobanteExternos12")]
	public interface ISdtO_WSConsultarDatosComprobanteExternos12 
	{
		[System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uy/WSConsultarDatosComprobanteExternos.Execute", ReplyAction="cfe.facturacionElectronica.com.uy/WSConsultarDatosComprobanteExternos.ExecuteResponse")]
		GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos12_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos12_WSConsultarDatosComprobanteExternos_Execute_InputMsg request);
	}
	/// <summary>
	/// Variant 12 client; Url starts at the default and is replaced by execute before each request.
	/// </summary>
	[System.Web.Services.WebServiceBinding(Namespace = "http://tempuri.org/")]
	public class SdtO_WSConsultarDatosComprobanteExternos12Client : System.ServiceModel.ClientBase<GeneXus.Programs.ISdtO_WSConsultarDatosComprobanteExternos12>
	{
		public string Url;
		public System.Net.ICredentials Credentials;

		public SdtO_WSConsultarDatosComprobanteExternos12Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://cfe-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
		}

		/// <summary>
		/// Reads credentials once, using the variant 12 location settings applied to a helper HTTP
		/// client.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos12Client(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			Url = "http://cfe-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
			GeneXus.Http.Client.GxHttpClient wsdlHelper = new GeneXus.Http.Client.GxHttpClient();
			GeneXus.ws.client.SoapParm.AssignLocationProperties(ctx, "O_WSConsultarDatosComprobanteExternos12", wsdlHelper);
			Credentials = wsdlHelper.GetCredentials(Url);
		}

		private IGxContext context;

		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;

		/// <summary>
		/// Forwards the request on a channel created for the current Url; exceptions propagate to
		/// execute's handlers.
		/// </summary>
		public GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos12_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(GeneXus.Programs.SdtO_WSConsultarDatosComprobanteExternos12_WSConsultarDatosComprobanteExternos_Execute_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSConsultarDatosComprobanteExternos_Execute(request);
		}
	}
}
