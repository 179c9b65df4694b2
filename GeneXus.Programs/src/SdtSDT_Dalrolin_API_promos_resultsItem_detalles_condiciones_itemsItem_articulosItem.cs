// The structured data type SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem (XML/JSON name "SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem.articulosItem"). No file of this repository held it;
// written from its callers (SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem.articulosItem")]
	[XmlType(TypeName="SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem.articulosItem" )]
	public class SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem : GxUserType
	{
		public SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public void initialize( )
		{
			return  ;
		}

		protected Assembly constructorCallingAssembly ;
	}
}
