/*
 * Calls a remote SOAP operation that takes a company number and an input XML string, and returns
 * an output XML string, an error message and an error flag. Callers use the outer type. Its
 * execute method resolves the endpoint under the location name O_WSSubirDocumentoExterno10, fills
 * the input message and sends it through the client class, which reaches the server through
 * GxSoapEndpoint. The message classes fix the element names used on the wire. A failure becomes
 * error code -1 and is either thrown or stored on the context.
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
	[System.Xml.Serialization.XmlType(TypeName="O_WSSubirDocumentoExterno10", Namespace="http://tempuri.org/" )]
	[System.Xml.Serialization.XmlRoot(ElementName="O_WSSubirDocumentoExterno10")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtO_WSSubirDocumentoExterno10 : GxUserType
	{
		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient ;
		protected Assembly constructorCallingAssembly ;
		protected SdtO_WSSubirDocumentoExterno10Client svcClass ;

		public SdtO_WSSubirDocumentoExterno10( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtO_WSSubirDocumentoExterno10(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSSubirDocumentoExterno10Client( context ) ;
		}

		public SdtO_WSSubirDocumentoExterno10Client ServiceClient
		{
			get { 
				return svcClass ;
			}
		}

		/// <summary>
		/// Empty outputs and a false flag are set first, so a failed call that does not throw
		/// leaves exactly these values. The Error and Errormsg outputs carry the service's own
		/// result and are separate from the transport error kept on the context.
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
			// for this location name. The request URL is read from the client only after that
			// call.
			GeneXus.Http.Client.GxHttpClient httpSvcClient = new GeneXus.Http.Client.GxHttpClient() ;
			httpSvcClient.Host = "localhos";
			httpSvcClient.Port = 80;
			httpSvcClient.BaseURL = "/FacturacionElectronicaZenlebex.NetEnvironment/";
			SoapParm.AssignLocationProperties( context, "O_WSSubirDocumentoExterno10", httpSvcClient );
			svcClass.Url = httpSvcClient.GetRequestURL( "awssubirdocumentoExterno.aspx" );
			try
			{
				SdtO_WSSubirDocumentoExterno10_WSSubirDocumentoExterno_Execute_InputMsg inMsg = new SdtO_WSSubirDocumentoExterno10_WSSubirDocumentoExterno_Execute_InputMsg();
				inMsg.gxTp_Empresaruc = gxTp_Empresaruc;
				inMsg.gxTp_Xmlentrada = gxTp_Xmlentrada;
				SdtO_WSSubirDocumentoExterno10_WSSubirDocumentoExterno_Execute_OutputMsg outMsg = svcClass.WSSubirDocumentoExterno_Execute(inMsg) ;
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
			// A code of 0 means the call succeeded. When the location's CancelOnError is 0 or 1,
			// the error is thrown with the code appended in parentheses: NToC formats -1 with no
			// decimals and LTrim drops leading spaces, so 'Timeout' becomes 'Timeout(-1)'. Any
			// other setting goes on to the context update.
			if ( (trkSoapErr != 0) )
			{
				soapLocation = SoapParm.getlocation( context, "O_WSSubirDocumentoExterno10" ) ;
				if ( soapLocation.CancelOnError == 0 || soapLocation.CancelOnError == 1 ) {
					throw new Exception( trkSoapMsg+"("+StringUtil.LTrim( StringUtil.NToC( (decimal)(trkSoapErr), 6, 0, ".", "")) + ")" );
				}
			}
			// These fields are written on every call that does not throw, so a success resets
			// nSOAPErr to 0 and sSOAPErrMsg to empty, clearing an earlier failure. Callers that
			// continue after an error read these fields.
			context.nSOAPErr = (Int32)(trkSoapErr);
			context.sSOAPErrMsg = trkSoapMsg;
		}

		public void initialize( )
		{
			GXSoapHTTPClient = new GeneXus.Http.Client.GxHttpClient( context );
		}

	}

	[System.Web.Services.WebServiceBinding(Namespace="http://tempuri.org/")]
	public class SdtO_WSSubirDocumentoExterno10Client : System.ServiceModel.ClientBase<ISdtO_WSSubirDocumentoExterno10>
	{
		public SdtO_WSSubirDocumentoExterno10Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address()) 
		{
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment/awssubirdocumentoExterno.aspx";
		}

		/// <summary>
		/// Credentials come from an HTTP client configured for the same location name. Execute
		/// later replaces Url but never Credentials.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno10Client(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address()) 
		{
			context = ctx;
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment/awssubirdocumentoExterno.aspx";
			GeneXus.Http.Client.GxHttpClient httpclient = new GeneXus.Http.Client.GxHttpClient() ;
			SoapParm.AssignLocationProperties( context, "O_WSSubirDocumentoExterno10", httpclient );
			Credentials = httpclient.GetCredentials( "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment/awssubirdocumentoExterno.aspx" );
		}

		public string Url;
		public System.Net.ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// The channel is built from this client and its current Url, so Url must be set before
		/// calling. Execute does this on each call.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno10_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno10_WSSubirDocumentoExterno_Execute_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSSubirDocumentoExterno_Execute(request);
		}
	}

	/// <summary>
	/// The wrapper name, namespace and element names define the SOAP body the server expects. The
	/// C# field names play no part on the wire, so only the attribute values must match the
	/// service.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSSubirDocumentoExterno.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno10_WSSubirDocumentoExterno_Execute_InputMsg
	{

		[System.ServiceModel.MessageBodyMember(Name = "Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Empresaruc")]
		[System.Xml.Serialization.XmlElement(ElementName = "Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		public long gxTp_Empresaruc;
		[System.ServiceModel.MessageBodyMember(Name = "Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElement(ElementName = "Xmlentrada", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Xmlentrada")]
		public string gxTp_Xmlentrada;
		public SdtO_WSSubirDocumentoExterno10_WSSubirDocumentoExterno_Execute_InputMsg()
		{
		}

	}
	/// <summary>
	/// The reply fields are read from the ExecuteResponse wrapper in the same namespace, and
	/// execute copies all three to its out parameters.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSSubirDocumentoExterno.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno10_WSSubirDocumentoExterno_Execute_OutputMsg
	{

		[System.ServiceModel.MessageBodyMember(Name = "Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElement(ElementName = "Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Outxml")]
		public string gxTp_Outxml;
		[System.ServiceModel.MessageBodyMember(Name = "Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Errormsg")]
		[System.Xml.Serialization.XmlElement(ElementName = "Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		public string gxTp_Errormsg;
		[System.ServiceModel.MessageBodyMember(Name = "Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElement(ElementName = "Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "Error")]
		public bool gxTp_Error;
		public SdtO_WSSubirDocumentoExterno10_WSSubirDocumentoExterno_Execute_OutputMsg()
		{
		}

	}

}
