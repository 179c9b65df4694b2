/*
 * Sends one SOAP request carrying a company number and an XML string, and hands back the reply's
 * output XML, error message and error flag. The outer type's execute method builds the endpoint
 * URL from the location settings named O_WSSubirDocumentoExterno11, fills the input message and
 * calls the client class, which opens a channel through GxSoapEndpoint. The request and reply
 * classes set the wrapper and element names. Any exception becomes code -1, which is then either
 * thrown or left on the context.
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
	[System.Xml.Serialization.XmlType(TypeName="O_WSSubirDocumentoExterno11", Namespace="http://tempuri.org/" )]
	[System.Xml.Serialization.XmlRoot(ElementName="O_WSSubirDocumentoExterno11")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtO_WSSubirDocumentoExterno11 : GxUserType
	{
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient ;
		protected Assembly constructorCallingAssembly ;
		protected SdtO_WSSubirDocumentoExterno11Client svcClass ;

		public SdtO_WSSubirDocumentoExterno11( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtO_WSSubirDocumentoExterno11(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSSubirDocumentoExterno11Client( context ) ;
		}

		public SdtO_WSSubirDocumentoExterno11Client ServiceClient
		{
			get { 
				return svcClass ;
			}
		}

		/// <summary>
		/// The outputs start as empty strings and false, and they keep those values whenever the
		/// remote call fails without a throw. The Error flag returned here is the service's reply
		/// field, not the transport error code.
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
			// The defaults are assigned before AssignLocationProperties is called with this type's
			// location name, and GetRequestURL runs only after it, so the URL reflects the
			// configured client.
			GeneXus.Http.Client.GxHttpClient httpSvcClient = new GeneXus.Http.Client.GxHttpClient() ;
			httpSvcClient.Host = "localhos";
			httpSvcClient.Port = 80;
			httpSvcClient.BaseURL = "/FacturacionElectronicaZenlebex.NetEnvironment/";
			SoapParm.AssignLocationProperties( context, "O_WSSubirDocumentoExterno11", httpSvcClient );
			svcClass.Url = httpSvcClient.GetRequestURL( "awssubirdocumentoExterno.aspx" );
			try
			{
				SdtO_WSSubirDocumentoExterno11_WSSubirDocumentoExterno_Execute_InputMsg inMsg = new SdtO_WSSubirDocumentoExterno11_WSSubirDocumentoExterno_Execute_InputMsg();
				inMsg.gxTp_Empresaruc = gxTp_Empresaruc;
				inMsg.gxTp_Xmlentrada = gxTp_Xmlentrada;
				SdtO_WSSubirDocumentoExterno11_WSSubirDocumentoExterno_Execute_OutputMsg outMsg = svcClass.WSSubirDocumentoExterno_Execute(inMsg) ;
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
			// Any handled exception leaves the code at -1. CancelOnError values 0 and 1 throw with
			// the message followed by the code in parentheses (for a message 'Timeout' the text is
			// 'Timeout(-1)', since NToC prints -1 with no decimals and LTrim removes leading
			// spaces). Other values fall through and only record the error.
			if ( (trkSoapErr != 0) )
			{
				soapLocation = SoapParm.getlocation( context, "O_WSSubirDocumentoExterno11" ) ;
				if ( soapLocation.CancelOnError == 0 || soapLocation.CancelOnError == 1 ) {
					throw new Exception( trkSoapMsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(trkSoapErr), 6, 0, ".", "")) + ")" );
				}
			}
			// This runs after every call that did not throw, so a successful call clears any error
			// left on the context by an earlier one by setting it to 0 and an empty message.
			context.nSOAPErr = (Int32)(trkSoapErr);
			context.sSOAPErrMsg = trkSoapMsg;
		}

		public void initialize( )
		{
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context );
		}

	}

	[System.Web.Services.WebServiceBinding(Namespace="http://tempuri.org/")]
	public class SdtO_WSSubirDocumentoExterno11Client : System.ServiceModel.ClientBase<ISdtO_WSSubirDocumentoExterno11>
	{
		public SdtO_WSSubirDocumentoExterno11Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address()) 
		{
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment/awssubirdocumentoExterno.aspx";
		}

		/// <summary>
		/// Credentials are taken from an HTTP client set up for the same location name. Execute
		/// later overwrites Url on each call but leaves Credentials as set here.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno11Client(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address()) 
		{
			context = ctx;
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment/awssubirdocumentoExterno.aspx";
			GeneXus.Http.Client.GxHttpClient httpclient = new GeneXus.Http.Client.GxHttpClient() ;
			SoapParm.AssignLocationProperties( context, "O_WSSubirDocumentoExterno11", httpclient );
			Credentials = httpclient.GetCredentials( "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment/awssubirdocumentoExterno.aspx" );
		}

		public string Url;
		public System.Net.ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// GxSoapEndpoint builds the channel from this client and the Url field as it stands at the
		/// call, so Url has to be assigned first.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno11_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno11_WSSubirDocumentoExterno_Execute_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSSubirDocumentoExterno_Execute(request);
		}
	}

	/// <summary>
	/// The wrapper, namespace and element names in these attributes are what the server reads.
	/// Renaming the C# fields does not change the message, but changing the attribute values does.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSSubirDocumentoExterno.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno11_WSSubirDocumentoExterno_Execute_InputMsg
	{

		[System.ServiceModel.MessageBodyMember(Name = "Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Empresaruc")]
		[System.Xml.Serialization.XmlElement(ElementName = "Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		public long gxTp_Empresaruc;
		[System.ServiceModel.MessageBodyMember(Name = "Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Xmlentrada")]
		[System.Xml.Serialization.XmlElement(ElementName = "Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy")]
		public string gxTp_Xmlentrada;
		public SdtO_WSSubirDocumentoExterno11_WSSubirDocumentoExterno_Execute_InputMsg()
		{
		}

	}
	/// <summary>
	/// The reply is read from the ExecuteResponse wrapper in the same namespace, and each of its
	/// three fields is copied to an out parameter of execute.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSSubirDocumentoExterno.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno11_WSSubirDocumentoExterno_Execute_OutputMsg
	{

		[System.ServiceModel.MessageBodyMember(Name = "Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Outxml")]
		[System.Xml.Serialization.XmlElement(ElementName = "Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		public string gxTp_Outxml;
		[System.ServiceModel.MessageBodyMember(Name = "Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Errormsg")]
		[System.Xml.Serialization.XmlElement(ElementName = "Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		public string gxTp_Errormsg;
		[System.ServiceModel.MessageBodyMember(Name = "Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElement(ElementName = "Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Error")]
		public bool gxTp_Error;
		public SdtO_WSSubirDocumentoExterno11_WSSubirDocumentoExterno_Execute_OutputMsg()
		{
		}

	}

}
