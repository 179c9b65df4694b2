/*
 * Defines the SOAP client and message contracts for the external-document upload operation. A
 * ClientBase subclass keeps a public Url and Credentials and sends an Empresaruc/Xmlentrada
 * request through a channel opened for that Url. It returns a response carrying Outxml, Errormsg
 * and an Error flag. The context constructor reads the location settings stored under
 * O_WSSubirDocumentoExterno6 only to obtain credentials. Callers such as the execute wrapper
 * overwrite Url before each request.
 */
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[System.Web.Services.WebServiceBinding(Namespace = "http://tempuri.org/")]

	public class SdtO_WSSubirDocumentoExterno6Client : System.ServiceModel.ClientBase<ISdtO_WSSubirDocumentoExterno6>
	{
		/// <summary>
		/// Without a context, no location settings are read, so Credentials stays unset and Url
		/// keeps the built-in default.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno6Client() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment" + "/" + "awssubirdocumentoExterno.aspx";
		}
		GeneXus.Application.IGxContext context;
		/// <summary>
		/// A throwaway GxHttpClient receives the context's location settings so GetCredentials can
		/// be asked for the default Url. Url itself is not changed here.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno6Client(GeneXus.Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			context = ctx;
			Url = "http://localhos/FacturacionElectronicaZenlebex.NetEnvironment" + "/" + "awssubirdocumentoExterno.aspx";
			GxHttpClient httpClient = new GxHttpClient();
			SoapParm.AssignLocationProperties(context, "O_WSSubirDocumentoExterno6", httpClient);
			Credentials = httpClient.GetCredentials(Url);
		}
		
		/// <summary>
		/// Read at every call, so assigning it redirects the next request without rebuilding the
		/// client.
		/// </summary>
		public string Url;
		public System.Net.ICredentials Credentials;
		public System.Web.Services.Protocols.SoapProtocolVersion SoapVersion;
		/// <summary>
		/// Delegates to a channel that GxSoapEndpoint builds for this client and the current Url.
		/// Faults and transport errors are not caught here; they reach the caller.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno6_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno6_WSSubirDocumentoExterno_Execute_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).WSSubirDocumentoExterno_Execute(request);
		}

	}
	/// <summary>
	/// Request wrapper. The three attributes on each field give the same element name to WCF
	/// messages, XmlSerializer output and SOAP encoding.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSSubirDocumentoExterno.Execute", WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno6_WSSubirDocumentoExterno_Execute_InputMsg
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
	/// Response wrapper. Error is a value the service returns in the body, distinct from exceptions
	/// thrown by the channel.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "WSSubirDocumentoExterno.ExecuteResponse", WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSSubirDocumentoExterno6_WSSubirDocumentoExterno_Execute_OutputMsg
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
