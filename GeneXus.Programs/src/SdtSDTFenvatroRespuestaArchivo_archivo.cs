// The structured data type SdtSDTFenvatroRespuestaArchivo_archivo (XML/JSON name "SDTFenvatroRespuestaArchivo.archivo" in namespace "EvvorioReport"). No file of this repository held it;
// written from its callers (SdtSDTFenvatroInvoice_RESTInterface.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDTFenvatroRespuestaArchivo.archivo")]
	[XmlType(TypeName="SDTFenvatroRespuestaArchivo.archivo", Namespace="EvvorioReport")]
	public class SdtSDTFenvatroRespuestaArchivo_archivo : GxUserType
	{
		public SdtSDTFenvatroRespuestaArchivo_archivo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTFenvatroRespuestaArchivo_archivo( IGxContext context )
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
