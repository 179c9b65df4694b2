/*
 * An invoice-upgrade SOAP operation is invoked here. The request sends a company id, a
 * registration date, a unique invoice id and extra data, and the reply returns an error message
 * and a success flag. execute builds the endpoint URL from location settings named
 * "WSUpgradeFactura" and passes a request message to SdtWSUpgradeFacturaClient, which opens a
 * channel through GxSoapEndpoint. Faults and other exceptions are turned into an error code and
 * text. Depending on the location's CancelOnError, execute then either throws or stores that
 * result on the shared context.
 */
using System;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "WSUpgradeFactura")]
	[XmlType(TypeName = "WSUpgradeFactura", Namespace = "http://tempuri.org/")]
	[Serializable]
	public class SdtWSUpgradeFactura : GxUserType
	{
		protected GxHttpClient GXSoapHTTPClient;
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Only the context constructor creates this, so execute throws NullReferenceException on
		/// an instance built without a context.
		/// </summary>
		protected SdtWSUpgradeFacturaClient svcClass;
		public SdtWSUpgradeFactura()
			: base()
		{
			this.constructorCallingAssembly = Assembly.GetCallingAssembly();
			this.initialize();
		}
		public SdtWSUpgradeFactura(GeneXus.Application.IGxContext context)
			: base()
		{
			this.context = context;
			this.constructorCallingAssembly = Assembly.GetCallingAssembly();
			this.initialize();
			this.svcClass = new SdtWSUpgradeFacturaClient(this.context);
		}
		public SdtWSUpgradeFacturaClient ServiceClient
		{
			get
			{
				return this.svcClass;
			}
		}
		public void execute(long gxTp_Empresaid, DateTime gxTp_Fefechaalta, string gxTp_Fefacturaidunico, SdtWSUpgradeFacturaExtraData gxTp_Extradata, out string gxTp_Sincerrormsg, out bool gxTp_Sincok)
		{
			// The outputs get defaults first, so on any failure the caller sees an empty message
			// and false.
			gxTp_Sincerrormsg = "";
			gxTp_Sincok = false;
			// Replaces GXSoapHTTPClient on every call.
			this.initialize();
			short soapErr = 0;
			string sErrorStr = "";
			GeneXus.Utils.GxLocation location;
			// The default host, port and base path set below are overridden by any location
			// properties applied next. GetRequestURL then composes the full URL of the service
			// page.
			GxHttpClient httpClient = new GxHttpClient();
			httpClient.Host = "localhost";
			httpClient.Port = 80;
			httpClient.BaseURL = "/FacturacionElectronicaZenlebex.NetEnvironment/";
			SoapParm.AssignLocationProperties(this.context, "WSUpgradeFactura", httpClient);
			// This overwrites the client's constructor default, and the new value stays in effect
			// for later calls too.
			this.svcClass.Url = httpClient.GetRequestURL("aupgradefactura_bc.aspx");
			try
			{
				SdtWSUpgradeFactura_UpgradeFactura_BC_Execute_InputMsg inputMsg = new SdtWSUpgradeFactura_UpgradeFactura_BC_Execute_InputMsg
				{
					gxTp_Empresaid = gxTp_Empresaid,
					gxTp_Fefechaalta = gxTp_Fefechaalta,
					gxTp_Fefacturaidunico = gxTp_Fefacturaidunico,
					gxTp_Extradata = gxTp_Extradata
				};
				SdtWSUpgradeFactura_UpgradeFactura_BC_Execute_OutputMsg outputMsg = this.svcClass.UpgradeFactura_BC_Execute(inputMsg);
				gxTp_Sincerrormsg = outputMsg.gxTp_Sincerrormsg;
				gxTp_Sincok = outputMsg.gxTp_Sincok;
			}
			catch (FaultException fe)
			{
				// If the fault carries detail, its inner XML becomes the error text; otherwise the
				// exception message does. Either way the code is -1.
				MessageFault mfault = fe.CreateMessageFault();
				if (mfault.HasDetail)
				{
					XmlElement e = mfault.GetDetail<XmlElement>();
					soapErr = -1;
					sErrorStr = e.InnerXml;
				}
				else
				{
					soapErr = -1;
					sErrorStr = fe.Message;
				}
			}
			catch (Exception e)
			{
				// Any other failure, such as a transport or serialization error, is also reported
				// as -1 with the exception's message.
				soapErr = -1;
				sErrorStr = e.Message;
			}
			if (soapErr != 0)
			{
				location = SoapParm.getlocation(this.context, "WSUpgradeFactura");
				// A CancelOnError of 0 or 1 throws, and the context is then not updated. Any other
				// value falls through. For code -1 and text "Timeout" the exception message is
				// "Timeout(-1)", since LTrim strips the padding that NToC adds.
				if (location.CancelOnError == 0 || location.CancelOnError == 1)
				{
					throw new Exception(sErrorStr + "(" + StringUtil.LTrim(StringUtil.NToC(soapErr, 6, 0, ".", "")) + ")");
				}
			}
			// On success this writes 0 and an empty string, which clears any error left on the
			// context by an earlier call.
			this.context.nSOAPErr = soapErr;
			this.context.sSOAPErrMsg = sErrorStr;
		}

		public void initialize()
		{
			GXSoapHTTPClient = new GxHttpClient(this.context);
		}
	}
	[WebServiceBinding(Namespace = "http://tempuri.org/")]
	public class SdtWSUpgradeFacturaClient : ClientBase<ISdtWSUpgradeFactura>
	{
		public string Url;
		public ICredentials Credentials;
		public SoapProtocolVersion SoapVersion;
		private GeneXus.Application.IGxContext context;
		public SdtWSUpgradeFacturaClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			this.Url = "http://localhost/FacturacionElectronicaZenlebex.NetEnvironment/aupgradefactura_bc.aspx";
		}
		/// <summary>
		/// Same as the parameterless constructor, except that credentials are taken from an HTTP
		/// client set up with the "WSUpgradeFactura" location settings.
		/// </summary>
		public SdtWSUpgradeFacturaClient(GeneXus.Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			this.context = ctx;
			this.Url = "http://localhost/FacturacionElectronicaZenlebex.NetEnvironment/aupgradefactura_bc.aspx";
			GxHttpClient httpClient = new GxHttpClient();
			SoapParm.AssignLocationProperties(this.context, "WSUpgradeFactura", httpClient);
			Credentials = httpClient.GetCredentials("http://localhost/FacturacionElectronicaZenlebex.NetEnvironment/aupgradefactura_bc.aspx");
		}
		/// <summary>
		/// Opens a channel for Url on each call; exceptions pass to execute, which catches them.
		/// </summary>
		public SdtWSUpgradeFactura_UpgradeFactura_BC_Execute_OutputMsg UpgradeFactura_BC_Execute(SdtWSUpgradeFactura_UpgradeFactura_BC_Execute_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).UpgradeFactura_BC_Execute(request);
		}
	}
	/// <summary>
	/// Extradata is serialized as a nested element of its own type inside the same wrapper and
	/// namespace.
	/// </summary>
	[MessageContract(WrapperName = "UpgradeFactura_BC.Execute", WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtWSUpgradeFactura_UpgradeFactura_BC_Execute_InputMsg
	{
		[XmlElement(Namespace = "cfe.facturacionElectronica.com.uy", ElementName = "Empresaid")]
		[SoapElement(ElementName = "Empresaid")]
		[MessageBodyMember(Name = "Empresaid", Namespace = "cfe.facturacionElectronica.com.uy")]
		public long gxTp_Empresaid;
		[XmlElement(Namespace = "cfe.facturacionElectronica.com.uy", ElementName = "Fefechaalta")]
		[MessageBodyMember(Name = "Fefechaalta", Namespace = "cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName = "Fefechaalta")]
		public DateTime gxTp_Fefechaalta;
		[XmlElement(Namespace = "cfe.facturacionElectronica.com.uy", ElementName = "Fefacturaidunico")]
		[MessageBodyMember(Name = "Fefacturaidunico", Namespace = "cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName = "Fefacturaidunico")]
		public string gxTp_Fefacturaidunico;
		[XmlElement(Namespace = "cfe.facturacionElectronica.com.uy", ElementName = "Extradata")]
		[SoapElement(ElementName = "Extradata")]
		[MessageBodyMember(Name = "Extradata", Namespace = "cfe.facturacionElectronica.com.uy")]
		public SdtWSUpgradeFacturaExtraData gxTp_Extradata;
	}
	/// <summary>
	/// Sincok defaults to false and Sincerrormsg to null if the reply omits them.
	/// </summary>
	[MessageContract(WrapperName = "UpgradeFactura_BC.ExecuteResponse", WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtWSUpgradeFactura_UpgradeFactura_BC_Execute_OutputMsg
	{
		[XmlElement(Namespace = "cfe.facturacionElectronica.com.uy", ElementName = "Sincerrormsg")]
		[SoapElement(ElementName = "Sincerrormsg")]
		[MessageBodyMember(Name = "Sincerrormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Sincerrormsg;
		[XmlElement(Namespace = "cfe.facturacionElectronica.com.uy", ElementName = "Sincok")]
		[SoapElement(ElementName = "Sincok")]
		[MessageBodyMember(Name = "Sincok", Namespace = "cfe.facturacionElectronica.com.uy")]
		public bool gxTp_Sincok;
	}
}
