/*
 * Sends one SOAP request carrying a company number and an identifier string, and returns the
 * reply's XML, numeric error code and message through execute's parameters. The context
 * constructor creates the service client. Execute points that client at a URL built from default
 * host settings plus the named location, sends the request and copies the reply fields back. Any
 * failure becomes error -1 with a message, which is either thrown or stored in the context,
 * depending on the location's CancelOnError.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName = "O_WSConsultarDatosComprobanteExternos3")]
	[XmlType(TypeName = "O_WSConsultarDatosComprobanteExternos3" , Namespace = "http://tempuri.org/" )]
	[XmlSerializerFormat]
	public class SdtO_WSConsultarDatosComprobanteExternos3 : GxUserType
	{
		protected  GxHttpClient GXSoapHTTPClient ;
		protected  System.Reflection.Assembly constructorCallingAssembly;

		 /// <summary>
		 /// Only the context constructor creates this, and execute dereferences it, so build the
		 /// object with a context before calling execute.
		 /// </summary>
		 protected  SdtO_WSConsultarDatosComprobanteExternos3Client svcClass ;

		public SdtO_WSConsultarDatosComprobanteExternos3( ) 
		{
			constructorCallingAssembly =System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtO_WSConsultarDatosComprobanteExternos3( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly =System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSConsultarDatosComprobanteExternos3Client(context);
		}

		public  SdtO_WSConsultarDatosComprobanteExternos3Client ServiceClient
		{
			get
			{
				return  svcClass ;
			}
		}

		/// <summary>
		/// The first three parameters go out in the request and are overwritten with the reply's
		/// values. On a failure that does not throw, they keep what the caller passed, and Error
		/// and Errormsg stay 0 and empty.
		/// </summary>
		public  void execute( ref long gxTp_Empresaruc ,
							 ref string gxTp_Colfefacturaidunicoxml ,
							 ref string gxTp_Outxml ,
							 out short gxTp_Error ,
							 out string gxTp_Errormsg )
		{
			gxTp_Error = 0 ;
			gxTp_Errormsg = "" ;
			initialize();
			short GXSoapError = 0;
			string GXSoapErrorMessage = "";
			GxLocation objLocation;
			GxHttpClient httpClient = new GxHttpClient();
			httpClient.Host = "cfe-server.example";
			httpClient.Port = 88;
			httpClient.BaseURL = "/";
			// Runs after the defaults above and before GetRequestURL, so whatever the named
			// location sets on the client decides the URL.
			SoapParm.AssignLocationProperties(context, "O_WSConsultarDatosComprobanteExternos3", httpClient);
			svcClass.Url = httpClient.GetRequestURL("awsconsultardatoscomprobanteexternos.aspx");
			try 
			{
				SdtO_WSConsultarDatosComprobanteExternos3_WSConsultarDatosComprobanteExternos_Execute_InputMsg oWSConsultarDatosComprobanteExternos_ExecuteRequest = new SdtO_WSConsultarDatosComprobanteExternos3_WSConsultarDatosComprobanteExternos_Execute_InputMsg();
				oWSConsultarDatosComprobanteExternos_ExecuteRequest.gxTp_Empresaruc = gxTp_Empresaruc;
				oWSConsultarDatosComprobanteExternos_ExecuteRequest.gxTp_Colfefacturaidunicoxml = gxTp_Colfefacturaidunicoxml;
				oWSConsultarDatosComprobanteExternos_ExecuteRequest.gxTp_Outxml = gxTp_Outxml;

				SdtO_WSConsultarDatosComprobanteExternos3_WSConsultarDatosComprobanteExternos_Execute_OutputMsg oWSConsultarDatosComprobanteExternos_ExecuteResponse = svcClass.WSConsultarDatosComprobanteExternos_Execute(oWSConsultarDatosComprobanteExternos_ExecuteRequest);
				gxTp_Empresaruc = oWSConsultarDatosComprobanteExternos_ExecuteResponse.gxTp_Empresaruc;
				gxTp_Colfefacturaidunicoxml = oWSConsultarDatosComprobanteExternos_ExecuteResponse.gxTp_Colfefacturaidunicoxml;
				gxTp_Outxml = oWSConsultarDatosComprobanteExternos_ExecuteResponse.gxTp_Outxml;
				gxTp_Error = oWSConsultarDatosComprobanteExternos_ExecuteResponse.gxTp_Error;
				gxTp_Errormsg = oWSConsultarDatosComprobanteExternos_ExecuteResponse.gxTp_Errormsg;
			}
			catch (FaultException soapEx)
			{
				// A fault with detail reports the detail element's inner XML; one without detail
				// reports the exception message.
				if (soapEx.CreateMessageFault().HasDetail)
				{
					System.Xml.XmlElement soapError = soapEx.CreateMessageFault().GetDetail<System.Xml.XmlElement>();
					GXSoapError = -1;
					GXSoapErrorMessage = soapError.InnerXml;
				}
				else
				{
					GXSoapError = -1;
					GXSoapErrorMessage = soapEx.Message;
				}
			}
			catch (Exception soapEx)
			{
				GXSoapError = -1;
				GXSoapErrorMessage = soapEx.Message;
			}
			if (GXSoapError != 0)
			{
				objLocation = SoapParm.getlocation(context, "O_WSConsultarDatosComprobanteExternos3");
				// Values 0 and 1 throw, turning message M into M(-1). Any other value falls
				// through and leaves the error in the context.
				if (objLocation.CancelOnError ==  0 || objLocation.CancelOnError ==  1)
				{
					throw new Exception(GXSoapErrorMessage + "(" + StringUtil.LTrim(StringUtil.NToC((decimal)(GXSoapError), 6, 0, ".", "")) + ")");
				}
			}
			// Reached whenever execute returns normally, so a success writes 0 and empty text and
			// clears any earlier error.
			context.nSOAPErr = (int)(GXSoapError);
			context.sSOAPErrMsg = GXSoapErrorMessage;
		}

		/// <summary>
		/// Gives GXSoapHTTPClient a fresh client bound to the context; both constructors and every
		/// execute call this.
		/// </summary>
		public  void initialize( )
		{
			GXSoapHTTPClient = new GxHttpClient( context);
		}

	}
}
