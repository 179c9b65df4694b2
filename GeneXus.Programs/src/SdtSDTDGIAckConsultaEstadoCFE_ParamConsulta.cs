// The structured data type SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta (XML/JSON name "SDTDGIAckConsultaEstadoCFE.ParamConsulta"). No file of this repository held it;
// written from its callers (SdtSDTDGIAckConsultaEstadoCFE.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDTDGIAckConsultaEstadoCFE.ParamConsulta")]
	[XmlType(TypeName="SDTDGIAckConsultaEstadoCFE.ParamConsulta" )]
	public class SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta : GxUserType
	{
		public SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta( IGxContext context )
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
