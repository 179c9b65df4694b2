/*
 * Defines the request and reply messages of the WSSubirCAE operation. Each is wrapped in one
 * element named after the operation, with ExecuteResponse appended for the reply, and every field
 * maps to a child element named in its attributes. The request carries the company number and an
 * `SdtSDT_CAES` object, which travels as a nested element. The reply carries an error message and
 * a boolean error flag.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;

namespace GeneXus.Programs{
	[MessageContract(IsWrapped=true, WrapperName="WSSubirCAE.Execute", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public  class SdtWS_SubirCAE_WSSubirCAE_Execute_InputMsg
	{
		[MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Empresaruc")]
		[XmlElement(ElementName="Empresaruc" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  long gxTp_Empresaruc ;

		[MessageBodyMember(Name="Sdt_caes", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Sdt_caes")]
		[XmlElement(ElementName="Sdt_caes" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  SdtSDT_CAES gxTp_Sdt_caes ;

		public SdtWS_SubirCAE_WSSubirCAE_Execute_InputMsg(  )
		{
		}

	}
	[MessageContract(IsWrapped=true, WrapperName="WSSubirCAE.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public  class SdtWS_SubirCAE_WSSubirCAE_Execute_OutputMsg
	{
		[MessageBodyMember(Name="Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Errormsg")]
		[XmlElement(ElementName="Errormsg" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  string gxTp_Errormsg ;

		/// <summary>
		/// Passed unchanged to the caller of `SdtWS_SubirCAE.execute`, who must check it as well as
		/// `context.nSOAPErr`, since a completed call can still report an error here.
		/// </summary>
		[MessageBodyMember(Name="Error", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Error")]
		[XmlElement(ElementName="Error" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  bool gxTp_Error ;

		public SdtWS_SubirCAE_WSSubirCAE_Execute_OutputMsg(  )
		{
		}

	}
}
