/*
 * Holds a long LimiteEmail and a string list ExtensionWhiteList, and exposes them through XML/SOAP
 * attributes on SdtSDTParametrosPOP3, its ToJSON writer, and the data-contract wrapper
 * SdtSDTParametrosPOP3_RESTInterface. The wrapper keeps no values of its own; each of its
 * properties reads or writes the wrapped object through sdt. The list field starts null and is
 * allocated empty on first read through either list getter. A separate _N flag records explicit
 * nulling.
 */
using System;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Programs.funcionalidades
{
	[XmlRoot(ElementName="SDTParametrosPOP3")]
	[XmlType(TypeName="SDTParametrosPOP3" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParametrosPOP3 : GxUserType
	{
		public SdtSDTParametrosPOP3( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Runs initialize, so an object built with a context starts with the list flagged null;
		/// the parameterless constructor skips this and leaves the flag false.
		/// </summary>
		public SdtSDTParametrosPOP3(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared static table on first call and returns the string stored under value,
		/// or null when there is no such key.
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
			 ToJSON( true) ;
		}

		/// <summary>
		/// LimiteEmail is always written, 0 included; the list is written only when the field is
		/// non-null, so reading a list getter first makes an empty list appear. includeState is not
		/// consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("LimiteEmail", gxTpr_Limiteemail, false);


			if (gxTv_SdtSDTParametrosPOP3_Extensionwhitelist != null)
			{
				AddObjectProperty("ExtensionWhiteList", gxTv_SdtSDTParametrosPOP3_Extensionwhitelist, false);
			}
		}

		[XmlElement(ElementName="LimiteEmail")]
		[SoapElement(ElementName="LimiteEmail")]
		public long gxTpr_Limiteemail
		{
			get {
				return gxTv_SdtSDTParametrosPOP3_Limiteemail;


			}
			set {
				gxTv_SdtSDTParametrosPOP3_Limiteemail = value;
				SetDirty("Limiteemail");
			}

		}

		[XmlArray(ElementName="ExtensionWhiteList"), XmlArrayItem(ElementName="Item", IsNullable=false )]
		[SoapElement(ElementName="ExtensionWhiteList" )]
		
		public GxSimpleCollection<string> gxTpr_Extensionwhitelist_GxSimpleCollection
		{
			// Allocating here gives the XML serializer a collection to write or fill even when
			// nothing was set.
			get {
				if ( gxTv_SdtSDTParametrosPOP3_Extensionwhitelist == null )
				{
					gxTv_SdtSDTParametrosPOP3_Extensionwhitelist = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTParametrosPOP3_Extensionwhitelist;
			}
			set {
				gxTv_SdtSDTParametrosPOP3_Extensionwhitelist_N = false;
				gxTv_SdtSDTParametrosPOP3_Extensionwhitelist = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Extensionwhitelist
		{
			// A read counts as a change: it clears the null flag and calls SetDirty, so code that
			// only inspects the list still marks it dirty.
			get {
								if ( gxTv_SdtSDTParametrosPOP3_Extensionwhitelist == null )
				{
					gxTv_SdtSDTParametrosPOP3_Extensionwhitelist = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTParametrosPOP3_Extensionwhitelist_N = false;;
				SetDirty("Extensionwhitelist");
				return gxTv_SdtSDTParametrosPOP3_Extensionwhitelist;
			}
			set {
				gxTv_SdtSDTParametrosPOP3_Extensionwhitelist_N = false;
				gxTv_SdtSDTParametrosPOP3_Extensionwhitelist = value;
				SetDirty("Extensionwhitelist");
			}
		}

		public void gxTv_SdtSDTParametrosPOP3_Extensionwhitelist_SetNull()
		{
			gxTv_SdtSDTParametrosPOP3_Extensionwhitelist_N = true;
			gxTv_SdtSDTParametrosPOP3_Extensionwhitelist = null;
		}

		/// <summary>
		/// Checks only the reference and not the _N flag, so it is also true on a fresh object
		/// before any getter has run.
		/// </summary>
		public bool gxTv_SdtSDTParametrosPOP3_Extensionwhitelist_IsNull()
		{
			return gxTv_SdtSDTParametrosPOP3_Extensionwhitelist == null;
		}
		public bool ShouldSerializegxTpr_Extensionwhitelist_GxSimpleCollection_Json()
		{
			return	(gxTv_SdtSDTParametrosPOP3_Extensionwhitelist != null && gxTv_SdtSDTParametrosPOP3_Extensionwhitelist.Count > 0);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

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
			gxTv_SdtSDTParametrosPOP3_Extensionwhitelist_N = true;
		}

		#region Native Type for SdtJson
	#endregion

		#region Declaration
		private static Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected long gxTv_SdtSDTParametrosPOP3_Limiteemail;

		protected bool gxTv_SdtSDTParametrosPOP3_Extensionwhitelist_N;
		protected GxSimpleCollection<string> gxTv_SdtSDTParametrosPOP3_Extensionwhitelist=null ;
		#endregion
	}
	[DataContract(Name="SDTParametrosPOP3", Namespace="")]
	[GxJsonSerialization("default")]
    public class SdtSDTParametrosPOP3_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosPOP3>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosPOP3_RESTInterface() : base()
		{

		}

		public SdtSDTParametrosPOP3_RESTInterface( SdtSDTParametrosPOP3 psdt ) : base(psdt)
		{

		}

		#region Native values for RestInterface

		#endregion

		[DataMember(Name="LimiteEmail", Order=0)]
		public  String gxTpr_Limiteemail
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Limiteemail), 12, 0)) ;
			}
			set {
				// Parses with '.' as decimal separator and casts to long, so "12.7" stores 12.
				sdt.gxTpr_Limiteemail = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ExtensionWhiteList", Order=1 , EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Extensionwhitelist
		{
			get { 
				// Null or empty lists come back as null, and EmitDefaultValue=false then leaves
				// the member out of the REST output.
				if ( sdt.ShouldSerializegxTpr_Extensionwhitelist_GxSimpleCollection_Json() )
					return sdt.gxTpr_Extensionwhitelist;
				else
					return null;
			}
			set { 
				sdt.gxTpr_Extensionwhitelist = value;
			}
		}

		#region Original Properties
		public SdtSDTParametrosPOP3 sdt
		{
			get { 
				return (SdtSDTParametrosPOP3)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this supplies an object
		/// before any member setter dereferences sdt; it has no context and initialize is not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParametrosPOP3() ;
			}
		}
		#endregion
	}
}
