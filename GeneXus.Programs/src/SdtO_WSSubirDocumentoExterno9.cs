/*
 * Calls a remote SOAP operation that takes a company number and an XML string, and returns an
 * output XML string, an error message and an error flag. The outer type's execute method resolves
 * the endpoint from the location settings named O_WSSubirDocumentoExterno9, fills the input
 * message and sends it through the client class, whose call goes through a GxSoapEndpoint channel.
 * The request and reply classes fix the element names on the wire. Any exception becomes code -1,
 * which is then thrown or stored on the context according to CancelOnError.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Reflection;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
	[System.Xml.Serialization.XmlType(TypeName="O_WSSubirDocumentoExterno9", Namespace="http://tempuri.org/" )]
	[System.Xml.Serialization.XmlRoot(ElementName="O_WSSubirDocumentoExterno9")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtO_WSSubirDocumentoExterno9 : GxUserType
	{
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient ;
		protected Assembly constructorCallingAssembly ;
		protected SdtO_WSSubirDocumentoExterno9Client svcClass ;

		public SdtO_WSSubirDocumentoExterno9( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtO_WSSubirDocumentoExterno9(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSSubirDocumentoExterno9Client( context ) ;
		}

		public SdtO_WSSubirDocumentoExterno9Client ServiceClient
		{
			get { 
				return svcClass ;
			}
		}

		/// <summary>
		/// Empty strings and false are assigned first, so a caller receives these values whenever
		/// the call fails without throwing. The Error and Errormsg outputs are the service's own
		/// reply, separate from the transport error on the context.
		/// </summary>
		public void execute( long gxTp_Empresaruc ,
				 string gxTp_Xmlentrada ,
				out string gxTp_Outxml ,
				out string gxTp_Errormsg ,
				out bool gxTp_Error )
		{
			gxTp_Outxml = "";
			gxTp_Errormsg = "";
			gxTp_Error = false;
			initialize();
			short trkSoapErr = 0 ;
			string trkSoapMsg = "";
			GeneXus.Utils.GxLocation soapLocation ;
			// The default host, port and base path are set before AssignLocationProperties runs
			// for this location name, and the request URL is built from the client only afterward.
			GeneXus.Http.Client.GxHttpClient httpSvcClient = new GeneXus.Http.Client.GxHttpClient() ;
			httpSvcClient.Host = "localhos";
			httpSvcClient.Port = 80;
			httpSvcClient.BaseURL = "/FacturacionElectronicaZenlebex.NetEnvironment/";
			SoapParm.AssignLocationProperties( context, "O_WSSubirDocumentoExterno9", httpSvcClient );
			svcClass.Url = httpSvcClient.GetRequestURL( "awssubirdocumentoExterno.aspx" );
			try
			{
				SdtO_WSSubirDocumentoExterno9_WSSubirDocumentoExterno_Execute_InputMsg inMsg = new SdtO_WSSubirDocumentoExterno9_WSSubirDocumentoExterno_Execute_InputMsg();
				inMsg.gxTp_Empresaruc = gxTp_Empresaruc;
				inMsg.gxTp_Xmlentrada = gxTp_Xmlentrada;
				SdtO_WSSubirDocumentoExterno9_WSSubirDocumentoExterno_Execute_OutputMsg outMsg = svcClass.WSSubirDocumentoExterno_Execute(inMsg) ;
				gxTp_Outxml = outMsg.gxTp_Outxml;
				gxTp_Errormsg = outMsg.gxTp_Errormsg;
				gxTp_Error = outMsg.gxTp_Error;
			}
			catch (System.ServiceModel.FaultException ex_settrk) {
            	System.ServiceModel.Channels.MessageFault msgf_settrk = ex_settrk.CreateMessageFault();
				if ( msgf_settrk.HasDetail )
				{
				   System.Xml.XmlElement xmlf_settrk = msgf_settrk.GetDetail<System.Xml.XmlElement>();
				   trkSoapErr = -1;
				   trkSoapMsg = xmlf_settrk.InnerXml;
				}
				else
				{
				   trkSoapErr = -1;
				   trkSoapMsg = ex_settrk.Message;
				}
			}
			catch (Exception ex_settrk) { 
				trkSoapErr = -1;
				trkSoapMsg = ex_settrk.Message;
			}
			// The code stays 0 unless a handler ran. For CancelOnError 0 or 1 an exception is
			// thrown whose text is the message plus the code in parentheses: NToC renders -1
			// without decimals and LTrim removes leading spaces, giving for example 'Timeout(-1)'.
			// Any other setting only records the error below.
			if ( (trkSoapErr != 0) )
			{
				soapLocation = SoapParm.getlocation( context, "O_WSSubirDocumentoExterno9" ) ;
				if ( soapLocation.CancelOnError == 0 || soapLocation.CancelOnError == 1 ) {
					throw new Exception( trkSoapMsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(trkSoapErr), 6, 0, ".", "")) + ")" );
				}
			}
			// This is set after every call that does not throw, so a successful call resets
			// nSOAPErr to 0 and sSOAPErrMsg to empty, replacing an earlier failure. Callers that
			// continue after an error inspect these fields.
			context.nSOAPErr = (Int32)(trkSoapErr);
			context.sSOAPErrMsg = trkSoapMsg;
		}

		public void initialize( )
		{
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context );
		}

	}

	[System.Web.Services.WebServiceBinding(Namespace="http://tempuri.org/")]
	public class SdtO_WSSubirDocumentoExterno9Client : System.ServiceModel.ClientBase<ISdtO_WSSubirDocumentoExterno9>
	{
		public SdtO_WSSubirDocumentoExterno9Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address()) 
		{
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment/awssubirdocumentoExterno.aspx";
		}

		/// <summary>
		/// Credentials are obtained from an HTTP client configured for the same location name.
		/// Execute later resets Url on each call but keeps these credentials.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno9Client(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address()) 
		{
			context = ctx;
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment/awssubirdocumentoExterno.aspx";
			GeneXus.Http.Client.GxHttpClient httpclient = new GeneXus.Http.Client.GxHttpClient() ;
			SoapParm.AssignLocationProperties( context, "O_WSSubirDocumentoExterno9", httpclient );
			Credentials = httpclient.GetCredentials( "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment/awssubirdocumentoExterno.aspx" );
		}

		public string Url;
		public System.Net.ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// The channel is built from this client and Url as it is at call time, so Url must already
		/// hold the endpoint.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno9_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno9_WSSubirDocumentoExterno_Execute_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSSubirDocumentoExterno_Execute(request);
		}
	}

	/// <summary>
	/// These wrapper, namespace and element names are what the server parses. Only the attribute
	/// values must match the service, since the C# field names never appear in the message.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSSubirDocumentoExterno.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno9_WSSubirDocumentoExterno_Execute_InputMsg
	{

		[System.ServiceModel.MessageBodyMember(Name = "Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElement(ElementName = "Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Empresaruc")]
		public long gxTp_Empresaruc;
		[System.ServiceModel.MessageBodyMember(Name = "Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElement(ElementName = "Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Xmlentrada")]
		public string gxTp_Xmlentrada;
		public SdtO_WSSubirDocumentoExterno9_WSSubirDocumentoExterno_Execute_InputMsg()
		{
		}

	}
	/// <summary>
	/// The reply is read from the ExecuteResponse wrapper in the same namespace, and execute copies
	/// all three fields to its out parameters.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSSubirDocumentoExterno.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno9_WSSubirDocumentoExterno_Execute_OutputMsg
	{

		[System.ServiceModel.MessageBodyMember(Name = "Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElement(ElementName = "Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Outxml")]
		public string gxTp_Outxml;
		[System.ServiceModel.MessageBodyMember(Name = "Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElement(ElementName = "Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Errormsg")]
		public string gxTp_Errormsg;
		[System.ServiceModel.MessageBodyMember(Name = "Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElement(ElementName = "Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Error")]
		public bool gxTp_Error;
		public SdtO_WSSubirDocumentoExterno9_WSSubirDocumentoExterno_Execute_OutputMsg()
		{
		}

	}

}
