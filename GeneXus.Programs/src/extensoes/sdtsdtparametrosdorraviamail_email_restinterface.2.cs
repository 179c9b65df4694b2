/*
 * Defines the Email part of the parameters, a long Limit and an optional list of extension
 * strings, plus a REST wrapper that maps it to JSON. The list stays null until first read or set.
 * A companion _N flag records an explicit null: initialize and SetNull set it true, and the
 * setters and the tracked getter clear it. XML and SOAP use the _GxSimpleCollection property,
 * ToJSON feeds JSON, and the REST wrapper sends Limit as a trimmed string and drops an empty list.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.extensoes
{
	[XmlType(TypeName =  "SDTParametrosDorraViaMail.Email" , Namespace = ""), XmlRoot(ElementName = "SDTParametrosDorraViaMail.Email")]
	[XmlSerializerFormat]
	[Serializable]
	public  class SdtSDTParametrosDorraViaMail_Email : GxUserType
	{
		public SdtSDTParametrosDorraViaMail_Email( )
		{
		}

		public SdtSDTParametrosDorraViaMail_Email(IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in a static table shared by all instances and created on first call; a
		/// missing key yields null through the cast.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Limit is always written, and the list is written whenever it exists, even with no items;
		/// the REST wrapper instead omits an empty list.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Limit", gxTpr_Limit, false);
			if (gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist != null)
			{
				AddObjectProperty("ExtensionWhiteList", gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist, false);
			}
			return;
		}
		#endregion

		#region Properties
		[  SoapElement(ElementName = "Limit" )]
		[  XmlElement(ElementName = "Limit"   )]
		public long gxTpr_Limit
		{
			get { 
				return gxTv_SdtSDTParametrosDorraViaMail_Email_Limit; 
			}
			set { 
				gxTv_SdtSDTParametrosDorraViaMail_Email_Limit = value;
				SetDirty("Limit");
			}
		}

		[  SoapElement(ElementName = "ExtensionWhiteList" )]
		[  XmlArray(ElementName = "ExtensionWhiteList"  )]
		[  XmlArrayItemAttribute(ElementName= "Item"  , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Extensionwhitelist_GxSimpleCollection
		{
			// Lazily creates an empty list without touching _N or dirty state, so a serializer
			// reading it records no change.
			get {
				if ( gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist == null )
				{
					gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist; 
			}
			set {
				gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N = false;
				gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Extensionwhitelist
		{
			// Unlike the XML-facing accessor, every read here clears _N and marks the list dirty,
			// since the returned list can be changed in place.
			get {
				if ( gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist == null )
				{
					gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N = false;
				SetDirty("Extensionwhitelist");
				return gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist; 
			}
			set {
				gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N = false;
				gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist = value;
				SetDirty("Extensionwhitelist");
			}
		}

		public void gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_SetNull()
		{
			gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N = true;
			gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist = null;
		}

		/// <summary>
		/// Tests the field, not _N, so a list recreated by a getter after SetNull counts as not
		/// null.
		/// </summary>
		public bool gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_IsNull()
		{
			return gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist == null;
		}
		/// <summary>
		/// Used by the REST wrapper: true only for a list with at least one item, so both null and
		/// empty lists are omitted there.
		/// </summary>
		public bool ShouldSerializegxTpr_Extensionwhitelist_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist != null && gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist.Count > 0 ;
		}
		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N = true;
			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		protected long gxTv_SdtSDTParametrosDorraViaMail_Email_Limit ;
		protected bool gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N ;
		protected GxSimpleCollection<string> gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist=null ;
		#endregion
	}
	[DataContract(Name = @"SDTParametrosDorraViaMail.Email", Namespace = "")]
	[GxJsonSerialization("default")]
	public  class SdtSDTParametrosDorraViaMail_Email_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosDorraViaMail_Email>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosDorraViaMail_Email_RESTInterface( ) : base()
		{
		}

		public SdtSDTParametrosDorraViaMail_Email_RESTInterface( SdtSDTParametrosDorraViaMail_Email psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="Limit", Order=0)]
		public  String gxTpr_Limit
		{
			get {
				// Str with width 12 and no decimals pads on the left, and LTrim removes the
				// padding, so a Limit of 5000 is sent as "5000".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Limit), 12, 0));
			}

			set {
				// Parses with "." as the decimal separator; the long cast drops any fraction, so
				// "2.7" stores 2.
				sdt.gxTpr_Limit = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ExtensionWhiteList", Order=1, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Extensionwhitelist
		{
			get {
				if (sdt.ShouldSerializegxTpr_Extensionwhitelist_GxSimpleCollection_Json())
					return sdt.gxTpr_Extensionwhitelist ;
				else
					return null;
			}
			// Goes through the tracked setter, so an explicit null in the JSON is stored as null
			// with _N cleared.
			set {
				sdt.gxTpr_Extensionwhitelist = value;
			}
		}
		#endregion
		#region Properties

		public SdtSDTParametrosDorraViaMail_Email sdt
		{
			get {
				return (SdtSDTParametrosDorraViaMail_Email)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this supplies an empty Email object
		/// before Limit or the list is assigned. It is built without a context, so initialize does
		/// not run for it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParametrosDorraViaMail_Email() ;
			}
		}
		#endregion
	}
}
