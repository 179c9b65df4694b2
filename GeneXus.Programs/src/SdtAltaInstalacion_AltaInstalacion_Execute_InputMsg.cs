/*
 * Defines the wire shape of the AltaInstalacion request and reply. Each message is wrapped in one
 * element named after the operation in the KBInstalaciones namespace, and each field becomes a
 * child element with the name given in its attributes. The request carries a company number,
 * company name and address, an installation identifier and a branch number; the reply carries a
 * single string. The attributes, not the C# field names, fix the XML, so a field can be renamed
 * without changing what is sent, but editing an attribute changes the contract with the service.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;

namespace GeneXus.Programs{
	[MessageContract(IsWrapped=true, WrapperName="AltaInstalacion.Execute", WrapperNamespace="KBInstalaciones")]
	public  class SdtAltaInstalacion_AltaInstalacion_Execute_InputMsg
	{
		[MessageBodyMember(Name="Empresarut", Namespace="KBInstalaciones")]
		[SoapElement(ElementName="Empresarut")]
		[XmlElement(ElementName="Empresarut" , Namespace ="KBInstalaciones" )]
		public  long gxTp_Empresarut ;

		[MessageBodyMember(Name="Empresarazonsocial", Namespace="KBInstalaciones")]
		[SoapElement(ElementName="Empresarazonsocial")]
		[XmlElement(ElementName="Empresarazonsocial" , Namespace ="KBInstalaciones" )]
		public  string gxTp_Empresarazonsocial ;

		[MessageBodyMember(Name="Empresadireccion", Namespace="KBInstalaciones")]
		[SoapElement(ElementName="Empresadireccion")]
		[XmlElement(ElementName="Empresadireccion" , Namespace ="KBInstalaciones" )]
		public  string gxTp_Empresadireccion ;

		[MessageBodyMember(Name="Instalacionid", Namespace="KBInstalaciones")]
		[SoapElement(ElementName="Instalacionid")]
		[XmlElement(ElementName="Instalacionid" , Namespace ="KBInstalaciones" )]
		public  string gxTp_Instalacionid ;

		[MessageBodyMember(Name="Sucursalid", Namespace="KBInstalaciones")]
		[SoapElement(ElementName="Sucursalid")]
		[XmlElement(ElementName="Sucursalid" , Namespace ="KBInstalaciones" )]
		public  int gxTp_Sucursalid ;

		public SdtAltaInstalacion_AltaInstalacion_Execute_InputMsg(  )
		{
		}

	}
	[MessageContract(IsWrapped=true, WrapperName="AltaInstalacion.ExecuteResponse", WrapperNamespace="KBInstalaciones")]
	public  class SdtAltaInstalacion_AltaInstalacion_Execute_OutputMsg
	{
		/// <summary>
		/// Arrives as retval and becomes the return value of `SdtAltaInstalacion.execute`.
		/// </summary>
		[MessageBodyMember(Name="retval", Namespace="KBInstalaciones")]
		[SoapElement(ElementName="retval")]
		[XmlElement(ElementName="retval" , Namespace ="KBInstalaciones" )]
		public  string gxTp_returnexecute ;

		public SdtAltaInstalacion_AltaInstalacion_Execute_OutputMsg(  )
		{
		}

	}
}
