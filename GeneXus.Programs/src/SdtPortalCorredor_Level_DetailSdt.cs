/*
 * Models a detail level that carries a menu: a string of menu-option properties, a menu-info
 * object and a collection of menu-option items, plus a data-contract wrapper that forwards to
 * them. The two object members are null until a getter creates them on demand. ToJSON writes each
 * of them only when it is already non-null, so merely reading a property before serializing
 * changes the output. The SetNull and IsNull methods let callers clear and test these members
 * without triggering that creation.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Programs.sdplusbaseobjects;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="PortalCorredor_Level_DetailSdt")]
	[XmlSerializerFormat]
	[XmlType(TypeName="PortalCorredor_Level_DetailSdt" , Namespace="http://tempuri.org/" )]
	public class SdtPortalCorredor_Level_DetailSdt : GxUserType
	{
		/// <summary>
		/// Static name map shared by all instances, created empty on the first JsonMap call; a name
		/// with no entry gives null.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Serializer constructor: only the string field gets ""; both object fields stay null
		/// until first read.
		/// </summary>
		public SdtPortalCorredor_Level_DetailSdt( )
		{
			/* Constructor for serialization */
			gxTv_SdtPortalCorredor_Level_DetailSdt_Gxprops_sdpmenuoptions = "";
		}

		public SdtPortalCorredor_Level_DetailSdt(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
		}

		/// <summary>
		/// Always writes Gxprops_sdpmenuoptions; the menu info and the options are written only if
		/// non-null, and neither flag is read.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("Gxprops_sdpmenuoptions", gxTv_SdtPortalCorredor_Level_DetailSdt_Gxprops_sdpmenuoptions, false,false);
			if ( gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuinfo != null )
			{
				AddObjectProperty("Sdpmenuinfo", gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuinfo, false,false);
			}
			if ( gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions != null )
			{
				AddObjectProperty("Sdpmenuoptions", gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions, false,false);
			}
		}

		[  SoapElement( ElementName = "Gxprops_sdpmenuoptions" )]
		[  XmlElement( ElementName = "Gxprops_sdpmenuoptions"   )]
		public string gxTpr_Gxprops_sdpmenuoptions
		{
			get {
				return gxTv_SdtPortalCorredor_Level_DetailSdt_Gxprops_sdpmenuoptions; 
			}
			set {
				gxTv_SdtPortalCorredor_Level_DetailSdt_Gxprops_sdpmenuoptions = value;
				SetDirty("Gxprops_sdpmenuoptions");
			}

		}

		/// <summary>
		/// The getter creates an SdtSDPMenuInfo with this object's context on first read, so it
		/// never returns null; the _IsNull method tests presence without creating one.
		/// </summary>
		[  SoapElement( ElementName = "Sdpmenuinfo" )]
		[  XmlElement( ElementName = "Sdpmenuinfo"   )]
		public SdtSDPMenuInfo gxTpr_Sdpmenuinfo
		{
			get {
				if ( gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuinfo == null )
				{
					gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuinfo = new SdtSDPMenuInfo(context);
				}
				return gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuinfo; 
			}
			set {
				gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuinfo = value;
				SetDirty("Sdpmenuinfo");
			}

		}

		public void gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuinfo_SetNull()
		{
			gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuinfo = null;
		}

		public bool gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuinfo_IsNull()
		{
			if ( gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuinfo == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XML-facing view of the options collection; gxTpr_Sdpmenuoptions carries XmlIgnore, so
		/// XmlSerializer uses this one. Both getters create an empty collection on first read, but
		/// this setter, unlike the other, does not call SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "Sdpmenuoptions" )]
		[  XmlArray( ElementName = "Sdpmenuoptions"  )]
		[  XmlArrayItemAttribute( ElementName= "SDPMenuOptions.SDPMenuOptionsItem"  , IsNullable=false)]
		public GXBaseCollection<SdtSDPMenuOptions_SDPMenuOptionsItem> gxTpr_Sdpmenuoptions_GXBaseCollection
		{
			get {
				if ( gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions == null )
				{
					gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions = new GXBaseCollection<SdtSDPMenuOptions_SDPMenuOptionsItem>(context, "SDPMenuOptionsItem", "PortalCorredores");
				}
				return gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions ;
			}
			set {
				if ( gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions == null )
				{
					gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions = new GXBaseCollection<SdtSDPMenuOptions_SDPMenuOptionsItem>(context, "SDPMenuOptionsItem", "PortalCorredores");
				}
				gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDPMenuOptions_SDPMenuOptionsItem> gxTpr_Sdpmenuoptions
		{
			get {
				if ( gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions == null )
				{
					gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions = new GXBaseCollection<SdtSDPMenuOptions_SDPMenuOptionsItem>(context, "SDPMenuOptionsItem", "PortalCorredores");
				}
				return gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions ;
			}
			set {
				gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions = value;
				SetDirty("Sdpmenuoptions");
			}

		}

		public void gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions_SetNull()
		{
			gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions = null;
		}

		public bool gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions_IsNull()
		{
			if ( gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions == null )
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtPortalCorredor_Level_DetailSdt_Gxprops_sdpmenuoptions = "";
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtPortalCorredor_Level_DetailSdt_Gxprops_sdpmenuoptions ;
 
		/// <summary>
		/// Both object fields start null, which is how ToJSON and the _IsNull methods tell an unset
		/// member from an empty one.
		/// </summary>
		protected GXBaseCollection<SdtSDPMenuOptions_SDPMenuOptionsItem> gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuoptions=null ;
		protected SdtSDPMenuInfo gxTv_SdtPortalCorredor_Level_DetailSdt_Sdpmenuinfo=null ;
		#endregion Declaration

	}

	[DataContract(Name="PortalCorredor_Level_DetailSdt", Namespace="http://tempuri.org/")]
	public class SdtPortalCorredor_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtPortalCorredor_Level_DetailSdt>, System.Web.SessionState.IRequiresSessionState
	{	
		public SdtPortalCorredor_Level_DetailSdt_RESTInterface( ) : base()
		{	
		}

		public SdtPortalCorredor_Level_DetailSdt_RESTInterface( SdtPortalCorredor_Level_DetailSdt psdt ) : base(psdt)
		{	
		}
	#region Rest Properties
		/// <summary>
		/// Trailing spaces are trimmed on read only.
		/// </summary>
		[DataMember( Name="Gxprops_sdpmenuoptions", Order=0)]
		public  string gxTpr_Gxprops_sdpmenuoptions
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Gxprops_sdpmenuoptions);
				}
			set { 
					 sdt.gxTpr_Gxprops_sdpmenuoptions = value;
				}
		}

		/// <summary>
		/// Each read wraps the model's menu info, which is created first if absent, in a new
		/// wrapper object.
		/// </summary>
		[DataMember( Name="Sdpmenuinfo", Order=1)]
		public  GeneXus.Programs.sdplusbaseobjects.SdtSDPMenuInfo_RESTInterface gxTpr_Sdpmenuinfo
		{
			get { 
					return new GeneXus.Programs.sdplusbaseobjects.SdtSDPMenuInfo_RESTInterface(sdt.gxTpr_Sdpmenuinfo);
				}
			// Assigning a null wrapper is ignored here, because the setter reads its inner object
			// only after a null check.
			set { 
					if ( value != null ) sdt.gxTpr_Sdpmenuinfo = value.sdt;
				}
		}

		/// <summary>
		/// Each read wraps the model's collection in a new GxGenericCollection; a write passes the
		/// model's collection, created if needed, to LoadCollection on the incoming value, and a
		/// null value leaves it unchanged.
		/// </summary>
		[DataMember( Name="Sdpmenuoptions", Order=2)]
		public GxGenericCollection<GeneXus.Programs.sdplusbaseobjects.SdtSDPMenuOptions_SDPMenuOptionsItem_RESTInterface> gxTpr_Sdpmenuoptions
		{
			get {
				return new GxGenericCollection<GeneXus.Programs.sdplusbaseobjects.SdtSDPMenuOptions_SDPMenuOptionsItem_RESTInterface>(sdt.gxTpr_Sdpmenuoptions);	
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdpmenuoptions);
			}
		}


		#endregion

		public SdtPortalCorredor_Level_DetailSdt sdt
		{
			get { 
				return (SdtPortalCorredor_Level_DetailSdt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer sets any member, which it does without a
		/// constructor call, so the wrapper always has a model to forward to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPortalCorredor_Level_DetailSdt() ;
			}
		}
	}
}
