// The fault details that the contracts ISdtO_WSConsultarDatosComprobanteExternos7 and
// ISdtO_WSConsultarDatosComprobanteExternos8 declare for WSConsultarDatosComprobanteExternos.Execute
// ([FaultContract] in SdtO_WSConsultarDatosComprobanteExternos7.cs and ...8.cs). No file of this
// repository held them; written from those callers, which name only the types: execute reads any
// fault's detail as raw XML, so they carry no members.
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName="WSConsultarDatosComprobanteExternos.Execute_outException", Namespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSConsultarDatosComprobanteExternos7_WSConsultarDatosComprobanteExternos_Execute_outException
	{
	}

	[Serializable]
	[XmlType(TypeName="WSConsultarDatosComprobanteExternos.Execute_internalException", Namespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSConsultarDatosComprobanteExternos7_WSConsultarDatosComprobanteExternos_Execute_internalException
	{
	}

	[Serializable]
	[XmlType(TypeName="WSConsultarDatosComprobanteExternos.Execute_outException", Namespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_outException
	{
	}

	[Serializable]
	[XmlType(TypeName="WSConsultarDatosComprobanteExternos.Execute_internalException", Namespace="cfe.facturacionElectronica.com.uy")]
	public class SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_internalException
	{
	}
}
