/*
 * Holds one dated IRPFDeduccionesItem entry: a Vigencia date, a NoDisponible short and a nested
 * collection of BPC/Tasa items. It can be serialized three ways. ToJSON writes the GeneXus JSON
 * form. The XML and SOAP attributes drive the XmlSerializer form. The companion _RESTInterface
 * class wraps an instance for DataContract serialization and forwards every member to it. Typed
 * setters record changes through SetDirty, while the string-based XML setter writes its field
 * directly, and the nested collection is created the first time it is read.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The wire names come from the ElementName and TypeName values in these attributes, not from
	/// the C# member names, so renaming a member leaves the XML and SOAP output unchanged.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTValoresBasicos2.IRPFDeduccionesItem")]
	[XmlType(TypeName="SDTValoresBasicos2.IRPFDeduccionesItem" , Namespace="Gente" )]
	[Serializable]
	public class SdtSDTValoresBasicos2_IRPFDeduccionesItem : GxUserType
	{
		/// <summary>
		/// This constructor leaves context unset and skips initialize, so the _N flag keeps its
		/// default false and the scratch strings stay null until ToJSON assigns them.
		/// </summary>
		public SdtSDTValoresBasicos2_IRPFDeduccionesItem( )
		{
		}

		/// <summary>
		/// The stored context is what the collection getter passes to any GXBaseCollection it
		/// creates later.
		/// </summary>
		public SdtSDTValoresBasicos2_IRPFDeduccionesItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The shared map is created empty and nothing in this class adds to it, so every lookup
		/// returns null from the Hashtable indexer.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// sDateCnv and sNumToPad are instance scratch fields, so the date text is rebuilt from
			// empty on each call.
			sDateCnv = "";
			// Each date part is left-padded with zeros to a fixed width. For 2024-03-07 the month
			// gives "3", Substring("00", 1, 1) prefixes "0", and the result is "2024-03-07".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Vigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Vigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Vigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Vigencia", sDateCnv, false);
			AddObjectProperty("NoDisponible", gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Nodisponible, false);
			// A null collection is left out of the JSON. Reading gxTpr_Irpfdeduccionesvalores
			// creates the collection, so after any read an empty collection is written instead.
			if (gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores != null)
			{
				AddObjectProperty("IRPFDeduccionesValores", gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores, false);
			}
		}

		/// <summary>
		/// String form used by the XML and SOAP serializers. The unset date DateTime.MinValue
		/// becomes null, which IsNullable turns into a nil element.
		/// </summary>
		[SoapElement(ElementName="Vigencia") ]
		[XmlElement(ElementName="Vigencia", IsNullable=true)]
		public string gxTpr_Vigencia_Nullable
		{
			get {
				if ( gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Vigencia == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Vigencia).value ;
			}

			set {
				// Parses the text with CToD2 and stores it without calling SetDirty, unlike the
				// typed setter below.
				gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Vigencia = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed access for program code. It is excluded from XML and SOAP so the date is
		/// serialized only once, through the _Nullable string property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vigencia
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Vigencia ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Vigencia = value;
				SetDirty("Vigencia");
			}
		}

		[XmlElement(ElementName="NoDisponible") , SoapElement(ElementName="NoDisponible")]
		public short gxTpr_Nodisponible
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Nodisponible ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Nodisponible = value;
				SetDirty("Nodisponible");
			}
		}

		[SoapElement(ElementName="IRPFDeduccionesValores")]
		[XmlArray(ElementName="IRPFDeduccionesValores")]
		[XmlArrayItemAttribute(ElementName="IRPFDeduccionesValoresItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem> gxTpr_Irpfdeduccionesvalores
		{
			// This getter never returns null: a missing collection is created with the item type
			// name, so callers can add items straight away.
			get {
				if ( gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores == null )
				{
					gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores = new GXBaseCollection<SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem>(context, "SDTValoresBasicos2.IRPFDeduccionesItem.IRPFDeduccionesValoresItem", "");
				}
				return gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores ;
			}

			set {
				// Any assignment, null included, clears the _N flag; only SetNull sets it again.
				gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores_N = false;
				gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores = value;
				SetDirty("Irpfdeduccionesvalores");
			}
		}

		public void gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores_SetNull()
		{
			gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores_N = true;
			gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores = null;
		}

		/// <summary>
		/// Checks the reference, not the _N flag, so a collection assigned as null reports null
		/// while _N is false.
		/// </summary>
		public bool gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores_IsNull()
		{
			return (gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores==null) ;
		}
		/// <summary>
		/// Returns true only for a non-null collection with at least one item. The REST wrapper
		/// relies on this to omit empty collections.
		/// </summary>
		public bool ShouldSerializegxTpr_Irpfdeduccionesvalores_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores != null && gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores.Count > 0);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Marks the collection as null and empties the scratch strings; within this class only the
		/// context constructor calls it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		private static Hashtable mapper;
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Vigencia;
		protected short gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Nodisponible;
		protected bool gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores_N;
		protected GXBaseCollection<SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem> gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_Irpfdeduccionesvalores=null ;
	}

	/// <summary>
	/// This REST wrapper holds no data of its own: every property reads and writes through the
	/// wrapped sdt instance.
	/// </summary>
	[DataContractAttribute(Name="SDTValoresBasicos2.IRPFDeduccionesItem", Namespace="Gente")]
	public class SdtSDTValoresBasicos2_IRPFDeduccionesItem_RESTInterface : GxGenericCollectionItem<SdtSDTValoresBasicos2_IRPFDeduccionesItem>, IRequiresSessionState
	{
		public SdtSDTValoresBasicos2_IRPFDeduccionesItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTValoresBasicos2_IRPFDeduccionesItem_RESTInterface( SdtSDTValoresBasicos2_IRPFDeduccionesItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name="Vigencia" , Order=0 )]
		public  string gxTpr_Vigencia
		{
			get {
				// Converts with DToC2 on read and CToD2 on write. The write goes through the typed
				// setter, so it also calls SetDirty.
				return DateTimeUtil.DToC2( sdt.gxTpr_Vigencia) ;
			}

			set {
				sdt.gxTpr_Vigencia = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name="NoDisponible" , Order=1 )]
		public  short gxTpr_Nodisponible
		{
			get {
				return sdt.gxTpr_Nodisponible ;
			}

			set {
				sdt.gxTpr_Nodisponible = value;
			}

		}

		[DataMember( Name="IRPFDeduccionesValores" , Order=2 , EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_RESTInterface> gxTpr_Irpfdeduccionesvalores
		{
			get {
				// Returns null for a null or empty collection, so EmitDefaultValue=false drops the
				// member from the output.
				if (sdt.ShouldSerializegxTpr_Irpfdeduccionesvalores_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_RESTInterface>(sdt.gxTpr_Irpfdeduccionesvalores) ;
				else
					return null;
			}

			set {
				 // Incoming items are loaded into the wrapped collection, which its getter creates
				 // if needed. A null value leaves the existing collection untouched.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Irpfdeduccionesvalores);
			}

		}

		public SdtSDTValoresBasicos2_IRPFDeduccionesItem sdt
		{
			get {
				return (SdtSDTValoresBasicos2_IRPFDeduccionesItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped instance is
		/// created here before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValoresBasicos2_IRPFDeduccionesItem() ;
			}
		}

	}
}
