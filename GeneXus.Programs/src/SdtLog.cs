/*
 * SdtLog holds one row of the Log table as an editable business-component record. For each column
 * it keeps the current value, an _Z copy of the original value, and null flags for the two
 * nullable long ids; every setter also records a dirty mark. The context constructor's initialize
 * looks up the transaction handler by name and binds it to the record, and Load reads a row
 * through that handler by the single long key. XML form comes from the attributes on the
 * properties, and JSON is built by hand in ToJSON. Copy moves every field between instances,
 * UpdateDirties moves only the fields marked dirty, and assigning a new key through gxTpr_Logid
 * switches the record to insert mode and clears the originals.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs {
	/// <summary>
	/// XML and SOAP element names use mixed case such as LogId, while the fields and the dirty
	/// marks use the lower-case form such as Logid, so a maintainer searching for a column must
	/// check both spellings.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Log")]
	[XmlType(TypeName="Log" , Namespace="MivinoPoS" )]
	[XmlSerializerFormat]
	public class SdtLog : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// The parameterless constructor runs no initialize and attaches no transaction handler, so
		/// Load cannot be used on an instance built this way until a context is supplied.
		/// </summary>
		public SdtLog( )
		{
		}
		public SdtLog( IGxContext context )
		{
			// The context has to be set before initialize runs, because initialize passes it to
			// the class loader as the only argument for building the transaction handler.
			this.context = context ;
			// This must be captured before initialize runs, because initialize passes it to the
			// class loader that finds the transaction handler.
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}
		/// <summary>
		/// The shared map starts empty and nothing here fills it, so every lookup returns null.
		/// </summary>
		public override String JsonMap(String value) {
			// The map is static, so all SdtLog instances share it; it is created on the first
			// call, and a Hashtable returns null for a missing key rather than throwing.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String) mapper[value];;
		}

		/// <summary>
		/// Only works after the context constructor has attached a transaction handler; what
		/// happens when the key is not found is left to the handler.
		/// </summary>
		public void Load( long AV272LogId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The key is passed as a one-element object array holding a long, in the same order
			// and with the same type that GetBCKey declares.
			obj.LoadKey(new Object[] {(long)AV272LogId});
		}

		/// <summary>
		/// The single key is LogId, a long, and it must agree with the PK entry in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			// Each inner array pairs a key name with its CLR type, and there is one inner array
			// per key column, so a composite key would add more inner arrays.
			return (Object[][]) (new Object[][]{new Object[]{"LogId", typeof(long)}});
		}

		public override GXProperties GetMetadata()
		{
			// Scalar entries are plain strings, while list entries such as PK and FKList are JSON
			// text held inside a string.
			GXProperties metadata = new GXProperties();
			metadata.Set("Name"                  , "Log");
			metadata.Set("BT"                    , "Log");
			// PK and PKAssigned both name LogId alone, which must stay in step with GetBCKey and
			// the long passed by Load.
			metadata.Set("PK"                    , "[ \"LogId\" ]");
			metadata.Set("PKAssigned"            , "[ \"LogId\" ]");
			// LogTransacaoId is the foreign key to TransacaoId, which is why it keeps its own null
			// flag.
			metadata.Set("FKList"                , "[ { \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"LogTransacaoId-TransacaoId\" ] } ]");
			// Insert, update and delete are all flagged True in this metadata.
			metadata.Set("AllowInsert"           , "True");
			metadata.Set("AllowUpdate"           , "True");
			metadata.Set("AllowDelete"           , "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names that carry edit state, not data: mode, originals and null
		/// flags. It matches the set written in the state block of ToJSON.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			// The entries are property names, not JSON names; the date original is listed through
			// its _Nullable string property because that is the form XML serializes, while the
			// DateTime property is XmlIgnore.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Logid_Z");
			state.Add("gxTpr_Logdatahora_Z_Nullable");
			state.Add("gxTpr_Logtransacaoid_Z");
			state.Add("gxTpr_Logtransacaotipo_Z");
			state.Add("gxTpr_Logtransacaosituacao_Z");
			state.Add("gxTpr_Logtransacaotransmissao_Z");
			state.Add("gxTpr_Logusuarioid_Z");
			state.Add("gxTpr_Logusuariolista_Z");
			state.Add("gxTpr_Logusuariomatricula_Z");
			state.Add("gxTpr_Logoperacao_Z");
			state.Add("gxTpr_Logoperacaoid_Z");
			state.Add("gxTpr_Logquantidade_Z");
			state.Add("gxTpr_Logtempo_Z");
			state.Add("gxTpr_Lognivel_Z");
			state.Add("gxTpr_Logassinatura_Z");
			state.Add("gxTpr_Logtransacaoid_N");
			state.Add("gxTpr_Logusuarioid_N");
			return state ;
		}

		/// <summary>
		/// Copies every field, state included, from a source that must be an SdtLog, since the cast
		/// throws on any other type. The dirty set and the transaction handler are not copied.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtLog sdt;
			sdt = (SdtLog)(source);
			// Numbers and DateTime are copied by value, and strings share the same reference,
			// which has no side effects because .NET strings are immutable.
			gxTv_SdtLog_Logid = sdt.gxTv_SdtLog_Logid ;
			gxTv_SdtLog_Logdatahora = sdt.gxTv_SdtLog_Logdatahora ;
			gxTv_SdtLog_Logtransacaoid = sdt.gxTv_SdtLog_Logtransacaoid ;
			gxTv_SdtLog_Logtransacaotipo = sdt.gxTv_SdtLog_Logtransacaotipo ;
			gxTv_SdtLog_Logtransacaosituacao = sdt.gxTv_SdtLog_Logtransacaosituacao ;
			gxTv_SdtLog_Logtransacaotransmissao = sdt.gxTv_SdtLog_Logtransacaotransmissao ;
			gxTv_SdtLog_Logusuarioid = sdt.gxTv_SdtLog_Logusuarioid ;
			gxTv_SdtLog_Logusuariolista = sdt.gxTv_SdtLog_Logusuariolista ;
			gxTv_SdtLog_Logusuariomatricula = sdt.gxTv_SdtLog_Logusuariomatricula ;
			gxTv_SdtLog_Logoperacao = sdt.gxTv_SdtLog_Logoperacao ;
			gxTv_SdtLog_Logoperacaoid = sdt.gxTv_SdtLog_Logoperacaoid ;
			gxTv_SdtLog_Logquantidade = sdt.gxTv_SdtLog_Logquantidade ;
			gxTv_SdtLog_Logtempo = sdt.gxTv_SdtLog_Logtempo ;
			gxTv_SdtLog_Logmensagem = sdt.gxTv_SdtLog_Logmensagem ;
			gxTv_SdtLog_Lognivel = sdt.gxTv_SdtLog_Lognivel ;
			gxTv_SdtLog_Logtrace = sdt.gxTv_SdtLog_Logtrace ;
			gxTv_SdtLog_Logdadosassinados = sdt.gxTv_SdtLog_Logdadosassinados ;
			gxTv_SdtLog_Logassinatura = sdt.gxTv_SdtLog_Logassinatura ;
			// Mode and Initialized are copied as well, so the target takes over the source's edit
			// state and whatever mode the source was in.
			gxTv_SdtLog_Mode = sdt.gxTv_SdtLog_Mode ;
			gxTv_SdtLog_Initialized = sdt.gxTv_SdtLog_Initialized ;
			// The originals are copied unchanged, so the target compares against the source's
			// loaded values and not its own.
			gxTv_SdtLog_Logid_Z = sdt.gxTv_SdtLog_Logid_Z ;
			gxTv_SdtLog_Logdatahora_Z = sdt.gxTv_SdtLog_Logdatahora_Z ;
			gxTv_SdtLog_Logtransacaoid_Z = sdt.gxTv_SdtLog_Logtransacaoid_Z ;
			gxTv_SdtLog_Logtransacaotipo_Z = sdt.gxTv_SdtLog_Logtransacaotipo_Z ;
			gxTv_SdtLog_Logtransacaosituacao_Z = sdt.gxTv_SdtLog_Logtransacaosituacao_Z ;
			gxTv_SdtLog_Logtransacaotransmissao_Z = sdt.gxTv_SdtLog_Logtransacaotransmissao_Z ;
			gxTv_SdtLog_Logusuarioid_Z = sdt.gxTv_SdtLog_Logusuarioid_Z ;
			gxTv_SdtLog_Logusuariolista_Z = sdt.gxTv_SdtLog_Logusuariolista_Z ;
			gxTv_SdtLog_Logusuariomatricula_Z = sdt.gxTv_SdtLog_Logusuariomatricula_Z ;
			gxTv_SdtLog_Logoperacao_Z = sdt.gxTv_SdtLog_Logoperacao_Z ;
			gxTv_SdtLog_Logoperacaoid_Z = sdt.gxTv_SdtLog_Logoperacaoid_Z ;
			gxTv_SdtLog_Logquantidade_Z = sdt.gxTv_SdtLog_Logquantidade_Z ;
			gxTv_SdtLog_Logtempo_Z = sdt.gxTv_SdtLog_Logtempo_Z ;
			gxTv_SdtLog_Lognivel_Z = sdt.gxTv_SdtLog_Lognivel_Z ;
			gxTv_SdtLog_Logassinatura_Z = sdt.gxTv_SdtLog_Logassinatura_Z ;
			// The null flags are copied after their values, so a null id in the source stays null
			// here.
			gxTv_SdtLog_Logtransacaoid_N = sdt.gxTv_SdtLog_Logtransacaoid_N ;
			gxTv_SdtLog_Logusuarioid_N = sdt.gxTv_SdtLog_Logusuarioid_N ;
		}

		public override void ToJSON()
		{
			// With no argument, the state block is included.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// includeNonInitialized defaults to true, so fields that were never set are still
			// handed to AddObjectProperty.
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Properties are added in a fixed order. The long ids go in as text, while short, decimal
		/// and string fields are passed as they are, and the date is built by hand into a string.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Ids are written as text with no decimals, up to 18 digits, with leading blanks
			// trimmed, so a 64-bit value is carried without any loss of precision.
			AddObjectProperty("LogId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtLog_Logid), 18, 0)), false, includeNonInitialized);
			// The date is written field by field as yyyy-MM-ddTHH:mm:ss, with no fraction and no
			// time zone. For 2024-3-5 9:07:02 it gives "2024-03-05T09:07:02", and an empty date
			// gives "0001-01-01T00:00:00".
			datetime_STZ = gxTv_SdtLog_Logdatahora;
			// sDateCnv and sNumToPad are instance fields reused as scratch space, so the builder
			// clears sDateCnv before each date to drop the text left over from an earlier call.
			sDateCnv = "";
			// Str with width 10 and no decimals, followed by Trim, leaves only the digits; for
			// example, a month of 3 gives "3".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads with zeros up to the field width: a year of "24" takes the first 2
			// characters of "0000" and becomes "0024".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Two-digit parts take the first 2 minus length characters of "00": "3" gets one zero
			// and becomes "03", and "12" gets no prefix.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The T separates the date part from the time part, as in ISO 8601.
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The date is passed as a finished string, so any JSON reader sees text and not a
			// native date value.
			AddObjectProperty("LogDataHora", sDateCnv, false, includeNonInitialized);
			// Each nullable id is followed directly by its _N flag, so a reader can tell an id of
			// 0 from a missing link.
			AddObjectProperty("LogTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtLog_Logtransacaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("LogTransacaoId_N", gxTv_SdtLog_Logtransacaoid_N, false, includeNonInitialized);
			AddObjectProperty("LogTransacaoTipo", gxTv_SdtLog_Logtransacaotipo, false, includeNonInitialized);
			AddObjectProperty("LogTransacaoSituacao", gxTv_SdtLog_Logtransacaosituacao, false, includeNonInitialized);
			AddObjectProperty("LogTransacaoTransmissao", gxTv_SdtLog_Logtransacaotransmissao, false, includeNonInitialized);
			AddObjectProperty("LogUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtLog_Logusuarioid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("LogUsuarioId_N", gxTv_SdtLog_Logusuarioid_N, false, includeNonInitialized);
			AddObjectProperty("LogUsuarioLista", gxTv_SdtLog_Logusuariolista, false, includeNonInitialized);
			AddObjectProperty("LogUsuarioMatricula", gxTv_SdtLog_Logusuariomatricula, false, includeNonInitialized);
			AddObjectProperty("LogOperacao", gxTv_SdtLog_Logoperacao, false, includeNonInitialized);
			// LogOperacaoId is a short and goes in as a number, unlike the long ids, which are
			// formatted as text.
			AddObjectProperty("LogOperacaoId", gxTv_SdtLog_Logoperacaoid, false, includeNonInitialized);
			AddObjectProperty("LogQuantidade", gxTv_SdtLog_Logquantidade, false, includeNonInitialized);
			// LogTempo is a decimal passed without any formatting, so its scale is whatever the
			// stored value carries.
			AddObjectProperty("LogTempo", gxTv_SdtLog_Logtempo, false, includeNonInitialized);
			AddObjectProperty("LogMensagem", gxTv_SdtLog_Logmensagem, false, includeNonInitialized);
			AddObjectProperty("LogNivel", gxTv_SdtLog_Lognivel, false, includeNonInitialized);
			AddObjectProperty("LogTrace", gxTv_SdtLog_Logtrace, false, includeNonInitialized);
			AddObjectProperty("LogDadosAssinados", gxTv_SdtLog_Logdadosassinados, false, includeNonInitialized);
			AddObjectProperty("LogAssinatura", gxTv_SdtLog_Logassinatura, false, includeNonInitialized);
			// The state block carries Mode, Initialized, the _Z originals and the null flags so a
			// round trip can rebuild the record's edit state. LogMensagem, LogTrace and
			// LogDadosAssinados have no _Z copy here.
			if (includeState)
			{
				// Mode tells the reader whether the record is being inserted or updated, for
				// example the "INS" set by the key setter.
				AddObjectProperty("Mode", gxTv_SdtLog_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtLog_Initialized, false, includeNonInitialized);
				AddObjectProperty("LogId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtLog_Logid_Z), 18, 0)), false, includeNonInitialized);
				// The original date goes through the same builder, overwriting the scratch fields;
				// this causes no harm because the current date was already added above.
				datetime_STZ = gxTv_SdtLog_Logdatahora_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The same layout as LogDataHora applies, so an empty original gives
				// "0001-01-01T00:00:00".
				AddObjectProperty("LogDataHora_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("LogTransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtLog_Logtransacaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("LogTransacaoTipo_Z", gxTv_SdtLog_Logtransacaotipo_Z, false, includeNonInitialized);
				AddObjectProperty("LogTransacaoSituacao_Z", gxTv_SdtLog_Logtransacaosituacao_Z, false, includeNonInitialized);
				AddObjectProperty("LogTransacaoTransmissao_Z", gxTv_SdtLog_Logtransacaotransmissao_Z, false, includeNonInitialized);
				AddObjectProperty("LogUsuarioId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtLog_Logusuarioid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("LogUsuarioLista_Z", gxTv_SdtLog_Logusuariolista_Z, false, includeNonInitialized);
				AddObjectProperty("LogUsuarioMatricula_Z", gxTv_SdtLog_Logusuariomatricula_Z, false, includeNonInitialized);
				AddObjectProperty("LogOperacao_Z", gxTv_SdtLog_Logoperacao_Z, false, includeNonInitialized);
				AddObjectProperty("LogOperacaoId_Z", gxTv_SdtLog_Logoperacaoid_Z, false, includeNonInitialized);
				AddObjectProperty("LogQuantidade_Z", gxTv_SdtLog_Logquantidade_Z, false, includeNonInitialized);
				AddObjectProperty("LogTempo_Z", gxTv_SdtLog_Logtempo_Z, false, includeNonInitialized);
				AddObjectProperty("LogNivel_Z", gxTv_SdtLog_Lognivel_Z, false, includeNonInitialized);
				AddObjectProperty("LogAssinatura_Z", gxTv_SdtLog_Logassinatura_Z, false, includeNonInitialized);
				// The null flags were already written above, so with state included they are added
				// a second time under the same names.
				AddObjectProperty("LogTransacaoId_N", gxTv_SdtLog_Logtransacaoid_N, false, includeNonInitialized);
				AddObjectProperty("LogUsuarioId_N", gxTv_SdtLog_Logusuarioid_N, false, includeNonInitialized);
			}
			return  ;
		}



		/// <summary>
		/// Copies into this record only the fields the source marks as dirty, so a partial update
		/// leaves every other field as it is. The _Z originals, Mode and Initialized are never
		/// copied by this method.
		/// </summary>
		public void UpdateDirties( SdtLog sdt )
		{
			// Each copied field also sets sdtIsNull to 0, so the target stops counting as empty as
			// soon as one dirty field arrives, and stays empty when nothing in the source is
			// dirty.
			if ( sdt.IsDirty("LogId") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Logid = sdt.gxTv_SdtLog_Logid ;
			}
			// The date is copied as a DateTime, MinValue included, so a dirty empty date empties
			// the target's date too.
			if ( sdt.IsDirty("LogDataHora") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Logdatahora = sdt.gxTv_SdtLog_Logdatahora ;
			}
			// The null flag is copied together with the value, so a source that was set to null
			// stays null here rather than arriving as a plain zero.
			if ( sdt.IsDirty("LogTransacaoId") )
			{
				gxTv_SdtLog_Logtransacaoid_N = sdt.gxTv_SdtLog_Logtransacaoid_N;
				sdtIsNull = 0;
				gxTv_SdtLog_Logtransacaoid = sdt.gxTv_SdtLog_Logtransacaoid ;
			}
			if ( sdt.IsDirty("LogTransacaoTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Logtransacaotipo = sdt.gxTv_SdtLog_Logtransacaotipo ;
			}
			if ( sdt.IsDirty("LogTransacaoSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Logtransacaosituacao = sdt.gxTv_SdtLog_Logtransacaosituacao ;
			}
			if ( sdt.IsDirty("LogTransacaoTransmissao") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Logtransacaotransmissao = sdt.gxTv_SdtLog_Logtransacaotransmissao ;
			}
			if ( sdt.IsDirty("LogUsuarioId") )
			{
				gxTv_SdtLog_Logusuarioid_N = sdt.gxTv_SdtLog_Logusuarioid_N;
				sdtIsNull = 0;
				gxTv_SdtLog_Logusuarioid = sdt.gxTv_SdtLog_Logusuarioid ;
			}
			if ( sdt.IsDirty("LogUsuarioLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Logusuariolista = sdt.gxTv_SdtLog_Logusuariolista ;
			}
			if ( sdt.IsDirty("LogUsuarioMatricula") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Logusuariomatricula = sdt.gxTv_SdtLog_Logusuariomatricula ;
			}
			if ( sdt.IsDirty("LogOperacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Logoperacao = sdt.gxTv_SdtLog_Logoperacao ;
			}
			if ( sdt.IsDirty("LogOperacaoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Logoperacaoid = sdt.gxTv_SdtLog_Logoperacaoid ;
			}
			if ( sdt.IsDirty("LogQuantidade") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Logquantidade = sdt.gxTv_SdtLog_Logquantidade ;
			}
			if ( sdt.IsDirty("LogTempo") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Logtempo = sdt.gxTv_SdtLog_Logtempo ;
			}
			// LogMensagem, LogTrace and LogDadosAssinados have no originals, but they are still
			// copied whenever they are dirty.
			if ( sdt.IsDirty("LogMensagem") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Logmensagem = sdt.gxTv_SdtLog_Logmensagem ;
			}
			if ( sdt.IsDirty("LogNivel") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Lognivel = sdt.gxTv_SdtLog_Lognivel ;
			}
			if ( sdt.IsDirty("LogTrace") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Logtrace = sdt.gxTv_SdtLog_Logtrace ;
			}
			if ( sdt.IsDirty("LogDadosAssinados") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Logdadosassinados = sdt.gxTv_SdtLog_Logdadosassinados ;
			}
			if ( sdt.IsDirty("LogAssinatura") )
			{
				sdtIsNull = 0;
				gxTv_SdtLog_Logassinatura = sdt.gxTv_SdtLog_Logassinatura ;
			}
		}

		[SoapElement(ElementName="LogId" )]
		[XmlElement(ElementName="LogId"   )]
		public long gxTpr_Logid
		{
			get { 
				return gxTv_SdtLog_Logid ;
			}
			set { 
				// sdtIsNull is cleared before the comparison, so assigning the same key still
				// marks the record as not empty.
				sdtIsNull = 0;
				// Example: for a record with key 5, setting 5 keeps Mode and the originals, while
				// setting 6 makes Mode "INS" and resets every original to 0, "" or MinValue.
				if ( gxTv_SdtLog_Logid != value )
				{
					// A new key means a different record: mode switches to insert and every _Z
					// original value is cleared, so stale originals from the old key are never
					// compared against. Setting the same key keeps mode and originals as they are.
					gxTv_SdtLog_Mode = "INS";
					// Each original is reset through its own _Z SetNull method, which also records
					// a dirty mark for that original.
					this.gxTv_SdtLog_Logid_Z_SetNull( );
					this.gxTv_SdtLog_Logdatahora_Z_SetNull( );
					this.gxTv_SdtLog_Logtransacaoid_Z_SetNull( );
					this.gxTv_SdtLog_Logtransacaotipo_Z_SetNull( );
					this.gxTv_SdtLog_Logtransacaosituacao_Z_SetNull( );
					this.gxTv_SdtLog_Logtransacaotransmissao_Z_SetNull( );
					this.gxTv_SdtLog_Logusuarioid_Z_SetNull( );
					this.gxTv_SdtLog_Logusuariolista_Z_SetNull( );
					this.gxTv_SdtLog_Logusuariomatricula_Z_SetNull( );
					this.gxTv_SdtLog_Logoperacao_Z_SetNull( );
					this.gxTv_SdtLog_Logoperacaoid_Z_SetNull( );
					this.gxTv_SdtLog_Logquantidade_Z_SetNull( );
					this.gxTv_SdtLog_Logtempo_Z_SetNull( );
					this.gxTv_SdtLog_Lognivel_Z_SetNull( );
					this.gxTv_SdtLog_Logassinatura_Z_SetNull( );
				}
				// The key is assigned only after the originals are cleared, so the comparison
				// above sees the old key. The dirty name is "Logid", while UpdateDirties asks
				// IsDirty("LogId"); the two spellings differ only in case.
				gxTv_SdtLog_Logid = value;
				SetDirty("Logid");
			}
		}

		[SoapElement(ElementName="LogDataHora" )]
		[XmlElement(ElementName="LogDataHora"  , IsNullable=true )]
		public string gxTpr_Logdatahora_Nullable
		{
			get {
				// DateTime.MinValue stands for an empty date: it is written as a null XML element,
				// and an empty string or the null marker read back turns into MinValue again.
				if ( gxTv_SdtLog_Logdatahora == DateTime.MinValue)
					return null;
				// A non-empty date is turned into text by GxDatetimeString, and this string
				// property is the one XML serialization reads.
				return new GxDatetimeString(gxTv_SdtLog_Logdatahora).value ;
			}
			// Like the DateTime property, this setter marks the field dirty, so a date loaded
			// through XML counts as a change for UpdateDirties.
			set {
				sdtIsNull = 0;
				// DateTime.Parse follows the current culture and throws FormatException on text it
				// cannot read, so the XML must carry a date in a form that culture accepts.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtLog_Logdatahora = DateTime.MinValue;
				else
					gxTv_SdtLog_Logdatahora = DateTime.Parse( value);
				SetDirty("Logdatahora");
			}
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep this DateTime out of the serialized form, so the date
		/// appears only once, through the _Nullable string property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Logdatahora
		{
			get { 
				return gxTv_SdtLog_Logdatahora ;
			}
			set {
				sdtIsNull = 0;
				// Assigning MinValue here leaves the same empty date that the string setter
				// produces from null or "".
				gxTv_SdtLog_Logdatahora = value;
				SetDirty("Logdatahora");
			}
		}

		[SoapElement(ElementName="LogTransacaoId" )]
		[XmlElement(ElementName="LogTransacaoId"   )]
		public long gxTpr_Logtransacaoid
		{
			get { 
				return gxTv_SdtLog_Logtransacaoid ;
			}
			set { 
				// Assigning any value, zero included, clears the null flag; only
				// gxTv_SdtLog_Logtransacaoid_SetNull marks the link to the transaction as absent.
				gxTv_SdtLog_Logtransacaoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtLog_Logtransacaoid = value;
				SetDirty("Logtransacaoid");
			}
		}

		/// <summary>
		/// Null is held as the flag 1 with the value 0, so reading the value alone cannot tell null
		/// from an id of 0; check the _IsNull method instead.
		/// </summary>
		public void gxTv_SdtLog_Logtransacaoid_SetNull()
		{
			gxTv_SdtLog_Logtransacaoid_N = 1;
			gxTv_SdtLog_Logtransacaoid = 0;
			// SetNull also records a dirty mark, so UpdateDirties copies the flag 1 together with
			// the value 0.
			SetDirty("Logtransacaoid");
			return  ;
		}

		public bool gxTv_SdtLog_Logtransacaoid_IsNull()
		{
			// Only a flag of exactly 1 counts as null; 0 and any other value read as not null.
			if (gxTv_SdtLog_Logtransacaoid_N == 1)
				return true ;
			else
				return false ;
		}

		[SoapElement(ElementName="LogTransacaoTipo" )]
		[XmlElement(ElementName="LogTransacaoTipo"   )]
		public short gxTpr_Logtransacaotipo
		{
			get { 
				return gxTv_SdtLog_Logtransacaotipo ;
			}
			// Setters of fields other than the key only clear sdtIsNull, store the value and
			// record the dirty mark; they never touch Mode or the originals.
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logtransacaotipo = value;
				SetDirty("Logtransacaotipo");
			}
		}

		[SoapElement(ElementName="LogTransacaoSituacao" )]
		[XmlElement(ElementName="LogTransacaoSituacao"   )]
		public string gxTpr_Logtransacaosituacao
		{
			get { 
				return gxTv_SdtLog_Logtransacaosituacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logtransacaosituacao = value;
				SetDirty("Logtransacaosituacao");
			}
		}

		[SoapElement(ElementName="LogTransacaoTransmissao" )]
		[XmlElement(ElementName="LogTransacaoTransmissao"   )]
		public short gxTpr_Logtransacaotransmissao
		{
			get { 
				return gxTv_SdtLog_Logtransacaotransmissao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logtransacaotransmissao = value;
				SetDirty("Logtransacaotransmissao");
			}
		}

		[SoapElement(ElementName="LogUsuarioId" )]
		[XmlElement(ElementName="LogUsuarioId"   )]
		public long gxTpr_Logusuarioid
		{
			get { 
				return gxTv_SdtLog_Logusuarioid ;
			}
			set { 
				// As with the transaction id, any assignment clears the null flag; use the SetNull
				// method to record that there is no user.
				gxTv_SdtLog_Logusuarioid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtLog_Logusuarioid = value;
				SetDirty("Logusuarioid");
			}
		}

		/// <summary>
		/// This follows the same pairing as the transaction id: flag 1 with the value 0, marked
		/// dirty.
		/// </summary>
		public void gxTv_SdtLog_Logusuarioid_SetNull()
		{
			gxTv_SdtLog_Logusuarioid_N = 1;
			gxTv_SdtLog_Logusuarioid = 0;
			SetDirty("Logusuarioid");
			return  ;
		}

		public bool gxTv_SdtLog_Logusuarioid_IsNull()
		{
			// The answer comes from the flag alone, so an id of 0 with flag 0 is reported as
			// present.
			if (gxTv_SdtLog_Logusuarioid_N == 1)
				return true ;
			else
				return false ;
		}

		[SoapElement(ElementName="LogUsuarioLista" )]
		[XmlElement(ElementName="LogUsuarioLista"   )]
		public string gxTpr_Logusuariolista
		{
			get { 
				return gxTv_SdtLog_Logusuariolista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logusuariolista = value;
				SetDirty("Logusuariolista");
			}
		}

		/// <summary>
		/// This field has no null state: SetNull stores an empty string and IsNull always reports
		/// false.
		/// </summary>
		public void gxTv_SdtLog_Logusuariolista_SetNull()
		{
			gxTv_SdtLog_Logusuariolista = "";
			SetDirty("Logusuariolista");
			return  ;
		}

		public bool gxTv_SdtLog_Logusuariolista_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogUsuarioMatricula" )]
		[XmlElement(ElementName="LogUsuarioMatricula"   )]
		public string gxTpr_Logusuariomatricula
		{
			get { 
				return gxTv_SdtLog_Logusuariomatricula ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logusuariomatricula = value;
				SetDirty("Logusuariomatricula");
			}
		}

		[SoapElement(ElementName="LogOperacao" )]
		[XmlElement(ElementName="LogOperacao"   )]
		public short gxTpr_Logoperacao
		{
			get { 
				return gxTv_SdtLog_Logoperacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logoperacao = value;
				SetDirty("Logoperacao");
			}
		}

		[SoapElement(ElementName="LogOperacaoId" )]
		[XmlElement(ElementName="LogOperacaoId"   )]
		public short gxTpr_Logoperacaoid
		{
			get { 
				return gxTv_SdtLog_Logoperacaoid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logoperacaoid = value;
				SetDirty("Logoperacaoid");
			}
		}

		[SoapElement(ElementName="LogQuantidade" )]
		[XmlElement(ElementName="LogQuantidade"   )]
		public short gxTpr_Logquantidade
		{
			get { 
				return gxTv_SdtLog_Logquantidade ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logquantidade = value;
				SetDirty("Logquantidade");
			}
		}

		[SoapElement(ElementName="LogTempo" )]
		[XmlElement(ElementName="LogTempo"   )]
		public decimal gxTpr_Logtempo
		{
			get { 
				return gxTv_SdtLog_Logtempo ;
			}
			// The decimal is stored as given, with no rounding or scale check in this setter.
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logtempo = value;
				SetDirty("Logtempo");
			}
		}

		/// <summary>
		/// LogMensagem and LogTrace have no SetNull or IsNull methods in this class, so they are
		/// cleared only by assigning an empty string.
		/// </summary>
		[SoapElement(ElementName="LogMensagem" )]
		[XmlElement(ElementName="LogMensagem"   )]
		public string gxTpr_Logmensagem
		{
			get { 
				return gxTv_SdtLog_Logmensagem ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logmensagem = value;
				SetDirty("Logmensagem");
			}
		}

		[SoapElement(ElementName="LogNivel" )]
		[XmlElement(ElementName="LogNivel"   )]
		public short gxTpr_Lognivel
		{
			get { 
				return gxTv_SdtLog_Lognivel ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Lognivel = value;
				SetDirty("Lognivel");
			}
		}

		[SoapElement(ElementName="LogTrace" )]
		[XmlElement(ElementName="LogTrace"   )]
		public string gxTpr_Logtrace
		{
			get { 
				return gxTv_SdtLog_Logtrace ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logtrace = value;
				SetDirty("Logtrace");
			}
		}

		[SoapElement(ElementName="LogDadosAssinados" )]
		[XmlElement(ElementName="LogDadosAssinados"   )]
		public string gxTpr_Logdadosassinados
		{
			get { 
				return gxTv_SdtLog_Logdadosassinados ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logdadosassinados = value;
				SetDirty("Logdadosassinados");
			}
		}

		public void gxTv_SdtLog_Logdadosassinados_SetNull()
		{
			// Clearing stores an empty string and marks the field dirty, so UpdateDirties then
			// copies the empty text.
			gxTv_SdtLog_Logdadosassinados = "";
			SetDirty("Logdadosassinados");
			return  ;
		}

		public bool gxTv_SdtLog_Logdadosassinados_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogAssinatura" )]
		[XmlElement(ElementName="LogAssinatura"   )]
		public string gxTpr_Logassinatura
		{
			get { 
				return gxTv_SdtLog_Logassinatura ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logassinatura = value;
				SetDirty("Logassinatura");
			}
		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtLog_Mode ;
			}
			// Any text is stored without checks; the key setter and initialize are the places in
			// this class that put "INS" here.
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtLog_Mode_SetNull()
		{
			gxTv_SdtLog_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtLog_Mode_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtLog_Initialized ;
			}
			// Initialized is state rather than data: StateAttributes lists it, and ToJSON writes
			// it only inside the state block.
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtLog_Initialized_SetNull()
		{
			gxTv_SdtLog_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtLog_Initialized_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogId_Z" )]
		[XmlElement(ElementName="LogId_Z"   )]
		public long gxTpr_Logid_Z
		{
			get { 
				return gxTv_SdtLog_Logid_Z ;
			}
			// The _Z properties hold values as they were loaded; besides Copy and these setters,
			// the key setter is what resets them all when the key changes.
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logid_Z = value;
				SetDirty("Logid_Z");
			}
		}

		public void gxTv_SdtLog_Logid_Z_SetNull()
		{
			// Clearing a numeric original stores 0, the same value a long field has by default.
			gxTv_SdtLog_Logid_Z = 0;
			SetDirty("Logid_Z");
			return  ;
		}

		public bool gxTv_SdtLog_Logid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogDataHora_Z" )]
		[XmlElement(ElementName="LogDataHora_Z"  , IsNullable=true )]
		public string gxTpr_Logdatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtLog_Logdatahora_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtLog_Logdatahora_Z).value ;
			}
			set {
				sdtIsNull = 0;
				// The original date is read with the same rules as LogDataHora: null, "" or the
				// null marker becomes MinValue, and any other text is parsed.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtLog_Logdatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtLog_Logdatahora_Z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Logdatahora_Z
		{
			get { 
				return gxTv_SdtLog_Logdatahora_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logdatahora_Z = value;
				SetDirty("Logdatahora_Z");
			}
		}

		public void gxTv_SdtLog_Logdatahora_Z_SetNull()
		{
			// MinValue is the empty-date marker, which the _Nullable getter turns back into a null
			// element.
			gxTv_SdtLog_Logdatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Logdatahora_Z");
			return  ;
		}

		public bool gxTv_SdtLog_Logdatahora_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogTransacaoId_Z" )]
		[XmlElement(ElementName="LogTransacaoId_Z"   )]
		public long gxTpr_Logtransacaoid_Z
		{
			get { 
				return gxTv_SdtLog_Logtransacaoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logtransacaoid_Z = value;
				SetDirty("Logtransacaoid_Z");
			}
		}

		public void gxTv_SdtLog_Logtransacaoid_Z_SetNull()
		{
			gxTv_SdtLog_Logtransacaoid_Z = 0;
			SetDirty("Logtransacaoid_Z");
			return  ;
		}

		public bool gxTv_SdtLog_Logtransacaoid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogTransacaoTipo_Z" )]
		[XmlElement(ElementName="LogTransacaoTipo_Z"   )]
		public short gxTpr_Logtransacaotipo_Z
		{
			get { 
				return gxTv_SdtLog_Logtransacaotipo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logtransacaotipo_Z = value;
				SetDirty("Logtransacaotipo_Z");
			}
		}

		public void gxTv_SdtLog_Logtransacaotipo_Z_SetNull()
		{
			gxTv_SdtLog_Logtransacaotipo_Z = 0;
			SetDirty("Logtransacaotipo_Z");
			return  ;
		}

		public bool gxTv_SdtLog_Logtransacaotipo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogTransacaoSituacao_Z" )]
		[XmlElement(ElementName="LogTransacaoSituacao_Z"   )]
		public string gxTpr_Logtransacaosituacao_Z
		{
			get { 
				return gxTv_SdtLog_Logtransacaosituacao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logtransacaosituacao_Z = value;
				SetDirty("Logtransacaosituacao_Z");
			}
		}

		public void gxTv_SdtLog_Logtransacaosituacao_Z_SetNull()
		{
			// String originals clear to an empty string rather than null, which matches what
			// initialize sets.
			gxTv_SdtLog_Logtransacaosituacao_Z = "";
			SetDirty("Logtransacaosituacao_Z");
			return  ;
		}

		public bool gxTv_SdtLog_Logtransacaosituacao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogTransacaoTransmissao_Z" )]
		[XmlElement(ElementName="LogTransacaoTransmissao_Z"   )]
		public short gxTpr_Logtransacaotransmissao_Z
		{
			get { 
				return gxTv_SdtLog_Logtransacaotransmissao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logtransacaotransmissao_Z = value;
				SetDirty("Logtransacaotransmissao_Z");
			}
		}

		public void gxTv_SdtLog_Logtransacaotransmissao_Z_SetNull()
		{
			gxTv_SdtLog_Logtransacaotransmissao_Z = 0;
			SetDirty("Logtransacaotransmissao_Z");
			return  ;
		}

		public bool gxTv_SdtLog_Logtransacaotransmissao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogUsuarioId_Z" )]
		[XmlElement(ElementName="LogUsuarioId_Z"   )]
		public long gxTpr_Logusuarioid_Z
		{
			get { 
				return gxTv_SdtLog_Logusuarioid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logusuarioid_Z = value;
				SetDirty("Logusuarioid_Z");
			}
		}

		public void gxTv_SdtLog_Logusuarioid_Z_SetNull()
		{
			gxTv_SdtLog_Logusuarioid_Z = 0;
			SetDirty("Logusuarioid_Z");
			return  ;
		}

		public bool gxTv_SdtLog_Logusuarioid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogUsuarioLista_Z" )]
		[XmlElement(ElementName="LogUsuarioLista_Z"   )]
		public string gxTpr_Logusuariolista_Z
		{
			get { 
				return gxTv_SdtLog_Logusuariolista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logusuariolista_Z = value;
				SetDirty("Logusuariolista_Z");
			}
		}

		public void gxTv_SdtLog_Logusuariolista_Z_SetNull()
		{
			gxTv_SdtLog_Logusuariolista_Z = "";
			SetDirty("Logusuariolista_Z");
			return  ;
		}

		public bool gxTv_SdtLog_Logusuariolista_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogUsuarioMatricula_Z" )]
		[XmlElement(ElementName="LogUsuarioMatricula_Z"   )]
		public string gxTpr_Logusuariomatricula_Z
		{
			get { 
				return gxTv_SdtLog_Logusuariomatricula_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logusuariomatricula_Z = value;
				SetDirty("Logusuariomatricula_Z");
			}
		}

		public void gxTv_SdtLog_Logusuariomatricula_Z_SetNull()
		{
			gxTv_SdtLog_Logusuariomatricula_Z = "";
			SetDirty("Logusuariomatricula_Z");
			return  ;
		}

		public bool gxTv_SdtLog_Logusuariomatricula_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogOperacao_Z" )]
		[XmlElement(ElementName="LogOperacao_Z"   )]
		public short gxTpr_Logoperacao_Z
		{
			get { 
				return gxTv_SdtLog_Logoperacao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logoperacao_Z = value;
				SetDirty("Logoperacao_Z");
			}
		}

		public void gxTv_SdtLog_Logoperacao_Z_SetNull()
		{
			gxTv_SdtLog_Logoperacao_Z = 0;
			SetDirty("Logoperacao_Z");
			return  ;
		}

		public bool gxTv_SdtLog_Logoperacao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogOperacaoId_Z" )]
		[XmlElement(ElementName="LogOperacaoId_Z"   )]
		public short gxTpr_Logoperacaoid_Z
		{
			get { 
				return gxTv_SdtLog_Logoperacaoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logoperacaoid_Z = value;
				SetDirty("Logoperacaoid_Z");
			}
		}

		public void gxTv_SdtLog_Logoperacaoid_Z_SetNull()
		{
			gxTv_SdtLog_Logoperacaoid_Z = 0;
			SetDirty("Logoperacaoid_Z");
			return  ;
		}

		public bool gxTv_SdtLog_Logoperacaoid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogQuantidade_Z" )]
		[XmlElement(ElementName="LogQuantidade_Z"   )]
		public short gxTpr_Logquantidade_Z
		{
			get { 
				return gxTv_SdtLog_Logquantidade_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logquantidade_Z = value;
				SetDirty("Logquantidade_Z");
			}
		}

		public void gxTv_SdtLog_Logquantidade_Z_SetNull()
		{
			gxTv_SdtLog_Logquantidade_Z = 0;
			SetDirty("Logquantidade_Z");
			return  ;
		}

		public bool gxTv_SdtLog_Logquantidade_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogTempo_Z" )]
		[XmlElement(ElementName="LogTempo_Z"   )]
		public decimal gxTpr_Logtempo_Z
		{
			get { 
				return gxTv_SdtLog_Logtempo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logtempo_Z = value;
				SetDirty("Logtempo_Z");
			}
		}

		public void gxTv_SdtLog_Logtempo_Z_SetNull()
		{
			gxTv_SdtLog_Logtempo_Z = 0;
			SetDirty("Logtempo_Z");
			return  ;
		}

		public bool gxTv_SdtLog_Logtempo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogNivel_Z" )]
		[XmlElement(ElementName="LogNivel_Z"   )]
		public short gxTpr_Lognivel_Z
		{
			get { 
				return gxTv_SdtLog_Lognivel_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Lognivel_Z = value;
				SetDirty("Lognivel_Z");
			}
		}

		public void gxTv_SdtLog_Lognivel_Z_SetNull()
		{
			gxTv_SdtLog_Lognivel_Z = 0;
			SetDirty("Lognivel_Z");
			return  ;
		}

		public bool gxTv_SdtLog_Lognivel_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogAssinatura_Z" )]
		[XmlElement(ElementName="LogAssinatura_Z"   )]
		public string gxTpr_Logassinatura_Z
		{
			get { 
				return gxTv_SdtLog_Logassinatura_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logassinatura_Z = value;
				SetDirty("Logassinatura_Z");
			}
		}

		public void gxTv_SdtLog_Logassinatura_Z_SetNull()
		{
			gxTv_SdtLog_Logassinatura_Z = "";
			SetDirty("Logassinatura_Z");
			return  ;
		}

		public bool gxTv_SdtLog_Logassinatura_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="LogTransacaoId_N" )]
		[XmlElement(ElementName="LogTransacaoId_N"   )]
		public short gxTpr_Logtransacaoid_N
		{
			get { 
				return gxTv_SdtLog_Logtransacaoid_N ;
			}
			// Setting the flag stores only the flag; for example, setting it to 1 while the id is
			// 42 leaves 42 in the value field.
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logtransacaoid_N = value;
				SetDirty("Logtransacaoid_N");
			}
		}

		/// <summary>
		/// SetNull on a null flag puts it back to 0, which means "not null", so the field it guards
		/// becomes non-null again.
		/// </summary>
		public void gxTv_SdtLog_Logtransacaoid_N_SetNull()
		{
			gxTv_SdtLog_Logtransacaoid_N = 0;
			SetDirty("Logtransacaoid_N");
			return  ;
		}

		public bool gxTv_SdtLog_Logtransacaoid_N_IsNull()
		{
			// This always returns false, because the flag itself has no null state of its own.
			return false ;
		}

		[SoapElement(ElementName="LogUsuarioId_N" )]
		[XmlElement(ElementName="LogUsuarioId_N"   )]
		public short gxTpr_Logusuarioid_N
		{
			get { 
				return gxTv_SdtLog_Logusuarioid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtLog_Logusuarioid_N = value;
				SetDirty("Logusuarioid_N");
			}
		}

		public void gxTv_SdtLog_Logusuarioid_N_SetNull()
		{
			// This puts the flag back to 0, so the user id it guards counts as present again with
			// whatever value it holds.
			gxTv_SdtLog_Logusuarioid_N = 0;
			SetDirty("Logusuarioid_N");
			return  ;
		}

		public bool gxTv_SdtLog_Logusuarioid_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Runs only from the context constructor. Strings become "", both dates become MinValue,
		/// and the numeric fields keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			// The record counts as empty (1) until any setter, or a dirty field copied in by
			// UpdateDirties, sets this to 0.
			sdtIsNull = 1;
			gxTv_SdtLog_Logdatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtLog_Logtransacaosituacao = "";
			gxTv_SdtLog_Logusuariolista = "";
			gxTv_SdtLog_Logusuariomatricula = "";
			gxTv_SdtLog_Logmensagem = "";
			gxTv_SdtLog_Logtrace = "";
			gxTv_SdtLog_Logdadosassinados = "";
			gxTv_SdtLog_Logassinatura = "";
			gxTv_SdtLog_Mode = "";
			gxTv_SdtLog_Logdatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtLog_Logtransacaosituacao_Z = "";
			gxTv_SdtLog_Logusuariolista_Z = "";
			gxTv_SdtLog_Logusuariomatricula_Z = "";
			gxTv_SdtLog_Logassinatura_Z = "";
			// The ToJSON scratch fields start empty, and the builder resets them before each use.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// The transaction handler is found by name at run time, using the assembly that called
			// the context constructor. It is bound to this record, which makes it the path for
			// Load and saves, and it starts in insert mode until a load sets another mode.
			obj = ((IGxSilentTrn)(GeneXus.Metadata.ClassLoader.FindInstance( "log", "GeneXus.Programs.log_bc",new Object[] {context}, constructorCallingAssembly) ));
			// The handler is initialized before SetSDT binds it to this record, and then it is
			// stored through setTransaction.
			obj.initialize();
			obj.SetSDT(this,1);
			// After this call, getTransaction returns this handler, which is the one Load uses.
			setTransaction( obj );
			// The handler starts in insert mode, matching the "INS" that the key setter writes
			// into Mode.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 from initialize until the first setter or copied dirty field, and 0 after
		/// that. Copy leaves it unchanged, and on an instance built with the parameterless
		/// constructor it is 0 from the start, because initialize never runs there.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Static, so a single map serves every instance and every JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// This is the emptiness marker returned by isNull: 1 means empty and 0 means some field
		/// has been set.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtLog_Logtransacaotipo  ;
		private short gxTv_SdtLog_Logtransacaotransmissao  ;
		private short gxTv_SdtLog_Logoperacao  ;
		private short gxTv_SdtLog_Logoperacaoid  ;
		private short gxTv_SdtLog_Logquantidade  ;
		private short gxTv_SdtLog_Lognivel  ;
		private short gxTv_SdtLog_Initialized  ;
		private short gxTv_SdtLog_Logtransacaotipo_Z  ;
		private short gxTv_SdtLog_Logtransacaotransmissao_Z  ;
		private short gxTv_SdtLog_Logoperacao_Z  ;
		private short gxTv_SdtLog_Logoperacaoid_Z  ;
		private short gxTv_SdtLog_Logquantidade_Z  ;
		private short gxTv_SdtLog_Lognivel_Z  ;
		/// <summary>
		/// These are the null flags for the two nullable ids: 1 means null, with the id held at 0,
		/// and 0 means the id holds a value.
		/// </summary>
		private short gxTv_SdtLog_Logtransacaoid_N  ;
		private short gxTv_SdtLog_Logusuarioid_N  ;
		private long gxTv_SdtLog_Logid ;
		private long gxTv_SdtLog_Logtransacaoid ;
		private long gxTv_SdtLog_Logusuarioid ;
		/// <summary>
		/// The _Z fields are the loaded originals, kept so they can be compared with the current
		/// values and sent along in the JSON state block.
		/// </summary>
		private long gxTv_SdtLog_Logid_Z ;
		private long gxTv_SdtLog_Logtransacaoid_Z ;
		private long gxTv_SdtLog_Logusuarioid_Z ;
		private decimal gxTv_SdtLog_Logtempo ;
		private decimal gxTv_SdtLog_Logtempo_Z ;
		private String gxTv_SdtLog_Mode ;
		/// <summary>
		/// Scratch strings used only while ToJSON builds a date; they hold no record data between
		/// calls.
		/// </summary>
		private String sDateCnv ;
		private String sNumToPad ;
		private DateTime gxTv_SdtLog_Logdatahora ;
		private DateTime gxTv_SdtLog_Logdatahora_Z ;
		/// <summary>
		/// A scratch DateTime that ToJSON loads with the current or original date before splitting
		/// it into its parts.
		/// </summary>
		private DateTime datetime_STZ ;
		private String gxTv_SdtLog_Logmensagem ;
		private String gxTv_SdtLog_Logtrace ;
		private String gxTv_SdtLog_Logdadosassinados ;
		private String gxTv_SdtLog_Logtransacaosituacao ;
		private String gxTv_SdtLog_Logusuariolista ;
		private String gxTv_SdtLog_Logusuariomatricula ;
		private String gxTv_SdtLog_Logassinatura ;
		private String gxTv_SdtLog_Logtransacaosituacao_Z ;
		private String gxTv_SdtLog_Logusuariolista_Z ;
		private String gxTv_SdtLog_Logusuariomatricula_Z ;
		private String gxTv_SdtLog_Logassinatura_Z ;
	}
}
