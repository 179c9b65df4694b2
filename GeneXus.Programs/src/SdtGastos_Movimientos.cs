/*
 * Holds one expense movement line: its current values, their _Z counterparts, and the Mode,
 * Modified and Initialized flags. Property setters write the private fields, clear the null flag,
 * mostly set Modified to 1 and record the property name with SetDirty. UpdateDirties later copies
 * into this instance only the fields another instance reports through IsDirty. ToJSON writes the
 * current values and, when state is requested, the flags and _Z values, with dates as zero-padded
 * yyyy-MM-dd. GetBCKey, GetMetadata and StateAttributes describe the key, the foreign keys and the
 * state property names. Only the context constructor runs initialize, which gives strings "" and
 * dates MinValue.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	/// <summary>
	/// Expense movement line, with each value paired with a _Z counterpart and Mode, Modified and
	/// Initialized state flags.
	/// </summary>
	[XmlRoot(ElementName="Gastos.Movimientos")]
	[XmlType(TypeName="Gastos.Movimientos" , Namespace="Eltarel_V22" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGastos_Movimientos : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// This constructor skips initialize, so the string fields stay null and the null flag
		/// stays 0.
		/// </summary>
		public SdtGastos_Movimientos( )
		{
		}

		/// <summary>
		/// Stores the context and then runs initialize, so this instance starts with "" strings,
		/// MinValue dates and the null flag at 1, unlike one made with the parameterless
		/// constructor.
		/// </summary>
		public SdtGastos_Movimientos( IGxContext context )
		{
			this.context = context;
			// Records the assembly that called the constructor, which needs the constructor to
			// call it directly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Looks value up in the static mapper and casts the entry to string, so an absent key
		/// yields null rather than throwing.
		/// </summary>
		override public string JsonMap( string value )
		{
				// Lazily creates an empty map. Every lookup on it returns null unless something
				// else fills it.
				if (mapper == null)
				{
					mapper = new Hashtable();
				}
				return (string)mapper[value]; ;
		}
		/// <summary>
		/// The key is a single short column, GastosMovimientosId.
		/// </summary>
		override public Object[][] GetBCKey( )
		{
			// Builds one key row: index 0 holds the column name and index 1 its CLR type,
			// typeof(short).
			Object[][] GxEmptyKey = new Object[1][];
			GxEmptyKey[0] = new Object[2];
			GxEmptyKey[0][0] = "GastosMovimientosId";
			GxEmptyKey[0][1] = typeof(short);
			return GxEmptyKey;
		}

		public override GXProperties GetMetadata( )
		{
			// The PK and FKList values are JSON text inside strings. FKList names two foreign
			// keys, one on GastoId and a composite one on SucursalId with GastosMesAnio, and each
			// has an empty FKMap. Insert, update and delete are all reported as allowed.
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Movimientos");
			metadata.Set("BT", "GastosMovimientos");
			metadata.Set("PK", "[ \"GastosMovimientosId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"GastoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"SucursalId\",\"GastosMesAnio\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}
		/// <summary>
		/// These property names make up the state. Changing one also changes which state values are
		/// listed.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			// Lists the three flags and the six _Z properties. The _Z date is named by its
			// _Z_Nullable string property, not by the DateTime one.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Gastosmovimientosid_Z");
			state.Add("gxTpr_Gastosmovimientosfecha_Z_Nullable");
			state.Add("gxTpr_Gastosmovimientosmonto_Z");
			state.Add("gxTpr_Gastosmovimientosdetalle_Z");
			state.Add("gxTpr_Gastoid_Z");
			state.Add("gxTpr_Gastonombre_Z");
			return state ;
		}
		/// <summary>
		/// Assigns the private fields directly instead of going through the setters, so no SetDirty
		/// call is made and the null flag is not written.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtGastos_Movimientos sdt;
			// The cast throws InvalidCastException if source is not a SdtGastos_Movimientos.
			sdt = (SdtGastos_Movimientos)(source);
			gxTv_SdtGastos_Movimientos_Gastosmovimientosid = sdt.gxTv_SdtGastos_Movimientos_Gastosmovimientosid ;
			gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha = sdt.gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha ;
			gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto = sdt.gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto ;
			gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle = sdt.gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle ;
			gxTv_SdtGastos_Movimientos_Gastoid = sdt.gxTv_SdtGastos_Movimientos_Gastoid ;
			gxTv_SdtGastos_Movimientos_Gastonombre = sdt.gxTv_SdtGastos_Movimientos_Gastonombre ;
			// Copies the state flags and the _Z values as well, so the copy keeps the source's
			// Mode and Modified.
			gxTv_SdtGastos_Movimientos_Mode = sdt.gxTv_SdtGastos_Movimientos_Mode ;
			gxTv_SdtGastos_Movimientos_Modified = sdt.gxTv_SdtGastos_Movimientos_Modified ;
			gxTv_SdtGastos_Movimientos_Initialized = sdt.gxTv_SdtGastos_Movimientos_Initialized ;
			gxTv_SdtGastos_Movimientos_Gastosmovimientosid_Z = sdt.gxTv_SdtGastos_Movimientos_Gastosmovimientosid_Z ;
			gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z = sdt.gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z ;
			gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto_Z = sdt.gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto_Z ;
			gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle_Z = sdt.gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle_Z ;
			gxTv_SdtGastos_Movimientos_Gastoid_Z = sdt.gxTv_SdtGastos_Movimientos_Gastoid_Z ;
			gxTv_SdtGastos_Movimientos_Gastonombre_Z = sdt.gxTv_SdtGastos_Movimientos_Gastonombre_Z ;
		}

		/// <summary>
		/// Calls ToJSON(true), which calls ToJSON(true, true), so this overload includes the state
		/// block and non-initialized values.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Always passes true for includeNonInitialized.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Properties are added in a fixed order: id, date, amount, detail, GastoId,
			// GastoNombre, and then the optional state block. Numeric fields are passed as their
			// short or decimal values. Only the dates are turned into strings first.
			AddObjectProperty("GastosMovimientosId", gxTv_SdtGastos_Movimientos_Gastosmovimientosid, false, includeNonInitialized);
			// sDateCnv is the accumulator for the date text. It is cleared before each date
			// because it is reused for the _Z date below.
			sDateCnv = "";
			// The date is built as zero-padded yyyy-MM-dd. For example, year 987, month 3 and day
			// 7 give "0987-03-07".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha)), 10, 0));
			// Takes 4 minus the digit count of the leading zeros: "987" gets "0" and "2024" gets
			// none.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A dash separator is appended after each of the year and month parts.
			sDateCnv = sDateCnv + "-";
			// The month is padded to two digits. Month 3 gives "3", 2 minus 1 leaves one character
			// of "00", and the result is "03". Month 11 takes zero characters and stays "11".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// The day uses the same two-digit padding. Day 7 becomes "07".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset date (DateTime.MinValue) is written as "0001-01-01", not as null.
			AddObjectProperty("GastosMovimientosFecha", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("GastosMovimientosMonto", gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto, false, includeNonInitialized);
			AddObjectProperty("GastosMovimientosDetalle", gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle, false, includeNonInitialized);
			AddObjectProperty("GastoId", gxTv_SdtGastos_Movimientos_Gastoid, false, includeNonInitialized);
			AddObjectProperty("GastoNombre", gxTv_SdtGastos_Movimientos_Gastonombre, false, includeNonInitialized);
			// The _Z values and flags go out only when state is asked for, which the no-argument
			// overloads always do.
			if ( includeState )
			{
				// Mode is written as a string, and Modified and Initialized as shorts, before any
				// _Z value.
				AddObjectProperty("Mode", gxTv_SdtGastos_Movimientos_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtGastos_Movimientos_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtGastos_Movimientos_Initialized, false, includeNonInitialized);
				// The _Z values follow in the same order as the current values above.
				AddObjectProperty("GastosMovimientosId_Z", gxTv_SdtGastos_Movimientos_Gastosmovimientosid_Z, false, includeNonInitialized);
				// Same padding as the date above, applied to the _Z date.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("GastosMovimientosFecha_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("GastosMovimientosMonto_Z", gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto_Z, false, includeNonInitialized);
				AddObjectProperty("GastosMovimientosDetalle_Z", gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle_Z, false, includeNonInitialized);
				AddObjectProperty("GastoId_Z", gxTv_SdtGastos_Movimientos_Gastoid_Z, false, includeNonInitialized);
				AddObjectProperty("GastoNombre_Z", gxTv_SdtGastos_Movimientos_Gastonombre_Z, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Copies only the fields that sdt reports as dirty. Each copy clears the null flag, and
		/// Modified is left unchanged.
		/// </summary>
		public void UpdateDirties( SdtGastos_Movimientos sdt )
		{
			// Each block is independent and checks one property name. If sdt reports only
			// "GastoNombre" as dirty, only that field is copied and the null flag drops to 0. If
			// nothing is reported dirty, this instance is left entirely unchanged, including the
			// null flag. The state flags and _Z fields are never copied here.
			if ( sdt.IsDirty("GastosMovimientosId") )
			{
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastosmovimientosid = sdt.gxTv_SdtGastos_Movimientos_Gastosmovimientosid ;
			}
			if ( sdt.IsDirty("GastosMovimientosFecha") )
			{
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha = sdt.gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha ;
			}
			if ( sdt.IsDirty("GastosMovimientosMonto") )
			{
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto = sdt.gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto ;
			}
			if ( sdt.IsDirty("GastosMovimientosDetalle") )
			{
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle = sdt.gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle ;
			}
			if ( sdt.IsDirty("GastoId") )
			{
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastoid = sdt.gxTv_SdtGastos_Movimientos_Gastoid ;
			}
			if ( sdt.IsDirty("GastoNombre") )
			{
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastonombre = sdt.gxTv_SdtGastos_Movimientos_Gastonombre ;
			}
			return;
		}
		/// <summary>
		/// Each value property is exposed for both XML and SOAP under the element name given in its
		/// attributes. Its getter returns the private field unchanged.
		/// </summary>
		[  SoapElement( ElementName = "GastosMovimientosId" )]
		[  XmlElement( ElementName = "GastosMovimientosId"   )]
		public short gxTpr_Gastosmovimientosid
		{
			get {
				return gxTv_SdtGastos_Movimientos_Gastosmovimientosid ;
			}

			// Every setter clears the null flag, sets Modified to 1 and marks the property dirty.
			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastosmovimientosid = value;
				gxTv_SdtGastos_Movimientos_Modified = 1;
				SetDirty("Gastosmovimientosid");
			}

		}

		/// <summary>
		/// The date is carried in XML and SOAP through this string property. The DateTime property
		/// further down carries XmlIgnore and SoapIgnore, and both properties share one private
		/// field.
		/// </summary>
		[  SoapElement( ElementName = "GastosMovimientosFecha" )]
		[  XmlElement( ElementName = "GastosMovimientosFecha" , IsNullable=true )]
		public string gxTpr_Gastosmovimientosfecha_Nullable
		{
			get {
				// DateTime.MinValue stands for an empty date and serializes as a null element.
				if (gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha == DateTime.MinValue)
				 return null;
				// A date other than MinValue is formatted by GxDateString, and its value property
				// is the text that is serialized.
				return new GxDateString(gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha).value ;
			}
			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				// An empty string, null or GxDateString.NullValue resets the date to MinValue. Any
				// other text goes through DateTime.Parse, which follows the current culture and
				// throws FormatException on bad input.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha = DateTime.MinValue;
				else
					gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha = DateTime.Parse( value);
				// Like the DateTime property, this setter calls SetDirty.
				gxTv_SdtGastos_Movimientos_Modified = 1;
				SetDirty("Gastosmovimientosfecha");
			}
		}

		/// <summary>
		/// This is the typed view of the same date field as the Nullable string property. Its
		/// setter records the same dirty name, "Gastosmovimientosfecha".
		/// </summary>
		[ XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Gastosmovimientosfecha
		{
			get {
				return gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha ;
			}

			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha = value;
				gxTv_SdtGastos_Movimientos_Modified = 1;
				SetDirty("Gastosmovimientosfecha");
			}

		}

		/// <summary>
		/// The amount is stored exactly as given. The setter applies no range check and no
		/// rounding.
		/// </summary>
		[  SoapElement( ElementName = "GastosMovimientosMonto" )]
		[  XmlElement( ElementName = "GastosMovimientosMonto"   )]
		public decimal gxTpr_Gastosmovimientosmonto
		{
			get {
				return gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto ;
			}

			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto = value;
				gxTv_SdtGastos_Movimientos_Modified = 1;
				SetDirty("Gastosmovimientosmonto");
			}

		}

		/// <summary>
		/// The setter has no length limit, and assigning null stores null, which the getter then
		/// returns.
		/// </summary>
		[  SoapElement( ElementName = "GastosMovimientosDetalle" )]
		[  XmlElement( ElementName = "GastosMovimientosDetalle"   )]
		public string gxTpr_Gastosmovimientosdetalle
		{
			get {
				return gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle ;
			}

			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle = value;
				gxTv_SdtGastos_Movimientos_Modified = 1;
				SetDirty("Gastosmovimientosdetalle");
			}

		}

		/// <summary>
		/// Per GetMetadata, GastoId is the column of one foreign key. The setter follows the same
		/// four steps as the other value setters.
		/// </summary>
		[  SoapElement( ElementName = "GastoId" )]
		[  XmlElement( ElementName = "GastoId"   )]
		public short gxTpr_Gastoid
		{
			get {
				return gxTv_SdtGastos_Movimientos_Gastoid ;
			}

			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastoid = value;
				gxTv_SdtGastos_Movimientos_Modified = 1;
				SetDirty("Gastoid");
			}

		}

		/// <summary>
		/// The setter stores the name as given and marks it dirty under "Gastonombre".
		/// </summary>
		[  SoapElement( ElementName = "GastoNombre" )]
		[  XmlElement( ElementName = "GastoNombre"   )]
		public string gxTpr_Gastonombre
		{
			get {
				return gxTv_SdtGastos_Movimientos_Gastonombre ;
			}

			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastonombre = value;
				gxTv_SdtGastos_Movimientos_Modified = 1;
				SetDirty("Gastonombre");
			}

		}

		/// <summary>
		/// Mode is a plain string with no set of allowed values checked here. It starts as "" after
		/// initialize.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtGastos_Movimientos_Mode ;
			}

			// Setting Mode does not change Modified.
			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets Mode to "". The IsNull check below always reports false.
		/// </summary>
		public void gxTv_SdtGastos_Movimientos_Mode_SetNull( )
		{
			// Writes the field directly and marks it dirty, but leaves Modified and the null flag
			// as they were.
			gxTv_SdtGastos_Movimientos_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtGastos_Movimientos_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Modified is 0 by default and after initialize, which does not assign it.
		/// </summary>
		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtGastos_Movimientos_Modified ;
			}

			// Writing Modified directly overrides the 1 that other setters put there.
			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Modified = value;
				SetDirty("Modified");
			}

		}

		/// <summary>
		/// Sets Modified back to 0 without going through the setter, so the null flag is not
		/// cleared.
		/// </summary>
		public void gxTv_SdtGastos_Movimientos_Modified_SetNull( )
		{
			gxTv_SdtGastos_Movimientos_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtGastos_Movimientos_Modified_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Initialized is a short flag that starts at 0 and is serialized as its number.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtGastos_Movimientos_Initialized ;
			}

			// Setting Initialized also sets Modified to 1.
			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Initialized = value;
				gxTv_SdtGastos_Movimientos_Modified = 1;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtGastos_Movimientos_Initialized_SetNull( )
		{
			gxTv_SdtGastos_Movimientos_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtGastos_Movimientos_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z setters follow the same pattern as the value setters, including setting Modified
		/// to 1.
		/// </summary>
		[  SoapElement( ElementName = "GastosMovimientosId_Z" )]
		[  XmlElement( ElementName = "GastosMovimientosId_Z"   )]
		public short gxTpr_Gastosmovimientosid_Z
		{
			get {
				return gxTv_SdtGastos_Movimientos_Gastosmovimientosid_Z ;
			}

			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastosmovimientosid_Z = value;
				gxTv_SdtGastos_Movimientos_Modified = 1;
				SetDirty("Gastosmovimientosid_Z");
			}

		}

		/// <summary>
		/// Resets the _Z id to 0 and marks it dirty, leaving Modified unchanged.
		/// </summary>
		public void gxTv_SdtGastos_Movimientos_Gastosmovimientosid_Z_SetNull( )
		{
			gxTv_SdtGastos_Movimientos_Gastosmovimientosid_Z = 0;
			SetDirty("Gastosmovimientosid_Z");
		}

		public bool gxTv_SdtGastos_Movimientos_Gastosmovimientosid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as GastosMovimientosFecha_Z. The getter returns null for MinValue, so an
		/// empty date becomes a nil element.
		/// </summary>
		[  SoapElement( ElementName = "GastosMovimientosFecha_Z" )]
		[  XmlElement( ElementName = "GastosMovimientosFecha_Z" , IsNullable=true )]
		public string gxTpr_Gastosmovimientosfecha_Z_Nullable
		{
			get {
				if (gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z == DateTime.MinValue)
				 return null;
				return new GxDateString(gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z).value ;
			}
			// Same empty-date rules as the main date: blank or NullValue gives MinValue, otherwise
			// DateTime.Parse.
			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z = DateTime.MinValue;
				else
					gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z = DateTime.Parse( value);
				gxTv_SdtGastos_Movimientos_Modified = 1;
			}
		}

		/// <summary>
		/// This is the typed view of the _Z date. Its setter records the dirty name
		/// "Gastosmovimientosfecha_Z".
		/// </summary>
		[ XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Gastosmovimientosfecha_Z
		{
			get {
				return gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z ;
			}

			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z = value;
				gxTv_SdtGastos_Movimientos_Modified = 1;
				SetDirty("Gastosmovimientosfecha_Z");
			}

		}

		/// <summary>
		/// "Null" here means the default value (MinValue, 0 or ""). The matching IsNull methods
		/// always return false.
		/// </summary>
		public void gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z_SetNull( )
		{
			gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Gastosmovimientosfecha_Z");
		}

		public bool gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "GastosMovimientosMonto_Z" )]
		[  XmlElement( ElementName = "GastosMovimientosMonto_Z"   )]
		public decimal gxTpr_Gastosmovimientosmonto_Z
		{
			get {
				return gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto_Z ;
			}

			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto_Z = value;
				gxTv_SdtGastos_Movimientos_Modified = 1;
				SetDirty("Gastosmovimientosmonto_Z");
			}

		}

		/// <summary>
		/// Resets the _Z amount to 0 and marks it dirty. The cast only turns the literal into
		/// decimal.
		/// </summary>
		public void gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto_Z_SetNull( )
		{
			gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto_Z = (decimal)(0);
			SetDirty("Gastosmovimientosmonto_Z");
		}

		public bool gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "GastosMovimientosDetalle_Z" )]
		[  XmlElement( ElementName = "GastosMovimientosDetalle_Z"   )]
		public string gxTpr_Gastosmovimientosdetalle_Z
		{
			get {
				return gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle_Z ;
			}

			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle_Z = value;
				gxTv_SdtGastos_Movimientos_Modified = 1;
				SetDirty("Gastosmovimientosdetalle_Z");
			}

		}

		/// <summary>
		/// Resets the _Z detail to "" rather than null, which matches initialize.
		/// </summary>
		public void gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle_Z_SetNull( )
		{
			gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle_Z = "";
			SetDirty("Gastosmovimientosdetalle_Z");
		}

		public bool gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "GastoId_Z" )]
		[  XmlElement( ElementName = "GastoId_Z"   )]
		public short gxTpr_Gastoid_Z
		{
			get {
				return gxTv_SdtGastos_Movimientos_Gastoid_Z ;
			}

			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastoid_Z = value;
				gxTv_SdtGastos_Movimientos_Modified = 1;
				SetDirty("Gastoid_Z");
			}

		}

		/// <summary>
		/// Resets the _Z GastoId to 0 and marks it dirty.
		/// </summary>
		public void gxTv_SdtGastos_Movimientos_Gastoid_Z_SetNull( )
		{
			gxTv_SdtGastos_Movimientos_Gastoid_Z = 0;
			SetDirty("Gastoid_Z");
		}

		public bool gxTv_SdtGastos_Movimientos_Gastoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "GastoNombre_Z" )]
		[  XmlElement( ElementName = "GastoNombre_Z"   )]
		public string gxTpr_Gastonombre_Z
		{
			get {
				return gxTv_SdtGastos_Movimientos_Gastonombre_Z ;
			}

			set {
				gxTv_SdtGastos_Movimientos_N = 0;
				gxTv_SdtGastos_Movimientos_Gastonombre_Z = value;
				gxTv_SdtGastos_Movimientos_Modified = 1;
				SetDirty("Gastonombre_Z");
			}

		}

		/// <summary>
		/// Resets the _Z name to "" and marks it dirty.
		/// </summary>
		public void gxTv_SdtGastos_Movimientos_Gastonombre_Z_SetNull( )
		{
			gxTv_SdtGastos_Movimientos_Gastonombre_Z = "";
			SetDirty("Gastonombre_Z");
		}

		public bool gxTv_SdtGastos_Movimientos_Gastonombre_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Sets the null flag to 1, so isNull reports 1 until any setter, Copy or UpdateDirties
		/// runs. Strings start as "" and dates as MinValue.
		/// </summary>
		public void initialize( )
		{
			// Only the string and date fields are assigned here. Because initialize is public,
			// calling it again on a used instance leaves the short and decimal fields at their
			// current values.
			gxTv_SdtGastos_Movimientos_N = 1;
			gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha = DateTime.MinValue;
			gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle = "";
			gxTv_SdtGastos_Movimientos_Gastonombre = "";
			gxTv_SdtGastos_Movimientos_Mode = "";
			gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z = DateTime.MinValue;
			gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle_Z = "";
			gxTv_SdtGastos_Movimientos_Gastonombre_Z = "";
			// The ToJSON scratch strings are cleared along with the data fields.
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// Returns 1 for a freshly initialized record with nothing set, and 0 once any property is
		/// assigned.
		/// </summary>
		public short isNull( )
		{
			// Returns the null flag as is: 1 after initialize, 0 after any setter or a dirty copy,
			// and 0 from the start when the parameterless constructor is used.
			return gxTv_SdtGastos_Movimientos_N ;
		}

		/// <summary>
		/// Shared by every instance because it is static.
		/// </summary>
		private static Hashtable mapper;
		private short gxTv_SdtGastos_Movimientos_Gastosmovimientosid;
		/// <summary>
		/// The null flag, which isNull reports. Only initialize sets it to 1, and the setters and
		/// UpdateDirties set it to 0.
		/// </summary>
		private short gxTv_SdtGastos_Movimientos_N;
		private short gxTv_SdtGastos_Movimientos_Gastoid;
		/// <summary>
		/// Modified is set to 1 by the value setters, the _Z setters and the Initialized setter.
		/// The Mode setter and the SetNull methods leave it alone, and only its own setter or
		/// SetNull can lower it.
		/// </summary>
		private short gxTv_SdtGastos_Movimientos_Modified;
		private short gxTv_SdtGastos_Movimientos_Initialized;
		private short gxTv_SdtGastos_Movimientos_Gastosmovimientosid_Z;
		private short gxTv_SdtGastos_Movimientos_Gastoid_Z;
		/// <summary>
		/// Both amounts are decimal, and both are written to JSON as numbers.
		/// </summary>
		private decimal gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto;
		private decimal gxTv_SdtGastos_Movimientos_Gastosmovimientosmonto_Z;
		private string gxTv_SdtGastos_Movimientos_Gastonombre;
		private string gxTv_SdtGastos_Movimientos_Mode;
		private string gxTv_SdtGastos_Movimientos_Gastonombre_Z;
		/// <summary>
		/// These are scratch buffers for ToJSON, so concurrent ToJSON calls on one instance would
		/// overwrite each other.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue is the empty-date value. The Nullable getters map it to null, while
		/// ToJSON writes it as "0001-01-01".
		/// </summary>
		private DateTime gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha;
		private DateTime gxTv_SdtGastos_Movimientos_Gastosmovimientosfecha_Z;
		private string gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle;
		private string gxTv_SdtGastos_Movimientos_Gastosmovimientosdetalle_Z;
	}

}
