/*
 * Declares the request and reply messages for the document query operation. Both are wrapped: the
 * body holds one element named after the operation, with ExecuteResponse appended for the reply.
 * Each field becomes a child element whose name and namespace come from its attributes. The
 * request repeats three of the reply's fields, so the same three values travel both ways, which is
 * what lets `execute` treat them as ref arguments. The reply adds a short error value and an error
 * message.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;

namespace GeneXus.Programs{
	[MessageContract(IsWrapped=true, WrapperName="WSConsultarDatosComprobanteV2.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public  class SdtO_WSConsultarDatosComprobanteV2_WSConsultarDatosComprobanteV2_Execute_InputMsg
	{
		[MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Empresaruc")]
		[XmlElement(ElementName="Empresaruc" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  long gxTp_Empresaruc ;

		[MessageBodyMember(Name="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Colfefacturaidunicoxml")]
		[XmlElement(ElementName="Colfefacturaidunicoxml" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  string gxTp_Colfefacturaidunicoxml ;

		/// <summary>
		/// Sent as well as returned; the caller's variable is overwritten with the returned value
		/// only when the call succeeds.
		/// </summary>
		[MessageBodyMember(Name="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Outxml")]
		[XmlElement(ElementName="Outxml" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  string gxTp_Outxml ;

		public SdtO_WSConsultarDatosComprobanteV2_WSConsultarDatosComprobanteV2_Execute_InputMsg(  )
		{
		}

	}
	[MessageContract(IsWrapped=true, WrapperName="WSConsultarDatosComprobanteV2.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public  class SdtO_WSConsultarDatosComprobanteV2_WSConsultarDatosComprobanteV2_Execute_OutputMsg
	{
		[MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Empresaruc")]
		[XmlElement(ElementName="Empresaruc" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  long gxTp_Empresaruc ;

		[MessageBodyMember(Name="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Colfefacturaidunicoxml")]
		[XmlElement(ElementName="Colfefacturaidunicoxml" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  string gxTp_Colfefacturaidunicoxml ;

		[MessageBodyMember(Name="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Outxml")]
		[XmlElement(ElementName="Outxml" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  string gxTp_Outxml ;

		/// <summary>
		/// A status produced by the service itself; the caller receives it through `execute`'s out
		/// parameter, independently of `context.nSOAPErr`.
		/// </summary>
		[MessageBodyMember(Name="Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Error")]
		[XmlElement(ElementName="Error" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  short gxTp_Error ;

		[MessageBodyMember(Name="Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Errormsg")]
		[XmlElement(ElementName="Errormsg" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  string gxTp_Errormsg ;

		/// <summary>
		/// The parameterless constructor lets the serializer create the message before filling its
		/// fields.
		/// </summary>
		public SdtO_WSConsultarDatosComprobanteV2_WSConsultarDatosComprobanteV2_Execute_OutputMsg(  )
		{
		}

	}
}
