/*
 * Sends an invoice XML string and a signing flag to a SOAP upload service, and returns the
 * service's error message and success flag. SdtWSUploadFactura.execute builds the endpoint URL
 * from local defaults and any configured "WSUploadFactura" location, then hands it to the
 * SdtWSUploadFacturaClient. It sends an input message contract and copies the output contract's
 * two fields back to the caller. Any exception becomes status -1 with a message, which is either
 * rethrown or only stored on the shared context, depending on the location's CancelOnError
 * setting.
 */
using System;
using System.Net;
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
	/// <summary>
	/// SOAP client wrapper for the local UploadFactura_BC service.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="WSUploadFactura", Namespace="http://tempuri.org/")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="WSUploadFactura")]
	public class SdtWSUploadFactura : GeneXus.Utils.GxUserType
	{

		public SdtWSUploadFactura( )
		{
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor creates svcClass, so execute and ServiceClient need an instance
		/// built here; the parameterless constructor leaves both svcClass and context null.
		/// </summary>
		public SdtWSUploadFactura( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtWSUploadFacturaClient(context);
		}

		/// <summary>
		/// Exposes the same client that execute reconfigures, so any Url set on it is overwritten
		/// by the next execute call.
		/// </summary>
		public SdtWSUploadFacturaClient ServiceClient
		{
			get { return svcClass; }
		}

		/// <summary>
		/// On a failure that does not throw, Sincok stays false and Sincerrormsg stays empty; the
		/// cause is only in context.sSOAPErrMsg.
		/// </summary>
		public void execute( string gxTp_Xmlfactura_bc ,
							bool gxTp_Firmar ,
							out string gxTp_Sincerrormsg ,
							out bool gxTp_Sincok )
		{
			gxTp_Sincerrormsg = "";
			gxTp_Sincok = false;
			// Runs again on every call, so GXSoapHTTPClient is replaced each time by a new client
			// bound to the current context.
			initialize();
			// Stays 0 on success; each catch branch below sets it to -1, and the caller's error
			// handling keys off that value.
			short gxStatusServiceStatusCode = 0;
			string gxStatusServiceErrMsg = "";
			GxLocation location;
			GxHttpClient client=new GxHttpClient();
			// Local defaults over plain HTTP, overridden by a configured "WSUploadFactura"
			// location.
			client.Host="localhost";
			client.Port=80;
			client.BaseURL="/FacturacionElectronicaZenlebex.NetEnvironment/";
			// Applies whatever host, port and base path the named location defines on top of the
			// defaults set above.
			SoapParm.AssignLocationProperties(context, "WSUploadFactura", client);
			// Joins the host, port and base path with the page name, and writes the result to the
			// client before each call so that a changed location takes effect.
			svcClass.Url= client.GetRequestURL("auploadfactura_bc.aspx");
			try {
				SdtWSUploadFactura_UploadFactura_BC_Execute_InputMsg inMsg = new SdtWSUploadFactura_UploadFactura_BC_Execute_InputMsg();
				inMsg.gxTp_Xmlfactura_bc=gxTp_Xmlfactura_bc;
				// Firmar is passed to the service as is; this client does no signing itself.
				inMsg.gxTp_Firmar=gxTp_Firmar;
				SdtWSUploadFactura_UploadFactura_BC_Execute_OutputMsg gxOutMsgInstance;
				// Blocks until the service replies or the channel throws; the output fields are
				// copied only when a reply arrives.
				gxOutMsgInstance = svcClass.UploadFactura_BC_Execute(inMsg);
				gxTp_Sincerrormsg=gxOutMsgInstance.gxTp_Sincerrormsg;
				gxTp_Sincok=gxOutMsgInstance.gxTp_Sincok;
			}
			catch(System.ServiceModel.FaultException e) {
				System.ServiceModel.Channels.MessageFault messageFault = e.CreateMessageFault();
				if ( messageFault.HasDetail == true )
				{
					// Uses the fault detail's inner XML as the message, so the caller sees the
					// server's detail markup rather than the fault reason.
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
			// A failure throws when CancelOnError is 0 or 1; otherwise the error is only recorded
			// in the context.
			if (gxStatusServiceStatusCode!=0)
			{
				location = SoapParm.getlocation(context, "WSUploadFactura");
				if ( (location.CancelOnError==0) || (location.CancelOnError==1) )
				{
					// The status is formatted with six integer digits and no decimals, then
					// left-trimmed, so a message "timeout" becomes "timeout(-1)".
					throw new Exception(gxStatusServiceErrMsg+"("+StringUtil.LTrim(StringUtil.NToC((decimal)(gxStatusServiceStatusCode), 6, 0, ".", ""))+")");
				}
			}
			// Also written on success, resetting the error fields to 0 and an empty message.
			context.nSOAPErr=(int)(gxStatusServiceStatusCode);
			context.sSOAPErrMsg=gxStatusServiceErrMsg;
		}
		
		
		
		public void initialize( )
		{
			// GXSoapHTTPClient is rebuilt here but the request itself goes through svcClass.
			GXSoapHTTPClient =new GxHttpClient( context);
		}
		protected GxHttpClient GXSoapHTTPClient;

		protected Assembly constructorCallingAssembly;

		protected SdtWSUploadFacturaClient svcClass;
	}

	[System.Web.Services.WebServiceBindingAttribute(Namespace="http://tempuri.org/")]
	public class SdtWSUploadFacturaClient: ClientBase<ISdtWSUploadFactura>
	{
		public string Url;
		public ICredentials Credentials;
		public SoapProtocolVersion SoapVersion;
		private IGxContext context;
		/// <summary>
		/// Leaves context and Credentials unset; the Url is the hard-coded local endpoint until a
		/// caller replaces it.
		/// </summary>
		public SdtWSUploadFacturaClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://localhost/FacturacionElectronicaZenlebex.NetEnvironment/auploadfactura_bc.aspx";
		}

		public SdtWSUploadFacturaClient(IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			Url = "http://localhost/FacturacionElectronicaZenlebex.NetEnvironment/auploadfactura_bc.aspx";
			GxHttpClient client=new GxHttpClient();
			// Uses a throwaway HTTP client only to load the location's settings, so that
			// credentials can be read from it.
			SoapParm.AssignLocationProperties(context, "WSUploadFactura", client);
			// Credentials are resolved for the default URL, even when the call is later sent to a
			// configured location.
			Credentials = client.GetCredentials("http://localhost/FacturacionElectronicaZenlebex.NetEnvironment/auploadfactura_bc.aspx");
		}
		public SdtWSUploadFactura_UploadFactura_BC_Execute_OutputMsg UploadFactura_BC_Execute(SdtWSUploadFactura_UploadFactura_BC_Execute_InputMsg request)
		{
			// Opens a channel bound to the current Url on every call, so a Url changed between
			// calls is used without rebuilding the client.
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).UploadFactura_BC_Execute(request);
		}
	}
	/// <summary>
	/// Namespace has no URI scheme; it must match the server contract exactly.
	/// </summary>
	[MessageContract(WrapperName="UploadFactura_BC.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public class SdtWSUploadFactura_UploadFactura_BC_Execute_InputMsg
	{

		public SdtWSUploadFactura_UploadFactura_BC_Execute_InputMsg( )
		{
		}

		/// <summary>
		/// The element name and namespace here and on Firmar must match what the service expects,
		/// or it will not bind the parameter.
		/// </summary>
		[MessageBodyMember(Name="Xmlfactura_bc", Namespace="cfe.facturacionElectronica.com.uy")]
		[XmlElement(ElementName="Xmlfactura_bc", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Xmlfactura_bc")]
		public  string gxTp_Xmlfactura_bc;
		[MessageBodyMember(Name="Firmar", Namespace="cfe.facturacionElectronica.com.uy")]
		[XmlElement(ElementName="Firmar", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Firmar")]
		public  bool gxTp_Firmar;
	}

	[MessageContract(WrapperName="UploadFactura_BC.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public class SdtWSUploadFactura_UploadFactura_BC_Execute_OutputMsg
	{

		public SdtWSUploadFactura_UploadFactura_BC_Execute_OutputMsg( )
		{
		}

		/// <summary>
		/// A reply without this element leaves the field null, and that null is passed to the
		/// caller's out parameter.
		/// </summary>
		[MessageBodyMember(Name="Sincerrormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[XmlElement(ElementName="Sincerrormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Sincerrormsg")]
		public  string gxTp_Sincerrormsg;
		[MessageBodyMember(Name="Sincok", Namespace="cfe.facturacionElectronica.com.uy")]
		[XmlElement(ElementName="Sincok", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Sincok")]
		public  bool gxTp_Sincok;
	}

}
