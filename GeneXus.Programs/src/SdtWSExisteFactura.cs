/*
 * Calls the remote operation ExisteFactura_Execute with a company id, a date and an identifier
 * string, and returns the reply's Message and Existe values through out parameters. execute builds
 * the endpoint URL, sends the request through svcClass and turns any failure into status -1 with a
 * message. Depending on the location's CancelOnError setting, a failure either throws or is left
 * in the context's SOAP error fields.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Security.Permissions;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="WSExisteFactura", Namespace="http://tempuri.org/")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="WSExisteFactura")]
	public class SdtWSExisteFactura : GeneXus.Utils.GxUserType
	{

		/// <summary>
		/// Sets neither context nor svcClass, and execute uses both; only the context constructor
		/// sets them.
		/// </summary>
		public SdtWSExisteFactura( )
		{
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtWSExisteFactura( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtWSExisteFacturaClient(context);
		}

		public SdtWSExisteFacturaClient ServiceClient
		{
			get { return svcClass; }
		}

		public void execute( long gxTp_Empresaid ,
							DateTime gxTp_Fefechaalta ,
							string gxTp_Fefacturaidunico ,
							out string gxTp_Message ,
							out bool gxTp_Existe )
		{
			// The out values start as an empty message and false, so they keep these values
			// whenever a call fails without throwing.
			gxTp_Message = "";
			gxTp_Existe = false;
			initialize();
			short gxStatusServiceStatusCode = 0;
			string gxStatusServiceErrMsg = "";
			GxLocation location;
			GxHttpClient client=new GxHttpClient();
			client.Host="localhost";
			client.Port=80;
			client.BaseURL="/FacturacionElectronicaZenlebex.NetEnvironment/";
			// Runs after the defaults and before GetRequestURL, so whatever the WSExisteFactura
			// location settings put on client ends up in the URL given to svcClass.
			SoapParm.AssignLocationProperties(context, "WSExisteFactura", client);
			svcClass.Url= client.GetRequestURL("aexistefactura.aspx");
			try {
				SdtWSExisteFactura_ExisteFactura_Execute_InputMsg inMsg = new SdtWSExisteFactura_ExisteFactura_Execute_InputMsg();
				inMsg.gxTp_Empresaid=gxTp_Empresaid;
				inMsg.gxTp_Fefechaalta=gxTp_Fefechaalta;
				inMsg.gxTp_Fefacturaidunico=gxTp_Fefacturaidunico;
				SdtWSExisteFactura_ExisteFactura_Execute_OutputMsg gxOutMsgInstance;
				gxOutMsgInstance = svcClass.ExisteFactura_Execute(inMsg);
				gxTp_Message=gxOutMsgInstance.gxTp_Message;
				gxTp_Existe=gxOutMsgInstance.gxTp_Existe;
			}
			catch(System.ServiceModel.FaultException e) {
				System.ServiceModel.Channels.MessageFault messageFault = e.CreateMessageFault();
				if ( messageFault.HasDetail == true )
				{
					XmlElement detail = messageFault.GetDetail<System.Xml.XmlElement>();
					gxStatusServiceStatusCode = -1;
					gxStatusServiceErrMsg = detail.InnerXml;
				}
				else
				{
					gxStatusServiceStatusCode = (-1);
					gxStatusServiceErrMsg = e.Message;
				}
			}
			catch(Exception e)
			{
				gxStatusServiceStatusCode=(-1);
				gxStatusServiceErrMsg = e.Message;
			}
			if (gxStatusServiceStatusCode!=0)
			{
				location = SoapParm.getlocation(context, "WSExisteFactura");
				// CancelOnError 0 or 1 throws, so a failure with message Timeout throws
				// Timeout(-1) and skips the context update below; any other value returns normally
				// with the error recorded.
				if ( (location.CancelOnError==0) || (location.CancelOnError==1) )
				{
					throw new Exception(gxStatusServiceErrMsg+"("+StringUtil.LTrim(StringUtil.NToC((decimal)(gxStatusServiceStatusCode), 6, 0, ".", ""))+")");
				}
			}
			// On success these become 0 and an empty message, so after any call that does not
			// throw the context reflects that call.
			context.nSOAPErr=(int)(gxStatusServiceStatusCode);
			context.sSOAPErrMsg=gxStatusServiceErrMsg;
		}
		
		
		
		public void initialize( )
		{
			GXSoapHTTPClient =new GxHttpClient( context);
		}
		protected GxHttpClient GXSoapHTTPClient;

		protected Assembly constructorCallingAssembly;

		protected SdtWSExisteFacturaClient svcClass;
	}

}
