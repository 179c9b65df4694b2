/*
 * A WCF client for a SOAP operation that asks whether an invoice exists. The request message
 * carries a company id, a registration date and a unique invoice identifier, and the response
 * carries a message text and a boolean flag. The base binding and address come from
 * GxSoapEndpoint. Each call opens a channel for the Url field, which both constructors set to the
 * same fixed default.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[WebServiceBinding(Namespace = "http://tempuri.org/")]
	public class SdtWSExisteFacturaClient : ClientBase<ISdtWSExisteFactura>
	{
		/// <summary>
		/// Read on every call to build the channel, so changing it redirects later calls only.
		/// </summary>
		public string Url;
		public ICredentials Credentials;
		public SoapProtocolVersion SoapVersion;
		private GeneXus.Application.IGxContext context;
		public SdtWSExisteFacturaClient() : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			this.Url = "http://localhost/FacturacionElectronicaZenlebex.NetEnvironment/aexistefactura.aspx";
		}
		public SdtWSExisteFacturaClient(GeneXus.Application.IGxContext ctx) : base(GeneXus.Utils.GxSoapEndpoint.Binding(), GeneXus.Utils.GxSoapEndpoint.Address())
		{
			this.context = ctx;
			this.Url = "http://localhost/FacturacionElectronicaZenlebex.NetEnvironment/aexistefactura.aspx";
			GxHttpClient httpClient = new GxHttpClient();
			// Location settings named "WSExisteFactura" are applied to a temporary HTTP client.
			// From that client only the credentials are taken; Url keeps its default.
			SoapParm.AssignLocationProperties(this.context, "WSExisteFactura", httpClient);
			this.Credentials = httpClient.GetCredentials("http://localhost/FacturacionElectronicaZenlebex.NetEnvironment/aexistefactura.aspx");
		}
		/// <summary>
		/// A channel is built per call from this client and Url. Faults and transport errors are
		/// not caught here and reach the caller.
		/// </summary>
		public SdtWSExisteFactura_ExisteFactura_Execute_OutputMsg ExisteFactura_Execute(SdtWSExisteFactura_ExisteFactura_Execute_InputMsg request)
		{
			return GeneXus.Utils.GxSoapEndpoint.Channel(this, Url).ExisteFactura_Execute(request);
		}
	}
	/// <summary>
	/// Each field carries XML, SOAP and WCF attributes that must name the same element and
	/// namespace. The wrapper name is the operation name the server matches against.
	/// </summary>
	[MessageContract(WrapperName = "ExisteFactura.Execute", WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtWSExisteFactura_ExisteFactura_Execute_InputMsg
	{
		[XmlElement(Namespace = "cfe.facturacionElectronica.com.uy", ElementName = "Empresaid")]
		[SoapElement(ElementName = "Empresaid")]
		[MessageBodyMember(Name = "Empresaid", Namespace = "cfe.facturacionElectronica.com.uy")]
		public long gxTp_Empresaid;
		[XmlElement(Namespace = "cfe.facturacionElectronica.com.uy", ElementName = "Fefechaalta")]
		[SoapElement(ElementName = "Fefechaalta")]
		[MessageBodyMember(Name = "Fefechaalta", Namespace = "cfe.facturacionElectronica.com.uy")]
		public DateTime gxTp_Fefechaalta;
		[XmlElement(Namespace = "cfe.facturacionElectronica.com.uy", ElementName = "Fefacturaidunico")]
		[SoapElement(ElementName = "Fefacturaidunico")]
		[MessageBodyMember(Name = "Fefacturaidunico", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Fefacturaidunico;
	}
	/// <summary>
	/// The server answers with the wrapper name of the response. Existe defaults to false if the
	/// element is absent.
	/// </summary>
	[MessageContract(WrapperName = "ExisteFactura.ExecuteResponse", WrapperNamespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtWSExisteFactura_ExisteFactura_Execute_OutputMsg
	{
		[XmlElement(Namespace = "cfe.facturacionElectronica.com.uy", ElementName = "Message")]
		[SoapElement(ElementName = "Message")]
		[MessageBodyMember(Name = "Message", Namespace = "cfe.facturacionElectronica.com.uy")]
		public string gxTp_Message;
		[XmlElement(Namespace = "cfe.facturacionElectronica.com.uy", ElementName = "Existe")]
		[SoapElement(ElementName = "Existe")]
		[MessageBodyMember(Name = "Existe", Namespace = "cfe.facturacionElectronica.com.uy")]
		public bool gxTp_Existe;
	}
}
