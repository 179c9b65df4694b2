/*
 * Keeps one authorization record as an object that can be written to XML, SOAP and JSON and that
 * is bound to a business-component transaction. Each column has a private field and a public
 * property; most columns also carry an _Z original, and seven nullable keys carry an _N flag in
 * which 1 means null. The context constructor runs initialize(), which blanks strings and
 * timestamps and attaches a component, found by name, in insert mode; Load then reads through that
 * component by its single long key. Setters clear sdtIsNull and call SetDirty, and changing the
 * primary key switches the mode and wipes the originals.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
namespace GeneXus.Programs
{
    /// <summary>
    /// The XmlRoot and XmlType names make the wire element "Autorizacao" in its own XML namespace,
    /// so serializers never see the C# class name; the per-property XmlElement and SoapElement
    /// names below decide each child element. [Serializable] includes every instance field in
    /// runtime serialization, the private originals and flags too; the static mapper is left out,
    /// because static fields are never serialized.
    /// </summary>
    [XmlSerializerFormat]
	[XmlRoot(ElementName="Autorizacao")]
	[XmlType(TypeName="Autorizacao" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtAutorizacao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves every field at its language default: strings are null rather than "", timestamps
		/// are DateTime.MinValue, sdtIsNull is 0 and no business component is attached.
		/// XmlSerializer requires a public parameterless constructor, so the instances it builds
		/// start in this state, and isNull() reports 0 on them even though nothing was assigned.
		/// </summary>
		public SdtAutorizacao( )
		{
		}

		/// <summary>
		/// Only this constructor wires up the business component. The parameterless one leaves
		/// context, transaction and string fields unset, so Load and other calls that rely on the
		/// transaction need this form.
		/// </summary>
		public SdtAutorizacao(IGxContext context)
		{
            // Stored first because initialize() hands this context to the business component it
            // creates.
            this.context = context;
			// The calling assembly is captured before initialize(), which needs it to locate the
			// business component class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// After this call sdtIsNull is 1, every string field is "" and both timestamps are
			// DateTime.MinValue. ToJSON on a fresh object therefore writes empty strings and
			// "0001-01-01T00:00:00" rather than nulls.
			initialize();
		}


		/// <summary>
		/// The mapper is static and created empty on first use. Nothing here adds entries, so every
		/// lookup returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			// The null check runs on every call, so only the first call creates the table. A null
			// argument reaches the Hashtable indexer, which throws ArgumentNullException for a
			// null key; any other missing key yields null, and casting null to string keeps it
			// null instead of throwing.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Loads by primary key through the business component. The key array must match GetBCKey:
		/// one long, AutorizacaoId.
		/// </summary>
		public void Load(long AV13AutorizacaoId)
		{
			IGxSilentTrn obj;
			// Requires the transaction set by initialize(), so this needs an instance built with a
			// context.
			obj = getTransaction();
			// The id is boxed into a one-element Object array, in the same position and with the
			// same type as the single GetBCKey entry (AutorizacaoId, long). The method returns
			// nothing, so it does not report the outcome of the lookup itself.
			obj.LoadKey(new Object[] {AV13AutorizacaoId});
			return  ;
		}

		/// <summary>
		/// One key column, AutorizacaoId, typed long. Load passes values in this same order.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			// The outer array holds one entry per key column, and each inner array is a (name,
			// Type) pair. The LoadKey array in Load must list values in this same order and count,
			// so adding a key column means changing both places together.
			return (Object[][])(new Object[][]{new Object[]{"AutorizacaoId", typeof(long)}}) ;
		}

		/// <summary>
		/// Metadata for generic callers: primary key, foreign-key groups with their column maps,
		/// and allowed operations.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			// Name and BT both hold "Autorizacao". Every metadata value is a string, and
			// list-valued entries such as PK are written as JSON array text, not as collections.
			metadata.Set("Name", "Autorizacao");
			metadata.Set("BT", "Autorizacao");
			// PK and PKAssigned both name the single column AutorizacaoId, which matches GetBCKey.
			metadata.Set("PK", "[ \"AutorizacaoId\" ]");
			metadata.Set("PKAssigned", "[ \"AutorizacaoId\" ]");
			// Each FKMap pair ties a column here to the column it references, for example
			// AutorizacaoLoteId to LoteId. The DocumentoId groups need no map because the names
			// already match.
			metadata.Set("FKList", "[ { \"FK\":[ \"DocumentoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"DocumentoId\",\"DocumentoItemId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"FinanceiroId\" ],\"FKMap\":[ \"AutorizacaoFinanceiroId-FinanceiroId\" ] },{ \"FK\":[ \"LoteId\" ],\"FKMap\":[ \"AutorizacaoLoteId-LoteId\" ] },{ \"FK\":[ \"MeioId\" ],\"FKMap\":[ \"AutorizacaoMeioId-MeioId\" ] },{ \"FK\":[ \"ProdutoId\" ],\"FKMap\":[ \"AutorizacaoProdutoId-ProdutoId\" ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"AutorizacaoTransacaoId-TransacaoId\" ] },{ \"FK\":[ \"UsuarioId\" ],\"FKMap\":[ \"AutorizacaoSupervisorId-UsuarioId\" ] } ]");
			// The three permission entries are the string "True", not booleans, so a reader that
			// parses them must treat them as text.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names of the tracking properties (mode, initialized flag, originals and null flags) that
		/// form the record's state, as opposed to its data. Mensagem and DadosAssinados have no
		/// entry.
		/// </summary>
		public override GxStringCollection StateAttributes ( )
		{
			// Entries are C# property names with the gxTpr_ prefix, not XML element names.
			// Renaming one of those properties requires updating the matching string here, because
			// nothing ties the two together at compile time.
			GxStringCollection state = new GxStringCollection();
			// Mode and Initialized lead the list. The 36 _Z originals follow in column order, and
			// the seven _N flags come last, which gives 45 entries in all.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Autorizacaoid_Z");
			state.Add("gxTpr_Autorizacaosupervisorid_Z");
			state.Add("gxTpr_Autorizacaosupervisormatricula_Z");
			state.Add("gxTpr_Autorizacaosupervisorapelido_Z");
			state.Add("gxTpr_Autorizacaosupervisorchave_Z");
			state.Add("gxTpr_Autorizacaotransacaoid_Z");
			state.Add("gxTpr_Autorizacaotransacaosituacao_Z");
			state.Add("gxTpr_Autorizacaotransacaotipo_Z");
			state.Add("gxTpr_Autorizacaomeioid_Z");
			state.Add("gxTpr_Autorizacaomeiotipo_Z");
			state.Add("gxTpr_Autorizacaomeiotipoid_Z");
			state.Add("gxTpr_Autorizacaofinanceiroid_Z");
			state.Add("gxTpr_Autorizacaofinanceirosituacao_Z");
			state.Add("gxTpr_Autorizacaofinanceirotransacaoid_Z");
			state.Add("gxTpr_Autorizacaofinanceirolancamentocompleto_Z");
			state.Add("gxTpr_Autorizacaovalor_Z");
			state.Add("gxTpr_Autorizacaotipo_Z");
			state.Add("gxTpr_Autorizacaoautomatica_Z");
			state.Add("gxTpr_Autorizacaopelaorigem_Z");
			// The timestamp original is listed under its _Nullable name because the DateTime
			// property is XML-ignored.
			state.Add("gxTpr_Autorizacaodatahora_Z_Nullable");
			state.Add("gxTpr_Autorizacaosequencia_Z");
			state.Add("gxTpr_Autorizacaoloteid_Z");
			state.Add("gxTpr_Autorizacaolotechave_Z");
			state.Add("gxTpr_Autorizacaoloteprodutoid_Z");
			state.Add("gxTpr_Autorizacaoprodutoid_Z");
			state.Add("gxTpr_Autorizacaoprodutochave_Z");
			state.Add("gxTpr_Autorizacaoprodutolote_Z");
			state.Add("gxTpr_Documentoid_Z");
			state.Add("gxTpr_Documentoitemid_Z");
			state.Add("gxTpr_Documentotransacaoid_Z");
			state.Add("gxTpr_Documentoitemsituacao_Z");
			state.Add("gxTpr_Documentoitemprodutoid_Z");
			state.Add("gxTpr_Documentoitemproduto_Z");
			state.Add("gxTpr_Autorizacaocomplemento_Z");
			state.Add("gxTpr_Autorizacaosituacao_Z");
			state.Add("gxTpr_Autorizacaoassinatura_Z");
			// The null flags are listed in the same order as their field declarations and as the
			// flag copies at the end of Copy.
			state.Add("gxTpr_Autorizacaosupervisorid_N");
			state.Add("gxTpr_Autorizacaomeioid_N");
			state.Add("gxTpr_Autorizacaofinanceiroid_N");
			state.Add("gxTpr_Autorizacaoloteid_N");
			state.Add("gxTpr_Autorizacaoprodutoid_N");
			state.Add("gxTpr_Documentoid_N");
			state.Add("gxTpr_Documentoitemid_N");
			return state ;
		}

		/// <summary>
		/// Field-by-field copy of data, mode, initialized flag, originals and null flags from
		/// another SdtAutorizacao. The cast throws InvalidCastException for any other GxUserType.
		/// It does not mark fields dirty and does not touch sdtIsNull or the attached transaction.
		/// </summary>
		public override void Copy( GxUserType source)
		{
			SdtAutorizacao sdt;
			// A null source passes this cast, because casting null to a reference type yields
			// null. It then fails with NullReferenceException on the first field read, before any
			// field of this object has changed.
			sdt = (SdtAutorizacao)(source);
			// Values are read from the source's private fields and written to this object's
			// private fields, with no property setter in between. So even when AutorizacaoId
			// differs, the key-change reset of mode and originals does not run here.
			gxTv_SdtAutorizacao_Autorizacaoid = sdt.gxTv_SdtAutorizacao_Autorizacaoid ;
			gxTv_SdtAutorizacao_Autorizacaosupervisorid = sdt.gxTv_SdtAutorizacao_Autorizacaosupervisorid ;
			// String fields are copied as references. .NET strings are immutable, so a later
			// assignment on either object replaces that object's own reference and leaves the
			// other unaffected.
			gxTv_SdtAutorizacao_Autorizacaosupervisormatricula = sdt.gxTv_SdtAutorizacao_Autorizacaosupervisormatricula ;
			gxTv_SdtAutorizacao_Autorizacaosupervisorapelido = sdt.gxTv_SdtAutorizacao_Autorizacaosupervisorapelido ;
			gxTv_SdtAutorizacao_Autorizacaosupervisorchave = sdt.gxTv_SdtAutorizacao_Autorizacaosupervisorchave ;
			gxTv_SdtAutorizacao_Autorizacaotransacaoid = sdt.gxTv_SdtAutorizacao_Autorizacaotransacaoid ;
			gxTv_SdtAutorizacao_Autorizacaotransacaosituacao = sdt.gxTv_SdtAutorizacao_Autorizacaotransacaosituacao ;
			gxTv_SdtAutorizacao_Autorizacaotransacaotipo = sdt.gxTv_SdtAutorizacao_Autorizacaotransacaotipo ;
			gxTv_SdtAutorizacao_Autorizacaomeioid = sdt.gxTv_SdtAutorizacao_Autorizacaomeioid ;
			gxTv_SdtAutorizacao_Autorizacaomeiotipo = sdt.gxTv_SdtAutorizacao_Autorizacaomeiotipo ;
			gxTv_SdtAutorizacao_Autorizacaomeiotipoid = sdt.gxTv_SdtAutorizacao_Autorizacaomeiotipoid ;
			gxTv_SdtAutorizacao_Autorizacaofinanceiroid = sdt.gxTv_SdtAutorizacao_Autorizacaofinanceiroid ;
			gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao = sdt.gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao ;
			gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid = sdt.gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid ;
			gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto = sdt.gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto ;
			gxTv_SdtAutorizacao_Autorizacaovalor = sdt.gxTv_SdtAutorizacao_Autorizacaovalor ;
			gxTv_SdtAutorizacao_Autorizacaotipo = sdt.gxTv_SdtAutorizacao_Autorizacaotipo ;
			gxTv_SdtAutorizacao_Autorizacaoautomatica = sdt.gxTv_SdtAutorizacao_Autorizacaoautomatica ;
			gxTv_SdtAutorizacao_Autorizacaopelaorigem = sdt.gxTv_SdtAutorizacao_Autorizacaopelaorigem ;
			// The timestamp is a DateTime value and is copied by value, including
			// DateTime.MinValue when the source has no timestamp.
			gxTv_SdtAutorizacao_Autorizacaodatahora = sdt.gxTv_SdtAutorizacao_Autorizacaodatahora ;
			gxTv_SdtAutorizacao_Autorizacaosequencia = sdt.gxTv_SdtAutorizacao_Autorizacaosequencia ;
			gxTv_SdtAutorizacao_Autorizacaoloteid = sdt.gxTv_SdtAutorizacao_Autorizacaoloteid ;
			gxTv_SdtAutorizacao_Autorizacaolotechave = sdt.gxTv_SdtAutorizacao_Autorizacaolotechave ;
			gxTv_SdtAutorizacao_Autorizacaoloteprodutoid = sdt.gxTv_SdtAutorizacao_Autorizacaoloteprodutoid ;
			gxTv_SdtAutorizacao_Autorizacaoprodutoid = sdt.gxTv_SdtAutorizacao_Autorizacaoprodutoid ;
			gxTv_SdtAutorizacao_Autorizacaoprodutochave = sdt.gxTv_SdtAutorizacao_Autorizacaoprodutochave ;
			gxTv_SdtAutorizacao_Autorizacaoprodutolote = sdt.gxTv_SdtAutorizacao_Autorizacaoprodutolote ;
			gxTv_SdtAutorizacao_Documentoid = sdt.gxTv_SdtAutorizacao_Documentoid ;
			gxTv_SdtAutorizacao_Documentoitemid = sdt.gxTv_SdtAutorizacao_Documentoitemid ;
			gxTv_SdtAutorizacao_Documentotransacaoid = sdt.gxTv_SdtAutorizacao_Documentotransacaoid ;
			gxTv_SdtAutorizacao_Documentoitemsituacao = sdt.gxTv_SdtAutorizacao_Documentoitemsituacao ;
			gxTv_SdtAutorizacao_Documentoitemprodutoid = sdt.gxTv_SdtAutorizacao_Documentoitemprodutoid ;
			gxTv_SdtAutorizacao_Documentoitemproduto = sdt.gxTv_SdtAutorizacao_Documentoitemproduto ;
			gxTv_SdtAutorizacao_Autorizacaocomplemento = sdt.gxTv_SdtAutorizacao_Autorizacaocomplemento ;
			// Mensagem and DadosAssinados are copied even though StateAttributes does not list
			// them, so Copy carries more than the state list describes.
			gxTv_SdtAutorizacao_Autorizacaomensagem = sdt.gxTv_SdtAutorizacao_Autorizacaomensagem ;
			gxTv_SdtAutorizacao_Autorizacaosituacao = sdt.gxTv_SdtAutorizacao_Autorizacaosituacao ;
			gxTv_SdtAutorizacao_Autorizacaodadosassinados = sdt.gxTv_SdtAutorizacao_Autorizacaodadosassinados ;
			gxTv_SdtAutorizacao_Autorizacaoassinatura = sdt.gxTv_SdtAutorizacao_Autorizacaoassinatura ;
			// Mode and Initialized come across too, so the copy behaves as the same insert or
			// update as the source.
			gxTv_SdtAutorizacao_Mode = sdt.gxTv_SdtAutorizacao_Mode ;
			gxTv_SdtAutorizacao_Initialized = sdt.gxTv_SdtAutorizacao_Initialized ;
			// Originals come from the source as well, so after Copy a comparison of current values
			// against originals reflects the source's loaded state, not this object's earlier one.
			gxTv_SdtAutorizacao_Autorizacaoid_Z = sdt.gxTv_SdtAutorizacao_Autorizacaoid_Z ;
			gxTv_SdtAutorizacao_Autorizacaosupervisorid_Z = sdt.gxTv_SdtAutorizacao_Autorizacaosupervisorid_Z ;
			gxTv_SdtAutorizacao_Autorizacaosupervisormatricula_Z = sdt.gxTv_SdtAutorizacao_Autorizacaosupervisormatricula_Z ;
			gxTv_SdtAutorizacao_Autorizacaosupervisorapelido_Z = sdt.gxTv_SdtAutorizacao_Autorizacaosupervisorapelido_Z ;
			gxTv_SdtAutorizacao_Autorizacaosupervisorchave_Z = sdt.gxTv_SdtAutorizacao_Autorizacaosupervisorchave_Z ;
			gxTv_SdtAutorizacao_Autorizacaotransacaoid_Z = sdt.gxTv_SdtAutorizacao_Autorizacaotransacaoid_Z ;
			gxTv_SdtAutorizacao_Autorizacaotransacaosituacao_Z = sdt.gxTv_SdtAutorizacao_Autorizacaotransacaosituacao_Z ;
			gxTv_SdtAutorizacao_Autorizacaotransacaotipo_Z = sdt.gxTv_SdtAutorizacao_Autorizacaotransacaotipo_Z ;
			gxTv_SdtAutorizacao_Autorizacaomeioid_Z = sdt.gxTv_SdtAutorizacao_Autorizacaomeioid_Z ;
			gxTv_SdtAutorizacao_Autorizacaomeiotipo_Z = sdt.gxTv_SdtAutorizacao_Autorizacaomeiotipo_Z ;
			gxTv_SdtAutorizacao_Autorizacaomeiotipoid_Z = sdt.gxTv_SdtAutorizacao_Autorizacaomeiotipoid_Z ;
			gxTv_SdtAutorizacao_Autorizacaofinanceiroid_Z = sdt.gxTv_SdtAutorizacao_Autorizacaofinanceiroid_Z ;
			gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao_Z = sdt.gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao_Z ;
			gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid_Z = sdt.gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid_Z ;
			gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto_Z = sdt.gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto_Z ;
			gxTv_SdtAutorizacao_Autorizacaovalor_Z = sdt.gxTv_SdtAutorizacao_Autorizacaovalor_Z ;
			gxTv_SdtAutorizacao_Autorizacaotipo_Z = sdt.gxTv_SdtAutorizacao_Autorizacaotipo_Z ;
			gxTv_SdtAutorizacao_Autorizacaoautomatica_Z = sdt.gxTv_SdtAutorizacao_Autorizacaoautomatica_Z ;
			gxTv_SdtAutorizacao_Autorizacaopelaorigem_Z = sdt.gxTv_SdtAutorizacao_Autorizacaopelaorigem_Z ;
			gxTv_SdtAutorizacao_Autorizacaodatahora_Z = sdt.gxTv_SdtAutorizacao_Autorizacaodatahora_Z ;
			gxTv_SdtAutorizacao_Autorizacaosequencia_Z = sdt.gxTv_SdtAutorizacao_Autorizacaosequencia_Z ;
			gxTv_SdtAutorizacao_Autorizacaoloteid_Z = sdt.gxTv_SdtAutorizacao_Autorizacaoloteid_Z ;
			gxTv_SdtAutorizacao_Autorizacaolotechave_Z = sdt.gxTv_SdtAutorizacao_Autorizacaolotechave_Z ;
			gxTv_SdtAutorizacao_Autorizacaoloteprodutoid_Z = sdt.gxTv_SdtAutorizacao_Autorizacaoloteprodutoid_Z ;
			gxTv_SdtAutorizacao_Autorizacaoprodutoid_Z = sdt.gxTv_SdtAutorizacao_Autorizacaoprodutoid_Z ;
			gxTv_SdtAutorizacao_Autorizacaoprodutochave_Z = sdt.gxTv_SdtAutorizacao_Autorizacaoprodutochave_Z ;
			gxTv_SdtAutorizacao_Autorizacaoprodutolote_Z = sdt.gxTv_SdtAutorizacao_Autorizacaoprodutolote_Z ;
			gxTv_SdtAutorizacao_Documentoid_Z = sdt.gxTv_SdtAutorizacao_Documentoid_Z ;
			gxTv_SdtAutorizacao_Documentoitemid_Z = sdt.gxTv_SdtAutorizacao_Documentoitemid_Z ;
			gxTv_SdtAutorizacao_Documentotransacaoid_Z = sdt.gxTv_SdtAutorizacao_Documentotransacaoid_Z ;
			gxTv_SdtAutorizacao_Documentoitemsituacao_Z = sdt.gxTv_SdtAutorizacao_Documentoitemsituacao_Z ;
			gxTv_SdtAutorizacao_Documentoitemprodutoid_Z = sdt.gxTv_SdtAutorizacao_Documentoitemprodutoid_Z ;
			gxTv_SdtAutorizacao_Documentoitemproduto_Z = sdt.gxTv_SdtAutorizacao_Documentoitemproduto_Z ;
			gxTv_SdtAutorizacao_Autorizacaocomplemento_Z = sdt.gxTv_SdtAutorizacao_Autorizacaocomplemento_Z ;
			gxTv_SdtAutorizacao_Autorizacaosituacao_Z = sdt.gxTv_SdtAutorizacao_Autorizacaosituacao_Z ;
			gxTv_SdtAutorizacao_Autorizacaoassinatura_Z = sdt.gxTv_SdtAutorizacao_Autorizacaoassinatura_Z ;
			// Flags are copied apart from their keys, but the keys came across earlier, so each
			// key ends up with both the source's value and the source's flag. A key of 0 therefore
			// reads as null here exactly when it did in the source.
			gxTv_SdtAutorizacao_Autorizacaosupervisorid_N = sdt.gxTv_SdtAutorizacao_Autorizacaosupervisorid_N ;
			gxTv_SdtAutorizacao_Autorizacaomeioid_N = sdt.gxTv_SdtAutorizacao_Autorizacaomeioid_N ;
			gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N = sdt.gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N ;
			gxTv_SdtAutorizacao_Autorizacaoloteid_N = sdt.gxTv_SdtAutorizacao_Autorizacaoloteid_N ;
			gxTv_SdtAutorizacao_Autorizacaoprodutoid_N = sdt.gxTv_SdtAutorizacao_Autorizacaoprodutoid_N ;
			gxTv_SdtAutorizacao_Documentoid_N = sdt.gxTv_SdtAutorizacao_Documentoid_N ;
			gxTv_SdtAutorizacao_Documentoitemid_N = sdt.gxTv_SdtAutorizacao_Documentoitemid_N ;
			return  ;
		}

		/// <summary>
		/// Defaults to including state and non-initialized properties.
		/// </summary>
		public override void ToJSON( )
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
		/// Every field goes out through AddObjectProperty under its XML element name, in a fixed
		/// order: the data fields first, then the state block when includeState is set. The third
		/// argument is false on every call in this method, and includeNonInitialized is passed
		/// through unchanged, so its effect lies entirely inside AddObjectProperty.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Long ids are written as left-trimmed decimal text with 18 digits and 0 decimals. An
			// id of 42 becomes "42", not a JSON number.
			AddObjectProperty("AutorizacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaoid), 18, 0)), false, includeNonInitialized);
			// The supervisor id uses the same long-to-text conversion as the primary key. For 1234
			// the text is "1234", because LTrim removes any leading padding from the width-18
			// text.
			AddObjectProperty("AutorizacaoSupervisorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaosupervisorid), 18, 0)), false, includeNonInitialized);
			// The null flag goes out next to its key, so a reader can tell a null key (flag 1,
			// value "0") from a real zero.
			AddObjectProperty("AutorizacaoSupervisorId_N", gxTv_SdtAutorizacao_Autorizacaosupervisorid_N, false, includeNonInitialized);
			// String columns are passed unchanged. After initialize() they are "", but on an
			// instance made with the parameterless constructor an unassigned string is still null
			// when it reaches AddObjectProperty.
			AddObjectProperty("AutorizacaoSupervisorMatricula", gxTv_SdtAutorizacao_Autorizacaosupervisormatricula, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoSupervisorApelido", gxTv_SdtAutorizacao_Autorizacaosupervisorapelido, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoSupervisorChave", gxTv_SdtAutorizacao_Autorizacaosupervisorchave, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaotransacaoid), 18, 0)), false, includeNonInitialized);
			// Status strings are written as stored, with no trimming or case change.
			AddObjectProperty("AutorizacaoTransacaoSituacao", gxTv_SdtAutorizacao_Autorizacaotransacaosituacao, false, includeNonInitialized);
			// The short transaction type is passed as a number, while the long ids are converted
			// to text. The two kinds therefore reach AddObjectProperty with different .NET types.
			AddObjectProperty("AutorizacaoTransacaoTipo", gxTv_SdtAutorizacao_Autorizacaotransacaotipo, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoMeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaomeioid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("AutorizacaoMeioId_N", gxTv_SdtAutorizacao_Autorizacaomeioid_N, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoMeioTipo", gxTv_SdtAutorizacao_Autorizacaomeiotipo, false, includeNonInitialized);
			// MeioTipoId is a short, so it also skips the text conversion used for the long ids.
			AddObjectProperty("AutorizacaoMeioTipoId", gxTv_SdtAutorizacao_Autorizacaomeiotipoid, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoFinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaofinanceiroid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("AutorizacaoFinanceiroId_N", gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoFinanceiroSituacao", gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao, false, includeNonInitialized);
			// FinanceiroTransacaoId has no null flag of its own, so only its value is written.
			AddObjectProperty("AutorizacaoFinanceiroTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("AutorizacaoFinanceiroLancamentoCompleto", gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto, false, includeNonInitialized);
			// The amount goes out as a decimal with its full stored precision; no rounding or text
			// formatting is applied here.
			AddObjectProperty("AutorizacaoValor", gxTv_SdtAutorizacao_Autorizacaovalor, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoTipo", gxTv_SdtAutorizacao_Autorizacaotipo, false, includeNonInitialized);
			// Boolean columns are passed as bool values, and an unassigned one is false.
			AddObjectProperty("AutorizacaoAutomatica", gxTv_SdtAutorizacao_Autorizacaoautomatica, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoPelaOrigem", gxTv_SdtAutorizacao_Autorizacaopelaorigem, false, includeNonInitialized);
			// Builds the timestamp text by hand as yyyy-MM-ddTHH:mm:ss with zero padding. For
			// example, year 987 becomes "0987" and month 3 becomes "03". An unset timestamp
			// (DateTime.MinValue) gives "0001-01-01T00:00:00", not an empty value. No fractional
			// seconds or time zone are written.
			datetime_STZ = gxTv_SdtAutorizacao_Autorizacaodatahora;
			// The buffer is cleared first so that text from an earlier ToJSON call is not prefixed
			// to this timestamp.
			sDateCnv = "";
			// Year padding takes the first 4 minus length characters of "0000", so a 4-digit year
			// gets no padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// StringUtil.Substring starts at position 1 here, and 4 minus the digit count decides
			// how many zeros are taken. Year 5 takes three zeros, giving "0005"; year 12 takes
			// two, giving "0012".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// The month text is built the same way: formatted at width 10, trimmed, then padded to
			// two digits.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Two-digit pad: a one-character number gets a single leading "0", and a two-character
			// number gets none.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// Day 9 becomes "09" and day 31 stays "31", because the pad count is 2 minus the digit
			// count.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The literal T separates the date part from the time part, as in ISO 8601 timestamps.
			sDateCnv = sDateCnv + "T";
			// Hour 7 becomes "07"; the hour comes from DateTimeUtil.Hour on the same stored
			// timestamp.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			// Seconds are the last part written. A stored time of 10:15:30.750 still yields
			// "10:15:30", so two timestamps within the same second produce identical text.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Full trace: 5 March 2024 at 07:08:09 gives "2024-03-05T07:08:09". That text, not a
			// DateTime, is what AddObjectProperty receives.
			AddObjectProperty("AutorizacaoDataHora", sDateCnv, false, includeNonInitialized);
			// Sequencia is a short and, like the other shorts, is passed as a number.
			AddObjectProperty("AutorizacaoSequencia", gxTv_SdtAutorizacao_Autorizacaosequencia, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoLoteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaoloteid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("AutorizacaoLoteId_N", gxTv_SdtAutorizacao_Autorizacaoloteid_N, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoLoteChave", gxTv_SdtAutorizacao_Autorizacaolotechave, false, includeNonInitialized);
			// LoteProdutoId has no null flag, so 0 is the only empty form it can show.
			AddObjectProperty("AutorizacaoLoteProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaoloteprodutoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("AutorizacaoProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaoprodutoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("AutorizacaoProdutoId_N", gxTv_SdtAutorizacao_Autorizacaoprodutoid_N, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoProdutoChave", gxTv_SdtAutorizacao_Autorizacaoprodutochave, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoProdutoLote", gxTv_SdtAutorizacao_Autorizacaoprodutolote, false, includeNonInitialized);
			// DocumentoId is written as text and followed by its flag, the same pattern as the
			// other nullable longs.
			AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Documentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("DocumentoId_N", gxTv_SdtAutorizacao_Documentoid_N, false, includeNonInitialized);
			// DocumentoItemId is a short and is passed as-is, not converted to text like the long
			// ids.
			AddObjectProperty("DocumentoItemId", gxTv_SdtAutorizacao_Documentoitemid, false, includeNonInitialized);
			AddObjectProperty("DocumentoItemId_N", gxTv_SdtAutorizacao_Documentoitemid_N, false, includeNonInitialized);
			// DocumentoTransacaoId has no null flag, so only its value is written.
			AddObjectProperty("DocumentoTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Documentotransacaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("DocumentoItemSituacao", gxTv_SdtAutorizacao_Documentoitemsituacao, false, includeNonInitialized);
			AddObjectProperty("DocumentoItemProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Documentoitemprodutoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("DocumentoItemProduto", gxTv_SdtAutorizacao_Documentoitemproduto, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoComplemento", gxTv_SdtAutorizacao_Autorizacaocomplemento, false, includeNonInitialized);
			// Mensagem and DadosAssinados go out here but have no _Z original, so they never take
			// part in change tracking.
			AddObjectProperty("AutorizacaoMensagem", gxTv_SdtAutorizacao_Autorizacaomensagem, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoSituacao", gxTv_SdtAutorizacao_Autorizacaosituacao, false, includeNonInitialized);
			AddObjectProperty("AutorizacaoDadosAssinados", gxTv_SdtAutorizacao_Autorizacaodadosassinados, false, includeNonInitialized);
			// Assinatura closes the data part; everything after it belongs to the optional state
			// block.
			AddObjectProperty("AutorizacaoAssinatura", gxTv_SdtAutorizacao_Autorizacaoassinatura, false, includeNonInitialized);
			// Mode, Initialized, the _Z originals and the _N flags go out only when state is
			// requested. Plain ToJSON() always includes them.
			if ( includeState )
			{
				// Mode goes out as stored: "" after initialize(), and "INS" after the primary key
				// has been changed through its setter.
				AddObjectProperty("Mode", gxTv_SdtAutorizacao_Mode, false, includeNonInitialized);
				// Initialized is a short and goes out as a number.
				AddObjectProperty("Initialized", gxTv_SdtAutorizacao_Initialized, false, includeNonInitialized);
				// Originals use exactly the same conversions as their current values: long ids as
				// trimmed text, and shorts, ints, decimals and bools as they are. A reader can
				// therefore compare each pair directly.
				AddObjectProperty("AutorizacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("AutorizacaoSupervisorId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaosupervisorid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("AutorizacaoSupervisorMatricula_Z", gxTv_SdtAutorizacao_Autorizacaosupervisormatricula_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoSupervisorApelido_Z", gxTv_SdtAutorizacao_Autorizacaosupervisorapelido_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoSupervisorChave_Z", gxTv_SdtAutorizacao_Autorizacaosupervisorchave_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoTransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaotransacaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("AutorizacaoTransacaoSituacao_Z", gxTv_SdtAutorizacao_Autorizacaotransacaosituacao_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoTransacaoTipo_Z", gxTv_SdtAutorizacao_Autorizacaotransacaotipo_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoMeioId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaomeioid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("AutorizacaoMeioTipo_Z", gxTv_SdtAutorizacao_Autorizacaomeiotipo_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoMeioTipoId_Z", gxTv_SdtAutorizacao_Autorizacaomeiotipoid_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoFinanceiroId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaofinanceiroid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("AutorizacaoFinanceiroSituacao_Z", gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoFinanceiroTransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("AutorizacaoFinanceiroLancamentoCompleto_Z", gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoValor_Z", gxTv_SdtAutorizacao_Autorizacaovalor_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoTipo_Z", gxTv_SdtAutorizacao_Autorizacaotipo_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoAutomatica_Z", gxTv_SdtAutorizacao_Autorizacaoautomatica_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoPelaOrigem_Z", gxTv_SdtAutorizacao_Autorizacaopelaorigem_Z, false, includeNonInitialized);
				// Same formatting for the original timestamp, so both values serialize in the same
				// shape.
				datetime_STZ = gxTv_SdtAutorizacao_Autorizacaodatahora_Z;
				// The buffer is cleared again so that the current timestamp's text, still held
				// from above, does not prefix the original's.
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
				// An original reset by the key setter holds DateTime.MinValue, so it comes out
				// here as "0001-01-01T00:00:00" rather than as an empty value.
				AddObjectProperty("AutorizacaoDataHora_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoSequencia_Z", gxTv_SdtAutorizacao_Autorizacaosequencia_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoLoteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaoloteid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("AutorizacaoLoteChave_Z", gxTv_SdtAutorizacao_Autorizacaolotechave_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoLoteProdutoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaoloteprodutoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("AutorizacaoProdutoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Autorizacaoprodutoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("AutorizacaoProdutoChave_Z", gxTv_SdtAutorizacao_Autorizacaoprodutochave_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoProdutoLote_Z", gxTv_SdtAutorizacao_Autorizacaoprodutolote_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Documentoid_Z), 18, 0)), false, includeNonInitialized);
				// DocumentoItemId_Z stays a short number, matching its current value.
				AddObjectProperty("DocumentoItemId_Z", gxTv_SdtAutorizacao_Documentoitemid_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoTransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Documentotransacaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("DocumentoItemSituacao_Z", gxTv_SdtAutorizacao_Documentoitemsituacao_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoItemProdutoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAutorizacao_Documentoitemprodutoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("DocumentoItemProduto_Z", gxTv_SdtAutorizacao_Documentoitemproduto_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoComplemento_Z", gxTv_SdtAutorizacao_Autorizacaocomplemento_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoSituacao_Z", gxTv_SdtAutorizacao_Autorizacaosituacao_Z, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoAssinatura_Z", gxTv_SdtAutorizacao_Autorizacaoassinatura_Z, false, includeNonInitialized);
				// The _N flags are written again inside the state block, so with state on each
				// flag key appears twice.
				AddObjectProperty("AutorizacaoSupervisorId_N", gxTv_SdtAutorizacao_Autorizacaosupervisorid_N, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoMeioId_N", gxTv_SdtAutorizacao_Autorizacaomeioid_N, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoFinanceiroId_N", gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoLoteId_N", gxTv_SdtAutorizacao_Autorizacaoloteid_N, false, includeNonInitialized);
				AddObjectProperty("AutorizacaoProdutoId_N", gxTv_SdtAutorizacao_Autorizacaoprodutoid_N, false, includeNonInitialized);
				AddObjectProperty("DocumentoId_N", gxTv_SdtAutorizacao_Documentoid_N, false, includeNonInitialized);
				AddObjectProperty("DocumentoItemId_N", gxTv_SdtAutorizacao_Documentoitemid_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges into this instance only the fields that the source reports as dirty; fields the
		/// source never touched keep their current values here. Any merged field also marks this
		/// instance as holding data.
		/// </summary>
		public void UpdateDirties( SdtAutorizacao sdt )
		{
			// Dirty checks here use the mixed-case element names such as "AutorizacaoId".
			if ( sdt.IsDirty("AutorizacaoId") )
			{
				// sdtIsNull is cleared only inside a taken branch, so a source with no dirty field
				// leaves this object's sdtIsNull as it was. A null source throws
				// NullReferenceException at the first IsDirty call, before anything has changed.
				sdtIsNull = 0;
				// The key goes straight into the private field and bypasses its property setter. A
				// merged key that differs therefore does not switch Mode to "INS" or reset the
				// originals.
				gxTv_SdtAutorizacao_Autorizacaoid = sdt.gxTv_SdtAutorizacao_Autorizacaoid ;
			}
			if ( sdt.IsDirty("AutorizacaoSupervisorId") )
			{
				// For nullable foreign keys the null flag is copied before the value. A source
				// field that was explicitly nulled therefore arrives as null, with flag 1 and
				// value 0, not as a real zero key.
				gxTv_SdtAutorizacao_Autorizacaosupervisorid_N = (short)(sdt.gxTv_SdtAutorizacao_Autorizacaosupervisorid_N);
				sdtIsNull = 0;
				// Like every merged field, the value is written to private storage rather than
				// through the property. This object records no dirty name of its own and skips the
				// setter's flag clearing, so the copied flag alone decides null.
				gxTv_SdtAutorizacao_Autorizacaosupervisorid = sdt.gxTv_SdtAutorizacao_Autorizacaosupervisorid ;
			}
			if ( sdt.IsDirty("AutorizacaoSupervisorMatricula") )
			{
				sdtIsNull = 0;
				// Strings are merged as references, so a null in the source is stored here as
				// null.
				gxTv_SdtAutorizacao_Autorizacaosupervisormatricula = sdt.gxTv_SdtAutorizacao_Autorizacaosupervisormatricula ;
			}
			if ( sdt.IsDirty("AutorizacaoSupervisorApelido") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosupervisorapelido = sdt.gxTv_SdtAutorizacao_Autorizacaosupervisorapelido ;
			}
			if ( sdt.IsDirty("AutorizacaoSupervisorChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosupervisorchave = sdt.gxTv_SdtAutorizacao_Autorizacaosupervisorchave ;
			}
			if ( sdt.IsDirty("AutorizacaoTransacaoId") )
			{
				sdtIsNull = 0;
				// TransacaoId has no null flag, so only the value moves.
				gxTv_SdtAutorizacao_Autorizacaotransacaoid = sdt.gxTv_SdtAutorizacao_Autorizacaotransacaoid ;
			}
			if ( sdt.IsDirty("AutorizacaoTransacaoSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaotransacaosituacao = sdt.gxTv_SdtAutorizacao_Autorizacaotransacaosituacao ;
			}
			if ( sdt.IsDirty("AutorizacaoTransacaoTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaotransacaotipo = sdt.gxTv_SdtAutorizacao_Autorizacaotransacaotipo ;
			}
			if ( sdt.IsDirty("AutorizacaoMeioId") )
			{
				// Same order as above: null flag first, then the key.
				gxTv_SdtAutorizacao_Autorizacaomeioid_N = (short)(sdt.gxTv_SdtAutorizacao_Autorizacaomeioid_N);
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaomeioid = sdt.gxTv_SdtAutorizacao_Autorizacaomeioid ;
			}
			if ( sdt.IsDirty("AutorizacaoMeioTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaomeiotipo = sdt.gxTv_SdtAutorizacao_Autorizacaomeiotipo ;
			}
			if ( sdt.IsDirty("AutorizacaoMeioTipoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaomeiotipoid = sdt.gxTv_SdtAutorizacao_Autorizacaomeiotipoid ;
			}
			if ( sdt.IsDirty("AutorizacaoFinanceiroId") )
			{
				// Same order as above: null flag first, then the key.
				gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N = (short)(sdt.gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N);
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaofinanceiroid = sdt.gxTv_SdtAutorizacao_Autorizacaofinanceiroid ;
			}
			if ( sdt.IsDirty("AutorizacaoFinanceiroSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao = sdt.gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao ;
			}
			if ( sdt.IsDirty("AutorizacaoFinanceiroTransacaoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid = sdt.gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid ;
			}
			if ( sdt.IsDirty("AutorizacaoFinanceiroLancamentoCompleto") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto = sdt.gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto ;
			}
			if ( sdt.IsDirty("AutorizacaoValor") )
			{
				sdtIsNull = 0;
				// The amount moves as a decimal, unchanged.
				gxTv_SdtAutorizacao_Autorizacaovalor = sdt.gxTv_SdtAutorizacao_Autorizacaovalor ;
			}
			if ( sdt.IsDirty("AutorizacaoTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaotipo = sdt.gxTv_SdtAutorizacao_Autorizacaotipo ;
			}
			if ( sdt.IsDirty("AutorizacaoAutomatica") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoautomatica = sdt.gxTv_SdtAutorizacao_Autorizacaoautomatica ;
			}
			if ( sdt.IsDirty("AutorizacaoPelaOrigem") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaopelaorigem = sdt.gxTv_SdtAutorizacao_Autorizacaopelaorigem ;
			}
			// The timestamp is merged as a raw DateTime. DateTime.MinValue stands for "no value"
			// throughout this class.
			if ( sdt.IsDirty("AutorizacaoDataHora") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaodatahora = sdt.gxTv_SdtAutorizacao_Autorizacaodatahora ;
			}
			if ( sdt.IsDirty("AutorizacaoSequencia") )
			{
				sdtIsNull = 0;
				// Sequencia is a short and is copied directly.
				gxTv_SdtAutorizacao_Autorizacaosequencia = sdt.gxTv_SdtAutorizacao_Autorizacaosequencia ;
			}
			if ( sdt.IsDirty("AutorizacaoLoteId") )
			{
				// Same order as above: null flag first, then the key.
				gxTv_SdtAutorizacao_Autorizacaoloteid_N = (short)(sdt.gxTv_SdtAutorizacao_Autorizacaoloteid_N);
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoloteid = sdt.gxTv_SdtAutorizacao_Autorizacaoloteid ;
			}
			if ( sdt.IsDirty("AutorizacaoLoteChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaolotechave = sdt.gxTv_SdtAutorizacao_Autorizacaolotechave ;
			}
			if ( sdt.IsDirty("AutorizacaoLoteProdutoId") )
			{
				sdtIsNull = 0;
				// LoteProdutoId has no flag, so a source value of 0 arrives as a plain zero.
				gxTv_SdtAutorizacao_Autorizacaoloteprodutoid = sdt.gxTv_SdtAutorizacao_Autorizacaoloteprodutoid ;
			}
			if ( sdt.IsDirty("AutorizacaoProdutoId") )
			{
				// Same order as above: null flag first, then the key.
				gxTv_SdtAutorizacao_Autorizacaoprodutoid_N = (short)(sdt.gxTv_SdtAutorizacao_Autorizacaoprodutoid_N);
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoprodutoid = sdt.gxTv_SdtAutorizacao_Autorizacaoprodutoid ;
			}
			if ( sdt.IsDirty("AutorizacaoProdutoChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoprodutochave = sdt.gxTv_SdtAutorizacao_Autorizacaoprodutochave ;
			}
			if ( sdt.IsDirty("AutorizacaoProdutoLote") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoprodutolote = sdt.gxTv_SdtAutorizacao_Autorizacaoprodutolote ;
			}
			if ( sdt.IsDirty("DocumentoId") )
			{
				// Same order as above: null flag first, then the key.
				gxTv_SdtAutorizacao_Documentoid_N = (short)(sdt.gxTv_SdtAutorizacao_Documentoid_N);
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoid = sdt.gxTv_SdtAutorizacao_Documentoid ;
			}
			if ( sdt.IsDirty("DocumentoItemId") )
			{
				// Same order as above: null flag first, then the key.
				gxTv_SdtAutorizacao_Documentoitemid_N = (short)(sdt.gxTv_SdtAutorizacao_Documentoitemid_N);
				sdtIsNull = 0;
				// DocumentoItemId is a short, and its flag, copied just above, is cast to short
				// like the flags of the long keys.
				gxTv_SdtAutorizacao_Documentoitemid = sdt.gxTv_SdtAutorizacao_Documentoitemid ;
			}
			if ( sdt.IsDirty("DocumentoTransacaoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentotransacaoid = sdt.gxTv_SdtAutorizacao_Documentotransacaoid ;
			}
			if ( sdt.IsDirty("DocumentoItemSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoitemsituacao = sdt.gxTv_SdtAutorizacao_Documentoitemsituacao ;
			}
			if ( sdt.IsDirty("DocumentoItemProdutoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoitemprodutoid = sdt.gxTv_SdtAutorizacao_Documentoitemprodutoid ;
			}
			if ( sdt.IsDirty("DocumentoItemProduto") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoitemproduto = sdt.gxTv_SdtAutorizacao_Documentoitemproduto ;
			}
			if ( sdt.IsDirty("AutorizacaoComplemento") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaocomplemento = sdt.gxTv_SdtAutorizacao_Autorizacaocomplemento ;
			}
			if ( sdt.IsDirty("AutorizacaoMensagem") )
			{
				sdtIsNull = 0;
				// Mensagem is merged when dirty even though it has no _Z original, so a merge can
				// change it with no original to compare against.
				gxTv_SdtAutorizacao_Autorizacaomensagem = sdt.gxTv_SdtAutorizacao_Autorizacaomensagem ;
			}
			if ( sdt.IsDirty("AutorizacaoSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosituacao = sdt.gxTv_SdtAutorizacao_Autorizacaosituacao ;
			}
			if ( sdt.IsDirty("AutorizacaoDadosAssinados") )
			{
				sdtIsNull = 0;
				// DadosAssinados follows the same rule as Mensagem: it is merged when dirty and
				// has no original.
				gxTv_SdtAutorizacao_Autorizacaodadosassinados = sdt.gxTv_SdtAutorizacao_Autorizacaodadosassinados ;
			}
			if ( sdt.IsDirty("AutorizacaoAssinatura") )
			{
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoassinatura = sdt.gxTv_SdtAutorizacao_Autorizacaoassinatura ;
			}
			// Mode, Initialized and all the _Z originals are never merged. After UpdateDirties
			// this object keeps its own mode and originals and takes only the source's data and
			// null flags.
			return  ;
		}

		/// <summary>
		/// Serializers read and write this property under its XmlElement and SoapElement name, so
		/// renaming the C# property leaves the wire format unchanged. StateAttributes and other
		/// strings that hold gxTpr_ names must be kept in step by hand.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoId" )]
		[  XmlElement( ElementName = "AutorizacaoId"   )]
		public long gxTpr_Autorizacaoid
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoid ;
			}
			set {
				// sdtIsNull is cleared even when the same key is assigned again, so any assignment
				// counts as data.
				sdtIsNull = 0;
				// Example: setting 11 on an object that holds 10 sets Mode to "INS" and resets
				// each of the 36 originals. The seven _N flags, Initialized and every current data
				// value stay as they were.
				if (gxTv_SdtAutorizacao_Autorizacaoid != value)
				{
					// A new key means the record is treated as one still to be inserted, so the
					// mode switches to "INS" and every original (_Z) value is reset below. This
					// keeps old originals from being compared against a different record. The
					// reset runs only when the key actually changes, so assigning the same key
					// again keeps the current mode and originals.
					gxTv_SdtAutorizacao_Mode = "INS";
					// Each _Z_SetNull call also calls SetDirty for its original, so a key change
					// leaves all 36 original names marked dirty in addition to "Autorizacaoid".
					this.gxTv_SdtAutorizacao_Autorizacaoid_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaosupervisorid_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaosupervisormatricula_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaosupervisorapelido_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaosupervisorchave_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaotransacaoid_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaotransacaosituacao_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaotransacaotipo_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaomeioid_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaomeiotipo_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaomeiotipoid_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaofinanceiroid_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaovalor_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaotipo_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaoautomatica_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaopelaorigem_Z_SetNull( );
					// The timestamp original goes to DateTime.MinValue through its own SetNull,
					// and the _Nullable getter then reports it as null.
					this.gxTv_SdtAutorizacao_Autorizacaodatahora_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaosequencia_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaoloteid_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaolotechave_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaoloteprodutoid_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaoprodutoid_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaoprodutochave_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaoprodutolote_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Documentoid_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Documentoitemid_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Documentotransacaoid_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Documentoitemsituacao_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Documentoitemprodutoid_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Documentoitemproduto_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaocomplemento_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaosituacao_Z_SetNull( );
					this.gxTv_SdtAutorizacao_Autorizacaoassinatura_Z_SetNull( );
				}
				// The key is stored only after the originals are cleared, so the comparison above
				// sees the previous key.
				gxTv_SdtAutorizacao_Autorizacaoid = value;
				// The dirty name is written as "Autorizacaoid", in the casing used by every setter
				// in this class.
				SetDirty("Autorizacaoid");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoSupervisorId" )]
		[  XmlElement( ElementName = "AutorizacaoSupervisorId"   )]
		public long gxTpr_Autorizacaosupervisorid
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaosupervisorid ;
			}
			// Assigning any value, zero included, clears the null flag, so a key set to 0 this way
			// is a real zero, not null.
			set {
				// The flag is cleared before the value is stored. Calling the SetNull method
				// afterwards sets the flag back to 1 and zeroes the value.
				gxTv_SdtAutorizacao_Autorizacaosupervisorid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosupervisorid = value;
				SetDirty("Autorizacaosupervisorid");
			}
		}

		/// <summary>
		/// Null is stored as flag 1 plus value 0; readers must check the flag, because the value
		/// alone cannot tell null from zero.
		/// </summary>
		public void gxTv_SdtAutorizacao_Autorizacaosupervisorid_SetNull( )
		{
			// The flag, the 0L value and the dirty name "Autorizacaosupervisorid" are all set
			// here. Dirty tracking therefore records the same name as for an ordinary assignment,
			// and only the flag tells the two apart.
			gxTv_SdtAutorizacao_Autorizacaosupervisorid_N = 1;
			gxTv_SdtAutorizacao_Autorizacaosupervisorid = 0L;
			SetDirty("Autorizacaosupervisorid");
			return  ;
		}

		/// <summary>
		/// Null only when the flag is exactly 1.
		/// </summary>
		public bool gxTv_SdtAutorizacao_Autorizacaosupervisorid_IsNull( )
		{
			// Any other flag value, such as 2 assigned through the _N property, reads as not null.
			return (gxTv_SdtAutorizacao_Autorizacaosupervisorid_N==1) ;
		}

		/// <summary>
		/// String setters store whatever they receive, null included; only initialize() and the
		/// SetNull methods put "" in place.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoSupervisorMatricula" )]
		[  XmlElement( ElementName = "AutorizacaoSupervisorMatricula"   )]
		public string gxTpr_Autorizacaosupervisormatricula
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaosupervisormatricula ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosupervisormatricula = value;
				SetDirty("Autorizacaosupervisormatricula");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoSupervisorApelido" )]
		[  XmlElement( ElementName = "AutorizacaoSupervisorApelido"   )]
		public string gxTpr_Autorizacaosupervisorapelido
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaosupervisorapelido ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosupervisorapelido = value;
				SetDirty("Autorizacaosupervisorapelido");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoSupervisorChave" )]
		[  XmlElement( ElementName = "AutorizacaoSupervisorChave"   )]
		public string gxTpr_Autorizacaosupervisorchave
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaosupervisorchave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosupervisorchave = value;
				SetDirty("Autorizacaosupervisorchave");
			}
		}

		/// <summary>
		/// TransacaoId has no null flag: 0 is an ordinary value here, and there is no SetNull or
		/// IsNull method for it.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoTransacaoId" )]
		[  XmlElement( ElementName = "AutorizacaoTransacaoId"   )]
		public long gxTpr_Autorizacaotransacaoid
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaotransacaoid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaotransacaoid = value;
				SetDirty("Autorizacaotransacaoid");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoTransacaoSituacao" )]
		[  XmlElement( ElementName = "AutorizacaoTransacaoSituacao"   )]
		public string gxTpr_Autorizacaotransacaosituacao
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaotransacaosituacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaotransacaosituacao = value;
				SetDirty("Autorizacaotransacaosituacao");
			}
		}

		/// <summary>
		/// Short columns take any value in the short range; nothing here checks them.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoTransacaoTipo" )]
		[  XmlElement( ElementName = "AutorizacaoTransacaoTipo"   )]
		public short gxTpr_Autorizacaotransacaotipo
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaotransacaotipo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaotransacaotipo = value;
				SetDirty("Autorizacaotransacaotipo");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoMeioId" )]
		[  XmlElement( ElementName = "AutorizacaoMeioId"   )]
		public long gxTpr_Autorizacaomeioid
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaomeioid ;
			}
			// Any assignment clears the null flag, as for the supervisor key.
			set {
				// The flag is cleared before storing, as for the supervisor key; a SetNull call
				// after this turns the key back to null.
				gxTv_SdtAutorizacao_Autorizacaomeioid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaomeioid = value;
				SetDirty("Autorizacaomeioid");
			}
		}

		/// <summary>
		/// Null is stored as flag 1 plus value 0.
		/// </summary>
		public void gxTv_SdtAutorizacao_Autorizacaomeioid_SetNull( )
		{
			// Flag 1 and value 0L together mark null, and the dirty name matches the setter's.
			gxTv_SdtAutorizacao_Autorizacaomeioid_N = 1;
			gxTv_SdtAutorizacao_Autorizacaomeioid = 0L;
			SetDirty("Autorizacaomeioid");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaomeioid_IsNull( )
		{
			// Flag values other than 1 read as not null.
			return (gxTv_SdtAutorizacao_Autorizacaomeioid_N==1) ;
		}

		[  SoapElement( ElementName = "AutorizacaoMeioTipo" )]
		[  XmlElement( ElementName = "AutorizacaoMeioTipo"   )]
		public string gxTpr_Autorizacaomeiotipo
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaomeiotipo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaomeiotipo = value;
				SetDirty("Autorizacaomeiotipo");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoMeioTipoId" )]
		[  XmlElement( ElementName = "AutorizacaoMeioTipoId"   )]
		public short gxTpr_Autorizacaomeiotipoid
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaomeiotipoid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaomeiotipoid = value;
				SetDirty("Autorizacaomeiotipoid");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoFinanceiroId" )]
		[  XmlElement( ElementName = "AutorizacaoFinanceiroId"   )]
		public long gxTpr_Autorizacaofinanceiroid
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaofinanceiroid ;
			}
			// Any assignment clears the null flag.
			set {
				gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaofinanceiroid = value;
				SetDirty("Autorizacaofinanceiroid");
			}
		}

		/// <summary>
		/// Null is stored as flag 1 plus value 0.
		/// </summary>
		public void gxTv_SdtAutorizacao_Autorizacaofinanceiroid_SetNull( )
		{
			// This SetNull takes the same three steps as the other nullable keys: set the flag,
			// zero the value, mark the name dirty.
			gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N = 1;
			gxTv_SdtAutorizacao_Autorizacaofinanceiroid = 0L;
			SetDirty("Autorizacaofinanceiroid");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaofinanceiroid_IsNull( )
		{
			return (gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N==1) ;
		}

		[  SoapElement( ElementName = "AutorizacaoFinanceiroSituacao" )]
		[  XmlElement( ElementName = "AutorizacaoFinanceiroSituacao"   )]
		public string gxTpr_Autorizacaofinanceirosituacao
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao = value;
				SetDirty("Autorizacaofinanceirosituacao");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoFinanceiroTransacaoId" )]
		[  XmlElement( ElementName = "AutorizacaoFinanceiroTransacaoId"   )]
		public long gxTpr_Autorizacaofinanceirotransacaoid
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid = value;
				SetDirty("Autorizacaofinanceirotransacaoid");
			}
		}

		/// <summary>
		/// Booleans default to false, and nothing here distinguishes false from unassigned.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoFinanceiroLancamentoCompleto" )]
		[  XmlElement( ElementName = "AutorizacaoFinanceiroLancamentoCompleto"   )]
		public bool gxTpr_Autorizacaofinanceirolancamentocompleto
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto = value;
				SetDirty("Autorizacaofinanceirolancamentocompleto");
			}
		}

		/// <summary>
		/// The amount is stored with whatever scale the caller supplies; nothing here rounds it.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoValor" )]
		[  XmlElement( ElementName = "AutorizacaoValor"   )]
		public decimal gxTpr_Autorizacaovalor
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaovalor ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaovalor = value;
				SetDirty("Autorizacaovalor");
			}
		}

		/// <summary>
		/// AutorizacaoTipo is an int, wider than the short type fields, and is stored unchecked.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoTipo" )]
		[  XmlElement( ElementName = "AutorizacaoTipo"   )]
		public int gxTpr_Autorizacaotipo
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaotipo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaotipo = value;
				SetDirty("Autorizacaotipo");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoAutomatica" )]
		[  XmlElement( ElementName = "AutorizacaoAutomatica"   )]
		public bool gxTpr_Autorizacaoautomatica
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoautomatica ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoautomatica = value;
				SetDirty("Autorizacaoautomatica");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoPelaOrigem" )]
		[  XmlElement( ElementName = "AutorizacaoPelaOrigem"   )]
		public bool gxTpr_Autorizacaopelaorigem
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaopelaorigem ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaopelaorigem = value;
				SetDirty("Autorizacaopelaorigem");
			}
		}

		/// <summary>
		/// IsNullable=true makes XmlSerializer write an explicit nil element when the getter
		/// returns null, instead of leaving the element out.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoDataHora" )]
		[  XmlElement( ElementName = "AutorizacaoDataHora"  , IsNullable=true )]
		public string gxTpr_Autorizacaodatahora_Nullable
		{
			// The XML/SOAP view of the timestamp. DateTime.MinValue is emitted as a null element,
			// so "no timestamp" round-trips as null, not as year 1.
			get {
				// The test is an exact comparison with MinValue, so a timestamp even one tick
				// later is formatted normally.
				if ( gxTv_SdtAutorizacao_Autorizacaodatahora == DateTime.MinValue)
					return null;
				else
					return new GxDatetimeString(gxTv_SdtAutorizacao_Autorizacaodatahora).value ;
			}
			// Empty text or the GxDatetimeString null marker both map back to DateTime.MinValue.
			// Any other text goes through DateTime.Parse, which uses the current culture and
			// throws on text it cannot read.
			set {
				sdtIsNull = 0;
				// Both branches end in the same SetDirty call, so clearing the timestamp through
				// this text form is recorded as a change, just like assigning a date.
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAutorizacao_Autorizacaodatahora = DateTime.MinValue;
				else
					gxTv_SdtAutorizacao_Autorizacaodatahora = DateTime.Parse( value);
				SetDirty("Autorizacaodatahora");
			}
		}

		/// <summary>
		/// The DateTime view is hidden from XML and SOAP; serializers use the _Nullable string
		/// property above.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Autorizacaodatahora
		{
			// This property does no MinValue check: the raw DateTime is returned and stored.
			// Assigning DateTime.MinValue here clears the timestamp as the _Nullable getter sees
			// it.
			get {
				return gxTv_SdtAutorizacao_Autorizacaodatahora ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaodatahora = value;
				SetDirty("Autorizacaodatahora");
			}
		}

		/// <summary>
		/// Sequencia is a short, stored as given.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoSequencia" )]
		[  XmlElement( ElementName = "AutorizacaoSequencia"   )]
		public short gxTpr_Autorizacaosequencia
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaosequencia ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosequencia = value;
				SetDirty("Autorizacaosequencia");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoLoteId" )]
		[  XmlElement( ElementName = "AutorizacaoLoteId"   )]
		public long gxTpr_Autorizacaoloteid
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoloteid ;
			}
			// Any assignment clears the null flag.
			set {
				// The flag is cleared before storing; a later SetNull sets it back to 1.
				gxTv_SdtAutorizacao_Autorizacaoloteid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoloteid = value;
				SetDirty("Autorizacaoloteid");
			}
		}

		/// <summary>
		/// Null is stored as flag 1 plus value 0.
		/// </summary>
		public void gxTv_SdtAutorizacao_Autorizacaoloteid_SetNull( )
		{
			// Null here is flag 1, value 0L and the dirty name "Autorizacaoloteid".
			gxTv_SdtAutorizacao_Autorizacaoloteid_N = 1;
			gxTv_SdtAutorizacao_Autorizacaoloteid = 0L;
			SetDirty("Autorizacaoloteid");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaoloteid_IsNull( )
		{
			return (gxTv_SdtAutorizacao_Autorizacaoloteid_N==1) ;
		}

		[  SoapElement( ElementName = "AutorizacaoLoteChave" )]
		[  XmlElement( ElementName = "AutorizacaoLoteChave"   )]
		public string gxTpr_Autorizacaolotechave
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaolotechave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaolotechave = value;
				SetDirty("Autorizacaolotechave");
			}
		}

		/// <summary>
		/// LoteProdutoId has no null flag and no SetNull method, so 0 is only a value.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoLoteProdutoId" )]
		[  XmlElement( ElementName = "AutorizacaoLoteProdutoId"   )]
		public long gxTpr_Autorizacaoloteprodutoid
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoloteprodutoid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoloteprodutoid = value;
				SetDirty("Autorizacaoloteprodutoid");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoProdutoId" )]
		[  XmlElement( ElementName = "AutorizacaoProdutoId"   )]
		public long gxTpr_Autorizacaoprodutoid
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoprodutoid ;
			}
			// Any assignment clears the null flag.
			set {
				// The flag is cleared the same way as for the other nullable keys.
				gxTv_SdtAutorizacao_Autorizacaoprodutoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoprodutoid = value;
				SetDirty("Autorizacaoprodutoid");
			}
		}

		/// <summary>
		/// Null is stored as flag 1 plus value 0.
		/// </summary>
		public void gxTv_SdtAutorizacao_Autorizacaoprodutoid_SetNull( )
		{
			// Flag 1 and value 0L mark null, with a dirty name that matches the setter's.
			gxTv_SdtAutorizacao_Autorizacaoprodutoid_N = 1;
			gxTv_SdtAutorizacao_Autorizacaoprodutoid = 0L;
			SetDirty("Autorizacaoprodutoid");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaoprodutoid_IsNull( )
		{
			return (gxTv_SdtAutorizacao_Autorizacaoprodutoid_N==1) ;
		}

		[  SoapElement( ElementName = "AutorizacaoProdutoChave" )]
		[  XmlElement( ElementName = "AutorizacaoProdutoChave"   )]
		public string gxTpr_Autorizacaoprodutochave
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoprodutochave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoprodutochave = value;
				SetDirty("Autorizacaoprodutochave");
			}
		}

		/// <summary>
		/// The bool is stored as given; false also stands for the unassigned state.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoProdutoLote" )]
		[  XmlElement( ElementName = "AutorizacaoProdutoLote"   )]
		public bool gxTpr_Autorizacaoprodutolote
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoprodutolote ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoprodutolote = value;
				SetDirty("Autorizacaoprodutolote");
			}
		}

		[  SoapElement( ElementName = "DocumentoId" )]
		[  XmlElement( ElementName = "DocumentoId"   )]
		public long gxTpr_Documentoid
		{
			get {
				return gxTv_SdtAutorizacao_Documentoid ;
			}
			// Any assignment clears the null flag.
			set {
				// Because the flag is cleared first, a DocumentoId set to 0 here reads as a real
				// zero.
				gxTv_SdtAutorizacao_Documentoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoid = value;
				SetDirty("Documentoid");
			}
		}

		/// <summary>
		/// Null is stored as flag 1 plus value 0.
		/// </summary>
		public void gxTv_SdtAutorizacao_Documentoid_SetNull( )
		{
			gxTv_SdtAutorizacao_Documentoid_N = 1;
			gxTv_SdtAutorizacao_Documentoid = 0L;
			SetDirty("Documentoid");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Documentoid_IsNull( )
		{
			return (gxTv_SdtAutorizacao_Documentoid_N==1) ;
		}

		/// <summary>
		/// DocumentoItemId is the only nullable key typed short instead of long.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemId" )]
		[  XmlElement( ElementName = "DocumentoItemId"   )]
		public short gxTpr_Documentoitemid
		{
			get {
				return gxTv_SdtAutorizacao_Documentoitemid ;
			}
			// Any assignment clears the null flag.
			set {
				// The flag is cleared the same way as for the long keys.
				gxTv_SdtAutorizacao_Documentoitemid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoitemid = value;
				SetDirty("Documentoitemid");
			}
		}

		/// <summary>
		/// Null is stored as flag 1 plus value 0, as a short.
		/// </summary>
		public void gxTv_SdtAutorizacao_Documentoitemid_SetNull( )
		{
			gxTv_SdtAutorizacao_Documentoitemid_N = 1;
			gxTv_SdtAutorizacao_Documentoitemid = 0;
			SetDirty("Documentoitemid");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Documentoitemid_IsNull( )
		{
			return (gxTv_SdtAutorizacao_Documentoitemid_N==1) ;
		}

		/// <summary>
		/// DocumentoTransacaoId has no null flag.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoTransacaoId" )]
		[  XmlElement( ElementName = "DocumentoTransacaoId"   )]
		public long gxTpr_Documentotransacaoid
		{
			get {
				return gxTv_SdtAutorizacao_Documentotransacaoid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentotransacaoid = value;
				SetDirty("Documentotransacaoid");
			}
		}

		[  SoapElement( ElementName = "DocumentoItemSituacao" )]
		[  XmlElement( ElementName = "DocumentoItemSituacao"   )]
		public string gxTpr_Documentoitemsituacao
		{
			get {
				return gxTv_SdtAutorizacao_Documentoitemsituacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoitemsituacao = value;
				SetDirty("Documentoitemsituacao");
			}
		}

		[  SoapElement( ElementName = "DocumentoItemProdutoId" )]
		[  XmlElement( ElementName = "DocumentoItemProdutoId"   )]
		public long gxTpr_Documentoitemprodutoid
		{
			get {
				return gxTv_SdtAutorizacao_Documentoitemprodutoid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoitemprodutoid = value;
				SetDirty("Documentoitemprodutoid");
			}
		}

		[  SoapElement( ElementName = "DocumentoItemProduto" )]
		[  XmlElement( ElementName = "DocumentoItemProduto"   )]
		public string gxTpr_Documentoitemproduto
		{
			get {
				return gxTv_SdtAutorizacao_Documentoitemproduto ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoitemproduto = value;
				SetDirty("Documentoitemproduto");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoComplemento" )]
		[  XmlElement( ElementName = "AutorizacaoComplemento"   )]
		public string gxTpr_Autorizacaocomplemento
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaocomplemento ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaocomplemento = value;
				SetDirty("Autorizacaocomplemento");
			}
		}

		/// <summary>
		/// Assigning marks "Autorizacaomensagem" dirty, which is what lets UpdateDirties merge this
		/// field even though it has no original.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoMensagem" )]
		[  XmlElement( ElementName = "AutorizacaoMensagem"   )]
		public string gxTpr_Autorizacaomensagem
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaomensagem ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaomensagem = value;
				SetDirty("Autorizacaomensagem");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoSituacao" )]
		[  XmlElement( ElementName = "AutorizacaoSituacao"   )]
		public string gxTpr_Autorizacaosituacao
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaosituacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosituacao = value;
				SetDirty("Autorizacaosituacao");
			}
		}

		/// <summary>
		/// DadosAssinados is marked dirty on assignment and has a SetNull method, but unlike most
		/// columns it has no original.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoDadosAssinados" )]
		[  XmlElement( ElementName = "AutorizacaoDadosAssinados"   )]
		public string gxTpr_Autorizacaodadosassinados
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaodadosassinados ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaodadosassinados = value;
				SetDirty("Autorizacaodadosassinados");
			}
		}

		/// <summary>
		/// This field has no null flag; "null" is an empty string, and IsNull below always reports
		/// false.
		/// </summary>
		public void gxTv_SdtAutorizacao_Autorizacaodadosassinados_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaodadosassinados = "";
			SetDirty("Autorizacaodadosassinados");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaodadosassinados_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoAssinatura" )]
		[  XmlElement( ElementName = "AutorizacaoAssinatura"   )]
		public string gxTpr_Autorizacaoassinatura
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoassinatura ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoassinatura = value;
				SetDirty("Autorizacaoassinatura");
			}
		}

		/// <summary>
		/// The only values this class itself writes are "INS", from the key setter, and "", from
		/// initialize() and SetNull; any other text assigned here is stored unchecked.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtAutorizacao_Mode ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Mode has no null state; clearing it leaves an empty string.
		/// </summary>
		public void gxTv_SdtAutorizacao_Mode_SetNull( )
		{
			gxTv_SdtAutorizacao_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// initialize() never assigns Initialized. A fresh object keeps the language default 0, and
		/// a second initialize() keeps any earlier value.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtAutorizacao_Initialized ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// Clearing sets the flag to 0 and marks it dirty.
		/// </summary>
		public void gxTv_SdtAutorizacao_Initialized_SetNull( )
		{
			gxTv_SdtAutorizacao_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Setting an original directly changes neither the current key nor Mode; only the
		/// current-key setter resets the originals in bulk.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoId_Z" )]
		[  XmlElement( ElementName = "AutorizacaoId_Z"   )]
		public long gxTpr_Autorizacaoid_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoid_Z = value;
				SetDirty("Autorizacaoid_Z");
			}
		}

		/// <summary>
		/// Originals have no null state; SetNull resets to the type's default (0, "", false or
		/// DateTime.MinValue). These are the calls the key setter uses to wipe originals.
		/// </summary>
		public void gxTv_SdtAutorizacao_Autorizacaoid_Z_SetNull( )
		{
			// 0L is the reset value the key setter relies on when it wipes the originals.
			gxTv_SdtAutorizacao_Autorizacaoid_Z = 0L;
			SetDirty("Autorizacaoid_Z");
			return  ;
		}

		/// <summary>
		/// Originals are never reported as null.
		/// </summary>
		public bool gxTv_SdtAutorizacao_Autorizacaoid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Originals of nullable keys have no flag of their own, so a null original and a zero
		/// original look the same.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoSupervisorId_Z" )]
		[  XmlElement( ElementName = "AutorizacaoSupervisorId_Z"   )]
		public long gxTpr_Autorizacaosupervisorid_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaosupervisorid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosupervisorid_Z = value;
				SetDirty("Autorizacaosupervisorid_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaosupervisorid_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaosupervisorid_Z = 0L;
			SetDirty("Autorizacaosupervisorid_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaosupervisorid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoSupervisorMatricula_Z" )]
		[  XmlElement( ElementName = "AutorizacaoSupervisorMatricula_Z"   )]
		public string gxTpr_Autorizacaosupervisormatricula_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaosupervisormatricula_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosupervisormatricula_Z = value;
				SetDirty("Autorizacaosupervisormatricula_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaosupervisormatricula_Z_SetNull( )
		{
			// String originals reset to "", the same value initialize() gives them.
			gxTv_SdtAutorizacao_Autorizacaosupervisormatricula_Z = "";
			SetDirty("Autorizacaosupervisormatricula_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaosupervisormatricula_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoSupervisorApelido_Z" )]
		[  XmlElement( ElementName = "AutorizacaoSupervisorApelido_Z"   )]
		public string gxTpr_Autorizacaosupervisorapelido_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaosupervisorapelido_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosupervisorapelido_Z = value;
				SetDirty("Autorizacaosupervisorapelido_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaosupervisorapelido_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaosupervisorapelido_Z = "";
			SetDirty("Autorizacaosupervisorapelido_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaosupervisorapelido_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoSupervisorChave_Z" )]
		[  XmlElement( ElementName = "AutorizacaoSupervisorChave_Z"   )]
		public string gxTpr_Autorizacaosupervisorchave_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaosupervisorchave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosupervisorchave_Z = value;
				SetDirty("Autorizacaosupervisorchave_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaosupervisorchave_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaosupervisorchave_Z = "";
			SetDirty("Autorizacaosupervisorchave_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaosupervisorchave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoTransacaoId_Z" )]
		[  XmlElement( ElementName = "AutorizacaoTransacaoId_Z"   )]
		public long gxTpr_Autorizacaotransacaoid_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaotransacaoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaotransacaoid_Z = value;
				SetDirty("Autorizacaotransacaoid_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaotransacaoid_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaotransacaoid_Z = 0L;
			SetDirty("Autorizacaotransacaoid_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaotransacaoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoTransacaoSituacao_Z" )]
		[  XmlElement( ElementName = "AutorizacaoTransacaoSituacao_Z"   )]
		public string gxTpr_Autorizacaotransacaosituacao_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaotransacaosituacao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaotransacaosituacao_Z = value;
				SetDirty("Autorizacaotransacaosituacao_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaotransacaosituacao_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaotransacaosituacao_Z = "";
			SetDirty("Autorizacaotransacaosituacao_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaotransacaosituacao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short original, reset to 0 by its SetNull.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoTransacaoTipo_Z" )]
		[  XmlElement( ElementName = "AutorizacaoTransacaoTipo_Z"   )]
		public short gxTpr_Autorizacaotransacaotipo_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaotransacaotipo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaotransacaotipo_Z = value;
				SetDirty("Autorizacaotransacaotipo_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaotransacaotipo_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaotransacaotipo_Z = 0;
			SetDirty("Autorizacaotransacaotipo_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaotransacaotipo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoMeioId_Z" )]
		[  XmlElement( ElementName = "AutorizacaoMeioId_Z"   )]
		public long gxTpr_Autorizacaomeioid_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaomeioid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaomeioid_Z = value;
				SetDirty("Autorizacaomeioid_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaomeioid_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaomeioid_Z = 0L;
			SetDirty("Autorizacaomeioid_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaomeioid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoMeioTipo_Z" )]
		[  XmlElement( ElementName = "AutorizacaoMeioTipo_Z"   )]
		public string gxTpr_Autorizacaomeiotipo_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaomeiotipo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaomeiotipo_Z = value;
				SetDirty("Autorizacaomeiotipo_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaomeiotipo_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaomeiotipo_Z = "";
			SetDirty("Autorizacaomeiotipo_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaomeiotipo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoMeioTipoId_Z" )]
		[  XmlElement( ElementName = "AutorizacaoMeioTipoId_Z"   )]
		public short gxTpr_Autorizacaomeiotipoid_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaomeiotipoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaomeiotipoid_Z = value;
				SetDirty("Autorizacaomeiotipoid_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaomeiotipoid_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaomeiotipoid_Z = 0;
			SetDirty("Autorizacaomeiotipoid_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaomeiotipoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoFinanceiroId_Z" )]
		[  XmlElement( ElementName = "AutorizacaoFinanceiroId_Z"   )]
		public long gxTpr_Autorizacaofinanceiroid_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaofinanceiroid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaofinanceiroid_Z = value;
				SetDirty("Autorizacaofinanceiroid_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaofinanceiroid_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaofinanceiroid_Z = 0L;
			SetDirty("Autorizacaofinanceiroid_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaofinanceiroid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoFinanceiroSituacao_Z" )]
		[  XmlElement( ElementName = "AutorizacaoFinanceiroSituacao_Z"   )]
		public string gxTpr_Autorizacaofinanceirosituacao_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao_Z = value;
				SetDirty("Autorizacaofinanceirosituacao_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao_Z = "";
			SetDirty("Autorizacaofinanceirosituacao_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoFinanceiroTransacaoId_Z" )]
		[  XmlElement( ElementName = "AutorizacaoFinanceiroTransacaoId_Z"   )]
		public long gxTpr_Autorizacaofinanceirotransacaoid_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid_Z = value;
				SetDirty("Autorizacaofinanceirotransacaoid_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid_Z = 0L;
			SetDirty("Autorizacaofinanceirotransacaoid_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Bool original, reset to false by its SetNull.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoFinanceiroLancamentoCompleto_Z" )]
		[  XmlElement( ElementName = "AutorizacaoFinanceiroLancamentoCompleto_Z"   )]
		public bool gxTpr_Autorizacaofinanceirolancamentocompleto_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto_Z = value;
				SetDirty("Autorizacaofinanceirolancamentocompleto_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto_Z = false;
			SetDirty("Autorizacaofinanceirolancamentocompleto_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal original, reset to 0 by its SetNull.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoValor_Z" )]
		[  XmlElement( ElementName = "AutorizacaoValor_Z"   )]
		public decimal gxTpr_Autorizacaovalor_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaovalor_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaovalor_Z = value;
				SetDirty("Autorizacaovalor_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaovalor_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaovalor_Z = 0;
			SetDirty("Autorizacaovalor_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaovalor_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Int original, reset to 0 by its SetNull.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoTipo_Z" )]
		[  XmlElement( ElementName = "AutorizacaoTipo_Z"   )]
		public int gxTpr_Autorizacaotipo_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaotipo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaotipo_Z = value;
				SetDirty("Autorizacaotipo_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaotipo_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaotipo_Z = 0;
			SetDirty("Autorizacaotipo_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaotipo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoAutomatica_Z" )]
		[  XmlElement( ElementName = "AutorizacaoAutomatica_Z"   )]
		public bool gxTpr_Autorizacaoautomatica_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoautomatica_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoautomatica_Z = value;
				SetDirty("Autorizacaoautomatica_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaoautomatica_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaoautomatica_Z = false;
			SetDirty("Autorizacaoautomatica_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaoautomatica_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoPelaOrigem_Z" )]
		[  XmlElement( ElementName = "AutorizacaoPelaOrigem_Z"   )]
		public bool gxTpr_Autorizacaopelaorigem_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaopelaorigem_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaopelaorigem_Z = value;
				SetDirty("Autorizacaopelaorigem_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaopelaorigem_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaopelaorigem_Z = false;
			SetDirty("Autorizacaopelaorigem_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaopelaorigem_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same null mapping as the current timestamp: DateTime.MinValue is emitted as a null
		/// element.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoDataHora_Z" )]
		[  XmlElement( ElementName = "AutorizacaoDataHora_Z"  , IsNullable=true )]
		public string gxTpr_Autorizacaodatahora_Z_Nullable
		{
			// Exact comparison with MinValue, as for the current timestamp.
			get {
				if ( gxTv_SdtAutorizacao_Autorizacaodatahora_Z == DateTime.MinValue)
					return null;
				else
					return new GxDatetimeString(gxTv_SdtAutorizacao_Autorizacaodatahora_Z).value ;
			}
			// Empty text or the null marker maps to DateTime.MinValue; other text is parsed with
			// DateTime.Parse.
			set {
				// Example: assigning "" stores DateTime.MinValue, and reading the property back
				// then returns null rather than "".
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAutorizacao_Autorizacaodatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtAutorizacao_Autorizacaodatahora_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP in favour of the _Nullable string form.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Autorizacaodatahora_Z
		{
			// Raw DateTime access to the original; assigning DateTime.MinValue here has the same
			// effect on the stored value as its SetNull.
			get {
				return gxTv_SdtAutorizacao_Autorizacaodatahora_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaodatahora_Z = value;
				SetDirty("Autorizacaodatahora_Z");
			}
		}

		/// <summary>
		/// The timestamp original resets to DateTime.MinValue, which the _Nullable property emits
		/// as null.
		/// </summary>
		public void gxTv_SdtAutorizacao_Autorizacaodatahora_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Autorizacaodatahora_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaodatahora_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoSequencia_Z" )]
		[  XmlElement( ElementName = "AutorizacaoSequencia_Z"   )]
		public short gxTpr_Autorizacaosequencia_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaosequencia_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosequencia_Z = value;
				SetDirty("Autorizacaosequencia_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaosequencia_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaosequencia_Z = 0;
			SetDirty("Autorizacaosequencia_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaosequencia_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// ToJSON writes long originals as trimmed decimal text, like their current values.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoLoteId_Z" )]
		[  XmlElement( ElementName = "AutorizacaoLoteId_Z"   )]
		public long gxTpr_Autorizacaoloteid_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoloteid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoloteid_Z = value;
				SetDirty("Autorizacaoloteid_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaoloteid_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaoloteid_Z = 0L;
			SetDirty("Autorizacaoloteid_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaoloteid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoLoteChave_Z" )]
		[  XmlElement( ElementName = "AutorizacaoLoteChave_Z"   )]
		public string gxTpr_Autorizacaolotechave_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaolotechave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaolotechave_Z = value;
				SetDirty("Autorizacaolotechave_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaolotechave_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaolotechave_Z = "";
			SetDirty("Autorizacaolotechave_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaolotechave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoLoteProdutoId_Z" )]
		[  XmlElement( ElementName = "AutorizacaoLoteProdutoId_Z"   )]
		public long gxTpr_Autorizacaoloteprodutoid_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoloteprodutoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoloteprodutoid_Z = value;
				SetDirty("Autorizacaoloteprodutoid_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaoloteprodutoid_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaoloteprodutoid_Z = 0L;
			SetDirty("Autorizacaoloteprodutoid_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaoloteprodutoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoProdutoId_Z" )]
		[  XmlElement( ElementName = "AutorizacaoProdutoId_Z"   )]
		public long gxTpr_Autorizacaoprodutoid_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoprodutoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoprodutoid_Z = value;
				SetDirty("Autorizacaoprodutoid_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaoprodutoid_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaoprodutoid_Z = 0L;
			SetDirty("Autorizacaoprodutoid_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaoprodutoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoProdutoChave_Z" )]
		[  XmlElement( ElementName = "AutorizacaoProdutoChave_Z"   )]
		public string gxTpr_Autorizacaoprodutochave_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoprodutochave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoprodutochave_Z = value;
				SetDirty("Autorizacaoprodutochave_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaoprodutochave_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaoprodutochave_Z = "";
			SetDirty("Autorizacaoprodutochave_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaoprodutochave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoProdutoLote_Z" )]
		[  XmlElement( ElementName = "AutorizacaoProdutoLote_Z"   )]
		public bool gxTpr_Autorizacaoprodutolote_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoprodutolote_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoprodutolote_Z = value;
				SetDirty("Autorizacaoprodutolote_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaoprodutolote_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaoprodutolote_Z = false;
			SetDirty("Autorizacaoprodutolote_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaoprodutolote_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoId_Z" )]
		[  XmlElement( ElementName = "DocumentoId_Z"   )]
		public long gxTpr_Documentoid_Z
		{
			get {
				return gxTv_SdtAutorizacao_Documentoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoid_Z = value;
				SetDirty("Documentoid_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Documentoid_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Documentoid_Z = 0L;
			SetDirty("Documentoid_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Documentoid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short original of the short DocumentoItemId key.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemId_Z" )]
		[  XmlElement( ElementName = "DocumentoItemId_Z"   )]
		public short gxTpr_Documentoitemid_Z
		{
			get {
				return gxTv_SdtAutorizacao_Documentoitemid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoitemid_Z = value;
				SetDirty("Documentoitemid_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Documentoitemid_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Documentoitemid_Z = 0;
			SetDirty("Documentoitemid_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Documentoitemid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoTransacaoId_Z" )]
		[  XmlElement( ElementName = "DocumentoTransacaoId_Z"   )]
		public long gxTpr_Documentotransacaoid_Z
		{
			get {
				return gxTv_SdtAutorizacao_Documentotransacaoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentotransacaoid_Z = value;
				SetDirty("Documentotransacaoid_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Documentotransacaoid_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Documentotransacaoid_Z = 0L;
			SetDirty("Documentotransacaoid_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Documentotransacaoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoItemSituacao_Z" )]
		[  XmlElement( ElementName = "DocumentoItemSituacao_Z"   )]
		public string gxTpr_Documentoitemsituacao_Z
		{
			get {
				return gxTv_SdtAutorizacao_Documentoitemsituacao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoitemsituacao_Z = value;
				SetDirty("Documentoitemsituacao_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Documentoitemsituacao_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Documentoitemsituacao_Z = "";
			SetDirty("Documentoitemsituacao_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Documentoitemsituacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoItemProdutoId_Z" )]
		[  XmlElement( ElementName = "DocumentoItemProdutoId_Z"   )]
		public long gxTpr_Documentoitemprodutoid_Z
		{
			get {
				return gxTv_SdtAutorizacao_Documentoitemprodutoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoitemprodutoid_Z = value;
				SetDirty("Documentoitemprodutoid_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Documentoitemprodutoid_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Documentoitemprodutoid_Z = 0L;
			SetDirty("Documentoitemprodutoid_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Documentoitemprodutoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoItemProduto_Z" )]
		[  XmlElement( ElementName = "DocumentoItemProduto_Z"   )]
		public string gxTpr_Documentoitemproduto_Z
		{
			get {
				return gxTv_SdtAutorizacao_Documentoitemproduto_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoitemproduto_Z = value;
				SetDirty("Documentoitemproduto_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Documentoitemproduto_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Documentoitemproduto_Z = "";
			SetDirty("Documentoitemproduto_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Documentoitemproduto_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoComplemento_Z" )]
		[  XmlElement( ElementName = "AutorizacaoComplemento_Z"   )]
		public string gxTpr_Autorizacaocomplemento_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaocomplemento_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaocomplemento_Z = value;
				SetDirty("Autorizacaocomplemento_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaocomplemento_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaocomplemento_Z = "";
			SetDirty("Autorizacaocomplemento_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaocomplemento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AutorizacaoSituacao_Z" )]
		[  XmlElement( ElementName = "AutorizacaoSituacao_Z"   )]
		public string gxTpr_Autorizacaosituacao_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaosituacao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosituacao_Z = value;
				SetDirty("Autorizacaosituacao_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaosituacao_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaosituacao_Z = "";
			SetDirty("Autorizacaosituacao_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaosituacao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last of the originals; its SetNull is also the last call in the key setter's reset.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoAssinatura_Z" )]
		[  XmlElement( ElementName = "AutorizacaoAssinatura_Z"   )]
		public string gxTpr_Autorizacaoassinatura_Z
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoassinatura_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoassinatura_Z = value;
				SetDirty("Autorizacaoassinatura_Z");
			}
		}

		public void gxTv_SdtAutorizacao_Autorizacaoassinatura_Z_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaoassinatura_Z = "";
			SetDirty("Autorizacaoassinatura_Z");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaoassinatura_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Assigning the flag directly leaves the key value alone. Setting 1 makes IsNull report
		/// true while the key keeps its old number, whereas the key's SetNull method also zeroes
		/// it. Setting 0 on a zeroed key makes it read as a real zero.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoSupervisorId_N" )]
		[  XmlElement( ElementName = "AutorizacaoSupervisorId_N"   )]
		public short gxTpr_Autorizacaosupervisorid_N
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaosupervisorid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaosupervisorid_N = value;
				SetDirty("Autorizacaosupervisorid_N");
			}
		}

		/// <summary>
		/// Sets the flag itself to 0, which makes the supervisor key read as not null. It does not
		/// null the key.
		/// </summary>
		public void gxTv_SdtAutorizacao_Autorizacaosupervisorid_N_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaosupervisorid_N = 0;
			SetDirty("Autorizacaosupervisorid_N");
			return  ;
		}

		/// <summary>
		/// The flag field itself is never reported as null.
		/// </summary>
		public bool gxTv_SdtAutorizacao_Autorizacaosupervisorid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct flag access, as for the supervisor flag: the key value is not touched.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoMeioId_N" )]
		[  XmlElement( ElementName = "AutorizacaoMeioId_N"   )]
		public short gxTpr_Autorizacaomeioid_N
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaomeioid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaomeioid_N = value;
				SetDirty("Autorizacaomeioid_N");
			}
		}

		/// <summary>
		/// Sets the flag to 0, which makes the key read as not null.
		/// </summary>
		public void gxTv_SdtAutorizacao_Autorizacaomeioid_N_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaomeioid_N = 0;
			SetDirty("Autorizacaomeioid_N");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaomeioid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Assigning this flag does not change the stored FinanceiroId.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoFinanceiroId_N" )]
		[  XmlElement( ElementName = "AutorizacaoFinanceiroId_N"   )]
		public short gxTpr_Autorizacaofinanceiroid_N
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N = value;
				SetDirty("Autorizacaofinanceiroid_N");
			}
		}

		/// <summary>
		/// Sets the flag to 0, which makes the key read as not null.
		/// </summary>
		public void gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N = 0;
			SetDirty("Autorizacaofinanceiroid_N");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Assigning this flag does not change the stored LoteId.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoLoteId_N" )]
		[  XmlElement( ElementName = "AutorizacaoLoteId_N"   )]
		public short gxTpr_Autorizacaoloteid_N
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoloteid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoloteid_N = value;
				SetDirty("Autorizacaoloteid_N");
			}
		}

		/// <summary>
		/// Sets the flag to 0, which makes the key read as not null.
		/// </summary>
		public void gxTv_SdtAutorizacao_Autorizacaoloteid_N_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaoloteid_N = 0;
			SetDirty("Autorizacaoloteid_N");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaoloteid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Assigning this flag does not change the stored ProdutoId.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoProdutoId_N" )]
		[  XmlElement( ElementName = "AutorizacaoProdutoId_N"   )]
		public short gxTpr_Autorizacaoprodutoid_N
		{
			get {
				return gxTv_SdtAutorizacao_Autorizacaoprodutoid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Autorizacaoprodutoid_N = value;
				SetDirty("Autorizacaoprodutoid_N");
			}
		}

		/// <summary>
		/// Sets the flag to 0, which makes the key read as not null.
		/// </summary>
		public void gxTv_SdtAutorizacao_Autorizacaoprodutoid_N_SetNull( )
		{
			gxTv_SdtAutorizacao_Autorizacaoprodutoid_N = 0;
			SetDirty("Autorizacaoprodutoid_N");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Autorizacaoprodutoid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Assigning this flag does not change the stored DocumentoId.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoId_N" )]
		[  XmlElement( ElementName = "DocumentoId_N"   )]
		public short gxTpr_Documentoid_N
		{
			get {
				return gxTv_SdtAutorizacao_Documentoid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoid_N = value;
				SetDirty("Documentoid_N");
			}
		}

		/// <summary>
		/// Sets the flag to 0, which makes the key read as not null.
		/// </summary>
		public void gxTv_SdtAutorizacao_Documentoid_N_SetNull( )
		{
			gxTv_SdtAutorizacao_Documentoid_N = 0;
			SetDirty("Documentoid_N");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Documentoid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Flag of the short key; assigning it leaves DocumentoItemId itself unchanged.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemId_N" )]
		[  XmlElement( ElementName = "DocumentoItemId_N"   )]
		public short gxTpr_Documentoitemid_N
		{
			get {
				return gxTv_SdtAutorizacao_Documentoitemid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAutorizacao_Documentoitemid_N = value;
				SetDirty("Documentoitemid_N");
			}
		}

		/// <summary>
		/// Sets the flag to 0, which makes the key read as not null.
		/// </summary>
		public void gxTv_SdtAutorizacao_Documentoitemid_N_SetNull( )
		{
			gxTv_SdtAutorizacao_Documentoitemid_N = 0;
			SetDirty("Documentoitemid_N");
			return  ;
		}

		public bool gxTv_SdtAutorizacao_Documentoitemid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets the record to its empty insert state. Strings become "", timestamps become
		/// DateTime.MinValue, and numbers keep their defaults. It then creates and attaches the
		/// business component. sdtIsNull starts at 1 until any setter or merge stores a value.
		/// </summary>
		public void initialize( )
		{
			// Only the strings, both timestamps and the three scratch fields are assigned below.
			// Longs, shorts, ints, decimals, bools, the _N flags and Initialized are not touched,
			// so calling initialize() on an object already in use keeps their current values.
			sdtIsNull = 1;
			// Strings are set to "" so that right after initialize() no string field is null.
			gxTv_SdtAutorizacao_Autorizacaosupervisormatricula = "";
			gxTv_SdtAutorizacao_Autorizacaosupervisorapelido = "";
			gxTv_SdtAutorizacao_Autorizacaosupervisorchave = "";
			gxTv_SdtAutorizacao_Autorizacaotransacaosituacao = "";
			gxTv_SdtAutorizacao_Autorizacaomeiotipo = "";
			gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao = "";
			// DateTime.MinValue is the empty form that the _Nullable getter turns into a null
			// element.
			gxTv_SdtAutorizacao_Autorizacaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtAutorizacao_Autorizacaolotechave = "";
			gxTv_SdtAutorizacao_Autorizacaoprodutochave = "";
			gxTv_SdtAutorizacao_Documentoitemsituacao = "";
			gxTv_SdtAutorizacao_Documentoitemproduto = "";
			gxTv_SdtAutorizacao_Autorizacaocomplemento = "";
			gxTv_SdtAutorizacao_Autorizacaomensagem = "";
			gxTv_SdtAutorizacao_Autorizacaosituacao = "";
			gxTv_SdtAutorizacao_Autorizacaodadosassinados = "";
			gxTv_SdtAutorizacao_Autorizacaoassinatura = "";
			// The object's own Mode field starts as ""; the component created below is told "INS"
			// through a separate call.
			gxTv_SdtAutorizacao_Mode = "";
			// String originals are set to "" as well, the same value their SetNull methods use.
			gxTv_SdtAutorizacao_Autorizacaosupervisormatricula_Z = "";
			gxTv_SdtAutorizacao_Autorizacaosupervisorapelido_Z = "";
			gxTv_SdtAutorizacao_Autorizacaosupervisorchave_Z = "";
			gxTv_SdtAutorizacao_Autorizacaotransacaosituacao_Z = "";
			gxTv_SdtAutorizacao_Autorizacaomeiotipo_Z = "";
			gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao_Z = "";
			gxTv_SdtAutorizacao_Autorizacaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtAutorizacao_Autorizacaolotechave_Z = "";
			gxTv_SdtAutorizacao_Autorizacaoprodutochave_Z = "";
			gxTv_SdtAutorizacao_Documentoitemsituacao_Z = "";
			gxTv_SdtAutorizacao_Documentoitemproduto_Z = "";
			gxTv_SdtAutorizacao_Autorizacaocomplemento_Z = "";
			gxTv_SdtAutorizacao_Autorizacaosituacao_Z = "";
			gxTv_SdtAutorizacao_Autorizacaoassinatura_Z = "";
			// ToJSON's scratch fields start empty, so the object holds no leftover text.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// The component is looked up by name with this instance's context, using the assembly
			// captured by the constructor. If context was never set, it receives null.
			obj = (GeneXus.Utils.IGxSilentTrn)ClassLoader.FindInstance("autorizacao", "GeneXus.Programs.autorizacao_bc", new Object[] {context}, constructorCallingAssembly);
			// The component's own initialize() runs before it is bound to this object and given a
			// mode.
			obj.initialize();
			// Binds this object as the component's data before setting the mode, so the component
			// works on this instance.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			// A fresh record always starts in insert mode.
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// 1 means nothing has been assigned since initialize(); 0 means at least one setter or
		/// merged field has run.
		/// </summary>
		public short isNull( )
		{
			// The parameterless constructor leaves this at 0, so such an instance reports 0 even
			// with nothing assigned.
			return sdtIsNull ;
		}

		/// <summary>
		/// Shared by all instances and threads, and filled lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// A short used as a flag rather than a bool: initialize() sets it to 1, and every setter
		/// and every merged field sets it to 0.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtAutorizacao_Autorizacaotransacaotipo ;
		private short gxTv_SdtAutorizacao_Autorizacaomeiotipoid ;
		private short gxTv_SdtAutorizacao_Autorizacaosequencia ;
		private short gxTv_SdtAutorizacao_Documentoitemid ;
		/// <summary>
		/// Changed only through its property, its SetNull and Copy; initialize() does not assign
		/// it.
		/// </summary>
		private short gxTv_SdtAutorizacao_Initialized ;
		private short gxTv_SdtAutorizacao_Autorizacaotransacaotipo_Z ;
		private short gxTv_SdtAutorizacao_Autorizacaomeiotipoid_Z ;
		private short gxTv_SdtAutorizacao_Autorizacaosequencia_Z ;
		private short gxTv_SdtAutorizacao_Documentoitemid_Z ;
		/// <summary>
		/// Null flags for the seven nullable keys: 1 means null, and each key's setter writes 0.
		/// </summary>
		private short gxTv_SdtAutorizacao_Autorizacaosupervisorid_N ;
		private short gxTv_SdtAutorizacao_Autorizacaomeioid_N ;
		private short gxTv_SdtAutorizacao_Autorizacaofinanceiroid_N ;
		private short gxTv_SdtAutorizacao_Autorizacaoloteid_N ;
		private short gxTv_SdtAutorizacao_Autorizacaoprodutoid_N ;
		private short gxTv_SdtAutorizacao_Documentoid_N ;
		private short gxTv_SdtAutorizacao_Documentoitemid_N ;
		private int gxTv_SdtAutorizacao_Autorizacaotipo ;
		private int gxTv_SdtAutorizacao_Autorizacaotipo_Z ;
		/// <summary>
		/// Primary key; its setter is the only one that resets Mode and the originals.
		/// </summary>
		private long gxTv_SdtAutorizacao_Autorizacaoid ;
		private long gxTv_SdtAutorizacao_Autorizacaosupervisorid ;
		private long gxTv_SdtAutorizacao_Autorizacaotransacaoid ;
		private long gxTv_SdtAutorizacao_Autorizacaomeioid ;
		private long gxTv_SdtAutorizacao_Autorizacaofinanceiroid ;
		private long gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid ;
		private long gxTv_SdtAutorizacao_Autorizacaoloteid ;
		private long gxTv_SdtAutorizacao_Autorizacaoloteprodutoid ;
		private long gxTv_SdtAutorizacao_Autorizacaoprodutoid ;
		private long gxTv_SdtAutorizacao_Documentoid ;
		private long gxTv_SdtAutorizacao_Documentotransacaoid ;
		private long gxTv_SdtAutorizacao_Documentoitemprodutoid ;
		private long gxTv_SdtAutorizacao_Autorizacaoid_Z ;
		private long gxTv_SdtAutorizacao_Autorizacaosupervisorid_Z ;
		private long gxTv_SdtAutorizacao_Autorizacaotransacaoid_Z ;
		private long gxTv_SdtAutorizacao_Autorizacaomeioid_Z ;
		private long gxTv_SdtAutorizacao_Autorizacaofinanceiroid_Z ;
		private long gxTv_SdtAutorizacao_Autorizacaofinanceirotransacaoid_Z ;
		private long gxTv_SdtAutorizacao_Autorizacaoloteid_Z ;
		private long gxTv_SdtAutorizacao_Autorizacaoloteprodutoid_Z ;
		private long gxTv_SdtAutorizacao_Autorizacaoprodutoid_Z ;
		private long gxTv_SdtAutorizacao_Documentoid_Z ;
		private long gxTv_SdtAutorizacao_Documentotransacaoid_Z ;
		private long gxTv_SdtAutorizacao_Documentoitemprodutoid_Z ;
		/// <summary>
		/// Current amount and its original; initialize() assigns neither, so both start at 0m.
		/// </summary>
		private decimal gxTv_SdtAutorizacao_Autorizacaovalor ;
		private decimal gxTv_SdtAutorizacao_Autorizacaovalor_Z ;
		private string gxTv_SdtAutorizacao_Autorizacaomeiotipo ;
		/// <summary>
		/// Mode text; the values this class writes into it are set out at its property.
		/// </summary>
		private string gxTv_SdtAutorizacao_Mode ;
		private string gxTv_SdtAutorizacao_Autorizacaomeiotipo_Z ;
		/// <summary>
		/// Scratch buffers for ToJSON's timestamp formatting. They are instance fields, so
		/// concurrent ToJSON calls on the same object would interfere with each other.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue marks an absent timestamp, both for the current value and for its
		/// original.
		/// </summary>
		private DateTime gxTv_SdtAutorizacao_Autorizacaodatahora ;
		private DateTime gxTv_SdtAutorizacao_Autorizacaodatahora_Z ;
		/// <summary>
		/// Holds whichever timestamp ToJSON is formatting at that moment.
		/// </summary>
		private DateTime datetime_STZ ;
		/// <summary>
		/// Bool fields default to false, and initialize() does not assign them.
		/// </summary>
		private bool gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto ;
		private bool gxTv_SdtAutorizacao_Autorizacaoautomatica ;
		private bool gxTv_SdtAutorizacao_Autorizacaopelaorigem ;
		private bool gxTv_SdtAutorizacao_Autorizacaoprodutolote ;
		private bool gxTv_SdtAutorizacao_Autorizacaofinanceirolancamentocompleto_Z ;
		private bool gxTv_SdtAutorizacao_Autorizacaoautomatica_Z ;
		private bool gxTv_SdtAutorizacao_Autorizacaopelaorigem_Z ;
		private bool gxTv_SdtAutorizacao_Autorizacaoprodutolote_Z ;
		/// <summary>
		/// These two columns have no _Z original and no StateAttributes entry.
		/// </summary>
		private string gxTv_SdtAutorizacao_Autorizacaomensagem ;
		private string gxTv_SdtAutorizacao_Autorizacaodadosassinados ;
		private string gxTv_SdtAutorizacao_Autorizacaosupervisormatricula ;
		private string gxTv_SdtAutorizacao_Autorizacaosupervisorapelido ;
		private string gxTv_SdtAutorizacao_Autorizacaosupervisorchave ;
		private string gxTv_SdtAutorizacao_Autorizacaotransacaosituacao ;
		private string gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao ;
		private string gxTv_SdtAutorizacao_Autorizacaolotechave ;
		private string gxTv_SdtAutorizacao_Autorizacaoprodutochave ;
		private string gxTv_SdtAutorizacao_Documentoitemsituacao ;
		private string gxTv_SdtAutorizacao_Documentoitemproduto ;
		private string gxTv_SdtAutorizacao_Autorizacaocomplemento ;
		private string gxTv_SdtAutorizacao_Autorizacaosituacao ;
		private string gxTv_SdtAutorizacao_Autorizacaoassinatura ;
		private string gxTv_SdtAutorizacao_Autorizacaosupervisormatricula_Z ;
		private string gxTv_SdtAutorizacao_Autorizacaosupervisorapelido_Z ;
		private string gxTv_SdtAutorizacao_Autorizacaosupervisorchave_Z ;
		private string gxTv_SdtAutorizacao_Autorizacaotransacaosituacao_Z ;
		private string gxTv_SdtAutorizacao_Autorizacaofinanceirosituacao_Z ;
		private string gxTv_SdtAutorizacao_Autorizacaolotechave_Z ;
		private string gxTv_SdtAutorizacao_Autorizacaoprodutochave_Z ;
		private string gxTv_SdtAutorizacao_Documentoitemsituacao_Z ;
		private string gxTv_SdtAutorizacao_Documentoitemproduto_Z ;
		private string gxTv_SdtAutorizacao_Autorizacaocomplemento_Z ;
		private string gxTv_SdtAutorizacao_Autorizacaosituacao_Z ;
		private string gxTv_SdtAutorizacao_Autorizacaoassinatura_Z ;
	}
}
