/*
 * Holds the SOAP client and message contracts for the external-document upload operation. The
 * client, a ClientBase subclass, sends a request with Empresaruc and Xmlentrada to whatever its
 * public Url holds. It gets back Outxml, Errormsg and an Error flag. With a context, construction
 * reads the location settings for O_WSSubirDocumentoExterno7 only to derive Credentials. Callers
 * may reassign Url before each call.
 */
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[System.Web.Services.WebServiceBinding(Namespace = "http://tempuri.org/")]

	public class SdtO_WSSubirDocumentoExterno7Client : System.ServiceModel.ClientBase<ISdtO_WSSubirDocumentoExterno7>
	{
		/// <summary>
		/// No context means no location settings and no Credentials; Url is just the built-in
		/// default.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno7Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment" + "/" + "awssubirdocumentoExterno.aspx";
		}
		GeneXus.Application.IGxContext context;
		/// <summary>
		/// The context's location settings are applied to a temporary GxHttpClient solely so it can
		/// supply credentials for the default Url.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno7Client(GeneXus.Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment" + "/" + "awssubirdocumentoExterno.aspx";
			GxHttpClient httpClient = new GxHttpClient();
			SoapParm.AssignLocationProperties(context, "O_WSSubirDocumentoExterno7", httpClient);
			Credentials = httpClient.GetCredentials(Url);
		}
		
		/// <summary>
		/// Consulted on every call, so a new value applies to the next request.
		/// </summary>
		public string Url;
		public System.Net.ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;
		/// <summary>
		/// A channel for this client and the current Url is obtained from GxSoapEndpoint per call.
		/// Exceptions from the exchange pass straight to the caller.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno7_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno7_WSSubirDocumentoExterno_Execute_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSSubirDocumentoExterno_Execute(request);
		}

	}
	/// <summary>
	/// Request wrapper. Attribute order on each field has no effect; each field maps to one element
	/// name for WCF, XmlSerializer and SOAP encoding alike.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSSubirDocumentoExterno.Execute", WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno7_WSSubirDocumentoExterno_Execute_InputMsg
	{
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "Empresaruc")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		public long gxTp_Empresaruc ;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Xmlentrada", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Xmlentrada", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "Xmlentrada")]
		public string gxTp_Xmlentrada ;
	}
	/// <summary>
	/// Response wrapper. Error here is data returned by the service, not a transport failure.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSSubirDocumentoExterno.ExecuteResponse", WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno7_WSSubirDocumentoExterno_Execute_OutputMsg
	{
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "Outxml")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Outxml ;
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "Errormsg")]
		public string gxTp_Errormsg ;
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "Error")]
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
		public bool gxTp_Error ;
	}
}
