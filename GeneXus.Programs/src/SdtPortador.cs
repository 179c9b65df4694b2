/*
 * Keeps one Portador record in memory for a transaction component: record values sit in private
 * fields behind gxTpr_ properties, all but one with a "_Z" earlier value, beside Mode, Initialized
 * and a FilialId null flag. The context constructor runs initialize, which resets fields, builds
 * portador_bc through ClassLoader, attaches this object and registers it with setTransaction, so
 * Load later reaches it through getTransaction. Setters clear sdtIsNull, SetDirty marks changed
 * names, and UpdateDirties reads those marks on another instance to merge only changed fields.
 * Copy duplicates record and state, and ToJSON writes the record, then optionally the state.
 */
using System;
using System.Data.SqlTypes;
using System.Reflection;
using System.Collections;
using System.Xml;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data object for one Portador record. Each field has a current value and a "_Z" copy of its
	/// previous value. The business component found in initialize loads and saves it. XML, SOAP and
	/// JSON all use the element names given on the properties.
	/// </summary>
	[XmlRoot(ElementName="Portador")]
	[XmlType(TypeName="Portador" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtPortador : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor for the serializers. It neither runs initialize nor binds a
		/// business component, so Load and other transaction calls have nothing to work on.
		/// </summary>
		public SdtPortador( )
		{
		}

		/// <summary>
		/// The context and the calling assembly must be set before initialize, because initialize
		/// passes both to ClassLoader to find and build the business component.
		/// </summary>
		public SdtPortador( IGxContext context )
		{
			// The context goes into the inherited field before anything else because initialize
			// hands it to ClassLoader as the only constructor argument of the component it builds;
			// an instance made with the parameterless constructor never receives a context through
			// this path.
			this.context = context;
			// ClassLoader.FindInstance in initialize resolves the business component type against
			// this assembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// The static mapper is created empty and nothing here fills it, so every lookup returns
		/// null and JSON names stay as they are. The lazy creation takes no lock.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for a key it does not hold instead of throwing, and casting
			// null to string succeeds, so any name passed in, known or not, yields null. The extra
			// semicolon after the return is an empty statement and has no effect on the result.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Loads a record through the business component bound in initialize. The key array must
		/// match GetBCKey: one long, PortadorId.
		/// </summary>
		public void Load( long AV219PortadorId )
		{
			IGxSilentTrn obj;
			// Each Load call asks for the component again instead of caching it, so if initialize
			// runs a second time and registers a new component, the next Load uses that new one
			// without any further wiring.
			obj = getTransaction();
			// The key travels as a one-element object array in the order GetBCKey declares, with
			// the long boxed; for example, Load(42) sends an array holding 42L. Load itself
			// returns nothing, so whatever the component reads arrives only through the fields of
			// this object, which initialize attached to it.
			obj.LoadKey(new Object[] { (long)AV219PortadorId});
			return  ;
		}

		/// <summary>
		/// The primary key is the single long PortadorId. Load and the metadata PK entry must stay
		/// in line with it.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			// The outer array holds one entry per key column, and each entry pairs the
			// property-style name with its CLR type, typeof(long) here to match the long parameter
			// Load takes. A second key column would need a second entry here, placed at the same
			// position as its value in the array Load builds.
			return new Object[][] { new Object[] {"PortadorId", typeof( long )} } ;
		}

		/// <summary>
		/// Metadata for the runtime. PK and PKAssigned both name PortadorId. FKList maps
		/// PortadorFilialId to FilialId, and PortadorPortadorPagamentoParcialId back to PortadorId.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			// Every value is stored as text under a fixed key, even the JSON-style lists and the
			// Allow flags, so whatever reads them back has to parse strings; Name and BT both
			// carry the record name Portador.
			metadata.Set("Name", "Portador");
			metadata.Set("BT", "Portador");
			// PK and PKAssigned are JSON arrays written as escaped C# string literals, each naming
			// the single key column; the text must stay valid JSON and must name the same column
			// that GetBCKey returns.
			metadata.Set("PK", "[ \"PortadorId\" ]");
			metadata.Set("PKAssigned", "[ \"PortadorId\" ]");
			// Each FKList entry names, under FK, the key columns on the referenced side and, under
			// FKMap, local-to-referenced pairs joined by a hyphen. The second entry points from
			// one Portador to another, through PortadorPortadorPagamentoParcialId to PortadorId,
			// so a record can refer to another record of the same kind.
			metadata.Set("FKList", "[ { \"FK\":[ \"FilialId\" ],\"FKMap\":[ \"PortadorFilialId-FilialId\" ] },{ \"FK\":[ \"PortadorId\" ],\"FKMap\":[ \"PortadorPortadorPagamentoParcialId-PortadorId\" ] } ]");
			// The three Allow values are the literal text "True", each set on its own line, so any
			// one operation can be turned off by changing only its own string without touching the
			// other two.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names of the properties that hold transaction state rather than record data: Mode,
		/// Initialized, every "_Z" previous value and the FilialId null flag. The dates use their
		/// "_Nullable" string forms. A field that gains a "_Z" copy must be added here, in Copy, in
		/// ToJSON and in initialize.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			// Entries are property names, not JSON or XML element names, so they must match the
			// gxTpr_ properties exactly, lower-case spelling included; "gxTpr_Portadorid_Z" is the
			// property, while "PortadorId_Z" is only the element name that property carries.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Portadorid_Z");
			state.Add("gxTpr_Portadorchave_Z");
			state.Add("gxTpr_Portadornome_Z");
			state.Add("gxTpr_Portadorlista_Z");
			state.Add("gxTpr_Portadortipo_Z");
			state.Add("gxTpr_Portadorportadorpagamentoparcialid_Z");
			state.Add("gxTpr_Portadorportadorpagamentoparcialchave_Z");
			state.Add("gxTpr_Portadorportadorpagamentoparciallista_Z");
			state.Add("gxTpr_Portadorportadorpagamentoparcialnome_Z");
			state.Add("gxTpr_Portadorportadorpagamentoparcialativo_Z");
			state.Add("gxTpr_Portadorgeratitulobancario_Z");
			state.Add("gxTpr_Portadorlinkimagem_Z");
			state.Add("gxTpr_Portadorletra_Z");
			state.Add("gxTpr_Portadormeiochave_Z");
			state.Add("gxTpr_Portadorniveltela_Z");
			state.Add("gxTpr_Portadorbanco_Z");
			state.Add("gxTpr_Portadoragencia_Z");
			state.Add("gxTpr_Portadoragenciadigito_Z");
			state.Add("gxTpr_Portadorcontacorrente_Z");
			state.Add("gxTpr_Portadorcontacorrentedigito_Z");
			state.Add("gxTpr_Portadorcarteiracodigo_Z");
			state.Add("gxTpr_Portadorcarteiraapelido_Z");
			state.Add("gxTpr_Portadoragenciaficticia_Z");
			state.Add("gxTpr_Portadorconveniocodigo_Z");
			state.Add("gxTpr_Portadortipodocumento_Z");
			state.Add("gxTpr_Portadortipocarteira_Z");
			state.Add("gxTpr_Portadorresponsabilidadeemissao_Z");
			state.Add("gxTpr_Portadorlocalpagamento_Z");
			state.Add("gxTpr_Portadorlayoutboleto_Z");
			state.Add("gxTpr_Portadorespeciedocumento_Z");
			state.Add("gxTpr_Portadorespeciecobranca_Z");
			state.Add("gxTpr_Portadorinstrucao1_Z");
			state.Add("gxTpr_Portadorinstrucao2_Z");
			state.Add("gxTpr_Portadornossonumerocomdigito_Z");
			state.Add("gxTpr_Portadorfilialid_Z");
			state.Add("gxTpr_Portadorfilialchave_Z");
			state.Add("gxTpr_Portadorativo_Z");
			// The dates appear under their _Z_Nullable string properties, which are the ones
			// carrying the XML and SOAP element attributes; the DateTime _Z properties beside them
			// are marked XmlIgnore and SoapIgnore and so are not named here.
			state.Add("gxTpr_Portadorinclusaodatahora_Z_Nullable");
			state.Add("gxTpr_Portadoralteracaodatahora_Z_Nullable");
			state.Add("gxTpr_Portadorassinatura_Z");
			state.Add("gxTpr_Portadorcodigomodalidade_Z");
			state.Add("gxTpr_Portadorcodigocedente_Z");
			state.Add("gxTpr_Portadorcodigotransmissao_Z");
			state.Add("gxTpr_Portadorcodigogeracao_Z");
			// FilialId is the only field with an _N flag, so this is the only flag entry; the
			// FilialId value itself counts as a record field and is not part of this list.
			state.Add("gxTpr_Portadorfilialid_N");
			return state ;
		}

		 /// <summary>
		 /// Copies every field, including Mode, Initialized, all "_Z" values and the FilialId null
		 /// flag, so the target ends up in the same transaction state as the source. The cast
		 /// throws InvalidCastException if the source is not an SdtPortador. sdtIsNull is not
		 /// copied.
		 /// </summary>
		 public override void Copy( GxUserType source)
		{
			SdtPortador sdt;
			sdt = (SdtPortador)(source);
			// Fields are assigned directly rather than through the gxTpr_ setters, so no SetDirty
			// call happens and the PortadorId setter's switch to INS and clearing of earlier
			// values never runs; the target simply takes the source's id, Mode and _Z values
			// exactly as they stand.
			gxTv_SdtPortador_Portadorid = sdt.gxTv_SdtPortador_Portadorid ;
			gxTv_SdtPortador_Portadorchave = sdt.gxTv_SdtPortador_Portadorchave ;
			gxTv_SdtPortador_Portadornome = sdt.gxTv_SdtPortador_Portadornome ;
			gxTv_SdtPortador_Portadorlista = sdt.gxTv_SdtPortador_Portadorlista ;
			gxTv_SdtPortador_Portadortipo = sdt.gxTv_SdtPortador_Portadortipo ;
			gxTv_SdtPortador_Portadorportadorpagamentoparcialid = sdt.gxTv_SdtPortador_Portadorportadorpagamentoparcialid ;
			gxTv_SdtPortador_Portadorportadorpagamentoparcialchave = sdt.gxTv_SdtPortador_Portadorportadorpagamentoparcialchave ;
			gxTv_SdtPortador_Portadorportadorpagamentoparciallista = sdt.gxTv_SdtPortador_Portadorportadorpagamentoparciallista ;
			gxTv_SdtPortador_Portadorportadorpagamentoparcialnome = sdt.gxTv_SdtPortador_Portadorportadorpagamentoparcialnome ;
			gxTv_SdtPortador_Portadorportadorpagamentoparcialativo = sdt.gxTv_SdtPortador_Portadorportadorpagamentoparcialativo ;
			gxTv_SdtPortador_Portadorgeratitulobancario = sdt.gxTv_SdtPortador_Portadorgeratitulobancario ;
			gxTv_SdtPortador_Portadorlinkimagem = sdt.gxTv_SdtPortador_Portadorlinkimagem ;
			gxTv_SdtPortador_Portadorletra = sdt.gxTv_SdtPortador_Portadorletra ;
			gxTv_SdtPortador_Portadormeiochave = sdt.gxTv_SdtPortador_Portadormeiochave ;
			gxTv_SdtPortador_Portadorniveltela = sdt.gxTv_SdtPortador_Portadorniveltela ;
			gxTv_SdtPortador_Portadorbanco = sdt.gxTv_SdtPortador_Portadorbanco ;
			gxTv_SdtPortador_Portadoragencia = sdt.gxTv_SdtPortador_Portadoragencia ;
			gxTv_SdtPortador_Portadoragenciadigito = sdt.gxTv_SdtPortador_Portadoragenciadigito ;
			gxTv_SdtPortador_Portadorcontacorrente = sdt.gxTv_SdtPortador_Portadorcontacorrente ;
			gxTv_SdtPortador_Portadorcontacorrentedigito = sdt.gxTv_SdtPortador_Portadorcontacorrentedigito ;
			gxTv_SdtPortador_Portadorcarteiracodigo = sdt.gxTv_SdtPortador_Portadorcarteiracodigo ;
			gxTv_SdtPortador_Portadorcarteiraapelido = sdt.gxTv_SdtPortador_Portadorcarteiraapelido ;
			gxTv_SdtPortador_Portadoragenciaficticia = sdt.gxTv_SdtPortador_Portadoragenciaficticia ;
			gxTv_SdtPortador_Portadorconveniocodigo = sdt.gxTv_SdtPortador_Portadorconveniocodigo ;
			gxTv_SdtPortador_Portadortipodocumento = sdt.gxTv_SdtPortador_Portadortipodocumento ;
			gxTv_SdtPortador_Portadortipocarteira = sdt.gxTv_SdtPortador_Portadortipocarteira ;
			gxTv_SdtPortador_Portadorresponsabilidadeemissao = sdt.gxTv_SdtPortador_Portadorresponsabilidadeemissao ;
			gxTv_SdtPortador_Portadorlocalpagamento = sdt.gxTv_SdtPortador_Portadorlocalpagamento ;
			gxTv_SdtPortador_Portadorlayoutboleto = sdt.gxTv_SdtPortador_Portadorlayoutboleto ;
			gxTv_SdtPortador_Portadorespeciedocumento = sdt.gxTv_SdtPortador_Portadorespeciedocumento ;
			gxTv_SdtPortador_Portadorespeciecobranca = sdt.gxTv_SdtPortador_Portadorespeciecobranca ;
			gxTv_SdtPortador_Portadorinstrucao1 = sdt.gxTv_SdtPortador_Portadorinstrucao1 ;
			gxTv_SdtPortador_Portadorinstrucao2 = sdt.gxTv_SdtPortador_Portadorinstrucao2 ;
			gxTv_SdtPortador_Portadornossonumerocomdigito = sdt.gxTv_SdtPortador_Portadornossonumerocomdigito ;
			gxTv_SdtPortador_Portadorfilialid = sdt.gxTv_SdtPortador_Portadorfilialid ;
			gxTv_SdtPortador_Portadorfilialchave = sdt.gxTv_SdtPortador_Portadorfilialchave ;
			gxTv_SdtPortador_Portadorativo = sdt.gxTv_SdtPortador_Portadorativo ;
			// DateTime is a value type, so the dates are copied by value, and strings cannot be
			// changed in place, so sharing string references with the source means no later change
			// to the source's fields can reach this object.
			gxTv_SdtPortador_Portadorinclusaodatahora = sdt.gxTv_SdtPortador_Portadorinclusaodatahora ;
			gxTv_SdtPortador_Portadoralteracaodatahora = sdt.gxTv_SdtPortador_Portadoralteracaodatahora ;
			// DadosAssinados is copied with the record fields; having no _Z partner, it does not
			// appear again in the state part of the copy that follows.
			gxTv_SdtPortador_Portadordadosassinados = sdt.gxTv_SdtPortador_Portadordadosassinados ;
			gxTv_SdtPortador_Portadorassinatura = sdt.gxTv_SdtPortador_Portadorassinatura ;
			gxTv_SdtPortador_Portadorcodigomodalidade = sdt.gxTv_SdtPortador_Portadorcodigomodalidade ;
			gxTv_SdtPortador_Portadorcodigocedente = sdt.gxTv_SdtPortador_Portadorcodigocedente ;
			gxTv_SdtPortador_Portadorcodigotransmissao = sdt.gxTv_SdtPortador_Portadorcodigotransmissao ;
			gxTv_SdtPortador_Portadorcodigogeracao = sdt.gxTv_SdtPortador_Portadorcodigogeracao ;
			// Mode and Initialized are taken verbatim, so a target that initialize put in INS ends
			// up in whatever mode the source held, and no SetMode call is made on this object's
			// own component.
			gxTv_SdtPortador_Mode = sdt.gxTv_SdtPortador_Mode ;
			gxTv_SdtPortador_Initialized = sdt.gxTv_SdtPortador_Initialized ;
			gxTv_SdtPortador_Portadorid_Z = sdt.gxTv_SdtPortador_Portadorid_Z ;
			gxTv_SdtPortador_Portadorchave_Z = sdt.gxTv_SdtPortador_Portadorchave_Z ;
			gxTv_SdtPortador_Portadornome_Z = sdt.gxTv_SdtPortador_Portadornome_Z ;
			gxTv_SdtPortador_Portadorlista_Z = sdt.gxTv_SdtPortador_Portadorlista_Z ;
			gxTv_SdtPortador_Portadortipo_Z = sdt.gxTv_SdtPortador_Portadortipo_Z ;
			gxTv_SdtPortador_Portadorportadorpagamentoparcialid_Z = sdt.gxTv_SdtPortador_Portadorportadorpagamentoparcialid_Z ;
			gxTv_SdtPortador_Portadorportadorpagamentoparcialchave_Z = sdt.gxTv_SdtPortador_Portadorportadorpagamentoparcialchave_Z ;
			gxTv_SdtPortador_Portadorportadorpagamentoparciallista_Z = sdt.gxTv_SdtPortador_Portadorportadorpagamentoparciallista_Z ;
			gxTv_SdtPortador_Portadorportadorpagamentoparcialnome_Z = sdt.gxTv_SdtPortador_Portadorportadorpagamentoparcialnome_Z ;
			gxTv_SdtPortador_Portadorportadorpagamentoparcialativo_Z = sdt.gxTv_SdtPortador_Portadorportadorpagamentoparcialativo_Z ;
			gxTv_SdtPortador_Portadorgeratitulobancario_Z = sdt.gxTv_SdtPortador_Portadorgeratitulobancario_Z ;
			gxTv_SdtPortador_Portadorlinkimagem_Z = sdt.gxTv_SdtPortador_Portadorlinkimagem_Z ;
			gxTv_SdtPortador_Portadorletra_Z = sdt.gxTv_SdtPortador_Portadorletra_Z ;
			gxTv_SdtPortador_Portadormeiochave_Z = sdt.gxTv_SdtPortador_Portadormeiochave_Z ;
			gxTv_SdtPortador_Portadorniveltela_Z = sdt.gxTv_SdtPortador_Portadorniveltela_Z ;
			gxTv_SdtPortador_Portadorbanco_Z = sdt.gxTv_SdtPortador_Portadorbanco_Z ;
			gxTv_SdtPortador_Portadoragencia_Z = sdt.gxTv_SdtPortador_Portadoragencia_Z ;
			gxTv_SdtPortador_Portadoragenciadigito_Z = sdt.gxTv_SdtPortador_Portadoragenciadigito_Z ;
			gxTv_SdtPortador_Portadorcontacorrente_Z = sdt.gxTv_SdtPortador_Portadorcontacorrente_Z ;
			gxTv_SdtPortador_Portadorcontacorrentedigito_Z = sdt.gxTv_SdtPortador_Portadorcontacorrentedigito_Z ;
			gxTv_SdtPortador_Portadorcarteiracodigo_Z = sdt.gxTv_SdtPortador_Portadorcarteiracodigo_Z ;
			gxTv_SdtPortador_Portadorcarteiraapelido_Z = sdt.gxTv_SdtPortador_Portadorcarteiraapelido_Z ;
			gxTv_SdtPortador_Portadoragenciaficticia_Z = sdt.gxTv_SdtPortador_Portadoragenciaficticia_Z ;
			gxTv_SdtPortador_Portadorconveniocodigo_Z = sdt.gxTv_SdtPortador_Portadorconveniocodigo_Z ;
			gxTv_SdtPortador_Portadortipodocumento_Z = sdt.gxTv_SdtPortador_Portadortipodocumento_Z ;
			gxTv_SdtPortador_Portadortipocarteira_Z = sdt.gxTv_SdtPortador_Portadortipocarteira_Z ;
			gxTv_SdtPortador_Portadorresponsabilidadeemissao_Z = sdt.gxTv_SdtPortador_Portadorresponsabilidadeemissao_Z ;
			gxTv_SdtPortador_Portadorlocalpagamento_Z = sdt.gxTv_SdtPortador_Portadorlocalpagamento_Z ;
			gxTv_SdtPortador_Portadorlayoutboleto_Z = sdt.gxTv_SdtPortador_Portadorlayoutboleto_Z ;
			gxTv_SdtPortador_Portadorespeciedocumento_Z = sdt.gxTv_SdtPortador_Portadorespeciedocumento_Z ;
			gxTv_SdtPortador_Portadorespeciecobranca_Z = sdt.gxTv_SdtPortador_Portadorespeciecobranca_Z ;
			gxTv_SdtPortador_Portadorinstrucao1_Z = sdt.gxTv_SdtPortador_Portadorinstrucao1_Z ;
			gxTv_SdtPortador_Portadorinstrucao2_Z = sdt.gxTv_SdtPortador_Portadorinstrucao2_Z ;
			gxTv_SdtPortador_Portadornossonumerocomdigito_Z = sdt.gxTv_SdtPortador_Portadornossonumerocomdigito_Z ;
			gxTv_SdtPortador_Portadorfilialid_Z = sdt.gxTv_SdtPortador_Portadorfilialid_Z ;
			gxTv_SdtPortador_Portadorfilialchave_Z = sdt.gxTv_SdtPortador_Portadorfilialchave_Z ;
			gxTv_SdtPortador_Portadorativo_Z = sdt.gxTv_SdtPortador_Portadorativo_Z ;
			gxTv_SdtPortador_Portadorinclusaodatahora_Z = sdt.gxTv_SdtPortador_Portadorinclusaodatahora_Z ;
			gxTv_SdtPortador_Portadoralteracaodatahora_Z = sdt.gxTv_SdtPortador_Portadoralteracaodatahora_Z ;
			gxTv_SdtPortador_Portadorassinatura_Z = sdt.gxTv_SdtPortador_Portadorassinatura_Z ;
			gxTv_SdtPortador_Portadorcodigomodalidade_Z = sdt.gxTv_SdtPortador_Portadorcodigomodalidade_Z ;
			gxTv_SdtPortador_Portadorcodigocedente_Z = sdt.gxTv_SdtPortador_Portadorcodigocedente_Z ;
			gxTv_SdtPortador_Portadorcodigotransmissao_Z = sdt.gxTv_SdtPortador_Portadorcodigotransmissao_Z ;
			gxTv_SdtPortador_Portadorcodigogeracao_Z = sdt.gxTv_SdtPortador_Portadorcodigogeracao_Z ;
			// The null flag is copied together with the FilialId value taken earlier, which keeps
			// the pair consistent; if only the value were copied, a null FilialId in the source
			// would read as an ordinary id 0 on the target.
			gxTv_SdtPortador_Portadorfilialid_N = sdt.gxTv_SdtPortador_Portadorfilialid_N ;
			return  ;
		}

		/// <summary>
		/// Defaults to including state and non-initialized values.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			// This overload fixes includeNonInitialized at true, so callers reaching ToJSON
			// through it, or through the parameterless overload, have no way to ask for fields
			// still holding their initial values to be left out.
			ToJSON(includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Writes the record fields, then the state fields when includeState is true. The long ids
		/// go out as trimmed decimal strings from an 18-digit format, not as JSON numbers.
		/// </summary>
		public override void ToJSON( bool includeState ,
										 bool includeNonInitialized )
		{
			// Str(value, 18, 0) pads to 18 characters; LTrim strips the padding, so an id of 42
			// becomes "42".
			AddObjectProperty("PortadorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPortador_Portadorid), 18, 0)), false, includeNonInitialized);
			// Strings, shorts and booleans go to AddObjectProperty in their own types; only the
			// long ids and the two dates are turned into text first inside this method.
			AddObjectProperty("PortadorChave", gxTv_SdtPortador_Portadorchave, false, includeNonInitialized);
			AddObjectProperty("PortadorNome", gxTv_SdtPortador_Portadornome, false, includeNonInitialized);
			AddObjectProperty("PortadorLista", gxTv_SdtPortador_Portadorlista, false, includeNonInitialized);
			AddObjectProperty("PortadorTipo", gxTv_SdtPortador_Portadortipo, false, includeNonInitialized);
			// PortadorPortadorPagamentoParcialId uses the same 18-digit format as PortadorId; a
			// value never set stays 0 and becomes the string "0", which is handed on with
			// includeNonInitialized like every other field.
			AddObjectProperty("PortadorPortadorPagamentoParcialId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPortador_Portadorportadorpagamentoparcialid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("PortadorPortadorPagamentoParcialChave", gxTv_SdtPortador_Portadorportadorpagamentoparcialchave, false, includeNonInitialized);
			AddObjectProperty("PortadorPortadorPagamentoParcialLista", gxTv_SdtPortador_Portadorportadorpagamentoparciallista, false, includeNonInitialized);
			AddObjectProperty("PortadorPortadorPagamentoParcialNome", gxTv_SdtPortador_Portadorportadorpagamentoparcialnome, false, includeNonInitialized);
			AddObjectProperty("PortadorPortadorPagamentoParcialAtivo", gxTv_SdtPortador_Portadorportadorpagamentoparcialativo, false, includeNonInitialized);
			AddObjectProperty("PortadorGeraTituloBancario", gxTv_SdtPortador_Portadorgeratitulobancario, false, includeNonInitialized);
			AddObjectProperty("PortadorLinkImagem", gxTv_SdtPortador_Portadorlinkimagem, false, includeNonInitialized);
			AddObjectProperty("PortadorLetra", gxTv_SdtPortador_Portadorletra, false, includeNonInitialized);
			AddObjectProperty("PortadorMeioChave", gxTv_SdtPortador_Portadormeiochave, false, includeNonInitialized);
			AddObjectProperty("PortadorNivelTela", gxTv_SdtPortador_Portadorniveltela, false, includeNonInitialized);
			AddObjectProperty("PortadorBanco", gxTv_SdtPortador_Portadorbanco, false, includeNonInitialized);
			AddObjectProperty("PortadorAgencia", gxTv_SdtPortador_Portadoragencia, false, includeNonInitialized);
			AddObjectProperty("PortadorAgenciaDigito", gxTv_SdtPortador_Portadoragenciadigito, false, includeNonInitialized);
			AddObjectProperty("PortadorContaCorrente", gxTv_SdtPortador_Portadorcontacorrente, false, includeNonInitialized);
			AddObjectProperty("PortadorContaCorrenteDigito", gxTv_SdtPortador_Portadorcontacorrentedigito, false, includeNonInitialized);
			AddObjectProperty("PortadorCarteiraCodigo", gxTv_SdtPortador_Portadorcarteiracodigo, false, includeNonInitialized);
			AddObjectProperty("PortadorCarteiraApelido", gxTv_SdtPortador_Portadorcarteiraapelido, false, includeNonInitialized);
			AddObjectProperty("PortadorAgenciaFicticia", gxTv_SdtPortador_Portadoragenciaficticia, false, includeNonInitialized);
			AddObjectProperty("PortadorConvenioCodigo", gxTv_SdtPortador_Portadorconveniocodigo, false, includeNonInitialized);
			AddObjectProperty("PortadorTipoDocumento", gxTv_SdtPortador_Portadortipodocumento, false, includeNonInitialized);
			AddObjectProperty("PortadorTipoCarteira", gxTv_SdtPortador_Portadortipocarteira, false, includeNonInitialized);
			AddObjectProperty("PortadorResponsabilidadeEmissao", gxTv_SdtPortador_Portadorresponsabilidadeemissao, false, includeNonInitialized);
			AddObjectProperty("PortadorLocalPagamento", gxTv_SdtPortador_Portadorlocalpagamento, false, includeNonInitialized);
			AddObjectProperty("PortadorLayoutBoleto", gxTv_SdtPortador_Portadorlayoutboleto, false, includeNonInitialized);
			AddObjectProperty("PortadorEspecieDocumento", gxTv_SdtPortador_Portadorespeciedocumento, false, includeNonInitialized);
			AddObjectProperty("PortadorEspecieCobranca", gxTv_SdtPortador_Portadorespeciecobranca, false, includeNonInitialized);
			AddObjectProperty("PortadorInstrucao1", gxTv_SdtPortador_Portadorinstrucao1, false, includeNonInitialized);
			AddObjectProperty("PortadorInstrucao2", gxTv_SdtPortador_Portadorinstrucao2, false, includeNonInitialized);
			AddObjectProperty("PortadorNossoNumeroComDigito", gxTv_SdtPortador_Portadornossonumerocomdigito, false, includeNonInitialized);
			AddObjectProperty("PortadorFilialId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPortador_Portadorfilialid), 18, 0)), false, includeNonInitialized);
			// The FilialId null flag goes out next to the value, because a null FilialId is stored
			// as 0 and cannot be told apart from the id alone.
			AddObjectProperty("PortadorFilialId_N", gxTv_SdtPortador_Portadorfilialid_N, false, includeNonInitialized);
			AddObjectProperty("PortadorFilialChave", gxTv_SdtPortador_Portadorfilialchave, false, includeNonInitialized);
			AddObjectProperty("PortadorAtivo", gxTv_SdtPortador_Portadorativo, false, includeNonInitialized);
			// Dates are built by hand as yyyy-MM-ddTHH:mm:ss, with no fraction and no time zone.
			// For example, 14 June 2024 at 9:05:03 gives "2024-06-14T09:05:03".
			datetime_STZ = gxTv_SdtPortador_Portadorinclusaodatahora;
			// sDateCnv is emptied before each date because the field still holds the text of the
			// date built before it, and every part below is appended to whatever it contains.
			sDateCnv = "";
			// Str with length 10 and no decimals, then Trim, leaves the bare digits: a year of
			// 2024 gives "2024" and a year of 5 gives "5", which the next step then left-pads.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads the year to four digits. For a year of "24", Substring("0000", 1, 2) adds
			// "00", giving "0024". A year that is already four digits gets nothing added.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Separators go in a fixed order, year-month-day, then T, then hour:minute:second;
			// with a four-digit year and two-digit parts the finished string is always 19
			// characters long.
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// The same two-digit padding applies to month, day, hour, minute and second. A month
			// of 6 becomes "06".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// When the date is still DateTime.MinValue and the DateTimeUtil parts come back as
			// year 1, month 1, day 1 and zero time, the text becomes "0001-01-01T00:00:00"; unlike
			// the _Nullable XML properties, nothing in this method turns MinValue into null.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			// Seconds close the string; milliseconds in the value are never read, so 09:05:03.250
			// and 09:05:03.900 on the same day produce exactly the same text.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// sDateCnv and sNumToPad are instance fields reused as scratch space, so concurrent
			// ToJSON calls on one instance would overwrite each other's values.
			AddObjectProperty("PortadorInclusaoDataHora", sDateCnv, false, includeNonInitialized);
			// Reassigning datetime_STZ and sDateCnv for the second date cannot change the text
			// already handed to AddObjectProperty, since that call received the string as it stood
			// at that moment.
			datetime_STZ = gxTv_SdtPortador_Portadoralteracaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Both dates share the padded layout, so strings built by it sort in date order when
			// compared as plain text, for example "2023-12-31T23:59:59" before
			// "2024-01-01T00:00:00".
			AddObjectProperty("PortadorAlteracaoDataHora", sDateCnv, false, includeNonInitialized);
			// PortadorDadosAssinados has no "_Z" copy, so it appears only in the record part and
			// never in the state block.
			AddObjectProperty("PortadorDadosAssinados", gxTv_SdtPortador_Portadordadosassinados, false, includeNonInitialized);
			AddObjectProperty("PortadorAssinatura", gxTv_SdtPortador_Portadorassinatura, false, includeNonInitialized);
			AddObjectProperty("PortadorCodigoModalidade", gxTv_SdtPortador_Portadorcodigomodalidade, false, includeNonInitialized);
			AddObjectProperty("PortadorCodigoCedente", gxTv_SdtPortador_Portadorcodigocedente, false, includeNonInitialized);
			AddObjectProperty("PortadorCodigoTransmissao", gxTv_SdtPortador_Portadorcodigotransmissao, false, includeNonInitialized);
			AddObjectProperty("PortadorCodigoGeracao", gxTv_SdtPortador_Portadorcodigogeracao, false, includeNonInitialized);
			// State block: Mode, Initialized, previous values and the null flag. It is needed to
			// rebuild an object that is in the middle of an edit on the other side.
			if ( includeState )
			{
				// Mode goes out as stored; straight after initialize the field holds the empty
				// string, because the INS set there is sent to the component through SetMode and
				// is not written into this field.
				AddObjectProperty("Mode", gxTv_SdtPortador_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtPortador_Initialized, false, includeNonInitialized);
				// Earlier ids use the same 18-digit Str and LTrim as current ones, so an earlier
				// id cleared to 0 by a key change is written as "0" rather than left out.
				AddObjectProperty("PortadorId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPortador_Portadorid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("PortadorChave_Z", gxTv_SdtPortador_Portadorchave_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorNome_Z", gxTv_SdtPortador_Portadornome_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorLista_Z", gxTv_SdtPortador_Portadorlista_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorTipo_Z", gxTv_SdtPortador_Portadortipo_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorPortadorPagamentoParcialId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPortador_Portadorportadorpagamentoparcialid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("PortadorPortadorPagamentoParcialChave_Z", gxTv_SdtPortador_Portadorportadorpagamentoparcialchave_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorPortadorPagamentoParcialLista_Z", gxTv_SdtPortador_Portadorportadorpagamentoparciallista_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorPortadorPagamentoParcialNome_Z", gxTv_SdtPortador_Portadorportadorpagamentoparcialnome_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorPortadorPagamentoParcialAtivo_Z", gxTv_SdtPortador_Portadorportadorpagamentoparcialativo_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorGeraTituloBancario_Z", gxTv_SdtPortador_Portadorgeratitulobancario_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorLinkImagem_Z", gxTv_SdtPortador_Portadorlinkimagem_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorLetra_Z", gxTv_SdtPortador_Portadorletra_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorMeioChave_Z", gxTv_SdtPortador_Portadormeiochave_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorNivelTela_Z", gxTv_SdtPortador_Portadorniveltela_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorBanco_Z", gxTv_SdtPortador_Portadorbanco_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorAgencia_Z", gxTv_SdtPortador_Portadoragencia_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorAgenciaDigito_Z", gxTv_SdtPortador_Portadoragenciadigito_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorContaCorrente_Z", gxTv_SdtPortador_Portadorcontacorrente_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorContaCorrenteDigito_Z", gxTv_SdtPortador_Portadorcontacorrentedigito_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorCarteiraCodigo_Z", gxTv_SdtPortador_Portadorcarteiracodigo_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorCarteiraApelido_Z", gxTv_SdtPortador_Portadorcarteiraapelido_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorAgenciaFicticia_Z", gxTv_SdtPortador_Portadoragenciaficticia_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorConvenioCodigo_Z", gxTv_SdtPortador_Portadorconveniocodigo_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorTipoDocumento_Z", gxTv_SdtPortador_Portadortipodocumento_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorTipoCarteira_Z", gxTv_SdtPortador_Portadortipocarteira_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorResponsabilidadeEmissao_Z", gxTv_SdtPortador_Portadorresponsabilidadeemissao_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorLocalPagamento_Z", gxTv_SdtPortador_Portadorlocalpagamento_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorLayoutBoleto_Z", gxTv_SdtPortador_Portadorlayoutboleto_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorEspecieDocumento_Z", gxTv_SdtPortador_Portadorespeciedocumento_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorEspecieCobranca_Z", gxTv_SdtPortador_Portadorespeciecobranca_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorInstrucao1_Z", gxTv_SdtPortador_Portadorinstrucao1_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorInstrucao2_Z", gxTv_SdtPortador_Portadorinstrucao2_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorNossoNumeroComDigito_Z", gxTv_SdtPortador_Portadornossonumerocomdigito_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorFilialId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPortador_Portadorfilialid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("PortadorFilialChave_Z", gxTv_SdtPortador_Portadorfilialchave_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorAtivo_Z", gxTv_SdtPortador_Portadorativo_Z, false, includeNonInitialized);
				// Same hand-built date format as for the current values.
				datetime_STZ = gxTv_SdtPortador_Portadorinclusaodatahora_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// An earlier date cleared to MinValue by a key change still passes through this
				// formatting; no branch in this method writes null for it.
				AddObjectProperty("PortadorInclusaoDataHora_Z", sDateCnv, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtPortador_Portadoralteracaodatahora_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("PortadorAlteracaoDataHora_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("PortadorAssinatura_Z", gxTv_SdtPortador_Portadorassinatura_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorCodigoModalidade_Z", gxTv_SdtPortador_Portadorcodigomodalidade_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorCodigoCedente_Z", gxTv_SdtPortador_Portadorcodigocedente_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorCodigoTransmissao_Z", gxTv_SdtPortador_Portadorcodigotransmissao_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorCodigoGeracao_Z", gxTv_SdtPortador_Portadorcodigogeracao_Z, false, includeNonInitialized);
				AddObjectProperty("PortadorFilialId_N", gxTv_SdtPortador_Portadorfilialid_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges into this object only the fields that the source reports as dirty; all others
		/// keep their current values. Mode, Initialized and the "_Z" values are never merged. Any
		/// merged field marks this object as non-null.
		/// </summary>
		public void UpdateDirties( SdtPortador sdt )
		{
			// IsDirty is called with the names written here. Each setter calls SetDirty with its
			// own spelling of the name, for example "Portadorid".
			if ( sdt.IsDirty("PortadorId") )
			{
				// sdtIsNull is cleared only inside a branch, so a source with no dirty fields
				// leaves this object's null marker as it was; merged values go straight into the
				// fields, so no SetDirty call marks them dirty on this object.
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorid = sdt.gxTv_SdtPortador_Portadorid ;
			}
			if ( sdt.IsDirty("PortadorChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorchave = sdt.gxTv_SdtPortador_Portadorchave ;
			}
			if ( sdt.IsDirty("PortadorNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadornome = sdt.gxTv_SdtPortador_Portadornome ;
			}
			if ( sdt.IsDirty("PortadorLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorlista = sdt.gxTv_SdtPortador_Portadorlista ;
			}
			if ( sdt.IsDirty("PortadorTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadortipo = sdt.gxTv_SdtPortador_Portadortipo ;
			}
			if ( sdt.IsDirty("PortadorPortadorPagamentoParcialId") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorportadorpagamentoparcialid = sdt.gxTv_SdtPortador_Portadorportadorpagamentoparcialid ;
			}
			if ( sdt.IsDirty("PortadorPortadorPagamentoParcialChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorportadorpagamentoparcialchave = sdt.gxTv_SdtPortador_Portadorportadorpagamentoparcialchave ;
			}
			if ( sdt.IsDirty("PortadorPortadorPagamentoParcialLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorportadorpagamentoparciallista = sdt.gxTv_SdtPortador_Portadorportadorpagamentoparciallista ;
			}
			if ( sdt.IsDirty("PortadorPortadorPagamentoParcialNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorportadorpagamentoparcialnome = sdt.gxTv_SdtPortador_Portadorportadorpagamentoparcialnome ;
			}
			if ( sdt.IsDirty("PortadorPortadorPagamentoParcialAtivo") )
			{
				sdtIsNull = 0;
				// The test is on the dirty mark, not on the value: a dirty false in the source
				// overwrites a true here, while an unchanged true in the source is ignored.
				gxTv_SdtPortador_Portadorportadorpagamentoparcialativo = sdt.gxTv_SdtPortador_Portadorportadorpagamentoparcialativo ;
			}
			if ( sdt.IsDirty("PortadorGeraTituloBancario") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorgeratitulobancario = sdt.gxTv_SdtPortador_Portadorgeratitulobancario ;
			}
			if ( sdt.IsDirty("PortadorLinkImagem") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorlinkimagem = sdt.gxTv_SdtPortador_Portadorlinkimagem ;
			}
			if ( sdt.IsDirty("PortadorLetra") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorletra = sdt.gxTv_SdtPortador_Portadorletra ;
			}
			if ( sdt.IsDirty("PortadorMeioChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadormeiochave = sdt.gxTv_SdtPortador_Portadormeiochave ;
			}
			if ( sdt.IsDirty("PortadorNivelTela") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorniveltela = sdt.gxTv_SdtPortador_Portadorniveltela ;
			}
			if ( sdt.IsDirty("PortadorBanco") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorbanco = sdt.gxTv_SdtPortador_Portadorbanco ;
			}
			if ( sdt.IsDirty("PortadorAgencia") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadoragencia = sdt.gxTv_SdtPortador_Portadoragencia ;
			}
			if ( sdt.IsDirty("PortadorAgenciaDigito") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadoragenciadigito = sdt.gxTv_SdtPortador_Portadoragenciadigito ;
			}
			if ( sdt.IsDirty("PortadorContaCorrente") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcontacorrente = sdt.gxTv_SdtPortador_Portadorcontacorrente ;
			}
			if ( sdt.IsDirty("PortadorContaCorrenteDigito") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcontacorrentedigito = sdt.gxTv_SdtPortador_Portadorcontacorrentedigito ;
			}
			if ( sdt.IsDirty("PortadorCarteiraCodigo") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcarteiracodigo = sdt.gxTv_SdtPortador_Portadorcarteiracodigo ;
			}
			if ( sdt.IsDirty("PortadorCarteiraApelido") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcarteiraapelido = sdt.gxTv_SdtPortador_Portadorcarteiraapelido ;
			}
			if ( sdt.IsDirty("PortadorAgenciaFicticia") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadoragenciaficticia = sdt.gxTv_SdtPortador_Portadoragenciaficticia ;
			}
			if ( sdt.IsDirty("PortadorConvenioCodigo") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorconveniocodigo = sdt.gxTv_SdtPortador_Portadorconveniocodigo ;
			}
			if ( sdt.IsDirty("PortadorTipoDocumento") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadortipodocumento = sdt.gxTv_SdtPortador_Portadortipodocumento ;
			}
			if ( sdt.IsDirty("PortadorTipoCarteira") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadortipocarteira = sdt.gxTv_SdtPortador_Portadortipocarteira ;
			}
			if ( sdt.IsDirty("PortadorResponsabilidadeEmissao") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorresponsabilidadeemissao = sdt.gxTv_SdtPortador_Portadorresponsabilidadeemissao ;
			}
			if ( sdt.IsDirty("PortadorLocalPagamento") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorlocalpagamento = sdt.gxTv_SdtPortador_Portadorlocalpagamento ;
			}
			if ( sdt.IsDirty("PortadorLayoutBoleto") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorlayoutboleto = sdt.gxTv_SdtPortador_Portadorlayoutboleto ;
			}
			if ( sdt.IsDirty("PortadorEspecieDocumento") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorespeciedocumento = sdt.gxTv_SdtPortador_Portadorespeciedocumento ;
			}
			if ( sdt.IsDirty("PortadorEspecieCobranca") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorespeciecobranca = sdt.gxTv_SdtPortador_Portadorespeciecobranca ;
			}
			if ( sdt.IsDirty("PortadorInstrucao1") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorinstrucao1 = sdt.gxTv_SdtPortador_Portadorinstrucao1 ;
			}
			if ( sdt.IsDirty("PortadorInstrucao2") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorinstrucao2 = sdt.gxTv_SdtPortador_Portadorinstrucao2 ;
			}
			if ( sdt.IsDirty("PortadorNossoNumeroComDigito") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadornossonumerocomdigito = sdt.gxTv_SdtPortador_Portadornossonumerocomdigito ;
			}
			// The null flag is taken together with the value, so a null FilialId in the source
			// stays null here instead of turning into id 0.
			if ( sdt.IsDirty("PortadorFilialId") )
			{
				// The flag is written ahead of the value; both come from the same source, so the
				// pair ends up equal to the source's pair regardless of the order.
				gxTv_SdtPortador_Portadorfilialid_N = sdt.gxTv_SdtPortador_Portadorfilialid_N ;
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorfilialid = sdt.gxTv_SdtPortador_Portadorfilialid ;
			}
			if ( sdt.IsDirty("PortadorFilialChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorfilialchave = sdt.gxTv_SdtPortador_Portadorfilialchave ;
			}
			if ( sdt.IsDirty("PortadorAtivo") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorativo = sdt.gxTv_SdtPortador_Portadorativo ;
			}
			if ( sdt.IsDirty("PortadorInclusaoDataHora") )
			{
				sdtIsNull = 0;
				// Dates are merged as DateTime values, so a dirty MinValue in the source, the
				// empty date, replaces a real date held here.
				gxTv_SdtPortador_Portadorinclusaodatahora = sdt.gxTv_SdtPortador_Portadorinclusaodatahora ;
			}
			if ( sdt.IsDirty("PortadorAlteracaoDataHora") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadoralteracaodatahora = sdt.gxTv_SdtPortador_Portadoralteracaodatahora ;
			}
			if ( sdt.IsDirty("PortadorDadosAssinados") )
			{
				sdtIsNull = 0;
				// DadosAssinados is checked like any other record field; lacking a _Z partner
				// makes no difference in this method.
				gxTv_SdtPortador_Portadordadosassinados = sdt.gxTv_SdtPortador_Portadordadosassinados ;
			}
			if ( sdt.IsDirty("PortadorAssinatura") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorassinatura = sdt.gxTv_SdtPortador_Portadorassinatura ;
			}
			if ( sdt.IsDirty("PortadorCodigoModalidade") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcodigomodalidade = sdt.gxTv_SdtPortador_Portadorcodigomodalidade ;
			}
			if ( sdt.IsDirty("PortadorCodigoCedente") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcodigocedente = sdt.gxTv_SdtPortador_Portadorcodigocedente ;
			}
			if ( sdt.IsDirty("PortadorCodigoTransmissao") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcodigotransmissao = sdt.gxTv_SdtPortador_Portadorcodigotransmissao ;
			}
			if ( sdt.IsDirty("PortadorCodigoGeracao") )
			{
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcodigogeracao = sdt.gxTv_SdtPortador_Portadorcodigogeracao ;
			}
		}

		[  SoapElement( ElementName = "PortadorId" )]
		[  XmlElement( ElementName = "PortadorId"   )]
		public long gxTpr_Portadorid
		{
			get {
				return gxTv_SdtPortador_Portadorid ;
			}

			// A change of key turns this into a new record: Mode becomes "INS" and every "_Z"
			// previous value is cleared. Setting the same id again keeps the mode and the previous
			// values.
			set {
				// sdtIsNull is cleared before the comparison, so assigning the id the object
				// already holds still marks it as set and, through SetDirty below, as dirty.
				sdtIsNull = 0;
				if ( gxTv_SdtPortador_Portadorid != value )
				{
					// For example, an object holding id 10 that is set to 11 switches to INS and
					// loses every earlier value; setting 10 again afterwards does not bring them
					// back, because the comparison is only against the id held at that moment.
					gxTv_SdtPortador_Mode = "INS";
					// The resets go through the _Z SetNull methods, so each one also calls
					// SetDirty for its own _Z name; strings become "", numbers 0, booleans false
					// and dates MinValue.
					this.gxTv_SdtPortador_Portadorid_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorchave_Z_SetNull( );
					this.gxTv_SdtPortador_Portadornome_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorlista_Z_SetNull( );
					this.gxTv_SdtPortador_Portadortipo_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorportadorpagamentoparcialid_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorportadorpagamentoparcialchave_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorportadorpagamentoparciallista_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorportadorpagamentoparcialnome_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorportadorpagamentoparcialativo_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorgeratitulobancario_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorlinkimagem_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorletra_Z_SetNull( );
					this.gxTv_SdtPortador_Portadormeiochave_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorniveltela_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorbanco_Z_SetNull( );
					this.gxTv_SdtPortador_Portadoragencia_Z_SetNull( );
					this.gxTv_SdtPortador_Portadoragenciadigito_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorcontacorrente_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorcontacorrentedigito_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorcarteiracodigo_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorcarteiraapelido_Z_SetNull( );
					this.gxTv_SdtPortador_Portadoragenciaficticia_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorconveniocodigo_Z_SetNull( );
					this.gxTv_SdtPortador_Portadortipodocumento_Z_SetNull( );
					this.gxTv_SdtPortador_Portadortipocarteira_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorresponsabilidadeemissao_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorlocalpagamento_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorlayoutboleto_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorespeciedocumento_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorespeciecobranca_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorinstrucao1_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorinstrucao2_Z_SetNull( );
					this.gxTv_SdtPortador_Portadornossonumerocomdigito_Z_SetNull( );
					// The FilialId null flag is not among the resets, so it keeps its value across
					// a key change, as do all current field values other than the id itself.
					this.gxTv_SdtPortador_Portadorfilialid_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorfilialchave_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorativo_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorinclusaodatahora_Z_SetNull( );
					this.gxTv_SdtPortador_Portadoralteracaodatahora_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorassinatura_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorcodigomodalidade_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorcodigocedente_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorcodigotransmissao_Z_SetNull( );
					this.gxTv_SdtPortador_Portadorcodigogeracao_Z_SetNull( );
				}
				// The id is stored after the reset, so the block above compares against the old
				// id.
				gxTv_SdtPortador_Portadorid = value;
				// Besides "Portadorid", a changed key leaves dirty marks for every _Z name reset
				// above, so a key change makes far more names dirty than a plain setter does.
				SetDirty("Portadorid");
			}

		}

		[  SoapElement( ElementName = "PortadorChave" )]
		[  XmlElement( ElementName = "PortadorChave"   )]
		public string gxTpr_Portadorchave
		{
			get {
				return gxTv_SdtPortador_Portadorchave ;
			}

			set {
				// Strings are stored as given, with no trimming, length check or null replacement;
				// a null assigned here stays null, even though initialize starts this field at the
				// empty string.
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorchave = value;
				SetDirty("Portadorchave");
			}

		}

		[  SoapElement( ElementName = "PortadorNome" )]
		[  XmlElement( ElementName = "PortadorNome"   )]
		public string gxTpr_Portadornome
		{
			get {
				return gxTv_SdtPortador_Portadornome ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadornome = value;
				SetDirty("Portadornome");
			}

		}

		[  SoapElement( ElementName = "PortadorLista" )]
		[  XmlElement( ElementName = "PortadorLista"   )]
		public string gxTpr_Portadorlista
		{
			get {
				return gxTv_SdtPortador_Portadorlista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorlista = value;
				SetDirty("Portadorlista");
			}

		}

		[  SoapElement( ElementName = "PortadorTipo" )]
		[  XmlElement( ElementName = "PortadorTipo"   )]
		public string gxTpr_Portadortipo
		{
			get {
				return gxTv_SdtPortador_Portadortipo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadortipo = value;
				SetDirty("Portadortipo");
			}

		}

		[  SoapElement( ElementName = "PortadorPortadorPagamentoParcialId" )]
		[  XmlElement( ElementName = "PortadorPortadorPagamentoParcialId"   )]
		public long gxTpr_Portadorportadorpagamentoparcialid
		{
			get {
				return gxTv_SdtPortador_Portadorportadorpagamentoparcialid ;
			}

			set {
				sdtIsNull = 0;
				// Unlike PortadorId, changing this id leaves Mode and the earlier values alone,
				// even though the metadata maps it back to PortadorId.
				gxTv_SdtPortador_Portadorportadorpagamentoparcialid = value;
				SetDirty("Portadorportadorpagamentoparcialid");
			}

		}

		[  SoapElement( ElementName = "PortadorPortadorPagamentoParcialChave" )]
		[  XmlElement( ElementName = "PortadorPortadorPagamentoParcialChave"   )]
		public string gxTpr_Portadorportadorpagamentoparcialchave
		{
			get {
				return gxTv_SdtPortador_Portadorportadorpagamentoparcialchave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorportadorpagamentoparcialchave = value;
				SetDirty("Portadorportadorpagamentoparcialchave");
			}

		}

		[  SoapElement( ElementName = "PortadorPortadorPagamentoParcialLista" )]
		[  XmlElement( ElementName = "PortadorPortadorPagamentoParcialLista"   )]
		public string gxTpr_Portadorportadorpagamentoparciallista
		{
			get {
				return gxTv_SdtPortador_Portadorportadorpagamentoparciallista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorportadorpagamentoparciallista = value;
				SetDirty("Portadorportadorpagamentoparciallista");
			}

		}

		/// <summary>
		/// There is no separate null state for this field. Null means an empty string, and IsNull
		/// is always false.
		/// </summary>
		public void gxTv_SdtPortador_Portadorportadorpagamentoparciallista_SetNull( )
		{
			gxTv_SdtPortador_Portadorportadorpagamentoparciallista = "";
			SetDirty("Portadorportadorpagamentoparciallista");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorportadorpagamentoparciallista_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorPortadorPagamentoParcialNome" )]
		[  XmlElement( ElementName = "PortadorPortadorPagamentoParcialNome"   )]
		public string gxTpr_Portadorportadorpagamentoparcialnome
		{
			get {
				return gxTv_SdtPortador_Portadorportadorpagamentoparcialnome ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorportadorpagamentoparcialnome = value;
				SetDirty("Portadorportadorpagamentoparcialnome");
			}

		}

		[  SoapElement( ElementName = "PortadorPortadorPagamentoParcialAtivo" )]
		[  XmlElement( ElementName = "PortadorPortadorPagamentoParcialAtivo"   )]
		public bool gxTpr_Portadorportadorpagamentoparcialativo
		{
			get {
				return gxTv_SdtPortador_Portadorportadorpagamentoparcialativo ;
			}

			set {
				sdtIsNull = 0;
				// Booleans have no null form here: false is both the starting value and an
				// ordinary stored value, so a false read back cannot show whether it was ever set.
				gxTv_SdtPortador_Portadorportadorpagamentoparcialativo = value;
				SetDirty("Portadorportadorpagamentoparcialativo");
			}

		}

		[  SoapElement( ElementName = "PortadorGeraTituloBancario" )]
		[  XmlElement( ElementName = "PortadorGeraTituloBancario"   )]
		public bool gxTpr_Portadorgeratitulobancario
		{
			get {
				return gxTv_SdtPortador_Portadorgeratitulobancario ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorgeratitulobancario = value;
				SetDirty("Portadorgeratitulobancario");
			}

		}

		[  SoapElement( ElementName = "PortadorLinkImagem" )]
		[  XmlElement( ElementName = "PortadorLinkImagem"   )]
		public string gxTpr_Portadorlinkimagem
		{
			get {
				return gxTv_SdtPortador_Portadorlinkimagem ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorlinkimagem = value;
				SetDirty("Portadorlinkimagem");
			}

		}

		[  SoapElement( ElementName = "PortadorLetra" )]
		[  XmlElement( ElementName = "PortadorLetra"   )]
		public string gxTpr_Portadorletra
		{
			get {
				return gxTv_SdtPortador_Portadorletra ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorletra = value;
				SetDirty("Portadorletra");
			}

		}

		[  SoapElement( ElementName = "PortadorMeioChave" )]
		[  XmlElement( ElementName = "PortadorMeioChave"   )]
		public short gxTpr_Portadormeiochave
		{
			get {
				return gxTv_SdtPortador_Portadormeiochave ;
			}

			set {
				sdtIsNull = 0;
				// Short fields hold -32768 to 32767; a caller holding an int must cast, and an
				// unchecked cast of an out-of-range int wraps, so 40000 would arrive as -25536.
				gxTv_SdtPortador_Portadormeiochave = value;
				SetDirty("Portadormeiochave");
			}

		}

		[  SoapElement( ElementName = "PortadorNivelTela" )]
		[  XmlElement( ElementName = "PortadorNivelTela"   )]
		public short gxTpr_Portadorniveltela
		{
			get {
				return gxTv_SdtPortador_Portadorniveltela ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorniveltela = value;
				SetDirty("Portadorniveltela");
			}

		}

		[  SoapElement( ElementName = "PortadorBanco" )]
		[  XmlElement( ElementName = "PortadorBanco"   )]
		public string gxTpr_Portadorbanco
		{
			get {
				return gxTv_SdtPortador_Portadorbanco ;
			}

			set {
				sdtIsNull = 0;
				// PortadorBanco, PortadorAgencia and the account fields that follow are strings,
				// so leading zeros such as in "0012" are kept as typed; nothing in this class
				// checks that they hold only digits.
				gxTv_SdtPortador_Portadorbanco = value;
				SetDirty("Portadorbanco");
			}

		}

		[  SoapElement( ElementName = "PortadorAgencia" )]
		[  XmlElement( ElementName = "PortadorAgencia"   )]
		public string gxTpr_Portadoragencia
		{
			get {
				return gxTv_SdtPortador_Portadoragencia ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadoragencia = value;
				SetDirty("Portadoragencia");
			}

		}

		[  SoapElement( ElementName = "PortadorAgenciaDigito" )]
		[  XmlElement( ElementName = "PortadorAgenciaDigito"   )]
		public string gxTpr_Portadoragenciadigito
		{
			get {
				return gxTv_SdtPortador_Portadoragenciadigito ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadoragenciadigito = value;
				SetDirty("Portadoragenciadigito");
			}

		}

		[  SoapElement( ElementName = "PortadorContaCorrente" )]
		[  XmlElement( ElementName = "PortadorContaCorrente"   )]
		public string gxTpr_Portadorcontacorrente
		{
			get {
				return gxTv_SdtPortador_Portadorcontacorrente ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcontacorrente = value;
				SetDirty("Portadorcontacorrente");
			}

		}

		[  SoapElement( ElementName = "PortadorContaCorrenteDigito" )]
		[  XmlElement( ElementName = "PortadorContaCorrenteDigito"   )]
		public string gxTpr_Portadorcontacorrentedigito
		{
			get {
				return gxTv_SdtPortador_Portadorcontacorrentedigito ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcontacorrentedigito = value;
				SetDirty("Portadorcontacorrentedigito");
			}

		}

		[  SoapElement( ElementName = "PortadorCarteiraCodigo" )]
		[  XmlElement( ElementName = "PortadorCarteiraCodigo"   )]
		public short gxTpr_Portadorcarteiracodigo
		{
			get {
				return gxTv_SdtPortador_Portadorcarteiracodigo ;
			}

			set {
				sdtIsNull = 0;
				// PortadorCarteiraCodigo is a short while PortadorCarteiraApelido beside it is a
				// string; ToJSON hands this one to AddObjectProperty as a short, not as text.
				gxTv_SdtPortador_Portadorcarteiracodigo = value;
				SetDirty("Portadorcarteiracodigo");
			}

		}

		[  SoapElement( ElementName = "PortadorCarteiraApelido" )]
		[  XmlElement( ElementName = "PortadorCarteiraApelido"   )]
		public string gxTpr_Portadorcarteiraapelido
		{
			get {
				return gxTv_SdtPortador_Portadorcarteiraapelido ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcarteiraapelido = value;
				SetDirty("Portadorcarteiraapelido");
			}

		}

		[  SoapElement( ElementName = "PortadorAgenciaFicticia" )]
		[  XmlElement( ElementName = "PortadorAgenciaFicticia"   )]
		public string gxTpr_Portadoragenciaficticia
		{
			get {
				return gxTv_SdtPortador_Portadoragenciaficticia ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadoragenciaficticia = value;
				SetDirty("Portadoragenciaficticia");
			}

		}

		[  SoapElement( ElementName = "PortadorConvenioCodigo" )]
		[  XmlElement( ElementName = "PortadorConvenioCodigo"   )]
		public string gxTpr_Portadorconveniocodigo
		{
			get {
				return gxTv_SdtPortador_Portadorconveniocodigo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorconveniocodigo = value;
				SetDirty("Portadorconveniocodigo");
			}

		}

		[  SoapElement( ElementName = "PortadorTipoDocumento" )]
		[  XmlElement( ElementName = "PortadorTipoDocumento"   )]
		public string gxTpr_Portadortipodocumento
		{
			get {
				return gxTv_SdtPortador_Portadortipodocumento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadortipodocumento = value;
				SetDirty("Portadortipodocumento");
			}

		}

		[  SoapElement( ElementName = "PortadorTipoCarteira" )]
		[  XmlElement( ElementName = "PortadorTipoCarteira"   )]
		public string gxTpr_Portadortipocarteira
		{
			get {
				return gxTv_SdtPortador_Portadortipocarteira ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadortipocarteira = value;
				SetDirty("Portadortipocarteira");
			}

		}

		[  SoapElement( ElementName = "PortadorResponsabilidadeEmissao" )]
		[  XmlElement( ElementName = "PortadorResponsabilidadeEmissao"   )]
		public string gxTpr_Portadorresponsabilidadeemissao
		{
			get {
				return gxTv_SdtPortador_Portadorresponsabilidadeemissao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorresponsabilidadeemissao = value;
				SetDirty("Portadorresponsabilidadeemissao");
			}

		}

		[  SoapElement( ElementName = "PortadorLocalPagamento" )]
		[  XmlElement( ElementName = "PortadorLocalPagamento"   )]
		public string gxTpr_Portadorlocalpagamento
		{
			get {
				return gxTv_SdtPortador_Portadorlocalpagamento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorlocalpagamento = value;
				SetDirty("Portadorlocalpagamento");
			}

		}

		[  SoapElement( ElementName = "PortadorLayoutBoleto" )]
		[  XmlElement( ElementName = "PortadorLayoutBoleto"   )]
		public string gxTpr_Portadorlayoutboleto
		{
			get {
				return gxTv_SdtPortador_Portadorlayoutboleto ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorlayoutboleto = value;
				SetDirty("Portadorlayoutboleto");
			}

		}

		[  SoapElement( ElementName = "PortadorEspecieDocumento" )]
		[  XmlElement( ElementName = "PortadorEspecieDocumento"   )]
		public short gxTpr_Portadorespeciedocumento
		{
			get {
				return gxTv_SdtPortador_Portadorespeciedocumento ;
			}

			set {
				sdtIsNull = 0;
				// PortadorEspecieDocumento is numeric while PortadorEspecieCobranca is text, so
				// this field has no empty state: when never set it reads 0.
				gxTv_SdtPortador_Portadorespeciedocumento = value;
				SetDirty("Portadorespeciedocumento");
			}

		}

		[  SoapElement( ElementName = "PortadorEspecieCobranca" )]
		[  XmlElement( ElementName = "PortadorEspecieCobranca"   )]
		public string gxTpr_Portadorespeciecobranca
		{
			get {
				return gxTv_SdtPortador_Portadorespeciecobranca ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorespeciecobranca = value;
				SetDirty("Portadorespeciecobranca");
			}

		}

		[  SoapElement( ElementName = "PortadorInstrucao1" )]
		[  XmlElement( ElementName = "PortadorInstrucao1"   )]
		public string gxTpr_Portadorinstrucao1
		{
			get {
				return gxTv_SdtPortador_Portadorinstrucao1 ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorinstrucao1 = value;
				SetDirty("Portadorinstrucao1");
			}

		}

		[  SoapElement( ElementName = "PortadorInstrucao2" )]
		[  XmlElement( ElementName = "PortadorInstrucao2"   )]
		public string gxTpr_Portadorinstrucao2
		{
			get {
				return gxTv_SdtPortador_Portadorinstrucao2 ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorinstrucao2 = value;
				SetDirty("Portadorinstrucao2");
			}

		}

		[  SoapElement( ElementName = "PortadorNossoNumeroComDigito" )]
		[  XmlElement( ElementName = "PortadorNossoNumeroComDigito"   )]
		public string gxTpr_Portadornossonumerocomdigito
		{
			get {
				return gxTv_SdtPortador_Portadornossonumerocomdigito ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadornossonumerocomdigito = value;
				SetDirty("Portadornossonumerocomdigito");
			}

		}

		[  SoapElement( ElementName = "PortadorFilialId" )]
		[  XmlElement( ElementName = "PortadorFilialId"   )]
		public long gxTpr_Portadorfilialid
		{
			get {
				return gxTv_SdtPortador_Portadorfilialid ;
			}

			// Assigning any value, even 0, clears the null flag. Only SetNull marks FilialId as
			// null.
			set {
				gxTv_SdtPortador_Portadorfilialid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorfilialid = value;
				SetDirty("Portadorfilialid");
			}

		}

		/// <summary>
		/// Null is stored as flag 1 with value 0. Code that reads the id must check IsNull or the
		/// _N flag, because 0 alone is ambiguous.
		/// </summary>
		public void gxTv_SdtPortador_Portadorfilialid_SetNull( )
		{
			gxTv_SdtPortador_Portadorfilialid_N = 1;
			// The value is forced to 0 so code reading only the id sees one fixed value for null
			// rather than the id held before; for example, a FilialId of 57 becomes 0 with flag 1.
			gxTv_SdtPortador_Portadorfilialid = 0;
			SetDirty("Portadorfilialid");
			return  ;
		}

		/// <summary>
		/// FilialId is the only field whose IsNull reflects real state. The other IsNull methods
		/// always return false.
		/// </summary>
		public bool gxTv_SdtPortador_Portadorfilialid_IsNull( )
		{
			// Only a flag of exactly 1 counts as null; any other value written through
			// gxTpr_Portadorfilialid_N, such as 2, reads as not null.
			return (gxTv_SdtPortador_Portadorfilialid_N==1) ;
		}

		[  SoapElement( ElementName = "PortadorFilialChave" )]
		[  XmlElement( ElementName = "PortadorFilialChave"   )]
		public string gxTpr_Portadorfilialchave
		{
			get {
				return gxTv_SdtPortador_Portadorfilialchave ;
			}

			set {
				// PortadorFilialChave is set on its own, apart from PortadorFilialId; nothing here
				// keeps the two in step, so a new FilialId leaves the old FilialChave in place
				// until it too is assigned.
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorfilialchave = value;
				SetDirty("Portadorfilialchave");
			}

		}

		[  SoapElement( ElementName = "PortadorAtivo" )]
		[  XmlElement( ElementName = "PortadorAtivo"   )]
		public bool gxTpr_Portadorativo
		{
			get {
				return gxTv_SdtPortador_Portadorativo ;
			}

			set {
				// PortadorAtivo is a plain bool with no null flag, so false from initialize and
				// false set by a caller cannot be told apart.
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorativo = value;
				SetDirty("Portadorativo");
			}

		}

		/// <summary>
		/// String form used for XML and SOAP. DateTime.MinValue stands for "no date" and is written
		/// as null.
		/// </summary>
		[  SoapElement( ElementName = "PortadorInclusaoDataHora" )]
		[  XmlElement( ElementName = "PortadorInclusaoDataHora"  , IsNullable=true )]
		public string gxTpr_Portadorinclusaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtPortador_Portadorinclusaodatahora == DateTime.MinValue)
					return null;
				// For any other date the text comes from GxDatetimeString, separate from the
				// layout ToJSON builds by hand, so the XML form and the JSON form of one date are
				// produced by different code.
				return new GxDatetimeString(gxTv_SdtPortador_Portadorinclusaodatahora).value ;
			}

			// An empty string, null or GxDatetimeString.NullValue maps back to MinValue. Any other
			// text goes through DateTime.Parse, which uses the current culture and throws
			// FormatException on text it cannot read. This setter calls SetDirty, as the
			// DateTime property below does.
			set {
				sdtIsNull = 0;
				// DateTime.Parse with default styles converts text carrying an offset or a
				// trailing Z to local time, so "2024-06-14T09:05:03Z" on a server three hours
				// behind UTC is stored as 06:05:03; text without an offset is stored as written.
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtPortador_Portadorinclusaodatahora = DateTime.MinValue;
				else
					gxTv_SdtPortador_Portadorinclusaodatahora = DateTime.Parse( value);
				SetDirty("Portadorinclusaodatahora");
			}

		}

		/// <summary>
		/// Typed access for code. It is excluded from XML and SOAP, where the _Nullable string
		/// property stands in for it.
		/// </summary>
		[ SoapIgnore]		[XmlIgnore]		public DateTime gxTpr_Portadorinclusaodatahora
		{
			get {
				return gxTv_SdtPortador_Portadorinclusaodatahora ;
			}

			set {
				// Values are stored as given, DateTimeKind included; this setter does no
				// conversion to local or universal time, unlike the string setter, which parses
				// and may convert.
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorinclusaodatahora = value;
				SetDirty("Portadorinclusaodatahora");
			}

		}

		/// <summary>
		/// Same MinValue-to-null rule as the inclusion date.
		/// </summary>
		[  SoapElement( ElementName = "PortadorAlteracaoDataHora" )]
		[  XmlElement( ElementName = "PortadorAlteracaoDataHora"  , IsNullable=true )]
		public string gxTpr_Portadoralteracaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtPortador_Portadoralteracaodatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtPortador_Portadoralteracaodatahora).value ;
			}

			// Same parsing rules as the inclusion date setter, and again SetDirty is called.
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtPortador_Portadoralteracaodatahora = DateTime.MinValue;
				else
					gxTv_SdtPortador_Portadoralteracaodatahora = DateTime.Parse( value);
				SetDirty("Portadoralteracaodatahora");
			}

		}

		[ SoapIgnore]		[XmlIgnore]		public DateTime gxTpr_Portadoralteracaodatahora
		{
			get {
				return gxTv_SdtPortador_Portadoralteracaodatahora ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadoralteracaodatahora = value;
				SetDirty("Portadoralteracaodatahora");
			}

		}

		[  SoapElement( ElementName = "PortadorDadosAssinados" )]
		[  XmlElement( ElementName = "PortadorDadosAssinados"   )]
		public string gxTpr_Portadordadosassinados
		{
			get {
				return gxTv_SdtPortador_Portadordadosassinados ;
			}

			set {
				sdtIsNull = 0;
				// This field has a setter, SetNull and IsNull but no _Z property, so a key change
				// leaves it untouched and StateAttributes has no entry for it.
				gxTv_SdtPortador_Portadordadosassinados = value;
				SetDirty("Portadordadosassinados");
			}

		}

		public void gxTv_SdtPortador_Portadordadosassinados_SetNull( )
		{
			// SetNull writes the empty string, the same value initialize gives, and marks the
			// field dirty, so a cleared value and a never-set one differ only in that dirty mark.
			gxTv_SdtPortador_Portadordadosassinados = "";
			SetDirty("Portadordadosassinados");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadordadosassinados_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorAssinatura" )]
		[  XmlElement( ElementName = "PortadorAssinatura"   )]
		public string gxTpr_Portadorassinatura
		{
			get {
				return gxTv_SdtPortador_Portadorassinatura ;
			}

			set {
				sdtIsNull = 0;
				// PortadorAssinatura and PortadorDadosAssinados are independent strings here; no
				// code in this class checks one against the other or derives either from the
				// other.
				gxTv_SdtPortador_Portadorassinatura = value;
				SetDirty("Portadorassinatura");
			}

		}

		[  SoapElement( ElementName = "PortadorCodigoModalidade" )]
		[  XmlElement( ElementName = "PortadorCodigoModalidade"   )]
		public string gxTpr_Portadorcodigomodalidade
		{
			get {
				return gxTv_SdtPortador_Portadorcodigomodalidade ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcodigomodalidade = value;
				SetDirty("Portadorcodigomodalidade");
			}

		}

		[  SoapElement( ElementName = "PortadorCodigoCedente" )]
		[  XmlElement( ElementName = "PortadorCodigoCedente"   )]
		public string gxTpr_Portadorcodigocedente
		{
			get {
				return gxTv_SdtPortador_Portadorcodigocedente ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcodigocedente = value;
				SetDirty("Portadorcodigocedente");
			}

		}

		[  SoapElement( ElementName = "PortadorCodigoTransmissao" )]
		[  XmlElement( ElementName = "PortadorCodigoTransmissao"   )]
		public string gxTpr_Portadorcodigotransmissao
		{
			get {
				return gxTv_SdtPortador_Portadorcodigotransmissao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcodigotransmissao = value;
				SetDirty("Portadorcodigotransmissao");
			}

		}

		[  SoapElement( ElementName = "PortadorCodigoGeracao" )]
		[  XmlElement( ElementName = "PortadorCodigoGeracao"   )]
		public string gxTpr_Portadorcodigogeracao
		{
			get {
				return gxTv_SdtPortador_Portadorcodigogeracao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcodigogeracao = value;
				SetDirty("Portadorcodigogeracao");
			}

		}

		/// <summary>
		/// Transaction mode string. initialize sets it to "INS", and changing PortadorId sets it
		/// back to "INS".
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtPortador_Mode ;
			}

			set {
				sdtIsNull = 0;
				// Any string is accepted, including one read from the Mode element during
				// deserialization; nothing here checks it against INS or any other value, and the
				// component is not told of the change.
				gxTv_SdtPortador_Mode = value;
				SetDirty("Mode");
			}

		}

		public void gxTv_SdtPortador_Mode_SetNull( )
		{
			// Clearing Mode leaves the empty string, as initialize does; within this class,
			// SetMode on the component is called only from initialize.
			gxTv_SdtPortador_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtPortador_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Copied and serialized as part of state; nothing in this class sets it.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtPortador_Initialized ;
			}

			set {
				sdtIsNull = 0;
				// Any short is accepted. initialize has no line for this field, so it starts at
				// the language default of 0, which is also what SetNull writes.
				gxTv_SdtPortador_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtPortador_Initialized_SetNull( )
		{
			gxTv_SdtPortador_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtPortador_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// "_Z" properties hold the previous values that the business component uses to compare and
		/// update. They are reset whenever PortadorId changes.
		/// </summary>
		[  SoapElement( ElementName = "PortadorId_Z" )]
		[  XmlElement( ElementName = "PortadorId_Z"   )]
		public long gxTpr_Portadorid_Z
		{
			get {
				return gxTv_SdtPortador_Portadorid_Z ;
			}

			set {
				sdtIsNull = 0;
				// Writing an earlier value directly changes neither Mode nor the current id; only
				// the PortadorId setter links the two.
				gxTv_SdtPortador_Portadorid_Z = value;
				SetDirty("Portadorid_Z");
			}

		}

		/// <summary>
		/// Clearing a "_Z" value means writing the type's default (0, "", false or MinValue), so a
		/// real previous value equal to the default cannot be told apart from a cleared one.
		/// </summary>
		public void gxTv_SdtPortador_Portadorid_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorid_Z = 0;
			SetDirty("Portadorid_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorChave_Z" )]
		[  XmlElement( ElementName = "PortadorChave_Z"   )]
		public string gxTpr_Portadorchave_Z
		{
			get {
				return gxTv_SdtPortador_Portadorchave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorchave_Z = value;
				SetDirty("Portadorchave_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorchave_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorchave_Z = "";
			SetDirty("Portadorchave_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorchave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorNome_Z" )]
		[  XmlElement( ElementName = "PortadorNome_Z"   )]
		public string gxTpr_Portadornome_Z
		{
			get {
				return gxTv_SdtPortador_Portadornome_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadornome_Z = value;
				SetDirty("Portadornome_Z");
			}

		}

		public void gxTv_SdtPortador_Portadornome_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadornome_Z = "";
			SetDirty("Portadornome_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadornome_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorLista_Z" )]
		[  XmlElement( ElementName = "PortadorLista_Z"   )]
		public string gxTpr_Portadorlista_Z
		{
			get {
				return gxTv_SdtPortador_Portadorlista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorlista_Z = value;
				SetDirty("Portadorlista_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorlista_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorlista_Z = "";
			SetDirty("Portadorlista_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorlista_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorTipo_Z" )]
		[  XmlElement( ElementName = "PortadorTipo_Z"   )]
		public string gxTpr_Portadortipo_Z
		{
			get {
				return gxTv_SdtPortador_Portadortipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadortipo_Z = value;
				SetDirty("Portadortipo_Z");
			}

		}

		public void gxTv_SdtPortador_Portadortipo_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadortipo_Z = "";
			SetDirty("Portadortipo_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadortipo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorPortadorPagamentoParcialId_Z" )]
		[  XmlElement( ElementName = "PortadorPortadorPagamentoParcialId_Z"   )]
		public long gxTpr_Portadorportadorpagamentoparcialid_Z
		{
			get {
				return gxTv_SdtPortador_Portadorportadorpagamentoparcialid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorportadorpagamentoparcialid_Z = value;
				SetDirty("Portadorportadorpagamentoparcialid_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorportadorpagamentoparcialid_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorportadorpagamentoparcialid_Z = 0;
			SetDirty("Portadorportadorpagamentoparcialid_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorportadorpagamentoparcialid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorPortadorPagamentoParcialChave_Z" )]
		[  XmlElement( ElementName = "PortadorPortadorPagamentoParcialChave_Z"   )]
		public string gxTpr_Portadorportadorpagamentoparcialchave_Z
		{
			get {
				return gxTv_SdtPortador_Portadorportadorpagamentoparcialchave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorportadorpagamentoparcialchave_Z = value;
				SetDirty("Portadorportadorpagamentoparcialchave_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorportadorpagamentoparcialchave_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorportadorpagamentoparcialchave_Z = "";
			SetDirty("Portadorportadorpagamentoparcialchave_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorportadorpagamentoparcialchave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorPortadorPagamentoParcialLista_Z" )]
		[  XmlElement( ElementName = "PortadorPortadorPagamentoParcialLista_Z"   )]
		public string gxTpr_Portadorportadorpagamentoparciallista_Z
		{
			get {
				return gxTv_SdtPortador_Portadorportadorpagamentoparciallista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorportadorpagamentoparciallista_Z = value;
				SetDirty("Portadorportadorpagamentoparciallista_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorportadorpagamentoparciallista_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorportadorpagamentoparciallista_Z = "";
			SetDirty("Portadorportadorpagamentoparciallista_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorportadorpagamentoparciallista_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorPortadorPagamentoParcialNome_Z" )]
		[  XmlElement( ElementName = "PortadorPortadorPagamentoParcialNome_Z"   )]
		public string gxTpr_Portadorportadorpagamentoparcialnome_Z
		{
			get {
				return gxTv_SdtPortador_Portadorportadorpagamentoparcialnome_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorportadorpagamentoparcialnome_Z = value;
				SetDirty("Portadorportadorpagamentoparcialnome_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorportadorpagamentoparcialnome_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorportadorpagamentoparcialnome_Z = "";
			SetDirty("Portadorportadorpagamentoparcialnome_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorportadorpagamentoparcialnome_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorPortadorPagamentoParcialAtivo_Z" )]
		[  XmlElement( ElementName = "PortadorPortadorPagamentoParcialAtivo_Z"   )]
		public bool gxTpr_Portadorportadorpagamentoparcialativo_Z
		{
			get {
				return gxTv_SdtPortador_Portadorportadorpagamentoparcialativo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorportadorpagamentoparcialativo_Z = value;
				SetDirty("Portadorportadorpagamentoparcialativo_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorportadorpagamentoparcialativo_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorportadorpagamentoparcialativo_Z = false;
			SetDirty("Portadorportadorpagamentoparcialativo_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorportadorpagamentoparcialativo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorGeraTituloBancario_Z" )]
		[  XmlElement( ElementName = "PortadorGeraTituloBancario_Z"   )]
		public bool gxTpr_Portadorgeratitulobancario_Z
		{
			get {
				return gxTv_SdtPortador_Portadorgeratitulobancario_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorgeratitulobancario_Z = value;
				SetDirty("Portadorgeratitulobancario_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorgeratitulobancario_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorgeratitulobancario_Z = false;
			SetDirty("Portadorgeratitulobancario_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorgeratitulobancario_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorLinkImagem_Z" )]
		[  XmlElement( ElementName = "PortadorLinkImagem_Z"   )]
		public string gxTpr_Portadorlinkimagem_Z
		{
			get {
				return gxTv_SdtPortador_Portadorlinkimagem_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorlinkimagem_Z = value;
				SetDirty("Portadorlinkimagem_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorlinkimagem_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorlinkimagem_Z = "";
			SetDirty("Portadorlinkimagem_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorlinkimagem_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorLetra_Z" )]
		[  XmlElement( ElementName = "PortadorLetra_Z"   )]
		public string gxTpr_Portadorletra_Z
		{
			get {
				return gxTv_SdtPortador_Portadorletra_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorletra_Z = value;
				SetDirty("Portadorletra_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorletra_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorletra_Z = "";
			SetDirty("Portadorletra_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorletra_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorMeioChave_Z" )]
		[  XmlElement( ElementName = "PortadorMeioChave_Z"   )]
		public short gxTpr_Portadormeiochave_Z
		{
			get {
				return gxTv_SdtPortador_Portadormeiochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadormeiochave_Z = value;
				SetDirty("Portadormeiochave_Z");
			}

		}

		public void gxTv_SdtPortador_Portadormeiochave_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadormeiochave_Z = 0;
			SetDirty("Portadormeiochave_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadormeiochave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorNivelTela_Z" )]
		[  XmlElement( ElementName = "PortadorNivelTela_Z"   )]
		public short gxTpr_Portadorniveltela_Z
		{
			get {
				return gxTv_SdtPortador_Portadorniveltela_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorniveltela_Z = value;
				SetDirty("Portadorniveltela_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorniveltela_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorniveltela_Z = 0;
			SetDirty("Portadorniveltela_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorniveltela_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorBanco_Z" )]
		[  XmlElement( ElementName = "PortadorBanco_Z"   )]
		public string gxTpr_Portadorbanco_Z
		{
			get {
				return gxTv_SdtPortador_Portadorbanco_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorbanco_Z = value;
				SetDirty("Portadorbanco_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorbanco_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorbanco_Z = "";
			SetDirty("Portadorbanco_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorbanco_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorAgencia_Z" )]
		[  XmlElement( ElementName = "PortadorAgencia_Z"   )]
		public string gxTpr_Portadoragencia_Z
		{
			get {
				return gxTv_SdtPortador_Portadoragencia_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadoragencia_Z = value;
				SetDirty("Portadoragencia_Z");
			}

		}

		public void gxTv_SdtPortador_Portadoragencia_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadoragencia_Z = "";
			SetDirty("Portadoragencia_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadoragencia_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorAgenciaDigito_Z" )]
		[  XmlElement( ElementName = "PortadorAgenciaDigito_Z"   )]
		public string gxTpr_Portadoragenciadigito_Z
		{
			get {
				return gxTv_SdtPortador_Portadoragenciadigito_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadoragenciadigito_Z = value;
				SetDirty("Portadoragenciadigito_Z");
			}

		}

		public void gxTv_SdtPortador_Portadoragenciadigito_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadoragenciadigito_Z = "";
			SetDirty("Portadoragenciadigito_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadoragenciadigito_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorContaCorrente_Z" )]
		[  XmlElement( ElementName = "PortadorContaCorrente_Z"   )]
		public string gxTpr_Portadorcontacorrente_Z
		{
			get {
				return gxTv_SdtPortador_Portadorcontacorrente_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcontacorrente_Z = value;
				SetDirty("Portadorcontacorrente_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorcontacorrente_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorcontacorrente_Z = "";
			SetDirty("Portadorcontacorrente_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorcontacorrente_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorContaCorrenteDigito_Z" )]
		[  XmlElement( ElementName = "PortadorContaCorrenteDigito_Z"   )]
		public string gxTpr_Portadorcontacorrentedigito_Z
		{
			get {
				return gxTv_SdtPortador_Portadorcontacorrentedigito_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcontacorrentedigito_Z = value;
				SetDirty("Portadorcontacorrentedigito_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorcontacorrentedigito_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorcontacorrentedigito_Z = "";
			SetDirty("Portadorcontacorrentedigito_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorcontacorrentedigito_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorCarteiraCodigo_Z" )]
		[  XmlElement( ElementName = "PortadorCarteiraCodigo_Z"   )]
		public short gxTpr_Portadorcarteiracodigo_Z
		{
			get {
				return gxTv_SdtPortador_Portadorcarteiracodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcarteiracodigo_Z = value;
				SetDirty("Portadorcarteiracodigo_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorcarteiracodigo_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorcarteiracodigo_Z = 0;
			SetDirty("Portadorcarteiracodigo_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorcarteiracodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorCarteiraApelido_Z" )]
		[  XmlElement( ElementName = "PortadorCarteiraApelido_Z"   )]
		public string gxTpr_Portadorcarteiraapelido_Z
		{
			get {
				return gxTv_SdtPortador_Portadorcarteiraapelido_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcarteiraapelido_Z = value;
				SetDirty("Portadorcarteiraapelido_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorcarteiraapelido_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorcarteiraapelido_Z = "";
			SetDirty("Portadorcarteiraapelido_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorcarteiraapelido_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorAgenciaFicticia_Z" )]
		[  XmlElement( ElementName = "PortadorAgenciaFicticia_Z"   )]
		public string gxTpr_Portadoragenciaficticia_Z
		{
			get {
				return gxTv_SdtPortador_Portadoragenciaficticia_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadoragenciaficticia_Z = value;
				SetDirty("Portadoragenciaficticia_Z");
			}

		}

		public void gxTv_SdtPortador_Portadoragenciaficticia_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadoragenciaficticia_Z = "";
			SetDirty("Portadoragenciaficticia_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadoragenciaficticia_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorConvenioCodigo_Z" )]
		[  XmlElement( ElementName = "PortadorConvenioCodigo_Z"   )]
		public string gxTpr_Portadorconveniocodigo_Z
		{
			get {
				return gxTv_SdtPortador_Portadorconveniocodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorconveniocodigo_Z = value;
				SetDirty("Portadorconveniocodigo_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorconveniocodigo_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorconveniocodigo_Z = "";
			SetDirty("Portadorconveniocodigo_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorconveniocodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorTipoDocumento_Z" )]
		[  XmlElement( ElementName = "PortadorTipoDocumento_Z"   )]
		public string gxTpr_Portadortipodocumento_Z
		{
			get {
				return gxTv_SdtPortador_Portadortipodocumento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadortipodocumento_Z = value;
				SetDirty("Portadortipodocumento_Z");
			}

		}

		public void gxTv_SdtPortador_Portadortipodocumento_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadortipodocumento_Z = "";
			SetDirty("Portadortipodocumento_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadortipodocumento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorTipoCarteira_Z" )]
		[  XmlElement( ElementName = "PortadorTipoCarteira_Z"   )]
		public string gxTpr_Portadortipocarteira_Z
		{
			get {
				return gxTv_SdtPortador_Portadortipocarteira_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadortipocarteira_Z = value;
				SetDirty("Portadortipocarteira_Z");
			}

		}

		public void gxTv_SdtPortador_Portadortipocarteira_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadortipocarteira_Z = "";
			SetDirty("Portadortipocarteira_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadortipocarteira_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorResponsabilidadeEmissao_Z" )]
		[  XmlElement( ElementName = "PortadorResponsabilidadeEmissao_Z"   )]
		public string gxTpr_Portadorresponsabilidadeemissao_Z
		{
			get {
				return gxTv_SdtPortador_Portadorresponsabilidadeemissao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorresponsabilidadeemissao_Z = value;
				SetDirty("Portadorresponsabilidadeemissao_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorresponsabilidadeemissao_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorresponsabilidadeemissao_Z = "";
			SetDirty("Portadorresponsabilidadeemissao_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorresponsabilidadeemissao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorLocalPagamento_Z" )]
		[  XmlElement( ElementName = "PortadorLocalPagamento_Z"   )]
		public string gxTpr_Portadorlocalpagamento_Z
		{
			get {
				return gxTv_SdtPortador_Portadorlocalpagamento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorlocalpagamento_Z = value;
				SetDirty("Portadorlocalpagamento_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorlocalpagamento_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorlocalpagamento_Z = "";
			SetDirty("Portadorlocalpagamento_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorlocalpagamento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorLayoutBoleto_Z" )]
		[  XmlElement( ElementName = "PortadorLayoutBoleto_Z"   )]
		public string gxTpr_Portadorlayoutboleto_Z
		{
			get {
				return gxTv_SdtPortador_Portadorlayoutboleto_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorlayoutboleto_Z = value;
				SetDirty("Portadorlayoutboleto_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorlayoutboleto_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorlayoutboleto_Z = "";
			SetDirty("Portadorlayoutboleto_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorlayoutboleto_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorEspecieDocumento_Z" )]
		[  XmlElement( ElementName = "PortadorEspecieDocumento_Z"   )]
		public short gxTpr_Portadorespeciedocumento_Z
		{
			get {
				return gxTv_SdtPortador_Portadorespeciedocumento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorespeciedocumento_Z = value;
				SetDirty("Portadorespeciedocumento_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorespeciedocumento_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorespeciedocumento_Z = 0;
			SetDirty("Portadorespeciedocumento_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorespeciedocumento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorEspecieCobranca_Z" )]
		[  XmlElement( ElementName = "PortadorEspecieCobranca_Z"   )]
		public string gxTpr_Portadorespeciecobranca_Z
		{
			get {
				return gxTv_SdtPortador_Portadorespeciecobranca_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorespeciecobranca_Z = value;
				SetDirty("Portadorespeciecobranca_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorespeciecobranca_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorespeciecobranca_Z = "";
			SetDirty("Portadorespeciecobranca_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorespeciecobranca_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorInstrucao1_Z" )]
		[  XmlElement( ElementName = "PortadorInstrucao1_Z"   )]
		public string gxTpr_Portadorinstrucao1_Z
		{
			get {
				return gxTv_SdtPortador_Portadorinstrucao1_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorinstrucao1_Z = value;
				SetDirty("Portadorinstrucao1_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorinstrucao1_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorinstrucao1_Z = "";
			SetDirty("Portadorinstrucao1_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorinstrucao1_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorInstrucao2_Z" )]
		[  XmlElement( ElementName = "PortadorInstrucao2_Z"   )]
		public string gxTpr_Portadorinstrucao2_Z
		{
			get {
				return gxTv_SdtPortador_Portadorinstrucao2_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorinstrucao2_Z = value;
				SetDirty("Portadorinstrucao2_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorinstrucao2_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorinstrucao2_Z = "";
			SetDirty("Portadorinstrucao2_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorinstrucao2_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorNossoNumeroComDigito_Z" )]
		[  XmlElement( ElementName = "PortadorNossoNumeroComDigito_Z"   )]
		public string gxTpr_Portadornossonumerocomdigito_Z
		{
			get {
				return gxTv_SdtPortador_Portadornossonumerocomdigito_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadornossonumerocomdigito_Z = value;
				SetDirty("Portadornossonumerocomdigito_Z");
			}

		}

		public void gxTv_SdtPortador_Portadornossonumerocomdigito_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadornossonumerocomdigito_Z = "";
			SetDirty("Portadornossonumerocomdigito_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadornossonumerocomdigito_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorFilialId_Z" )]
		[  XmlElement( ElementName = "PortadorFilialId_Z"   )]
		public long gxTpr_Portadorfilialid_Z
		{
			get {
				return gxTv_SdtPortador_Portadorfilialid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorfilialid_Z = value;
				SetDirty("Portadorfilialid_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorfilialid_Z_SetNull( )
		{
			// The earlier FilialId clears to 0 and has no _N partner, so an earlier null FilialId
			// and an earlier id of 0 both read as 0 here.
			gxTv_SdtPortador_Portadorfilialid_Z = 0;
			SetDirty("Portadorfilialid_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorfilialid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorFilialChave_Z" )]
		[  XmlElement( ElementName = "PortadorFilialChave_Z"   )]
		public string gxTpr_Portadorfilialchave_Z
		{
			get {
				return gxTv_SdtPortador_Portadorfilialchave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorfilialchave_Z = value;
				SetDirty("Portadorfilialchave_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorfilialchave_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorfilialchave_Z = "";
			SetDirty("Portadorfilialchave_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorfilialchave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorAtivo_Z" )]
		[  XmlElement( ElementName = "PortadorAtivo_Z"   )]
		public bool gxTpr_Portadorativo_Z
		{
			get {
				return gxTv_SdtPortador_Portadorativo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorativo_Z = value;
				SetDirty("Portadorativo_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorativo_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorativo_Z = false;
			SetDirty("Portadorativo_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorativo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same MinValue-to-null mapping as the current date, and the setter likewise does not call
		/// SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "PortadorInclusaoDataHora_Z" )]
		[  XmlElement( ElementName = "PortadorInclusaoDataHora_Z"  , IsNullable=true )]
		public string gxTpr_Portadorinclusaodatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtPortador_Portadorinclusaodatahora_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtPortador_Portadorinclusaodatahora_Z).value ;
			}

			set {
				sdtIsNull = 0;
				// sdtIsNull is already 0 before parsing, so text that DateTime.Parse rejects
				// throws FormatException after the object has been marked as set, while the field
				// keeps its previous date.
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtPortador_Portadorinclusaodatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtPortador_Portadorinclusaodatahora_Z = DateTime.Parse( value);
			}

		}

		[ SoapIgnore]		[XmlIgnore]		public DateTime gxTpr_Portadorinclusaodatahora_Z
		{
			get {
				return gxTv_SdtPortador_Portadorinclusaodatahora_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorinclusaodatahora_Z = value;
				SetDirty("Portadorinclusaodatahora_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorinclusaodatahora_Z_SetNull( )
		{
			// The cleared earlier date is MinValue, which the _Z_Nullable getter reports as null,
			// and with IsNullable set the XML serializer writes that as a nil element.
			gxTv_SdtPortador_Portadorinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Portadorinclusaodatahora_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorinclusaodatahora_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorAlteracaoDataHora_Z" )]
		[  XmlElement( ElementName = "PortadorAlteracaoDataHora_Z"  , IsNullable=true )]
		public string gxTpr_Portadoralteracaodatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtPortador_Portadoralteracaodatahora_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtPortador_Portadoralteracaodatahora_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtPortador_Portadoralteracaodatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtPortador_Portadoralteracaodatahora_Z = DateTime.Parse( value);
			}

		}

		[ SoapIgnore]		[XmlIgnore]		public DateTime gxTpr_Portadoralteracaodatahora_Z
		{
			get {
				return gxTv_SdtPortador_Portadoralteracaodatahora_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadoralteracaodatahora_Z = value;
				SetDirty("Portadoralteracaodatahora_Z");
			}

		}

		public void gxTv_SdtPortador_Portadoralteracaodatahora_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadoralteracaodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Portadoralteracaodatahora_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadoralteracaodatahora_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorAssinatura_Z" )]
		[  XmlElement( ElementName = "PortadorAssinatura_Z"   )]
		public string gxTpr_Portadorassinatura_Z
		{
			get {
				return gxTv_SdtPortador_Portadorassinatura_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorassinatura_Z = value;
				SetDirty("Portadorassinatura_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorassinatura_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorassinatura_Z = "";
			SetDirty("Portadorassinatura_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorassinatura_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorCodigoModalidade_Z" )]
		[  XmlElement( ElementName = "PortadorCodigoModalidade_Z"   )]
		public string gxTpr_Portadorcodigomodalidade_Z
		{
			get {
				return gxTv_SdtPortador_Portadorcodigomodalidade_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcodigomodalidade_Z = value;
				SetDirty("Portadorcodigomodalidade_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorcodigomodalidade_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorcodigomodalidade_Z = "";
			SetDirty("Portadorcodigomodalidade_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorcodigomodalidade_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorCodigoCedente_Z" )]
		[  XmlElement( ElementName = "PortadorCodigoCedente_Z"   )]
		public string gxTpr_Portadorcodigocedente_Z
		{
			get {
				return gxTv_SdtPortador_Portadorcodigocedente_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcodigocedente_Z = value;
				SetDirty("Portadorcodigocedente_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorcodigocedente_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorcodigocedente_Z = "";
			SetDirty("Portadorcodigocedente_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorcodigocedente_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorCodigoTransmissao_Z" )]
		[  XmlElement( ElementName = "PortadorCodigoTransmissao_Z"   )]
		public string gxTpr_Portadorcodigotransmissao_Z
		{
			get {
				return gxTv_SdtPortador_Portadorcodigotransmissao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcodigotransmissao_Z = value;
				SetDirty("Portadorcodigotransmissao_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorcodigotransmissao_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorcodigotransmissao_Z = "";
			SetDirty("Portadorcodigotransmissao_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorcodigotransmissao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PortadorCodigoGeracao_Z" )]
		[  XmlElement( ElementName = "PortadorCodigoGeracao_Z"   )]
		public string gxTpr_Portadorcodigogeracao_Z
		{
			get {
				return gxTv_SdtPortador_Portadorcodigogeracao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPortador_Portadorcodigogeracao_Z = value;
				SetDirty("Portadorcodigogeracao_Z");
			}

		}

		public void gxTv_SdtPortador_Portadorcodigogeracao_Z_SetNull( )
		{
			gxTv_SdtPortador_Portadorcodigogeracao_Z = "";
			SetDirty("Portadorcodigogeracao_Z");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorcodigogeracao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// 1 means FilialId is null, 0 means it holds a value. It is kept in step by the FilialId
		/// setter and SetNull, and is also exposed directly for serialization.
		/// </summary>
		[  SoapElement( ElementName = "PortadorFilialId_N" )]
		[  XmlElement( ElementName = "PortadorFilialId_N"   )]
		public short gxTpr_Portadorfilialid_N
		{
			get {
				return gxTv_SdtPortador_Portadorfilialid_N ;
			}

			set {
				sdtIsNull = 0;
				// The flag is written without touching FilialId, so setting 1 here while the id
				// holds 57 gives IsNull true with 57 still stored; the FilialId setter and its
				// SetNull are the paths that change both together.
				gxTv_SdtPortador_Portadorfilialid_N = value;
				SetDirty("Portadorfilialid_N");
			}

		}

		/// <summary>
		/// Sets the flag to 0, which means "not null". It does not mark FilialId as null.
		/// </summary>
		public void gxTv_SdtPortador_Portadorfilialid_N_SetNull( )
		{
			gxTv_SdtPortador_Portadorfilialid_N = 0;
			SetDirty("Portadorfilialid_N");
			return  ;
		}

		public bool gxTv_SdtPortador_Portadorfilialid_N_IsNull( )
		{
			// This IsNull concerns the flag field itself, which has no null form, not FilialId;
			// the FilialId IsNull method is the one that reads the flag.
			return false ;
		}

		/// <summary>
		/// Sets defaults and binds the business component. sdtIsNull starts at 1 and any setter
		/// clears it. Strings start empty and dates at MinValue; numbers and booleans keep the
		/// language defaults of 0 and false.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			// Fields are assigned directly, not through setters, so none of these defaults is
			// marked dirty and the PortadorId reset does not run; PortadorId itself has no line
			// here and stays at 0.
			gxTv_SdtPortador_Portadorchave = "";
			gxTv_SdtPortador_Portadornome = "";
			gxTv_SdtPortador_Portadorlista = "";
			gxTv_SdtPortador_Portadortipo = "";
			gxTv_SdtPortador_Portadorportadorpagamentoparcialchave = "";
			gxTv_SdtPortador_Portadorportadorpagamentoparciallista = "";
			gxTv_SdtPortador_Portadorportadorpagamentoparcialnome = "";
			gxTv_SdtPortador_Portadorlinkimagem = "";
			gxTv_SdtPortador_Portadorletra = "";
			gxTv_SdtPortador_Portadorbanco = "";
			gxTv_SdtPortador_Portadoragencia = "";
			gxTv_SdtPortador_Portadoragenciadigito = "";
			gxTv_SdtPortador_Portadorcontacorrente = "";
			gxTv_SdtPortador_Portadorcontacorrentedigito = "";
			gxTv_SdtPortador_Portadorcarteiraapelido = "";
			gxTv_SdtPortador_Portadoragenciaficticia = "";
			gxTv_SdtPortador_Portadorconveniocodigo = "";
			gxTv_SdtPortador_Portadortipodocumento = "";
			gxTv_SdtPortador_Portadortipocarteira = "";
			gxTv_SdtPortador_Portadorresponsabilidadeemissao = "";
			gxTv_SdtPortador_Portadorlocalpagamento = "";
			gxTv_SdtPortador_Portadorlayoutboleto = "";
			gxTv_SdtPortador_Portadorespeciecobranca = "";
			gxTv_SdtPortador_Portadorinstrucao1 = "";
			gxTv_SdtPortador_Portadorinstrucao2 = "";
			gxTv_SdtPortador_Portadornossonumerocomdigito = "";
			gxTv_SdtPortador_Portadorfilialchave = "";
			gxTv_SdtPortador_Portadorinclusaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtPortador_Portadoralteracaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtPortador_Portadordadosassinados = "";
			gxTv_SdtPortador_Portadorassinatura = "";
			gxTv_SdtPortador_Portadorcodigomodalidade = "";
			gxTv_SdtPortador_Portadorcodigocedente = "";
			gxTv_SdtPortador_Portadorcodigotransmissao = "";
			gxTv_SdtPortador_Portadorcodigogeracao = "";
			// Mode starts as the empty string in this object; the INS mode at the end of this
			// method goes only to the component, through SetMode.
			gxTv_SdtPortador_Mode = "";
			gxTv_SdtPortador_Portadorchave_Z = "";
			gxTv_SdtPortador_Portadornome_Z = "";
			gxTv_SdtPortador_Portadorlista_Z = "";
			gxTv_SdtPortador_Portadortipo_Z = "";
			gxTv_SdtPortador_Portadorportadorpagamentoparcialchave_Z = "";
			gxTv_SdtPortador_Portadorportadorpagamentoparciallista_Z = "";
			gxTv_SdtPortador_Portadorportadorpagamentoparcialnome_Z = "";
			gxTv_SdtPortador_Portadorlinkimagem_Z = "";
			gxTv_SdtPortador_Portadorletra_Z = "";
			gxTv_SdtPortador_Portadorbanco_Z = "";
			gxTv_SdtPortador_Portadoragencia_Z = "";
			gxTv_SdtPortador_Portadoragenciadigito_Z = "";
			gxTv_SdtPortador_Portadorcontacorrente_Z = "";
			gxTv_SdtPortador_Portadorcontacorrentedigito_Z = "";
			gxTv_SdtPortador_Portadorcarteiraapelido_Z = "";
			gxTv_SdtPortador_Portadoragenciaficticia_Z = "";
			gxTv_SdtPortador_Portadorconveniocodigo_Z = "";
			gxTv_SdtPortador_Portadortipodocumento_Z = "";
			gxTv_SdtPortador_Portadortipocarteira_Z = "";
			gxTv_SdtPortador_Portadorresponsabilidadeemissao_Z = "";
			gxTv_SdtPortador_Portadorlocalpagamento_Z = "";
			gxTv_SdtPortador_Portadorlayoutboleto_Z = "";
			gxTv_SdtPortador_Portadorespeciecobranca_Z = "";
			gxTv_SdtPortador_Portadorinstrucao1_Z = "";
			gxTv_SdtPortador_Portadorinstrucao2_Z = "";
			gxTv_SdtPortador_Portadornossonumerocomdigito_Z = "";
			gxTv_SdtPortador_Portadorfilialchave_Z = "";
			gxTv_SdtPortador_Portadorinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtPortador_Portadoralteracaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtPortador_Portadorassinatura_Z = "";
			gxTv_SdtPortador_Portadorcodigomodalidade_Z = "";
			gxTv_SdtPortador_Portadorcodigocedente_Z = "";
			gxTv_SdtPortador_Portadorcodigotransmissao_Z = "";
			gxTv_SdtPortador_Portadorcodigogeracao_Z = "";
			// The ToJSON scratch fields get defined values too, although ToJSON assigns each of
			// them before reading it.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// Loads the generated portador_bc class by name. A cast or loader failure here makes
			// construction fail, because the constructor calls initialize.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "portador", "GeneXus.Programs.portador_bc", new Object[] {context}, constructorCallingAssembly);
			// The component's own initialize runs before SetSDT, so it is set up before this
			// object is handed to it.
			obj.initialize();
			// Binds this object to the component so that loads and saves move data through its
			// fields.
			obj.SetSDT(this, 1);
			// setTransaction keeps the component where getTransaction finds it for Load; calling
			// initialize again builds another component and passes that one to setTransaction.
			setTransaction( obj) ;
			// A fresh object starts in insert mode, matching the reset the PortadorId setter
			// performs.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 while no property has been set since initialize, and 0 afterwards. Copy does
		/// not carry this value over.
		/// </summary>
		public short isNull( )
		{
			// UpdateDirties also sets the marker to 0 as soon as it merges any field, so after a
			// merge from a source with at least one dirty field this returns 0.
			return sdtIsNull ;
		}

		/// <summary>
		/// Static and shared across all instances; created lazily in JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// 1 until the first write through a setter or UpdateDirties, then 0; initialize is the
		/// only place that sets it back to 1.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// FilialId null flag: 1 for null and 0 otherwise, kept beside the value because a long
		/// field cannot itself hold null.
		/// </summary>
		private short gxTv_SdtPortador_Portadorfilialid_N ;
		private short gxTv_SdtPortador_Portadormeiochave ;
		private short gxTv_SdtPortador_Portadorniveltela ;
		private short gxTv_SdtPortador_Portadorcarteiracodigo ;
		private short gxTv_SdtPortador_Portadorespeciedocumento ;
		private short gxTv_SdtPortador_Initialized ;
		private short gxTv_SdtPortador_Portadormeiochave_Z ;
		private short gxTv_SdtPortador_Portadorniveltela_Z ;
		private short gxTv_SdtPortador_Portadorcarteiracodigo_Z ;
		private short gxTv_SdtPortador_Portadorespeciedocumento_Z ;
		/// <summary>
		/// PortadorId is the key; its setter alone compares old and new values and resets Mode and
		/// the earlier values on a change.
		/// </summary>
		private long gxTv_SdtPortador_Portadorid ;
		private long gxTv_SdtPortador_Portadorportadorpagamentoparcialid ;
		private long gxTv_SdtPortador_Portadorfilialid ;
		private long gxTv_SdtPortador_Portadorid_Z ;
		private long gxTv_SdtPortador_Portadorportadorpagamentoparcialid_Z ;
		private long gxTv_SdtPortador_Portadorfilialid_Z ;
		private string gxTv_SdtPortador_Portadortipodocumento ;
		private string gxTv_SdtPortador_Portadortipocarteira ;
		private string gxTv_SdtPortador_Portadorresponsabilidadeemissao ;
		private string gxTv_SdtPortador_Portadorcodigogeracao ;
		/// <summary>
		/// Mode is plain text with no fixed set of values in this class; apart from the empty
		/// string, INS is the only literal written to it here, by the PortadorId setter.
		/// </summary>
		private string gxTv_SdtPortador_Mode ;
		private string gxTv_SdtPortador_Portadortipodocumento_Z ;
		private string gxTv_SdtPortador_Portadortipocarteira_Z ;
		private string gxTv_SdtPortador_Portadorresponsabilidadeemissao_Z ;
		private string gxTv_SdtPortador_Portadorcodigogeracao_Z ;
		/// <summary>
		/// sDateCnv and sNumToPad are scratch text for the date layout in ToJSON; they have no
		/// property, are not listed in StateAttributes and are not taken over by Copy.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtPortador_Portadorinclusaodatahora ;
		private DateTime gxTv_SdtPortador_Portadoralteracaodatahora ;
		private DateTime gxTv_SdtPortador_Portadorinclusaodatahora_Z ;
		private DateTime gxTv_SdtPortador_Portadoralteracaodatahora_Z ;
		/// <summary>
		/// datetime_STZ holds the date ToJSON is formatting; it keeps the last formatted date after
		/// a call, but nothing outside ToJSON reads it.
		/// </summary>
		private DateTime datetime_STZ ;
		private bool gxTv_SdtPortador_Portadorportadorpagamentoparcialativo ;
		private bool gxTv_SdtPortador_Portadorgeratitulobancario ;
		private bool gxTv_SdtPortador_Portadorativo ;
		private bool gxTv_SdtPortador_Portadorportadorpagamentoparcialativo_Z ;
		private bool gxTv_SdtPortador_Portadorgeratitulobancario_Z ;
		private bool gxTv_SdtPortador_Portadorativo_Z ;
		/// <summary>
		/// DadosAssinados has no _Z field, which is why it stands among the record strings without
		/// a partner in the earlier-value block below.
		/// </summary>
		private string gxTv_SdtPortador_Portadordadosassinados ;
		private string gxTv_SdtPortador_Portadorchave ;
		private string gxTv_SdtPortador_Portadornome ;
		private string gxTv_SdtPortador_Portadorlista ;
		private string gxTv_SdtPortador_Portadortipo ;
		private string gxTv_SdtPortador_Portadorportadorpagamentoparcialchave ;
		private string gxTv_SdtPortador_Portadorportadorpagamentoparciallista ;
		private string gxTv_SdtPortador_Portadorportadorpagamentoparcialnome ;
		private string gxTv_SdtPortador_Portadorlinkimagem ;
		private string gxTv_SdtPortador_Portadorletra ;
		private string gxTv_SdtPortador_Portadorbanco ;
		private string gxTv_SdtPortador_Portadoragencia ;
		private string gxTv_SdtPortador_Portadoragenciadigito ;
		private string gxTv_SdtPortador_Portadorcontacorrente ;
		private string gxTv_SdtPortador_Portadorcontacorrentedigito ;
		private string gxTv_SdtPortador_Portadorcarteiraapelido ;
		private string gxTv_SdtPortador_Portadoragenciaficticia ;
		private string gxTv_SdtPortador_Portadorconveniocodigo ;
		private string gxTv_SdtPortador_Portadorlocalpagamento ;
		private string gxTv_SdtPortador_Portadorlayoutboleto ;
		private string gxTv_SdtPortador_Portadorespeciecobranca ;
		private string gxTv_SdtPortador_Portadorinstrucao1 ;
		private string gxTv_SdtPortador_Portadorinstrucao2 ;
		private string gxTv_SdtPortador_Portadornossonumerocomdigito ;
		private string gxTv_SdtPortador_Portadorfilialchave ;
		private string gxTv_SdtPortador_Portadorassinatura ;
		private string gxTv_SdtPortador_Portadorcodigomodalidade ;
		private string gxTv_SdtPortador_Portadorcodigocedente ;
		private string gxTv_SdtPortador_Portadorcodigotransmissao ;
		private string gxTv_SdtPortador_Portadorchave_Z ;
		private string gxTv_SdtPortador_Portadornome_Z ;
		private string gxTv_SdtPortador_Portadorlista_Z ;
		private string gxTv_SdtPortador_Portadortipo_Z ;
		private string gxTv_SdtPortador_Portadorportadorpagamentoparcialchave_Z ;
		private string gxTv_SdtPortador_Portadorportadorpagamentoparciallista_Z ;
		private string gxTv_SdtPortador_Portadorportadorpagamentoparcialnome_Z ;
		private string gxTv_SdtPortador_Portadorlinkimagem_Z ;
		private string gxTv_SdtPortador_Portadorletra_Z ;
		private string gxTv_SdtPortador_Portadorbanco_Z ;
		private string gxTv_SdtPortador_Portadoragencia_Z ;
		private string gxTv_SdtPortador_Portadoragenciadigito_Z ;
		private string gxTv_SdtPortador_Portadorcontacorrente_Z ;
		private string gxTv_SdtPortador_Portadorcontacorrentedigito_Z ;
		private string gxTv_SdtPortador_Portadorcarteiraapelido_Z ;
		private string gxTv_SdtPortador_Portadoragenciaficticia_Z ;
		private string gxTv_SdtPortador_Portadorconveniocodigo_Z ;
		private string gxTv_SdtPortador_Portadorlocalpagamento_Z ;
		private string gxTv_SdtPortador_Portadorlayoutboleto_Z ;
		private string gxTv_SdtPortador_Portadorespeciecobranca_Z ;
		private string gxTv_SdtPortador_Portadorinstrucao1_Z ;
		private string gxTv_SdtPortador_Portadorinstrucao2_Z ;
		private string gxTv_SdtPortador_Portadornossonumerocomdigito_Z ;
		private string gxTv_SdtPortador_Portadorfilialchave_Z ;
		private string gxTv_SdtPortador_Portadorassinatura_Z ;
		private string gxTv_SdtPortador_Portadorcodigomodalidade_Z ;
		private string gxTv_SdtPortador_Portadorcodigocedente_Z ;
		private string gxTv_SdtPortador_Portadorcodigotransmissao_Z ;
	}
}
