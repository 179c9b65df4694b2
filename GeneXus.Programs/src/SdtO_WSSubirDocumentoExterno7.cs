/*
 * Exposes one SOAP call to the external-document upload service as an execute method with out
 * parameters. Construction with a context creates the paired SdtO_WSSubirDocumentoExterno7Client.
 * Each execute resolves the endpoint from built-in defaults and the context's location settings
 * for O_WSSubirDocumentoExterno7, then sends Empresaruc and Xmlentrada. It copies the three reply
 * fields to the outputs. Caught failures are turned into code -1 plus a message, then either
 * rethrown or stored in the context.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[System.Xml.Serialization.XmlRoot(ElementName = "O_WSSubirDocumentoExterno7")]
	[System.Xml.Serialization.XmlType(TypeName = "O_WSSubirDocumentoExterno7", Namespace = "http://tempuri.org/")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtO_WSSubirDocumentoExterno7 : GxUserType
	{
		public SdtO_WSSubirDocumentoExterno7( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// svcClass is assigned only here, so execute depends on the instance having been built
		/// through this constructor.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno7(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSSubirDocumentoExterno7Client(context);
		}
		protected SdtO_WSSubirDocumentoExterno7Client svcClass;
		public SdtO_WSSubirDocumentoExterno7Client ServiceClient
		{
			get	{
				return svcClass;
			}
		}
		/// <summary>
		/// The outputs start as empty strings and false, and those values survive any caught
		/// failure.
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
			 short sErrCode;
			 string sErrorMsg;
			 
				sErrCode = 0;
				sErrorMsg = "";
				GxHttpClient gxHttp = new GxHttpClient();
				gxHttp.Host = "localhos";
				gxHttp.Port = 80;
				gxHttp.BaseURL = "/FacturacionElectronicaZenlebex.NetEnvironment/";
				// Host, port and base path set just above act as defaults that the context's
				// location settings can replace. The URL built from them is written into the
				// client before the request.
				SoapParm.AssignLocationProperties(context, "O_WSSubirDocumentoExterno7", gxHttp);
				svcClass.Url = gxHttp.GetRequestURL("awssubirdocumentoExterno.aspx");
				SdtO_WSSubirDocumentoExterno7_WSSubirDocumentoExterno_Execute_InputMsg inMessage;
				SdtO_WSSubirDocumentoExterno7_WSSubirDocumentoExterno_Execute_OutputMsg obj;
				try {
				inMessage = new SdtO_WSSubirDocumentoExterno7_WSSubirDocumentoExterno_Execute_InputMsg();
				inMessage.gxTp_Empresaruc = gxTp_Empresaruc;
				inMessage.gxTp_Xmlentrada = gxTp_Xmlentrada;
				obj = svcClass.WSSubirDocumentoExterno_Execute(inMessage);
				gxTp_Outxml = obj.gxTp_Outxml;
				gxTp_Errormsg = obj.gxTp_Errormsg;
				gxTp_Error = obj.gxTp_Error;
				} catch(System.ServiceModel.FaultException networkException ) {
				System.ServiceModel.Channels.MessageFault fault = networkException.CreateMessageFault();
				if (fault.HasDetail)
				{
				System.Xml.XmlElement xmlFault = fault.GetDetail<System.Xml.XmlElement>();
				sErrCode = -1;
				sErrorMsg = xmlFault.InnerXml;
				}
				else
				{
				sErrCode = -1;
				sErrorMsg = networkException.Message;
				}
				} catch(Exception e ) {
				sErrCode = -1;
				sErrorMsg = e.Message;
				}
				// Reached only when an exception was caught. A reply carrying Error true counts as
				// success at this level.
				if ( sErrCode != 0 )
				{
					GxLocation loc;
					loc = SoapParm.getlocation(context, "O_WSSubirDocumentoExterno7");
					// With CancelOnError 0 or 1 the call throws. For example, message "timeout"
					// yields "timeout(-1)", since -1 is formatted into six characters and
					// left-trimmed. Any other setting keeps the error only in the context.
					if (loc.CancelOnError == 0 || loc.CancelOnError == 1)
					{
						throw new Exception(sErrorMsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(sErrCode), 6, 0, ".", "")) + ")" );
					}
				}
				// Written whenever no exception escapes, so success sets the context back to 0 and
				// an empty message.
				context.nSOAPErr = (int)(sErrCode);
				context.sSOAPErrMsg = sErrorMsg;
		}
		/// <summary>
		/// Creates a new GxHttpClient for GXSoapHTTPClient on the current context at construction
		/// and again on each execute.
		/// </summary>
		public void initialize( )
		{
			 GXSoapHTTPClient =  new GxHttpClient( context);
		}
		protected GxHttpClient GXSoapHTTPClient;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
