using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlType(TypeName = @"SDTDIG017Saida.Campos" , Namespace = "KB_DorraViaUY" )]
	[XmlRoot(ElementName = "SDTDIG017Saida.Campos" )]
	[XmlInclude(typeof(SdtSDTDIG017Saida_Campos_RetPercItem))]
	[XmlInclude(typeof(SdtSDTDIG017Saida_Campos_ItensItem))]
	[XmlInclude(typeof(SdtSDTDIG017Saida_Campos_ReferItem))]
	[XmlInclude(typeof(SdtSDTDIG017Saida_Campos_SubTotItem))]
	[XmlInclude(typeof(SdtSDTDIG017Saida_Campos_DescAdiItem))]
	[XmlInclude(typeof(SdtSDTDIG017Saida_Campos_MeioPagItem))]
	[XmlSerializerFormat]
	[Serializable]
	public partial class SdtSDTDIG017Saida_Campos : GxUserType
	{
		/// <summary>
		/// Parameterless override that forwards to the overload taking a boolean, passing true;
		/// callers wanting the other mode must call ToJSON(false) directly.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
		}

	}
}
