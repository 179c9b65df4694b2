/*
 * Holds one record keyed by a country code and a short ID, with a description, a numeric field,
 * two dates, a user, a time held as text and a status, and lets it be read and written as XML,
 * SOAP or JSON. Most data fields have a value, a _N flag where 1 means null, and a _Z copy that
 * holds a snapshot; Mode and Initialized carry the edit state. The context constructor runs
 * initialize, which sets defaults and binds a business-component object found by name, and Load
 * and the key metadata then work through that transaction. Setters clear the whole-object null
 * flag read by isNull and mark the field dirty, and UpdateDirties copies from another instance
 * only the fields it reports dirty. Changing either key field to a new value switches Mode to INS
 * and blanks every _Z snapshot.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized under the root and type name TiposOTDestinos in the IntegracionVELRANEX
	/// namespace, and it implements the ASP.NET marker interface for session-state access.
	/// </summary>
	[XmlRoot(ElementName = "TiposOTDestinos")]
	[XmlType(TypeName = "TiposOTDestinos" , Namespace = "IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTiposOTDestinos : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Static, so all instances share it; JsonMap creates it empty on first use.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Leaves every field at its type default and binds no transaction, because initialize does
		/// not run here; use the context constructor for an instance that Load can work with.
		/// </summary>
		public SdtTiposOTDestinos()
		{
		}

		public SdtTiposOTDestinos(IGxContext context)
		{
			this.context = context;
			// The calling assembly must be captured before initialize runs, because initialize
			// passes it to the class loader that finds the business-component type.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks up the given JSON name in the shared table. A Hashtable returns null for a missing
		/// key, so an empty table yields null for any name.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		} 

		/// <summary>
		/// Hands the two key parts to the transaction bound by initialize, in the same order that
		/// GetBCKey lists them.
		/// </summary>
		public void Load(String AV1tbCountry ,
							short AV989OTDestinosID )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(String)AV1tbCountry,(short)AV989OTDestinosID});
		}

		/// <summary>
		/// Describes the composite key as name and type pairs: tbCountry as String first and
		/// OTDestinosID as short second, matching the Load parameters.
		/// </summary>
		public override Object[][] GetBCKey()
		{
				return (Object[][])(new Object[][]{new Object[]{"tbCountry", typeof(String)}, new Object[]{"OTDestinosID", typeof(short)}});

		}

		/// <summary>
		/// Built fresh on each call. PK lists both key fields as JSON array text, while PKAssigned
		/// lists only tbCountry; insert, update and delete are all flagged as allowed.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TiposOTDestinos");
			metadata.Set("BT", "TiposOTDestinos");
			metadata.Set("PK", "[ \"tbCountry\",\"OTDestinosID\" ]");
			metadata.Set("PKAssigned", "[ \"tbCountry\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Names the properties that carry edit state rather than data: Mode, Initialized, every _Z
		/// snapshot and every _N flag of the data fields. The two date snapshots are named by their
		/// _Nullable string properties, so their text form is what gets used.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Tbcountry_Z");
			state.Add("gxTpr_Otdestinosid_Z");
			state.Add("gxTpr_Otdestinosdesc_Z");
			state.Add("gxTpr_Otdestinoscar_Z");
			state.Add("gxTpr_Otdestinosfechaproceso_Z_Nullable");
			state.Add("gxTpr_Otdestinosusuario_Z");
			state.Add("gxTpr_Otdestinosfecha_Z_Nullable");
			state.Add("gxTpr_Otdestinoshora_Z");
			state.Add("gxTpr_Otdestinosestado_Z");
			state.Add("gxTpr_Otdestinosid_N");
			state.Add("gxTpr_Otdestinosdesc_N");
			state.Add("gxTpr_Otdestinoscar_N");
			state.Add("gxTpr_Otdestinosfechaproceso_N");
			state.Add("gxTpr_Otdestinosusuario_N");
			state.Add("gxTpr_Otdestinosfecha_N");
			state.Add("gxTpr_Otdestinoshora_N");
			state.Add("gxTpr_Otdestinosestado_N");
			return state;
		}

		/// <summary>
		/// Overwrites every data field, _N flag and _Z snapshot, plus Mode and Initialized, from
		/// source. The cast throws InvalidCastException when source is some other GxUserType
		/// subtype.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtTiposOTDestinos sdt;
			sdt = (SdtTiposOTDestinos)(source);
			gxTv_SdtTiposOTDestinos_Tbcountry = sdt.gxTv_SdtTiposOTDestinos_Tbcountry ;
			gxTv_SdtTiposOTDestinos_Otdestinosid = sdt.gxTv_SdtTiposOTDestinos_Otdestinosid ;
			gxTv_SdtTiposOTDestinos_Otdestinosdesc = sdt.gxTv_SdtTiposOTDestinos_Otdestinosdesc ;
			gxTv_SdtTiposOTDestinos_Otdestinoscar = sdt.gxTv_SdtTiposOTDestinos_Otdestinoscar ;
			gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso = sdt.gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso ;
			gxTv_SdtTiposOTDestinos_Otdestinosusuario = sdt.gxTv_SdtTiposOTDestinos_Otdestinosusuario ;
			gxTv_SdtTiposOTDestinos_Otdestinosfecha = sdt.gxTv_SdtTiposOTDestinos_Otdestinosfecha ;
			gxTv_SdtTiposOTDestinos_Otdestinoshora = sdt.gxTv_SdtTiposOTDestinos_Otdestinoshora ;
			gxTv_SdtTiposOTDestinos_Otdestinosestado = sdt.gxTv_SdtTiposOTDestinos_Otdestinosestado ;
			gxTv_SdtTiposOTDestinos_Mode = sdt.gxTv_SdtTiposOTDestinos_Mode ;
			gxTv_SdtTiposOTDestinos_Initialized = sdt.gxTv_SdtTiposOTDestinos_Initialized ;
			gxTv_SdtTiposOTDestinos_Tbcountry_Z = sdt.gxTv_SdtTiposOTDestinos_Tbcountry_Z ;
			gxTv_SdtTiposOTDestinos_Otdestinosid_Z = sdt.gxTv_SdtTiposOTDestinos_Otdestinosid_Z ;
			gxTv_SdtTiposOTDestinos_Otdestinosdesc_Z = sdt.gxTv_SdtTiposOTDestinos_Otdestinosdesc_Z ;
			gxTv_SdtTiposOTDestinos_Otdestinoscar_Z = sdt.gxTv_SdtTiposOTDestinos_Otdestinoscar_Z ;
			gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z = sdt.gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z ;
			gxTv_SdtTiposOTDestinos_Otdestinosusuario_Z = sdt.gxTv_SdtTiposOTDestinos_Otdestinosusuario_Z ;
			gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z = sdt.gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z ;
			gxTv_SdtTiposOTDestinos_Otdestinoshora_Z = sdt.gxTv_SdtTiposOTDestinos_Otdestinoshora_Z ;
			gxTv_SdtTiposOTDestinos_Otdestinosestado_Z = sdt.gxTv_SdtTiposOTDestinos_Otdestinosestado_Z ;
			gxTv_SdtTiposOTDestinos_Otdestinosid_N = sdt.gxTv_SdtTiposOTDestinos_Otdestinosid_N ;
			gxTv_SdtTiposOTDestinos_Otdestinosdesc_N = sdt.gxTv_SdtTiposOTDestinos_Otdestinosdesc_N ;
			gxTv_SdtTiposOTDestinos_Otdestinoscar_N = sdt.gxTv_SdtTiposOTDestinos_Otdestinoscar_N ;
			gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N = sdt.gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N ;
			gxTv_SdtTiposOTDestinos_Otdestinosusuario_N = sdt.gxTv_SdtTiposOTDestinos_Otdestinosusuario_N ;
			gxTv_SdtTiposOTDestinos_Otdestinosfecha_N = sdt.gxTv_SdtTiposOTDestinos_Otdestinosfecha_N ;
			gxTv_SdtTiposOTDestinos_Otdestinoshora_N = sdt.gxTv_SdtTiposOTDestinos_Otdestinoshora_N ;
			gxTv_SdtTiposOTDestinos_Otdestinosestado_N = sdt.gxTv_SdtTiposOTDestinos_Otdestinosestado_N ;
		}

		/// <summary>
		/// Writes the state as well as the data, and includes fields that were never set.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Forwards with includeNonInitialized set to true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}

		/// <summary>
		/// Adds each data field followed by its _N flag. The third argument is false in every call
		/// and the fourth passes includeNonInitialized through. The state fields follow only when
		/// includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("tbCountry", gxTv_SdtTiposOTDestinos_Tbcountry, false, includeNonInitialized);
			AddObjectProperty("OTDestinosID", gxTv_SdtTiposOTDestinos_Otdestinosid, false, includeNonInitialized);
			AddObjectProperty("OTDestinosID_N", gxTv_SdtTiposOTDestinos_Otdestinosid_N, false, includeNonInitialized);
			AddObjectProperty("OTDestinosDesc", gxTv_SdtTiposOTDestinos_Otdestinosdesc, false, includeNonInitialized);
			AddObjectProperty("OTDestinosDesc_N", gxTv_SdtTiposOTDestinos_Otdestinosdesc_N, false, includeNonInitialized);
			AddObjectProperty("OTDestinosCar", gxTv_SdtTiposOTDestinos_Otdestinoscar, false, includeNonInitialized);
			AddObjectProperty("OTDestinosCar_N", gxTv_SdtTiposOTDestinos_Otdestinoscar_N, false, includeNonInitialized);
			// Dates go out as yyyy-mm-dd text. Each part is turned into digits, trimmed, and
			// left-padded with zeros. For 5 March 2024 the parts become 2024, 03 and 05, giving
			// 2024-03-05; DateTime.MinValue gives 0001-01-01 rather than a null, and the null
			// state travels in the _N key instead.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso)), 10, 0));
			// The padding is the leading 4-Len(digits) characters of the zero string: year 24 has
			// 2 digits, so two zeros are taken and the result is 0024.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso)), 10, 0));
			// The same padding to two places: month 3 takes one zero and gives 03, while month 12
			// takes none.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("OTDestinosFechaProceso", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("OTDestinosFechaProceso_N", gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N, false, includeNonInitialized);
			AddObjectProperty("OTDestinosUsuario", gxTv_SdtTiposOTDestinos_Otdestinosusuario, false, includeNonInitialized);
			AddObjectProperty("OTDestinosUsuario_N", gxTv_SdtTiposOTDestinos_Otdestinosusuario_N, false, includeNonInitialized);
			// sDateCnv is reset before it is reused, because it is one field shared by all four
			// date conversions in this method.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTiposOTDestinos_Otdestinosfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTiposOTDestinos_Otdestinosfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTiposOTDestinos_Otdestinosfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("OTDestinosFecha", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("OTDestinosFecha_N", gxTv_SdtTiposOTDestinos_Otdestinosfecha_N, false, includeNonInitialized);
			AddObjectProperty("OTDestinosHora", gxTv_SdtTiposOTDestinos_Otdestinoshora, false, includeNonInitialized);
			AddObjectProperty("OTDestinosHora_N", gxTv_SdtTiposOTDestinos_Otdestinoshora_N, false, includeNonInitialized);
			AddObjectProperty("OTDestinosEstado", gxTv_SdtTiposOTDestinos_Otdestinosestado, false, includeNonInitialized);
			AddObjectProperty("OTDestinosEstado_N", gxTv_SdtTiposOTDestinos_Otdestinosestado_N, false, includeNonInitialized);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTiposOTDestinos_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTiposOTDestinos_Initialized, false, includeNonInitialized);
				AddObjectProperty("tbCountry_Z", gxTv_SdtTiposOTDestinos_Tbcountry_Z, false, includeNonInitialized);
				AddObjectProperty("OTDestinosID_Z", gxTv_SdtTiposOTDestinos_Otdestinosid_Z, false, includeNonInitialized);
				AddObjectProperty("OTDestinosDesc_Z", gxTv_SdtTiposOTDestinos_Otdestinosdesc_Z, false, includeNonInitialized);
				AddObjectProperty("OTDestinosCar_Z", gxTv_SdtTiposOTDestinos_Otdestinoscar_Z, false, includeNonInitialized);
				// The snapshot dates are formatted with the same yyyy-mm-dd padding as the live
				// dates.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("OTDestinosFechaProceso_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("OTDestinosUsuario_Z", gxTv_SdtTiposOTDestinos_Otdestinosusuario_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("OTDestinosFecha_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("OTDestinosHora_Z", gxTv_SdtTiposOTDestinos_Otdestinoshora_Z, false, includeNonInitialized);
				AddObjectProperty("OTDestinosEstado_Z", gxTv_SdtTiposOTDestinos_Otdestinosestado_Z, false, includeNonInitialized);
				AddObjectProperty("OTDestinosID_N", gxTv_SdtTiposOTDestinos_Otdestinosid_N, false, includeNonInitialized);
				AddObjectProperty("OTDestinosDesc_N", gxTv_SdtTiposOTDestinos_Otdestinosdesc_N, false, includeNonInitialized);
				AddObjectProperty("OTDestinosCar_N", gxTv_SdtTiposOTDestinos_Otdestinoscar_N, false, includeNonInitialized);
				AddObjectProperty("OTDestinosFechaProceso_N", gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N, false, includeNonInitialized);
				AddObjectProperty("OTDestinosUsuario_N", gxTv_SdtTiposOTDestinos_Otdestinosusuario_N, false, includeNonInitialized);
				AddObjectProperty("OTDestinosFecha_N", gxTv_SdtTiposOTDestinos_Otdestinosfecha_N, false, includeNonInitialized);
				AddObjectProperty("OTDestinosHora_N", gxTv_SdtTiposOTDestinos_Otdestinoshora_N, false, includeNonInitialized);
				AddObjectProperty("OTDestinosEstado_N", gxTv_SdtTiposOTDestinos_Otdestinosestado_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges from sdt one field at a time: a field is copied only when sdt reports it dirty
		/// under the name passed here. For nullable data fields the _N flag is copied before the
		/// value, so a null in sdt stays null here; the key fields carry no flag. Each copy clears
		/// the whole-object null flag. Fields are written directly, so Mode is not switched and no
		/// dirty mark is set on this instance.
		/// </summary>
		public void UpdateDirties(SdtTiposOTDestinos sdt)
		{
			if (sdt.IsDirty("tbCountry"))
			{
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Tbcountry = sdt.gxTv_SdtTiposOTDestinos_Tbcountry ;
			}
			if (sdt.IsDirty("OTDestinosID"))
			{
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosid = sdt.gxTv_SdtTiposOTDestinos_Otdestinosid ;
			}
			if (sdt.IsDirty("OTDestinosDesc"))
			{
				gxTv_SdtTiposOTDestinos_Otdestinosdesc_N = sdt.gxTv_SdtTiposOTDestinos_Otdestinosdesc_N ;
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosdesc = sdt.gxTv_SdtTiposOTDestinos_Otdestinosdesc ;
			}
			if (sdt.IsDirty("OTDestinosCar"))
			{
				gxTv_SdtTiposOTDestinos_Otdestinoscar_N = sdt.gxTv_SdtTiposOTDestinos_Otdestinoscar_N ;
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinoscar = sdt.gxTv_SdtTiposOTDestinos_Otdestinoscar ;
			}
			if (sdt.IsDirty("OTDestinosFechaProceso"))
			{
				gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N = sdt.gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N ;
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso = sdt.gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso ;
			}
			if (sdt.IsDirty("OTDestinosUsuario"))
			{
				gxTv_SdtTiposOTDestinos_Otdestinosusuario_N = sdt.gxTv_SdtTiposOTDestinos_Otdestinosusuario_N ;
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosusuario = sdt.gxTv_SdtTiposOTDestinos_Otdestinosusuario ;
			}
			if (sdt.IsDirty("OTDestinosFecha"))
			{
				gxTv_SdtTiposOTDestinos_Otdestinosfecha_N = sdt.gxTv_SdtTiposOTDestinos_Otdestinosfecha_N ;
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosfecha = sdt.gxTv_SdtTiposOTDestinos_Otdestinosfecha ;
			}
			if (sdt.IsDirty("OTDestinosHora"))
			{
				gxTv_SdtTiposOTDestinos_Otdestinoshora_N = sdt.gxTv_SdtTiposOTDestinos_Otdestinoshora_N ;
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinoshora = sdt.gxTv_SdtTiposOTDestinos_Otdestinoshora ;
			}
			if (sdt.IsDirty("OTDestinosEstado"))
			{
				gxTv_SdtTiposOTDestinos_Otdestinosestado_N = sdt.gxTv_SdtTiposOTDestinos_Otdestinosestado_N ;
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosestado = sdt.gxTv_SdtTiposOTDestinos_Otdestinosestado ;
			}
		}

		/// <summary>
		/// First key part. Setting a value that differs from the current one, as judged by StrCmp,
		/// sets Mode to INS and blanks all nine _Z snapshots before the value is stored; setting
		/// the same value keeps Mode and the snapshots.
		/// </summary>
		[ XmlElement(ElementName="tbCountry")]
		[ SoapElement(ElementName="tbCountry" )]
		public String gxTpr_Tbcountry
		{
			get {
				return gxTv_SdtTiposOTDestinos_Tbcountry ;
			}

			set {
				// Clears the whole-object null flag first, so even a same-value assignment makes
				// isNull report 0.
				gxTv_SdtTiposOTDestinos_N = 0;
				// Example: a current CL and an incoming CL compare equal, so only the value and
				// the dirty mark are written; an incoming AR would first switch Mode to INS.
				if (StringUtil.StrCmp(gxTv_SdtTiposOTDestinos_Tbcountry, value) != 0)
				{
					gxTv_SdtTiposOTDestinos_Mode = "INS";
					this.gxTv_SdtTiposOTDestinos_Tbcountry_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinosid_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinosdesc_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinoscar_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinosusuario_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinoshora_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinosestado_Z_SetNull( );
				}
				gxTv_SdtTiposOTDestinos_Tbcountry = value;
				SetDirty("Tbcountry");
			}

		}

		/// <summary>
		/// Second key part, with the same rule: changing the ID from 3 to 4 switches Mode to INS
		/// and blanks every snapshot, while assigning 3 again leaves them as they are.
		/// </summary>
		[ XmlElement(ElementName="OTDestinosID")]
		[ SoapElement(ElementName="OTDestinosID" )]
		public short gxTpr_Otdestinosid
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosid ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				if (gxTv_SdtTiposOTDestinos_Otdestinosid != value)
				{
					gxTv_SdtTiposOTDestinos_Mode = "INS";
					this.gxTv_SdtTiposOTDestinos_Tbcountry_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinosid_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinosdesc_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinoscar_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinosusuario_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinoshora_Z_SetNull( );
					this.gxTv_SdtTiposOTDestinos_Otdestinosestado_Z_SetNull( );
				}
				gxTv_SdtTiposOTDestinos_Otdestinosid = value;
				SetDirty("Otdestinosid");
			}

		}

		/// <summary>
		/// Ordinary data field. Setting any value, even an empty string, clears its _N flag, so
		/// only SetNull makes it null; Mode and the snapshots are not touched.
		/// </summary>
		[ XmlElement(ElementName="OTDestinosDesc")]
		[ SoapElement(ElementName="OTDestinosDesc" )]
		public String gxTpr_Otdestinosdesc
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosdesc ;
			}

			set {
				gxTv_SdtTiposOTDestinos_Otdestinosdesc_N = 0;
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosdesc = value;
				SetDirty("Otdestinosdesc");
			}

		}

		/// <summary>
		/// Marks null with _N 1 and blanks the value to an empty string, so a reader that ignores
		/// IsNull sees empty text rather than null.
		/// </summary>
		public void gxTv_SdtTiposOTDestinos_Otdestinosdesc_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosdesc_N = 1;
			gxTv_SdtTiposOTDestinos_Otdestinosdesc = "";
			SetDirty("Otdestinosdesc");
		}

		/// <summary>
		/// Reads only the flag, so an empty description set through the property still reports
		/// false.
		/// </summary>
		public bool gxTv_SdtTiposOTDestinos_Otdestinosdesc_IsNull()
		{
			return (gxTv_SdtTiposOTDestinos_Otdestinosdesc_N==1) ;
		}

		/// <summary>
		/// Numeric counterpart of the description. Null is stored as 0 with _N 1, so IsNull is the
		/// only way to tell a null from a real 0.
		/// </summary>
		[ XmlElement(ElementName="OTDestinosCar")]
		[ SoapElement(ElementName="OTDestinosCar" )]
		public short gxTpr_Otdestinoscar
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinoscar ;
			}

			set {
				gxTv_SdtTiposOTDestinos_Otdestinoscar_N = 0;
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinoscar = value;
				SetDirty("Otdestinoscar");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinoscar_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinoscar_N = 1;
			gxTv_SdtTiposOTDestinos_Otdestinoscar = 0;
			SetDirty("Otdestinoscar");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinoscar_IsNull()
		{
			return (gxTv_SdtTiposOTDestinos_Otdestinoscar_N==1) ;
		}

		/// <summary>
		/// For XML and SOAP the date travels as text: DateTime.MinValue is sent as a nil element,
		/// and any other date as GxDateString text.
		/// </summary>
		[ XmlElement(ElementName="OTDestinosFechaProceso" , IsNullable=true)]
		[ SoapElement(ElementName="OTDestinosFechaProceso" )]
		public string gxTpr_Otdestinosfechaproceso_Nullable
		{
			get {
				if ( gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso).value ;
			}

			// Setting the value, even to null or empty, clears _N, so a date read back as null is
			// stored as MinValue with _N 0, not as null. This setter calls SetDirty, so a date set
			// through XML is seen as dirty by UpdateDirties.
			set {
				gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N = 0;
				gxTv_SdtTiposOTDestinos_N = 0;
				// Besides null and empty input, GxDateString.NullValue also maps to MinValue. Any
				// other text goes through DateTime.Parse, which throws FormatException on text it
				// cannot read.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso = DateTime.MinValue;
				else
					gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso = DateTime.Parse( value );
				SetDirty("Otdestinosfechaproceso");
			}

		}

		/// <summary>
		/// Typed access to the same field for code. It is hidden from XML and SOAP so the date is
		/// serialized only once, through the string property.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public DateTime gxTpr_Otdestinosfechaproceso
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso ;
			}

			set {
				gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N = 0;
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso = value;
				SetDirty("Otdestinosfechaproceso");
			}

		}

		/// <summary>
		/// Null is held as MinValue with _N 1. The XML getter also sends a plain MinValue as nil,
		/// so on the wire the two look the same and only _N tells them apart.
		/// </summary>
		public void gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N = 1;
			gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso = DateTime.MinValue;
			SetDirty("Otdestinosfechaproceso");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_IsNull()
		{
			return (gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N==1) ;
		}

		/// <summary>
		/// Text field with the same rules as the description: any assignment clears _N, and SetNull
		/// sets it to 1 and blanks the text.
		/// </summary>
		[ XmlElement(ElementName="OTDestinosUsuario")]
		[ SoapElement(ElementName="OTDestinosUsuario" )]
		public String gxTpr_Otdestinosusuario
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosusuario ;
			}

			set {
				gxTv_SdtTiposOTDestinos_Otdestinosusuario_N = 0;
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosusuario = value;
				SetDirty("Otdestinosusuario");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinosusuario_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosusuario_N = 1;
			gxTv_SdtTiposOTDestinos_Otdestinosusuario = "";
			SetDirty("Otdestinosusuario");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosusuario_IsNull()
		{
			return (gxTv_SdtTiposOTDestinos_Otdestinosusuario_N==1) ;
		}

		/// <summary>
		/// Same rules as the process date: MinValue is written as null, incoming null or empty text
		/// becomes MinValue with _N 0, and SetDirty is called.
		/// </summary>
		[ XmlElement(ElementName="OTDestinosFecha" , IsNullable=true)]
		[ SoapElement(ElementName="OTDestinosFecha" )]
		public string gxTpr_Otdestinosfecha_Nullable
		{
			get {
				if ( gxTv_SdtTiposOTDestinos_Otdestinosfecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTiposOTDestinos_Otdestinosfecha).value ;
			}

			set {
				gxTv_SdtTiposOTDestinos_Otdestinosfecha_N = 0;
				gxTv_SdtTiposOTDestinos_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtTiposOTDestinos_Otdestinosfecha = DateTime.MinValue;
				else
					gxTv_SdtTiposOTDestinos_Otdestinosfecha = DateTime.Parse( value );
				SetDirty("Otdestinosfecha");
			}

		}

		/// <summary>
		/// Typed form of the record date, hidden from XML and SOAP like the process date.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Otdestinosfecha
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosfecha ;
			}

			set {
				gxTv_SdtTiposOTDestinos_Otdestinosfecha_N = 0;
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosfecha = value;
				SetDirty("Otdestinosfecha");
			}

		}

		/// <summary>
		/// Null is held as MinValue with _N 1, the same as for the process date.
		/// </summary>
		public void gxTv_SdtTiposOTDestinos_Otdestinosfecha_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosfecha_N = 1;
			gxTv_SdtTiposOTDestinos_Otdestinosfecha = DateTime.MinValue;
			SetDirty("Otdestinosfecha");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosfecha_IsNull()
		{
			return (gxTv_SdtTiposOTDestinos_Otdestinosfecha_N==1) ;
		}

		/// <summary>
		/// Held as free text, not a DateTime, so no parsing or padding happens when it is set or
		/// written by ToJSON.
		/// </summary>
		[ XmlElement(ElementName="OTDestinosHora")]
		[ SoapElement(ElementName="OTDestinosHora" )]
		public String gxTpr_Otdestinoshora
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinoshora ;
			}

			set {
				gxTv_SdtTiposOTDestinos_Otdestinoshora_N = 0;
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinoshora = value;
				SetDirty("Otdestinoshora");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinoshora_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinoshora_N = 1;
			gxTv_SdtTiposOTDestinos_Otdestinoshora = "";
			SetDirty("Otdestinoshora");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinoshora_IsNull()
		{
			return (gxTv_SdtTiposOTDestinos_Otdestinoshora_N==1) ;
		}

		/// <summary>
		/// Numeric status. Null is 0 with _N 1, as for the numeric field above.
		/// </summary>
		[ XmlElement(ElementName="OTDestinosEstado")]
		[ SoapElement(ElementName="OTDestinosEstado" )]
		public short gxTpr_Otdestinosestado
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosestado ;
			}

			set {
				gxTv_SdtTiposOTDestinos_Otdestinosestado_N = 0;
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosestado = value;
				SetDirty("Otdestinosestado");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinosestado_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosestado_N = 1;
			gxTv_SdtTiposOTDestinos_Otdestinosestado = 0;
			SetDirty("Otdestinosestado");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosestado_IsNull()
		{
			return (gxTv_SdtTiposOTDestinos_Otdestinosestado_N==1) ;
		}

		/// <summary>
		/// Edit mode of the record. The key setters write INS here, and initialize puts the
		/// transaction itself in INS mode.
		/// </summary>
		[ XmlElement(ElementName="Mode")]
		[ SoapElement(ElementName="Mode" )]
		public String gxTpr_Mode
		{
			get {
				return gxTv_SdtTiposOTDestinos_Mode ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode has no _N flag: SetNull only blanks it, and IsNull always returns false.
		/// </summary>
		public void gxTv_SdtTiposOTDestinos_Mode_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTiposOTDestinos_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain short with no null flag: SetNull sets 0, and IsNull always returns false.
		/// </summary>
		[ XmlElement(ElementName="Initialized")]
		[ SoapElement(ElementName="Initialized" )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTiposOTDestinos_Initialized ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Initialized_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTiposOTDestinos_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Snapshot of the country key. Like every _Z property it has no _N flag, so SetNull writes
		/// the empty value for its type and IsNull always returns false. The key setters call these
		/// SetNull methods, so the snapshot names are also marked dirty.
		/// </summary>
		[ XmlElement(ElementName="tbCountry_Z")]
		[ SoapElement(ElementName="tbCountry_Z" )]
		public String gxTpr_Tbcountry_Z
		{
			get {
				return gxTv_SdtTiposOTDestinos_Tbcountry_Z ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Tbcountry_Z = value;
				SetDirty("Tbcountry_Z");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Tbcountry_Z_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Tbcountry_Z = "";
			SetDirty("Tbcountry_Z");
		}

		public bool gxTv_SdtTiposOTDestinos_Tbcountry_Z_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="OTDestinosID_Z")]
		[ SoapElement(ElementName="OTDestinosID_Z" )]
		public short gxTpr_Otdestinosid_Z
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosid_Z ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosid_Z = value;
				SetDirty("Otdestinosid_Z");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinosid_Z_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosid_Z = 0;
			SetDirty("Otdestinosid_Z");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosid_Z_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="OTDestinosDesc_Z")]
		[ SoapElement(ElementName="OTDestinosDesc_Z" )]
		public String gxTpr_Otdestinosdesc_Z
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosdesc_Z ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosdesc_Z = value;
				SetDirty("Otdestinosdesc_Z");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinosdesc_Z_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosdesc_Z = "";
			SetDirty("Otdestinosdesc_Z");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosdesc_Z_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="OTDestinosCar_Z")]
		[ SoapElement(ElementName="OTDestinosCar_Z" )]
		public short gxTpr_Otdestinoscar_Z
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinoscar_Z ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinoscar_Z = value;
				SetDirty("Otdestinoscar_Z");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinoscar_Z_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinoscar_Z = 0;
			SetDirty("Otdestinoscar_Z");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinoscar_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Text form of the process-date snapshot, using the same rule that sends MinValue as nil
		/// as the live date does.
		/// </summary>
		[ XmlElement(ElementName="OTDestinosFechaProceso_Z" , IsNullable=true)]
		[ SoapElement(ElementName="OTDestinosFechaProceso_Z" )]
		public string gxTpr_Otdestinosfechaproceso_Z_Nullable
		{
			get {
				if ( gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z).value ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z = DateTime.MinValue;
				else
					gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z = DateTime.Parse( value );
			}

		}

		/// <summary>
		/// Typed form of the snapshot, hidden from XML and SOAP.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public DateTime gxTpr_Otdestinosfechaproceso_Z
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z = value;
				SetDirty("Otdestinosfechaproceso_Z");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z = DateTime.MinValue;
			SetDirty("Otdestinosfechaproceso_Z");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="OTDestinosUsuario_Z")]
		[ SoapElement(ElementName="OTDestinosUsuario_Z" )]
		public String gxTpr_Otdestinosusuario_Z
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosusuario_Z ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosusuario_Z = value;
				SetDirty("Otdestinosusuario_Z");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinosusuario_Z_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosusuario_Z = "";
			SetDirty("Otdestinosusuario_Z");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosusuario_Z_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="OTDestinosFecha_Z" , IsNullable=true)]
		[ SoapElement(ElementName="OTDestinosFecha_Z" )]
		public string gxTpr_Otdestinosfecha_Z_Nullable
		{
			get {
				if ( gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z).value ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z = DateTime.MinValue;
				else
					gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z = DateTime.Parse( value );
			}

		}

		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Otdestinosfecha_Z
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z = value;
				SetDirty("Otdestinosfecha_Z");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z = DateTime.MinValue;
			SetDirty("Otdestinosfecha_Z");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="OTDestinosHora_Z")]
		[ SoapElement(ElementName="OTDestinosHora_Z" )]
		public String gxTpr_Otdestinoshora_Z
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinoshora_Z ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinoshora_Z = value;
				SetDirty("Otdestinoshora_Z");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinoshora_Z_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinoshora_Z = "";
			SetDirty("Otdestinoshora_Z");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinoshora_Z_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="OTDestinosEstado_Z")]
		[ SoapElement(ElementName="OTDestinosEstado_Z" )]
		public short gxTpr_Otdestinosestado_Z
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosestado_Z ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosestado_Z = value;
				SetDirty("Otdestinosestado_Z");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinosestado_Z_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosestado_Z = 0;
			SetDirty("Otdestinosestado_Z");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosestado_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _N flags are exposed as plain short properties so that they serialize; a value of 1
		/// is what the IsNull methods of the data fields test for.
		/// </summary>
		[ XmlElement(ElementName="OTDestinosID_N")]
		[ SoapElement(ElementName="OTDestinosID_N" )]
		public short gxTpr_Otdestinosid_N
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosid_N ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosid_N = value;
				SetDirty("Otdestinosid_N");
			}

		}

		/// <summary>
		/// SetNull on a flag resets it to 0, the not-null state; the flags themselves are never
		/// null.
		/// </summary>
		public void gxTv_SdtTiposOTDestinos_Otdestinosid_N_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosid_N = 0;
			SetDirty("Otdestinosid_N");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosid_N_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="OTDestinosDesc_N")]
		[ SoapElement(ElementName="OTDestinosDesc_N" )]
		public short gxTpr_Otdestinosdesc_N
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosdesc_N ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosdesc_N = value;
				SetDirty("Otdestinosdesc_N");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinosdesc_N_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosdesc_N = 0;
			SetDirty("Otdestinosdesc_N");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosdesc_N_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="OTDestinosCar_N")]
		[ SoapElement(ElementName="OTDestinosCar_N" )]
		public short gxTpr_Otdestinoscar_N
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinoscar_N ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinoscar_N = value;
				SetDirty("Otdestinoscar_N");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinoscar_N_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinoscar_N = 0;
			SetDirty("Otdestinoscar_N");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinoscar_N_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="OTDestinosFechaProceso_N")]
		[ SoapElement(ElementName="OTDestinosFechaProceso_N" )]
		public short gxTpr_Otdestinosfechaproceso_N
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N = value;
				SetDirty("Otdestinosfechaproceso_N");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N = 0;
			SetDirty("Otdestinosfechaproceso_N");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="OTDestinosUsuario_N")]
		[ SoapElement(ElementName="OTDestinosUsuario_N" )]
		public short gxTpr_Otdestinosusuario_N
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosusuario_N ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosusuario_N = value;
				SetDirty("Otdestinosusuario_N");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinosusuario_N_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosusuario_N = 0;
			SetDirty("Otdestinosusuario_N");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosusuario_N_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="OTDestinosFecha_N")]
		[ SoapElement(ElementName="OTDestinosFecha_N" )]
		public short gxTpr_Otdestinosfecha_N
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosfecha_N ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosfecha_N = value;
				SetDirty("Otdestinosfecha_N");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinosfecha_N_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosfecha_N = 0;
			SetDirty("Otdestinosfecha_N");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosfecha_N_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="OTDestinosHora_N")]
		[ SoapElement(ElementName="OTDestinosHora_N" )]
		public short gxTpr_Otdestinoshora_N
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinoshora_N ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinoshora_N = value;
				SetDirty("Otdestinoshora_N");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinoshora_N_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinoshora_N = 0;
			SetDirty("Otdestinoshora_N");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinoshora_N_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="OTDestinosEstado_N")]
		[ SoapElement(ElementName="OTDestinosEstado_N" )]
		public short gxTpr_Otdestinosestado_N
		{
			get {
				return gxTv_SdtTiposOTDestinos_Otdestinosestado_N ;
			}

			set {
				gxTv_SdtTiposOTDestinos_N = 0;
				gxTv_SdtTiposOTDestinos_Otdestinosestado_N = value;
				SetDirty("Otdestinosestado_N");
			}

		}

		public void gxTv_SdtTiposOTDestinos_Otdestinosestado_N_SetNull()
		{
			gxTv_SdtTiposOTDestinos_Otdestinosestado_N = 0;
			SetDirty("Otdestinosestado_N");
		}

		public bool gxTv_SdtTiposOTDestinos_Otdestinosestado_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sets the defaults, then binds the business component. The country key starts as CL and
		/// the whole-object flag as 1, so isNull reports 1 until a setter or UpdateDirties clears
		/// it. Strings start empty, dates start at DateTime.MinValue, and the shorts keep their
		/// default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTiposOTDestinos_Tbcountry = "CL";
			gxTv_SdtTiposOTDestinos_N = 1;
			gxTv_SdtTiposOTDestinos_Otdestinosdesc = "";
			gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso = DateTime.MinValue;
			gxTv_SdtTiposOTDestinos_Otdestinosusuario = "";
			gxTv_SdtTiposOTDestinos_Otdestinosfecha = DateTime.MinValue;
			gxTv_SdtTiposOTDestinos_Otdestinoshora = "";
			gxTv_SdtTiposOTDestinos_Mode = "";
			gxTv_SdtTiposOTDestinos_Tbcountry_Z = "";
			gxTv_SdtTiposOTDestinos_Otdestinosdesc_Z = "";
			gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z = DateTime.MinValue;
			gxTv_SdtTiposOTDestinos_Otdestinosusuario_Z = "";
			gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z = DateTime.MinValue;
			gxTv_SdtTiposOTDestinos_Otdestinoshora_Z = "";
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// Finds the tiposotdestinos_bc type by name through the class loader, passing the
			// context and the assembly captured by the constructor. The cast throws
			// InvalidCastException if the object found is not an IGxSilentTrn.
			obj = (IGxSilentTrn)(GeneXus.Metadata.ClassLoader.FindInstance( "tiposotdestinos",  "GeneXus.Programs.tiposotdestinos_bc", new Object[] {context}, constructorCallingAssembly));;
			// The transaction is initialized, given this instance, stored as the one
			// getTransaction returns, and then put in INS mode; Load depends on the binding made
			// here.
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns the whole-object flag: after the context constructor it is 1 until any setter or
		/// UpdateDirties runs, and 0 after that.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtTiposOTDestinos_N ;
		}

		/// <summary>
		/// Whole-object null flag read by isNull; initialize sets it to 1, and every setter and
		/// UpdateDirties set it to 0.
		/// </summary>
		private short gxTv_SdtTiposOTDestinos_N ;
		private short gxTv_SdtTiposOTDestinos_Otdestinosid ;
		private short gxTv_SdtTiposOTDestinos_Otdestinoscar ;
		private short gxTv_SdtTiposOTDestinos_Otdestinosestado ;
		private short gxTv_SdtTiposOTDestinos_Initialized ;
		/// <summary>
		/// Snapshot (_Z) copies of the data fields, blanked as a group whenever a key value
		/// changes.
		/// </summary>
		private short gxTv_SdtTiposOTDestinos_Otdestinosid_Z ;
		private short gxTv_SdtTiposOTDestinos_Otdestinoscar_Z ;
		private short gxTv_SdtTiposOTDestinos_Otdestinosestado_Z ;
		/// <summary>
		/// Per-field null flags: 1 means the matching data field is null, and 0 means it holds a
		/// value.
		/// </summary>
		private short gxTv_SdtTiposOTDestinos_Otdestinosid_N ;
		private short gxTv_SdtTiposOTDestinos_Otdestinosdesc_N ;
		private short gxTv_SdtTiposOTDestinos_Otdestinoscar_N ;
		private short gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_N ;
		private short gxTv_SdtTiposOTDestinos_Otdestinosusuario_N ;
		private short gxTv_SdtTiposOTDestinos_Otdestinosfecha_N ;
		private short gxTv_SdtTiposOTDestinos_Otdestinoshora_N ;
		private short gxTv_SdtTiposOTDestinos_Otdestinosestado_N ;
		private String gxTv_SdtTiposOTDestinos_Tbcountry ;
		private String gxTv_SdtTiposOTDestinos_Otdestinosusuario ;
		private String gxTv_SdtTiposOTDestinos_Otdestinoshora ;
		private String gxTv_SdtTiposOTDestinos_Mode ;
		private String gxTv_SdtTiposOTDestinos_Tbcountry_Z ;
		private String gxTv_SdtTiposOTDestinos_Otdestinosusuario_Z ;
		private String gxTv_SdtTiposOTDestinos_Otdestinoshora_Z ;
		/// <summary>
		/// Scratch buffers for the yyyy-mm-dd conversion in ToJSON; because they are instance
		/// fields, every call on the same object shares them.
		/// </summary>
		private String sDateCnv ;
		private String sNumToPad ;
		private DateTime gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso ;
		private DateTime gxTv_SdtTiposOTDestinos_Otdestinosfecha ;
		private DateTime gxTv_SdtTiposOTDestinos_Otdestinosfechaproceso_Z ;
		private DateTime gxTv_SdtTiposOTDestinos_Otdestinosfecha_Z ;
		private String gxTv_SdtTiposOTDestinos_Otdestinosdesc ;
		private String gxTv_SdtTiposOTDestinos_Otdestinosdesc_Z ;
	}
}
