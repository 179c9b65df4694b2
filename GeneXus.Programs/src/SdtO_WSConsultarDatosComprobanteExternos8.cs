/*
 * Sends one SOAP request carrying a long and two strings, and returns those three values plus a
 * server-side error code and message. The SdtO_WSConsultarDatosComprobanteExternos8 wrapper copies
 * its ref arguments into an input message and builds the endpoint URL from the GeneXus location
 * "O_WSConsultarDatosComprobanteExternos8". It then calls the ClientBase-derived client, which
 * gets a channel for that URL. Transport failures and SOAP faults become code -1 plus a message;
 * depending on the location's CancelOnError value, these are either thrown or stored on the
 * context. execute relies on svcClass, which only the context constructor creates.
 */
using System;
using System.Net;
using System.Reflection;
using System.Security.Authentication;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[ServiceContract(Namespace="http://tempuri.org/")]
	[XmlSerializerFormat]
	public interface ISdtO_WSConsultarDatosComprobanteExternos8 {

		/// <summary>
		/// The server matches this SOAP action string. Any fault that execute catches is read only
		/// as a raw XML detail or as the exception's message.
		/// </summary>
		[OperationContract(Action="cfe.facturacionElectronica.com.uy.WSConsultarDatosComprobanteExternos.Execute")]
		[FaultContract(typeof(SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_outException))]
		[FaultContract(typeof(SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_internalException))]
		[XmlSerializerFormat]
		SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_InputMsg request);
	}

	/// <summary>
	/// Request body wrapper whose three members travel as the child elements Empresaruc,
	/// Colfefacturaidunicoxml and Outxml, in the wrapper's namespace.
	/// </summary>
	[MessageContract(WrapperName="WSConsultarDatosComprobanteExternos.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_InputMsg
	{
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Empresaruc")]
		public long gxTp_Empresaruc ;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[MessageBodyMember(Name="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Colfefacturaidunicoxml")]
		public String gxTp_Colfefacturaidunicoxml ;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[MessageBodyMember(Name="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Outxml")]
		public String gxTp_Outxml ;
	}

	[XmlSerializerFormatAttribute()]
	[XmlRootAttribute(ElementName="O_WSConsultarDatosComprobanteExternos8")]
	[XmlTypeAttribute(TypeName="O_WSConsultarDatosComprobanteExternos8", Namespace="http://tempuri.org/")]
	[Serializable()]
	public class SdtO_WSConsultarDatosComprobanteExternos8 : GxUserType
	{
		/// <summary>
		/// Serialization constructor that leaves context and svcClass unassigned, so calls to
		/// execute go through an instance built with the context constructor.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos8( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtO_WSConsultarDatosComprobanteExternos8( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSConsultarDatosComprobanteExternos8Client(context);
		}

		public SdtO_WSConsultarDatosComprobanteExternos8Client ServiceClient {
			get { 
				return svcClass;
			}
		}

		/// <summary>
		/// Performs one round trip. The three ref arguments are sent and then overwritten with the
		/// response's values. Error and Errormsg carry the status reported inside the response,
		/// which is kept apart from the transport error code written to the context.
		/// </summary>
		public void execute( ref long gxTp_Empresaruc ,
                          ref string gxTp_Colfefacturaidunicoxml ,
                          ref string gxTp_Outxml ,
                          out short gxTp_Error ,
                          out string gxTp_Errormsg )
		{
			// The out parameters get defaults first, so they stay 0 and empty when no response is
			// read.
			gxTp_Error = 0;
			gxTp_Errormsg = "";
			initialize();
			short soapError = 0;
			String soapErrorMsg = "";
			GeneXus.Utils.GxLocation loc;
			GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;
			// Hardcoded host, port and base path serve as defaults. AssignLocationProperties runs
			// after them, so anything it assigns from the named location wins.
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient();
			GXSoapHTTPClient.Host="invoice-server.example";
			GXSoapHTTPClient.Port=88;
			GXSoapHTTPClient.BaseURL="/";
			SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos8", GXSoapHTTPClient);
			// Url is recomputed on every call, and the client's Execute passes this field to
			// GxSoapEndpoint.Channel.
			svcClass.Url = GXSoapHTTPClient.GetRequestURL("awsconsultardatoscomprobanteexternos.aspx");
			try {
				SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_InputMsg opInput = new SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_InputMsg();
				opInput.gxTp_Empresaruc = (long)(gxTp_Empresaruc);
				opInput.gxTp_Colfefacturaidunicoxml = gxTp_Colfefacturaidunicoxml;
				opInput.gxTp_Outxml = gxTp_Outxml;
				SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_OutputMsg opOutput = new SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_OutputMsg();
				// If this call throws, the assignments below are skipped and the ref arguments
				// keep the caller's values.
				opOutput = svcClass.WSConsultarDatosComprobanteExternos_Execute(opInput);
				gxTp_Empresaruc = (long)(opOutput.gxTp_Empresaruc);
				gxTp_Colfefacturaidunicoxml = (String)(opOutput.gxTp_Colfefacturaidunicoxml);
				gxTp_Outxml = (String)(opOutput.gxTp_Outxml);
				gxTp_Error = (short)(opOutput.gxTp_Error);
				gxTp_Errormsg = (String)(opOutput.gxTp_Errormsg);
			} catch (FaultException CallException){
				MessageFault faultMessage;
				faultMessage = CallException.CreateMessageFault();
				if (faultMessage.HasDetail ) {
					XmlElement exceptionDetail;
					exceptionDetail = faultMessage.GetDetail<XmlElement>();
					soapError = -1;
					soapErrorMsg = exceptionDetail.InnerXml;
				} 
				else {
					soapError = -1;
					soapErrorMsg = CallException.Message;
				}
			} catch (Exception CallException){
				soapError = -1;
				soapErrorMsg = CallException.Message;
			}
			if (soapError != 0) {
				loc = SoapParm.getlocation( context, "O_WSConsultarDatosComprobanteExternos8");
				// Throws unless CancelOnError is nonzero and not 1. With 0 or 1 it throws. With 2,
				// (true && true) is negated to false, so the error is only recorded on the
				// context.
				if (!((loc.CancelOnError!=0) && (!(loc.CancelOnError==1))) ){
					// The code is formatted with no decimals and left-trimmed, so "Timeout"
					// becomes "Timeout(-1)". When this throws, the context fields below keep their
					// previous values.
					throw new System.Exception( soapErrorMsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(soapError), 6, 0, ".", "")) + ")") ;
				}
			}
			// A successful call writes 0 and an empty message, clearing any error an earlier call
			// left on the context.
			context.nSOAPErr =  soapError;
			context.sSOAPErrMsg = soapErrorMsg;
		}

		public void initialize( )
		{
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
		}
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient ;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected SdtO_WSConsultarDatosComprobanteExternos8Client svcClass ;
	}

	/// <summary>
	/// WCF client whose operation passes itself and its Url field to GxSoapEndpoint.Channel on each
	/// request.
	/// </summary>
	[WebServiceBinding(Namespace="http://tempuri.org/")]
	public class SdtO_WSConsultarDatosComprobanteExternos8Client : ClientBase<ISdtO_WSConsultarDatosComprobanteExternos8>
	{
		public String Url;

		public System.Net.ICredentials Credentials;

		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;

		private GeneXus.Application.IGxContext context;

		public SdtO_WSConsultarDatosComprobanteExternos8Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address()) {
			this.Url = "http://invoice-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
		}

		/// <summary>
		/// Applies the named location's settings to a temporary HTTP client only to obtain
		/// Credentials for the fixed URL. That client is not kept.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos8Client(GeneXus.Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address()) {
			context = ctx;
			this.Url = "http://invoice-server.example:88/awsconsultardatoscomprobanteexternos.aspx";
			GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient();
			SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos8", GXSoapHTTPClient);
			Credentials = GXSoapHTTPClient.GetCredentials("http://invoice-server.example:88/awsconsultardatoscomprobanteexternos.aspx");
		}

		/// <summary>
		/// Forwards the request unchanged. Exceptions, including FaultException, propagate to
		/// execute, which catches them.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_InputMsg request) {
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSConsultarDatosComprobanteExternos_Execute(request);
		}

	}

	[MessageContract(WrapperName="WSConsultarDatosComprobanteExternos.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_OutputMsg
	{
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Empresaruc")]
		public long gxTp_Empresaruc ;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[MessageBodyMember(Name="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Colfefacturaidunicoxml")]
		public String gxTp_Colfefacturaidunicoxml ;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[MessageBodyMember(Name="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Outxml")]
		public String gxTp_Outxml ;
		/// <summary>
		/// Error and Errormsg come back inside a normal response and are copied to execute's out
		/// parameters; they never set the soapError code.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[MessageBodyMember(Name="Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Error")]
		public short gxTp_Error ;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[MessageBodyMember(Name="Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Errormsg")]
		public String gxTp_Errormsg ;
	}

}
