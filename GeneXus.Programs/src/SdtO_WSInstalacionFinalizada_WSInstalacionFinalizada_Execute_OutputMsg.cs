/*
 * Defines the reply message of the WSInstalacionFinalizada operation. It is wrapped in one element
 * named after the operation with ExecuteResponse appended, in the same namespace as its child
 * elements. The body holds seven short fields, one for each day of the week, followed by an error
 * message and a decimal error code. Each field maps to the child element named in its attributes,
 * so the XML names stay fixed even if the C# fields are renamed. Only this reply type appears
 * here, with no matching request message or calling wrapper.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;

namespace GeneXus.Programs{
	[MessageContract(IsWrapped=true, WrapperName="WSInstalacionFinalizada.ExecuteResponse", WrapperNamespace="cfe.facturacionElectronica.com.uy")]
	public  class SdtO_WSInstalacionFinalizada_WSInstalacionFinalizada_Execute_OutputMsg
	{
		/// <summary>
		/// The seven day fields share one pattern and differ only in their day suffix; changing one
		/// attribute changes only that element's name in the reply.
		/// </summary>
		[MessageBodyMember(Name="Instalaciontrabajalunes", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Instalaciontrabajalunes")]
		[XmlElement(ElementName="Instalaciontrabajalunes" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  short gxTp_Instalaciontrabajalunes ;

		[MessageBodyMember(Name="Instalaciontrabajamartes", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Instalaciontrabajamartes")]
		[XmlElement(ElementName="Instalaciontrabajamartes" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  short gxTp_Instalaciontrabajamartes ;

		[MessageBodyMember(Name="Instalaciontrabajamiercoles", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Instalaciontrabajamiercoles")]
		[XmlElement(ElementName="Instalaciontrabajamiercoles" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  short gxTp_Instalaciontrabajamiercoles ;

		[MessageBodyMember(Name="Instalaciontrabajajueves", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Instalaciontrabajajueves")]
		[XmlElement(ElementName="Instalaciontrabajajueves" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  short gxTp_Instalaciontrabajajueves ;

		[MessageBodyMember(Name="Instalaciontrabajaviernes", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Instalaciontrabajaviernes")]
		[XmlElement(ElementName="Instalaciontrabajaviernes" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  short gxTp_Instalaciontrabajaviernes ;

		[MessageBodyMember(Name="Instalaciontrabajasabado", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Instalaciontrabajasabado")]
		[XmlElement(ElementName="Instalaciontrabajasabado" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  short gxTp_Instalaciontrabajasabado ;

		[MessageBodyMember(Name="Instalaciontrabajadomingo", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Instalaciontrabajadomingo")]
		[XmlElement(ElementName="Instalaciontrabajadomingo" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  short gxTp_Instalaciontrabajadomingo ;

		/// <summary>
		/// This reply reports errors with a text message plus a decimal code, whereas the other
		/// replies here use a short or a bool flag.
		/// </summary>
		[MessageBodyMember(Name="Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Errormsg")]
		[XmlElement(ElementName="Errormsg" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  string gxTp_Errormsg ;

		/// <summary>
		/// The code is declared decimal rather than an integer type, so any caller comparing it
		/// must use decimal values.
		/// </summary>
		[MessageBodyMember(Name="Errcode", Namespace="cfe.facturacionElectronica.com.uy")]
		[SoapElement(ElementName="Errcode")]
		[XmlElement(ElementName="Errcode" , Namespace ="cfe.facturacionElectronica.com.uy" )]
		public  decimal gxTp_Errcode ;

		/// <summary>
		/// The parameterless constructor lets the serializer create the reply before setting its
		/// fields.
		/// </summary>
		public SdtO_WSInstalacionFinalizada_WSInstalacionFinalizada_Execute_OutputMsg(  )
		{
		}

	}
}
