/*
 * Wraps one SOAP call to the external-document upload service behind a single execute method with
 * out parameters. The context constructor creates the paired SdtO_WSSubirDocumentoExterno6Client.
 * execute then rebuilds the endpoint URL from built-in host, port and base path, as overridden by
 * the context's location settings for O_WSSubirDocumentoExterno6. It sends Empresaruc and
 * Xmlentrada and copies Outxml, Errormsg and Error back. Caught failures become code -1 with a
 * message, which is either thrown or left in the context's SOAP error fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[System.Xml.Serialization.XmlRoot(ElementName = "O_WSSubirDocumentoExterno6")]
	[System.Xml.Serialization.XmlType(TypeName = "O_WSSubirDocumentoExterno6", Namespace = "http://tempuri.org/")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtO_WSSubirDocumentoExterno6 : GxUserType
	{
		public SdtO_WSSubirDocumentoExterno6( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor creates svcClass, so execute needs an instance built with a
		/// context.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno6(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSSubirDocumentoExterno6Client(context);
		}
		protected SdtO_WSSubirDocumentoExterno6Client svcClass;
		public SdtO_WSSubirDocumentoExterno6Client ServiceClient
		{
			get	{
				return svcClass;
			}
		}
		/// <summary>
		/// The outputs are reset to empty strings and false first, so after any caught failure the
		/// caller gets those defaults rather than stale values.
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
				// Location settings from the context override the host, port and base path just
				// set. The resulting URL replaces the client's Url before the request is sent.
				SoapParm.AssignLocationProperties(context, "O_WSSubirDocumentoExterno6", gxHttp);
				svcClass.Url = gxHttp.GetRequestURL("awssubirdocumentoExterno.aspx");
				SdtO_WSSubirDocumentoExterno6_WSSubirDocumentoExterno_Execute_InputMsg inMessage;
				SdtO_WSSubirDocumentoExterno6_WSSubirDocumentoExterno_Execute_OutputMsg obj;
				try {
				inMessage = new SdtO_WSSubirDocumentoExterno6_WSSubirDocumentoExterno_Execute_InputMsg();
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
				// Only caught exceptions reach this branch. A reply whose Error flag is true is a
				// normal result and leaves sErrCode at 0.
				if ( sErrCode != 0 )
				{
					GxLocation loc;
					loc = SoapParm.getlocation(context, "O_WSSubirDocumentoExterno6");
					// CancelOnError 0 or 1 aborts with an exception. For example, a fault text
					// "timeout" becomes "timeout(-1)": NToC writes -1 into a six-wide field and
					// LTrim drops the padding. Other values fall through.
					if (loc.CancelOnError == 0 || loc.CancelOnError == 1)
					{
						throw new Exception(sErrorMsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(sErrCode), 6, 0, ".", "")) + ")" );
					}
				}
				// Reached on every path that does not throw, so a successful call resets the
				// context to 0 and an empty message.
				context.nSOAPErr = (int)(sErrCode);
				context.sSOAPErrMsg = sErrorMsg;
		}
		/// <summary>
		/// Gives GXSoapHTTPClient a fresh client bound to the current context; it runs from both
		/// constructors and again at the start of each execute.
		/// </summary>
		public void initialize( )
		{
			 GXSoapHTTPClient =  new GxHttpClient( context);
		}
		protected GxHttpClient GXSoapHTTPClient;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
