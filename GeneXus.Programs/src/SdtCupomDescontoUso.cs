/*
 * Holds one coupon-use row as a serializable record exposed through XML and SOAP properties. Each
 * column has a current value and an original in the matching _Z field, and six columns also have a
 * null flag. Building it with a context runs initialize, which resets strings and dates, finds the
 * cupomdescontouso_bc component through ClassLoader, links it to this record and leaves it in
 * insert mode. Load then hands a key to that component. The property setters store values, clear
 * sdtIsNull and report each change through SetDirty, and the key setter also switches Mode to
 * "INS" and resets the originals. Copy, UpdateDirties and ToJSON move data between records or out
 * to JSON, while GetMetadata, GetBCKey and StateAttributes describe the table, key and state
 * fields to the framework.
 */
using System;
using System.ServiceModel;
using System.Collections;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Record of one coupon use, keyed by CupomDescontoUsoId. For each column it keeps the current
	/// value, an original value in the matching _Z field, and for the six nullable columns a null
	/// flag in the matching _N field (1 means null). The XML and SOAP attributes fix the wire
	/// names, so renaming a property does not change the payload.
	/// </summary>
	[XmlRoot(ElementName="CupomDescontoUso")]
	[XmlType(TypeName="CupomDescontoUso", Namespace="TotaliPoS")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtCupomDescontoUso : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one sets no defaults and
		/// binds no business component, so an instance built here has no transaction behind it
		/// until one is attached.
		/// </summary>
		public SdtCupomDescontoUso( )
		{
		}

		/// <summary>
		/// Use this constructor for any record that must load or be saved. Unlike the parameterless
		/// one, it ends in initialize(). The instance therefore comes back with empty strings,
		/// MinValue dates, sdtIsNull set to 1 and a bound component already in insert mode.
		/// </summary>
		public SdtCupomDescontoUso(IGxContext context)
		{
			// The context and the calling assembly must be set before initialize() runs, because
			// initialize() passes both to ClassLoader.FindInstance.
			this.context = context;	
			// GetCallingAssembly reports the assembly of the code that invoked this constructor,
			// not necessarily the one that holds this class. It has to be captured here, in the
			// constructor itself, because the same call made inside initialize would report this
			// class's own assembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override String JsonMap(String value)
		{
			// The map is created lazily and is static, so every instance shares it. Nothing is
			// ever added to it here, so any lookup returns null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable returns null for a missing key rather than throwing, so an unknown name
			// maps to null.
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Loads the row through the bound business component. The key array must match GetBCKey,
		/// which is a single long in that position.
		/// </summary>
		public void Load(long AV118CupomDescontoUsoId)
		{
			IGxSilentTrn obj;
			// getTransaction returns the component that initialize registered through
			// setTransaction. Load therefore works on an instance built with the context
			// constructor, but not on one built with the parameterless constructor unless a
			// component was attached to it later.
			obj = getTransaction();
			// The explicit (long) cast keeps the boxed key as Int64. A boxed int would not match
			// the key type declared in GetBCKey.
			obj.LoadKey(new Object[] {(long)AV118CupomDescontoUsoId});
			return  ;
		}

		 public override Object[][] GetBCKey()
		{
			// This is the primary key layout that Load relies on: one column, CupomDescontoUsoId,
			// of type long.
			return (Object[][])(new Object[][]{new Object[]{"CupomDescontoUsoId", typeof(long)}}) ;
		}

		/// <summary>
		/// Returns a new GXProperties on every call, filled only with name/value strings. The PK,
		/// PKAssigned and FKList values are JSON array text typed by hand. Renaming a column means
		/// editing these strings and keeping their quotes and brackets balanced.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "CupomDescontoUso");
			metadata.Set("BT", "CupomDescontoUso");
			// PK and PKAssigned name the same single column that GetBCKey declares. A change to
			// the key must be made in all three places together, or Load and the metadata will
			// describe different keys.
			metadata.Set("PK", "[ \"CupomDescontoUsoId\" ]");
			metadata.Set("PKAssigned", "[ \"CupomDescontoUsoId\" ]");
			// The document item reference is a composite foreign key on (DocumentoId,
			// DocumentoItemId). CupomDescontoUsoDocumentoId therefore takes part in two FKs and
			// must be changed together with the item id.
			metadata.Set("FKList", "[ { \"FK\":[ \"CampanhaPromocaoId\" ],\"FKMap\":[ \"CupomDescontoUsoCampanhaPromocaoId-CampanhaPromocaoId\" ] },{ \"FK\":[ \"CupomDescontoId\" ],\"FKMap\":[ \"CupomDescontoUsoCupomDescontoId-CupomDescontoId\" ] },{ \"FK\":[ \"DocumentoId\" ],\"FKMap\":[ \"CupomDescontoUsoDocumentoId-DocumentoId\" ] },{ \"FK\":[ \"DocumentoId\",\"DocumentoItemId\" ],\"FKMap\":[ \"CupomDescontoUsoDocumentoId-DocumentoId\",\"CupomDescontoUsoDocumentoItemId-DocumentoItemId\" ] },{ \"FK\":[ \"ParticipanteId\" ],\"FKMap\":[ \"CupomDescontoUsoParticipanteId-ParticipanteId\" ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"CupomDescontoUsoTransacaoId-TransacaoId\" ] } ]");
			// The three permission flags are passed as the text "True", not as booleans, in the
			// same way that every other metadata value in this method is a string.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// These are the property names that carry transaction state rather than data: mode,
		/// initialized flag, originals (_Z) and null flags (_N). The two dates are listed by their
		/// string _Nullable form, which is the form that goes over the wire.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			// The collection is rebuilt on each call. Each entry is spelled exactly like a gxTpr_
			// property of this class, so renaming one of those properties means changing its entry
			// here as well.
			GxStringCollection state = new GxStringCollection();
			// The order is Mode and Initialized first, then the fourteen originals in column
			// order, then the six null flags. This is the same order the state block of ToJSON
			// uses, which makes the two lists easy to compare when a column is added.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Cupomdescontousoid_Z");
			state.Add("gxTpr_Cupomdescontousochave_Z");
			state.Add("gxTpr_Cupomdescontousoinclusaodatahora_Z_Nullable");
			state.Add("gxTpr_Cupomdescontousoalteracaodatahora_Z_Nullable");
			state.Add("gxTpr_Cupomdescontousoparticipanteid_Z");
			state.Add("gxTpr_Cupomdescontousovendachave_Z");
			state.Add("gxTpr_Cupomdescontousocupomdescontoid_Z");
			state.Add("gxTpr_Cupomdescontousocampanhapromocaoid_Z");
			state.Add("gxTpr_Cupomdescontousotransacaoid_Z");
			state.Add("gxTpr_Cupomdescontousotransacaosituacao_Z");
			state.Add("gxTpr_Cupomdescontousodocumentoid_Z");
			state.Add("gxTpr_Cupomdescontousodocumentoitemid_Z");
			state.Add("gxTpr_Cupomdescontousodocumentoitemsituacao_Z");
			state.Add("gxTpr_Cupomdescontousoativo_Z");
			// Only the six nullable columns have an _N entry. The other eight columns (the key,
			// Chave, both dates, ParticipanteId, the two Situacao strings and Ativo) have no null
			// flag anywhere in this class.
			state.Add("gxTpr_Cupomdescontousovendachave_N");
			state.Add("gxTpr_Cupomdescontousocupomdescontoid_N");
			state.Add("gxTpr_Cupomdescontousocampanhapromocaoid_N");
			state.Add("gxTpr_Cupomdescontousotransacaoid_N");
			state.Add("gxTpr_Cupomdescontousodocumentoid_N");
			state.Add("gxTpr_Cupomdescontousodocumentoitemid_N");
			return state ;
		}

		/// <summary>
		/// Overwrites every field with the source's, including Mode, Initialized, the originals and
		/// the null flags. The cast throws InvalidCastException if source is another GxUserType.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtCupomDescontoUso sdt;
			// There is no null check. A null source casts to null and then throws
			// NullReferenceException at the first field read, before any field of this record has
			// been overwritten.
			sdt = (SdtCupomDescontoUso)(source);
			// Every assignment here is a plain field write. No setter runs, so SetDirty is never
			// called, sdtIsNull is left as it was, and the key-change reset of Mode and the
			// originals does not happen. The component bound to this record is not touched; only
			// data fields move.
			gxTv_SdtCupomDescontoUso_Cupomdescontousoid = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousoid ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousochave = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousochave ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousoativo = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousoativo ;
			// Mode is copied with the data, so this record takes over whatever mode string the
			// source had, for example "INS" after a key change or "" after initialize.
			gxTv_SdtCupomDescontoUso_Mode = sdt.gxTv_SdtCupomDescontoUso_Mode ;
			gxTv_SdtCupomDescontoUso_Initialized = sdt.gxTv_SdtCupomDescontoUso_Initialized ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousoid_Z = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousoid_Z ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousochave_Z = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousochave_Z ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid_Z = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid_Z ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_Z = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_Z ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_Z = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_Z ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_Z = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_Z ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_Z = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_Z ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao_Z = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao_Z ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_Z = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_Z ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_Z = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_Z ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao_Z = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao_Z ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousoativo_Z = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousoativo_Z ;
			// The null flags are copied after the values. A null column in the source therefore
			// arrives here as the same pair the _SetNull methods build: "" or 0 with flag 1.
			gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N ;
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N ;
			return  ;
		}

		/// <summary>
		/// Defaults to including state and non-initialized properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Defaults to including non-initialized properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Writes the current values and then, when includeState is set, the state block. Long ids
		/// are written as strings; for example 42 becomes "42" after Str pads it to width 18 and
		/// LTrim strips the padding. DocumentoItemId is a short and is written as a number.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// includeNonInitialized is passed unchanged to every AddObjectProperty call in this
			// method, so the caller's choice applies to each field alike. The (decimal) cast is
			// there because StringUtil.Str formats a decimal.
			AddObjectProperty("CupomDescontoUsoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomDescontoUso_Cupomdescontousoid), 18, 0)), false, includeNonInitialized);
			// Chave has no null flag and is written as stored. After initialize and before any
			// assignment, that is "".
			AddObjectProperty("CupomDescontoUsoChave", gxTv_SdtCupomDescontoUso_Cupomdescontousochave, false, includeNonInitialized);
			// Builds an ISO-like "yyyy-MM-ddTHH:mm:ss" string by hand in the scratch fields
			// datetime_STZ, sDateCnv and sNumToPad. The same fields are reused for each date, so
			// one date must be finished before the next one starts. No offset or fraction of a
			// second is written.
			datetime_STZ = gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora;
			sDateCnv = "";
			// Str with width 10 and no decimals, followed by Trim, leaves just the digits. For a
			// year of 1500 that is "1500", of length 4, so the padding step below adds nothing.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads with zeros: for year 987, the length is 3, so Substring("0000", 1, 1)
			// yields "0" and the result is "0987". A year of four digits gets an empty pad.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding to two digits; for example month 3 becomes "03".
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			// Day, hour, minute and second get the same two-digit padding. A value of 10 or more
			// already has length 2, so the pad Substring asks for zero characters and adds none. A
			// value such as 7 gets one "0" and becomes "07".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// A literal "T" separates the date from the time, and ":" separates the time parts
			// below, which gives the yyyy-MM-ddTHH:mm:ss shape.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// An unset date is DateTime.MinValue, so it is written as "0001-01-01T00:00:00", not
			// as null.
			AddObjectProperty("CupomDescontoUsoInclusaoDataHora", sDateCnv, false, includeNonInitialized);
			// The second date reuses the scratch fields. sDateCnv must be reset to "" first, or
			// the new text would be appended to the previous date's string.
			datetime_STZ = gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("CupomDescontoUsoAlteracaoDataHora", sDateCnv, false, includeNonInitialized);
			// ParticipanteId has no null flag, so 0 is written as "0" and cannot be told apart
			// from an unset id.
			AddObjectProperty("CupomDescontoUsoParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid), 18, 0)), false, includeNonInitialized);
			// A null sale key is stored as "", so this value alone looks like an empty string. Its
			// _N property, written next, tells the reader that it is null.
			AddObjectProperty("CupomDescontoUsoVendaChave", gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave, false, includeNonInitialized);
			// Each null flag is written next to its value even when includeState is false, as a
			// plain 0 or 1 number.
			AddObjectProperty("CupomDescontoUsoVendaChave_N", gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N, false, includeNonInitialized);
			// A null foreign key still goes out as "0", because _SetNull stores 0. Readers must
			// check the _N value that follows it.
			AddObjectProperty("CupomDescontoUsoCupomDescontoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CupomDescontoUsoCupomDescontoId_N", gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N, false, includeNonInitialized);
			AddObjectProperty("CupomDescontoUsoCampanhaPromocaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CupomDescontoUsoCampanhaPromocaoId_N", gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N, false, includeNonInitialized);
			AddObjectProperty("CupomDescontoUsoTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CupomDescontoUsoTransacaoId_N", gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N, false, includeNonInitialized);
			// TransacaoSituacao is a plain string with no null flag, written as stored.
			AddObjectProperty("CupomDescontoUsoTransacaoSituacao", gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao, false, includeNonInitialized);
			AddObjectProperty("CupomDescontoUsoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CupomDescontoUsoDocumentoId_N", gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N, false, includeNonInitialized);
			// The item id stays a short number in JSON. When its flag is 1 the value written is 0.
			AddObjectProperty("CupomDescontoUsoDocumentoItemId", gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid, false, includeNonInitialized);
			AddObjectProperty("CupomDescontoUsoDocumentoItemId_N", gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N, false, includeNonInitialized);
			AddObjectProperty("CupomDescontoUsoDocumentoItemSituacao", gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao, false, includeNonInitialized);
			// Ativo is written as a JSON boolean, false after initialize unless a setter has
			// changed it.
			AddObjectProperty("CupomDescontoUsoAtivo", gxTv_SdtCupomDescontoUso_Cupomdescontousoativo, false, includeNonInitialized);
			// Originals and null flags are emitted only with state, so a consumer that round-trips
			// this JSON can rebuild the update.
			if ( includeState )
			{
				// Mode is written as stored: "" after initialize, "INS" after a key change, or any
				// string given to gxTpr_Mode or taken over by Copy.
				AddObjectProperty("Mode", gxTv_SdtCupomDescontoUso_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtCupomDescontoUso_Initialized, false, includeNonInitialized);
				// The originals are formatted exactly like the current values: long ids as trimmed
				// strings, the item id as a number and dates as built text.
				AddObjectProperty("CupomDescontoUsoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomDescontoUso_Cupomdescontousoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CupomDescontoUsoChave_Z", gxTv_SdtCupomDescontoUso_Cupomdescontousochave_Z, false, includeNonInitialized);
				// This is the third use of the scratch fields, again starting from an empty
				// sDateCnv. An original date left at MinValue comes out as "0001-01-01T00:00:00".
				datetime_STZ = gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("CupomDescontoUsoInclusaoDataHora_Z", sDateCnv, false, includeNonInitialized);
				// This is the fourth and last use of the scratch fields. After ToJSON returns they
				// still hold the last date converted, until the next call overwrites them.
				datetime_STZ = gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("CupomDescontoUsoAlteracaoDataHora_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("CupomDescontoUsoParticipanteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CupomDescontoUsoVendaChave_Z", gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_Z, false, includeNonInitialized);
				AddObjectProperty("CupomDescontoUsoCupomDescontoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CupomDescontoUsoCampanhaPromocaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CupomDescontoUsoTransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CupomDescontoUsoTransacaoSituacao_Z", gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao_Z, false, includeNonInitialized);
				AddObjectProperty("CupomDescontoUsoDocumentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_Z), 18, 0)), false, includeNonInitialized);
				// The original item id, like the current one, is written as a short number and not
				// as a string.
				AddObjectProperty("CupomDescontoUsoDocumentoItemId_Z", gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_Z, false, includeNonInitialized);
				AddObjectProperty("CupomDescontoUsoDocumentoItemSituacao_Z", gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao_Z, false, includeNonInitialized);
				AddObjectProperty("CupomDescontoUsoAtivo_Z", gxTv_SdtCupomDescontoUso_Cupomdescontousoativo_Z, false, includeNonInitialized);
				// These six flags were already written in the data part above. With includeState
				// they are added a second time under the same names.
				AddObjectProperty("CupomDescontoUsoVendaChave_N", gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N, false, includeNonInitialized);
				AddObjectProperty("CupomDescontoUsoCupomDescontoId_N", gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N, false, includeNonInitialized);
				AddObjectProperty("CupomDescontoUsoCampanhaPromocaoId_N", gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N, false, includeNonInitialized);
				AddObjectProperty("CupomDescontoUsoTransacaoId_N", gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N, false, includeNonInitialized);
				AddObjectProperty("CupomDescontoUsoDocumentoId_N", gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N, false, includeNonInitialized);
				AddObjectProperty("CupomDescontoUsoDocumentoItemId_N", gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Applies only the fields the other record marks as dirty, leaving the rest of this record
		/// as it is. Mode, Initialized and the originals are never taken from it.
		/// </summary>
		public void UpdateDirties( SdtCupomDescontoUso sdt )
		{
			// The key is copied by a plain field write, not through its setter. A different id
			// taken here therefore does not switch Mode to "INS" or clear the originals. No
			// SetDirty call happens in this method, so nothing taken from sdt is marked dirty on
			// this record.
			if ( sdt.IsDirty("CupomDescontoUsoId") )
			{
				// sdtIsNull is cleared inside each taken branch. If the other record has no dirty
				// fields, this record keeps whatever sdtIsNull it had, including 1 for an
				// untouched instance.
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousoid = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousoid ;
			}
			if ( sdt.IsDirty("CupomDescontoUsoChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousochave = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousochave ;
			}
			if ( sdt.IsDirty("CupomDescontoUsoInclusaoDataHora") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora ;
			}
			if ( sdt.IsDirty("CupomDescontoUsoAlteracaoDataHora") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora ;
			}
			if ( sdt.IsDirty("CupomDescontoUsoParticipanteId") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid ;
			}
			if ( sdt.IsDirty("CupomDescontoUsoVendaChave") )
			{
				// The null flag is copied together with the value. A value of "" or 0 coming from
				// a null column stays null instead of becoming a real empty value.
				gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N ;
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave ;
			}
			if ( sdt.IsDirty("CupomDescontoUsoCupomDescontoId") )
			{
				gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N ;
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid ;
			}
			if ( sdt.IsDirty("CupomDescontoUsoCampanhaPromocaoId") )
			{
				gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N ;
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid ;
			}
			if ( sdt.IsDirty("CupomDescontoUsoTransacaoId") )
			{
				gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N ;
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid ;
			}
			if ( sdt.IsDirty("CupomDescontoUsoTransacaoSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao ;
			}
			if ( sdt.IsDirty("CupomDescontoUsoDocumentoId") )
			{
				gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N ;
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid ;
			}
			// Only the item id and its flag move here. DocumentoId is taken only if the source
			// also marks it dirty, which matters because GetMetadata lists the two as one
			// composite reference.
			if ( sdt.IsDirty("CupomDescontoUsoDocumentoItemId") )
			{
				gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N ;
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid ;
			}
			if ( sdt.IsDirty("CupomDescontoUsoDocumentoItemSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao ;
			}
			// Ativo has no null flag, so only the bool itself is taken.
			if ( sdt.IsDirty("CupomDescontoUsoAtivo") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousoativo = sdt.gxTv_SdtCupomDescontoUso_Cupomdescontousoativo ;
			}
			return  ;
		}

		/// <summary>
		/// This key property is the only setter that changes Mode and the originals. Every other
		/// setter stores its own field, clears sdtIsNull and, for nullable columns, clears the null
		/// flag.
		/// </summary>
		[  SoapElement( ElementName = "CupomDescontoUsoId" )]
		[  XmlElement( ElementName = "CupomDescontoUsoId"   )]
		public long gxTpr_Cupomdescontousoid
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousoid ;
			}

			set {
				// Any assignment marks the record as non-empty, even when the id is unchanged.
				sdtIsNull = 0;
				// A different key means a different row. The record switches to insert mode and
				// clears every original (_Z) value, so that no old values from the previous row
				// are used as the baseline. Assigning the same id keeps Mode and the originals.
				if ( gxTv_SdtCupomDescontoUso_Cupomdescontousoid != value )
				{
					// Mode is written to the field directly, not through gxTpr_Mode, so Mode
					// itself is not marked dirty here. This line also does not call SetMode on the
					// bound component.
					gxTv_SdtCupomDescontoUso_Mode = "INS";
					// Each _Z_SetNull call also calls SetDirty for its own original. After a key
					// change all fourteen originals are marked dirty as well as the key, and each
					// holds 0, "", false or MinValue.
					this.gxTv_SdtCupomDescontoUso_Cupomdescontousoid_Z_SetNull( );
					this.gxTv_SdtCupomDescontoUso_Cupomdescontousochave_Z_SetNull( );
					this.gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z_SetNull( );
					this.gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z_SetNull( );
					this.gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid_Z_SetNull( );
					this.gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_Z_SetNull( );
					this.gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_Z_SetNull( );
					this.gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_Z_SetNull( );
					this.gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_Z_SetNull( );
					this.gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao_Z_SetNull( );
					this.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_Z_SetNull( );
					this.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_Z_SetNull( );
					this.gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao_Z_SetNull( );
					this.gxTv_SdtCupomDescontoUso_Cupomdescontousoativo_Z_SetNull( );
				}
				// The new id is stored only after the reset, so the comparison above always sees
				// the old id. For example, a record holding 5 that receives 7 resets its
				// originals, while a second assignment of 7 does not.
				gxTv_SdtCupomDescontoUso_Cupomdescontousoid = value;
				SetDirty("Cupomdescontousoid");
			}

		}

		/// <summary>
		/// Chave has no null flag, so assigning null or "" stores that value as it is.
		/// </summary>
		[  XmlElement( ElementName = "CupomDescontoUsoChave"   )]
		[  SoapElement( ElementName = "CupomDescontoUsoChave" )]
		public String gxTpr_Cupomdescontousochave
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousochave = value;
				SetDirty("Cupomdescontousochave");
			}

		}

		[  SoapElement( ElementName = "CupomDescontoUsoInclusaoDataHora" )]
		[  XmlElement( ElementName = "CupomDescontoUsoInclusaoDataHora" , IsNullable=true )]
		public string gxTpr_Cupomdescontousoinclusaodatahora_Nullable
		{
			// DateTime.MinValue stands for "no date" and is exposed to XML as null, which the
			// IsNullable element writes as xsi:nil.
			get {
				if ( gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora).value ;
			}
			set {
				// This string setter stores the date and calls SetDirty, as the DateTime
				// property below does, so the change is recorded.
				sdtIsNull = 0;
				// Null, "" and GxDatetimeString.NullValue all map back to MinValue. Any other text
				// goes through DateTime.Parse, which throws FormatException on malformed input and
				// reads the text using the current culture.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora = DateTime.MinValue;
				else
					gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora = DateTime.Parse(value);
				SetDirty("Cupomdescontousoinclusaodatahora");
			}

		}

		/// <summary>
		/// Code works with this DateTime form. XML and SOAP skip it and use the string form above.
		/// Both forms read and write the same field, so a change through either one shows in the
		/// other.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Cupomdescontousoinclusaodatahora
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora ;
			}

			set {
				sdtIsNull = 0;
				// Assigning DateTime.MinValue here makes the string form report null for this
				// date.
				gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora = value;
				SetDirty("Cupomdescontousoinclusaodatahora");
			}

		}

		/// <summary>
		/// Same string/DateTime pairing as the inclusion date, over the alteration date field:
		/// MinValue maps to null and back, and other text goes through DateTime.Parse.
		/// </summary>
		[  XmlElement( ElementName = "CupomDescontoUsoAlteracaoDataHora" , IsNullable=true )]
		[  SoapElement( ElementName = "CupomDescontoUsoAlteracaoDataHora" )]
		public string gxTpr_Cupomdescontousoalteracaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora).value ;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora = DateTime.MinValue;
				else
					gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora = DateTime.Parse(value);
				SetDirty("Cupomdescontousoalteracaodatahora");
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Cupomdescontousoalteracaodatahora
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora = value;
				SetDirty("Cupomdescontousoalteracaodatahora");
			}

		}

		/// <summary>
		/// ParticipanteId is a long without a null flag, so 0 is its only empty value and its
		/// setter leaves every _N field alone.
		/// </summary>
		[  SoapElement( ElementName = "CupomDescontoUsoParticipanteId" )]
		[  XmlElement( ElementName = "CupomDescontoUsoParticipanteId"   )]
		public long gxTpr_Cupomdescontousoparticipanteid
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid = value;
				SetDirty("Cupomdescontousoparticipanteid");
			}

		}

		/// <summary>
		/// This is the only nullable string column. The other nullable columns are the four long
		/// ids and the short item id.
		/// </summary>
		[  SoapElement( ElementName = "CupomDescontoUsoVendaChave" )]
		[  XmlElement( ElementName = "CupomDescontoUsoVendaChave"   )]
		public String gxTpr_Cupomdescontousovendachave
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave ;
			}

			set {
				// Assigning any value, even "", clears the null flag. Use the _SetNull method to
				// store a null.
				gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave = value;
				SetDirty("Cupomdescontousovendachave");
			}

		}

		/// <summary>
		/// Sets the null flag to 1 and blanks the value to "", so the value field never holds stale
		/// data while the column is null.
		/// </summary>
		public void gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N = 1;
			gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave = "";
			SetDirty("Cupomdescontousovendachave");
			return  ;
		}

		/// <summary>
		/// Only the flag is tested. A value of "" with flag 0 is a real empty sale key, not a null
		/// one.
		/// </summary>
		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_IsNull( )
		{
			return (gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N==1) ;
		}

		/// <summary>
		/// The foreign key to the coupon. A null is held as the pair 0 and flag 1, which the setter
		/// clears and _SetNull sets.
		/// </summary>
		[  XmlElement( ElementName = "CupomDescontoUsoCupomDescontoId" )]
		[  SoapElement( ElementName = "CupomDescontoUsoCupomDescontoId"   )]
		public long gxTpr_Cupomdescontousocupomdescontoid
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid ;
			}

			set {
				// Assigning any value, including 0, clears the null flag. Only _SetNull makes the
				// column null.
				gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid = value;
				SetDirty("Cupomdescontousocupomdescontoid");
			}

		}

		/// <summary>
		/// A null foreign key is stored as 0 with flag 1. Code that reads the value must check
		/// _IsNull, because 0 alone does not mean null.
		/// </summary>
		public void gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N = 1;
			gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid = 0;
			SetDirty("Cupomdescontousocupomdescontoid");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_IsNull( )
		{
			return (gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N==1) ;
		}

		/// <summary>
		/// Same value/flag pairing as CupomDescontoId: the setter clears the flag, and _SetNull
		/// sets it and zeroes the value.
		/// </summary>
		[  SoapElement( ElementName = "CupomDescontoUsoCampanhaPromocaoId" )]
		[  XmlElement( ElementName = "CupomDescontoUsoCampanhaPromocaoId"   )]
		public long gxTpr_Cupomdescontousocampanhapromocaoid
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid ;
			}

			set {
				gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid = value;
				SetDirty("Cupomdescontousocampanhapromocaoid");
			}

		}

		/// <summary>
		/// After this call the value is 0 and the flag is 1, and _IsNull returns true until the
		/// setter or the _N property changes the flag.
		/// </summary>
		public void gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N = 1;
			gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid = 0;
			SetDirty("Cupomdescontousocampanhapromocaoid");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_IsNull( )
		{
			return (gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N==1) ;
		}

		/// <summary>
		/// Nullable long foreign key to the transaction, handled exactly like the other nullable
		/// ids.
		/// </summary>
		[  XmlElement( ElementName = "CupomDescontoUsoTransacaoId" )]
		[  SoapElement( ElementName = "CupomDescontoUsoTransacaoId"   )]
		public long gxTpr_Cupomdescontousotransacaoid
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid ;
			}

			set {
				gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid = value;
				SetDirty("Cupomdescontousotransacaoid");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N = 1;
			gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid = 0;
			SetDirty("Cupomdescontousotransacaoid");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_IsNull( )
		{
			return (gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N==1) ;
		}

		/// <summary>
		/// TransacaoSituacao has no null flag, so its setter only stores the string and marks it
		/// dirty.
		/// </summary>
		[  XmlElement( ElementName = "CupomDescontoUsoTransacaoSituacao" )]
		[  SoapElement( ElementName = "CupomDescontoUsoTransacaoSituacao"   )]
		public String gxTpr_Cupomdescontousotransacaosituacao
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao = value;
				SetDirty("Cupomdescontousotransacaosituacao");
			}

		}

		/// <summary>
		/// Setting DocumentoId alone leaves DocumentoItemId and its flag unchanged, even though the
		/// two are paired in the composite reference.
		/// </summary>
		[  SoapElement( ElementName = "CupomDescontoUsoDocumentoId" )]
		[  XmlElement( ElementName = "CupomDescontoUsoDocumentoId"   )]
		public long gxTpr_Cupomdescontousodocumentoid
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid ;
			}

			set {
				gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid = value;
				SetDirty("Cupomdescontousodocumentoid");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N = 1;
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid = 0;
			SetDirty("Cupomdescontousodocumentoid");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_IsNull( )
		{
			return (gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N==1) ;
		}

		[  XmlElement( ElementName = "CupomDescontoUsoDocumentoItemId" )]
		[  SoapElement( ElementName = "CupomDescontoUsoDocumentoItemId"   )]
		public short gxTpr_Cupomdescontousodocumentoitemid
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid ;
			}

			set {
				// The item id is a short, so it ranges from -32768 to 32767, unlike the long ids.
				gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid = value;
				SetDirty("Cupomdescontousodocumentoitemid");
			}

		}

		/// <summary>
		/// Nulling the item id leaves DocumentoId as it is. Nulling the whole document reference
		/// takes both SetNull calls.
		/// </summary>
		public void gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N = 1;
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid = 0;
			SetDirty("Cupomdescontousodocumentoitemid");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_IsNull( )
		{
			return (gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N==1) ;
		}

		/// <summary>
		/// DocumentoItemSituacao is a plain string with no null flag, set to "" by initialize.
		/// </summary>
		[  XmlElement( ElementName = "CupomDescontoUsoDocumentoItemSituacao" )]
		[  SoapElement( ElementName = "CupomDescontoUsoDocumentoItemSituacao"   )]
		public String gxTpr_Cupomdescontousodocumentoitemsituacao
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao = value;
				SetDirty("Cupomdescontousodocumentoitemsituacao");
			}

		}

		/// <summary>
		/// Ativo is a bool with no null flag. initialize does not assign it, so a new record starts
		/// with false.
		/// </summary>
		[  SoapElement( ElementName = "CupomDescontoUsoAtivo" )]
		[  XmlElement( ElementName = "CupomDescontoUsoAtivo"   )]
		public bool gxTpr_Cupomdescontousoativo
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousoativo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousoativo = value;
				SetDirty("Cupomdescontousoativo");
			}

		}

		/// <summary>
		/// Any string is accepted here without checks. Within this class, initialize sets Mode to
		/// "" and the key setter sets it to "INS".
		/// </summary>
		[  XmlElement( ElementName = "Mode"   )]
		[  SoapElement( ElementName = "Mode" )]
		public String gxTpr_Mode
		{
			get {
				return gxTv_SdtCupomDescontoUso_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode cannot be null. "Null" here means "", and _IsNull always returns false.
		/// </summary>
		public void gxTv_SdtCupomDescontoUso_Mode_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// This member cannot hold null, so this always returns false. The same holds for every
		/// _IsNull below that returns false.
		/// </summary>
		public bool gxTv_SdtCupomDescontoUso_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Initialized is a short with no range check. Within this class only this setter, its
		/// _SetNull and Copy write it.
		/// </summary>
		[  XmlElement( ElementName = "Initialized"   )]
		[  SoapElement( ElementName = "Initialized" )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtCupomDescontoUso_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Initialized_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The originals are stored values only. Setting one does not change the current value,
		/// Mode or any other original.
		/// </summary>
		[  XmlElement( ElementName = "CupomDescontoUsoId_Z" )]
		[  SoapElement( ElementName = "CupomDescontoUsoId_Z"   )]
		public long gxTpr_Cupomdescontousoid_Z
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousoid_Z = value;
				SetDirty("Cupomdescontousoid_Z");
			}

		}

		/// <summary>
		/// Clearing an original resets it to the type's default value (0, "", false or MinValue),
		/// not to a null state.
		/// </summary>
		public void gxTv_SdtCupomDescontoUso_Cupomdescontousoid_Z_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousoid_Z = 0;
			SetDirty("Cupomdescontousoid_Z");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomDescontoUsoChave_Z" )]
		[  XmlElement( ElementName = "CupomDescontoUsoChave_Z"   )]
		public String gxTpr_Cupomdescontousochave_Z
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousochave_Z = value;
				SetDirty("Cupomdescontousochave_Z");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousochave_Z_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousochave_Z = "";
			SetDirty("Cupomdescontousochave_Z");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousochave_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same string/DateTime pairing as the current inclusion date, applied to the _Z field.
		/// MinValue is shown as null, and null, "" or NullValue map back to MinValue.
		/// </summary>
		[  XmlElement( ElementName = "CupomDescontoUsoInclusaoDataHora_Z" , IsNullable=true )]
		[  SoapElement( ElementName = "CupomDescontoUsoInclusaoDataHora_Z" )]
		public string gxTpr_Cupomdescontousoinclusaodatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z = DateTime.Parse(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Cupomdescontousoinclusaodatahora_Z
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z = value;
				SetDirty("Cupomdescontousoinclusaodatahora_Z");
			}

		}

		/// <summary>
		/// MinValue is also the value the string form reports as null, so after this call the
		/// _Z_Nullable property returns null.
		/// </summary>
		public void gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Cupomdescontousoinclusaodatahora_Z");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomDescontoUsoAlteracaoDataHora_Z" )]
		[  XmlElement( ElementName = "CupomDescontoUsoAlteracaoDataHora_Z" , IsNullable=true )]
		public string gxTpr_Cupomdescontousoalteracaodatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z = DateTime.Parse(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Cupomdescontousoalteracaodatahora_Z
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z = value;
				SetDirty("Cupomdescontousoalteracaodatahora_Z");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Cupomdescontousoalteracaodatahora_Z");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The original participant id has no null flag, matching the current value.
		/// </summary>
		[  SoapElement( ElementName = "CupomDescontoUsoParticipanteId_Z" )]
		[  XmlElement( ElementName = "CupomDescontoUsoParticipanteId_Z"   )]
		public long gxTpr_Cupomdescontousoparticipanteid_Z
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid_Z = value;
				SetDirty("Cupomdescontousoparticipanteid_Z");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid_Z_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid_Z = 0;
			SetDirty("Cupomdescontousoparticipanteid_Z");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// There is no _Z_N field, so this original alone cannot tell a null sale key from an empty
		/// one.
		/// </summary>
		[  XmlElement( ElementName = "CupomDescontoUsoVendaChave_Z" )]
		[  SoapElement( ElementName = "CupomDescontoUsoVendaChave_Z"   )]
		public String gxTpr_Cupomdescontousovendachave_Z
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_Z = value;
				SetDirty("Cupomdescontousovendachave_Z");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_Z_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_Z = "";
			SetDirty("Cupomdescontousovendachave_Z");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomDescontoUsoCupomDescontoId_Z" )]
		[  XmlElement( ElementName = "CupomDescontoUsoCupomDescontoId_Z"   )]
		public long gxTpr_Cupomdescontousocupomdescontoid_Z
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_Z = value;
				SetDirty("Cupomdescontousocupomdescontoid_Z");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_Z_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_Z = 0;
			SetDirty("Cupomdescontousocupomdescontoid_Z");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CupomDescontoUsoCampanhaPromocaoId_Z" )]
		[  SoapElement( ElementName = "CupomDescontoUsoCampanhaPromocaoId_Z"   )]
		public long gxTpr_Cupomdescontousocampanhapromocaoid_Z
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_Z = value;
				SetDirty("Cupomdescontousocampanhapromocaoid_Z");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_Z_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_Z = 0;
			SetDirty("Cupomdescontousocampanhapromocaoid_Z");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomDescontoUsoTransacaoId_Z" )]
		[  XmlElement( ElementName = "CupomDescontoUsoTransacaoId_Z"   )]
		public long gxTpr_Cupomdescontousotransacaoid_Z
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_Z = value;
				SetDirty("Cupomdescontousotransacaoid_Z");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_Z_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_Z = 0;
			SetDirty("Cupomdescontousotransacaoid_Z");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomDescontoUsoTransacaoSituacao_Z" )]
		[  XmlElement( ElementName = "CupomDescontoUsoTransacaoSituacao_Z"   )]
		public String gxTpr_Cupomdescontousotransacaosituacao_Z
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao_Z = value;
				SetDirty("Cupomdescontousotransacaosituacao_Z");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao_Z_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao_Z = "";
			SetDirty("Cupomdescontousotransacaosituacao_Z");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CupomDescontoUsoDocumentoId_Z" )]
		[  SoapElement( ElementName = "CupomDescontoUsoDocumentoId_Z"   )]
		public long gxTpr_Cupomdescontousodocumentoid_Z
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_Z = value;
				SetDirty("Cupomdescontousodocumentoid_Z");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_Z_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_Z = 0;
			SetDirty("Cupomdescontousodocumentoid_Z");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomDescontoUsoDocumentoItemId_Z" )]
		[  XmlElement( ElementName = "CupomDescontoUsoDocumentoItemId_Z"   )]
		public short gxTpr_Cupomdescontousodocumentoitemid_Z
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_Z = value;
				SetDirty("Cupomdescontousodocumentoitemid_Z");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_Z_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_Z = 0;
			SetDirty("Cupomdescontousodocumentoitemid_Z");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CupomDescontoUsoDocumentoItemSituacao_Z" )]
		[  SoapElement( ElementName = "CupomDescontoUsoDocumentoItemSituacao_Z"   )]
		public String gxTpr_Cupomdescontousodocumentoitemsituacao_Z
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao_Z = value;
				SetDirty("Cupomdescontousodocumentoitemsituacao_Z");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao_Z_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao_Z = "";
			SetDirty("Cupomdescontousodocumentoitemsituacao_Z");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomDescontoUsoAtivo_Z" )]
		[  XmlElement( ElementName = "CupomDescontoUsoAtivo_Z"   )]
		public bool gxTpr_Cupomdescontousoativo_Z
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousoativo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousoativo_Z = value;
				SetDirty("Cupomdescontousoativo_Z");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousoativo_Z_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousoativo_Z = false;
			SetDirty("Cupomdescontousoativo_Z");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousoativo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Any short is accepted, not only 0 or 1. The column's _IsNull tests for exactly 1, so a
		/// value such as 2 reads as not null.
		/// </summary>
		[  SoapElement( ElementName = "CupomDescontoUsoVendaChave_N" )]
		[  XmlElement( ElementName = "CupomDescontoUsoVendaChave_N"   )]
		public short gxTpr_Cupomdescontousovendachave_N
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N = value;
				SetDirty("Cupomdescontousovendachave_N");
			}

		}

		/// <summary>
		/// This resets the null flag itself to 0, meaning "not null". It does not mark the column
		/// as null.
		/// </summary>
		public void gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N = 0;
			SetDirty("Cupomdescontousovendachave_N");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CupomDescontoUsoCupomDescontoId_N" )]
		[  SoapElement( ElementName = "CupomDescontoUsoCupomDescontoId_N"   )]
		public short gxTpr_Cupomdescontousocupomdescontoid_N
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N = value;
				SetDirty("Cupomdescontousocupomdescontoid_N");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N = 0;
			SetDirty("Cupomdescontousocupomdescontoid_N");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CupomDescontoUsoCampanhaPromocaoId_N" )]
		[  SoapElement( ElementName = "CupomDescontoUsoCampanhaPromocaoId_N"   )]
		public short gxTpr_Cupomdescontousocampanhapromocaoid_N
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N = value;
				SetDirty("Cupomdescontousocampanhapromocaoid_N");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N = 0;
			SetDirty("Cupomdescontousocampanhapromocaoid_N");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CupomDescontoUsoTransacaoId_N" )]
		[  SoapElement( ElementName = "CupomDescontoUsoTransacaoId_N"   )]
		public short gxTpr_Cupomdescontousotransacaoid_N
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N = value;
				SetDirty("Cupomdescontousotransacaoid_N");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N = 0;
			SetDirty("Cupomdescontousotransacaoid_N");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomDescontoUsoDocumentoId_N" )]
		[  XmlElement( ElementName = "CupomDescontoUsoDocumentoId_N"   )]
		public short gxTpr_Cupomdescontousodocumentoid_N
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N = value;
				SetDirty("Cupomdescontousodocumentoid_N");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N = 0;
			SetDirty("Cupomdescontousodocumentoid_N");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomDescontoUsoDocumentoItemId_N" )]
		[  XmlElement( ElementName = "CupomDescontoUsoDocumentoItemId_N"   )]
		public short gxTpr_Cupomdescontousodocumentoitemid_N
		{
			get {
				return gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N = value;
				SetDirty("Cupomdescontousodocumentoitemid_N");
			}

		}

		public void gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N_SetNull( )
		{
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N = 0;
			SetDirty("Cupomdescontousodocumentoitemid_N");
			return  ;
		}

		public bool gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets every string to "" and every date to MinValue. Numbers and booleans keep their
		/// default of 0 or false. sdtIsNull = 1 marks the record as empty until any setter runs.
		/// </summary>
		public void initialize( )
		{
			// initialize is public. A second call resets the fields it assigns and binds a new
			// component through another FindInstance call.
			sdtIsNull = 1;
			// Only strings, Mode and dates are assigned here. The longs, shorts and bools are not,
			// so on a second call they keep their current values.
			gxTv_SdtCupomDescontoUso_Cupomdescontousochave = "";
			gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave = "";
			gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao = "";
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao = "";
			gxTv_SdtCupomDescontoUso_Mode = "";
			gxTv_SdtCupomDescontoUso_Cupomdescontousochave_Z = "";
			gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_Z = "";
			gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao_Z = "";
			gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao_Z = "";
			// The ToJSON scratch fields are reset too, although every date conversion in ToJSON
			// overwrites them before reading.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// Binds the business component by name through ClassLoader. This needs the context and
			// the calling assembly captured in the constructor.
			obj = (IGxSilentTrn)(ClassLoader.FindInstance( "cupomdescontouso","GeneXus.Programs.cupomdescontouso_bc", new Object[] {context}, constructorCallingAssembly));
			// The component is initialized on its own before it is linked to this record, so its
			// setup runs with no record attached yet.
			obj.initialize();
			// The component is linked back to this record before it is registered and put in
			// insert mode. A new record is therefore always an insert until Load or a key change
			// says otherwise.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 until any property is assigned, and 0 after that.
		/// </summary>
		public short isNull( )
		{
			// isNull only reports the flag. It does not inspect any field value, so a record whose
			// setters all received defaults still returns 0.
			return sdtIsNull ;
		}

		/// <summary>
		/// Shared by all instances; see JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// 1 means that no setter has run since initialize, and 0 means at least one has. Copy does
		/// not change it.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// The item id is the only short data column. Its range is smaller than that of the long
		/// ids.
		/// </summary>
		private short gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid ;
		private short gxTv_SdtCupomDescontoUso_Initialized ;
		private short gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_Z ;
		/// <summary>
		/// Null flags for the six nullable columns: 1 means null and 0 means a value. They start at
		/// 0 because initialize does not assign them.
		/// </summary>
		private short gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_N ;
		private short gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_N ;
		private short gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_N ;
		private short gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_N ;
		private short gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_N ;
		private short gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemid_N ;
		/// <summary>
		/// The key and the foreign ids are longs, which ToJSON writes as trimmed decimal strings.
		/// </summary>
		private long gxTv_SdtCupomDescontoUso_Cupomdescontousoid ;
		private long gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid ;
		private long gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid ;
		private long gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid ;
		private long gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid ;
		private long gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid ;
		private long gxTv_SdtCupomDescontoUso_Cupomdescontousoid_Z ;
		private long gxTv_SdtCupomDescontoUso_Cupomdescontousoparticipanteid_Z ;
		private long gxTv_SdtCupomDescontoUso_Cupomdescontousocupomdescontoid_Z ;
		private long gxTv_SdtCupomDescontoUso_Cupomdescontousocampanhapromocaoid_Z ;
		private long gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaoid_Z ;
		private long gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoid_Z ;
		/// <summary>
		/// Holds "" after initialize and "INS" after a key change, or whatever a caller or Copy
		/// stored.
		/// </summary>
		private String gxTv_SdtCupomDescontoUso_Mode ;
		/// <summary>
		/// Holds the date text being built by ToJSON, and sNumToPad holds one unpadded number part
		/// at a time.
		/// </summary>
		private String sDateCnv ;
		private String sNumToPad ;
		/// <summary>
		/// MinValue in any of these four date fields means that no date is set, which the string
		/// properties expose as null.
		/// </summary>
		private DateTime gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora ;
		private DateTime gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora ;
		private DateTime gxTv_SdtCupomDescontoUso_Cupomdescontousoinclusaodatahora_Z ;
		private DateTime gxTv_SdtCupomDescontoUso_Cupomdescontousoalteracaodatahora_Z ;
		/// <summary>
		/// Scratch fields for ToJSON date formatting; they carry no record state.
		/// </summary>
		private DateTime datetime_STZ ;
		/// <summary>
		/// Ativo and its original; no null flags exist for either.
		/// </summary>
		private bool gxTv_SdtCupomDescontoUso_Cupomdescontousoativo ;
		private bool gxTv_SdtCupomDescontoUso_Cupomdescontousoativo_Z ;
		/// <summary>
		/// String columns start as "" after initialize. VendaChave also holds "" while its null
		/// flag is 1.
		/// </summary>
		private String gxTv_SdtCupomDescontoUso_Cupomdescontousochave ;
		private String gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave ;
		private String gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao ;
		private String gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao ;
		private String gxTv_SdtCupomDescontoUso_Cupomdescontousochave_Z ;
		private String gxTv_SdtCupomDescontoUso_Cupomdescontousovendachave_Z ;
		private String gxTv_SdtCupomDescontoUso_Cupomdescontousotransacaosituacao_Z ;
		private String gxTv_SdtCupomDescontoUso_Cupomdescontousodocumentoitemsituacao_Z ;
	}
}
