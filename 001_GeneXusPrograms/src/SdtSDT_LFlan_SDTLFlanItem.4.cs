using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDT_LFlan.SDTLFlanItem")]
	[XmlType(TypeName = "SDT_LFlan.SDTLFlanItem", Namespace = "siawk603_P9X")]
	[Serializable]
	public partial class SdtSDT_LFlan_SDTLFlanItem : GxUserType
	{
		/// <summary>
		/// Parameterless JSON write delegates to the overload, always passing true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
		}
	}
}
