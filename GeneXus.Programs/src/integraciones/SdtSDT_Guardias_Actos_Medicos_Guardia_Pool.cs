// The structured data type SdtSDT_Guardias_Actos_Medicos_Guardia_Pool (XML/JSON name "SDT_Guardias_Actos_Medicos.Guardia_Pool"). No file of this repository held it;
// written from its callers (SdtSDT_Guardias_Actos_Medicos.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs.integraciones
{
	[Serializable]
	[XmlRoot(ElementName="SDT_Guardias_Actos_Medicos.Guardia_Pool")]
	[XmlType(TypeName="SDT_Guardias_Actos_Medicos.Guardia_Pool" )]
	public class SdtSDT_Guardias_Actos_Medicos_Guardia_Pool : GxUserType
	{
		public SdtSDT_Guardias_Actos_Medicos_Guardia_Pool( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDT_Guardias_Actos_Medicos_Guardia_Pool( IGxContext context )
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
