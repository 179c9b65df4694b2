/*
 * Holds one inventory row keyed by five values (tbCountry, VELRANEXGrupoID, VELRANEXCodigo,
 * INV_Record, INV_Repuesto) and lets callers load it, edit its columns and serialize it as XML,
 * SOAP or JSON. The context constructor runs initialize, which blanks every field, defaults
 * tbCountry to "CL" and attaches a transaction component found by name; Load then passes the five
 * key values to that component. Each property setter stores its value, clears an object-wide null
 * marker and marks the property dirty, and each nullable column has a companion _N flag that
 * SetNull raises and the value setters lower. Giving any key property a different value switches
 * Mode to "INS" and blanks all _Z companions. Copy, UpdateDirties and ToJSON move values between
 * instances or out to JSON, and ToJSON can also write Mode, Initialized, the _Z values and the _N
 * flags as state.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// Serializers see this type as the INT_INVENTARIO element in the IntegracionVELRANEX
	/// namespace. XmlSerializerFormat makes WCF contracts that use it go through XmlSerializer, so
	/// the XmlIgnore DateTime properties stay off the wire and their string _Nullable twins carry
	/// the dates. IRequiresSessionState is the ASP.NET marker interface for handlers that need
	/// read/write session state.
	/// </summary>
	[XmlRoot(ElementName = "INT_INVENTARIO")]
	[XmlType(TypeName = "INT_INVENTARIO", Namespace = "IntegracionVELRANEX")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtINT_INVENTARIO : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call. Nothing in this class
		/// adds entries, so each lookup made here misses, and Hashtable returns null for a missing
		/// key.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		/// <summary>
		/// Object-level null marker returned by isNull. initialize sets it to 1, and every property
		/// setter, and every field UpdateDirties takes, drops it to 0. isNull therefore returns 1
		/// only while nothing has been assigned since initialize. Copy does not copy this field.
		/// </summary>
		private short gxTv_SdtINT_INVENTARIO_N;
		/// <summary>
		/// Plain short carried by Copy, StateAttributes and the state part of ToJSON; nothing in
		/// this class branches on it.
		/// </summary>
		private short gxTv_SdtINT_INVENTARIO_Initialized;
		/// <summary>
		/// Null flags, one for each nullable non-key column. SetNull sets a flag to 1 and blanks
		/// the value, the value setters reset it to 0, and the matching _IsNull method reports flag
		/// == 1. A null column stores the same empty string, 0 or DateTime.MinValue as a genuinely
		/// blank one, so only this flag tells the two apart.
		/// </summary>
		private short gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N;
		private short gxTv_SdtINT_INVENTARIO_Inv_empresa_N;
		private short gxTv_SdtINT_INVENTARIO_Inv_comuna_N;
		private short gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N;
		private short gxTv_SdtINT_INVENTARIO_Inv_cantidad_N;
		private short gxTv_SdtINT_INVENTARIO_Inv_grupo_N;
		private short gxTv_SdtINT_INVENTARIO_Inv_marca_N;
		private short gxTv_SdtINT_INVENTARIO_Inv_costounitario_N;
		private short gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N;
		private short gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N;
		/// <summary>
		/// Key part exposed as VELRANEXCodigo. Being a value type it starts at 0, and initialize
		/// leaves it and the other numeric fields at whatever value they already hold.
		/// </summary>
		private int gxTv_SdtINT_INVENTARIO_Ccscodigo;
		private int gxTv_SdtINT_INVENTARIO_Inv_cantidad;
		/// <summary>
		/// The _Z fields pair each column with a companion value of the same type. Apart from their
		/// own properties, they appear only in Copy, StateAttributes and the state part of ToJSON.
		/// A key setter that receives a new value blanks all of them through the _Z_SetNull
		/// methods, to an empty string, 0 or DateTime.MinValue.
		/// </summary>
		private int gxTv_SdtINT_INVENTARIO_Ccscodigo_Z;
		private int gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z;
		private decimal gxTv_SdtINT_INVENTARIO_Inv_costounitario;
		private decimal gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z;
		private string gxTv_SdtINT_INVENTARIO_Tbcountry;
		private string gxTv_SdtINT_INVENTARIO_Ccsgrupoid;
		private string gxTv_SdtINT_INVENTARIO_Inv_record;
		/// <summary>
		/// Empty after initialize. A key setter switches it to "INS" when the key value actually
		/// changes, and callers can set it freely through gxTpr_Mode. It has no null flag, so its
		/// _IsNull method always returns false.
		/// </summary>
		private string gxTv_SdtINT_INVENTARIO_Mode;
		private string gxTv_SdtINT_INVENTARIO_Tbcountry_Z;
		private string gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z;
		private string gxTv_SdtINT_INVENTARIO_Inv_record_Z;
		/// <summary>
		/// Scratch strings for the yyyy-MM-dd text that ToJSON builds. Each date conversion first
		/// resets sDateCnv to empty, so whatever they hold between calls has no meaning.
		/// </summary>
		private string sDateCnv;
		private string sNumToPad;
		/// <summary>
		/// Date columns use DateTime.MinValue as their empty value. initialize and SetNull store
		/// it, the _Nullable getters turn it into null, and ToJSON writes it as 0001-01-01.
		/// </summary>
		private DateTime gxTv_SdtINT_INVENTARIO_Inv_fechaenvio;
		private DateTime gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra;
		private DateTime gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa;
		private DateTime gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z;
		private DateTime gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z;
		private DateTime gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z;
		/// <summary>
		/// Key part exposed as INV_Repuesto. initialize sets it, like the other string fields, to
		/// an empty string rather than null.
		/// </summary>
		private string gxTv_SdtINT_INVENTARIO_Inv_repuesto;
		private string gxTv_SdtINT_INVENTARIO_Inv_empresa;
		private string gxTv_SdtINT_INVENTARIO_Inv_comuna;
		private string gxTv_SdtINT_INVENTARIO_Inv_repuestonombre;
		private string gxTv_SdtINT_INVENTARIO_Inv_grupo;
		private string gxTv_SdtINT_INVENTARIO_Inv_marca;
		private string gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z;
		private string gxTv_SdtINT_INVENTARIO_Inv_empresa_Z;
		private string gxTv_SdtINT_INVENTARIO_Inv_comuna_Z;
		private string gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z;
		private string gxTv_SdtINT_INVENTARIO_Inv_grupo_Z;
		private string gxTv_SdtINT_INVENTARIO_Inv_marca_Z;

		/// <summary>
		/// Builds the object with no context and does not call initialize. The string fields of
		/// this class therefore stay null, the dates hold default(DateTime), which equals
		/// DateTime.MinValue, and isNull returns 0.
		/// </summary>
		public SdtINT_INVENTARIO()
			 : base()
		{
		}

		/// <summary>
		/// Context constructor for normal use. It stores the context and the calling assembly
		/// before running initialize, because initialize passes both to ClassLoader.FindInstance to
		/// create the transaction component. Running initialize first would give that lookup values
		/// that are not yet set.
		/// </summary>
		public SdtINT_INVENTARIO(IGxContext context)
		{
			this.context = context;
			// GetCallingAssembly returns the assembly of the code that invoked this constructor,
			// and FindInstance later receives that assembly rather than this type's own.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks the given JSON name up in the shared mapper table, creating the table on first
		/// use, and casts the hit to string. Because no entries are ever added, every input returns
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Asks the transaction component that initialize attached to load the row with the given
		/// key. The five values go in the same order as GetBCKey and the PK metadata: country,
		/// group id, code, record, repuesto. Reordering them would pair each value with the wrong
		/// key column, and the int position must stay third to match the declared types.
		/// </summary>
		public void Load(string AV1tbCountry, string AV2VELRANEXGrupoID, int AV3VELRANEXCodigo, string AV1005INV_Record,
		 string AV1006INV_Repuesto)
		{
			IGxSilentTrn obj;
			// getTransaction returns the component stored by setTransaction in initialize, so this
			// call depends on initialize having run.
			obj = getTransaction();
			obj.LoadKey(new Object[] { AV1tbCountry, AV2VELRANEXGrupoID, AV3VELRANEXCodigo, AV1005INV_Record, AV1006INV_Repuesto });
			return;
		}

		/// <summary>
		/// Describes the primary key as name/type pairs, one row per key column, in the order Load
		/// passes its arguments: two strings, an int for VELRANEXCodigo, then two more strings.
		/// Changing a key column means updating this table, Load, GetMetadata and the key setters
		/// together.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (new Object[][]{new Object[]{"tbCountry",typeof(string)}
			, new Object[]{"VELRANEXGrupoID",typeof(string)}
			, new Object[]{"VELRANEXCodigo",typeof(int)}
			, new Object[]{"INV_Record",typeof(string)}
			, new Object[]{"INV_Repuesto",typeof(string)}
			}
			);
		}

		/// <summary>
		/// Returns a property bag describing the table. Name and BT are both INT_INVENTARIO, PK
		/// lists all five key columns as a JSON array, and PKAssigned lists only tbCountry. FKList
		/// holds two foreign keys, on (tbCountry, VELRANEXGrupoID) and on (tbCountry,
		/// VELRANEXGrupoID, VELRANEXCodigo), each with an empty map. Insert, update and delete are
		/// all allowed.
		/// </summary>
		public override GeneXus.Utils.GXProperties GetMetadata()
		{
			GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
			metadata.Set("Name", "INT_INVENTARIO");
			metadata.Set("BT", "INT_INVENTARIO");
			// The values are JSON text inside C# strings, so any edit must keep the escaped quotes
			// and the brackets valid.
			metadata.Set("PK", "[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\",\"INV_Record\",\"INV_Repuesto\" ]");
			metadata.Set("PKAssigned", "[ \"tbCountry\" ]");
			// The FK list is split over two string literals joined with +, which together form a
			// single JSON array of two objects.
			metadata.Set("FKList", "[ { \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\" ],\"FKMap\":[  ] },{ \"FK\":" +
			" [ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Lists the property names that count as state rather than data: Mode, Initialized, every
		/// _Z companion and every _N flag. Each name must match a gxTpr_ property of this class
		/// exactly. The three _Z dates use their _Z_Nullable string forms, so the list follows the
		/// serialized surface rather than the XmlIgnore DateTime properties.
		/// </summary>
		public override GeneXus.Utils.GxStringCollection StateAttributes()
		{
			GeneXus.Utils.GxStringCollection state = new GeneXus.Utils.GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Tbcountry_Z");
			state.Add("gxTpr_Ccsgrupoid_Z");
			state.Add("gxTpr_Ccscodigo_Z");
			state.Add("gxTpr_Inv_record_Z");
			state.Add("gxTpr_Inv_repuesto_Z");
			state.Add("gxTpr_Inv_fechaenvio_Z_Nullable");
			state.Add("gxTpr_Inv_empresa_Z");
			state.Add("gxTpr_Inv_comuna_Z");
			state.Add("gxTpr_Inv_repuestonombre_Z");
			state.Add("gxTpr_Inv_cantidad_Z");
			state.Add("gxTpr_Inv_grupo_Z");
			state.Add("gxTpr_Inv_marca_Z");
			state.Add("gxTpr_Inv_costounitario_Z");
			state.Add("gxTpr_Inv_fechaultimacompra_Z_Nullable");
			state.Add("gxTpr_Inv_fechaultimaventa_Z_Nullable");
			state.Add("gxTpr_Inv_fechaenvio_N");
			state.Add("gxTpr_Inv_empresa_N");
			state.Add("gxTpr_Inv_comuna_N");
			state.Add("gxTpr_Inv_repuestonombre_N");
			state.Add("gxTpr_Inv_cantidad_N");
			state.Add("gxTpr_Inv_grupo_N");
			state.Add("gxTpr_Inv_marca_N");
			state.Add("gxTpr_Inv_costounitario_N");
			state.Add("gxTpr_Inv_fechaultimacompra_N");
			state.Add("gxTpr_Inv_fechaultimaventa_N");
			return state;
		}

		/// <summary>
		/// Overwrites every value, _Z companion, _N flag, Mode and Initialized from source, field
		/// by field. The cast throws InvalidCastException when source is a different user type, and
		/// a null source fails on the first field access. Fields are written directly rather than
		/// through the setters, so no dirty marks change and the object-level null marker is not
		/// copied.
		/// </summary>
		public override void Copy(GeneXus.Utils.GxUserType source)
		{
			SdtINT_INVENTARIO sdt;
			sdt = (SdtINT_INVENTARIO)(source);
			gxTv_SdtINT_INVENTARIO_Tbcountry = sdt.gxTv_SdtINT_INVENTARIO_Tbcountry;
			gxTv_SdtINT_INVENTARIO_Ccsgrupoid = sdt.gxTv_SdtINT_INVENTARIO_Ccsgrupoid;
			gxTv_SdtINT_INVENTARIO_Ccscodigo = sdt.gxTv_SdtINT_INVENTARIO_Ccscodigo;
			gxTv_SdtINT_INVENTARIO_Inv_record = sdt.gxTv_SdtINT_INVENTARIO_Inv_record;
			gxTv_SdtINT_INVENTARIO_Inv_repuesto = sdt.gxTv_SdtINT_INVENTARIO_Inv_repuesto;
			gxTv_SdtINT_INVENTARIO_Inv_fechaenvio = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaenvio;
			gxTv_SdtINT_INVENTARIO_Inv_empresa = sdt.gxTv_SdtINT_INVENTARIO_Inv_empresa;
			gxTv_SdtINT_INVENTARIO_Inv_comuna = sdt.gxTv_SdtINT_INVENTARIO_Inv_comuna;
			gxTv_SdtINT_INVENTARIO_Inv_repuestonombre = sdt.gxTv_SdtINT_INVENTARIO_Inv_repuestonombre;
			gxTv_SdtINT_INVENTARIO_Inv_cantidad = sdt.gxTv_SdtINT_INVENTARIO_Inv_cantidad;
			gxTv_SdtINT_INVENTARIO_Inv_grupo = sdt.gxTv_SdtINT_INVENTARIO_Inv_grupo;
			gxTv_SdtINT_INVENTARIO_Inv_marca = sdt.gxTv_SdtINT_INVENTARIO_Inv_marca;
			gxTv_SdtINT_INVENTARIO_Inv_costounitario = sdt.gxTv_SdtINT_INVENTARIO_Inv_costounitario;
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra;
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa;
			// Mode and Initialized are copied as well, so the target takes on the source's
			// insert/update state along with its values.
			gxTv_SdtINT_INVENTARIO_Mode = sdt.gxTv_SdtINT_INVENTARIO_Mode;
			gxTv_SdtINT_INVENTARIO_Initialized = sdt.gxTv_SdtINT_INVENTARIO_Initialized;
			gxTv_SdtINT_INVENTARIO_Tbcountry_Z = sdt.gxTv_SdtINT_INVENTARIO_Tbcountry_Z;
			gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z = sdt.gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z;
			gxTv_SdtINT_INVENTARIO_Ccscodigo_Z = sdt.gxTv_SdtINT_INVENTARIO_Ccscodigo_Z;
			gxTv_SdtINT_INVENTARIO_Inv_record_Z = sdt.gxTv_SdtINT_INVENTARIO_Inv_record_Z;
			gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z = sdt.gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z;
			gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z;
			gxTv_SdtINT_INVENTARIO_Inv_empresa_Z = sdt.gxTv_SdtINT_INVENTARIO_Inv_empresa_Z;
			gxTv_SdtINT_INVENTARIO_Inv_comuna_Z = sdt.gxTv_SdtINT_INVENTARIO_Inv_comuna_Z;
			gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z = sdt.gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z;
			gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z = sdt.gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z;
			gxTv_SdtINT_INVENTARIO_Inv_grupo_Z = sdt.gxTv_SdtINT_INVENTARIO_Inv_grupo_Z;
			gxTv_SdtINT_INVENTARIO_Inv_marca_Z = sdt.gxTv_SdtINT_INVENTARIO_Inv_marca_Z;
			gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z = sdt.gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z;
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z;
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z;
			gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N;
			gxTv_SdtINT_INVENTARIO_Inv_empresa_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_empresa_N;
			gxTv_SdtINT_INVENTARIO_Inv_comuna_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_comuna_N;
			gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N;
			gxTv_SdtINT_INVENTARIO_Inv_cantidad_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_cantidad_N;
			gxTv_SdtINT_INVENTARIO_Inv_grupo_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_grupo_N;
			gxTv_SdtINT_INVENTARIO_Inv_marca_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_marca_N;
			gxTv_SdtINT_INVENTARIO_Inv_costounitario_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_costounitario_N;
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N;
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N;
			return;
		}

		/// <summary>
		/// Chains to ToJSON(true), and from there to ToJSON(true, true), so the parameterless call
		/// writes the state block and includes values that were never initialized.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Forwards includeState and always passes true for includeNonInitialized.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Writes the five key values first, then each data column followed by its _N flag, then,
		/// when includeState is true, Mode, Initialized, the _Z values and the _N flags again.
		/// Every call passes false as the third argument and forwards includeNonInitialized
		/// unchanged. Dates are not passed as DateTime values; each one is first built by hand into
		/// yyyy-MM-dd text.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("tbCountry", gxTv_SdtINT_INVENTARIO_Tbcountry, false, includeNonInitialized);
			AddObjectProperty("VELRANEXGrupoID", gxTv_SdtINT_INVENTARIO_Ccsgrupoid, false, includeNonInitialized);
			AddObjectProperty("VELRANEXCodigo", gxTv_SdtINT_INVENTARIO_Ccscodigo, false, includeNonInitialized);
			AddObjectProperty("INV_Record", gxTv_SdtINT_INVENTARIO_Inv_record, false, includeNonInitialized);
			AddObjectProperty("INV_Repuesto", gxTv_SdtINT_INVENTARIO_Inv_repuesto, false, includeNonInitialized);
			sDateCnv = "";
			// Str turns the year into text with no decimals, and Trim strips its padding. The
			// missing width is then cut from "0000": for year 1, the year of DateTime.MinValue,
			// the text "1" has length 1, so 4 - 1 = 3 zeros are prepended to give "0001". A
			// four-digit year takes 4 - 4 = 0 zeros.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_INVENTARIO_Inv_fechaenvio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Month and day are padded from "00" the same way: a month of 3 becomes "03", and a
			// two-digit value takes no zero. An unset date therefore comes out as "0001-01-01".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_INVENTARIO_Inv_fechaenvio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_INVENTARIO_Inv_fechaenvio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Only this text form reaches the JSON, so a null send date appears as 0001-01-01, and
			// the INV_FechaEnvio_N flag written next is what marks it as null.
			AddObjectProperty("INV_FechaEnvio", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("INV_FechaEnvio_N", gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N, false, includeNonInitialized);
			AddObjectProperty("INV_Empresa", gxTv_SdtINT_INVENTARIO_Inv_empresa, false, includeNonInitialized);
			AddObjectProperty("INV_Empresa_N", gxTv_SdtINT_INVENTARIO_Inv_empresa_N, false, includeNonInitialized);
			AddObjectProperty("INV_Comuna", gxTv_SdtINT_INVENTARIO_Inv_comuna, false, includeNonInitialized);
			AddObjectProperty("INV_Comuna_N", gxTv_SdtINT_INVENTARIO_Inv_comuna_N, false, includeNonInitialized);
			AddObjectProperty("INV_RepuestoNombre", gxTv_SdtINT_INVENTARIO_Inv_repuestonombre, false, includeNonInitialized);
			AddObjectProperty("INV_RepuestoNombre_N", gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N, false, includeNonInitialized);
			AddObjectProperty("INV_Cantidad", gxTv_SdtINT_INVENTARIO_Inv_cantidad, false, includeNonInitialized);
			AddObjectProperty("INV_Cantidad_N", gxTv_SdtINT_INVENTARIO_Inv_cantidad_N, false, includeNonInitialized);
			AddObjectProperty("INV_Grupo", gxTv_SdtINT_INVENTARIO_Inv_grupo, false, includeNonInitialized);
			AddObjectProperty("INV_Grupo_N", gxTv_SdtINT_INVENTARIO_Inv_grupo_N, false, includeNonInitialized);
			AddObjectProperty("INV_Marca", gxTv_SdtINT_INVENTARIO_Inv_marca, false, includeNonInitialized);
			AddObjectProperty("INV_Marca_N", gxTv_SdtINT_INVENTARIO_Inv_marca_N, false, includeNonInitialized);
			AddObjectProperty("INV_CostoUnitario", gxTv_SdtINT_INVENTARIO_Inv_costounitario, false, includeNonInitialized);
			AddObjectProperty("INV_CostoUnitario_N", gxTv_SdtINT_INVENTARIO_Inv_costounitario_N, false, includeNonInitialized);
			// The same conversion for the last-purchase date. sDateCnv is reset first so the
			// previous date's text does not end up as a prefix of this one.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("INV_FechaUltimaCompra", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("INV_FechaUltimaCompra_N", gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N, false, includeNonInitialized);
			// The same conversion for the last-sale date, again starting from an empty sDateCnv.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("INV_FechaUltimaVenta", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("INV_FechaUltimaVenta_N", gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N, false, includeNonInitialized);
			// The state block is written only when includeState is true. ToJSON() passes true, and
			// ToJSON(bool) passes the caller's value.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtINT_INVENTARIO_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtINT_INVENTARIO_Initialized, false, includeNonInitialized);
				AddObjectProperty("tbCountry_Z", gxTv_SdtINT_INVENTARIO_Tbcountry_Z, false, includeNonInitialized);
				AddObjectProperty("VELRANEXGrupoID_Z", gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z, false, includeNonInitialized);
				AddObjectProperty("VELRANEXCodigo_Z", gxTv_SdtINT_INVENTARIO_Ccscodigo_Z, false, includeNonInitialized);
				AddObjectProperty("INV_Record_Z", gxTv_SdtINT_INVENTARIO_Inv_record_Z, false, includeNonInitialized);
				AddObjectProperty("INV_Repuesto_Z", gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z, false, includeNonInitialized);
				// The _Z dates get the same yyyy-MM-dd conversion, so a _Z date blanked by a key
				// change shows as 0001-01-01.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("INV_FechaEnvio_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("INV_Empresa_Z", gxTv_SdtINT_INVENTARIO_Inv_empresa_Z, false, includeNonInitialized);
				AddObjectProperty("INV_Comuna_Z", gxTv_SdtINT_INVENTARIO_Inv_comuna_Z, false, includeNonInitialized);
				AddObjectProperty("INV_RepuestoNombre_Z", gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z, false, includeNonInitialized);
				AddObjectProperty("INV_Cantidad_Z", gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z, false, includeNonInitialized);
				AddObjectProperty("INV_Grupo_Z", gxTv_SdtINT_INVENTARIO_Inv_grupo_Z, false, includeNonInitialized);
				AddObjectProperty("INV_Marca_Z", gxTv_SdtINT_INVENTARIO_Inv_marca_Z, false, includeNonInitialized);
				AddObjectProperty("INV_CostoUnitario_Z", gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("INV_FechaUltimaCompra_Z", sDateCnv, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("INV_FechaUltimaVenta_Z", sDateCnv, false, includeNonInitialized);
				// The _N flags are emitted again here, under the same names already written in the
				// data section above.
				AddObjectProperty("INV_FechaEnvio_N", gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N, false, includeNonInitialized);
				AddObjectProperty("INV_Empresa_N", gxTv_SdtINT_INVENTARIO_Inv_empresa_N, false, includeNonInitialized);
				AddObjectProperty("INV_Comuna_N", gxTv_SdtINT_INVENTARIO_Inv_comuna_N, false, includeNonInitialized);
				AddObjectProperty("INV_RepuestoNombre_N", gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N, false, includeNonInitialized);
				AddObjectProperty("INV_Cantidad_N", gxTv_SdtINT_INVENTARIO_Inv_cantidad_N, false, includeNonInitialized);
				AddObjectProperty("INV_Grupo_N", gxTv_SdtINT_INVENTARIO_Inv_grupo_N, false, includeNonInitialized);
				AddObjectProperty("INV_Marca_N", gxTv_SdtINT_INVENTARIO_Inv_marca_N, false, includeNonInitialized);
				AddObjectProperty("INV_CostoUnitario_N", gxTv_SdtINT_INVENTARIO_Inv_costounitario_N, false, includeNonInitialized);
				AddObjectProperty("INV_FechaUltimaCompra_N", gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N, false, includeNonInitialized);
				AddObjectProperty("INV_FechaUltimaVenta_N", gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges into this object only the values that sdt reports as dirty, using the external
		/// element names (tbCountry, INV_Cantidad and so on) as the dirty keys. Each field taken
		/// drops the object-level null marker to 0. Mode, Initialized and the _Z values are left
		/// alone, and because the fields are assigned directly, no dirty marks are set on this
		/// object. A null sdt fails on the first IsDirty call.
		/// </summary>
		public void UpdateDirties(SdtINT_INVENTARIO sdt)
		{
			// Key columns are taken here without the Mode switch or _Z blanking that assignment
			// through the key properties performs.
			if (sdt.IsDirty("tbCountry"))
			{
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Tbcountry = sdt.gxTv_SdtINT_INVENTARIO_Tbcountry;
			}
			if (sdt.IsDirty("VELRANEXGrupoID"))
			{
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Ccsgrupoid = sdt.gxTv_SdtINT_INVENTARIO_Ccsgrupoid;
			}
			if (sdt.IsDirty("VELRANEXCodigo"))
			{
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Ccscodigo = sdt.gxTv_SdtINT_INVENTARIO_Ccscodigo;
			}
			if (sdt.IsDirty("INV_Record"))
			{
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_record = sdt.gxTv_SdtINT_INVENTARIO_Inv_record;
			}
			if (sdt.IsDirty("INV_Repuesto"))
			{
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_repuesto = sdt.gxTv_SdtINT_INVENTARIO_Inv_repuesto;
			}
			// For each nullable column the _N flag is copied together with the value. A source
			// holding a null date has DateTime.MinValue with flag 1; copying only the value would
			// leave this object's flag as it was, so the column would read as a real MinValue
			// date.
			if (sdt.IsDirty("INV_FechaEnvio"))
			{
				gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_fechaenvio = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaenvio;
			}
			if (sdt.IsDirty("INV_Empresa"))
			{
				gxTv_SdtINT_INVENTARIO_Inv_empresa_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_empresa_N;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_empresa = sdt.gxTv_SdtINT_INVENTARIO_Inv_empresa;
			}
			if (sdt.IsDirty("INV_Comuna"))
			{
				gxTv_SdtINT_INVENTARIO_Inv_comuna_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_comuna_N;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_comuna = sdt.gxTv_SdtINT_INVENTARIO_Inv_comuna;
			}
			if (sdt.IsDirty("INV_RepuestoNombre"))
			{
				gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_repuestonombre = sdt.gxTv_SdtINT_INVENTARIO_Inv_repuestonombre;
			}
			// The quantity follows the same rule: a source that was SetNull sends 0 with flag 1,
			// and both arrive here.
			if (sdt.IsDirty("INV_Cantidad"))
			{
				gxTv_SdtINT_INVENTARIO_Inv_cantidad_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_cantidad_N;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_cantidad = sdt.gxTv_SdtINT_INVENTARIO_Inv_cantidad;
			}
			if (sdt.IsDirty("INV_Grupo"))
			{
				gxTv_SdtINT_INVENTARIO_Inv_grupo_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_grupo_N;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_grupo = sdt.gxTv_SdtINT_INVENTARIO_Inv_grupo;
			}
			if (sdt.IsDirty("INV_Marca"))
			{
				gxTv_SdtINT_INVENTARIO_Inv_marca_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_marca_N;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_marca = sdt.gxTv_SdtINT_INVENTARIO_Inv_marca;
			}
			if (sdt.IsDirty("INV_CostoUnitario"))
			{
				gxTv_SdtINT_INVENTARIO_Inv_costounitario_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_costounitario_N;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_costounitario = sdt.gxTv_SdtINT_INVENTARIO_Inv_costounitario;
			}
			if (sdt.IsDirty("INV_FechaUltimaCompra"))
			{
				gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra;
			}
			if (sdt.IsDirty("INV_FechaUltimaVenta"))
			{
				gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa = sdt.gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa;
			}
			return;
		}

		/// <summary>
		/// Key property. Every assignment clears the object-level null marker. When the new value
		/// differs from the current one by StringUtil.StrCmp, Mode also switches to "INS" and all
		/// fifteen _Z companions are blanked. Re-assigning the same value, for example "CL" right
		/// after initialize, leaves Mode and the _Z values unchanged.
		/// </summary>
		[SoapElement(ElementName="tbCountry")]
		[XmlElement(ElementName="tbCountry")]
		public string gxTpr_Tbcountry
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Tbcountry; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				// The comparison runs before the store below, so it always sees the old value;
				// moving the assignment above it would make every call look unchanged.
				if (StringUtil.StrCmp(gxTv_SdtINT_INVENTARIO_Tbcountry, value) != 0)
				{
					gxTv_SdtINT_INVENTARIO_Mode = "INS";
					this.gxTv_SdtINT_INVENTARIO_Tbcountry_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Ccscodigo_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_record_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_empresa_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_comuna_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_grupo_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_marca_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z_SetNull( );
				}
				// The value is stored and the property marked dirty even when it equals the old
				// one.
				gxTv_SdtINT_INVENTARIO_Tbcountry = value;
				SetDirty("Tbcountry");
			}
		}

		/// <summary>
		/// Key property for VELRANEXGrupoID with the same rule as tbCountry: a changed value forces
		/// Mode to "INS" and blanks every _Z value before the new value is stored.
		/// </summary>
		[SoapElement(ElementName="VELRANEXGrupoID")]
		[XmlElement(ElementName="VELRANEXGrupoID")]
		public string gxTpr_Ccsgrupoid
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Ccsgrupoid; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				if (StringUtil.StrCmp(gxTv_SdtINT_INVENTARIO_Ccsgrupoid, value) != 0)
				{
					gxTv_SdtINT_INVENTARIO_Mode = "INS";
					this.gxTv_SdtINT_INVENTARIO_Tbcountry_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Ccscodigo_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_record_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_empresa_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_comuna_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_grupo_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_marca_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z_SetNull( );
				}
				gxTv_SdtINT_INVENTARIO_Ccsgrupoid = value;
				SetDirty("Ccsgrupoid");
			}
		}

		/// <summary>
		/// Integer key part, compared with a plain !=. The field is 0 after initialize, so
		/// assigning 0 first leaves Mode empty, while assigning 5 sets Mode to "INS" and blanks the
		/// _Z values.
		/// </summary>
		[SoapElement(ElementName="VELRANEXCodigo")]
		[XmlElement(ElementName="VELRANEXCodigo")]
		public int gxTpr_Ccscodigo
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Ccscodigo; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				if (gxTv_SdtINT_INVENTARIO_Ccscodigo != value)
				{
					gxTv_SdtINT_INVENTARIO_Mode = "INS";
					this.gxTv_SdtINT_INVENTARIO_Tbcountry_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Ccscodigo_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_record_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_empresa_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_comuna_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_grupo_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_marca_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z_SetNull( );
				}
				gxTv_SdtINT_INVENTARIO_Ccscodigo = value;
				SetDirty("Ccscodigo");
			}
		}

		/// <summary>
		/// Key property for INV_Record with the same change rule as the other key properties.
		/// </summary>
		[SoapElement(ElementName="INV_Record")]
		[XmlElement(ElementName="INV_Record")]
		public string gxTpr_Inv_record
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_record; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				if (StringUtil.StrCmp(gxTv_SdtINT_INVENTARIO_Inv_record, value) != 0)
				{
					gxTv_SdtINT_INVENTARIO_Mode = "INS";
					this.gxTv_SdtINT_INVENTARIO_Tbcountry_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Ccscodigo_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_record_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_empresa_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_comuna_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_grupo_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_marca_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z_SetNull( );
				}
				gxTv_SdtINT_INVENTARIO_Inv_record = value;
				SetDirty("Inv_record");
			}
		}

		/// <summary>
		/// Last key property, INV_Repuesto, with the same change rule; any of the five key setters
		/// blanks all fifteen _Z values, not only its own.
		/// </summary>
		[SoapElement(ElementName="INV_Repuesto")]
		[XmlElement(ElementName="INV_Repuesto")]
		public string gxTpr_Inv_repuesto
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_repuesto; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				if (StringUtil.StrCmp(gxTv_SdtINT_INVENTARIO_Inv_repuesto, value) != 0)
				{
					gxTv_SdtINT_INVENTARIO_Mode = "INS";
					this.gxTv_SdtINT_INVENTARIO_Tbcountry_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Ccscodigo_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_record_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_empresa_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_comuna_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_grupo_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_marca_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z_SetNull( );
					this.gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z_SetNull( );
				}
				gxTv_SdtINT_INVENTARIO_Inv_repuesto = value;
				SetDirty("Inv_repuesto");
			}
		}

		/// <summary>
		/// String form of the send date for XML and SOAP. The getter maps DateTime.MinValue to
		/// null, which IsNullable=true writes as a nil element, and formats any other value through
		/// GxDateString. The setter clears the column's _N flag first, so even a null or empty
		/// input leaves the column flagged not-null with DateTime.MinValue stored; only SetNull
		/// raises the flag.
		/// </summary>
		[SoapElement(ElementName="INV_FechaEnvio" )]
		[XmlElement(ElementName="INV_FechaEnvio" , IsNullable=true )]
		public string gxTpr_Inv_fechaenvio_Nullable
		{
			get {
				if ( gxTv_SdtINT_INVENTARIO_Inv_fechaenvio == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtINT_INVENTARIO_Inv_fechaenvio).value ;
			}
			set {
				gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N = 0;
				gxTv_SdtINT_INVENTARIO_N = 0;
				// Null, empty or GxDateString.NullValue become DateTime.MinValue. Any other text
				// goes to DateTime.Parse, which uses the current culture and throws
				// FormatException on text it cannot read; by then the _N flag and the object null
				// marker have already been cleared.
				if (String.IsNullOrEmpty(value)  || (value == GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdtINT_INVENTARIO_Inv_fechaenvio = DateTime.MinValue;
				else
					gxTv_SdtINT_INVENTARIO_Inv_fechaenvio = DateTime.Parse( value);
				SetDirty("Inv_fechaenvio");
			}
		}

		/// <summary>
		/// DateTime form for code. SoapIgnore and XmlIgnore keep it off the wire, so the string
		/// twin above is the only serialized shape. Its setter clears the _N flag and accepts any
		/// value, DateTime.MinValue included.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Inv_fechaenvio
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_fechaenvio; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N = 0;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_fechaenvio = value;
				SetDirty("Inv_fechaenvio");
			}
		}

		/// <summary>
		/// Marks the send date null by setting the flag to 1 and storing DateTime.MinValue. Unlike
		/// the setters, it does not touch the object-level null marker.
		/// </summary>
		public void gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N = 1;
			gxTv_SdtINT_INVENTARIO_Inv_fechaenvio = DateTime.MinValue;
			SetDirty("Inv_fechaenvio");
			return  ;
		}

		/// <summary>
		/// Reads only the _N flag, so a date set to DateTime.MinValue through a setter still
		/// reports not-null.
		/// </summary>
		public bool gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_IsNull()
		{
			return (gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N==1) ;
		}

		/// <summary>
		/// Nullable text column. Any assignment, including an empty string or null, clears the _N
		/// flag, so an empty value and a null column differ only in that flag.
		/// </summary>
		[SoapElement(ElementName="INV_Empresa")]
		[XmlElement(ElementName="INV_Empresa")]
		public string gxTpr_Inv_empresa
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_empresa; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_Inv_empresa_N = 0;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_empresa = value;
				SetDirty("Inv_empresa");
			}
		}

		/// <summary>
		/// Null state is flag 1 plus an empty string; looking at the value alone cannot tell it
		/// from a stored empty string.
		/// </summary>
		public void gxTv_SdtINT_INVENTARIO_Inv_empresa_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_empresa_N = 1;
			gxTv_SdtINT_INVENTARIO_Inv_empresa = "";
			SetDirty("Inv_empresa");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_empresa_IsNull()
		{
			return (gxTv_SdtINT_INVENTARIO_Inv_empresa_N==1) ;
		}

		/// <summary>
		/// The same nullable-text pattern as INV_Empresa: the setter clears _N, and SetNull sets it
		/// to 1 and stores an empty string.
		/// </summary>
		[SoapElement(ElementName="INV_Comuna")]
		[XmlElement(ElementName="INV_Comuna")]
		public string gxTpr_Inv_comuna
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_comuna; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_Inv_comuna_N = 0;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_comuna = value;
				SetDirty("Inv_comuna");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_comuna_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_comuna_N = 1;
			gxTv_SdtINT_INVENTARIO_Inv_comuna = "";
			SetDirty("Inv_comuna");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_comuna_IsNull()
		{
			return (gxTv_SdtINT_INVENTARIO_Inv_comuna_N==1) ;
		}

		/// <summary>
		/// The same nullable-text pattern for INV_RepuestoNombre.
		/// </summary>
		[SoapElement(ElementName="INV_RepuestoNombre")]
		[XmlElement(ElementName="INV_RepuestoNombre")]
		public string gxTpr_Inv_repuestonombre
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_repuestonombre; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N = 0;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_repuestonombre = value;
				SetDirty("Inv_repuestonombre");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N = 1;
			gxTv_SdtINT_INVENTARIO_Inv_repuestonombre = "";
			SetDirty("Inv_repuestonombre");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_IsNull()
		{
			return (gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N==1) ;
		}

		/// <summary>
		/// Integer column. SetNull stores 0 with flag 1, so a real quantity of 0 is distinguished
		/// only by its _N flag being 0.
		/// </summary>
		[SoapElement(ElementName="INV_Cantidad")]
		[XmlElement(ElementName="INV_Cantidad")]
		public int gxTpr_Inv_cantidad
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_cantidad; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_Inv_cantidad_N = 0;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_cantidad = value;
				SetDirty("Inv_cantidad");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_cantidad_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_cantidad_N = 1;
			gxTv_SdtINT_INVENTARIO_Inv_cantidad = 0;
			SetDirty("Inv_cantidad");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_cantidad_IsNull()
		{
			return (gxTv_SdtINT_INVENTARIO_Inv_cantidad_N==1) ;
		}

		/// <summary>
		/// The same nullable-text pattern for INV_Grupo.
		/// </summary>
		[SoapElement(ElementName="INV_Grupo")]
		[XmlElement(ElementName="INV_Grupo")]
		public string gxTpr_Inv_grupo
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_grupo; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_Inv_grupo_N = 0;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_grupo = value;
				SetDirty("Inv_grupo");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_grupo_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_grupo_N = 1;
			gxTv_SdtINT_INVENTARIO_Inv_grupo = "";
			SetDirty("Inv_grupo");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_grupo_IsNull()
		{
			return (gxTv_SdtINT_INVENTARIO_Inv_grupo_N==1) ;
		}

		/// <summary>
		/// The same nullable-text pattern for INV_Marca.
		/// </summary>
		[SoapElement(ElementName="INV_Marca")]
		[XmlElement(ElementName="INV_Marca")]
		public string gxTpr_Inv_marca
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_marca; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_Inv_marca_N = 0;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_marca = value;
				SetDirty("Inv_marca");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_marca_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_marca_N = 1;
			gxTv_SdtINT_INVENTARIO_Inv_marca = "";
			SetDirty("Inv_marca");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_marca_IsNull()
		{
			return (gxTv_SdtINT_INVENTARIO_Inv_marca_N==1) ;
		}

		/// <summary>
		/// Decimal column with the same null rule as the quantity: SetNull stores 0 and raises the
		/// flag, and any assignment lowers it.
		/// </summary>
		[SoapElement(ElementName="INV_CostoUnitario")]
		[XmlElement(ElementName="INV_CostoUnitario")]
		public decimal gxTpr_Inv_costounitario
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_costounitario; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_Inv_costounitario_N = 0;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_costounitario = value;
				SetDirty("Inv_costounitario");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_costounitario_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_costounitario_N = 1;
			gxTv_SdtINT_INVENTARIO_Inv_costounitario = 0;
			SetDirty("Inv_costounitario");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_costounitario_IsNull()
		{
			return (gxTv_SdtINT_INVENTARIO_Inv_costounitario_N==1) ;
		}

		/// <summary>
		/// String form of the last-purchase date, with the same MinValue-to-null mapping, flag
		/// clearing and DateTime.Parse behaviour as INV_FechaEnvio.
		/// </summary>
		[SoapElement(ElementName="INV_FechaUltimaCompra" )]
		[XmlElement(ElementName="INV_FechaUltimaCompra" , IsNullable=true )]
		public string gxTpr_Inv_fechaultimacompra_Nullable
		{
			get {
				if ( gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra).value ;
			}
			set {
				gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N = 0;
				gxTv_SdtINT_INVENTARIO_N = 0;
				if (String.IsNullOrEmpty(value)  || (value == GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra = DateTime.MinValue;
				else
					gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra = DateTime.Parse( value);
				SetDirty("Inv_fechaultimacompra");
			}
		}

		/// <summary>
		/// DateTime form of the last-purchase date, kept off the wire. Setting it clears the _N
		/// flag.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Inv_fechaultimacompra
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N = 0;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra = value;
				SetDirty("Inv_fechaultimacompra");
			}
		}

		/// <summary>
		/// Null state for the last-purchase date is flag 1 with DateTime.MinValue stored.
		/// </summary>
		public void gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N = 1;
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra = DateTime.MinValue;
			SetDirty("Inv_fechaultimacompra");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_IsNull()
		{
			return (gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N==1) ;
		}

		/// <summary>
		/// String form of the last-sale date, following the same rules as the other two dates:
		/// null, empty or NullValue store DateTime.MinValue, and other text is parsed.
		/// </summary>
		[SoapElement(ElementName="INV_FechaUltimaVenta" )]
		[XmlElement(ElementName="INV_FechaUltimaVenta" , IsNullable=true )]
		public string gxTpr_Inv_fechaultimaventa_Nullable
		{
			get {
				if ( gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa).value ;
			}
			set {
				gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N = 0;
				gxTv_SdtINT_INVENTARIO_N = 0;
				if (String.IsNullOrEmpty(value)  || (value == GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa = DateTime.MinValue;
				else
					gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa = DateTime.Parse( value);
				SetDirty("Inv_fechaultimaventa");
			}
		}

		/// <summary>
		/// DateTime form of the last-sale date; XmlIgnore and SoapIgnore leave serialization to the
		/// string twin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Inv_fechaultimaventa
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N = 0;
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa = value;
				SetDirty("Inv_fechaultimaventa");
			}
		}

		/// <summary>
		/// Null state for the last-sale date is flag 1 with DateTime.MinValue stored.
		/// </summary>
		public void gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N = 1;
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa = DateTime.MinValue;
			SetDirty("Inv_fechaultimaventa");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_IsNull()
		{
			return (gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N==1) ;
		}

		/// <summary>
		/// The setter accepts any text without checking it and, unlike the key setters, does not
		/// blank the _Z values.
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Mode; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Resets Mode to an empty string. Mode has no null flag, so the IsNull method below never
		/// returns true.
		/// </summary>
		public void gxTv_SdtINT_INVENTARIO_Mode_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Exposes Initialized for serialization. The setter stores any short and clears the
		/// object-level null marker.
		/// </summary>
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Initialized; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// "Null" for Initialized is simply 0; there is no flag to raise.
		/// </summary>
		public void gxTv_SdtINT_INVENTARIO_Initialized_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Companion of the tbCountry key. The setter stores the value and marks it dirty, _SetNull
		/// blanks it to an empty string and is what the key setters call, and _IsNull always
		/// returns false because the _Z values carry no null flags.
		/// </summary>
		[SoapElement(ElementName="tbCountry_Z" )]
		[XmlElement(ElementName="tbCountry_Z"   )]
		public string gxTpr_Tbcountry_Z
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Tbcountry_Z; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Tbcountry_Z = value;
				SetDirty("Tbcountry_Z");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Tbcountry_Z_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Tbcountry_Z = "";
			SetDirty("Tbcountry_Z");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Tbcountry_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Companion of VELRANEXGrupoID, following the tbCountry_Z pattern.
		/// </summary>
		[SoapElement(ElementName="VELRANEXGrupoID_Z" )]
		[XmlElement(ElementName="VELRANEXGrupoID_Z"   )]
		public string gxTpr_Ccsgrupoid_Z
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z = value;
				SetDirty("Ccsgrupoid_Z");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z = "";
			SetDirty("Ccsgrupoid_Z");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Integer companion of VELRANEXCodigo; its _SetNull stores 0.
		/// </summary>
		[SoapElement(ElementName="VELRANEXCodigo_Z" )]
		[XmlElement(ElementName="VELRANEXCodigo_Z"   )]
		public int gxTpr_Ccscodigo_Z
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Ccscodigo_Z; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Ccscodigo_Z = value;
				SetDirty("Ccscodigo_Z");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Ccscodigo_Z_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Ccscodigo_Z = 0;
			SetDirty("Ccscodigo_Z");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Ccscodigo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Companion of INV_Record, following the tbCountry_Z pattern.
		/// </summary>
		[SoapElement(ElementName="INV_Record_Z" )]
		[XmlElement(ElementName="INV_Record_Z"   )]
		public string gxTpr_Inv_record_Z
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_record_Z; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_record_Z = value;
				SetDirty("Inv_record_Z");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_record_Z_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_record_Z = "";
			SetDirty("Inv_record_Z");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_record_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Companion of INV_Repuesto, following the tbCountry_Z pattern.
		/// </summary>
		[SoapElement(ElementName="INV_Repuesto_Z" )]
		[XmlElement(ElementName="INV_Repuesto_Z"   )]
		public string gxTpr_Inv_repuesto_Z
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z = value;
				SetDirty("Inv_repuesto_Z");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z = "";
			SetDirty("Inv_repuesto_Z");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String form of the send-date companion. It uses the same null/MinValue mapping and
		/// DateTime.Parse behaviour as INV_FechaEnvio, but there is no _N flag to clear here.
		/// </summary>
		[SoapElement(ElementName="INV_FechaEnvio_Z" )]
		[XmlElement(ElementName="INV_FechaEnvio_Z" , IsNullable=true )]
		public string gxTpr_Inv_fechaenvio_Z_Nullable
		{
			get {
				if ( gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z).value ;
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				if (String.IsNullOrEmpty(value)  || (value == GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z = DateTime.MinValue;
				else
					gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime form of the send-date companion, kept off the wire. The setter marks it dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Inv_fechaenvio_Z
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z = value;
				SetDirty("Inv_fechaenvio_Z");
			}
		}

		/// <summary>
		/// Blanks the companion to DateTime.MinValue. Every key setter calls this when it receives
		/// a new key value.
		/// </summary>
		public void gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z = DateTime.MinValue;
			SetDirty("Inv_fechaenvio_Z");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Text companions for Empresa, Comuna, RepuestoNombre, Grupo and Marca all follow this
		/// pattern: store and mark dirty, with _SetNull giving an empty string.
		/// </summary>
		[SoapElement(ElementName="INV_Empresa_Z" )]
		[XmlElement(ElementName="INV_Empresa_Z"   )]
		public string gxTpr_Inv_empresa_Z
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_empresa_Z; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_empresa_Z = value;
				SetDirty("Inv_empresa_Z");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_empresa_Z_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_empresa_Z = "";
			SetDirty("Inv_empresa_Z");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_empresa_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INV_Comuna_Z" )]
		[XmlElement(ElementName="INV_Comuna_Z"   )]
		public string gxTpr_Inv_comuna_Z
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_comuna_Z; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_comuna_Z = value;
				SetDirty("Inv_comuna_Z");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_comuna_Z_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_comuna_Z = "";
			SetDirty("Inv_comuna_Z");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_comuna_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INV_RepuestoNombre_Z" )]
		[XmlElement(ElementName="INV_RepuestoNombre_Z"   )]
		public string gxTpr_Inv_repuestonombre_Z
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z = value;
				SetDirty("Inv_repuestonombre_Z");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z = "";
			SetDirty("Inv_repuestonombre_Z");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Integer companion of the quantity; _SetNull stores 0.
		/// </summary>
		[SoapElement(ElementName="INV_Cantidad_Z" )]
		[XmlElement(ElementName="INV_Cantidad_Z"   )]
		public int gxTpr_Inv_cantidad_Z
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z = value;
				SetDirty("Inv_cantidad_Z");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z = 0;
			SetDirty("Inv_cantidad_Z");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_cantidad_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INV_Grupo_Z" )]
		[XmlElement(ElementName="INV_Grupo_Z"   )]
		public string gxTpr_Inv_grupo_Z
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_grupo_Z; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_grupo_Z = value;
				SetDirty("Inv_grupo_Z");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_grupo_Z_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_grupo_Z = "";
			SetDirty("Inv_grupo_Z");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_grupo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INV_Marca_Z" )]
		[XmlElement(ElementName="INV_Marca_Z"   )]
		public string gxTpr_Inv_marca_Z
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_marca_Z; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_marca_Z = value;
				SetDirty("Inv_marca_Z");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_marca_Z_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_marca_Z = "";
			SetDirty("Inv_marca_Z");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_marca_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Decimal companion of the unit cost; _SetNull stores 0.
		/// </summary>
		[SoapElement(ElementName="INV_CostoUnitario_Z" )]
		[XmlElement(ElementName="INV_CostoUnitario_Z"   )]
		public decimal gxTpr_Inv_costounitario_Z
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z = value;
				SetDirty("Inv_costounitario_Z");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z = 0;
			SetDirty("Inv_costounitario_Z");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_costounitario_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String form of the last-purchase companion, following the same rules as the send-date
		/// companion above.
		/// </summary>
		[SoapElement(ElementName="INV_FechaUltimaCompra_Z" )]
		[XmlElement(ElementName="INV_FechaUltimaCompra_Z" , IsNullable=true )]
		public string gxTpr_Inv_fechaultimacompra_Z_Nullable
		{
			get {
				if ( gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z).value ;
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				if (String.IsNullOrEmpty(value)  || (value == GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z = DateTime.MinValue;
				else
					gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Inv_fechaultimacompra_Z
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z = value;
				SetDirty("Inv_fechaultimacompra_Z");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z = DateTime.MinValue;
			SetDirty("Inv_fechaultimacompra_Z");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String form of the last-sale companion. A null or empty input stores DateTime.MinValue,
		/// and other text goes through DateTime.Parse.
		/// </summary>
		[SoapElement(ElementName="INV_FechaUltimaVenta_Z" )]
		[XmlElement(ElementName="INV_FechaUltimaVenta_Z" , IsNullable=true )]
		public string gxTpr_Inv_fechaultimaventa_Z_Nullable
		{
			get {
				if ( gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z).value ;
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				if (String.IsNullOrEmpty(value)  || (value == GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z = DateTime.MinValue;
				else
					gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Inv_fechaultimaventa_Z
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z = value;
				SetDirty("Inv_fechaultimaventa_Z");
			}
		}

		/// <summary>
		/// Blanks the last-sale companion to DateTime.MinValue on a key change.
		/// </summary>
		public void gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z = DateTime.MinValue;
			SetDirty("Inv_fechaultimaventa_Z");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Exposes the send-date null flag as a serializable element. The setter stores whatever
		/// short it receives and leaves the date value untouched, so a deserialized flag and value
		/// arrive independently of each other.
		/// </summary>
		[SoapElement(ElementName="INV_FechaEnvio_N" )]
		[XmlElement(ElementName="INV_FechaEnvio_N"   )]
		public short gxTpr_Inv_fechaenvio_N
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N = value;
				SetDirty("Inv_fechaenvio_N");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N = 0;
			SetDirty("Inv_fechaenvio_N");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The same raw-flag pattern for INV_Empresa_N; the flag read by
		/// gxTv_SdtINT_INVENTARIO_Inv_empresa_IsNull is this one.
		/// </summary>
		[SoapElement(ElementName="INV_Empresa_N" )]
		[XmlElement(ElementName="INV_Empresa_N"   )]
		public short gxTpr_Inv_empresa_N
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_empresa_N; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_empresa_N = value;
				SetDirty("Inv_empresa_N");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_empresa_N_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_empresa_N = 0;
			SetDirty("Inv_empresa_N");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_empresa_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INV_Comuna_N" )]
		[XmlElement(ElementName="INV_Comuna_N"   )]
		public short gxTpr_Inv_comuna_N
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_comuna_N; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_comuna_N = value;
				SetDirty("Inv_comuna_N");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_comuna_N_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_comuna_N = 0;
			SetDirty("Inv_comuna_N");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_comuna_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INV_RepuestoNombre_N" )]
		[XmlElement(ElementName="INV_RepuestoNombre_N"   )]
		public short gxTpr_Inv_repuestonombre_N
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N = value;
				SetDirty("Inv_repuestonombre_N");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N = 0;
			SetDirty("Inv_repuestonombre_N");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The same raw-flag pattern for the quantity flag, which is the only thing separating a
		/// null quantity from a stored 0.
		/// </summary>
		[SoapElement(ElementName="INV_Cantidad_N" )]
		[XmlElement(ElementName="INV_Cantidad_N"   )]
		public short gxTpr_Inv_cantidad_N
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_cantidad_N; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_cantidad_N = value;
				SetDirty("Inv_cantidad_N");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_cantidad_N_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_cantidad_N = 0;
			SetDirty("Inv_cantidad_N");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_cantidad_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INV_Grupo_N" )]
		[XmlElement(ElementName="INV_Grupo_N"   )]
		public short gxTpr_Inv_grupo_N
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_grupo_N; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_grupo_N = value;
				SetDirty("Inv_grupo_N");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_grupo_N_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_grupo_N = 0;
			SetDirty("Inv_grupo_N");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_grupo_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INV_Marca_N" )]
		[XmlElement(ElementName="INV_Marca_N"   )]
		public short gxTpr_Inv_marca_N
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_marca_N; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_marca_N = value;
				SetDirty("Inv_marca_N");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_marca_N_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_marca_N = 0;
			SetDirty("Inv_marca_N");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_marca_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The same raw-flag pattern for the unit-cost flag.
		/// </summary>
		[SoapElement(ElementName="INV_CostoUnitario_N" )]
		[XmlElement(ElementName="INV_CostoUnitario_N"   )]
		public short gxTpr_Inv_costounitario_N
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_costounitario_N; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_costounitario_N = value;
				SetDirty("Inv_costounitario_N");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_costounitario_N_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_costounitario_N = 0;
			SetDirty("Inv_costounitario_N");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_costounitario_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INV_FechaUltimaCompra_N" )]
		[XmlElement(ElementName="INV_FechaUltimaCompra_N"   )]
		public short gxTpr_Inv_fechaultimacompra_N
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N = value;
				SetDirty("Inv_fechaultimacompra_N");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N = 0;
			SetDirty("Inv_fechaultimacompra_N");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INV_FechaUltimaVenta_N" )]
		[XmlElement(ElementName="INV_FechaUltimaVenta_N"   )]
		public short gxTpr_Inv_fechaultimaventa_N
		{
			get {
				return gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N; 
			}
			set {
				gxTv_SdtINT_INVENTARIO_N = 0;
				gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N = value;
				SetDirty("Inv_fechaultimaventa_N");
			}
		}

		public void gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N_SetNull()
		{
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N = 0;
			SetDirty("Inv_fechaultimaventa_N");
			return  ;
		}

		public bool gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Resets the object and attaches its transaction component. Every string becomes empty and
		/// every date becomes DateTime.MinValue, except tbCountry, which defaults to "CL". Numeric
		/// fields and the _N flags keep their current values. The component is found by name
		/// through ClassLoader.FindInstance, using this object's context and the assembly captured
		/// in the constructor, and is then initialized, bound to this object, stored and put into
		/// "INS" mode, in that order.
		/// </summary>
		public void initialize( )
		{
			// The default is written straight to the field, not through the property, so Mode
			// stays empty and no dirty mark is set.
			gxTv_SdtINT_INVENTARIO_Tbcountry = "CL";
			// Raised after the default so that isNull reports 1 until a setter or UpdateDirties
			// runs; the values written here do not count as assignments.
			gxTv_SdtINT_INVENTARIO_N = 1;
			gxTv_SdtINT_INVENTARIO_Ccsgrupoid = "";
			gxTv_SdtINT_INVENTARIO_Inv_record = "";
			gxTv_SdtINT_INVENTARIO_Inv_repuesto = "";
			gxTv_SdtINT_INVENTARIO_Inv_fechaenvio = DateTime.MinValue;
			gxTv_SdtINT_INVENTARIO_Inv_empresa = "";
			gxTv_SdtINT_INVENTARIO_Inv_comuna = "";
			gxTv_SdtINT_INVENTARIO_Inv_repuestonombre = "";
			gxTv_SdtINT_INVENTARIO_Inv_grupo = "";
			gxTv_SdtINT_INVENTARIO_Inv_marca = "";
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra = DateTime.MinValue;
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa = DateTime.MinValue;
			gxTv_SdtINT_INVENTARIO_Mode = "";
			gxTv_SdtINT_INVENTARIO_Tbcountry_Z = "";
			gxTv_SdtINT_INVENTARIO_Ccsgrupoid_Z = "";
			gxTv_SdtINT_INVENTARIO_Inv_record_Z = "";
			gxTv_SdtINT_INVENTARIO_Inv_repuesto_Z = "";
			gxTv_SdtINT_INVENTARIO_Inv_fechaenvio_Z = DateTime.MinValue;
			gxTv_SdtINT_INVENTARIO_Inv_empresa_Z = "";
			gxTv_SdtINT_INVENTARIO_Inv_comuna_Z = "";
			gxTv_SdtINT_INVENTARIO_Inv_repuestonombre_Z = "";
			gxTv_SdtINT_INVENTARIO_Inv_grupo_Z = "";
			gxTv_SdtINT_INVENTARIO_Inv_marca_Z = "";
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimacompra_Z = DateTime.MinValue;
			gxTv_SdtINT_INVENTARIO_Inv_fechaultimaventa_Z = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			// The cast throws InvalidCastException if the located instance does not implement
			// IGxSilentTrn. The arguments array hands the context to the component's constructor.
			obj = ((GeneXus.Utils.IGxSilentTrn)GeneXus.Metadata.ClassLoader.FindInstance("int_inventario", "GeneXus.Programs.int_inventario_bc", new Object[] {context}, constructorCallingAssembly)) ;
			obj.initialize();
			// Binds the component to this object with SetSDT before storing it with
			// setTransaction, so Load and any other caller of getTransaction reach a component
			// that already knows this object.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			// The component's mode is set to "INS", while this object's own Mode field stays the
			// empty string written above.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns the object-level marker as a short rather than a bool: 1 right after initialize,
		/// 0 once any setter or UpdateDirties has written a field, and 0 for an instance made with
		/// the parameterless constructor.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtINT_INVENTARIO_N ;
		}

	}

}
