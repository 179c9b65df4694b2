// The structured data type SdtSDTSmsgSignatureMessage_StoreInfo (XML/JSON name "SDTSmsgSignatureMessage.StoreInfo"). No file of this repository held it;
// written from its callers (SdtSDTSmsgSignatureMessage.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDTSmsgSignatureMessage.StoreInfo")]
	[XmlType(TypeName="SDTSmsgSignatureMessage.StoreInfo" )]
	public class SdtSDTSmsgSignatureMessage_StoreInfo : GxUserType
	{
		public SdtSDTSmsgSignatureMessage_StoreInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTSmsgSignatureMessage_StoreInfo( IGxContext context )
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
