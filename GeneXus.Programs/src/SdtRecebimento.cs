/*
 * Represents one Recebimento record as an object that can travel through XML, SOAP and JSON and be
 * loaded through a bound business-component transaction. Every column has a private field and a
 * public gxTpr_ property whose setter stores the value, clears the sdtIsNull flag and marks the
 * column dirty. Most columns also have a _Z twin that holds the record's original value. Load
 * works only after the context constructor has run initialize, which empties the fields and
 * creates the transaction that Load reads through. Data enters through the setters, Copy or
 * UpdateDirties, and leaves through the serializer attributes or ToJSON. Assigning a different id
 * through its setter puts the object back in insert mode and clears every original.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The serialization attributes fix the wire shape. XmlSerializer writes the type as a
	/// Recebimento element in the GardaRex namespace, and the XmlElement and SoapElement names on
	/// each property set the child element names apart from the C# property names. SetDirty,
	/// IsDirty, AddObjectProperty, getTransaction and setTransaction come from GxSilentTrnSdt.
	/// IRequiresSessionState is the ASP.NET marker interface that requests session state access.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Recebimento")]
	[XmlType(TypeName="Recebimento" , Namespace="GardaRex" )]
	[Serializable]
	public class SdtRecebimento : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor for the XML and SOAP serializers. It leaves context unset,
		/// binds no transaction and does not run initialize, so Load and the other transaction
		/// calls need the context constructor.
		/// </summary>
		public SdtRecebimento( )
		{
		}

		/// <summary>
		/// Builds a usable instance and binds it to its business-component transaction.
		/// </summary>
		public SdtRecebimento(IGxContext context)
		{
			// Stored first because initialize, called at the end of this constructor, puts context
			// into the argument array it passes to ClassLoader.FindInstance. The transaction is
			// created with whatever context holds at that moment, null included.
			this.context = context;	
			// The calling assembly is captured before initialize because initialize passes it to
			// ClassLoader.FindInstance to locate the transaction class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Runs last, after context and constructorCallingAssembly are both set. When it
			// returns, the instance is empty, so isNull returns 1, and it is bound to a fresh
			// transaction that has been asked for insert mode.
			initialize();
		}

		/// <summary>
		/// Maps a JSON property name to another name. The static table is created empty and nothing
		/// here fills it, so every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The check-then-create is not locked, but losing the race only replaces one empty
			// table with another.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for a key it does not hold, and casting that null
			// to string is allowed, so an unknown name yields null instead of throwing. The extra
			// semicolon after the return is an empty statement and does nothing.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Loads the stored record with this key into the instance through the bound transaction.
		/// The key is boxed as a long in a one-element array, matching the single key column
		/// GetBCKey declares.
		/// </summary>
		public void Load( long AV379RecebimentoId )
		{
			// The transaction fetched here is the one initialize registered through
			// setTransaction, so an instance that never ran initialize has no transaction of its
			// own to read through.
			IGxSilentTrn obj;
			obj = getTransaction();
			// The key array has one element per entry in GetBCKey, in the same order. For Load(25)
			// it is { 25L }. What the instance holds afterwards when no row has key 25 is decided
			// inside LoadKey, not in this class.
			obj.LoadKey(new Object[] {(long)AV379RecebimentoId});
		}

		/// <summary>
		/// Declares the key shape: one column, RecebimentoId, of type long. Load relies on this
		/// order and type.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			// The outer array has one entry per key column, and each inner array pairs a column
			// name with its CLR type. A composite key would add inner arrays here, and Load would
			// then need one parameter and one array element for each of them.
			return (Object[][])(new Object[][]{new Object[]{"RecebimentoId", typeof(long)}} );
		}

		/// <summary>
		/// Describes the transaction to the framework: base table, primary key, foreign keys and
		/// the allowed operations.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			// A new property bag is built on every call, so a caller that changes the returned
			// object does not affect what the next call returns.
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Recebimento");
			metadata.Set("BT", "Recebimento");
			// PK, PKAssigned and FKList hold JSON text inside C# string literals, with the inner
			// quotes escaped, so any edit must keep that text valid JSON. Both key lists name only
			// RecebimentoId, the single column GetBCKey returns.
			metadata.Set("PK", "[ \"RecebimentoId\" ]");
			metadata.Set("PKAssigned", "[ \"RecebimentoId\" ]");
			// Each FKMap pairs a local attribute with the referenced key, for example
			// RecebimentoFilialId to FilialId. The TransacaoId entry has an empty map because the
			// local attribute already has the same name as the referenced key.
			metadata.Set("FKList", "[ { \"FK\":[ \"FilialId\" ],\"FKMap\":[ \"RecebimentoFilialId-FilialId\" ] },{ \"FK\":[ \"MoedaId\" ],\"FKMap\":[ \"RecebimentoMoedaId-MoedaId\" ] },{ \"FK\":[ \"PlanoId\" ],\"FKMap\":[ \"RecebimentoPlanoId-PlanoId\" ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[  ] } ]");
			// The three permissions are passed as the text "True", not as booleans, so any change
			// must keep the same string form.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the properties that carry transaction state rather than record data: the mode, the
		/// initialized flag and the original (_Z) value of each field. The date fields are listed
		/// by their _Nullable string property names because those are the ones that serialize.
		/// </summary>
		public override GxStringCollection  StateAttributes( )
		{
			// Returned as a new collection on every call. It holds 41 names: Mode, Initialized and
			// 39 originals, one for each data field that has a _Z twin.
			GxStringCollection state = new GxStringCollection() ;
			// Renaming any _Z property means updating its entry here, or that state stops
			// travelling with the object.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Recebimentoid_Z");
			state.Add("gxTpr_Recebimentodocumento_Z");
			state.Add("gxTpr_Recebimentotipo_Z");
			state.Add("gxTpr_Transacaoid_Z");
			state.Add("gxTpr_Transacaoinicio_Z_Nullable");
			state.Add("gxTpr_Transacaosituacao_Z");
			state.Add("gxTpr_Transacaotipo_Z");
			state.Add("gxTpr_Recebimentochave_Z");
			state.Add("gxTpr_Recebimentoparcela_Z");
			state.Add("gxTpr_Recebimentomoedaid_Z");
			state.Add("gxTpr_Recebimentomoedachave_Z");
			state.Add("gxTpr_Recebimentofilialid_Z");
			state.Add("gxTpr_Recebimentofilialchave_Z");
			state.Add("gxTpr_Recebimentofiliallista_Z");
			state.Add("gxTpr_Recebimentosituacao_Z");
			state.Add("gxTpr_Recebimentosituacaoretaguarda_Z");
			state.Add("gxTpr_Recebimentovencimento_Z_Nullable");
			state.Add("gxTpr_Recebimentodatabaixa_Z_Nullable");
			state.Add("gxTpr_Recebimentodataoperacao_Z_Nullable");
			state.Add("gxTpr_Recebimentoplanoid_Z");
			state.Add("gxTpr_Recebimentoplanochave_Z");
			state.Add("gxTpr_Recebimentoplanolista_Z");
			state.Add("gxTpr_Recebimentovalororiginal_Z");
			state.Add("gxTpr_Recebimentodesconto_Z");
			state.Add("gxTpr_Recebimentodescontooriginal_Z");
			state.Add("gxTpr_Recebimentomulta_Z");
			state.Add("gxTpr_Recebimentomultaoriginal_Z");
			state.Add("gxTpr_Recebimentojuros_Z");
			state.Add("gxTpr_Recebimentojurosoriginal_Z");
			state.Add("gxTpr_Recebimentovalorrecebido_Z");
			state.Add("gxTpr_Recebimentosaldodevedor_Z");
			state.Add("gxTpr_Recebimentodiferenca_Z");
			state.Add("gxTpr_Recebimentobaixasexternas_Z");
			state.Add("gxTpr_Recebimentoobservacaoaoreceber_Z");
			state.Add("gxTpr_Recebimentoatualizado_Z");
			state.Add("gxTpr_Recebimentoabatimento_Z");
			state.Add("gxTpr_Recebimentoacrescimos_Z");
			state.Add("gxTpr_Recebimentoassinatura_Z");
			// The last entry. The list keeps the same field order that ToJSON uses for its state
			// block.
			state.Add("gxTpr_Recebimentodocumentochave_Z");
			return state ;
		}
		#pragma warning disable 162
		/// <summary>
		/// Overwrites every field of this instance with the source's, including Mode, Initialized
		/// and all _Z originals. The result therefore looks like the same record in the same
		/// transaction state.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtRecebimento sdt;
			// The cast throws InvalidCastException if source is any other GxUserType.
			sdt = (SdtRecebimento)(source);
			// Every assignment in Copy writes a private field directly, so no setter runs.
			// SetDirty is never called, the id setter's reset does not happen, and this instance's
			// dirty marks stay as they were. The values are immutable strings or value types, so
			// afterwards neither instance can change anything the other holds.
			gxTv_SdtRecebimento_Recebimentoid = sdt.gxTv_SdtRecebimento_Recebimentoid ;
			gxTv_SdtRecebimento_Recebimentodocumento = sdt.gxTv_SdtRecebimento_Recebimentodocumento ;
			gxTv_SdtRecebimento_Recebimentotipo = sdt.gxTv_SdtRecebimento_Recebimentotipo ;
			gxTv_SdtRecebimento_Transacaoid = sdt.gxTv_SdtRecebimento_Transacaoid ;
			// Dates are copied as DateTime values, so a DateTime.MinValue "no date" in the source
			// is still "no date" here.
			gxTv_SdtRecebimento_Transacaoinicio = sdt.gxTv_SdtRecebimento_Transacaoinicio ;
			gxTv_SdtRecebimento_Transacaosituacao = sdt.gxTv_SdtRecebimento_Transacaosituacao ;
			gxTv_SdtRecebimento_Transacaotipo = sdt.gxTv_SdtRecebimento_Transacaotipo ;
			gxTv_SdtRecebimento_Recebimentochave = sdt.gxTv_SdtRecebimento_Recebimentochave ;
			gxTv_SdtRecebimento_Recebimentoparcela = sdt.gxTv_SdtRecebimento_Recebimentoparcela ;
			gxTv_SdtRecebimento_Recebimentomoedaid = sdt.gxTv_SdtRecebimento_Recebimentomoedaid ;
			gxTv_SdtRecebimento_Recebimentomoedachave = sdt.gxTv_SdtRecebimento_Recebimentomoedachave ;
			gxTv_SdtRecebimento_Recebimentofilialid = sdt.gxTv_SdtRecebimento_Recebimentofilialid ;
			gxTv_SdtRecebimento_Recebimentofilialchave = sdt.gxTv_SdtRecebimento_Recebimentofilialchave ;
			gxTv_SdtRecebimento_Recebimentofiliallista = sdt.gxTv_SdtRecebimento_Recebimentofiliallista ;
			gxTv_SdtRecebimento_Recebimentosituacao = sdt.gxTv_SdtRecebimento_Recebimentosituacao ;
			gxTv_SdtRecebimento_Recebimentosituacaoretaguarda = sdt.gxTv_SdtRecebimento_Recebimentosituacaoretaguarda ;
			gxTv_SdtRecebimento_Recebimentovencimento = sdt.gxTv_SdtRecebimento_Recebimentovencimento ;
			gxTv_SdtRecebimento_Recebimentodatabaixa = sdt.gxTv_SdtRecebimento_Recebimentodatabaixa ;
			gxTv_SdtRecebimento_Recebimentodataoperacao = sdt.gxTv_SdtRecebimento_Recebimentodataoperacao ;
			gxTv_SdtRecebimento_Recebimentoobservacao = sdt.gxTv_SdtRecebimento_Recebimentoobservacao ;
			gxTv_SdtRecebimento_Recebimentoplanoid = sdt.gxTv_SdtRecebimento_Recebimentoplanoid ;
			gxTv_SdtRecebimento_Recebimentoplanochave = sdt.gxTv_SdtRecebimento_Recebimentoplanochave ;
			gxTv_SdtRecebimento_Recebimentoplanolista = sdt.gxTv_SdtRecebimento_Recebimentoplanolista ;
			gxTv_SdtRecebimento_Recebimentovalororiginal = sdt.gxTv_SdtRecebimento_Recebimentovalororiginal ;
			gxTv_SdtRecebimento_Recebimentodesconto = sdt.gxTv_SdtRecebimento_Recebimentodesconto ;
			gxTv_SdtRecebimento_Recebimentodescontooriginal = sdt.gxTv_SdtRecebimento_Recebimentodescontooriginal ;
			gxTv_SdtRecebimento_Recebimentomulta = sdt.gxTv_SdtRecebimento_Recebimentomulta ;
			gxTv_SdtRecebimento_Recebimentomultaoriginal = sdt.gxTv_SdtRecebimento_Recebimentomultaoriginal ;
			gxTv_SdtRecebimento_Recebimentojuros = sdt.gxTv_SdtRecebimento_Recebimentojuros ;
			gxTv_SdtRecebimento_Recebimentojurosoriginal = sdt.gxTv_SdtRecebimento_Recebimentojurosoriginal ;
			gxTv_SdtRecebimento_Recebimentovalorrecebido = sdt.gxTv_SdtRecebimento_Recebimentovalorrecebido ;
			gxTv_SdtRecebimento_Recebimentosaldodevedor = sdt.gxTv_SdtRecebimento_Recebimentosaldodevedor ;
			gxTv_SdtRecebimento_Recebimentodiferenca = sdt.gxTv_SdtRecebimento_Recebimentodiferenca ;
			gxTv_SdtRecebimento_Recebimentobaixasexternas = sdt.gxTv_SdtRecebimento_Recebimentobaixasexternas ;
			gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber = sdt.gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber ;
			gxTv_SdtRecebimento_Recebimentoatualizado = sdt.gxTv_SdtRecebimento_Recebimentoatualizado ;
			gxTv_SdtRecebimento_Recebimentoabatimento = sdt.gxTv_SdtRecebimento_Recebimentoabatimento ;
			gxTv_SdtRecebimento_Recebimentoacrescimos = sdt.gxTv_SdtRecebimento_Recebimentoacrescimos ;
			// RecebimentoDadosAssinados and RecebimentoObservacao are copied like the other data
			// fields, even though neither appears again in the _Z part below.
			gxTv_SdtRecebimento_Recebimentodadosassinados = sdt.gxTv_SdtRecebimento_Recebimentodadosassinados ;
			gxTv_SdtRecebimento_Recebimentoassinatura = sdt.gxTv_SdtRecebimento_Recebimentoassinatura ;
			gxTv_SdtRecebimento_Recebimentodocumentochave = sdt.gxTv_SdtRecebimento_Recebimentodocumentochave ;
			// Copying Mode and the _Z values keeps a later save treating the copy as the source's
			// insert or update, not as a new record.
			gxTv_SdtRecebimento_Mode = sdt.gxTv_SdtRecebimento_Mode ;
			// Neither sdtIsNull nor the bound transaction is copied. isNull keeps this instance's
			// value, and Load still goes through this instance's own transaction.
			gxTv_SdtRecebimento_Initialized = sdt.gxTv_SdtRecebimento_Initialized ;
			gxTv_SdtRecebimento_Recebimentoid_Z = sdt.gxTv_SdtRecebimento_Recebimentoid_Z ;
			gxTv_SdtRecebimento_Recebimentodocumento_Z = sdt.gxTv_SdtRecebimento_Recebimentodocumento_Z ;
			gxTv_SdtRecebimento_Recebimentotipo_Z = sdt.gxTv_SdtRecebimento_Recebimentotipo_Z ;
			gxTv_SdtRecebimento_Transacaoid_Z = sdt.gxTv_SdtRecebimento_Transacaoid_Z ;
			gxTv_SdtRecebimento_Transacaoinicio_Z = sdt.gxTv_SdtRecebimento_Transacaoinicio_Z ;
			gxTv_SdtRecebimento_Transacaosituacao_Z = sdt.gxTv_SdtRecebimento_Transacaosituacao_Z ;
			gxTv_SdtRecebimento_Transacaotipo_Z = sdt.gxTv_SdtRecebimento_Transacaotipo_Z ;
			gxTv_SdtRecebimento_Recebimentochave_Z = sdt.gxTv_SdtRecebimento_Recebimentochave_Z ;
			gxTv_SdtRecebimento_Recebimentoparcela_Z = sdt.gxTv_SdtRecebimento_Recebimentoparcela_Z ;
			gxTv_SdtRecebimento_Recebimentomoedaid_Z = sdt.gxTv_SdtRecebimento_Recebimentomoedaid_Z ;
			gxTv_SdtRecebimento_Recebimentomoedachave_Z = sdt.gxTv_SdtRecebimento_Recebimentomoedachave_Z ;
			gxTv_SdtRecebimento_Recebimentofilialid_Z = sdt.gxTv_SdtRecebimento_Recebimentofilialid_Z ;
			gxTv_SdtRecebimento_Recebimentofilialchave_Z = sdt.gxTv_SdtRecebimento_Recebimentofilialchave_Z ;
			gxTv_SdtRecebimento_Recebimentofiliallista_Z = sdt.gxTv_SdtRecebimento_Recebimentofiliallista_Z ;
			gxTv_SdtRecebimento_Recebimentosituacao_Z = sdt.gxTv_SdtRecebimento_Recebimentosituacao_Z ;
			gxTv_SdtRecebimento_Recebimentosituacaoretaguarda_Z = sdt.gxTv_SdtRecebimento_Recebimentosituacaoretaguarda_Z ;
			gxTv_SdtRecebimento_Recebimentovencimento_Z = sdt.gxTv_SdtRecebimento_Recebimentovencimento_Z ;
			gxTv_SdtRecebimento_Recebimentodatabaixa_Z = sdt.gxTv_SdtRecebimento_Recebimentodatabaixa_Z ;
			gxTv_SdtRecebimento_Recebimentodataoperacao_Z = sdt.gxTv_SdtRecebimento_Recebimentodataoperacao_Z ;
			gxTv_SdtRecebimento_Recebimentoplanoid_Z = sdt.gxTv_SdtRecebimento_Recebimentoplanoid_Z ;
			gxTv_SdtRecebimento_Recebimentoplanochave_Z = sdt.gxTv_SdtRecebimento_Recebimentoplanochave_Z ;
			gxTv_SdtRecebimento_Recebimentoplanolista_Z = sdt.gxTv_SdtRecebimento_Recebimentoplanolista_Z ;
			gxTv_SdtRecebimento_Recebimentovalororiginal_Z = sdt.gxTv_SdtRecebimento_Recebimentovalororiginal_Z ;
			gxTv_SdtRecebimento_Recebimentodesconto_Z = sdt.gxTv_SdtRecebimento_Recebimentodesconto_Z ;
			gxTv_SdtRecebimento_Recebimentodescontooriginal_Z = sdt.gxTv_SdtRecebimento_Recebimentodescontooriginal_Z ;
			gxTv_SdtRecebimento_Recebimentomulta_Z = sdt.gxTv_SdtRecebimento_Recebimentomulta_Z ;
			gxTv_SdtRecebimento_Recebimentomultaoriginal_Z = sdt.gxTv_SdtRecebimento_Recebimentomultaoriginal_Z ;
			gxTv_SdtRecebimento_Recebimentojuros_Z = sdt.gxTv_SdtRecebimento_Recebimentojuros_Z ;
			gxTv_SdtRecebimento_Recebimentojurosoriginal_Z = sdt.gxTv_SdtRecebimento_Recebimentojurosoriginal_Z ;
			gxTv_SdtRecebimento_Recebimentovalorrecebido_Z = sdt.gxTv_SdtRecebimento_Recebimentovalorrecebido_Z ;
			gxTv_SdtRecebimento_Recebimentosaldodevedor_Z = sdt.gxTv_SdtRecebimento_Recebimentosaldodevedor_Z ;
			gxTv_SdtRecebimento_Recebimentodiferenca_Z = sdt.gxTv_SdtRecebimento_Recebimentodiferenca_Z ;
			gxTv_SdtRecebimento_Recebimentobaixasexternas_Z = sdt.gxTv_SdtRecebimento_Recebimentobaixasexternas_Z ;
			gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber_Z = sdt.gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber_Z ;
			gxTv_SdtRecebimento_Recebimentoatualizado_Z = sdt.gxTv_SdtRecebimento_Recebimentoatualizado_Z ;
			gxTv_SdtRecebimento_Recebimentoabatimento_Z = sdt.gxTv_SdtRecebimento_Recebimentoabatimento_Z ;
			gxTv_SdtRecebimento_Recebimentoacrescimos_Z = sdt.gxTv_SdtRecebimento_Recebimentoacrescimos_Z ;
			gxTv_SdtRecebimento_Recebimentoassinatura_Z = sdt.gxTv_SdtRecebimento_Recebimentoassinatura_Z ;
			gxTv_SdtRecebimento_Recebimentodocumentochave_Z = sdt.gxTv_SdtRecebimento_Recebimentodocumentochave_Z ;
		}
		#pragma warning restore 162
		/// <summary>
		/// Emits all data fields plus the state fields, and includes fields that were never set.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Same as the full overload, always including fields that were never set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Writes each field as a JSON property. Ids go out as strings and dates as zero-padded
		/// ISO-style text. When includeState is true, Mode, Initialized and the _Z originals are
		/// appended.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Str with 18 digits and 0 decimals right-aligns the number in a padded field, and
			// LTrim strips the padding. For example, 42 becomes "42", and 0 becomes "0" rather
			// than an empty value.
			AddObjectProperty("RecebimentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtRecebimento_Recebimentoid), 18, 0)), false, includeNonInitialized);
			// Strings go through unchanged. The long ids and the dates are the only values this
			// method formats itself.
			AddObjectProperty("RecebimentoDocumento", gxTv_SdtRecebimento_Recebimentodocumento, false, includeNonInitialized);
			// RecebimentoTipo is a short and is passed as the number itself. It is not turned into
			// text the way the ids are.
			AddObjectProperty("RecebimentoTipo", gxTv_SdtRecebimento_Recebimentotipo, false, includeNonInitialized);
			// The same trimmed 18-digit formatting as the primary key, so a TransacaoId of 0 still
			// comes out as "0".
			AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtRecebimento_Transacaoid), 18, 0)), false, includeNonInitialized);
			// Date-time fields are formatted through the shared datetime_STZ scratch field. That
			// makes ToJSON non-reentrant on one instance.
			datetime_STZ = gxTv_SdtRecebimento_Transacaoinicio;
			// Cleared before each date because every part below is appended with +=. Without this
			// reset, two dates would run together in one string.
			sDateCnv = "";
			// Each part is left-padded by prefixing the tail of a zero string. For year 987, the
			// text "987" has length 3, Substring("0000", 4, 4) gives "0", and the result is
			// "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Four-digit years need no padding. For 2024, Len gives 4, so Substring starts at 5,
			// past the end of "0000", adds nothing and leaves "2024".
			sDateCnv += StringUtil.Substring( ("0000"), StringUtil.Len( sNumToPad)+1, 4) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Two-digit parts work the same way. For month 3, Substring("00", 2, 2) gives "0",
			// producing "03". For month 12 the start is 3, past the end, which adds nothing.
			sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
			// The letter T joins date and time, and only whole seconds follow it. No fractional
			// seconds and no time-zone suffix are written, so any milliseconds held in the field
			// are dropped from the JSON.
			sDateCnv += "T";
			// For hour 9, the text "9" has length 1, Substring("00", 2, 2) gives "0", and the part
			// becomes "09". Minutes and seconds follow the same steps.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			// Traced end to end, 5 March 2024 at 14:07:09 becomes "2024-03-05T14:07:09".
			sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
			// An unset value (DateTime.MinValue) is not skipped here and comes out as
			// "0001-01-01T00:00:00".
			AddObjectProperty("TransacaoInicio", sDateCnv, false, includeNonInitialized);
			// TransacaoSituacao, TransacaoTipo and the key text fields that follow are passed as
			// held, with no trimming or formatting.
			AddObjectProperty("TransacaoSituacao", gxTv_SdtRecebimento_Transacaosituacao, false, includeNonInitialized);
			AddObjectProperty("TransacaoTipo", gxTv_SdtRecebimento_Transacaotipo, false, includeNonInitialized);
			AddObjectProperty("RecebimentoChave", gxTv_SdtRecebimento_Recebimentochave, false, includeNonInitialized);
			AddObjectProperty("RecebimentoParcela", gxTv_SdtRecebimento_Recebimentoparcela, false, includeNonInitialized);
			// RecebimentoMoedaId, RecebimentoFilialId and RecebimentoPlanoId are the local sides
			// of foreign keys in GetMetadata's FKList. Each is emitted as trimmed text like the
			// primary key.
			AddObjectProperty("RecebimentoMoedaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtRecebimento_Recebimentomoedaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("RecebimentoMoedaChave", gxTv_SdtRecebimento_Recebimentomoedachave, false, includeNonInitialized);
			AddObjectProperty("RecebimentoFilialId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtRecebimento_Recebimentofilialid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("RecebimentoFilialChave", gxTv_SdtRecebimento_Recebimentofilialchave, false, includeNonInitialized);
			AddObjectProperty("RecebimentoFilialLista", gxTv_SdtRecebimento_Recebimentofiliallista, false, includeNonInitialized);
			AddObjectProperty("RecebimentoSituacao", gxTv_SdtRecebimento_Recebimentosituacao, false, includeNonInitialized);
			AddObjectProperty("RecebimentoSituacaoRetaguarda", gxTv_SdtRecebimento_Recebimentosituacaoretaguarda, false, includeNonInitialized);
			// Plain date fields are formatted straight from the field and carry no time part, so
			// the output is "yyyy-MM-dd".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtRecebimento_Recebimentovencimento)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), StringUtil.Len( sNumToPad)+1, 4) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtRecebimento_Recebimentovencimento)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtRecebimento_Recebimentovencimento)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
			// An unset vencimento (DateTime.MinValue) comes out as "0001-01-01" and is not left
			// out. A receiver has to read that text itself as meaning no date.
			AddObjectProperty("RecebimentoVencimento", sDateCnv, false, includeNonInitialized);
			// Emptied again so the vencimento text built above does not end up in front of the
			// baixa date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtRecebimento_Recebimentodatabaixa)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), StringUtil.Len( sNumToPad)+1, 4) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtRecebimento_Recebimentodatabaixa)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtRecebimento_Recebimentodatabaixa)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
			// Same date-only layout as vencimento. For example, 31 January 2024 becomes
			// "2024-01-31".
			AddObjectProperty("RecebimentoDataBaixa", sDateCnv, false, includeNonInitialized);
			// datetime_STZ is overwritten here. The TransacaoInicio value it held was already
			// emitted above, so nothing is lost.
			datetime_STZ = gxTv_SdtRecebimento_Recebimentodataoperacao;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), StringUtil.Len( sNumToPad)+1, 4) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
			// Same seven-part layout as TransacaoInicio: year-month-day, T, then hours, minutes
			// and seconds, all zero-padded, with no zone.
			AddObjectProperty("RecebimentoDataOperacao", sDateCnv, false, includeNonInitialized);
			// RecebimentoObservacao and RecebimentoDadosAssinados have no _Z counterpart, so the
			// state block below has no original value for them.
			AddObjectProperty("RecebimentoObservacao", gxTv_SdtRecebimento_Recebimentoobservacao, false, includeNonInitialized);
			// PlanoId is the last data field formatted as text. From here to the end of the data
			// block, every value is passed raw.
			AddObjectProperty("RecebimentoPlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtRecebimento_Recebimentoplanoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("RecebimentoPlanoChave", gxTv_SdtRecebimento_Recebimentoplanochave, false, includeNonInitialized);
			AddObjectProperty("RecebimentoPlanoLista", gxTv_SdtRecebimento_Recebimentoplanolista, false, includeNonInitialized);
			// The money fields are decimals passed without rounding or formatting, so
			// AddObjectProperty receives whatever scale each value holds.
			AddObjectProperty("RecebimentoValorOriginal", gxTv_SdtRecebimento_Recebimentovalororiginal, false, includeNonInitialized);
			AddObjectProperty("RecebimentoDesconto", gxTv_SdtRecebimento_Recebimentodesconto, false, includeNonInitialized);
			AddObjectProperty("RecebimentoDescontoOriginal", gxTv_SdtRecebimento_Recebimentodescontooriginal, false, includeNonInitialized);
			AddObjectProperty("RecebimentoMulta", gxTv_SdtRecebimento_Recebimentomulta, false, includeNonInitialized);
			AddObjectProperty("RecebimentoMultaOriginal", gxTv_SdtRecebimento_Recebimentomultaoriginal, false, includeNonInitialized);
			AddObjectProperty("RecebimentoJuros", gxTv_SdtRecebimento_Recebimentojuros, false, includeNonInitialized);
			AddObjectProperty("RecebimentoJurosOriginal", gxTv_SdtRecebimento_Recebimentojurosoriginal, false, includeNonInitialized);
			AddObjectProperty("RecebimentoValorRecebido", gxTv_SdtRecebimento_Recebimentovalorrecebido, false, includeNonInitialized);
			AddObjectProperty("RecebimentoSaldoDevedor", gxTv_SdtRecebimento_Recebimentosaldodevedor, false, includeNonInitialized);
			AddObjectProperty("RecebimentoDiferenca", gxTv_SdtRecebimento_Recebimentodiferenca, false, includeNonInitialized);
			// BaixasExternas is a short and is passed as a number, like RecebimentoTipo.
			AddObjectProperty("RecebimentoBaixasExternas", gxTv_SdtRecebimento_Recebimentobaixasexternas, false, includeNonInitialized);
			AddObjectProperty("RecebimentoObservacaoAoReceber", gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber, false, includeNonInitialized);
			AddObjectProperty("RecebimentoAtualizado", gxTv_SdtRecebimento_Recebimentoatualizado, false, includeNonInitialized);
			AddObjectProperty("RecebimentoAbatimento", gxTv_SdtRecebimento_Recebimentoabatimento, false, includeNonInitialized);
			AddObjectProperty("RecebimentoAcrescimos", gxTv_SdtRecebimento_Recebimentoacrescimos, false, includeNonInitialized);
			AddObjectProperty("RecebimentoDadosAssinados", gxTv_SdtRecebimento_Recebimentodadosassinados, false, includeNonInitialized);
			AddObjectProperty("RecebimentoAssinatura", gxTv_SdtRecebimento_Recebimentoassinatura, false, includeNonInitialized);
			// The last data property. Everything after this point depends on includeState.
			AddObjectProperty("RecebimentoDocumentoChave", gxTv_SdtRecebimento_Recebimentodocumentochave, false, includeNonInitialized);
			// State is optional so that callers can emit only the record data. Without it a
			// receiver cannot tell an insert from an update, or which fields changed from their
			// originals.
			if (includeState)
			{
				// Mode holds the transaction mode; the id setter and initialize set it to "INS".
				AddObjectProperty("Mode", gxTv_SdtRecebimento_Mode, false, includeNonInitialized);
				// Initialized is a short and is written as the number it holds.
				AddObjectProperty("Initialized", gxTv_SdtRecebimento_Initialized, false, includeNonInitialized);
				// Each original is formatted exactly like its current counterpart, so a receiver
				// can compare the two as text. The _Z properties follow the data block's order,
				// minus the two fields that have no original.
				AddObjectProperty("RecebimentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtRecebimento_Recebimentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("RecebimentoDocumento_Z", gxTv_SdtRecebimento_Recebimentodocumento_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoTipo_Z", gxTv_SdtRecebimento_Recebimentotipo_Z, false, includeNonInitialized);
				AddObjectProperty("TransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtRecebimento_Transacaoid_Z), 18, 0)), false, includeNonInitialized);
				// The original start time uses the same scratch field and the same seven-part
				// layout as the current value.
				datetime_STZ = gxTv_SdtRecebimento_Transacaoinicio_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("0000"), StringUtil.Len( sNumToPad)+1, 4) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
				// An original cleared by initialize or by its SetNull holds DateTime.MinValue, so
				// it prints as "0001-01-01T00:00:00".
				AddObjectProperty("TransacaoInicio_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("TransacaoSituacao_Z", gxTv_SdtRecebimento_Transacaosituacao_Z, false, includeNonInitialized);
				AddObjectProperty("TransacaoTipo_Z", gxTv_SdtRecebimento_Transacaotipo_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoChave_Z", gxTv_SdtRecebimento_Recebimentochave_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoParcela_Z", gxTv_SdtRecebimento_Recebimentoparcela_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoMoedaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtRecebimento_Recebimentomoedaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("RecebimentoMoedaChave_Z", gxTv_SdtRecebimento_Recebimentomoedachave_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoFilialId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtRecebimento_Recebimentofilialid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("RecebimentoFilialChave_Z", gxTv_SdtRecebimento_Recebimentofilialchave_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoFilialLista_Z", gxTv_SdtRecebimento_Recebimentofiliallista_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoSituacao_Z", gxTv_SdtRecebimento_Recebimentosituacao_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoSituacaoRetaguarda_Z", gxTv_SdtRecebimento_Recebimentosituacaoretaguarda_Z, false, includeNonInitialized);
				// Date-only originals read the _Z field directly, without the scratch field, just
				// like their current counterparts.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtRecebimento_Recebimentovencimento_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( ("0000"), StringUtil.Len( sNumToPad)+1, 4) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtRecebimento_Recebimentovencimento_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtRecebimento_Recebimentovencimento_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
				// Written as "yyyy-MM-dd". A cleared original gives "0001-01-01".
				AddObjectProperty("RecebimentoVencimento_Z", sDateCnv, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtRecebimento_Recebimentodatabaixa_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( ("0000"), StringUtil.Len( sNumToPad)+1, 4) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtRecebimento_Recebimentodatabaixa_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtRecebimento_Recebimentodatabaixa_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
				AddObjectProperty("RecebimentoDataBaixa_Z", sDateCnv, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtRecebimento_Recebimentodataoperacao_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("0000"), StringUtil.Len( sNumToPad)+1, 4) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), StringUtil.Len( sNumToPad)+1, 2) + sNumToPad;
				// The last date-time original. The rest of the block holds ids and raw values.
				AddObjectProperty("RecebimentoDataOperacao_Z", sDateCnv, false, includeNonInitialized);
				// Prints "0" after a key change, because the id setter reset this original to 0.
				AddObjectProperty("RecebimentoPlanoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtRecebimento_Recebimentoplanoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("RecebimentoPlanoChave_Z", gxTv_SdtRecebimento_Recebimentoplanochave_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoPlanoLista_Z", gxTv_SdtRecebimento_Recebimentoplanolista_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoValorOriginal_Z", gxTv_SdtRecebimento_Recebimentovalororiginal_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoDesconto_Z", gxTv_SdtRecebimento_Recebimentodesconto_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoDescontoOriginal_Z", gxTv_SdtRecebimento_Recebimentodescontooriginal_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoMulta_Z", gxTv_SdtRecebimento_Recebimentomulta_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoMultaOriginal_Z", gxTv_SdtRecebimento_Recebimentomultaoriginal_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoJuros_Z", gxTv_SdtRecebimento_Recebimentojuros_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoJurosOriginal_Z", gxTv_SdtRecebimento_Recebimentojurosoriginal_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoValorRecebido_Z", gxTv_SdtRecebimento_Recebimentovalorrecebido_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoSaldoDevedor_Z", gxTv_SdtRecebimento_Recebimentosaldodevedor_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoDiferenca_Z", gxTv_SdtRecebimento_Recebimentodiferenca_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoBaixasExternas_Z", gxTv_SdtRecebimento_Recebimentobaixasexternas_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoObservacaoAoReceber_Z", gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoAtualizado_Z", gxTv_SdtRecebimento_Recebimentoatualizado_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoAbatimento_Z", gxTv_SdtRecebimento_Recebimentoabatimento_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoAcrescimos_Z", gxTv_SdtRecebimento_Recebimentoacrescimos_Z, false, includeNonInitialized);
				AddObjectProperty("RecebimentoAssinatura_Z", gxTv_SdtRecebimento_Recebimentoassinatura_Z, false, includeNonInitialized);
				// The last original written, so the state block ends with
				// RecebimentoDocumentoChave_Z.
				AddObjectProperty("RecebimentoDocumentoChave_Z", gxTv_SdtRecebimento_Recebimentodocumentochave_Z, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges into this instance only the fields that sdt reports as dirty; all other fields
		/// keep their current values. Mode, Initialized and the _Z originals are never merged, so
		/// this instance keeps its own transaction state.
		/// </summary>
		public void UpdateDirties( SdtRecebimento sdt )
		{
			// Each merged field also clears sdtIsNull, so the target counts as set once any field
			// arrives.
			if ( sdt.IsDirty("RecebimentoId") )
			{
				// If sdt is null, the IsDirty call just above throws NullReferenceException before
				// anything on this instance changes.
				sdtIsNull = 0;
				// The private field is written directly, so the id setter's reset of Mode and the
				// originals does not run during a merge.
				gxTv_SdtRecebimento_Recebimentoid = sdt.gxTv_SdtRecebimento_Recebimentoid ;
			}
			// Values are assigned to private fields, not through the gxTpr_ setters, so the merge
			// marks none of the merged fields dirty on this instance.
			if ( sdt.IsDirty("RecebimentoDocumento") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodocumento = sdt.gxTv_SdtRecebimento_Recebimentodocumento ;
			}
			if ( sdt.IsDirty("RecebimentoTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentotipo = sdt.gxTv_SdtRecebimento_Recebimentotipo ;
			}
			if ( sdt.IsDirty("TransacaoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Transacaoid = sdt.gxTv_SdtRecebimento_Transacaoid ;
			}
			// A dirty DateTime.MinValue in sdt is merged like any other date, so it clears the
			// date here.
			if ( sdt.IsDirty("TransacaoInicio") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Transacaoinicio = sdt.gxTv_SdtRecebimento_Transacaoinicio ;
			}
			if ( sdt.IsDirty("TransacaoSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Transacaosituacao = sdt.gxTv_SdtRecebimento_Transacaosituacao ;
			}
			if ( sdt.IsDirty("TransacaoTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Transacaotipo = sdt.gxTv_SdtRecebimento_Transacaotipo ;
			}
			if ( sdt.IsDirty("RecebimentoChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentochave = sdt.gxTv_SdtRecebimento_Recebimentochave ;
			}
			if ( sdt.IsDirty("RecebimentoParcela") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoparcela = sdt.gxTv_SdtRecebimento_Recebimentoparcela ;
			}
			// Foreign-key ids are merged as plain numbers. Nothing here looks up the referenced
			// row.
			if ( sdt.IsDirty("RecebimentoMoedaId") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentomoedaid = sdt.gxTv_SdtRecebimento_Recebimentomoedaid ;
			}
			if ( sdt.IsDirty("RecebimentoMoedaChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentomoedachave = sdt.gxTv_SdtRecebimento_Recebimentomoedachave ;
			}
			if ( sdt.IsDirty("RecebimentoFilialId") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentofilialid = sdt.gxTv_SdtRecebimento_Recebimentofilialid ;
			}
			if ( sdt.IsDirty("RecebimentoFilialChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentofilialchave = sdt.gxTv_SdtRecebimento_Recebimentofilialchave ;
			}
			if ( sdt.IsDirty("RecebimentoFilialLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentofiliallista = sdt.gxTv_SdtRecebimento_Recebimentofiliallista ;
			}
			if ( sdt.IsDirty("RecebimentoSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentosituacao = sdt.gxTv_SdtRecebimento_Recebimentosituacao ;
			}
			if ( sdt.IsDirty("RecebimentoSituacaoRetaguarda") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentosituacaoretaguarda = sdt.gxTv_SdtRecebimento_Recebimentosituacaoretaguarda ;
			}
			if ( sdt.IsDirty("RecebimentoVencimento") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentovencimento = sdt.gxTv_SdtRecebimento_Recebimentovencimento ;
			}
			if ( sdt.IsDirty("RecebimentoDataBaixa") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodatabaixa = sdt.gxTv_SdtRecebimento_Recebimentodatabaixa ;
			}
			if ( sdt.IsDirty("RecebimentoDataOperacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodataoperacao = sdt.gxTv_SdtRecebimento_Recebimentodataoperacao ;
			}
			// RecebimentoObservacao merges like any other field. Because it has no original,
			// nothing on this instance keeps its previous value once it is overwritten.
			if ( sdt.IsDirty("RecebimentoObservacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoobservacao = sdt.gxTv_SdtRecebimento_Recebimentoobservacao ;
			}
			if ( sdt.IsDirty("RecebimentoPlanoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoplanoid = sdt.gxTv_SdtRecebimento_Recebimentoplanoid ;
			}
			if ( sdt.IsDirty("RecebimentoPlanoChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoplanochave = sdt.gxTv_SdtRecebimento_Recebimentoplanochave ;
			}
			if ( sdt.IsDirty("RecebimentoPlanoLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoplanolista = sdt.gxTv_SdtRecebimento_Recebimentoplanolista ;
			}
			// Money amounts are merged one by one. If only some are dirty in sdt, the result mixes
			// sdt's amounts with this instance's, and no value is recalculated from the others.
			if ( sdt.IsDirty("RecebimentoValorOriginal") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentovalororiginal = sdt.gxTv_SdtRecebimento_Recebimentovalororiginal ;
			}
			if ( sdt.IsDirty("RecebimentoDesconto") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodesconto = sdt.gxTv_SdtRecebimento_Recebimentodesconto ;
			}
			if ( sdt.IsDirty("RecebimentoDescontoOriginal") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodescontooriginal = sdt.gxTv_SdtRecebimento_Recebimentodescontooriginal ;
			}
			if ( sdt.IsDirty("RecebimentoMulta") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentomulta = sdt.gxTv_SdtRecebimento_Recebimentomulta ;
			}
			if ( sdt.IsDirty("RecebimentoMultaOriginal") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentomultaoriginal = sdt.gxTv_SdtRecebimento_Recebimentomultaoriginal ;
			}
			if ( sdt.IsDirty("RecebimentoJuros") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentojuros = sdt.gxTv_SdtRecebimento_Recebimentojuros ;
			}
			if ( sdt.IsDirty("RecebimentoJurosOriginal") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentojurosoriginal = sdt.gxTv_SdtRecebimento_Recebimentojurosoriginal ;
			}
			if ( sdt.IsDirty("RecebimentoValorRecebido") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentovalorrecebido = sdt.gxTv_SdtRecebimento_Recebimentovalorrecebido ;
			}
			if ( sdt.IsDirty("RecebimentoSaldoDevedor") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentosaldodevedor = sdt.gxTv_SdtRecebimento_Recebimentosaldodevedor ;
			}
			if ( sdt.IsDirty("RecebimentoDiferenca") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodiferenca = sdt.gxTv_SdtRecebimento_Recebimentodiferenca ;
			}
			if ( sdt.IsDirty("RecebimentoBaixasExternas") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentobaixasexternas = sdt.gxTv_SdtRecebimento_Recebimentobaixasexternas ;
			}
			if ( sdt.IsDirty("RecebimentoObservacaoAoReceber") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber = sdt.gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber ;
			}
			if ( sdt.IsDirty("RecebimentoAtualizado") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoatualizado = sdt.gxTv_SdtRecebimento_Recebimentoatualizado ;
			}
			if ( sdt.IsDirty("RecebimentoAbatimento") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoabatimento = sdt.gxTv_SdtRecebimento_Recebimentoabatimento ;
			}
			if ( sdt.IsDirty("RecebimentoAcrescimos") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoacrescimos = sdt.gxTv_SdtRecebimento_Recebimentoacrescimos ;
			}
			// RecebimentoDadosAssinados and RecebimentoAssinatura are checked separately, so a
			// merge can change one without the other.
			if ( sdt.IsDirty("RecebimentoDadosAssinados") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodadosassinados = sdt.gxTv_SdtRecebimento_Recebimentodadosassinados ;
			}
			if ( sdt.IsDirty("RecebimentoAssinatura") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoassinatura = sdt.gxTv_SdtRecebimento_Recebimentoassinatura ;
			}
			// The last of the 41 data fields checked. The order is the same as in Copy.
			if ( sdt.IsDirty("RecebimentoDocumentoChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodocumentochave = sdt.gxTv_SdtRecebimento_Recebimentodocumentochave ;
			}
			// When sdt has no dirty field at all, the method returns with this instance unchanged,
			// sdtIsNull included.
			return  ;
		}

		/// <summary>
		/// The SoapElement and XmlElement names set the wire name RecebimentoId, while the C# name
		/// stays gxTpr_Recebimentoid. Renaming the property leaves the XML as it is, but changing
		/// ElementName changes it.
		/// </summary>
		[  SoapElement( ElementName = "RecebimentoId" )]
		[  XmlElement( ElementName = "RecebimentoId"   )]
		public long gxTpr_Recebimentoid
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoid ;
			}

			// Changing the key makes this a different record. The mode returns to "INS" and every
			// original value is cleared, so originals from the previous record cannot leak into
			// the next save. Setting the same id again leaves state untouched.
			set {
				// sdtIsNull drops to 0 before the comparison, so even assigning the current id
				// marks the instance as set.
				sdtIsNull = 0;
				// On a fresh instance the id is 0, so a first assignment such as 15 counts as a
				// change and runs the reset. That reset empties originals that initialize had
				// already emptied and marks each of them dirty.
				if ( gxTv_SdtRecebimento_Recebimentoid != value )
				{
					// Mode is written to the field directly, not through gxTpr_Mode, so a key
					// change does not mark Mode dirty.
					gxTv_SdtRecebimento_Mode = "INS";
					// Each _Z SetNull both clears its original and marks it dirty, so a key change
					// leaves all 39 originals dirty.
					this.gxTv_SdtRecebimento_Recebimentoid_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentodocumento_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentotipo_Z_SetNull( );
					this.gxTv_SdtRecebimento_Transacaoid_Z_SetNull( );
					this.gxTv_SdtRecebimento_Transacaoinicio_Z_SetNull( );
					this.gxTv_SdtRecebimento_Transacaosituacao_Z_SetNull( );
					this.gxTv_SdtRecebimento_Transacaotipo_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentochave_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentoparcela_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentomoedaid_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentomoedachave_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentofilialid_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentofilialchave_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentofiliallista_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentosituacao_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentosituacaoretaguarda_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentovencimento_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentodatabaixa_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentodataoperacao_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentoplanoid_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentoplanochave_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentoplanolista_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentovalororiginal_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentodesconto_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentodescontooriginal_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentomulta_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentomultaoriginal_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentojuros_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentojurosoriginal_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentovalorrecebido_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentosaldodevedor_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentodiferenca_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentobaixasexternas_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentoatualizado_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentoabatimento_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentoacrescimos_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentoassinatura_Z_SetNull( );
					this.gxTv_SdtRecebimento_Recebimentodocumentochave_Z_SetNull( );
				}
				// The id is stored after the reset, so the comparison above sees the old value.
				gxTv_SdtRecebimento_Recebimentoid = value;
				// The id is marked dirty on every assignment, including one that repeats the
				// current value.
				SetDirty("Recebimentoid");
			}

		}

		[  SoapElement( ElementName = "RecebimentoDocumento" )]
		[  XmlElement( ElementName = "RecebimentoDocumento"   )]
		public string gxTpr_Recebimentodocumento
		{
			get {
				return gxTv_SdtRecebimento_Recebimentodocumento ;
			}

			// Stored as given, and null is kept as null. So a field that initialize set to "" can
			// become null through this setter.
			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodocumento = value;
				SetDirty("Recebimentodocumento");
			}

		}

		[  SoapElement( ElementName = "RecebimentoTipo" )]
		[  XmlElement( ElementName = "RecebimentoTipo"   )]
		public short gxTpr_Recebimentotipo
		{
			get {
				return gxTv_SdtRecebimento_Recebimentotipo ;
			}

			// The type alone limits the value, so anything from -32768 to 32767 is accepted.
			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentotipo = value;
				SetDirty("Recebimentotipo");
			}

		}

		[  SoapElement( ElementName = "TransacaoId" )]
		[  XmlElement( ElementName = "TransacaoId"   )]
		public long gxTpr_Transacaoid
		{
			get {
				return gxTv_SdtRecebimento_Transacaoid ;
			}

			// Unlike the primary-key setter, changing TransacaoId neither resets Mode nor clears
			// the originals.
			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Transacaoid = value;
				SetDirty("Transacaoid");
			}

		}

		/// <summary>
		/// IsNullable makes XmlSerializer write a nil element when the getter returns null, instead
		/// of leaving the element out.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoInicio" )]
		[  XmlElement( ElementName = "TransacaoInicio"  , IsNullable=true )]
		public string gxTpr_Transacaoinicio_Nullable
		{
			// DateTime.MinValue stands for "no date" and serializes as a null element instead of a
			// year-1 timestamp.
			get {
				if ( gxTv_SdtRecebimento_Transacaoinicio == DateTime.MinValue)
					return null;
				// The XML text comes from GxDatetimeString and does not depend on the layout
				// ToJSON builds by hand, so changing one does not change the other.
				return new GxDatetimeString(gxTv_SdtRecebimento_Transacaoinicio).value ;
			}

			set {
				// Text other than empty or the null marker goes to DateTime.Parse, which reads it
				// with the current culture and throws FormatException when it cannot. In that case
				// the field and its dirty mark stay as they were, even though sdtIsNull has
				// already been cleared.
				sdtIsNull = 0;
				// An empty string, null or the framework's null marker all map back to
				// DateTime.MinValue, the same "no date" value the getter turns into null.
				if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtRecebimento_Transacaoinicio = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtRecebimento_Transacaoinicio = DateTime.Parse( value);
				SetDirty("Transacaoinicio");
			}

		}

		/// <summary>
		/// The DateTime view of the same field, hidden from XML and SOAP; the string property above
		/// carries the value on the wire.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Transacaoinicio
		{
			get {
				return gxTv_SdtRecebimento_Transacaoinicio ;
			}

			set {
				sdtIsNull = 0;
				// Assigning DateTime.MinValue here clears the date, because the string view then
				// returns null.
				gxTv_SdtRecebimento_Transacaoinicio = value;
				SetDirty("Transacaoinicio");
			}

		}

		[  SoapElement( ElementName = "TransacaoSituacao" )]
		[  XmlElement( ElementName = "TransacaoSituacao"   )]
		public string gxTpr_Transacaosituacao
		{
			get {
				return gxTv_SdtRecebimento_Transacaosituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Transacaosituacao = value;
				SetDirty("Transacaosituacao");
			}

		}

		[  SoapElement( ElementName = "TransacaoTipo" )]
		[  XmlElement( ElementName = "TransacaoTipo"   )]
		public short gxTpr_Transacaotipo
		{
			get {
				return gxTv_SdtRecebimento_Transacaotipo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Transacaotipo = value;
				SetDirty("Transacaotipo");
			}

		}

		[  SoapElement( ElementName = "RecebimentoChave" )]
		[  XmlElement( ElementName = "RecebimentoChave"   )]
		public string gxTpr_Recebimentochave
		{
			get {
				return gxTv_SdtRecebimento_Recebimentochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentochave = value;
				SetDirty("Recebimentochave");
			}

		}

		/// <summary>
		/// Parcela is held as a string, so any leading zeros or other text stay exactly as
		/// assigned.
		/// </summary>
		[  SoapElement( ElementName = "RecebimentoParcela" )]
		[  XmlElement( ElementName = "RecebimentoParcela"   )]
		public string gxTpr_Recebimentoparcela
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoparcela ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoparcela = value;
				SetDirty("Recebimentoparcela");
			}

		}

		/// <summary>
		/// The local side of the MoedaId foreign key listed in GetMetadata. The setter stores any
		/// long and does not look up the referenced row.
		/// </summary>
		[  SoapElement( ElementName = "RecebimentoMoedaId" )]
		[  XmlElement( ElementName = "RecebimentoMoedaId"   )]
		public long gxTpr_Recebimentomoedaid
		{
			get {
				return gxTv_SdtRecebimento_Recebimentomoedaid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentomoedaid = value;
				SetDirty("Recebimentomoedaid");
			}

		}

		[  SoapElement( ElementName = "RecebimentoMoedaChave" )]
		[  XmlElement( ElementName = "RecebimentoMoedaChave"   )]
		public string gxTpr_Recebimentomoedachave
		{
			get {
				return gxTv_SdtRecebimento_Recebimentomoedachave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentomoedachave = value;
				SetDirty("Recebimentomoedachave");
			}

		}

		/// <summary>
		/// The local side of the FilialId foreign key. As with MoedaId, the setter only stores the
		/// value.
		/// </summary>
		[  SoapElement( ElementName = "RecebimentoFilialId" )]
		[  XmlElement( ElementName = "RecebimentoFilialId"   )]
		public long gxTpr_Recebimentofilialid
		{
			get {
				return gxTv_SdtRecebimento_Recebimentofilialid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentofilialid = value;
				SetDirty("Recebimentofilialid");
			}

		}

		[  SoapElement( ElementName = "RecebimentoFilialChave" )]
		[  XmlElement( ElementName = "RecebimentoFilialChave"   )]
		public string gxTpr_Recebimentofilialchave
		{
			get {
				return gxTv_SdtRecebimento_Recebimentofilialchave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentofilialchave = value;
				SetDirty("Recebimentofilialchave");
			}

		}



		[  SoapElement( ElementName = "RecebimentoFilialLista" )]
		[  XmlElement( ElementName = "RecebimentoFilialLista"   )]
		public string gxTpr_Recebimentofiliallista
		{
			get {
				return gxTv_SdtRecebimento_Recebimentofiliallista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentofiliallista = value;
				SetDirty("Recebimentofiliallista");
			}

		}

		/// <summary>
		/// Resets the list to an empty string and marks it dirty. IsNull below always reports false
		/// because empty is the only "null" this field has.
		/// </summary>
		public void gxTv_SdtRecebimento_Recebimentofiliallista_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentofiliallista = "";
			SetDirty("Recebimentofiliallista");
		}

		public bool gxTv_SdtRecebimento_Recebimentofiliallista_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoSituacao" )]
		[  XmlElement( ElementName = "RecebimentoSituacao"   )]
		public string gxTpr_Recebimentosituacao
		{
			get {
				return gxTv_SdtRecebimento_Recebimentosituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentosituacao = value;
				SetDirty("Recebimentosituacao");
			}

		}

		[  SoapElement( ElementName = "RecebimentoSituacaoRetaguarda" )]
		[  XmlElement( ElementName = "RecebimentoSituacaoRetaguarda"   )]
		public string gxTpr_Recebimentosituacaoretaguarda
		{
			get {
				return gxTv_SdtRecebimento_Recebimentosituacaoretaguarda ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentosituacaoretaguarda = value;
				SetDirty("Recebimentosituacaoretaguarda");
			}

		}

		[  SoapElement( ElementName = "RecebimentoVencimento" )]
		[  XmlElement( ElementName = "RecebimentoVencimento"  , IsNullable=true )]
		public string gxTpr_Recebimentovencimento_Nullable
		{
			get {
				if ( gxTv_SdtRecebimento_Recebimentovencimento == DateTime.MinValue)
					return null;
				// A date-only field, so GxDateString is used. The date-time fields use
				// GxDatetimeString, and each field's null marker must match its own class.
				return new GxDateString(gxTv_SdtRecebimento_Recebimentovencimento).value ;
			}

			set {
				sdtIsNull = 0;
				// DateTime.Parse keeps any time part in the text, so "2024-03-05" gives midnight
				// and "2024-03-05T10:00" keeps 10:00 in this date-only field. Unreadable text
				// throws FormatException.
				if (String.IsNullOrEmpty(value) || (value == GxDateString.NullValue) )
					gxTv_SdtRecebimento_Recebimentovencimento = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtRecebimento_Recebimentovencimento = DateTime.Parse( value);
				SetDirty("Recebimentovencimento");
			}

		}

		/// <summary>
		/// A time part assigned here is stored but left out of ToJSON, which writes only the year,
		/// month and day of this field.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Recebimentovencimento
		{
			get {
				return gxTv_SdtRecebimento_Recebimentovencimento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentovencimento = value;
				SetDirty("Recebimentovencimento");
			}

		}

		[  SoapElement( ElementName = "RecebimentoDataBaixa" )]
		[  XmlElement( ElementName = "RecebimentoDataBaixa"  , IsNullable=true )]
		public string gxTpr_Recebimentodatabaixa_Nullable
		{
			get {
				if ( gxTv_SdtRecebimento_Recebimentodatabaixa == DateTime.MinValue)
					return null;
				// Baixa uses GxDateString, like Vencimento, because it is also a date-only field.
				return new GxDateString(gxTv_SdtRecebimento_Recebimentodatabaixa).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || (value == GxDateString.NullValue) )
					gxTv_SdtRecebimento_Recebimentodatabaixa = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtRecebimento_Recebimentodatabaixa = DateTime.Parse( value);
				SetDirty("Recebimentodatabaixa");
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Recebimentodatabaixa
		{
			get {
				return gxTv_SdtRecebimento_Recebimentodatabaixa ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodatabaixa = value;
				SetDirty("Recebimentodatabaixa");
			}

		}

		/// <summary>
		/// DataOperacao uses the date-time string class and marker, like TransacaoInicio.
		/// </summary>
		[  SoapElement( ElementName = "RecebimentoDataOperacao" )]
		[  XmlElement( ElementName = "RecebimentoDataOperacao"  , IsNullable=true )]
		public string gxTpr_Recebimentodataoperacao_Nullable
		{
			get {
				if ( gxTv_SdtRecebimento_Recebimentodataoperacao == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtRecebimento_Recebimentodataoperacao).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtRecebimento_Recebimentodataoperacao = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtRecebimento_Recebimentodataoperacao = DateTime.Parse( value);
				SetDirty("Recebimentodataoperacao");
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Recebimentodataoperacao
		{
			get {
				return gxTv_SdtRecebimento_Recebimentodataoperacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodataoperacao = value;
				SetDirty("Recebimentodataoperacao");
			}

		}

		/// <summary>
		/// RecebimentoObservacao has no SetNull method and no original. Clearing it means assigning
		/// a value, and the previous text is not kept anywhere.
		/// </summary>
		[  SoapElement( ElementName = "RecebimentoObservacao" )]
		[  XmlElement( ElementName = "RecebimentoObservacao"   )]
		public string gxTpr_Recebimentoobservacao
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoobservacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoobservacao = value;
				SetDirty("Recebimentoobservacao");
			}

		}

		/// <summary>
		/// The local side of the PlanoId foreign key. The setter only stores the value.
		/// </summary>
		[  SoapElement( ElementName = "RecebimentoPlanoId" )]
		[  XmlElement( ElementName = "RecebimentoPlanoId"   )]
		public long gxTpr_Recebimentoplanoid
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoplanoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoplanoid = value;
				SetDirty("Recebimentoplanoid");
			}

		}

		[  SoapElement( ElementName = "RecebimentoPlanoChave" )]
		[  XmlElement( ElementName = "RecebimentoPlanoChave"   )]
		public string gxTpr_Recebimentoplanochave
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoplanochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoplanochave = value;
				SetDirty("Recebimentoplanochave");
			}

		}

		[  SoapElement( ElementName = "RecebimentoPlanoLista" )]
		[  XmlElement( ElementName = "RecebimentoPlanoLista"   )]
		public string gxTpr_Recebimentoplanolista
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoplanolista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoplanolista = value;
				SetDirty("Recebimentoplanolista");
			}

		}

		/// <summary>
		/// Same behaviour as the FilialLista pair: the value becomes "" and is marked dirty, and
		/// IsNull answers false.
		/// </summary>
		public void gxTv_SdtRecebimento_Recebimentoplanolista_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentoplanolista = "";
			SetDirty("Recebimentoplanolista");
		}

		public bool gxTv_SdtRecebimento_Recebimentoplanolista_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// From here on, the money fields are decimals, which hold base-10 amounts exactly. For
		/// example, 0.10 plus 0.20 is exactly 0.30.
		/// </summary>
		[  SoapElement( ElementName = "RecebimentoValorOriginal" )]
		[  XmlElement( ElementName = "RecebimentoValorOriginal"   )]
		public decimal gxTpr_Recebimentovalororiginal
		{
			get {
				return gxTv_SdtRecebimento_Recebimentovalororiginal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentovalororiginal = value;
				SetDirty("Recebimentovalororiginal");
			}

		}

		[  SoapElement( ElementName = "RecebimentoDesconto" )]
		[  XmlElement( ElementName = "RecebimentoDesconto"   )]
		public decimal gxTpr_Recebimentodesconto
		{
			get {
				return gxTv_SdtRecebimento_Recebimentodesconto ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodesconto = value;
				SetDirty("Recebimentodesconto");
			}

		}

		[  SoapElement( ElementName = "RecebimentoDescontoOriginal" )]
		[  XmlElement( ElementName = "RecebimentoDescontoOriginal"   )]
		public decimal gxTpr_Recebimentodescontooriginal
		{
			get {
				return gxTv_SdtRecebimento_Recebimentodescontooriginal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodescontooriginal = value;
				SetDirty("Recebimentodescontooriginal");
			}

		}

		[  SoapElement( ElementName = "RecebimentoMulta" )]
		[  XmlElement( ElementName = "RecebimentoMulta"   )]
		public decimal gxTpr_Recebimentomulta
		{
			get {
				return gxTv_SdtRecebimento_Recebimentomulta ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentomulta = value;
				SetDirty("Recebimentomulta");
			}

		}

		[  SoapElement( ElementName = "RecebimentoMultaOriginal" )]
		[  XmlElement( ElementName = "RecebimentoMultaOriginal"   )]
		public decimal gxTpr_Recebimentomultaoriginal
		{
			get {
				return gxTv_SdtRecebimento_Recebimentomultaoriginal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentomultaoriginal = value;
				SetDirty("Recebimentomultaoriginal");
			}

		}

		[  SoapElement( ElementName = "RecebimentoJuros" )]
		[  XmlElement( ElementName = "RecebimentoJuros"   )]
		public decimal gxTpr_Recebimentojuros
		{
			get {
				return gxTv_SdtRecebimento_Recebimentojuros ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentojuros = value;
				SetDirty("Recebimentojuros");
			}

		}

		[  SoapElement( ElementName = "RecebimentoJurosOriginal" )]
		[  XmlElement( ElementName = "RecebimentoJurosOriginal"   )]
		public decimal gxTpr_Recebimentojurosoriginal
		{
			get {
				return gxTv_SdtRecebimento_Recebimentojurosoriginal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentojurosoriginal = value;
				SetDirty("Recebimentojurosoriginal");
			}

		}

		[  SoapElement( ElementName = "RecebimentoValorRecebido" )]
		[  XmlElement( ElementName = "RecebimentoValorRecebido"   )]
		public decimal gxTpr_Recebimentovalorrecebido
		{
			get {
				return gxTv_SdtRecebimento_Recebimentovalorrecebido ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentovalorrecebido = value;
				SetDirty("Recebimentovalorrecebido");
			}

		}

		[  SoapElement( ElementName = "RecebimentoSaldoDevedor" )]
		[  XmlElement( ElementName = "RecebimentoSaldoDevedor"   )]
		public decimal gxTpr_Recebimentosaldodevedor
		{
			get {
				return gxTv_SdtRecebimento_Recebimentosaldodevedor ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentosaldodevedor = value;
				SetDirty("Recebimentosaldodevedor");
			}

		}

		[  SoapElement( ElementName = "RecebimentoDiferenca" )]
		[  XmlElement( ElementName = "RecebimentoDiferenca"   )]
		public decimal gxTpr_Recebimentodiferenca
		{
			get {
				return gxTv_SdtRecebimento_Recebimentodiferenca ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodiferenca = value;
				SetDirty("Recebimentodiferenca");
			}

		}

		[  SoapElement( ElementName = "RecebimentoBaixasExternas" )]
		[  XmlElement( ElementName = "RecebimentoBaixasExternas"   )]
		public short gxTpr_Recebimentobaixasexternas
		{
			get {
				return gxTv_SdtRecebimento_Recebimentobaixasexternas ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentobaixasexternas = value;
				SetDirty("Recebimentobaixasexternas");
			}

		}

		[  SoapElement( ElementName = "RecebimentoObservacaoAoReceber" )]
		[  XmlElement( ElementName = "RecebimentoObservacaoAoReceber"   )]
		public string gxTpr_Recebimentoobservacaoaoreceber
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber = value;
				SetDirty("Recebimentoobservacaoaoreceber");
			}

		}

		/// <summary>
		/// Atualizado, Abatimento and Acrescimos are the only decimal data fields that also have
		/// public SetNull and IsNull methods.
		/// </summary>
		[  SoapElement( ElementName = "RecebimentoAtualizado" )]
		[  XmlElement( ElementName = "RecebimentoAtualizado"   )]
		public decimal gxTpr_Recebimentoatualizado
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoatualizado ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoatualizado = value;
				SetDirty("Recebimentoatualizado");
			}

		}

		/// <summary>
		/// Numeric "null" is 0 here, so a SetNull value and a real zero cannot be told apart after
		/// the call.
		/// </summary>
		public void gxTv_SdtRecebimento_Recebimentoatualizado_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentoatualizado = 0;
			SetDirty("Recebimentoatualizado");
		}

		public bool gxTv_SdtRecebimento_Recebimentoatualizado_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoAbatimento" )]
		[  XmlElement( ElementName = "RecebimentoAbatimento"   )]
		public decimal gxTpr_Recebimentoabatimento
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoabatimento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoabatimento = value;
				SetDirty("Recebimentoabatimento");
			}

		}

		/// <summary>
		/// Same shape as the Atualizado pair, and IsNull is again a constant false.
		/// </summary>
		public void gxTv_SdtRecebimento_Recebimentoabatimento_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentoabatimento = 0;
			SetDirty("Recebimentoabatimento");
		}

		public bool gxTv_SdtRecebimento_Recebimentoabatimento_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoAcrescimos" )]
		[  XmlElement( ElementName = "RecebimentoAcrescimos"   )]
		public decimal gxTpr_Recebimentoacrescimos
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoacrescimos ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoacrescimos = value;
				SetDirty("Recebimentoacrescimos");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentoacrescimos_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentoacrescimos = 0;
			SetDirty("Recebimentoacrescimos");
		}

		public bool gxTv_SdtRecebimento_Recebimentoacrescimos_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoDadosAssinados" )]
		[  XmlElement( ElementName = "RecebimentoDadosAssinados"   )]
		public string gxTpr_Recebimentodadosassinados
		{
			get {
				return gxTv_SdtRecebimento_Recebimentodadosassinados ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodadosassinados = value;
				SetDirty("Recebimentodadosassinados");
			}

		}

		/// <summary>
		/// DadosAssinados resets to "" and is marked dirty. It has no original, so the state data
		/// keeps nothing to compare the cleared value against.
		/// </summary>
		public void gxTv_SdtRecebimento_Recebimentodadosassinados_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentodadosassinados = "";
			SetDirty("Recebimentodadosassinados");
		}

		public bool gxTv_SdtRecebimento_Recebimentodadosassinados_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoAssinatura" )]
		[  XmlElement( ElementName = "RecebimentoAssinatura"   )]
		public string gxTpr_Recebimentoassinatura
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoassinatura ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoassinatura = value;
				SetDirty("Recebimentoassinatura");
			}

		}

		[  SoapElement( ElementName = "RecebimentoDocumentoChave" )]
		[  XmlElement( ElementName = "RecebimentoDocumentoChave"   )]
		public string gxTpr_Recebimentodocumentochave
		{
			get {
				return gxTv_SdtRecebimento_Recebimentodocumentochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodocumentochave = value;
				SetDirty("Recebimentodocumentochave");
			}

		}

		/// <summary>
		/// Any string is accepted. This class itself writes only "INS" (in the id setter) and ""
		/// (in initialize and SetNull), and Copy carries over whatever the source held.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtRecebimento_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Clearing Mode to an empty string leaves the transaction mode unspecified for the next
		/// operation.
		/// </summary>
		public void gxTv_SdtRecebimento_Mode_SetNull( )
		{
			gxTv_SdtRecebimento_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtRecebimento_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Initialized is changed only through this setter, its SetNull and Copy. initialize does
		/// not assign it.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtRecebimento_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtRecebimento_Initialized_SetNull( )
		{
			gxTv_SdtRecebimento_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtRecebimento_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Originals have public setters because XmlSerializer reads and writes only properties
		/// with a public get and set. This is what lets them travel in and out of a document.
		/// </summary>
		[  SoapElement( ElementName = "RecebimentoId_Z" )]
		[  XmlElement( ElementName = "RecebimentoId_Z"   )]
		public long gxTpr_Recebimentoid_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoid_Z = value;
				SetDirty("Recebimentoid_Z");
			}

		}

		/// <summary>
		/// Every _Z SetNull resets the original to its type's empty value ("", 0 or
		/// DateTime.MinValue). The id setter calls all of them when the key changes.
		/// </summary>
		public void gxTv_SdtRecebimento_Recebimentoid_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentoid_Z = 0;
			SetDirty("Recebimentoid_Z");
		}

		/// <summary>
		/// IsNull always returns false because a numeric original uses 0 and has no separate null
		/// flag.
		/// </summary>
		public bool gxTv_SdtRecebimento_Recebimentoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoDocumento_Z" )]
		[  XmlElement( ElementName = "RecebimentoDocumento_Z"   )]
		public string gxTpr_Recebimentodocumento_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentodocumento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodocumento_Z = value;
				SetDirty("Recebimentodocumento_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentodocumento_Z_SetNull( )
		{
			// A string original resets to "", the same empty value initialize gives it.
			gxTv_SdtRecebimento_Recebimentodocumento_Z = "";
			SetDirty("Recebimentodocumento_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentodocumento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoTipo_Z" )]
		[  XmlElement( ElementName = "RecebimentoTipo_Z"   )]
		public short gxTpr_Recebimentotipo_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentotipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentotipo_Z = value;
				SetDirty("Recebimentotipo_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentotipo_Z_SetNull( )
		{
			// Short originals reset to 0, the same as a real zero.
			gxTv_SdtRecebimento_Recebimentotipo_Z = 0;
			SetDirty("Recebimentotipo_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentotipo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TransacaoId_Z" )]
		[  XmlElement( ElementName = "TransacaoId_Z"   )]
		public long gxTpr_Transacaoid_Z
		{
			get {
				return gxTv_SdtRecebimento_Transacaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Transacaoid_Z = value;
				SetDirty("Transacaoid_Z");
			}

		}

		public void gxTv_SdtRecebimento_Transacaoid_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Transacaoid_Z = 0;
			SetDirty("Transacaoid_Z");
		}

		public bool gxTv_SdtRecebimento_Transacaoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TransacaoInicio_Z" )]
		[  XmlElement( ElementName = "TransacaoInicio_Z"  , IsNullable=true )]
		public string gxTpr_Transacaoinicio_Z_Nullable
		{
			// Serialized like the current start time: null for DateTime.MinValue, GxDatetimeString
			// text otherwise.
			get {
				if ( gxTv_SdtRecebimento_Transacaoinicio_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtRecebimento_Transacaoinicio_Z).value ;
			}

			// Empty text and the null marker become DateTime.MinValue. Other text goes to
			// DateTime.Parse, with the same culture-dependent reading and FormatException as the
			// current-value setter.
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtRecebimento_Transacaoinicio_Z = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtRecebimento_Transacaoinicio_Z = DateTime.Parse( value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Transacaoinicio_Z
		{
			get {
				return gxTv_SdtRecebimento_Transacaoinicio_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Transacaoinicio_Z = value;
				SetDirty("Transacaoinicio_Z");
			}

		}

		/// <summary>
		/// Dates reset to DateTime.MinValue, which the _Nullable getter then emits as null.
		/// </summary>
		public void gxTv_SdtRecebimento_Transacaoinicio_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Transacaoinicio_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Transacaoinicio_Z");
		}

		public bool gxTv_SdtRecebimento_Transacaoinicio_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TransacaoSituacao_Z" )]
		[  XmlElement( ElementName = "TransacaoSituacao_Z"   )]
		public string gxTpr_Transacaosituacao_Z
		{
			get {
				return gxTv_SdtRecebimento_Transacaosituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Transacaosituacao_Z = value;
				SetDirty("Transacaosituacao_Z");
			}

		}

		public void gxTv_SdtRecebimento_Transacaosituacao_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Transacaosituacao_Z = "";
			SetDirty("Transacaosituacao_Z");
		}

		public bool gxTv_SdtRecebimento_Transacaosituacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TransacaoTipo_Z" )]
		[  XmlElement( ElementName = "TransacaoTipo_Z"   )]
		public short gxTpr_Transacaotipo_Z
		{
			get {
				return gxTv_SdtRecebimento_Transacaotipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Transacaotipo_Z = value;
				SetDirty("Transacaotipo_Z");
			}

		}

		public void gxTv_SdtRecebimento_Transacaotipo_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Transacaotipo_Z = 0;
			SetDirty("Transacaotipo_Z");
		}

		public bool gxTv_SdtRecebimento_Transacaotipo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoChave_Z" )]
		[  XmlElement( ElementName = "RecebimentoChave_Z"   )]
		public string gxTpr_Recebimentochave_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentochave_Z = value;
				SetDirty("Recebimentochave_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentochave_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentochave_Z = "";
			SetDirty("Recebimentochave_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentochave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoParcela_Z" )]
		[  XmlElement( ElementName = "RecebimentoParcela_Z"   )]
		public string gxTpr_Recebimentoparcela_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoparcela_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoparcela_Z = value;
				SetDirty("Recebimentoparcela_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentoparcela_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentoparcela_Z = "";
			SetDirty("Recebimentoparcela_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentoparcela_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoMoedaId_Z" )]
		[  XmlElement( ElementName = "RecebimentoMoedaId_Z"   )]
		public long gxTpr_Recebimentomoedaid_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentomoedaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentomoedaid_Z = value;
				SetDirty("Recebimentomoedaid_Z");
			}

		}

		/// <summary>
		/// Called by the id setter on a key change, like every other _Z SetNull, so the original
		/// MoedaId becomes 0.
		/// </summary>
		public void gxTv_SdtRecebimento_Recebimentomoedaid_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentomoedaid_Z = 0;
			SetDirty("Recebimentomoedaid_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentomoedaid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoMoedaChave_Z" )]
		[  XmlElement( ElementName = "RecebimentoMoedaChave_Z"   )]
		public string gxTpr_Recebimentomoedachave_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentomoedachave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentomoedachave_Z = value;
				SetDirty("Recebimentomoedachave_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentomoedachave_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentomoedachave_Z = "";
			SetDirty("Recebimentomoedachave_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentomoedachave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoFilialId_Z" )]
		[  XmlElement( ElementName = "RecebimentoFilialId_Z"   )]
		public long gxTpr_Recebimentofilialid_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentofilialid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentofilialid_Z = value;
				SetDirty("Recebimentofilialid_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentofilialid_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentofilialid_Z = 0;
			SetDirty("Recebimentofilialid_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentofilialid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoFilialChave_Z" )]
		[  XmlElement( ElementName = "RecebimentoFilialChave_Z"   )]
		public string gxTpr_Recebimentofilialchave_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentofilialchave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentofilialchave_Z = value;
				SetDirty("Recebimentofilialchave_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentofilialchave_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentofilialchave_Z = "";
			SetDirty("Recebimentofilialchave_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentofilialchave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoFilialLista_Z" )]
		[  XmlElement( ElementName = "RecebimentoFilialLista_Z"   )]
		public string gxTpr_Recebimentofiliallista_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentofiliallista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentofiliallista_Z = value;
				SetDirty("Recebimentofiliallista_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentofiliallista_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentofiliallista_Z = "";
			SetDirty("Recebimentofiliallista_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentofiliallista_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoSituacao_Z" )]
		[  XmlElement( ElementName = "RecebimentoSituacao_Z"   )]
		public string gxTpr_Recebimentosituacao_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentosituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentosituacao_Z = value;
				SetDirty("Recebimentosituacao_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentosituacao_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentosituacao_Z = "";
			SetDirty("Recebimentosituacao_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentosituacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoSituacaoRetaguarda_Z" )]
		[  XmlElement( ElementName = "RecebimentoSituacaoRetaguarda_Z"   )]
		public string gxTpr_Recebimentosituacaoretaguarda_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentosituacaoretaguarda_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentosituacaoretaguarda_Z = value;
				SetDirty("Recebimentosituacaoretaguarda_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentosituacaoretaguarda_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentosituacaoretaguarda_Z = "";
			SetDirty("Recebimentosituacaoretaguarda_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentosituacaoretaguarda_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoVencimento_Z" )]
		[  XmlElement( ElementName = "RecebimentoVencimento_Z"  , IsNullable=true )]
		public string gxTpr_Recebimentovencimento_Z_Nullable
		{
			// Uses GxDateString, matching the date-only type of the current vencimento field.
			get {
				if ( gxTv_SdtRecebimento_Recebimentovencimento_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtRecebimento_Recebimentovencimento_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || (value == GxDateString.NullValue) )
					gxTv_SdtRecebimento_Recebimentovencimento_Z = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtRecebimento_Recebimentovencimento_Z = DateTime.Parse( value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Recebimentovencimento_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentovencimento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentovencimento_Z = value;
				SetDirty("Recebimentovencimento_Z");
			}

		}

		/// <summary>
		/// A cleared date original holds DateTime.MinValue, which the _Nullable view sends as nil
		/// and ToJSON prints as "0001-01-01".
		/// </summary>
		public void gxTv_SdtRecebimento_Recebimentovencimento_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentovencimento_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Recebimentovencimento_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentovencimento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoDataBaixa_Z" )]
		[  XmlElement( ElementName = "RecebimentoDataBaixa_Z"  , IsNullable=true )]
		public string gxTpr_Recebimentodatabaixa_Z_Nullable
		{
			get {
				if ( gxTv_SdtRecebimento_Recebimentodatabaixa_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtRecebimento_Recebimentodatabaixa_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || (value == GxDateString.NullValue) )
					gxTv_SdtRecebimento_Recebimentodatabaixa_Z = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtRecebimento_Recebimentodatabaixa_Z = DateTime.Parse( value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Recebimentodatabaixa_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentodatabaixa_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodatabaixa_Z = value;
				SetDirty("Recebimentodatabaixa_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentodatabaixa_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentodatabaixa_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Recebimentodatabaixa_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentodatabaixa_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoDataOperacao_Z" )]
		[  XmlElement( ElementName = "RecebimentoDataOperacao_Z"  , IsNullable=true )]
		public string gxTpr_Recebimentodataoperacao_Z_Nullable
		{
			// Uses the date-time string class, as its current counterpart does.
			get {
				if ( gxTv_SdtRecebimento_Recebimentodataoperacao_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtRecebimento_Recebimentodataoperacao_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtRecebimento_Recebimentodataoperacao_Z = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtRecebimento_Recebimentodataoperacao_Z = DateTime.Parse( value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Recebimentodataoperacao_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentodataoperacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodataoperacao_Z = value;
				SetDirty("Recebimentodataoperacao_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentodataoperacao_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentodataoperacao_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Recebimentodataoperacao_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentodataoperacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoPlanoId_Z" )]
		[  XmlElement( ElementName = "RecebimentoPlanoId_Z"   )]
		public long gxTpr_Recebimentoplanoid_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoplanoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoplanoid_Z = value;
				SetDirty("Recebimentoplanoid_Z");
			}

		}

		/// <summary>
		/// The original PlanoId becomes 0, which a later ToJSON prints as "0".
		/// </summary>
		public void gxTv_SdtRecebimento_Recebimentoplanoid_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentoplanoid_Z = 0;
			SetDirty("Recebimentoplanoid_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentoplanoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoPlanoChave_Z" )]
		[  XmlElement( ElementName = "RecebimentoPlanoChave_Z"   )]
		public string gxTpr_Recebimentoplanochave_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoplanochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoplanochave_Z = value;
				SetDirty("Recebimentoplanochave_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentoplanochave_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentoplanochave_Z = "";
			SetDirty("Recebimentoplanochave_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentoplanochave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoPlanoLista_Z" )]
		[  XmlElement( ElementName = "RecebimentoPlanoLista_Z"   )]
		public string gxTpr_Recebimentoplanolista_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoplanolista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoplanolista_Z = value;
				SetDirty("Recebimentoplanolista_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentoplanolista_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentoplanolista_Z = "";
			SetDirty("Recebimentoplanolista_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentoplanolista_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoValorOriginal_Z" )]
		[  XmlElement( ElementName = "RecebimentoValorOriginal_Z"   )]
		public decimal gxTpr_Recebimentovalororiginal_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentovalororiginal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentovalororiginal_Z = value;
				SetDirty("Recebimentovalororiginal_Z");
			}

		}

		/// <summary>
		/// Decimal originals reset to 0, which is also what a real zero amount holds.
		/// </summary>
		public void gxTv_SdtRecebimento_Recebimentovalororiginal_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentovalororiginal_Z = 0;
			SetDirty("Recebimentovalororiginal_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentovalororiginal_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoDesconto_Z" )]
		[  XmlElement( ElementName = "RecebimentoDesconto_Z"   )]
		public decimal gxTpr_Recebimentodesconto_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentodesconto_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodesconto_Z = value;
				SetDirty("Recebimentodesconto_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentodesconto_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentodesconto_Z = 0;
			SetDirty("Recebimentodesconto_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentodesconto_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoDescontoOriginal_Z" )]
		[  XmlElement( ElementName = "RecebimentoDescontoOriginal_Z"   )]
		public decimal gxTpr_Recebimentodescontooriginal_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentodescontooriginal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodescontooriginal_Z = value;
				SetDirty("Recebimentodescontooriginal_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentodescontooriginal_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentodescontooriginal_Z = 0;
			SetDirty("Recebimentodescontooriginal_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentodescontooriginal_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoMulta_Z" )]
		[  XmlElement( ElementName = "RecebimentoMulta_Z"   )]
		public decimal gxTpr_Recebimentomulta_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentomulta_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentomulta_Z = value;
				SetDirty("Recebimentomulta_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentomulta_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentomulta_Z = 0;
			SetDirty("Recebimentomulta_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentomulta_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoMultaOriginal_Z" )]
		[  XmlElement( ElementName = "RecebimentoMultaOriginal_Z"   )]
		public decimal gxTpr_Recebimentomultaoriginal_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentomultaoriginal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentomultaoriginal_Z = value;
				SetDirty("Recebimentomultaoriginal_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentomultaoriginal_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentomultaoriginal_Z = 0;
			SetDirty("Recebimentomultaoriginal_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentomultaoriginal_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoJuros_Z" )]
		[  XmlElement( ElementName = "RecebimentoJuros_Z"   )]
		public decimal gxTpr_Recebimentojuros_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentojuros_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentojuros_Z = value;
				SetDirty("Recebimentojuros_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentojuros_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentojuros_Z = 0;
			SetDirty("Recebimentojuros_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentojuros_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoJurosOriginal_Z" )]
		[  XmlElement( ElementName = "RecebimentoJurosOriginal_Z"   )]
		public decimal gxTpr_Recebimentojurosoriginal_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentojurosoriginal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentojurosoriginal_Z = value;
				SetDirty("Recebimentojurosoriginal_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentojurosoriginal_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentojurosoriginal_Z = 0;
			SetDirty("Recebimentojurosoriginal_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentojurosoriginal_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoValorRecebido_Z" )]
		[  XmlElement( ElementName = "RecebimentoValorRecebido_Z"   )]
		public decimal gxTpr_Recebimentovalorrecebido_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentovalorrecebido_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentovalorrecebido_Z = value;
				SetDirty("Recebimentovalorrecebido_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentovalorrecebido_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentovalorrecebido_Z = 0;
			SetDirty("Recebimentovalorrecebido_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentovalorrecebido_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoSaldoDevedor_Z" )]
		[  XmlElement( ElementName = "RecebimentoSaldoDevedor_Z"   )]
		public decimal gxTpr_Recebimentosaldodevedor_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentosaldodevedor_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentosaldodevedor_Z = value;
				SetDirty("Recebimentosaldodevedor_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentosaldodevedor_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentosaldodevedor_Z = 0;
			SetDirty("Recebimentosaldodevedor_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentosaldodevedor_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoDiferenca_Z" )]
		[  XmlElement( ElementName = "RecebimentoDiferenca_Z"   )]
		public decimal gxTpr_Recebimentodiferenca_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentodiferenca_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodiferenca_Z = value;
				SetDirty("Recebimentodiferenca_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentodiferenca_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentodiferenca_Z = 0;
			SetDirty("Recebimentodiferenca_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentodiferenca_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoBaixasExternas_Z" )]
		[  XmlElement( ElementName = "RecebimentoBaixasExternas_Z"   )]
		public short gxTpr_Recebimentobaixasexternas_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentobaixasexternas_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentobaixasexternas_Z = value;
				SetDirty("Recebimentobaixasexternas_Z");
			}

		}

		/// <summary>
		/// The short original resets to 0.
		/// </summary>
		public void gxTv_SdtRecebimento_Recebimentobaixasexternas_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentobaixasexternas_Z = 0;
			SetDirty("Recebimentobaixasexternas_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentobaixasexternas_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoObservacaoAoReceber_Z" )]
		[  XmlElement( ElementName = "RecebimentoObservacaoAoReceber_Z"   )]
		public string gxTpr_Recebimentoobservacaoaoreceber_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber_Z = value;
				SetDirty("Recebimentoobservacaoaoreceber_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber_Z = "";
			SetDirty("Recebimentoobservacaoaoreceber_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoAtualizado_Z" )]
		[  XmlElement( ElementName = "RecebimentoAtualizado_Z"   )]
		public decimal gxTpr_Recebimentoatualizado_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoatualizado_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoatualizado_Z = value;
				SetDirty("Recebimentoatualizado_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentoatualizado_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentoatualizado_Z = 0;
			SetDirty("Recebimentoatualizado_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentoatualizado_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoAbatimento_Z" )]
		[  XmlElement( ElementName = "RecebimentoAbatimento_Z"   )]
		public decimal gxTpr_Recebimentoabatimento_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoabatimento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoabatimento_Z = value;
				SetDirty("Recebimentoabatimento_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentoabatimento_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentoabatimento_Z = 0;
			SetDirty("Recebimentoabatimento_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentoabatimento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoAcrescimos_Z" )]
		[  XmlElement( ElementName = "RecebimentoAcrescimos_Z"   )]
		public decimal gxTpr_Recebimentoacrescimos_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoacrescimos_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoacrescimos_Z = value;
				SetDirty("Recebimentoacrescimos_Z");
			}

		}

		public void gxTv_SdtRecebimento_Recebimentoacrescimos_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentoacrescimos_Z = 0;
			SetDirty("Recebimentoacrescimos_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentoacrescimos_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoAssinatura_Z" )]
		[  XmlElement( ElementName = "RecebimentoAssinatura_Z"   )]
		public string gxTpr_Recebimentoassinatura_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentoassinatura_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentoassinatura_Z = value;
				SetDirty("Recebimentoassinatura_Z");
			}

		}

		/// <summary>
		/// Resets the Assinatura original to "" and marks it dirty.
		/// </summary>
		public void gxTv_SdtRecebimento_Recebimentoassinatura_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentoassinatura_Z = "";
			SetDirty("Recebimentoassinatura_Z");
		}

		public bool gxTv_SdtRecebimento_Recebimentoassinatura_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RecebimentoDocumentoChave_Z" )]
		[  XmlElement( ElementName = "RecebimentoDocumentoChave_Z"   )]
		public string gxTpr_Recebimentodocumentochave_Z
		{
			get {
				return gxTv_SdtRecebimento_Recebimentodocumentochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRecebimento_Recebimentodocumentochave_Z = value;
				SetDirty("Recebimentodocumentochave_Z");
			}

		}

		/// <summary>
		/// The last _Z SetNull, which is also the last call in the id setter's reset.
		/// </summary>
		public void gxTv_SdtRecebimento_Recebimentodocumentochave_Z_SetNull( )
		{
			gxTv_SdtRecebimento_Recebimentodocumentochave_Z = "";
			SetDirty("Recebimentodocumentochave_Z");
		}

		/// <summary>
		/// Every IsNull method in this class returns a constant false. Whether values were set is
		/// known only through isNull for the whole object and through the dirty marks.
		/// </summary>
		public bool gxTv_SdtRecebimento_Recebimentodocumentochave_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Puts the instance in its empty state and binds a new business-component transaction.
		/// String fields become "" and dates DateTime.MinValue, so nothing serialized starts as
		/// null.
		/// </summary>
		public void initialize( )
		{
			// Stays 1 until any property setter or dirty merge runs; isNull reports this flag.
			sdtIsNull = 1;
			// Only strings, dates and Mode are assigned here. The short, long and decimal fields
			// are left alone, so right after construction they hold the CLR default of 0, but
			// calling initialize again on a used instance keeps their old values.
			gxTv_SdtRecebimento_Recebimentodocumento = "";
			// Dates start at DateTime.MinValue, which every date getter in this class treats as no
			// date.
			gxTv_SdtRecebimento_Transacaoinicio = (DateTime)(DateTime.MinValue);
			gxTv_SdtRecebimento_Transacaosituacao = "";
			gxTv_SdtRecebimento_Recebimentochave = "";
			gxTv_SdtRecebimento_Recebimentoparcela = "";
			gxTv_SdtRecebimento_Recebimentomoedachave = "";
			gxTv_SdtRecebimento_Recebimentofilialchave = "";
			gxTv_SdtRecebimento_Recebimentofiliallista = "";
			gxTv_SdtRecebimento_Recebimentosituacao = "";
			gxTv_SdtRecebimento_Recebimentosituacaoretaguarda = "";
			gxTv_SdtRecebimento_Recebimentovencimento = DateTime.MinValue;
			gxTv_SdtRecebimento_Recebimentodatabaixa = DateTime.MinValue;
			gxTv_SdtRecebimento_Recebimentodataoperacao = (DateTime)(DateTime.MinValue);
			gxTv_SdtRecebimento_Recebimentoobservacao = "";
			gxTv_SdtRecebimento_Recebimentoplanochave = "";
			gxTv_SdtRecebimento_Recebimentoplanolista = "";
			gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber = "";
			gxTv_SdtRecebimento_Recebimentodadosassinados = "";
			gxTv_SdtRecebimento_Recebimentoassinatura = "";
			gxTv_SdtRecebimento_Recebimentodocumentochave = "";
			// Mode starts as "" in this object.
			gxTv_SdtRecebimento_Mode = "";
			// Originals start from the same empty values as the current fields, so a fresh
			// instance shows no difference between current and original values.
			gxTv_SdtRecebimento_Recebimentodocumento_Z = "";
			gxTv_SdtRecebimento_Transacaoinicio_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtRecebimento_Transacaosituacao_Z = "";
			gxTv_SdtRecebimento_Recebimentochave_Z = "";
			gxTv_SdtRecebimento_Recebimentoparcela_Z = "";
			gxTv_SdtRecebimento_Recebimentomoedachave_Z = "";
			gxTv_SdtRecebimento_Recebimentofilialchave_Z = "";
			gxTv_SdtRecebimento_Recebimentofiliallista_Z = "";
			gxTv_SdtRecebimento_Recebimentosituacao_Z = "";
			gxTv_SdtRecebimento_Recebimentosituacaoretaguarda_Z = "";
			gxTv_SdtRecebimento_Recebimentovencimento_Z = DateTime.MinValue;
			gxTv_SdtRecebimento_Recebimentodatabaixa_Z = DateTime.MinValue;
			gxTv_SdtRecebimento_Recebimentodataoperacao_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtRecebimento_Recebimentoplanochave_Z = "";
			gxTv_SdtRecebimento_Recebimentoplanolista_Z = "";
			gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber_Z = "";
			gxTv_SdtRecebimento_Recebimentoassinatura_Z = "";
			gxTv_SdtRecebimento_Recebimentodocumentochave_Z = "";
			// Scratch fields used by ToJSON for date formatting, not record data.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			GeneXus.Utils.IGxSilentTrn obj;
			// The transaction class is found by name at run time and receives this instance's
			// context. If the class cannot be resolved, obj is null and the next line throws.
			obj = (IGxSilentTrn)(ClassLoader.FindInstance( "recebimento", "GeneXus.Programs.recebimento_bc", new Object[] { context }, constructorCallingAssembly));;
			// The cast just above throws InvalidCastException if the located class does not
			// implement IGxSilentTrn. The transaction initializes itself only after that cast
			// succeeds.
			obj.initialize();
			// Links the transaction to this object, so loads and saves read and write these
			// fields.
			obj.SetSDT(this, 1);
			// Registers obj on the base class. Load later fetches the transaction back through
			// getTransaction.
			setTransaction(obj);
			// A fresh instance starts in insert mode; Load moves it to the stored record's mode.
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 while nothing has been assigned since initialize, and 0 afterwards.
		/// </summary>
		public short isNull( )
		{
			// Only 0 or 1 is ever stored, so callers can test the result as a yes/no flag.
			return sdtIsNull ;
		}

		/// <summary>
		/// Static, so the one JSON name table is shared by every instance in the process.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// sDateCnv collects the date text piece by piece, and sNumToPad holds the one part
		/// currently being padded.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private short sdtIsNull ;
		/// <summary>
		/// Holds "" after initialize and "INS" after a key change.
		/// </summary>
		private string gxTv_SdtRecebimento_Mode ;
		/// <summary>
		/// Short fields, current values first and originals after. initialize assigns none of them.
		/// </summary>
		private short gxTv_SdtRecebimento_Recebimentotipo ;
		private short gxTv_SdtRecebimento_Transacaotipo ;
		private short gxTv_SdtRecebimento_Recebimentobaixasexternas ;
		private short gxTv_SdtRecebimento_Initialized ;
		private short gxTv_SdtRecebimento_Recebimentotipo_Z ;
		private short gxTv_SdtRecebimento_Transacaotipo_Z ;
		private short gxTv_SdtRecebimento_Recebimentobaixasexternas_Z ;
		/// <summary>
		/// Long ids, current and original. Each is 0 until set, and ToJSON turns each one into
		/// trimmed text.
		/// </summary>
		private long gxTv_SdtRecebimento_Recebimentoid ;
		private long gxTv_SdtRecebimento_Transacaoid ;
		private long gxTv_SdtRecebimento_Recebimentomoedaid ;
		private long gxTv_SdtRecebimento_Recebimentofilialid ;
		private long gxTv_SdtRecebimento_Recebimentoplanoid ;
		private long gxTv_SdtRecebimento_Recebimentoid_Z ;
		private long gxTv_SdtRecebimento_Transacaoid_Z ;
		private long gxTv_SdtRecebimento_Recebimentomoedaid_Z ;
		private long gxTv_SdtRecebimento_Recebimentofilialid_Z ;
		private long gxTv_SdtRecebimento_Recebimentoplanoid_Z ;
		/// <summary>
		/// Decimal amounts, current values first and their originals after.
		/// </summary>
		private decimal gxTv_SdtRecebimento_Recebimentovalororiginal ;
		private decimal gxTv_SdtRecebimento_Recebimentodesconto ;
		private decimal gxTv_SdtRecebimento_Recebimentodescontooriginal ;
		private decimal gxTv_SdtRecebimento_Recebimentomulta ;
		private decimal gxTv_SdtRecebimento_Recebimentomultaoriginal ;
		private decimal gxTv_SdtRecebimento_Recebimentojuros ;
		private decimal gxTv_SdtRecebimento_Recebimentojurosoriginal ;
		private decimal gxTv_SdtRecebimento_Recebimentovalorrecebido ;
		private decimal gxTv_SdtRecebimento_Recebimentosaldodevedor ;
		private decimal gxTv_SdtRecebimento_Recebimentodiferenca ;
		private decimal gxTv_SdtRecebimento_Recebimentoatualizado ;
		private decimal gxTv_SdtRecebimento_Recebimentoabatimento ;
		private decimal gxTv_SdtRecebimento_Recebimentoacrescimos ;
		private decimal gxTv_SdtRecebimento_Recebimentovalororiginal_Z ;
		private decimal gxTv_SdtRecebimento_Recebimentodesconto_Z ;
		private decimal gxTv_SdtRecebimento_Recebimentodescontooriginal_Z ;
		private decimal gxTv_SdtRecebimento_Recebimentomulta_Z ;
		private decimal gxTv_SdtRecebimento_Recebimentomultaoriginal_Z ;
		private decimal gxTv_SdtRecebimento_Recebimentojuros_Z ;
		private decimal gxTv_SdtRecebimento_Recebimentojurosoriginal_Z ;
		private decimal gxTv_SdtRecebimento_Recebimentovalorrecebido_Z ;
		private decimal gxTv_SdtRecebimento_Recebimentosaldodevedor_Z ;
		private decimal gxTv_SdtRecebimento_Recebimentodiferenca_Z ;
		private decimal gxTv_SdtRecebimento_Recebimentoatualizado_Z ;
		private decimal gxTv_SdtRecebimento_Recebimentoabatimento_Z ;
		private decimal gxTv_SdtRecebimento_Recebimentoacrescimos_Z ;
		/// <summary>
		/// DateTime fields. DateTime.MinValue in any of them means no date.
		/// </summary>
		private DateTime gxTv_SdtRecebimento_Transacaoinicio ;
		private DateTime gxTv_SdtRecebimento_Recebimentodataoperacao ;
		private DateTime gxTv_SdtRecebimento_Transacaoinicio_Z ;
		private DateTime gxTv_SdtRecebimento_Recebimentodataoperacao_Z ;
		/// <summary>
		/// The ToJSON scratch value for date-time fields. It holds the last date-time formatted,
		/// not record data.
		/// </summary>
		private DateTime datetime_STZ ;
		private DateTime gxTv_SdtRecebimento_Recebimentovencimento ;
		private DateTime gxTv_SdtRecebimento_Recebimentodatabaixa ;
		private DateTime gxTv_SdtRecebimento_Recebimentovencimento_Z ;
		private DateTime gxTv_SdtRecebimento_Recebimentodatabaixa_Z ;
		/// <summary>
		/// The two data strings that have no original.
		/// </summary>
		private string gxTv_SdtRecebimento_Recebimentoobservacao ;
		private string gxTv_SdtRecebimento_Recebimentodadosassinados ;
		private string gxTv_SdtRecebimento_Recebimentodocumento ;
		private string gxTv_SdtRecebimento_Transacaosituacao ;
		private string gxTv_SdtRecebimento_Recebimentochave ;
		private string gxTv_SdtRecebimento_Recebimentoparcela ;
		private string gxTv_SdtRecebimento_Recebimentomoedachave ;
		private string gxTv_SdtRecebimento_Recebimentofilialchave ;
		private string gxTv_SdtRecebimento_Recebimentofiliallista ;
		private string gxTv_SdtRecebimento_Recebimentosituacao ;
		private string gxTv_SdtRecebimento_Recebimentosituacaoretaguarda ;
		private string gxTv_SdtRecebimento_Recebimentoplanochave ;
		private string gxTv_SdtRecebimento_Recebimentoplanolista ;
		private string gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber ;
		private string gxTv_SdtRecebimento_Recebimentoassinatura ;
		private string gxTv_SdtRecebimento_Recebimentodocumentochave ;
		/// <summary>
		/// String originals. initialize fills them with "", and the id setter resets them to "".
		/// </summary>
		private string gxTv_SdtRecebimento_Recebimentodocumento_Z ;
		private string gxTv_SdtRecebimento_Transacaosituacao_Z ;
		private string gxTv_SdtRecebimento_Recebimentochave_Z ;
		private string gxTv_SdtRecebimento_Recebimentoparcela_Z ;
		private string gxTv_SdtRecebimento_Recebimentomoedachave_Z ;
		private string gxTv_SdtRecebimento_Recebimentofilialchave_Z ;
		private string gxTv_SdtRecebimento_Recebimentofiliallista_Z ;
		private string gxTv_SdtRecebimento_Recebimentosituacao_Z ;
		private string gxTv_SdtRecebimento_Recebimentosituacaoretaguarda_Z ;
		private string gxTv_SdtRecebimento_Recebimentoplanochave_Z ;
		private string gxTv_SdtRecebimento_Recebimentoplanolista_Z ;
		private string gxTv_SdtRecebimento_Recebimentoobservacaoaoreceber_Z ;
		private string gxTv_SdtRecebimento_Recebimentoassinatura_Z ;
		private string gxTv_SdtRecebimento_Recebimentodocumentochave_Z ;
	}
}
