/*
 * Calls a SOAP operation with a company number and an XML string, and returns its output XML,
 * error message and error flag. Execute on the outer type resolves the URL from the location
 * settings named O_WSSubirDocumentoExterno12, fills the input message and passes it to the client
 * class, which opens a channel through GxSoapEndpoint. Any failure becomes code -1 and is thrown
 * or recorded on the context, depending on the location's CancelOnError.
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
	[System.Xml.Serialization.XmlType(TypeName="O_WSSubirDocumentoExterno12", Namespace="http://tempuri.org/" )]
	[System.Xml.Serialization.XmlRoot(ElementName="O_WSSubirDocumentoExterno12")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtO_WSSubirDocumentoExterno12 : GxUserType
	{
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient ;
		protected Assembly constructorCallingAssembly ;
		protected SdtO_WSSubirDocumentoExterno12Client svcClass ;

		public SdtO_WSSubirDocumentoExterno12( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtO_WSSubirDocumentoExterno12(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSSubirDocumentoExterno12Client( context ) ;
		}

		public SdtO_WSSubirDocumentoExterno12Client ServiceClient
		{
			get { 
				return svcClass ;
			}
		}

		/// <summary>
		/// Outputs are preset to empty strings and false, so these values remain when a failure is
		/// recorded rather than thrown. The Error and Errormsg outputs carry the service's reply,
		/// not the transport error.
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
			// The defaults are assigned first, then AssignLocationProperties runs for this
			// location name, and only then is the request URL read from the client.
			GeneXus.Http.Client.GxHttpClient httpSvcClient = new GeneXus.Http.Client.GxHttpClient() ;
			httpSvcClient.Host = "localhos";
			httpSvcClient.Port = 80;
			httpSvcClient.BaseURL = "/FacturacionElectronicaZenlebex.NetEnvironment/";
			SoapParm.AssignLocationProperties( context, "O_WSSubirDocumentoExterno12", httpSvcClient );
			svcClass.Url = httpSvcClient.GetRequestURL( "awssubirdocumentoExterno.aspx" );
			try
			{
				SdtO_WSSubirDocumentoExterno12_WSSubirDocumentoExterno_Execute_InputMsg inMsg = new SdtO_WSSubirDocumentoExterno12_WSSubirDocumentoExterno_Execute_InputMsg();
				inMsg.gxTp_Empresaruc = gxTp_Empresaruc;
				inMsg.gxTp_Xmlentrada = gxTp_Xmlentrada;
				SdtO_WSSubirDocumentoExterno12_WSSubirDocumentoExterno_Execute_OutputMsg outMsg = svcClass.WSSubirDocumentoExterno_Execute(inMsg) ;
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
			// A handled exception sets the code to -1. With CancelOnError 0 or 1 the error is
			// thrown as the message plus the code in parentheses, for example 'Timeout(-1)',
			// because NToC prints -1 with no decimals and LTrim strips leading spaces. Other
			// values continue to the context update.
			if ( (trkSoapErr != 0) )
			{
				soapLocation = SoapParm.getlocation( context, "O_WSSubirDocumentoExterno12" ) ;
				if ( soapLocation.CancelOnError == 0 || soapLocation.CancelOnError == 1 ) {
					throw new Exception( trkSoapMsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(trkSoapErr), 6, 0, ".", "")) + ")" );
				}
			}
			// Reached by every call that does not throw, so success resets the context error to 0
			// and an empty message.
			context.nSOAPErr = (Int32)(trkSoapErr);
			context.sSOAPErrMsg = trkSoapMsg;
		}

		public void initialize( )
		{
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context );
		}

	}

	[System.Web.Services.WebServiceBinding(Namespace="http://tempuri.org/")]
	public class SdtO_WSSubirDocumentoExterno12Client : System.ServiceModel.ClientBase<ISdtO_WSSubirDocumentoExterno12>
	{
		public SdtO_WSSubirDocumentoExterno12Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address()) 
		{
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment/awssubirdocumentoExterno.aspx";
		}

		/// <summary>
		/// Credentials come from an HTTP client configured for the same location name, and execute
		/// never replaces them, only Url.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno12Client(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address()) 
		{
			context = ctx;
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment/awssubirdocumentoExterno.aspx";
			GeneXus.Http.Client.GxHttpClient httpclient = new GeneXus.Http.Client.GxHttpClient() ;
			SoapParm.AssignLocationProperties( context, "O_WSSubirDocumentoExterno12", httpclient );
			Credentials = httpclient.GetCredentials( "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment/awssubirdocumentoExterno.aspx" );
		}

		public string Url;
		public System.Net.ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// The channel is created from this client and the current Url, which execute assigns
		/// before each call.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno12_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno12_WSSubirDocumentoExterno_Execute_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSSubirDocumentoExterno_Execute(request);
		}
	}

	/// <summary>
	/// The wrapper, namespace and element names here shape the SOAP body. The C# field names are
	/// not used on the wire, so only the attribute values must match the service.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSSubirDocumentoExterno.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno12_WSSubirDocumentoExterno_Execute_InputMsg
	{

		[System.ServiceModel.MessageBodyMember(Name = "Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElement(ElementName = "Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Empresaruc")]
		public long gxTp_Empresaruc;
		[System.ServiceModel.MessageBodyMember(Name = "Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Xmlentrada")]
		[System.Xml.Serialization.XmlElement(ElementName = "Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy")]
		public string gxTp_Xmlentrada;
		public SdtO_WSSubirDocumentoExterno12_WSSubirDocumentoExterno_Execute_InputMsg()
		{
		}

	}

}
