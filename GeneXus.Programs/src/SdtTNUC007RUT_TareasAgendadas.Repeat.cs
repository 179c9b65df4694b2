/*
 * Holds one scheduled-task record keyed by a short type code, with a status text, a start date and
 * an attempt count. The date and the count each have a companion _N flag that marks them null.
 * Every field also has a _Z counterpart, and the record keeps Mode, Modified and Initialized
 * values that ToJSON writes only when state is requested. Property setters clear the record's null
 * marker, usually raise Modified and call SetDirty. UpdateDirties uses those dirty marks to merge
 * selected fields from another instance, while Copy takes every field at once. Only the context
 * constructor runs initialize, which sets the defaults, including status "A".
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// XML and SOAP serialization go through the attributed gxTpr_ properties, JSON output through
	/// ToJSON; the base class supplies SetDirty, IsDirty and AddObjectProperty.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TNUC007RUT.TareasAgendadas")]
	[XmlType(TypeName="TNUC007RUT.TareasAgendadas" , Namespace="")]
	[Serializable]
	public class SdtTNUC007RUT_TareasAgendadas : GxSilentTrnSdt , IGxSilentTrnGridItem
	{
		/// <summary>
		/// Static, so one table is shared by every instance; it is created lazily in JsonMap and
		/// nothing shown ever adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static like mapper, so whatever TypeInfo stores is shared across all instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Key field, as GetBCKey and the PK entry of GetMetadata both state.
		/// </summary>
		private short gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo;
		/// <summary>
		/// Record-level null marker read by isNull: initialize sets it to 1, and every setter, and
		/// every dirty branch of UpdateDirties, sets it back to 0.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtTNUC007RUT_TareasAgendadas_Modified ;
		private short gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized ;
		private short gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z ;
		/// <summary>
		/// Null flags: 1 means the matching value is null (see the _IsNull methods), 0 means it
		/// holds a value.
		/// </summary>
		private short gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N ;
		private short gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N ;
		private long gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos ;
		private long gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z ;
		private string gxTv_SdtTNUC007RUT_TareasAgendadas_Mode ;
		/// <summary>
		/// Scratch buffers for the date text in ToJSON, shared by both date conversions there and
		/// reset before each one.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio ;
		private DateTime gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z ;
		private string gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus ;
		private string gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z ;
		/// <summary>
		/// Does not call initialize, so sdtIsNull stays 0 and the string fields stay null until
		/// something assigns them.
		/// </summary>
		public SdtTNUC007RUT_TareasAgendadas( )
		{
		}
		public SdtTNUC007RUT_TareasAgendadas( IGxContext context )
		{
			this.context = context;
			// Records the assembly that called this constructor; the call must stay directly in
			// this constructor for that to hold.
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}
		#region Json
		/// <summary>
		/// Because mapper never receives entries here, the lookup returns null for any key; a null
		/// key makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}
		/// <summary>
		/// One key column, EmpTarTipo, typed as short to match the field.
		/// </summary>
		public override Object[][] GetBCKey ()
		{
			return (new Object[][]{new Object[]{"EmpTarTipo", typeof(short)}}) ;
		}
		/// <summary>
		/// PK and FKList values are JSON text stored as plain strings inside the properties.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TareasAgendadas");
			metadata.Set("BT", "TNUC007RUTTareasAgendadas");
			metadata.Set("PK", "[ \"EmpTarTipo\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}
		/// <summary>
		/// Lists the properties that carry state rather than data; the date _Z value is named
		/// through its string _Nullable property, not the DateTime one.
		/// </summary>
		public override GxStringCollection StateAttributes ()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Emptartipo_Z");
			state.Add("gxTpr_Emptarstatus_Z");
			state.Add("gxTpr_Emptardatainicio_Z_Nullable");
			state.Add("gxTpr_Emptarqtdintentos_Z");
			state.Add("gxTpr_Emptardatainicio_N");
			state.Add("gxTpr_Emptarqtdintentos_N");
			return state ;
		}
		/// <summary>
		/// The unchecked cast throws InvalidCastException for any other GxUserType and
		/// NullReferenceException for null; sdtIsNull is not copied, so the target keeps its own
		/// null marker.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtTNUC007RUT_TareasAgendadas sdt ;
			sdt = (SdtTNUC007RUT_TareasAgendadas)(source);
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo ;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus ;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio ;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos ;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Mode = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Mode ;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Modified ;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized ;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z ;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z ;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z ;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z ;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N ;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N ;
		}
		/// <summary>
		/// Defaults to including the state block.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}
		/// <summary>
		/// Defaults includeNonInitialized to true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return  ;
		}
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Each value goes out under its external name; the false argument is passed the same
			// way for every property.
			AddObjectProperty("EmpTarTipo", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo, false, includeNonInitialized);
			AddObjectProperty("EmpTarStatus", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus, false, includeNonInitialized);
			// Builds the date as zero-padded year-month-day text: for 7 March 2024 the month "3"
			// is one character long, so Substring("00", 1, 2-1) adds a single "0", and the day
			// gets the same treatment, giving "2024-03-07".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio)), 10, 0));
			// The pad length is 4 minus the digit count, so a four-digit year gets no leading
			// zeros and a one-digit year gets three.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EmpTarDataInicio", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("EmpTarDataInicio_N", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N, false, includeNonInitialized);
			AddObjectProperty("EmpTarQtdIntentos", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos, false, includeNonInitialized);
			AddObjectProperty("EmpTarQtdIntentos_N", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N, false, includeNonInitialized);
			// The state block mirrors the names listed by StateAttributes, plus the _Z data
			// values.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC007RUT_TareasAgendadas_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtTNUC007RUT_TareasAgendadas_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized, false, includeNonInitialized);
				AddObjectProperty("EmpTarTipo_Z", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z, false, includeNonInitialized);
				AddObjectProperty("EmpTarStatus_Z", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z, false, includeNonInitialized);
				// The same padding steps are repeated here for the _Z date, reusing the scratch
				// buffers after clearing them.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("EmpTarDataInicio_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("EmpTarQtdIntentos_Z", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z, false, includeNonInitialized);
				AddObjectProperty("EmpTarDataInicio_N", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N, false, includeNonInitialized);
				AddObjectProperty("EmpTarQtdIntentos_N", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N, false, includeNonInitialized);
			}
			return  ;
		}
		/// <summary>
		/// Copies only the fields that sdt reports as dirty, so unchanged fields of this record are
		/// kept; Mode, Modified, Initialized and the _Z values are never taken from sdt here.
		/// </summary>
		public void UpdateDirties( SdtTNUC007RUT_TareasAgendadas sdt )
		{
			if ( sdt.IsDirty("EmpTarTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo ;
			}
			if ( sdt.IsDirty("EmpTarStatus") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus ;
			}
			if ( sdt.IsDirty("EmpTarDataInicio") )
			{
				// The null flag is taken together with the value, so a null date or count in sdt
				// stays null after the merge.
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio ;
			}
			if ( sdt.IsDirty("EmpTarQtdIntentos") )
			{
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos = sdt.gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos ;
			}
		}
		#endregion
		#region Properties

		[  SoapElement( ElementName = "EmpTarTipo" )]
		[  XmlElement( ElementName = "EmpTarTipo"   )]
		public short gxTpr_Emptartipo
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo ;
			}

			set {
				// Any assignment makes the record non-null and raises Modified before the field is
				// marked dirty.
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
				this.SetDirty("Emptartipo");
			}

		}

		[  SoapElement( ElementName = "EmpTarStatus" )]
		[  XmlElement( ElementName = "EmpTarStatus"   )]
		public string gxTpr_Emptarstatus
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
				this.SetDirty("Emptarstatus");
			}

		}

		/// <summary>
		/// String form of the start date used for XML and SOAP; IsNullable lets the serializer
		/// write a nil element when the getter returns null.
		/// </summary>
		[  SoapElement( ElementName = "EmpTarDataInicio" )]
		[  XmlElement( ElementName = "EmpTarDataInicio" , IsNullable=true )]
		public string gxTpr_Emptardatainicio_Nullable
		{
			get {
				// DateTime.MinValue is the empty date, so it serializes as null instead of a date
				// string.
				if ( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio).value ;
			}

			set {
				// The null flag is cleared even when the text is empty and the date ends up as
				// MinValue.
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N = 0;
				sdtIsNull = 0;
				// Empty text or GxDateString.NullValue both mean no date; any other text goes to
				// DateTime.Parse, which throws FormatException on text it can't read and keeps any
				// time part it finds.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio = DateTime.MinValue;
				else
					gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio = DateTime.Parse( value);
				// Raises Modified but makes no SetDirty call, unlike the DateTime setter below.
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
			}

		}

		/// <summary>
		/// Typed access for code; hidden from XML and SOAP so the string property above is the only
		/// serialized form.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Emptardatainicio
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio ;
			}

			set {
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N = 0;
				sdtIsNull = 0;
				// ResetTime removes the time part, so the stored value is date-only.
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio = DateTimeUtil.ResetTime( value);
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
				this.SetDirty("Emptardatainicio");
			}

		}

		/// <summary>
		/// Null is shown both by the flag and by storing MinValue, so the XML getter also returns
		/// null afterwards.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N = 1 ;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio = (DateTime)(DateTime.MinValue);
			SetDirty("Emptardatainicio");
		}

		/// <summary>
		/// Reads only the flag: a MinValue date set through a setter leaves the flag at 0, so this
		/// returns false even though the XML getter returns null.
		/// </summary>
		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_IsNull()
		{
			return (gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N==1) ;
		}

		[  SoapElement( ElementName = "EmpTarQtdIntentos" )]
		[  XmlElement( ElementName = "EmpTarQtdIntentos"   )]
		public long gxTpr_Emptarqtdintentos
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos ;
			}

			set {
				// Assigning any count, zero included, marks it as not null.
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
				this.SetDirty("Emptarqtdintentos");
			}

		}

		/// <summary>
		/// Stores 0 along with the flag, so the getter returns 0 for a null count; use the IsNull
		/// method to tell the two apart.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N = 1 ;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos = 0L;
			SetDirty("Emptarqtdintentos");
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_IsNull()
		{
			return (gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N==1) ;
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Mode ;
			}

			// Unlike most setters here, this one does not raise Modified.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode has no null flag, so null here just means the empty string, and the matching IsNull
		/// always returns false.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Mode_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Mode_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Modified ;
			}

			// Assigns the flag directly, so it can also be set back to 0.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = value;
				SetDirty("Modified");
			}

		}

		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Modified_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Modified_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized ;
			}

			// Raises Modified as well as setting Initialized.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
				this.SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Clearing only resets the value to 0; Initialized has no null flag of its own.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpTarTipo_Z" )]
		[  XmlElement( ElementName = "EmpTarTipo_Z"   )]
		public short gxTpr_Emptartipo_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
				SetDirty("Emptartipo_Z");
			}

		}

		/// <summary>
		/// The _Z values have no null flags: SetNull stores the type default and IsNull always
		/// reports false.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z = 0;
			SetDirty("Emptartipo_Z");
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpTarStatus_Z" )]
		[  XmlElement( ElementName = "EmpTarStatus_Z"   )]
		public string gxTpr_Emptarstatus_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
				SetDirty("Emptarstatus_Z");
			}

		}

		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z = "";
			SetDirty("Emptarstatus_Z");
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same null and parsing rules as the start date's string property, but no null flag is
		/// touched because the _Z date has none.
		/// </summary>
		[  SoapElement( ElementName = "EmpTarDataInicio_Z" )]
		[  XmlElement( ElementName = "EmpTarDataInicio_Z" , IsNullable=true )]
		public string gxTpr_Emptardatainicio_Z_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z = DateTime.Parse( value);
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Emptardatainicio_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z ;
			}

			set {
				sdtIsNull = 0;
				// Like the main date setter, removes the time part before storing.
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z = DateTimeUtil.ResetTime( value);
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
				SetDirty("Emptardatainicio_Z");
			}

		}

		/// <summary>
		/// Only stores MinValue; the matching IsNull still returns false.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Emptardatainicio_Z");
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpTarQtdIntentos_Z" )]
		[  XmlElement( ElementName = "EmpTarQtdIntentos_Z"   )]
		public long gxTpr_Emptarqtdintentos_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
				SetDirty("Emptarqtdintentos_Z");
			}

		}

		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z = 0L;
			SetDirty("Emptarqtdintentos_Z");
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpTarDataInicio_N" )]
		[  XmlElement( ElementName = "EmpTarDataInicio_N"   )]
		public short gxTpr_Emptardatainicio_N
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N ;
			}

			// Setting the flag directly does not change the stored date; SetNull on the date is
			// what stores MinValue along with the flag.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
				SetDirty("Emptardatainicio_N");
			}

		}

		/// <summary>
		/// Resets the flag to 0, which makes the date's IsNull report not null.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N = 0;
			SetDirty("Emptardatainicio_N");
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpTarQtdIntentos_N" )]
		[  XmlElement( ElementName = "EmpTarQtdIntentos_N"   )]
		public short gxTpr_Emptarqtdintentos_N
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
				SetDirty("Emptarqtdintentos_N");
			}

		}

		/// <summary>
		/// Resets the count's null flag to 0 without changing the stored count.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N = 0;
			SetDirty("Emptarqtdintentos_N");
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N_IsNull()
		{
			return false ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through one instance is seen by
		/// all.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			// The record stays null until a setter or a dirty merge in UpdateDirties sets this
			// marker to 0.
			sdtIsNull = 1;
			// New records start with status "A"; the type code and attempt count keep the numeric
			// default 0.
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus = "A";
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio = DateTime.MinValue;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Mode = "";
			// String fields are set to empty rather than left null, so ToJSON and the XML getters
			// see text.
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z = "";
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 for a freshly initialized, untouched record and 0 once any value was assigned;
		/// the parameterless constructor leaves it at 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		#endregion
	}

}
