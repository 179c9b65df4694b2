// The structured data type SdtSDPMenuOptions_SDPMenuOptionsItem (XML/JSON name "SDPMenuOptions.SDPMenuOptionsItem") and its REST wrapper. No file of this
// repository held it; written from its callers (SdtPortalCorredor_Level_DetailSdt), which create it with a context, hold it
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
	[XmlRoot(ElementName="SDPMenuOptions.SDPMenuOptionsItem")]
	[XmlType(TypeName="SDPMenuOptions.SDPMenuOptionsItem" )]
	public class SdtSDPMenuOptions_SDPMenuOptionsItem : GxUserType
	{
		public SdtSDPMenuOptions_SDPMenuOptionsItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
		}

		public SdtSDPMenuOptions_SDPMenuOptionsItem( IGxContext context )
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

	[DataContract(Name = @"SDPMenuOptions.SDPMenuOptionsItem", Namespace = "")]
	public class SdtSDPMenuOptions_SDPMenuOptionsItem_RESTInterface : GxGenericCollectionItem<SdtSDPMenuOptions_SDPMenuOptionsItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDPMenuOptions_SDPMenuOptionsItem_RESTInterface( ) : base()
		{
		}

		public SdtSDPMenuOptions_SDPMenuOptionsItem_RESTInterface( SdtSDPMenuOptions_SDPMenuOptionsItem psdt ) : base(psdt)
		{
		}

		public SdtSDPMenuOptions_SDPMenuOptionsItem sdt
		{
			get {
				return (SdtSDPMenuOptions_SDPMenuOptionsItem)Sdt;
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
				sdt = new SdtSDPMenuOptions_SDPMenuOptionsItem() ;
			}
		}
	}
}
