/*
 * Describes the response message of a receipt-registration SOAP operation: its wrapper name and
 * namespace, plus an Error code and a Mensaje text read from the body in the KBInstalaciones
 * namespace.
 */
namespace GeneXus.Programs
{
	[System.ServiceModel.MessageContract(WrapperName="WSAltaComprobantes.ExecuteResponse", WrapperNamespace="KBInstalaciones")]
	public  class SdtWSAltaComprobantes_WSAltaComprobantes_Execute_OutputMsg
	{

		public SdtWSAltaComprobantes_WSAltaComprobantes_Execute_OutputMsg(){}
		[System.Xml.Serialization.XmlElement(ElementName="Error", Namespace="KBInstalaciones")]
		[System.Xml.Serialization.SoapElement(ElementName="Error")]
		[System.ServiceModel.MessageBodyMember(Name="Error", Namespace="KBInstalaciones")]
		public short gxTp_Error ;
		[System.Xml.Serialization.XmlElement(ElementName="Mensaje", Namespace="KBInstalaciones")]
		[System.Xml.Serialization.SoapElement(ElementName="Mensaje")]
		[System.ServiceModel.MessageBodyMember(Name="Mensaje", Namespace="KBInstalaciones")]
		public string gxTp_Mensaje ;
	}
}
