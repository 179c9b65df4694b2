// The structured data type SdtSDPMenuInfo (XML/JSON name "SDPMenuInfo") and its REST wrapper. No file of this
// repository held it; written from its callers (SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem and SdtPortalCorredor_Level_DetailSdt), which create it with a context, hold it
// in their properties and collections and wrap it for REST, and use none of its fields: it carries none.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
namespace GeneXus.Programs.sdplusbaseobjects
{
	[Serializable]
	[XmlRoot(ElementName="SDPMenuInfo")]
	[XmlType(TypeName="SDPMenuInfo" )]
	public class SdtSDPMenuInfo : GxUserType
	{
		public SdtSDPMenuInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
		}

		public SdtSDPMenuInfo( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			return;
		}

		protected Assembly constructorCallingAssembly ;
	}

	[DataContract(Name = @"SDPMenuInfo", Namespace = "")]
	public class SdtSDPMenuInfo_RESTInterface : GxGenericCollectionItem<SdtSDPMenuInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDPMenuInfo_RESTInterface( ) : base()
		{
		}

		public SdtSDPMenuInfo_RESTInterface( SdtSDPMenuInfo psdt ) : base(psdt)
		{
		}

		public SdtSDPMenuInfo sdt
		{
			get {
				return (SdtSDPMenuInfo)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDPMenuInfo() ;
			}
		}
	}
}
