/*
 * Keeps one Dia row in memory as a serializable record and links it to a business component that
 * loads and saves it. Each business field has a current value and most have a _Z original.
 * DiaAberto and DiaFechamentoId also have an _N null flag. Setters store the value, clear the
 * record's empty marker and call SetDirty with the field's lowercase name. The constructor that
 * takes a context runs initialize, which finds and binds the component, and Load then passes a
 * one-long key to it. Copy, UpdateDirties and ToJSON move the same fields between records or out
 * to JSON, and the attributed properties carry them through XML.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Preferences;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// XML element names come from the attributes on each gxTpr_ property, not from the field
	/// names. Renaming a field leaves the wire format unchanged, while renaming an ElementName
	/// changes it. Properties marked XmlIgnore are skipped, so each date and timestamp travels only
	/// through its _Nullable string property. IRequiresSessionState is a marker interface with no
	/// members; ASP.NET reads it to give the request access to session state.
	/// </summary>
	[XmlRoot(ElementName="Dia")]
	[XmlType(TypeName="Dia" , Namespace="GardaRex" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDia : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The parameterless constructor exists for serializers. It skips initialize, so no
		/// business component is attached and Load cannot work on an instance built this way.
		/// </summary>
		public SdtDia( )
		{
		}

		/// <summary>
		/// This constructor attaches the record to the given context and immediately creates the
		/// business component, which starts in insert mode.
		/// </summary>
		public SdtDia( IGxContext context )
		{
			// The context is stored first because initialize wraps it in an object array and
			// passes it as the constructor argument of the business component it creates.
			this.context = context;
			// The calling assembly is captured before initialize runs, because
			// ClassLoader.FindInstance there needs it to resolve the business component class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// After this call the record is empty, so isNull returns 1. Its strings are blank, its
			// dates are DateTime.MinValue, and the component that Load needs is attached.
			initialize();
		}
		/// <summary>
		/// The map is shared by all instances and is never filled here. Every lookup therefore
		/// returns null, which leaves JSON names exactly as AddObjectProperty wrote them.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the entry stored for value, or null when there is none. A null argument makes
		/// the Hashtable indexer throw ArgumentNullException, because Hashtable does not accept
		/// null keys.
		/// </summary>
		public override String JsonMap( String value )
		{
			// Lazy creation is not locked. Concurrent first calls may each create a table, but
			// because every table is empty, lookups return the same null either way.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Loads the row whose primary key is the given id into this record through the business
		/// component attached in initialize.
		/// </summary>
		public void Load( long AV127DiaId )
		{
			// The component comes from getTransaction, which returns the object stored by
			// setTransaction in initialize. Load returns nothing, so a caller sees its outcome
			// only through this record's fields and the component's own state. For example,
			// Load(42) passes the array {42L} to LoadKey.
			IGxSilentTrn obj;
			obj = getTransaction();
			// The key array must follow the single long DiaId declared in GetBCKey, in that order.
			obj.LoadKey(new Object[] {(long)AV127DiaId});
			return;
		}

		/// <summary>
		/// Declares the primary key as exactly one long column, DiaId. Load and any caller building
		/// key arrays must match this shape.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			// The result is an array of key columns, each given as a name and a type. Here it
			// holds one pair, so the outer array has length 1 and the inner array has length 2. A
			// composite key would add more pairs, and Load would then have to pass one value per
			// pair, in the same order.
			return (Object[][])(new Object[][]{new Object[]{"DiaId", typeof(long)}}) ;
		}

		/// <summary>
		/// The metadata reports the record name, base table, primary key and allowed operations to
		/// the framework.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			// Every value is stored as a string. PK, PKAssigned and FKList hold JSON array text
			// rather than real arrays, so a reader has to parse them. PK here is the one-element
			// list that contains DiaId.
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Dia");
			metadata.Set("BT", "Dia");
			metadata.Set("PK", "[ \"DiaId\" ]");
			metadata.Set("PKAssigned", "[ \"DiaId\" ]");
			// Both foreign keys point at TransacaoId, one through DiaAberturaId and one through
			// DiaFechamentoId. The opening and closing transactions are therefore rows of the same
			// table.
			metadata.Set("FKList", "[ { \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"DiaAberturaId-TransacaoId\" ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"DiaFechamentoId-TransacaoId\" ] } ]");
			// The three Allow entries are the text "True", not booleans. Together they report that
			// inserts, updates and deletes are all permitted for this record.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the properties that carry change-tracking state rather than business data: mode,
		/// initialized flag, _Z original values and _N null flags.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			// The entries are property names spelled exactly as the gxTpr_ properties below are
			// declared, so renaming one of those properties means changing its string here too.
			// The collection holds Mode, Initialized, 38 _Z originals and the two _N flags, in
			// that order.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Diaid_Z");
			// Date properties are listed by their _Nullable string form, which is the form
			// serialized to XML.
			state.Add("gxTpr_Diadata_Z_Nullable");
			state.Add("gxTpr_Diacro_Z");
			state.Add("gxTpr_Diacrz_Z");
			state.Add("gxTpr_Diaccf_Z");
			state.Add("gxTpr_Diacdc_Z");
			state.Add("gxTpr_Diagnf_Z");
			state.Add("gxTpr_Diagrg_Z");
			state.Add("gxTpr_Diacfd_Z");
			state.Add("gxTpr_Diacfc_Z");
			state.Add("gxTpr_Diancn_Z");
			state.Add("gxTpr_Diadatafiscal_Z_Nullable");
			state.Add("gxTpr_Diacupominicial_Z");
			state.Add("gxTpr_Diacupomfinal_Z");
			state.Add("gxTpr_Diagtinicial_Z");
			state.Add("gxTpr_Diagtfinal_Z");
			state.Add("gxTpr_Diasituacao_Z");
			state.Add("gxTpr_Diaaberto_Z");
			state.Add("gxTpr_Diavendabruta_Z");
			state.Add("gxTpr_Diavendaliquida_Z");
			state.Add("gxTpr_Diadescontos_Z");
			state.Add("gxTpr_Diacancelamentos_Z");
			state.Add("gxTpr_Diaacrescimos_Z");
			state.Add("gxTpr_Diadescontosiss_Z");
			state.Add("gxTpr_Diacancelamentosiss_Z");
			state.Add("gxTpr_Diaacrescimosiss_Z");
			state.Add("gxTpr_Dianaofiscais_Z");
			state.Add("gxTpr_Diadescontosopnf_Z");
			state.Add("gxTpr_Diacancelamentosopnf_Z");
			state.Add("gxTpr_Diaacrescimosopnf_Z");
			state.Add("gxTpr_Diaaberturaid_Z");
			state.Add("gxTpr_Diaaberturainicio_Z_Nullable");
			state.Add("gxTpr_Diaaberturatipo_Z");
			state.Add("gxTpr_Diafechamentoid_Z");
			state.Add("gxTpr_Diafechamentofim_Z_Nullable");
			state.Add("gxTpr_Diafechamentofimstring_Z");
			state.Add("gxTpr_Diafechamentotipo_Z");
			// DiaObservacao and DiaDadosAssinados have no _Z original, so they do not appear here.
			state.Add("gxTpr_Diaassinatura_Z");
			state.Add("gxTpr_Diaaberto_N");
			state.Add("gxTpr_Diafechamentoid_N");
			return state ;
		}

		/// <summary>
		/// Copies every field, both current values and _Z/_N state, from the source record. The
		/// cast throws InvalidCastException if the source is not an SdtDia.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtDia sdt;
			sdt = (SdtDia)(source);
			// Fields are assigned directly rather than through the setters. Copy therefore calls
			// SetDirty for nothing, leaves this record's sdtIsNull and attached component as they
			// were, and skips the key-change reset in gxTpr_Diaid. DateTime, decimal and the
			// numeric fields are value types and become independent copies. Strings are shared
			// references, which does no harm because strings cannot change.
			gxTv_SdtDia_Diaid = sdt.gxTv_SdtDia_Diaid ;
			gxTv_SdtDia_Diadata = sdt.gxTv_SdtDia_Diadata ;
			gxTv_SdtDia_Diacro = sdt.gxTv_SdtDia_Diacro ;
			gxTv_SdtDia_Diacrz = sdt.gxTv_SdtDia_Diacrz ;
			gxTv_SdtDia_Diaccf = sdt.gxTv_SdtDia_Diaccf ;
			gxTv_SdtDia_Diacdc = sdt.gxTv_SdtDia_Diacdc ;
			gxTv_SdtDia_Diagnf = sdt.gxTv_SdtDia_Diagnf ;
			gxTv_SdtDia_Diagrg = sdt.gxTv_SdtDia_Diagrg ;
			gxTv_SdtDia_Diacfd = sdt.gxTv_SdtDia_Diacfd ;
			gxTv_SdtDia_Diacfc = sdt.gxTv_SdtDia_Diacfc ;
			gxTv_SdtDia_Diancn = sdt.gxTv_SdtDia_Diancn ;
			gxTv_SdtDia_Diadatafiscal = sdt.gxTv_SdtDia_Diadatafiscal ;
			gxTv_SdtDia_Diacupominicial = sdt.gxTv_SdtDia_Diacupominicial ;
			gxTv_SdtDia_Diacupomfinal = sdt.gxTv_SdtDia_Diacupomfinal ;
			gxTv_SdtDia_Diagtinicial = sdt.gxTv_SdtDia_Diagtinicial ;
			gxTv_SdtDia_Diagtfinal = sdt.gxTv_SdtDia_Diagtfinal ;
			gxTv_SdtDia_Diasituacao = sdt.gxTv_SdtDia_Diasituacao ;
			gxTv_SdtDia_Diaaberto = sdt.gxTv_SdtDia_Diaaberto ;
			gxTv_SdtDia_Diavendabruta = sdt.gxTv_SdtDia_Diavendabruta ;
			gxTv_SdtDia_Diavendaliquida = sdt.gxTv_SdtDia_Diavendaliquida ;
			gxTv_SdtDia_Diadescontos = sdt.gxTv_SdtDia_Diadescontos ;
			gxTv_SdtDia_Diacancelamentos = sdt.gxTv_SdtDia_Diacancelamentos ;
			gxTv_SdtDia_Diaacrescimos = sdt.gxTv_SdtDia_Diaacrescimos ;
			gxTv_SdtDia_Diadescontosiss = sdt.gxTv_SdtDia_Diadescontosiss ;
			gxTv_SdtDia_Diacancelamentosiss = sdt.gxTv_SdtDia_Diacancelamentosiss ;
			gxTv_SdtDia_Diaacrescimosiss = sdt.gxTv_SdtDia_Diaacrescimosiss ;
			gxTv_SdtDia_Dianaofiscais = sdt.gxTv_SdtDia_Dianaofiscais ;
			gxTv_SdtDia_Diadescontosopnf = sdt.gxTv_SdtDia_Diadescontosopnf ;
			gxTv_SdtDia_Diacancelamentosopnf = sdt.gxTv_SdtDia_Diacancelamentosopnf ;
			gxTv_SdtDia_Diaacrescimosopnf = sdt.gxTv_SdtDia_Diaacrescimosopnf ;
			gxTv_SdtDia_Diaaberturaid = sdt.gxTv_SdtDia_Diaaberturaid ;
			gxTv_SdtDia_Diaaberturainicio = sdt.gxTv_SdtDia_Diaaberturainicio ;
			gxTv_SdtDia_Diaaberturatipo = sdt.gxTv_SdtDia_Diaaberturatipo ;
			gxTv_SdtDia_Diafechamentoid = sdt.gxTv_SdtDia_Diafechamentoid ;
			gxTv_SdtDia_Diafechamentofim = sdt.gxTv_SdtDia_Diafechamentofim ;
			gxTv_SdtDia_Diafechamentofimstring = sdt.gxTv_SdtDia_Diafechamentofimstring ;
			gxTv_SdtDia_Diafechamentotipo = sdt.gxTv_SdtDia_Diafechamentotipo ;
			gxTv_SdtDia_Diaobservacao = sdt.gxTv_SdtDia_Diaobservacao ;
			gxTv_SdtDia_Diadadosassinados = sdt.gxTv_SdtDia_Diadadosassinados ;
			gxTv_SdtDia_Diaassinatura = sdt.gxTv_SdtDia_Diaassinatura ;
			// Mode and the originals are copied too, so the copy saves with the same insert or
			// update behaviour as the source.
			gxTv_SdtDia_Mode = sdt.gxTv_SdtDia_Mode ;
			gxTv_SdtDia_Initialized = sdt.gxTv_SdtDia_Initialized ;
			gxTv_SdtDia_Diaid_Z = sdt.gxTv_SdtDia_Diaid_Z ;
			gxTv_SdtDia_Diadata_Z = sdt.gxTv_SdtDia_Diadata_Z ;
			gxTv_SdtDia_Diacro_Z = sdt.gxTv_SdtDia_Diacro_Z ;
			gxTv_SdtDia_Diacrz_Z = sdt.gxTv_SdtDia_Diacrz_Z ;
			gxTv_SdtDia_Diaccf_Z = sdt.gxTv_SdtDia_Diaccf_Z ;
			gxTv_SdtDia_Diacdc_Z = sdt.gxTv_SdtDia_Diacdc_Z ;
			gxTv_SdtDia_Diagnf_Z = sdt.gxTv_SdtDia_Diagnf_Z ;
			gxTv_SdtDia_Diagrg_Z = sdt.gxTv_SdtDia_Diagrg_Z ;
			gxTv_SdtDia_Diacfd_Z = sdt.gxTv_SdtDia_Diacfd_Z ;
			gxTv_SdtDia_Diacfc_Z = sdt.gxTv_SdtDia_Diacfc_Z ;
			gxTv_SdtDia_Diancn_Z = sdt.gxTv_SdtDia_Diancn_Z ;
			gxTv_SdtDia_Diadatafiscal_Z = sdt.gxTv_SdtDia_Diadatafiscal_Z ;
			gxTv_SdtDia_Diacupominicial_Z = sdt.gxTv_SdtDia_Diacupominicial_Z ;
			gxTv_SdtDia_Diacupomfinal_Z = sdt.gxTv_SdtDia_Diacupomfinal_Z ;
			gxTv_SdtDia_Diagtinicial_Z = sdt.gxTv_SdtDia_Diagtinicial_Z ;
			gxTv_SdtDia_Diagtfinal_Z = sdt.gxTv_SdtDia_Diagtfinal_Z ;
			gxTv_SdtDia_Diasituacao_Z = sdt.gxTv_SdtDia_Diasituacao_Z ;
			gxTv_SdtDia_Diaaberto_Z = sdt.gxTv_SdtDia_Diaaberto_Z ;
			gxTv_SdtDia_Diavendabruta_Z = sdt.gxTv_SdtDia_Diavendabruta_Z ;
			gxTv_SdtDia_Diavendaliquida_Z = sdt.gxTv_SdtDia_Diavendaliquida_Z ;
			gxTv_SdtDia_Diadescontos_Z = sdt.gxTv_SdtDia_Diadescontos_Z ;
			gxTv_SdtDia_Diacancelamentos_Z = sdt.gxTv_SdtDia_Diacancelamentos_Z ;
			gxTv_SdtDia_Diaacrescimos_Z = sdt.gxTv_SdtDia_Diaacrescimos_Z ;
			gxTv_SdtDia_Diadescontosiss_Z = sdt.gxTv_SdtDia_Diadescontosiss_Z ;
			gxTv_SdtDia_Diacancelamentosiss_Z = sdt.gxTv_SdtDia_Diacancelamentosiss_Z ;
			gxTv_SdtDia_Diaacrescimosiss_Z = sdt.gxTv_SdtDia_Diaacrescimosiss_Z ;
			gxTv_SdtDia_Dianaofiscais_Z = sdt.gxTv_SdtDia_Dianaofiscais_Z ;
			gxTv_SdtDia_Diadescontosopnf_Z = sdt.gxTv_SdtDia_Diadescontosopnf_Z ;
			gxTv_SdtDia_Diacancelamentosopnf_Z = sdt.gxTv_SdtDia_Diacancelamentosopnf_Z ;
			gxTv_SdtDia_Diaacrescimosopnf_Z = sdt.gxTv_SdtDia_Diaacrescimosopnf_Z ;
			gxTv_SdtDia_Diaaberturaid_Z = sdt.gxTv_SdtDia_Diaaberturaid_Z ;
			gxTv_SdtDia_Diaaberturainicio_Z = sdt.gxTv_SdtDia_Diaaberturainicio_Z ;
			gxTv_SdtDia_Diaaberturatipo_Z = sdt.gxTv_SdtDia_Diaaberturatipo_Z ;
			gxTv_SdtDia_Diafechamentoid_Z = sdt.gxTv_SdtDia_Diafechamentoid_Z ;
			gxTv_SdtDia_Diafechamentofim_Z = sdt.gxTv_SdtDia_Diafechamentofim_Z ;
			gxTv_SdtDia_Diafechamentofimstring_Z = sdt.gxTv_SdtDia_Diafechamentofimstring_Z ;
			gxTv_SdtDia_Diafechamentotipo_Z = sdt.gxTv_SdtDia_Diafechamentotipo_Z ;
			gxTv_SdtDia_Diaassinatura_Z = sdt.gxTv_SdtDia_Diaassinatura_Z ;
			// The null flags are copied as raw values after the business fields. A source whose
			// DiaAberto is null therefore arrives here with an empty string and a flag of 1,
			// exactly as the source holds them.
			gxTv_SdtDia_Diaaberto_N = sdt.gxTv_SdtDia_Diaaberto_N ;
			gxTv_SdtDia_Diafechamentoid_N = sdt.gxTv_SdtDia_Diafechamentoid_N ;
			return  ;
		}

		/// <summary>
		/// Serializes with state included and with non-initialized properties included.
		/// </summary>
		public override void ToJSON( )
		{
			// The overloads chain from fewest to most arguments, so ToJSON() ends in ToJSON(true,
			// true), and the three-argument overload holds all of the logic.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Serializes with non-initialized properties included.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			// With includeState false, the output holds only the business fields and the two _N
			// flags written beside their values.
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Writes every business field as a JSON property. When includeState is true it also writes
		/// mode, the initialized flag, the _Z originals and the _N flags.
		/// </summary>
		public override void ToJSON( bool includeState ,
											bool includeNonInitialized )
		{
			// The long key is formatted as an 18-digit-wide, zero-decimal string and left-trimmed.
			// Emitting it as text rather than a number keeps large ids exact for JSON readers that
			// parse numbers as doubles.
			AddObjectProperty("DiaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDia_Diaid), 18, 0)), false, includeNonInitialized);
			// The buffer is cleared before every date so that text from the previous conversion
			// does not prefix the next one. Each of the eight date and timestamp conversions below
			// starts the same way.
			sDateCnv = "";
			// Each date part is zero-padded by taking the missing width from a run of zeros. For
			// example, year 987 becomes "0987", and month 3 becomes "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDia_Diadata)), 10, 0));
			// If a part were already longer than its pad width, the length passed to Substring
			// would go negative.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			// Trim strips the blanks that the fixed width of 10 leaves around the number, so Len
			// counts digits only. For month 11 the text is "11" and the pad length is 0, which
			// gives an empty prefix.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDia_Diadata)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDia_Diadata)), 10, 0));
			// For DateTime.MinValue, the empty value that initialize sets, the year, month and day
			// are all 1. They pad to "0001", "01" and "01", so an unset DiaData is written as
			// "0001-01-01".
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// Dates are written as yyyy-MM-dd with no time part, e.g. "2023-07-05".
			// DateTime.MinValue is not written as null here; it becomes a padded date.
			AddObjectProperty("DiaData", sDateCnv, false, includeNonInitialized);
			// Short and int fields are passed as their own values rather than as preformatted
			// text, unlike the long ids, which go through Str and LTrim.
			AddObjectProperty("DiaCRO", gxTv_SdtDia_Diacro, false, includeNonInitialized);
			AddObjectProperty("DiaCRZ", gxTv_SdtDia_Diacrz, false, includeNonInitialized);
			AddObjectProperty("DiaCCF", gxTv_SdtDia_Diaccf, false, includeNonInitialized);
			AddObjectProperty("DiaCDC", gxTv_SdtDia_Diacdc, false, includeNonInitialized);
			AddObjectProperty("DiaGNF", gxTv_SdtDia_Diagnf, false, includeNonInitialized);
			AddObjectProperty("DiaGRG", gxTv_SdtDia_Diagrg, false, includeNonInitialized);
			AddObjectProperty("DiaCFD", gxTv_SdtDia_Diacfd, false, includeNonInitialized);
			AddObjectProperty("DiaCFC", gxTv_SdtDia_Diacfc, false, includeNonInitialized);
			AddObjectProperty("DiaNCN", gxTv_SdtDia_Diancn, false, includeNonInitialized);
			// The fiscal date repeats the DiaData conversion on its own field, so both dates come
			// out as yyyy-MM-dd.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDia_Diadatafiscal)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDia_Diadatafiscal)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDia_Diadatafiscal)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("DiaDataFiscal", sDateCnv, false, includeNonInitialized);
			// DiaGTInicial, DiaGTFinal and the totals below are decimals and are handed over
			// unformatted, so any rounding or scale is left to AddObjectProperty.
			AddObjectProperty("DiaCupomInicial", gxTv_SdtDia_Diacupominicial, false, includeNonInitialized);
			AddObjectProperty("DiaCupomFinal", gxTv_SdtDia_Diacupomfinal, false, includeNonInitialized);
			AddObjectProperty("DiaGTInicial", gxTv_SdtDia_Diagtinicial, false, includeNonInitialized);
			AddObjectProperty("DiaGTFinal", gxTv_SdtDia_Diagtfinal, false, includeNonInitialized);
			AddObjectProperty("DiaSituacao", gxTv_SdtDia_Diasituacao, false, includeNonInitialized);
			// DiaAberto is written as its stored string. When its flag is 1 that string is empty,
			// because the SetNull method blanks it.
			AddObjectProperty("DiaAberto", gxTv_SdtDia_Diaaberto, false, includeNonInitialized);
			// The null flag is written next to the value so that a reader can tell an explicit
			// null from an empty string.
			AddObjectProperty("DiaAberto_N", gxTv_SdtDia_Diaaberto_N, false, includeNonInitialized);
			AddObjectProperty("DiaVendaBruta", gxTv_SdtDia_Diavendabruta, false, includeNonInitialized);
			AddObjectProperty("DiaVendaLiquida", gxTv_SdtDia_Diavendaliquida, false, includeNonInitialized);
			AddObjectProperty("DiaDescontos", gxTv_SdtDia_Diadescontos, false, includeNonInitialized);
			AddObjectProperty("DiaCancelamentos", gxTv_SdtDia_Diacancelamentos, false, includeNonInitialized);
			AddObjectProperty("DiaAcrescimos", gxTv_SdtDia_Diaacrescimos, false, includeNonInitialized);
			AddObjectProperty("DiaDescontosISS", gxTv_SdtDia_Diadescontosiss, false, includeNonInitialized);
			AddObjectProperty("DiaCancelamentosISS", gxTv_SdtDia_Diacancelamentosiss, false, includeNonInitialized);
			AddObjectProperty("DiaAcrescimosISS", gxTv_SdtDia_Diaacrescimosiss, false, includeNonInitialized);
			AddObjectProperty("DiaNaoFiscais", gxTv_SdtDia_Dianaofiscais, false, includeNonInitialized);
			AddObjectProperty("DiaDescontosOPNF", gxTv_SdtDia_Diadescontosopnf, false, includeNonInitialized);
			AddObjectProperty("DiaCancelamentosOPNF", gxTv_SdtDia_Diacancelamentosopnf, false, includeNonInitialized);
			AddObjectProperty("DiaAcrescimosOPNF", gxTv_SdtDia_Diaacrescimosopnf, false, includeNonInitialized);
			// The opening transaction id is written as text, like the key.
			AddObjectProperty("DiaAberturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDia_Diaaberturaid), 18, 0)), false, includeNonInitialized);
			// datetime_STZ is a scratch copy reused by each timestamp conversion. No time-zone
			// conversion is applied before formatting.
			datetime_STZ = gxTv_SdtDia_Diaaberturainicio;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// The date and the time are joined by a literal T, and the hour, minute and second are
			// each padded to two digits. A MinValue timestamp becomes "0001-01-01T00:00:00".
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// Timestamps are written as yyyy-MM-ddTHH:mm:ss with no fraction and no zone, e.g.
			// "2023-07-05T08:03:09".
			AddObjectProperty("DiaAberturaInicio", sDateCnv, false, includeNonInitialized);
			// DiaAberturaTipo is a short and goes out as a plain value, like DiaFechamentoTipo
			// further down.
			AddObjectProperty("DiaAberturaTipo", gxTv_SdtDia_Diaaberturatipo, false, includeNonInitialized);
			// A null closing id is written as 0. The _N flag that follows is what marks it as
			// null.
			AddObjectProperty("DiaFechamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDia_Diafechamentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("DiaFechamentoId_N", gxTv_SdtDia_Diafechamentoid_N, false, includeNonInitialized);
			// The scratch value is overwritten only after the opening time has been fully written,
			// so using one field for both timestamps does not mix them.
			datetime_STZ = gxTv_SdtDia_Diafechamentofim;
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
			// The closing time is written in the same yyyy-MM-ddTHH:mm:ss form as the opening
			// time.
			AddObjectProperty("DiaFechamentoFim", sDateCnv, false, includeNonInitialized);
			// DiaFechamentoFimString is written as stored. Nothing in this class derives it from
			// DiaFechamentoFim or keeps the two in step, so the two can differ.
			AddObjectProperty("DiaFechamentoFimString", gxTv_SdtDia_Diafechamentofimstring, false, includeNonInitialized);
			AddObjectProperty("DiaFechamentoTipo", gxTv_SdtDia_Diafechamentotipo, false, includeNonInitialized);
			// DiaObservacao, DiaDadosAssinados and DiaAssinatura are plain strings with no null
			// flag, so an empty string is the only empty state they can report.
			AddObjectProperty("DiaObservacao", gxTv_SdtDia_Diaobservacao, false, includeNonInitialized);
			AddObjectProperty("DiaDadosAssinados", gxTv_SdtDia_Diadadosassinados, false, includeNonInitialized);
			AddObjectProperty("DiaAssinatura", gxTv_SdtDia_Diaassinatura, false, includeNonInitialized);
			// State fields are only needed when the JSON is to be loaded back as a business
			// component with its original values.
			if ( includeState )
			{
				// Mode is written as stored. Right after construction it is an empty string,
				// because initialize sets the component's mode but not this field.
				AddObjectProperty("Mode", gxTv_SdtDia_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtDia_Initialized, false, includeNonInitialized);
				// The originals of the long ids use the same 18-wide text form as the current
				// values. DiaId_Z on a record with no original set therefore reads "0".
				AddObjectProperty("DiaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDia_Diaid_Z), 18, 0)), false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDia_Diadata_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDia_Diadata_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDia_Diadata_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Original dates use the same padded yyyy-MM-dd form as the current values.
				AddObjectProperty("DiaData_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("DiaCRO_Z", gxTv_SdtDia_Diacro_Z, false, includeNonInitialized);
				AddObjectProperty("DiaCRZ_Z", gxTv_SdtDia_Diacrz_Z, false, includeNonInitialized);
				AddObjectProperty("DiaCCF_Z", gxTv_SdtDia_Diaccf_Z, false, includeNonInitialized);
				AddObjectProperty("DiaCDC_Z", gxTv_SdtDia_Diacdc_Z, false, includeNonInitialized);
				AddObjectProperty("DiaGNF_Z", gxTv_SdtDia_Diagnf_Z, false, includeNonInitialized);
				AddObjectProperty("DiaGRG_Z", gxTv_SdtDia_Diagrg_Z, false, includeNonInitialized);
				AddObjectProperty("DiaCFD_Z", gxTv_SdtDia_Diacfd_Z, false, includeNonInitialized);
				AddObjectProperty("DiaCFC_Z", gxTv_SdtDia_Diacfc_Z, false, includeNonInitialized);
				AddObjectProperty("DiaNCN_Z", gxTv_SdtDia_Diancn_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDia_Diadatafiscal_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDia_Diadatafiscal_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDia_Diadatafiscal_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("DiaDataFiscal_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("DiaCupomInicial_Z", gxTv_SdtDia_Diacupominicial_Z, false, includeNonInitialized);
				AddObjectProperty("DiaCupomFinal_Z", gxTv_SdtDia_Diacupomfinal_Z, false, includeNonInitialized);
				AddObjectProperty("DiaGTInicial_Z", gxTv_SdtDia_Diagtinicial_Z, false, includeNonInitialized);
				AddObjectProperty("DiaGTFinal_Z", gxTv_SdtDia_Diagtfinal_Z, false, includeNonInitialized);
				AddObjectProperty("DiaSituacao_Z", gxTv_SdtDia_Diasituacao_Z, false, includeNonInitialized);
				// DiaAberto_Z has no null flag of its own, so a null original and an empty one
				// both appear as an empty string.
				AddObjectProperty("DiaAberto_Z", gxTv_SdtDia_Diaaberto_Z, false, includeNonInitialized);
				AddObjectProperty("DiaVendaBruta_Z", gxTv_SdtDia_Diavendabruta_Z, false, includeNonInitialized);
				AddObjectProperty("DiaVendaLiquida_Z", gxTv_SdtDia_Diavendaliquida_Z, false, includeNonInitialized);
				AddObjectProperty("DiaDescontos_Z", gxTv_SdtDia_Diadescontos_Z, false, includeNonInitialized);
				AddObjectProperty("DiaCancelamentos_Z", gxTv_SdtDia_Diacancelamentos_Z, false, includeNonInitialized);
				AddObjectProperty("DiaAcrescimos_Z", gxTv_SdtDia_Diaacrescimos_Z, false, includeNonInitialized);
				AddObjectProperty("DiaDescontosISS_Z", gxTv_SdtDia_Diadescontosiss_Z, false, includeNonInitialized);
				AddObjectProperty("DiaCancelamentosISS_Z", gxTv_SdtDia_Diacancelamentosiss_Z, false, includeNonInitialized);
				AddObjectProperty("DiaAcrescimosISS_Z", gxTv_SdtDia_Diaacrescimosiss_Z, false, includeNonInitialized);
				AddObjectProperty("DiaNaoFiscais_Z", gxTv_SdtDia_Dianaofiscais_Z, false, includeNonInitialized);
				AddObjectProperty("DiaDescontosOPNF_Z", gxTv_SdtDia_Diadescontosopnf_Z, false, includeNonInitialized);
				AddObjectProperty("DiaCancelamentosOPNF_Z", gxTv_SdtDia_Diacancelamentosopnf_Z, false, includeNonInitialized);
				AddObjectProperty("DiaAcrescimosOPNF_Z", gxTv_SdtDia_Diaacrescimosopnf_Z, false, includeNonInitialized);
				AddObjectProperty("DiaAberturaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDia_Diaaberturaid_Z), 18, 0)), false, includeNonInitialized);
				datetime_STZ = gxTv_SdtDia_Diaaberturainicio_Z;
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
				// Original timestamps use the same yyyy-MM-ddTHH:mm:ss form as the current values.
				AddObjectProperty("DiaAberturaInicio_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("DiaAberturaTipo_Z", gxTv_SdtDia_Diaaberturatipo_Z, false, includeNonInitialized);
				// The original closing id has no _N companion, so in this output a null original
				// cannot be told apart from 0.
				AddObjectProperty("DiaFechamentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDia_Diafechamentoid_Z), 18, 0)), false, includeNonInitialized);
				datetime_STZ = gxTv_SdtDia_Diafechamentofim_Z;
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
				AddObjectProperty("DiaFechamentoFim_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("DiaFechamentoFimString_Z", gxTv_SdtDia_Diafechamentofimstring_Z, false, includeNonInitialized);
				AddObjectProperty("DiaFechamentoTipo_Z", gxTv_SdtDia_Diafechamentotipo_Z, false, includeNonInitialized);
				AddObjectProperty("DiaAssinatura_Z", gxTv_SdtDia_Diaassinatura_Z, false, includeNonInitialized);
				// The _N flags are written again in the state block, after the originals.
				AddObjectProperty("DiaAberto_N", gxTv_SdtDia_Diaaberto_N, false, includeNonInitialized);
				AddObjectProperty("DiaFechamentoId_N", gxTv_SdtDia_Diafechamentoid_N, false, includeNonInitialized);
			}
			// When includeState is false the method ends after DiaAssinatura, and each _N flag
			// appears only once, beside its value.
			return  ;
		}

		/// <summary>
		/// Copies only the fields that the other record marks as dirty, leaving every other field
		/// of this record unchanged. _Z originals and mode are never copied.
		/// </summary>
		public void UpdateDirties( SdtDia sdt )
		{
			// These checks use the display spellings such as "DiaId", while the setters mark
			// dirtiness with lowercase names such as "Diaid". Whether they match depends on how
			// IsDirty compares names, which is not visible here.
			if ( sdt.IsDirty("DiaId") )
			{
				// sdtIsNull is cleared only inside a branch that is taken. If the other record has
				// no dirty field, this record keeps its empty marker and every value.
				sdtIsNull = 0;
				// The key is assigned to the field, not through gxTpr_Diaid. Copying a different
				// DiaId therefore does not switch Mode to INS or reset the originals, and
				// UpdateDirties marks no field of this record dirty.
				gxTv_SdtDia_Diaid = sdt.gxTv_SdtDia_Diaid ;
			}
			if ( sdt.IsDirty("DiaData") )
			{
				sdtIsNull = 0;
				// Dates are copied as DateTime values. A dirty source date of MinValue, the empty
				// date, replaces a set date here with the empty one.
				gxTv_SdtDia_Diadata = sdt.gxTv_SdtDia_Diadata ;
			}
			if ( sdt.IsDirty("DiaCRO") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diacro = sdt.gxTv_SdtDia_Diacro ;
			}
			if ( sdt.IsDirty("DiaCRZ") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diacrz = sdt.gxTv_SdtDia_Diacrz ;
			}
			if ( sdt.IsDirty("DiaCCF") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diaccf = sdt.gxTv_SdtDia_Diaccf ;
			}
			if ( sdt.IsDirty("DiaCDC") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diacdc = sdt.gxTv_SdtDia_Diacdc ;
			}
			if ( sdt.IsDirty("DiaGNF") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diagnf = sdt.gxTv_SdtDia_Diagnf ;
			}
			if ( sdt.IsDirty("DiaGRG") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diagrg = sdt.gxTv_SdtDia_Diagrg ;
			}
			if ( sdt.IsDirty("DiaCFD") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diacfd = sdt.gxTv_SdtDia_Diacfd ;
			}
			if ( sdt.IsDirty("DiaCFC") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diacfc = sdt.gxTv_SdtDia_Diacfc ;
			}
			if ( sdt.IsDirty("DiaNCN") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diancn = sdt.gxTv_SdtDia_Diancn ;
			}
			if ( sdt.IsDirty("DiaDataFiscal") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diadatafiscal = sdt.gxTv_SdtDia_Diadatafiscal ;
			}
			if ( sdt.IsDirty("DiaCupomInicial") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diacupominicial = sdt.gxTv_SdtDia_Diacupominicial ;
			}
			if ( sdt.IsDirty("DiaCupomFinal") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diacupomfinal = sdt.gxTv_SdtDia_Diacupomfinal ;
			}
			if ( sdt.IsDirty("DiaGTInicial") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diagtinicial = sdt.gxTv_SdtDia_Diagtinicial ;
			}
			if ( sdt.IsDirty("DiaGTFinal") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diagtfinal = sdt.gxTv_SdtDia_Diagtfinal ;
			}
			if ( sdt.IsDirty("DiaSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diasituacao = sdt.gxTv_SdtDia_Diasituacao ;
			}
			if ( sdt.IsDirty("DiaAberto") )
			{
				// The null flag is copied before the value so that a null DiaAberto stays null
				// instead of becoming an empty string.
				gxTv_SdtDia_Diaaberto_N = sdt.gxTv_SdtDia_Diaaberto_N ;
				sdtIsNull = 0;
				gxTv_SdtDia_Diaaberto = sdt.gxTv_SdtDia_Diaaberto ;
			}
			if ( sdt.IsDirty("DiaVendaBruta") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diavendabruta = sdt.gxTv_SdtDia_Diavendabruta ;
			}
			if ( sdt.IsDirty("DiaVendaLiquida") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diavendaliquida = sdt.gxTv_SdtDia_Diavendaliquida ;
			}
			if ( sdt.IsDirty("DiaDescontos") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diadescontos = sdt.gxTv_SdtDia_Diadescontos ;
			}
			if ( sdt.IsDirty("DiaCancelamentos") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diacancelamentos = sdt.gxTv_SdtDia_Diacancelamentos ;
			}
			if ( sdt.IsDirty("DiaAcrescimos") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diaacrescimos = sdt.gxTv_SdtDia_Diaacrescimos ;
			}
			if ( sdt.IsDirty("DiaDescontosISS") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diadescontosiss = sdt.gxTv_SdtDia_Diadescontosiss ;
			}
			if ( sdt.IsDirty("DiaCancelamentosISS") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diacancelamentosiss = sdt.gxTv_SdtDia_Diacancelamentosiss ;
			}
			if ( sdt.IsDirty("DiaAcrescimosISS") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diaacrescimosiss = sdt.gxTv_SdtDia_Diaacrescimosiss ;
			}
			if ( sdt.IsDirty("DiaNaoFiscais") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Dianaofiscais = sdt.gxTv_SdtDia_Dianaofiscais ;
			}
			if ( sdt.IsDirty("DiaDescontosOPNF") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diadescontosopnf = sdt.gxTv_SdtDia_Diadescontosopnf ;
			}
			if ( sdt.IsDirty("DiaCancelamentosOPNF") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diacancelamentosopnf = sdt.gxTv_SdtDia_Diacancelamentosopnf ;
			}
			if ( sdt.IsDirty("DiaAcrescimosOPNF") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diaacrescimosopnf = sdt.gxTv_SdtDia_Diaacrescimosopnf ;
			}
			if ( sdt.IsDirty("DiaAberturaId") )
			{
				sdtIsNull = 0;
				// DiaAberturaId has no null flag, so, unlike DiaFechamentoId, only the value is
				// copied.
				gxTv_SdtDia_Diaaberturaid = sdt.gxTv_SdtDia_Diaaberturaid ;
			}
			if ( sdt.IsDirty("DiaAberturaInicio") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diaaberturainicio = sdt.gxTv_SdtDia_Diaaberturainicio ;
			}
			if ( sdt.IsDirty("DiaAberturaTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diaaberturatipo = sdt.gxTv_SdtDia_Diaaberturatipo ;
			}
			if ( sdt.IsDirty("DiaFechamentoId") )
			{
				// Same ordering as for DiaAberto: a null closing id arrives as null, not as a real
				// id of 0.
				gxTv_SdtDia_Diafechamentoid_N = sdt.gxTv_SdtDia_Diafechamentoid_N ;
				sdtIsNull = 0;
				gxTv_SdtDia_Diafechamentoid = sdt.gxTv_SdtDia_Diafechamentoid ;
			}
			if ( sdt.IsDirty("DiaFechamentoFim") )
			{
				sdtIsNull = 0;
				// The closing time and its string form are checked separately, so one can be
				// copied without the other.
				gxTv_SdtDia_Diafechamentofim = sdt.gxTv_SdtDia_Diafechamentofim ;
			}
			if ( sdt.IsDirty("DiaFechamentoFimString") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diafechamentofimstring = sdt.gxTv_SdtDia_Diafechamentofimstring ;
			}
			if ( sdt.IsDirty("DiaFechamentoTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diafechamentotipo = sdt.gxTv_SdtDia_Diafechamentotipo ;
			}
			if ( sdt.IsDirty("DiaObservacao") )
			{
				sdtIsNull = 0;
				// These strings are copied as references. A null string in the source is copied as
				// null, not as the empty string that initialize uses.
				gxTv_SdtDia_Diaobservacao = sdt.gxTv_SdtDia_Diaobservacao ;
			}
			if ( sdt.IsDirty("DiaDadosAssinados") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diadadosassinados = sdt.gxTv_SdtDia_Diadadosassinados ;
			}
			if ( sdt.IsDirty("DiaAssinatura") )
			{
				sdtIsNull = 0;
				gxTv_SdtDia_Diaassinatura = sdt.gxTv_SdtDia_Diaassinatura ;
			}
			return  ;
		}

		[  XmlElement(ElementName="DiaId")]
		[  SoapElement(ElementName="DiaId")]
		public long gxTpr_Diaid
		{
			get { 
				return gxTv_SdtDia_Diaid ;
			}
			set { 
				// The empty marker is cleared on every call, even when the new key equals the old
				// one.
				sdtIsNull = 0;
				// Any change of key, including the first assignment on a fresh record, switches
				// the record to insert mode and resets every _Z original value. The previous
				// record's originals then cannot be compared against the new key. Setting the same
				// key again leaves mode and originals untouched.
				if ( gxTv_SdtDia_Diaid != value )
				{
					// Only the Mode field changes here. The attached component's own mode, set by
					// SetMode in initialize, is not touched by this setter. On a fresh record
					// DiaId is 0, so assigning 0 leaves Mode empty, while assigning 5 sets it to
					// INS.
					gxTv_SdtDia_Mode = "INS";
					// Each _Z_SetNull writes a default (0, an empty string or DateTime.MinValue)
					// and calls SetDirty for that original. A key change therefore marks all 38
					// originals dirty as well as Diaid. For example, moving from DiaId 5 to 7
					// leaves DiaId_Z at 0 and DiaData_Z at MinValue.
					this.gxTv_SdtDia_Diaid_Z_SetNull( );
					this.gxTv_SdtDia_Diadata_Z_SetNull( );
					this.gxTv_SdtDia_Diacro_Z_SetNull( );
					this.gxTv_SdtDia_Diacrz_Z_SetNull( );
					this.gxTv_SdtDia_Diaccf_Z_SetNull( );
					this.gxTv_SdtDia_Diacdc_Z_SetNull( );
					this.gxTv_SdtDia_Diagnf_Z_SetNull( );
					this.gxTv_SdtDia_Diagrg_Z_SetNull( );
					this.gxTv_SdtDia_Diacfd_Z_SetNull( );
					this.gxTv_SdtDia_Diacfc_Z_SetNull( );
					this.gxTv_SdtDia_Diancn_Z_SetNull( );
					this.gxTv_SdtDia_Diadatafiscal_Z_SetNull( );
					this.gxTv_SdtDia_Diacupominicial_Z_SetNull( );
					this.gxTv_SdtDia_Diacupomfinal_Z_SetNull( );
					this.gxTv_SdtDia_Diagtinicial_Z_SetNull( );
					this.gxTv_SdtDia_Diagtfinal_Z_SetNull( );
					this.gxTv_SdtDia_Diasituacao_Z_SetNull( );
					this.gxTv_SdtDia_Diaaberto_Z_SetNull( );
					this.gxTv_SdtDia_Diavendabruta_Z_SetNull( );
					this.gxTv_SdtDia_Diavendaliquida_Z_SetNull( );
					this.gxTv_SdtDia_Diadescontos_Z_SetNull( );
					this.gxTv_SdtDia_Diacancelamentos_Z_SetNull( );
					this.gxTv_SdtDia_Diaacrescimos_Z_SetNull( );
					this.gxTv_SdtDia_Diadescontosiss_Z_SetNull( );
					this.gxTv_SdtDia_Diacancelamentosiss_Z_SetNull( );
					this.gxTv_SdtDia_Diaacrescimosiss_Z_SetNull( );
					this.gxTv_SdtDia_Dianaofiscais_Z_SetNull( );
					this.gxTv_SdtDia_Diadescontosopnf_Z_SetNull( );
					this.gxTv_SdtDia_Diacancelamentosopnf_Z_SetNull( );
					this.gxTv_SdtDia_Diaacrescimosopnf_Z_SetNull( );
					this.gxTv_SdtDia_Diaaberturaid_Z_SetNull( );
					this.gxTv_SdtDia_Diaaberturainicio_Z_SetNull( );
					this.gxTv_SdtDia_Diaaberturatipo_Z_SetNull( );
					this.gxTv_SdtDia_Diafechamentoid_Z_SetNull( );
					this.gxTv_SdtDia_Diafechamentofim_Z_SetNull( );
					this.gxTv_SdtDia_Diafechamentofimstring_Z_SetNull( );
					this.gxTv_SdtDia_Diafechamentotipo_Z_SetNull( );
					this.gxTv_SdtDia_Diaassinatura_Z_SetNull( );
				}
				// The key is stored only after the originals are reset, so the comparison above
				// sees the old key. SetDirty uses the lowercase property spelling "Diaid", which
				// differs from the "DiaId" name that UpdateDirties checks.
				gxTv_SdtDia_Diaid = value;
				SetDirty("Diaid");
			}
		}

		/// <summary>
		/// This is the XML form of DiaData. DateTime.MinValue is emitted as a null element, and a
		/// null, empty or framework null-date string is read back as MinValue.
		/// </summary>
		[  XmlElement(ElementName="DiaData"  , IsNullable=true )]
		[  SoapElement(ElementName="DiaData")]
		public string gxTpr_Diadata_Nullable
		{
			get {
				// This is the only place where MinValue maps to null. JSON output writes MinValue
				// as a formatted date instead.
				if ( gxTv_SdtDia_Diadata == DateTime.MinValue)
					return null;
				// Any other date is wrapped in GxDateString and that object's value text is
				// returned, so the XML form of a set date is whatever that type produces.
				return new GxDateString(gxTv_SdtDia_Diadata).value ;
			}
			set {
				sdtIsNull = 0;
				 // Any other text goes to DateTime.Parse, which throws FormatException on
				 // unparseable input. The XML path calls SetDirty.
				 if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					 gxTv_SdtDia_Diadata = DateTime.MinValue;
				 else
					 gxTv_SdtDia_Diadata = DateTime.Parse( value);
				// The string and the typed DiaData setters use the same dirty name, so either
				// route marks the field the same way.
				SetDirty("Diadata");
			}
		}

		/// <summary>
		/// This is the typed form used in code. Like the XML setter, it marks the field dirty.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Diadata
		{
			get { 
				return gxTv_SdtDia_Diadata ;
			}
			set { 
				// Assigning DateTime.MinValue here is how code empties the date; the _Nullable
				// getter then reports null.
				sdtIsNull = 0;
				gxTv_SdtDia_Diadata = value;
				SetDirty("Diadata");
			}
		}

		/// <summary>
		/// This setter and most of those below follow one pattern. They clear the empty marker,
		/// store the value with no range or format check, and call SetDirty with the lowercase
		/// property name.
		/// </summary>
		[  XmlElement(ElementName="DiaCRO")]
		[  SoapElement(ElementName="DiaCRO")]
		public short gxTpr_Diacro
		{
			get { 
				return gxTv_SdtDia_Diacro ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacro = value;
				SetDirty("Diacro");
			}
		}

		/// <summary>
		/// DiaCRZ and the int fields that follow accept any int, negative values included; nothing
		/// in this class bounds them.
		/// </summary>
		[  XmlElement(ElementName="DiaCRZ")]
		[  SoapElement(ElementName="DiaCRZ")]
		public int gxTpr_Diacrz
		{
			get { 
				return gxTv_SdtDia_Diacrz ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacrz = value;
				SetDirty("Diacrz");
			}
		}

		[  XmlElement(ElementName="DiaCCF")]
		[  SoapElement(ElementName="DiaCCF")]
		public int gxTpr_Diaccf
		{
			get { 
				return gxTv_SdtDia_Diaccf ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaccf = value;
				SetDirty("Diaccf");
			}
		}

		[  XmlElement(ElementName="DiaCDC")]
		[  SoapElement(ElementName="DiaCDC")]
		public int gxTpr_Diacdc
		{
			get { 
				return gxTv_SdtDia_Diacdc ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacdc = value;
				SetDirty("Diacdc");
			}
		}

		[  XmlElement(ElementName="DiaGNF")]
		[  SoapElement(ElementName="DiaGNF")]
		public int gxTpr_Diagnf
		{
			get { 
				return gxTv_SdtDia_Diagnf ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diagnf = value;
				SetDirty("Diagnf");
			}
		}

		[  XmlElement(ElementName="DiaGRG")]
		[  SoapElement(ElementName="DiaGRG")]
		public int gxTpr_Diagrg
		{
			get { 
				return gxTv_SdtDia_Diagrg ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diagrg = value;
				SetDirty("Diagrg");
			}
		}

		[  XmlElement(ElementName="DiaCFD")]
		[  SoapElement(ElementName="DiaCFD")]
		public int gxTpr_Diacfd
		{
			get { 
				return gxTv_SdtDia_Diacfd ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacfd = value;
				SetDirty("Diacfd");
			}
		}

		[  XmlElement(ElementName="DiaCFC")]
		[  SoapElement(ElementName="DiaCFC")]
		public int gxTpr_Diacfc
		{
			get { 
				return gxTv_SdtDia_Diacfc ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacfc = value;
				SetDirty("Diacfc");
			}
		}

		[  XmlElement(ElementName="DiaNCN")]
		[  SoapElement(ElementName="DiaNCN")]
		public int gxTpr_Diancn
		{
			get { 
				return gxTv_SdtDia_Diancn ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diancn = value;
				SetDirty("Diancn");
			}
		}

		/// <summary>
		/// The fiscal date has the same null-to-MinValue mapping as DiaData.
		/// </summary>
		[  XmlElement(ElementName="DiaDataFiscal"  , IsNullable=true )]
		[  SoapElement(ElementName="DiaDataFiscal")]
		public string gxTpr_Diadatafiscal_Nullable
		{
			get {
				if ( gxTv_SdtDia_Diadatafiscal == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtDia_Diadatafiscal).value ;
			}
			set {
				sdtIsNull = 0;
				 if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					 gxTv_SdtDia_Diadatafiscal = DateTime.MinValue;
				 else
					 gxTv_SdtDia_Diadatafiscal = DateTime.Parse( value);
				SetDirty("Diadatafiscal");
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Diadatafiscal
		{
			get { 
				return gxTv_SdtDia_Diadatafiscal ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diadatafiscal = value;
				SetDirty("Diadatafiscal");
			}
		}

		/// <summary>
		/// No setter here relates DiaCupomInicial to DiaCupomFinal; each is stored on its own.
		/// </summary>
		[  XmlElement(ElementName="DiaCupomInicial")]
		[  SoapElement(ElementName="DiaCupomInicial")]
		public int gxTpr_Diacupominicial
		{
			get { 
				return gxTv_SdtDia_Diacupominicial ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacupominicial = value;
				SetDirty("Diacupominicial");
			}
		}

		[  XmlElement(ElementName="DiaCupomFinal")]
		[  SoapElement(ElementName="DiaCupomFinal")]
		public int gxTpr_Diacupomfinal
		{
			get { 
				return gxTv_SdtDia_Diacupomfinal ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacupomfinal = value;
				SetDirty("Diacupomfinal");
			}
		}

		/// <summary>
		/// DiaGTInicial is a decimal, so values keep their exact decimal scale in memory.
		/// </summary>
		[  XmlElement(ElementName="DiaGTInicial")]
		[  SoapElement(ElementName="DiaGTInicial")]
		public decimal gxTpr_Diagtinicial
		{
			get { 
				return gxTv_SdtDia_Diagtinicial ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diagtinicial = value;
				SetDirty("Diagtinicial");
			}
		}

		[  XmlElement(ElementName="DiaGTFinal")]
		[  SoapElement(ElementName="DiaGTFinal")]
		public decimal gxTpr_Diagtfinal
		{
			get { 
				return gxTv_SdtDia_Diagtfinal ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diagtfinal = value;
				SetDirty("Diagtfinal");
			}
		}

		/// <summary>
		/// DiaSituacao has no null flag and no SetNull or IsNull method. A null string passed in is
		/// stored as null, unlike the empty string that initialize puts there.
		/// </summary>
		[  XmlElement(ElementName="DiaSituacao")]
		[  SoapElement(ElementName="DiaSituacao")]
		public string gxTpr_Diasituacao
		{
			get { 
				return gxTv_SdtDia_Diasituacao ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diasituacao = value;
				SetDirty("Diasituacao");
			}
		}

		/// <summary>
		/// Assigning any value, even an empty string, clears the null flag. Only
		/// gxTv_SdtDia_Diaaberto_SetNull makes the field null.
		/// </summary>
		[  XmlElement(ElementName="DiaAberto")]
		[  SoapElement(ElementName="DiaAberto")]
		public string gxTpr_Diaaberto
		{
			get { 
				return gxTv_SdtDia_Diaaberto ;
			}
			set {
				gxTv_SdtDia_Diaaberto_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDia_Diaaberto = value;
				SetDirty("Diaaberto");
			}
		}

		/// <summary>
		/// Marks DiaAberto null and blanks the value, so the stored string alone cannot tell null
		/// from empty.
		/// </summary>
		public void gxTv_SdtDia_Diaaberto_SetNull()
		{
			gxTv_SdtDia_Diaaberto_N = 1;
			gxTv_SdtDia_Diaaberto = "";
			SetDirty("Diaaberto");
		}

		/// <summary>
		/// IsNull reads only the flag. A blank DiaAberto set through the property has a flag of 0
		/// and is reported as not null.
		/// </summary>
		public bool gxTv_SdtDia_Diaaberto_IsNull()
		{
			return (gxTv_SdtDia_Diaaberto_N==1) ;
		}

		/// <summary>
		/// Each total is stored on its own; no setter in this class computes one total from the
		/// others.
		/// </summary>
		[  XmlElement(ElementName="DiaVendaBruta")]
		[  SoapElement(ElementName="DiaVendaBruta")]
		public decimal gxTpr_Diavendabruta
		{
			get { 
				return gxTv_SdtDia_Diavendabruta ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diavendabruta = value;
				SetDirty("Diavendabruta");
			}
		}

		[  XmlElement(ElementName="DiaVendaLiquida")]
		[  SoapElement(ElementName="DiaVendaLiquida")]
		public decimal gxTpr_Diavendaliquida
		{
			get { 
				return gxTv_SdtDia_Diavendaliquida ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diavendaliquida = value;
				SetDirty("Diavendaliquida");
			}
		}

		[  XmlElement(ElementName="DiaDescontos")]
		[  SoapElement(ElementName="DiaDescontos")]
		public decimal gxTpr_Diadescontos
		{
			get { 
				return gxTv_SdtDia_Diadescontos ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diadescontos = value;
				SetDirty("Diadescontos");
			}
		}

		[  XmlElement(ElementName="DiaCancelamentos")]
		[  SoapElement(ElementName="DiaCancelamentos")]
		public decimal gxTpr_Diacancelamentos
		{
			get { 
				return gxTv_SdtDia_Diacancelamentos ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacancelamentos = value;
				SetDirty("Diacancelamentos");
			}
		}

		[  XmlElement(ElementName="DiaAcrescimos")]
		[  SoapElement(ElementName="DiaAcrescimos")]
		public decimal gxTpr_Diaacrescimos
		{
			get { 
				return gxTv_SdtDia_Diaacrescimos ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaacrescimos = value;
				SetDirty("Diaacrescimos");
			}
		}

		[  XmlElement(ElementName="DiaDescontosISS")]
		[  SoapElement(ElementName="DiaDescontosISS")]
		public decimal gxTpr_Diadescontosiss
		{
			get { 
				return gxTv_SdtDia_Diadescontosiss ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diadescontosiss = value;
				SetDirty("Diadescontosiss");
			}
		}

		[  XmlElement(ElementName="DiaCancelamentosISS")]
		[  SoapElement(ElementName="DiaCancelamentosISS")]
		public decimal gxTpr_Diacancelamentosiss
		{
			get { 
				return gxTv_SdtDia_Diacancelamentosiss ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacancelamentosiss = value;
				SetDirty("Diacancelamentosiss");
			}
		}

		[  XmlElement(ElementName="DiaAcrescimosISS")]
		[  SoapElement(ElementName="DiaAcrescimosISS")]
		public decimal gxTpr_Diaacrescimosiss
		{
			get { 
				return gxTv_SdtDia_Diaacrescimosiss ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaacrescimosiss = value;
				SetDirty("Diaacrescimosiss");
			}
		}

		[  XmlElement(ElementName="DiaNaoFiscais")]
		[  SoapElement(ElementName="DiaNaoFiscais")]
		public decimal gxTpr_Dianaofiscais
		{
			get { 
				return gxTv_SdtDia_Dianaofiscais ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Dianaofiscais = value;
				SetDirty("Dianaofiscais");
			}
		}

		[  XmlElement(ElementName="DiaDescontosOPNF")]
		[  SoapElement(ElementName="DiaDescontosOPNF")]
		public decimal gxTpr_Diadescontosopnf
		{
			get { 
				return gxTv_SdtDia_Diadescontosopnf ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diadescontosopnf = value;
				SetDirty("Diadescontosopnf");
			}
		}

		[  XmlElement(ElementName="DiaCancelamentosOPNF")]
		[  SoapElement(ElementName="DiaCancelamentosOPNF")]
		public decimal gxTpr_Diacancelamentosopnf
		{
			get { 
				return gxTv_SdtDia_Diacancelamentosopnf ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacancelamentosopnf = value;
				SetDirty("Diacancelamentosopnf");
			}
		}

		[  XmlElement(ElementName="DiaAcrescimosOPNF")]
		[  SoapElement(ElementName="DiaAcrescimosOPNF")]
		public decimal gxTpr_Diaacrescimosopnf
		{
			get { 
				return gxTv_SdtDia_Diaacrescimosopnf ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaacrescimosopnf = value;
				SetDirty("Diaacrescimosopnf");
			}
		}

		/// <summary>
		/// DiaAberturaId has no null flag, SetNull or IsNull, so 0 is stored and written as an
		/// ordinary id. Of the two ids mapped to TransacaoId, only DiaFechamentoId can be marked
		/// null.
		/// </summary>
		[  XmlElement(ElementName="DiaAberturaId")]
		[  SoapElement(ElementName="DiaAberturaId")]
		public long gxTpr_Diaaberturaid
		{
			get { 
				return gxTv_SdtDia_Diaaberturaid ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaaberturaid = value;
				SetDirty("Diaaberturaid");
			}
		}

		/// <summary>
		/// The opening timestamp in XML form, with DateTime.MinValue emitted as a null element.
		/// </summary>
		[  XmlElement(ElementName="DiaAberturaInicio"  , IsNullable=true )]
		[  SoapElement(ElementName="DiaAberturaInicio")]
		public string gxTpr_Diaaberturainicio_Nullable
		{
			// This getter uses GxDatetimeString rather than GxDateString, the type the date-only
			// fields use.
			get {
				if ( gxTv_SdtDia_Diaaberturainicio == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtDia_Diaaberturainicio).value ;
			}
			set {
				sdtIsNull = 0;
				 // Timestamps are compared with the date-time null string, not the date one used
				 // by the date-only fields.
				 if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					 gxTv_SdtDia_Diaaberturainicio = DateTime.MinValue;
				 else
					 gxTv_SdtDia_Diaaberturainicio = DateTime.Parse( value);
				SetDirty("Diaaberturainicio");
			}
		}

		/// <summary>
		/// Code that needs the timestamp uses this typed property. It shares the dirty name
		/// Diaaberturainicio with the string property.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Diaaberturainicio
		{
			get { 
				return gxTv_SdtDia_Diaaberturainicio ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaaberturainicio = value;
				SetDirty("Diaaberturainicio");
			}
		}

		[  XmlElement(ElementName="DiaAberturaTipo")]
		[  SoapElement(ElementName="DiaAberturaTipo")]
		public short gxTpr_Diaaberturatipo
		{
			get { 
				return gxTv_SdtDia_Diaaberturatipo ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaaberturatipo = value;
				SetDirty("Diaaberturatipo");
			}
		}

		[  XmlElement(ElementName="DiaFechamentoId")]
		[  SoapElement(ElementName="DiaFechamentoId")]
		public long gxTpr_Diafechamentoid
		{
			get { 
				return gxTv_SdtDia_Diafechamentoid ;
			}
			// Setting a closing id, including 0, marks it not null. A closing id of 0 is therefore
			// different from a null one.
			set {
				gxTv_SdtDia_Diafechamentoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDia_Diafechamentoid = value;
				SetDirty("Diafechamentoid");
			}
		}

		/// <summary>
		/// Resets the closing id to null and 0. The foreign key to the closing transaction is then
		/// left unset.
		/// </summary>
		public void gxTv_SdtDia_Diafechamentoid_SetNull()
		{
			gxTv_SdtDia_Diafechamentoid_N = 1;
			gxTv_SdtDia_Diafechamentoid = 0;
			SetDirty("Diafechamentoid");
		}

		/// <summary>
		/// Reports null from the flag alone. An id of 0 set through the property reports false.
		/// </summary>
		public bool gxTv_SdtDia_Diafechamentoid_IsNull()
		{
			return (gxTv_SdtDia_Diafechamentoid_N==1) ;
		}

		/// <summary>
		/// The closing timestamp in XML form, with DateTime.MinValue emitted as null.
		/// </summary>
		[  XmlElement(ElementName="DiaFechamentoFim"  , IsNullable=true )]
		[  SoapElement(ElementName="DiaFechamentoFim")]
		public string gxTpr_Diafechamentofim_Nullable
		{
			// A closing time of DateTime.MinValue, the value initialize sets, is returned as null.
			// Because the element is declared IsNullable, XmlSerializer then writes a nil element
			// instead of leaving it out.
			get {
				if ( gxTv_SdtDia_Diafechamentofim == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtDia_Diafechamentofim).value ;
			}
			set {
				sdtIsNull = 0;
				 if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					 gxTv_SdtDia_Diafechamentofim = DateTime.MinValue;
				 else
					 gxTv_SdtDia_Diafechamentofim = DateTime.Parse( value);
				SetDirty("Diafechamentofim");
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Diafechamentofim
		{
			get { 
				return gxTv_SdtDia_Diafechamentofim ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diafechamentofim = value;
				SetDirty("Diafechamentofim");
			}
		}

		/// <summary>
		/// The string form of the closing time has its own setter and dirty name and is not updated
		/// when DiaFechamentoFim changes.
		/// </summary>
		[  XmlElement(ElementName="DiaFechamentoFimString")]
		[  SoapElement(ElementName="DiaFechamentoFimString")]
		public string gxTpr_Diafechamentofimstring
		{
			get { 
				return gxTv_SdtDia_Diafechamentofimstring ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diafechamentofimstring = value;
				SetDirty("Diafechamentofimstring");
			}
		}

		public void gxTv_SdtDia_Diafechamentofimstring_SetNull()
		{
			gxTv_SdtDia_Diafechamentofimstring = "";
			SetDirty("Diafechamentofimstring");
		}

		/// <summary>
		/// This field has no null flag, so it never reports null. SetNull only blanks it.
		/// </summary>
		public bool gxTv_SdtDia_Diafechamentofimstring_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaFechamentoTipo")]
		[  SoapElement(ElementName="DiaFechamentoTipo")]
		public short gxTpr_Diafechamentotipo
		{
			get { 
				return gxTv_SdtDia_Diafechamentotipo ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diafechamentotipo = value;
				SetDirty("Diafechamentotipo");
			}
		}

		/// <summary>
		/// This class declares no SetNull or IsNull for DiaObservacao, so emptying it means
		/// assigning an empty string.
		/// </summary>
		[  XmlElement(ElementName="DiaObservacao")]
		[  SoapElement(ElementName="DiaObservacao")]
		public string gxTpr_Diaobservacao
		{
			get { 
				return gxTv_SdtDia_Diaobservacao ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaobservacao = value;
				SetDirty("Diaobservacao");
			}
		}

		[  XmlElement(ElementName="DiaDadosAssinados")]
		[  SoapElement(ElementName="DiaDadosAssinados")]
		public string gxTpr_Diadadosassinados
		{
			get { 
				return gxTv_SdtDia_Diadadosassinados ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diadadosassinados = value;
				SetDirty("Diadadosassinados");
			}
		}

		/// <summary>
		/// Blanking DiaDadosAssinados leaves DiaAssinatura untouched; the two strings are set
		/// independently.
		/// </summary>
		public void gxTv_SdtDia_Diadadosassinados_SetNull()
		{
			gxTv_SdtDia_Diadadosassinados = "";
			SetDirty("Diadadosassinados");
		}

		/// <summary>
		/// DiaDadosAssinados has no null flag, so it never reports null.
		/// </summary>
		public bool gxTv_SdtDia_Diadadosassinados_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaAssinatura")]
		[  SoapElement(ElementName="DiaAssinatura")]
		public string gxTpr_Diaassinatura
		{
			get { 
				return gxTv_SdtDia_Diaassinatura ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaassinatura = value;
				SetDirty("Diaassinatura");
			}
		}

		/// <summary>
		/// Mode holds the business-component mode, set to "INS" by a key change. Changing it by
		/// hand changes how the record is saved.
		/// </summary>
		[  XmlElement(ElementName="Mode")]
		[  SoapElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtDia_Mode ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Mode_SetNull leaves an empty Mode, the same value initialize sets.
		/// </summary>
		public void gxTv_SdtDia_Mode_SetNull()
		{
			gxTv_SdtDia_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtDia_Mode_IsNull()
		{
			// Mode has no null flag, so this returns false even when Mode is empty.
			return false ;
		}

		/// <summary>
		/// Initialized starts at 0 because initialize does not assign it. This class only copies
		/// it, serializes it and lets callers set it.
		/// </summary>
		[  XmlElement(ElementName="Initialized")]
		[  SoapElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtDia_Initialized ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtDia_Initialized_SetNull()
		{
			gxTv_SdtDia_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtDia_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Writing an original directly changes only that original; Mode and the current DiaId stay
		/// as they were.
		/// </summary>
		[  XmlElement(ElementName="DiaId_Z")]
		[  SoapElement(ElementName="DiaId_Z")]
		public long gxTpr_Diaid_Z
		{
			get { 
				return gxTv_SdtDia_Diaid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaid_Z = value;
				SetDirty("Diaid_Z");
			}
		}

		/// <summary>
		/// The DiaId setter calls this reset on a key change. It stores 0 rather than a null
		/// marker.
		/// </summary>
		public void gxTv_SdtDia_Diaid_Z_SetNull()
		{
			gxTv_SdtDia_Diaid_Z = 0;
			SetDirty("Diaid_Z");
		}

		/// <summary>
		/// Like every _Z IsNull below, this returns false whatever the stored value is, because the
		/// originals have no null flag.
		/// </summary>
		public bool gxTv_SdtDia_Diaid_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaData_Z"  , IsNullable=true )]
		[  SoapElement(ElementName="DiaData_Z")]
		public string gxTpr_Diadata_Z_Nullable
		{
			get {
				if ( gxTv_SdtDia_Diadata_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtDia_Diadata_Z).value ;
			}
			// This string setter stores the parsed original but, unlike the typed gxTpr_Diadata_Z
			// setter, makes no SetDirty call.
			set {
				sdtIsNull = 0;
				 if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					 gxTv_SdtDia_Diadata_Z = DateTime.MinValue;
				 else
					 gxTv_SdtDia_Diadata_Z = DateTime.Parse( value);
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Diadata_Z
		{
			get { 
				return gxTv_SdtDia_Diadata_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diadata_Z = value;
				SetDirty("Diadata_Z");
			}
		}

		/// <summary>
		/// An original date resets to DateTime.MinValue, which the _Nullable getter above reports
		/// as null.
		/// </summary>
		public void gxTv_SdtDia_Diadata_Z_SetNull()
		{
			gxTv_SdtDia_Diadata_Z = DateTime.MinValue;
			SetDirty("Diadata_Z");
		}

		public bool gxTv_SdtDia_Diadata_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The remaining _Z members repeat one pattern. Each has a getter and a setter that marks
		/// the original dirty under its own _Z name. Each also has a SetNull that restores the
		/// type's default and an IsNull that returns false.
		/// </summary>
		[  XmlElement(ElementName="DiaCRO_Z")]
		[  SoapElement(ElementName="DiaCRO_Z")]
		public short gxTpr_Diacro_Z
		{
			get { 
				return gxTv_SdtDia_Diacro_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacro_Z = value;
				SetDirty("Diacro_Z");
			}
		}

		public void gxTv_SdtDia_Diacro_Z_SetNull()
		{
			gxTv_SdtDia_Diacro_Z = 0;
			SetDirty("Diacro_Z");
		}

		public bool gxTv_SdtDia_Diacro_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaCRZ_Z")]
		[  SoapElement(ElementName="DiaCRZ_Z")]
		public int gxTpr_Diacrz_Z
		{
			get { 
				return gxTv_SdtDia_Diacrz_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacrz_Z = value;
				SetDirty("Diacrz_Z");
			}
		}

		public void gxTv_SdtDia_Diacrz_Z_SetNull()
		{
			gxTv_SdtDia_Diacrz_Z = 0;
			SetDirty("Diacrz_Z");
		}

		public bool gxTv_SdtDia_Diacrz_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaCCF_Z")]
		[  SoapElement(ElementName="DiaCCF_Z")]
		public int gxTpr_Diaccf_Z
		{
			get { 
				return gxTv_SdtDia_Diaccf_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaccf_Z = value;
				SetDirty("Diaccf_Z");
			}
		}

		public void gxTv_SdtDia_Diaccf_Z_SetNull()
		{
			gxTv_SdtDia_Diaccf_Z = 0;
			SetDirty("Diaccf_Z");
		}

		public bool gxTv_SdtDia_Diaccf_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaCDC_Z")]
		[  SoapElement(ElementName="DiaCDC_Z")]
		public int gxTpr_Diacdc_Z
		{
			get { 
				return gxTv_SdtDia_Diacdc_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacdc_Z = value;
				SetDirty("Diacdc_Z");
			}
		}

		public void gxTv_SdtDia_Diacdc_Z_SetNull()
		{
			gxTv_SdtDia_Diacdc_Z = 0;
			SetDirty("Diacdc_Z");
		}

		public bool gxTv_SdtDia_Diacdc_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaGNF_Z")]
		[  SoapElement(ElementName="DiaGNF_Z")]
		public int gxTpr_Diagnf_Z
		{
			get { 
				return gxTv_SdtDia_Diagnf_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diagnf_Z = value;
				SetDirty("Diagnf_Z");
			}
		}

		public void gxTv_SdtDia_Diagnf_Z_SetNull()
		{
			gxTv_SdtDia_Diagnf_Z = 0;
			SetDirty("Diagnf_Z");
		}

		public bool gxTv_SdtDia_Diagnf_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaGRG_Z")]
		[  SoapElement(ElementName="DiaGRG_Z")]
		public int gxTpr_Diagrg_Z
		{
			get { 
				return gxTv_SdtDia_Diagrg_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diagrg_Z = value;
				SetDirty("Diagrg_Z");
			}
		}

		public void gxTv_SdtDia_Diagrg_Z_SetNull()
		{
			gxTv_SdtDia_Diagrg_Z = 0;
			SetDirty("Diagrg_Z");
		}

		public bool gxTv_SdtDia_Diagrg_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaCFD_Z")]
		[  SoapElement(ElementName="DiaCFD_Z")]
		public int gxTpr_Diacfd_Z
		{
			get { 
				return gxTv_SdtDia_Diacfd_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacfd_Z = value;
				SetDirty("Diacfd_Z");
			}
		}

		public void gxTv_SdtDia_Diacfd_Z_SetNull()
		{
			gxTv_SdtDia_Diacfd_Z = 0;
			SetDirty("Diacfd_Z");
		}

		public bool gxTv_SdtDia_Diacfd_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaCFC_Z")]
		[  SoapElement(ElementName="DiaCFC_Z")]
		public int gxTpr_Diacfc_Z
		{
			get { 
				return gxTv_SdtDia_Diacfc_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacfc_Z = value;
				SetDirty("Diacfc_Z");
			}
		}

		public void gxTv_SdtDia_Diacfc_Z_SetNull()
		{
			gxTv_SdtDia_Diacfc_Z = 0;
			SetDirty("Diacfc_Z");
		}

		public bool gxTv_SdtDia_Diacfc_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaNCN_Z")]
		[  SoapElement(ElementName="DiaNCN_Z")]
		public int gxTpr_Diancn_Z
		{
			get { 
				return gxTv_SdtDia_Diancn_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diancn_Z = value;
				SetDirty("Diancn_Z");
			}
		}

		public void gxTv_SdtDia_Diancn_Z_SetNull()
		{
			gxTv_SdtDia_Diancn_Z = 0;
			SetDirty("Diancn_Z");
		}

		public bool gxTv_SdtDia_Diancn_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// DiaDataFiscal_Z pairs a string property with a typed one, like DiaData_Z. Both write the
		/// same field, so XML and code see one value.
		/// </summary>
		[  XmlElement(ElementName="DiaDataFiscal_Z"  , IsNullable=true )]
		[  SoapElement(ElementName="DiaDataFiscal_Z")]
		public string gxTpr_Diadatafiscal_Z_Nullable
		{
			get {
				if ( gxTv_SdtDia_Diadatafiscal_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtDia_Diadatafiscal_Z).value ;
			}
			set {
				sdtIsNull = 0;
				 if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					 gxTv_SdtDia_Diadatafiscal_Z = DateTime.MinValue;
				 else
					 gxTv_SdtDia_Diadatafiscal_Z = DateTime.Parse( value);
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Diadatafiscal_Z
		{
			get { 
				return gxTv_SdtDia_Diadatafiscal_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diadatafiscal_Z = value;
				SetDirty("Diadatafiscal_Z");
			}
		}

		public void gxTv_SdtDia_Diadatafiscal_Z_SetNull()
		{
			gxTv_SdtDia_Diadatafiscal_Z = DateTime.MinValue;
			SetDirty("Diadatafiscal_Z");
		}

		public bool gxTv_SdtDia_Diadatafiscal_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaCupomInicial_Z")]
		[  SoapElement(ElementName="DiaCupomInicial_Z")]
		public int gxTpr_Diacupominicial_Z
		{
			get { 
				return gxTv_SdtDia_Diacupominicial_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacupominicial_Z = value;
				SetDirty("Diacupominicial_Z");
			}
		}

		public void gxTv_SdtDia_Diacupominicial_Z_SetNull()
		{
			gxTv_SdtDia_Diacupominicial_Z = 0;
			SetDirty("Diacupominicial_Z");
		}

		public bool gxTv_SdtDia_Diacupominicial_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaCupomFinal_Z")]
		[  SoapElement(ElementName="DiaCupomFinal_Z")]
		public int gxTpr_Diacupomfinal_Z
		{
			get { 
				return gxTv_SdtDia_Diacupomfinal_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacupomfinal_Z = value;
				SetDirty("Diacupomfinal_Z");
			}
		}

		public void gxTv_SdtDia_Diacupomfinal_Z_SetNull()
		{
			gxTv_SdtDia_Diacupomfinal_Z = 0;
			SetDirty("Diacupomfinal_Z");
		}

		public bool gxTv_SdtDia_Diacupomfinal_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaGTInicial_Z")]
		[  SoapElement(ElementName="DiaGTInicial_Z")]
		public decimal gxTpr_Diagtinicial_Z
		{
			get { 
				return gxTv_SdtDia_Diagtinicial_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diagtinicial_Z = value;
				SetDirty("Diagtinicial_Z");
			}
		}

		public void gxTv_SdtDia_Diagtinicial_Z_SetNull()
		{
			gxTv_SdtDia_Diagtinicial_Z = 0;
			SetDirty("Diagtinicial_Z");
		}

		public bool gxTv_SdtDia_Diagtinicial_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaGTFinal_Z")]
		[  SoapElement(ElementName="DiaGTFinal_Z")]
		public decimal gxTpr_Diagtfinal_Z
		{
			get { 
				return gxTv_SdtDia_Diagtfinal_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diagtfinal_Z = value;
				SetDirty("Diagtfinal_Z");
			}
		}

		public void gxTv_SdtDia_Diagtfinal_Z_SetNull()
		{
			gxTv_SdtDia_Diagtfinal_Z = 0;
			SetDirty("Diagtfinal_Z");
		}

		public bool gxTv_SdtDia_Diagtfinal_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaSituacao_Z")]
		[  SoapElement(ElementName="DiaSituacao_Z")]
		public string gxTpr_Diasituacao_Z
		{
			get { 
				return gxTv_SdtDia_Diasituacao_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diasituacao_Z = value;
				SetDirty("Diasituacao_Z");
			}
		}

		/// <summary>
		/// Text originals reset to an empty string rather than to null, which matches how
		/// initialize starts them.
		/// </summary>
		public void gxTv_SdtDia_Diasituacao_Z_SetNull()
		{
			gxTv_SdtDia_Diasituacao_Z = "";
			SetDirty("Diasituacao_Z");
		}

		public bool gxTv_SdtDia_Diasituacao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// DiaAberto_Z keeps only the original text. This class records no original state for the
		/// DiaAberto flag.
		/// </summary>
		[  XmlElement(ElementName="DiaAberto_Z")]
		[  SoapElement(ElementName="DiaAberto_Z")]
		public string gxTpr_Diaaberto_Z
		{
			get { 
				return gxTv_SdtDia_Diaaberto_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaaberto_Z = value;
				SetDirty("Diaaberto_Z");
			}
		}

		public void gxTv_SdtDia_Diaaberto_Z_SetNull()
		{
			gxTv_SdtDia_Diaaberto_Z = "";
			SetDirty("Diaaberto_Z");
		}

		public bool gxTv_SdtDia_Diaaberto_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaVendaBruta_Z")]
		[  SoapElement(ElementName="DiaVendaBruta_Z")]
		public decimal gxTpr_Diavendabruta_Z
		{
			get { 
				return gxTv_SdtDia_Diavendabruta_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diavendabruta_Z = value;
				SetDirty("Diavendabruta_Z");
			}
		}

		public void gxTv_SdtDia_Diavendabruta_Z_SetNull()
		{
			gxTv_SdtDia_Diavendabruta_Z = 0;
			SetDirty("Diavendabruta_Z");
		}

		public bool gxTv_SdtDia_Diavendabruta_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaVendaLiquida_Z")]
		[  SoapElement(ElementName="DiaVendaLiquida_Z")]
		public decimal gxTpr_Diavendaliquida_Z
		{
			get { 
				return gxTv_SdtDia_Diavendaliquida_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diavendaliquida_Z = value;
				SetDirty("Diavendaliquida_Z");
			}
		}

		public void gxTv_SdtDia_Diavendaliquida_Z_SetNull()
		{
			gxTv_SdtDia_Diavendaliquida_Z = 0;
			SetDirty("Diavendaliquida_Z");
		}

		public bool gxTv_SdtDia_Diavendaliquida_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaDescontos_Z")]
		[  SoapElement(ElementName="DiaDescontos_Z")]
		public decimal gxTpr_Diadescontos_Z
		{
			get { 
				return gxTv_SdtDia_Diadescontos_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diadescontos_Z = value;
				SetDirty("Diadescontos_Z");
			}
		}

		public void gxTv_SdtDia_Diadescontos_Z_SetNull()
		{
			gxTv_SdtDia_Diadescontos_Z = 0;
			SetDirty("Diadescontos_Z");
		}

		public bool gxTv_SdtDia_Diadescontos_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaCancelamentos_Z")]
		[  SoapElement(ElementName="DiaCancelamentos_Z")]
		public decimal gxTpr_Diacancelamentos_Z
		{
			get { 
				return gxTv_SdtDia_Diacancelamentos_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacancelamentos_Z = value;
				SetDirty("Diacancelamentos_Z");
			}
		}

		public void gxTv_SdtDia_Diacancelamentos_Z_SetNull()
		{
			gxTv_SdtDia_Diacancelamentos_Z = 0;
			SetDirty("Diacancelamentos_Z");
		}

		public bool gxTv_SdtDia_Diacancelamentos_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaAcrescimos_Z")]
		[  SoapElement(ElementName="DiaAcrescimos_Z")]
		public decimal gxTpr_Diaacrescimos_Z
		{
			get { 
				return gxTv_SdtDia_Diaacrescimos_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaacrescimos_Z = value;
				SetDirty("Diaacrescimos_Z");
			}
		}

		public void gxTv_SdtDia_Diaacrescimos_Z_SetNull()
		{
			gxTv_SdtDia_Diaacrescimos_Z = 0;
			SetDirty("Diaacrescimos_Z");
		}

		public bool gxTv_SdtDia_Diaacrescimos_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaDescontosISS_Z")]
		[  SoapElement(ElementName="DiaDescontosISS_Z")]
		public decimal gxTpr_Diadescontosiss_Z
		{
			get { 
				return gxTv_SdtDia_Diadescontosiss_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diadescontosiss_Z = value;
				SetDirty("Diadescontosiss_Z");
			}
		}

		public void gxTv_SdtDia_Diadescontosiss_Z_SetNull()
		{
			gxTv_SdtDia_Diadescontosiss_Z = 0;
			SetDirty("Diadescontosiss_Z");
		}

		public bool gxTv_SdtDia_Diadescontosiss_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaCancelamentosISS_Z")]
		[  SoapElement(ElementName="DiaCancelamentosISS_Z")]
		public decimal gxTpr_Diacancelamentosiss_Z
		{
			get { 
				return gxTv_SdtDia_Diacancelamentosiss_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacancelamentosiss_Z = value;
				SetDirty("Diacancelamentosiss_Z");
			}
		}

		public void gxTv_SdtDia_Diacancelamentosiss_Z_SetNull()
		{
			gxTv_SdtDia_Diacancelamentosiss_Z = 0;
			SetDirty("Diacancelamentosiss_Z");
		}

		public bool gxTv_SdtDia_Diacancelamentosiss_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaAcrescimosISS_Z")]
		[  SoapElement(ElementName="DiaAcrescimosISS_Z")]
		public decimal gxTpr_Diaacrescimosiss_Z
		{
			get { 
				return gxTv_SdtDia_Diaacrescimosiss_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaacrescimosiss_Z = value;
				SetDirty("Diaacrescimosiss_Z");
			}
		}

		public void gxTv_SdtDia_Diaacrescimosiss_Z_SetNull()
		{
			gxTv_SdtDia_Diaacrescimosiss_Z = 0;
			SetDirty("Diaacrescimosiss_Z");
		}

		public bool gxTv_SdtDia_Diaacrescimosiss_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaNaoFiscais_Z")]
		[  SoapElement(ElementName="DiaNaoFiscais_Z")]
		public decimal gxTpr_Dianaofiscais_Z
		{
			get { 
				return gxTv_SdtDia_Dianaofiscais_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Dianaofiscais_Z = value;
				SetDirty("Dianaofiscais_Z");
			}
		}

		public void gxTv_SdtDia_Dianaofiscais_Z_SetNull()
		{
			gxTv_SdtDia_Dianaofiscais_Z = 0;
			SetDirty("Dianaofiscais_Z");
		}

		public bool gxTv_SdtDia_Dianaofiscais_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaDescontosOPNF_Z")]
		[  SoapElement(ElementName="DiaDescontosOPNF_Z")]
		public decimal gxTpr_Diadescontosopnf_Z
		{
			get { 
				return gxTv_SdtDia_Diadescontosopnf_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diadescontosopnf_Z = value;
				SetDirty("Diadescontosopnf_Z");
			}
		}

		public void gxTv_SdtDia_Diadescontosopnf_Z_SetNull()
		{
			gxTv_SdtDia_Diadescontosopnf_Z = 0;
			SetDirty("Diadescontosopnf_Z");
		}

		public bool gxTv_SdtDia_Diadescontosopnf_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaCancelamentosOPNF_Z")]
		[  SoapElement(ElementName="DiaCancelamentosOPNF_Z")]
		public decimal gxTpr_Diacancelamentosopnf_Z
		{
			get { 
				return gxTv_SdtDia_Diacancelamentosopnf_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diacancelamentosopnf_Z = value;
				SetDirty("Diacancelamentosopnf_Z");
			}
		}

		public void gxTv_SdtDia_Diacancelamentosopnf_Z_SetNull()
		{
			gxTv_SdtDia_Diacancelamentosopnf_Z = 0;
			SetDirty("Diacancelamentosopnf_Z");
		}

		public bool gxTv_SdtDia_Diacancelamentosopnf_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaAcrescimosOPNF_Z")]
		[  SoapElement(ElementName="DiaAcrescimosOPNF_Z")]
		public decimal gxTpr_Diaacrescimosopnf_Z
		{
			get { 
				return gxTv_SdtDia_Diaacrescimosopnf_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaacrescimosopnf_Z = value;
				SetDirty("Diaacrescimosopnf_Z");
			}
		}

		public void gxTv_SdtDia_Diaacrescimosopnf_Z_SetNull()
		{
			gxTv_SdtDia_Diaacrescimosopnf_Z = 0;
			SetDirty("Diaacrescimosopnf_Z");
		}

		public bool gxTv_SdtDia_Diaacrescimosopnf_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The original opening id resets to 0, the same value a new record has before any load.
		/// </summary>
		[  XmlElement(ElementName="DiaAberturaId_Z")]
		[  SoapElement(ElementName="DiaAberturaId_Z")]
		public long gxTpr_Diaaberturaid_Z
		{
			get { 
				return gxTv_SdtDia_Diaaberturaid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaaberturaid_Z = value;
				SetDirty("Diaaberturaid_Z");
			}
		}

		public void gxTv_SdtDia_Diaaberturaid_Z_SetNull()
		{
			gxTv_SdtDia_Diaaberturaid_Z = 0;
			SetDirty("Diaaberturaid_Z");
		}

		public bool gxTv_SdtDia_Diaaberturaid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// When read from XML, original timestamps are compared with the date-time null string, as
		/// the current timestamps are.
		/// </summary>
		[  XmlElement(ElementName="DiaAberturaInicio_Z"  , IsNullable=true )]
		[  SoapElement(ElementName="DiaAberturaInicio_Z")]
		public string gxTpr_Diaaberturainicio_Z_Nullable
		{
			get {
				if ( gxTv_SdtDia_Diaaberturainicio_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtDia_Diaaberturainicio_Z).value ;
			}
			set {
				sdtIsNull = 0;
				 if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					 gxTv_SdtDia_Diaaberturainicio_Z = DateTime.MinValue;
				 else
					 gxTv_SdtDia_Diaaberturainicio_Z = DateTime.Parse( value);
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Diaaberturainicio_Z
		{
			get { 
				return gxTv_SdtDia_Diaaberturainicio_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaaberturainicio_Z = value;
				SetDirty("Diaaberturainicio_Z");
			}
		}

		public void gxTv_SdtDia_Diaaberturainicio_Z_SetNull()
		{
			gxTv_SdtDia_Diaaberturainicio_Z = DateTime.MinValue;
			SetDirty("Diaaberturainicio_Z");
		}

		public bool gxTv_SdtDia_Diaaberturainicio_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaAberturaTipo_Z")]
		[  SoapElement(ElementName="DiaAberturaTipo_Z")]
		public short gxTpr_Diaaberturatipo_Z
		{
			get { 
				return gxTv_SdtDia_Diaaberturatipo_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaaberturatipo_Z = value;
				SetDirty("Diaaberturatipo_Z");
			}
		}

		public void gxTv_SdtDia_Diaaberturatipo_Z_SetNull()
		{
			gxTv_SdtDia_Diaaberturatipo_Z = 0;
			SetDirty("Diaaberturatipo_Z");
		}

		public bool gxTv_SdtDia_Diaaberturatipo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// SetNull below puts 0 here. DiaFechamentoId_N holds only the current flag, not an
		/// original one.
		/// </summary>
		[  XmlElement(ElementName="DiaFechamentoId_Z")]
		[  SoapElement(ElementName="DiaFechamentoId_Z")]
		public long gxTpr_Diafechamentoid_Z
		{
			get { 
				return gxTv_SdtDia_Diafechamentoid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diafechamentoid_Z = value;
				SetDirty("Diafechamentoid_Z");
			}
		}

		public void gxTv_SdtDia_Diafechamentoid_Z_SetNull()
		{
			gxTv_SdtDia_Diafechamentoid_Z = 0;
			SetDirty("Diafechamentoid_Z");
		}

		public bool gxTv_SdtDia_Diafechamentoid_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaFechamentoFim_Z"  , IsNullable=true )]
		[  SoapElement(ElementName="DiaFechamentoFim_Z")]
		public string gxTpr_Diafechamentofim_Z_Nullable
		{
			get {
				if ( gxTv_SdtDia_Diafechamentofim_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtDia_Diafechamentofim_Z).value ;
			}
			set {
				sdtIsNull = 0;
				 if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					 gxTv_SdtDia_Diafechamentofim_Z = DateTime.MinValue;
				 else
					 gxTv_SdtDia_Diafechamentofim_Z = DateTime.Parse( value);
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Diafechamentofim_Z
		{
			get { 
				return gxTv_SdtDia_Diafechamentofim_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diafechamentofim_Z = value;
				SetDirty("Diafechamentofim_Z");
			}
		}

		public void gxTv_SdtDia_Diafechamentofim_Z_SetNull()
		{
			gxTv_SdtDia_Diafechamentofim_Z = DateTime.MinValue;
			SetDirty("Diafechamentofim_Z");
		}

		public bool gxTv_SdtDia_Diafechamentofim_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The string form of the closing time has its own original, kept apart from
		/// DiaFechamentoFim_Z.
		/// </summary>
		[  XmlElement(ElementName="DiaFechamentoFimString_Z")]
		[  SoapElement(ElementName="DiaFechamentoFimString_Z")]
		public string gxTpr_Diafechamentofimstring_Z
		{
			get { 
				return gxTv_SdtDia_Diafechamentofimstring_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diafechamentofimstring_Z = value;
				SetDirty("Diafechamentofimstring_Z");
			}
		}

		public void gxTv_SdtDia_Diafechamentofimstring_Z_SetNull()
		{
			gxTv_SdtDia_Diafechamentofimstring_Z = "";
			SetDirty("Diafechamentofimstring_Z");
		}

		public bool gxTv_SdtDia_Diafechamentofimstring_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement(ElementName="DiaFechamentoTipo_Z")]
		[  SoapElement(ElementName="DiaFechamentoTipo_Z")]
		public short gxTpr_Diafechamentotipo_Z
		{
			get { 
				return gxTv_SdtDia_Diafechamentotipo_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diafechamentotipo_Z = value;
				SetDirty("Diafechamentotipo_Z");
			}
		}

		public void gxTv_SdtDia_Diafechamentotipo_Z_SetNull()
		{
			gxTv_SdtDia_Diafechamentotipo_Z = 0;
			SetDirty("Diafechamentotipo_Z");
		}

		public bool gxTv_SdtDia_Diafechamentotipo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// DiaAssinatura has an original and DiaDadosAssinados does not. Only DiaAssinatura_Z
		/// therefore appears in StateAttributes, Copy and the state part of ToJSON.
		/// </summary>
		[  XmlElement(ElementName="DiaAssinatura_Z")]
		[  SoapElement(ElementName="DiaAssinatura_Z")]
		public string gxTpr_Diaassinatura_Z
		{
			get { 
				return gxTv_SdtDia_Diaassinatura_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaassinatura_Z = value;
				SetDirty("Diaassinatura_Z");
			}
		}

		/// <summary>
		/// Resetting DiaAssinatura_Z to empty is also the last step of the key-change reset in the
		/// DiaId setter.
		/// </summary>
		public void gxTv_SdtDia_Diaassinatura_Z_SetNull()
		{
			gxTv_SdtDia_Diaassinatura_Z = "";
			SetDirty("Diaassinatura_Z");
		}

		public bool gxTv_SdtDia_Diaassinatura_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// 1 means DiaAberto is null and 0 means it is set. Writing this flag directly does not
		/// blank the value.
		/// </summary>
		[  XmlElement(ElementName="DiaAberto_N")]
		[  SoapElement(ElementName="DiaAberto_N")]
		public short gxTpr_Diaaberto_N
		{
			// Values other than 0 and 1 are stored as given. IsNull compares against 1, so a flag
			// of 2 is reported as not null.
			get { 
				return gxTv_SdtDia_Diaaberto_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diaaberto_N = value;
				SetDirty("Diaaberto_N");
			}
		}

		/// <summary>
		/// Setting the null flag to null means clearing it to 0, which marks DiaAberto as not null.
		/// </summary>
		public void gxTv_SdtDia_Diaaberto_N_SetNull()
		{
			gxTv_SdtDia_Diaaberto_N = 0;
			SetDirty("Diaaberto_N");
		}

		public bool gxTv_SdtDia_Diaaberto_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// 1 means the closing id is null and 0 means it is set.
		/// </summary>
		[  XmlElement(ElementName="DiaFechamentoId_N")]
		[  SoapElement(ElementName="DiaFechamentoId_N")]
		public short gxTpr_Diafechamentoid_N
		{
			// Writing 1 here reports the closing id as null without changing the stored id, so a
			// non-zero id can sit under a null flag.
			get { 
				return gxTv_SdtDia_Diafechamentoid_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDia_Diafechamentoid_N = value;
				SetDirty("Diafechamentoid_N");
			}
		}

		/// <summary>
		/// Clears the flag to 0, which marks the closing id as not null, but leaves the id
		/// unchanged.
		/// </summary>
		public void gxTv_SdtDia_Diafechamentoid_N_SetNull()
		{
			gxTv_SdtDia_Diafechamentoid_N = 0;
			SetDirty("Diafechamentoid_N");
		}

		/// <summary>
		/// The flag itself is never null, so this always returns false.
		/// </summary>
		public bool gxTv_SdtDia_Diafechamentoid_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Resets strings to empty and dates to MinValue. Numeric fields keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			// sdtIsNull starts at 1 to mark a record that nothing has written yet. Every setter
			// and every dirty copy clears it to 0, so isNull reports whether any property has ever
			// been assigned.
			sdtIsNull = 1;
			// Numeric fields are not touched here. Calling initialize a second time on a used
			// record therefore blanks its strings and dates but keeps its numbers, and it also
			// attaches a new component.
			gxTv_SdtDia_Diadata = DateTime.MinValue;
			gxTv_SdtDia_Diadatafiscal = DateTime.MinValue;
			gxTv_SdtDia_Diasituacao = "";
			gxTv_SdtDia_Diaaberto = "";
			gxTv_SdtDia_Diaaberturainicio = DateTime.MinValue;
			gxTv_SdtDia_Diafechamentofim = DateTime.MinValue;
			gxTv_SdtDia_Diafechamentofimstring = "";
			gxTv_SdtDia_Diaobservacao = "";
			gxTv_SdtDia_Diadadosassinados = "";
			gxTv_SdtDia_Diaassinatura = "";
			// Mode starts empty. It becomes INS only when DiaId is set to a different value, as
			// the gxTpr_Diaid setter shows.
			gxTv_SdtDia_Mode = "";
			gxTv_SdtDia_Diadata_Z = DateTime.MinValue;
			gxTv_SdtDia_Diadatafiscal_Z = DateTime.MinValue;
			gxTv_SdtDia_Diasituacao_Z = "";
			gxTv_SdtDia_Diaaberto_Z = "";
			gxTv_SdtDia_Diaaberturainicio_Z = DateTime.MinValue;
			gxTv_SdtDia_Diafechamentofim_Z = DateTime.MinValue;
			gxTv_SdtDia_Diafechamentofimstring_Z = "";
			gxTv_SdtDia_Diaassinatura_Z = "";
			sDateCnv = "";
			sNumToPad = "";
			// Dates and date-times use DateTime.MinValue as their empty value. The _Nullable
			// properties turn that into a null XML element and back again.
			datetime_STZ = DateTime.MinValue;
			IGxSilentTrn obj ;
			// The business component is found by name through the class loader and bound to this
			// record with SetSDT. It starts in insert mode, so a new record saves as an insert
			// unless Load or a key change alters the mode.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "dia","GeneXus.Programs.dia_bc", new Object[] {context}, constructorCallingAssembly);
			// The component is initialized, then bound with SetSDT, then stored with
			// setTransaction, and only then put in INS mode.
			obj.initialize();
			obj.SetSDT(this, 1);
			// setTransaction stores the component that Load later reads with getTransaction, so
			// Load depends on this step.
			setTransaction( obj ) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 while nothing has been assigned since initialize, and 0 afterwards.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		protected short sdtIsNull ;
		protected short gxTv_SdtDia_Diacro ;
		protected short gxTv_SdtDia_Diaaberturatipo ;
		protected short gxTv_SdtDia_Diafechamentotipo ;
		protected short gxTv_SdtDia_Initialized ;
		protected short gxTv_SdtDia_Diacro_Z ;
		protected short gxTv_SdtDia_Diaaberturatipo_Z ;
		protected short gxTv_SdtDia_Diafechamentotipo_Z ;
		/// <summary>
		/// The two _N flags use 1 for null and 0 for set. They default to 0, so on a new record
		/// both DiaAberto and DiaFechamentoId report as not null, with values "" and 0.
		/// </summary>
		protected short gxTv_SdtDia_Diaaberto_N ;
		protected short gxTv_SdtDia_Diafechamentoid_N ;
		protected int gxTv_SdtDia_Diacrz ;
		protected int gxTv_SdtDia_Diaccf ;
		protected int gxTv_SdtDia_Diacdc ;
		protected int gxTv_SdtDia_Diagnf ;
		protected int gxTv_SdtDia_Diagrg ;
		protected int gxTv_SdtDia_Diacfd ;
		protected int gxTv_SdtDia_Diacfc ;
		protected int gxTv_SdtDia_Diancn ;
		protected int gxTv_SdtDia_Diacupominicial ;
		protected int gxTv_SdtDia_Diacupomfinal ;
		protected int gxTv_SdtDia_Diacrz_Z ;
		protected int gxTv_SdtDia_Diaccf_Z ;
		protected int gxTv_SdtDia_Diacdc_Z ;
		protected int gxTv_SdtDia_Diagnf_Z ;
		protected int gxTv_SdtDia_Diagrg_Z ;
		protected int gxTv_SdtDia_Diacfd_Z ;
		protected int gxTv_SdtDia_Diacfc_Z ;
		protected int gxTv_SdtDia_Diancn_Z ;
		protected int gxTv_SdtDia_Diacupominicial_Z ;
		protected int gxTv_SdtDia_Diacupomfinal_Z ;
		/// <summary>
		/// These long fields hold the key and the two ids that the metadata maps to TransacaoId;
		/// ToJSON writes each one as text.
		/// </summary>
		protected long gxTv_SdtDia_Diaid ;
		protected long gxTv_SdtDia_Diaaberturaid ;
		protected long gxTv_SdtDia_Diafechamentoid ;
		protected long gxTv_SdtDia_Diaid_Z ;
		protected long gxTv_SdtDia_Diaaberturaid_Z ;
		protected long gxTv_SdtDia_Diafechamentoid_Z ;
		protected decimal gxTv_SdtDia_Diagtinicial ;
		protected decimal gxTv_SdtDia_Diagtfinal ;
		protected decimal gxTv_SdtDia_Diavendabruta ;
		protected decimal gxTv_SdtDia_Diavendaliquida ;
		protected decimal gxTv_SdtDia_Diadescontos ;
		protected decimal gxTv_SdtDia_Diacancelamentos ;
		protected decimal gxTv_SdtDia_Diaacrescimos ;
		protected decimal gxTv_SdtDia_Diadescontosiss ;
		protected decimal gxTv_SdtDia_Diacancelamentosiss ;
		protected decimal gxTv_SdtDia_Diaacrescimosiss ;
		protected decimal gxTv_SdtDia_Dianaofiscais ;
		protected decimal gxTv_SdtDia_Diadescontosopnf ;
		protected decimal gxTv_SdtDia_Diacancelamentosopnf ;
		protected decimal gxTv_SdtDia_Diaacrescimosopnf ;
		protected decimal gxTv_SdtDia_Diagtinicial_Z ;
		protected decimal gxTv_SdtDia_Diagtfinal_Z ;
		protected decimal gxTv_SdtDia_Diavendabruta_Z ;
		protected decimal gxTv_SdtDia_Diavendaliquida_Z ;
		protected decimal gxTv_SdtDia_Diadescontos_Z ;
		protected decimal gxTv_SdtDia_Diacancelamentos_Z ;
		protected decimal gxTv_SdtDia_Diaacrescimos_Z ;
		protected decimal gxTv_SdtDia_Diadescontosiss_Z ;
		protected decimal gxTv_SdtDia_Diacancelamentosiss_Z ;
		protected decimal gxTv_SdtDia_Diaacrescimosiss_Z ;
		protected decimal gxTv_SdtDia_Dianaofiscais_Z ;
		protected decimal gxTv_SdtDia_Diadescontosopnf_Z ;
		protected decimal gxTv_SdtDia_Diacancelamentosopnf_Z ;
		protected decimal gxTv_SdtDia_Diaacrescimosopnf_Z ;
		/// <summary>
		/// Nothing here checks Mode against a fixed set of values. INS is the only non-empty value
		/// this class writes into it.
		/// </summary>
		protected string gxTv_SdtDia_Mode ;
		/// <summary>
		/// Scratch buffers for date formatting, shared across calls. Concurrent ToJSON calls on one
		/// instance would corrupt each other's output.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime gxTv_SdtDia_Diaaberturainicio ;
		protected DateTime gxTv_SdtDia_Diafechamentofim ;
		protected DateTime gxTv_SdtDia_Diaaberturainicio_Z ;
		protected DateTime gxTv_SdtDia_Diafechamentofim_Z ;
		protected DateTime datetime_STZ ;
		protected DateTime gxTv_SdtDia_Diadata ;
		protected DateTime gxTv_SdtDia_Diadatafiscal ;
		protected DateTime gxTv_SdtDia_Diadata_Z ;
		protected DateTime gxTv_SdtDia_Diadatafiscal_Z ;
		protected string gxTv_SdtDia_Diaobservacao ;
		protected string gxTv_SdtDia_Diadadosassinados ;
		protected string gxTv_SdtDia_Diasituacao ;
		protected string gxTv_SdtDia_Diaaberto ;
		protected string gxTv_SdtDia_Diafechamentofimstring ;
		protected string gxTv_SdtDia_Diaassinatura ;
		protected string gxTv_SdtDia_Diasituacao_Z ;
		protected string gxTv_SdtDia_Diaaberto_Z ;
		protected string gxTv_SdtDia_Diafechamentofimstring_Z ;
		protected string gxTv_SdtDia_Diaassinatura_Z ;
	}

}
