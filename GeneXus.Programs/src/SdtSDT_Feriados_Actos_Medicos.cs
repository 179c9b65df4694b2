// The structured data type SdtSDT_Feriados_Actos_Medicos (XML/JSON name "SDT_Feriados_Actos_Medicos"). No file of this repository held it;
// written from its callers (SdtSDTPrefActMedDiasConc.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDT_Feriados_Actos_Medicos")]
	[XmlType(TypeName="SDT_Feriados_Actos_Medicos" )]
	public class SdtSDT_Feriados_Actos_Medicos : GxUserType
	{
		public SdtSDT_Feriados_Actos_Medicos( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDT_Feriados_Actos_Medicos( IGxContext context )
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
