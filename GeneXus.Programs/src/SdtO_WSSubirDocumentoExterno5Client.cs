/*
 * Provides the SOAP client side of the external-document upload operation. It has a WCF ClientBase
 * subclass that holds the endpoint Url and credentials, plus the request and response message
 * contracts that the subclass exchanges. A caller fills the input message with an Empresaruc
 * number and an Xmlentrada string, then calls WSSubirDocumentoExterno_Execute. The caller reads
 * back an Outxml string, an Errormsg string and an Error flag. Url is set at construction but
 * stays public, so a caller can replace it before any call.
 */
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[System.Web.Services.WebServiceBinding(Namespace = "http://tempuri.org/")]

	public class SdtO_WSSubirDocumentoExterno5Client : System.ServiceModel.ClientBase<ISdtO_WSSubirDocumentoExterno5>
	{
		/// <summary>
		/// The base binding and address come from GxSoapEndpoint defaults. The call method passes
		/// the Url field to GxSoapEndpoint.Channel, so that field decides where requests go.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno5Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment" + "/" + "awssubirdocumentoExterno.aspx";
		}
		GeneXus.Application.IGxContext context;
		/// <summary>
		/// Applies the location settings registered in the context under O_WSSubirDocumentoExterno5
		/// to a scratch GxHttpClient. The only purpose is to derive Credentials for the default
		/// Url. Url itself keeps its default here.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno5Client(GeneXus.Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment" + "/" + "awssubirdocumentoExterno.aspx";
			GxHttpClient httpClient = new GxHttpClient();
			SoapParm.AssignLocationProperties(context, "O_WSSubirDocumentoExterno5", httpClient);
			Credentials = httpClient.GetCredentials(Url);
		}
		
		/// <summary>
		/// Public and mutable: whatever it holds when WSSubirDocumentoExterno_Execute runs is the
		/// address that request is sent to.
		/// </summary>
		public string Url;
		public System.Net.ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;
		public SdtO_WSSubirDocumentoExterno5_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno5_WSSubirDocumentoExterno_Execute_InputMsg request)
		{
			// A channel is requested on every call with the current Url, so a Url changed between
			// calls is used by the next call.
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSSubirDocumentoExterno_Execute(request);
		}

	}
	/// <summary>
	/// Request wrapper. Each field gives the same element name to the WCF message, the
	/// XmlSerializer and SOAP-encoded serialization, so all three produce Empresaruc and Xmlentrada
	/// elements in the wrapper's namespace.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSSubirDocumentoExterno.Execute", WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno5_WSSubirDocumentoExterno_Execute_InputMsg
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Empresaruc", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "Empresaruc")]
		public long gxTp_Empresaruc ;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Xmlentrada", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Xmlentrada", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "Xmlentrada")]
		public string gxTp_Xmlentrada ;
	}
	/// <summary>
	/// Response wrapper. Error is the service's own flag carried in the reply body, separate from
	/// any transport fault the channel may raise.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSSubirDocumentoExterno.ExecuteResponse", WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno5_WSSubirDocumentoExterno_Execute_OutputMsg
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Outxml", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "Outxml")]
		public string gxTp_Outxml ;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Errormsg", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "Errormsg")]
		public string gxTp_Errormsg ;
		[System.ServiceModel.MessageBodyMemberAttribute(Name = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Error", Namespace = "cfe.facturacionElectronica.com.uy")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "Error")]
		public bool gxTp_Error ;
	}
}
