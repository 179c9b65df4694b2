/*
 * Holds one user record as a serializable data object tied to a transaction component. Each field
 * has a current value, and most also have an original (_Z) copy. UsuarioLista and
 * UsuarioParticipanteId also have null indicators (_N), and a Mode string records the object's
 * mode. The context constructor runs initialize, which blanks the text and date fields, finds the
 * usuario_bc component by name, binds it to this object and sets it to insert mode. Load then
 * reads a record by id through that component. Setters flag their field dirty and mark the object
 * non-empty, and the id setter also resets the originals when the key changes. Data leaves through
 * the XML and SOAP attributes on the gxTpr_ properties and through ToJSON, while Copy,
 * UpdateDirties, GetBCKey, GetMetadata and StateAttributes serve the framework that moves and
 * describes the record.
 */
using System;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializerFormat makes WCF use XmlSerializer for this type, so the XmlElement and
	/// SoapElement names on the properties decide the wire names rather than the C# member names.
	/// The root element and the XML type are both named Usuario, in the namespace given on XmlType.
	/// IRequiresSessionState is the System.Web marker interface for session state, and it has no
	/// members to implement.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Usuario")]
	[XmlType(TypeName="Usuario" , Namespace="MivinoPoS" )]
	[Serializable]
	public class SdtUsuario : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless form for XML and SOAP deserialization. It does not call initialize, so
		/// string fields stay null and no transaction is attached until one is set.
		/// </summary>
		public SdtUsuario( )
		{
		}

		/// <summary>
		/// Context must be set before initialize, which passes it to the business component it
		/// creates.
		/// </summary>
		public SdtUsuario( IGxContext context )
		{
			this.context = context;	
			// Captured here, at construction, so that the component lookup in initialize resolves
			// against the caller's assembly rather than this one.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize both resets the fields and creates the bound transaction, so an object
			// built this way is ready for Load or for setting fields as soon as the constructor
			// returns.
			initialize();
		}

		/// <summary>
		/// The map is created empty and nothing in this class fills it, so every name maps to null
		/// here. It is static and shared by all instances.
		/// </summary>
		public override string JsonMap( string value )
		{
			// The field is static, so the table is created lazily on the first call from any
			// instance. A null name makes the Hashtable lookup throw ArgumentNullException instead
			// of returning null.
			if (mapper == null)
			{
				mapper =  new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Loads the record for the given id through the bound transaction. The key array must
		/// follow the order given by GetBCKey.
		/// </summary>
		public  void Load( long AV427UsuarioId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// Load(42) sends new Object[]{42L}, one element to match the single key column
			// declared in GetBCKey. The method returns nothing and checks no outcome, so this
			// method does not show whether a record exists for the id.
			obj.LoadKey(new Object[] {AV427UsuarioId});
			return  ;
		}

		/// <summary>
		/// Single-column key: UsuarioId as long. Load relies on this shape.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			// Each inner array is one key column, given as its name and its CLR type, so the outer
			// array has one entry here. Adding a key column would also change the array that Load
			// builds.
			return (Object[][])(new Object[][]{new Object[]{"UsuarioId", typeof(long)}}) ;
		}

		/// <summary>
		/// Describes this record to the framework: base table, key, and the foreign keys that map
		/// UsuarioContaDiferencaId, UsuarioFilialId and UsuarioParticipanteId onto ContaId,
		/// FilialId and ParticipanteId.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			// A new GXProperties is built on every call, so a caller that alters the result does
			// not affect later calls.
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Usuario");
			metadata.Set("BT", "Usuario");
			// PK and PKAssigned hold JSON array text, not arrays. Both list UsuarioId alone, which
			// matches GetBCKey.
			metadata.Set("PK", "[ \"UsuarioId\" ]");
			metadata.Set("PKAssigned", "[ \"UsuarioId\" ]");
			// Each FKList entry pairs the referenced key column (FK) with an FKMap of local and
			// foreign names joined by a hyphen. For example, UsuarioFilialId-FilialId maps the
			// local column UsuarioFilialId onto FilialId.
			metadata.Set("FKList", "[ { \"FK\":[ \"ContaId\" ],\"FKMap\":[ \"UsuarioContaDiferencaId-ContaId\" ] },{ \"FK\":[ \"FilialId\" ],\"FKMap\":[ \"UsuarioFilialId-FilialId\" ] },{ \"FK\":[ \"ParticipanteId\" ],\"FKMap\":[ \"UsuarioParticipanteId-ParticipanteId\" ] } ]");
			// The three permissions are stored as the text True, not as bool values.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists by property name the members that carry transaction state (mode, originals, null
		/// indicators). These names must match the gxTpr_ properties exactly; date originals use
		/// their string _Nullable twins.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			// The order matches the state block in Copy and ToJSON: mode first, then the
			// originals, then the two null indicators.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Usuarioid_Z");
			state.Add("gxTpr_Usuariochave_Z");
			state.Add("gxTpr_Usuarioapelido_Z");
			state.Add("gxTpr_Usuariolista_Z");
			state.Add("gxTpr_Usuarioparticipanteid_Z");
			state.Add("gxTpr_Usuarioparticipantechave_Z");
			state.Add("gxTpr_Usuarioparticipantenome_Z");
			state.Add("gxTpr_Usuarioparticipantesobrenome_Z");
			state.Add("gxTpr_Usuarioparticipantedocumento_Z");
			state.Add("gxTpr_Usuarionome_Z");
			state.Add("gxTpr_Usuariomatricula_Z");
			state.Add("gxTpr_Usuarionivel_Z");
			state.Add("gxTpr_Usuariopermissoes_Z");
			state.Add("gxTpr_Usuariocomissao_Z");
			state.Add("gxTpr_Usuariocontadiferencaid_Z");
			state.Add("gxTpr_Usuariocontadiferencachave_Z");
			state.Add("gxTpr_Usuariocontadiferencalista_Z");
			state.Add("gxTpr_Usuariocontadiferencatitulocurto_Z");
			state.Add("gxTpr_Usuariocontadiferencaativa_Z");
			state.Add("gxTpr_Usuariofilialid_Z");
			state.Add("gxTpr_Usuariofilialchave_Z");
			state.Add("gxTpr_Usuariofiliallista_Z");
			state.Add("gxTpr_Usuariofilialapelido_Z");
			state.Add("gxTpr_Usuariofilialativa_Z");
			state.Add("gxTpr_Usuariosenha_Z");
			state.Add("gxTpr_Usuariosenhavalidade_Z_Nullable");
			state.Add("gxTpr_Usuarioativo_Z");
			state.Add("gxTpr_Usuarioinclusaodatahora_Z_Nullable");
			state.Add("gxTpr_Usuarioalteracaodatahora_Z_Nullable");
			state.Add("gxTpr_Usuariodescontomaximo_Z");
			state.Add("gxTpr_Usuarioassinatura_Z");
			// Only UsuarioLista and UsuarioParticipanteId have null indicators, so these are the
			// only two _N names listed. Fields without originals, such as UsuarioBusca, have no
			// state entry at all.
			state.Add("gxTpr_Usuariolista_N");
			state.Add("gxTpr_Usuarioparticipanteid_N");
			return state ;
		}

		/// <summary>
		/// Copies every field, originals and indicators included, so the copy has the same mode and
		/// dirty baseline data. The cast throws InvalidCastException if source is not an
		/// SdtUsuario.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtUsuario sdt;
			sdt = (SdtUsuario)(source);
			// Fields are assigned directly rather than through the gxTpr_ setters. No dirty flags
			// are raised, and the key-change rule in the id setter does not run, so copying a
			// different id does not blank the originals that follow.
			gxTv_SdtUsuario_Usuarioid = sdt.gxTv_SdtUsuario_Usuarioid ;
			// Strings are copied as references. Strings are immutable, so a later assignment on
			// either object does not show up in the other.
			gxTv_SdtUsuario_Usuariochave = sdt.gxTv_SdtUsuario_Usuariochave ;
			gxTv_SdtUsuario_Usuarioapelido = sdt.gxTv_SdtUsuario_Usuarioapelido ;
			gxTv_SdtUsuario_Usuariolista = sdt.gxTv_SdtUsuario_Usuariolista ;
			gxTv_SdtUsuario_Usuarioparticipanteid = sdt.gxTv_SdtUsuario_Usuarioparticipanteid ;
			gxTv_SdtUsuario_Usuarioparticipantechave = sdt.gxTv_SdtUsuario_Usuarioparticipantechave ;
			gxTv_SdtUsuario_Usuarioparticipantenome = sdt.gxTv_SdtUsuario_Usuarioparticipantenome ;
			gxTv_SdtUsuario_Usuarioparticipantesobrenome = sdt.gxTv_SdtUsuario_Usuarioparticipantesobrenome ;
			gxTv_SdtUsuario_Usuarioparticipantedocumento = sdt.gxTv_SdtUsuario_Usuarioparticipantedocumento ;
			gxTv_SdtUsuario_Usuarionome = sdt.gxTv_SdtUsuario_Usuarionome ;
			gxTv_SdtUsuario_Usuariomatricula = sdt.gxTv_SdtUsuario_Usuariomatricula ;
			gxTv_SdtUsuario_Usuarionivel = sdt.gxTv_SdtUsuario_Usuarionivel ;
			gxTv_SdtUsuario_Usuariopermissoes = sdt.gxTv_SdtUsuario_Usuariopermissoes ;
			gxTv_SdtUsuario_Usuariocomissao = sdt.gxTv_SdtUsuario_Usuariocomissao ;
			gxTv_SdtUsuario_Usuariocontadiferencaid = sdt.gxTv_SdtUsuario_Usuariocontadiferencaid ;
			gxTv_SdtUsuario_Usuariocontadiferencachave = sdt.gxTv_SdtUsuario_Usuariocontadiferencachave ;
			gxTv_SdtUsuario_Usuariocontadiferencalista = sdt.gxTv_SdtUsuario_Usuariocontadiferencalista ;
			gxTv_SdtUsuario_Usuariocontadiferencatitulocurto = sdt.gxTv_SdtUsuario_Usuariocontadiferencatitulocurto ;
			gxTv_SdtUsuario_Usuariocontadiferencaativa = sdt.gxTv_SdtUsuario_Usuariocontadiferencaativa ;
			gxTv_SdtUsuario_Usuariofilialid = sdt.gxTv_SdtUsuario_Usuariofilialid ;
			gxTv_SdtUsuario_Usuariofilialchave = sdt.gxTv_SdtUsuario_Usuariofilialchave ;
			gxTv_SdtUsuario_Usuariofiliallista = sdt.gxTv_SdtUsuario_Usuariofiliallista ;
			gxTv_SdtUsuario_Usuariofilialapelido = sdt.gxTv_SdtUsuario_Usuariofilialapelido ;
			gxTv_SdtUsuario_Usuariofilialativa = sdt.gxTv_SdtUsuario_Usuariofilialativa ;
			gxTv_SdtUsuario_Usuariosenha = sdt.gxTv_SdtUsuario_Usuariosenha ;
			gxTv_SdtUsuario_Usuariosenhavalidade = sdt.gxTv_SdtUsuario_Usuariosenhavalidade ;
			// UsuarioPreferencias, UsuarioBusca and UsuarioDadosAssinados have no originals, so
			// they appear only in this first block and not among the _Z copies below.
			gxTv_SdtUsuario_Usuariopreferencias = sdt.gxTv_SdtUsuario_Usuariopreferencias ;
			gxTv_SdtUsuario_Usuarioativo = sdt.gxTv_SdtUsuario_Usuarioativo ;
			gxTv_SdtUsuario_Usuariobusca = sdt.gxTv_SdtUsuario_Usuariobusca ;
			gxTv_SdtUsuario_Usuarioinclusaodatahora = sdt.gxTv_SdtUsuario_Usuarioinclusaodatahora ;
			gxTv_SdtUsuario_Usuarioalteracaodatahora = sdt.gxTv_SdtUsuario_Usuarioalteracaodatahora ;
			gxTv_SdtUsuario_Usuariodescontomaximo = sdt.gxTv_SdtUsuario_Usuariodescontomaximo ;
			gxTv_SdtUsuario_Usuariodadosassinados = sdt.gxTv_SdtUsuario_Usuariodadosassinados ;
			gxTv_SdtUsuario_Usuarioassinatura = sdt.gxTv_SdtUsuario_Usuarioassinatura ;
			// Mode and Initialized are copied too, so a copied object will save with the source's
			// insert or update mode.
			gxTv_SdtUsuario_Mode = sdt.gxTv_SdtUsuario_Mode ;
			gxTv_SdtUsuario_Initialized = sdt.gxTv_SdtUsuario_Initialized ;
			// Copying the originals keeps the same baseline, so a field that differs from its
			// original in the source also differs from it in the copy.
			gxTv_SdtUsuario_Usuarioid_Z = sdt.gxTv_SdtUsuario_Usuarioid_Z ;
			gxTv_SdtUsuario_Usuariochave_Z = sdt.gxTv_SdtUsuario_Usuariochave_Z ;
			gxTv_SdtUsuario_Usuarioapelido_Z = sdt.gxTv_SdtUsuario_Usuarioapelido_Z ;
			gxTv_SdtUsuario_Usuariolista_Z = sdt.gxTv_SdtUsuario_Usuariolista_Z ;
			gxTv_SdtUsuario_Usuarioparticipanteid_Z = sdt.gxTv_SdtUsuario_Usuarioparticipanteid_Z ;
			gxTv_SdtUsuario_Usuarioparticipantechave_Z = sdt.gxTv_SdtUsuario_Usuarioparticipantechave_Z ;
			gxTv_SdtUsuario_Usuarioparticipantenome_Z = sdt.gxTv_SdtUsuario_Usuarioparticipantenome_Z ;
			gxTv_SdtUsuario_Usuarioparticipantesobrenome_Z = sdt.gxTv_SdtUsuario_Usuarioparticipantesobrenome_Z ;
			gxTv_SdtUsuario_Usuarioparticipantedocumento_Z = sdt.gxTv_SdtUsuario_Usuarioparticipantedocumento_Z ;
			gxTv_SdtUsuario_Usuarionome_Z = sdt.gxTv_SdtUsuario_Usuarionome_Z ;
			gxTv_SdtUsuario_Usuariomatricula_Z = sdt.gxTv_SdtUsuario_Usuariomatricula_Z ;
			gxTv_SdtUsuario_Usuarionivel_Z = sdt.gxTv_SdtUsuario_Usuarionivel_Z ;
			gxTv_SdtUsuario_Usuariopermissoes_Z = sdt.gxTv_SdtUsuario_Usuariopermissoes_Z ;
			gxTv_SdtUsuario_Usuariocomissao_Z = sdt.gxTv_SdtUsuario_Usuariocomissao_Z ;
			gxTv_SdtUsuario_Usuariocontadiferencaid_Z = sdt.gxTv_SdtUsuario_Usuariocontadiferencaid_Z ;
			gxTv_SdtUsuario_Usuariocontadiferencachave_Z = sdt.gxTv_SdtUsuario_Usuariocontadiferencachave_Z ;
			gxTv_SdtUsuario_Usuariocontadiferencalista_Z = sdt.gxTv_SdtUsuario_Usuariocontadiferencalista_Z ;
			gxTv_SdtUsuario_Usuariocontadiferencatitulocurto_Z = sdt.gxTv_SdtUsuario_Usuariocontadiferencatitulocurto_Z ;
			gxTv_SdtUsuario_Usuariocontadiferencaativa_Z = sdt.gxTv_SdtUsuario_Usuariocontadiferencaativa_Z ;
			gxTv_SdtUsuario_Usuariofilialid_Z = sdt.gxTv_SdtUsuario_Usuariofilialid_Z ;
			gxTv_SdtUsuario_Usuariofilialchave_Z = sdt.gxTv_SdtUsuario_Usuariofilialchave_Z ;
			gxTv_SdtUsuario_Usuariofiliallista_Z = sdt.gxTv_SdtUsuario_Usuariofiliallista_Z ;
			gxTv_SdtUsuario_Usuariofilialapelido_Z = sdt.gxTv_SdtUsuario_Usuariofilialapelido_Z ;
			gxTv_SdtUsuario_Usuariofilialativa_Z = sdt.gxTv_SdtUsuario_Usuariofilialativa_Z ;
			gxTv_SdtUsuario_Usuariosenha_Z = sdt.gxTv_SdtUsuario_Usuariosenha_Z ;
			gxTv_SdtUsuario_Usuariosenhavalidade_Z = sdt.gxTv_SdtUsuario_Usuariosenhavalidade_Z ;
			gxTv_SdtUsuario_Usuarioativo_Z = sdt.gxTv_SdtUsuario_Usuarioativo_Z ;
			gxTv_SdtUsuario_Usuarioinclusaodatahora_Z = sdt.gxTv_SdtUsuario_Usuarioinclusaodatahora_Z ;
			gxTv_SdtUsuario_Usuarioalteracaodatahora_Z = sdt.gxTv_SdtUsuario_Usuarioalteracaodatahora_Z ;
			gxTv_SdtUsuario_Usuariodescontomaximo_Z = sdt.gxTv_SdtUsuario_Usuariodescontomaximo_Z ;
			gxTv_SdtUsuario_Usuarioassinatura_Z = sdt.gxTv_SdtUsuario_Usuarioassinatura_Z ;
			gxTv_SdtUsuario_Usuariolista_N = sdt.gxTv_SdtUsuario_Usuariolista_N ;
			gxTv_SdtUsuario_Usuarioparticipanteid_N = sdt.gxTv_SdtUsuario_Usuarioparticipanteid_N ;
			return  ;
		}

		/// <summary>
		/// The default includes state and uninitialized fields.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Passes true for includeNonInitialized, so the caller chooses only whether the state
		/// block is written.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Builds the JSON form with one AddObjectProperty call per field, in a fixed order,
		/// passing includeNonInitialized through unchanged. Date and timestamp text is built by
		/// hand in the sDateCnv and sNumToPad fields, so after the call these fields still hold
		/// parts of the last conversion.
		/// </summary>
		public override void ToJSON( bool includeState ,
		                             bool includeNonInitialized )
		{
			// Ids are written as trimmed integer text, using 18 digits and no decimals: 42 gives
			// "42". This keeps long values exact in JSON.
			AddObjectProperty("UsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtUsuario_Usuarioid), 18, 0)), false, includeNonInitialized);
			// Text fields are passed on unchanged, with no trimming or formatting.
			AddObjectProperty("UsuarioChave", gxTv_SdtUsuario_Usuariochave, false, includeNonInitialized);
			AddObjectProperty("UsuarioApelido", gxTv_SdtUsuario_Usuarioapelido, false, includeNonInitialized);
			AddObjectProperty("UsuarioLista", gxTv_SdtUsuario_Usuariolista, false, includeNonInitialized);
			// Each indicator directly follows its value. A null list therefore appears as
			// UsuarioLista "" with UsuarioLista_N 1, while an empty list that was set has
			// UsuarioLista_N 0.
			AddObjectProperty("UsuarioLista_N", gxTv_SdtUsuario_Usuariolista_N, false, includeNonInitialized);
			// A null participant shows as the id text "0" with UsuarioParticipanteId_N 1. The text
			// alone does not tell it apart from a real id of 0.
			AddObjectProperty("UsuarioParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtUsuario_Usuarioparticipanteid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("UsuarioParticipanteId_N", gxTv_SdtUsuario_Usuarioparticipanteid_N, false, includeNonInitialized);
			AddObjectProperty("UsuarioParticipanteChave", gxTv_SdtUsuario_Usuarioparticipantechave, false, includeNonInitialized);
			AddObjectProperty("UsuarioParticipanteNome", gxTv_SdtUsuario_Usuarioparticipantenome, false, includeNonInitialized);
			AddObjectProperty("UsuarioParticipanteSobrenome", gxTv_SdtUsuario_Usuarioparticipantesobrenome, false, includeNonInitialized);
			AddObjectProperty("UsuarioParticipanteDocumento", gxTv_SdtUsuario_Usuarioparticipantedocumento, false, includeNonInitialized);
			AddObjectProperty("UsuarioNome", gxTv_SdtUsuario_Usuarionome, false, includeNonInitialized);
			AddObjectProperty("UsuarioMatricula", gxTv_SdtUsuario_Usuariomatricula, false, includeNonInitialized);
			// UsuarioNivel goes out as a short number, not as text like the long ids.
			AddObjectProperty("UsuarioNivel", gxTv_SdtUsuario_Usuarionivel, false, includeNonInitialized);
			AddObjectProperty("UsuarioPermissoes", gxTv_SdtUsuario_Usuariopermissoes, false, includeNonInitialized);
			// Decimal values such as the commission are passed as decimals and are not turned into
			// text the way the ids are.
			AddObjectProperty("UsuarioComissao", gxTv_SdtUsuario_Usuariocomissao, false, includeNonInitialized);
			// The account difference id uses the same trimmed 18-digit integer text as UsuarioId,
			// so an unset id comes out as "0".
			AddObjectProperty("UsuarioContaDiferencaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtUsuario_Usuariocontadiferencaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("UsuarioContaDiferencaChave", gxTv_SdtUsuario_Usuariocontadiferencachave, false, includeNonInitialized);
			AddObjectProperty("UsuarioContaDiferencaLista", gxTv_SdtUsuario_Usuariocontadiferencalista, false, includeNonInitialized);
			AddObjectProperty("UsuarioContaDiferencaTituloCurto", gxTv_SdtUsuario_Usuariocontadiferencatitulocurto, false, includeNonInitialized);
			AddObjectProperty("UsuarioContaDiferencaAtiva", gxTv_SdtUsuario_Usuariocontadiferencaativa, false, includeNonInitialized);
			AddObjectProperty("UsuarioFilialId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtUsuario_Usuariofilialid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("UsuarioFilialChave", gxTv_SdtUsuario_Usuariofilialchave, false, includeNonInitialized);
			AddObjectProperty("UsuarioFilialLista", gxTv_SdtUsuario_Usuariofiliallista, false, includeNonInitialized);
			AddObjectProperty("UsuarioFilialApelido", gxTv_SdtUsuario_Usuariofilialapelido, false, includeNonInitialized);
			AddObjectProperty("UsuarioFilialAtiva", gxTv_SdtUsuario_Usuariofilialativa, false, includeNonInitialized);
			AddObjectProperty("UsuarioSenha", gxTv_SdtUsuario_Usuariosenha, false, includeNonInitialized);
			sDateCnv = "";
			// Str renders the year with no decimals, and Trim removes the surrounding spaces,
			// leaving just the digits. For example, year 2024 gives "2024" and year 987 gives
			// "987" before padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtUsuario_Usuariosenhavalidade)), 10, 0));
			// Left-pads the year to four digits: Substring("0000", 1, 4 - len) supplies the
			// missing zeros, so year 987 gives "0987" and year 2024 gives "2024". sDateCnv was
			// just set to empty, so the padding branch is always the one taken.
			sDateCnv = (String.IsNullOrEmpty(StringUtil.RTrim( sDateCnv)) ? StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) : "") + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtUsuario_Usuariosenhavalidade)), 10, 0));
			// Same padding to two digits: month 3 gives "03" and month 11 gives "11". An unset
			// date (DateTime.MinValue) comes out as "0001-01-01".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// Day 7 gives "07" through the same two-digit padding as the month.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtUsuario_Usuariosenhavalidade)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// UsuarioSenhaValidade is written as date only, with no time part, unlike the two
			// audit timestamps below.
			AddObjectProperty("UsuarioSenhaValidade", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("UsuarioPreferencias", gxTv_SdtUsuario_Usuariopreferencias, false, includeNonInitialized);
			AddObjectProperty("UsuarioAtivo", gxTv_SdtUsuario_Usuarioativo, false, includeNonInitialized);
			AddObjectProperty("UsuarioBusca", gxTv_SdtUsuario_Usuariobusca, false, includeNonInitialized);
			// datetime_STZ is a shared scratch field. Each timestamp is copied into it before
			// formatting, so the blocks below must keep the copy-then-format order.
			datetime_STZ = gxTv_SdtUsuario_Usuarioinclusaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = (String.IsNullOrEmpty(StringUtil.RTrim( sDateCnv)) ? StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) : "") + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// T joins the date and time parts. Year 2024, month 3, day 7, hour 9, minute 5 and
			// second 0 give 2024-03-07T09:05:00.
			sDateCnv = sDateCnv + "T";
			// Hour 9 gives "09". Minutes and seconds use the same two-digit padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			// Only whole seconds are read, so any fraction in the stored value is left out of the
			// text.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The timestamp is formatted as yyyy-MM-ddTHH:mm:ss with no fraction and no zone. An
			// unset value gives "0001-01-01T00:00:00".
			AddObjectProperty("UsuarioInclusaoDataHora", sDateCnv, false, includeNonInitialized);
			// Reusing datetime_STZ overwrites the inclusion timestamp, whose text has already been
			// written above.
			datetime_STZ = gxTv_SdtUsuario_Usuarioalteracaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = (String.IsNullOrEmpty(StringUtil.RTrim( sDateCnv)) ? StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) : "") + sNumToPad;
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
			AddObjectProperty("UsuarioAlteracaoDataHora", sDateCnv, false, includeNonInitialized);
			// The maximum discount goes out as a decimal, like the commission.
			AddObjectProperty("UsuarioDescontoMaximo", gxTv_SdtUsuario_Usuariodescontomaximo, false, includeNonInitialized);
			AddObjectProperty("UsuarioDadosAssinados", gxTv_SdtUsuario_Usuariodadosassinados, false, includeNonInitialized);
			AddObjectProperty("UsuarioAssinatura", gxTv_SdtUsuario_Usuarioassinatura, false, includeNonInitialized);
			// State (mode, originals and null indicators) is written only on request, so that
			// plain output carries the record values alone.
			if ( includeState )
			{
				// Mode goes out as stored, for example "INS" after the id setter has seen a new
				// key.
				AddObjectProperty("Mode", gxTv_SdtUsuario_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtUsuario_Initialized, false, includeNonInitialized);
				// Originals use the same text formats as the current values. An unchanged id
				// therefore appears twice as identical text, for example "42" and "42".
				AddObjectProperty("UsuarioId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtUsuario_Usuarioid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("UsuarioChave_Z", gxTv_SdtUsuario_Usuariochave_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioApelido_Z", gxTv_SdtUsuario_Usuarioapelido_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioLista_Z", gxTv_SdtUsuario_Usuariolista_Z, false, includeNonInitialized);
				// The original participant id has no indicator of its own, so an original null
				// participant shows here as "0".
				AddObjectProperty("UsuarioParticipanteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtUsuario_Usuarioparticipanteid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("UsuarioParticipanteChave_Z", gxTv_SdtUsuario_Usuarioparticipantechave_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioParticipanteNome_Z", gxTv_SdtUsuario_Usuarioparticipantenome_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioParticipanteSobrenome_Z", gxTv_SdtUsuario_Usuarioparticipantesobrenome_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioParticipanteDocumento_Z", gxTv_SdtUsuario_Usuarioparticipantedocumento_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioNome_Z", gxTv_SdtUsuario_Usuarionome_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioMatricula_Z", gxTv_SdtUsuario_Usuariomatricula_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioNivel_Z", gxTv_SdtUsuario_Usuarionivel_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioPermissoes_Z", gxTv_SdtUsuario_Usuariopermissoes_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioComissao_Z", gxTv_SdtUsuario_Usuariocomissao_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioContaDiferencaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtUsuario_Usuariocontadiferencaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("UsuarioContaDiferencaChave_Z", gxTv_SdtUsuario_Usuariocontadiferencachave_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioContaDiferencaLista_Z", gxTv_SdtUsuario_Usuariocontadiferencalista_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioContaDiferencaTituloCurto_Z", gxTv_SdtUsuario_Usuariocontadiferencatitulocurto_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioContaDiferencaAtiva_Z", gxTv_SdtUsuario_Usuariocontadiferencaativa_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioFilialId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtUsuario_Usuariofilialid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("UsuarioFilialChave_Z", gxTv_SdtUsuario_Usuariofilialchave_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioFilialLista_Z", gxTv_SdtUsuario_Usuariofiliallista_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioFilialApelido_Z", gxTv_SdtUsuario_Usuariofilialapelido_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioFilialAtiva_Z", gxTv_SdtUsuario_Usuariofilialativa_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioSenha_Z", gxTv_SdtUsuario_Usuariosenha_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtUsuario_Usuariosenhavalidade_Z)), 10, 0));
				sDateCnv = (String.IsNullOrEmpty(StringUtil.RTrim( sDateCnv)) ? StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) : "") + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtUsuario_Usuariosenhavalidade_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtUsuario_Usuariosenhavalidade_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The original expiry is written date-only, like the current one, so the two texts
				// have the same shape.
				AddObjectProperty("UsuarioSenhaValidade_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("UsuarioAtivo_Z", gxTv_SdtUsuario_Usuarioativo_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtUsuario_Usuarioinclusaodatahora_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = (String.IsNullOrEmpty(StringUtil.RTrim( sDateCnv)) ? StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) : "") + sNumToPad;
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
				AddObjectProperty("UsuarioInclusaoDataHora_Z", sDateCnv, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtUsuario_Usuarioalteracaodatahora_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = (String.IsNullOrEmpty(StringUtil.RTrim( sDateCnv)) ? StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) : "") + sNumToPad;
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
				AddObjectProperty("UsuarioAlteracaoDataHora_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("UsuarioDescontoMaximo_Z", gxTv_SdtUsuario_Usuariodescontomaximo_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioAssinatura_Z", gxTv_SdtUsuario_Usuarioassinatura_Z, false, includeNonInitialized);
				// Indicators appear both in the main block and here, so the state block stands
				// complete on its own.
				AddObjectProperty("UsuarioLista_N", gxTv_SdtUsuario_Usuariolista_N, false, includeNonInitialized);
				AddObjectProperty("UsuarioParticipanteId_N", gxTv_SdtUsuario_Usuarioparticipanteid_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges only the fields that the incoming object reports as dirty and leaves all others
		/// untouched. Original (_Z) values, Mode and Initialized are never merged here.
		/// </summary>
		public  void UpdateDirties( SdtUsuario sdt )
		{
			// Every check asks the source object, so sdt must not be null. A null argument throws
			// NullReferenceException at this first IsDirty call, before anything is merged.
			if ( sdt.IsDirty("UsuarioId") )
			{
				// Any merged field makes this object non-empty, even if the merged value is blank.
				sdtIsNull = 0;
				// The id is written straight to the field, not through the setter. A different id
				// merged here therefore neither switches the mode to insert nor blanks the
				// originals.
				gxTv_SdtUsuario_Usuarioid = sdt.gxTv_SdtUsuario_Usuarioid ;
			}
			if ( sdt.IsDirty("UsuarioChave") )
			{
				sdtIsNull = 0;
				// Merged values are assigned without SetDirty, so this object's own dirty flags
				// stay as they were.
				gxTv_SdtUsuario_Usuariochave = sdt.gxTv_SdtUsuario_Usuariochave ;
			}
			if ( sdt.IsDirty("UsuarioApelido") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioapelido = sdt.gxTv_SdtUsuario_Usuarioapelido ;
			}
			if ( sdt.IsDirty("UsuarioLista") )
			{
				// The null indicator is copied together with the value so that they stay
				// consistent. Copying only the value would leave a stale null flag.
				gxTv_SdtUsuario_Usuariolista_N = sdt.gxTv_SdtUsuario_Usuariolista_N ;
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariolista = sdt.gxTv_SdtUsuario_Usuariolista ;
			}
			if ( sdt.IsDirty("UsuarioParticipanteId") )
			{
				gxTv_SdtUsuario_Usuarioparticipanteid_N = sdt.gxTv_SdtUsuario_Usuarioparticipanteid_N ;
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioparticipanteid = sdt.gxTv_SdtUsuario_Usuarioparticipanteid ;
			}
			if ( sdt.IsDirty("UsuarioParticipanteChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioparticipantechave = sdt.gxTv_SdtUsuario_Usuarioparticipantechave ;
			}
			if ( sdt.IsDirty("UsuarioParticipanteNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioparticipantenome = sdt.gxTv_SdtUsuario_Usuarioparticipantenome ;
			}
			if ( sdt.IsDirty("UsuarioParticipanteSobrenome") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioparticipantesobrenome = sdt.gxTv_SdtUsuario_Usuarioparticipantesobrenome ;
			}
			if ( sdt.IsDirty("UsuarioParticipanteDocumento") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioparticipantedocumento = sdt.gxTv_SdtUsuario_Usuarioparticipantedocumento ;
			}
			if ( sdt.IsDirty("UsuarioNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarionome = sdt.gxTv_SdtUsuario_Usuarionome ;
			}
			if ( sdt.IsDirty("UsuarioMatricula") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariomatricula = sdt.gxTv_SdtUsuario_Usuariomatricula ;
			}
			if ( sdt.IsDirty("UsuarioNivel") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarionivel = sdt.gxTv_SdtUsuario_Usuarionivel ;
			}
			if ( sdt.IsDirty("UsuarioPermissoes") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariopermissoes = sdt.gxTv_SdtUsuario_Usuariopermissoes ;
			}
			if ( sdt.IsDirty("UsuarioComissao") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocomissao = sdt.gxTv_SdtUsuario_Usuariocomissao ;
			}
			if ( sdt.IsDirty("UsuarioContaDiferencaId") )
			{
				sdtIsNull = 0;
				// Foreign-key ids without an indicator merge as plain values, so a 0 merged here
				// is simply 0.
				gxTv_SdtUsuario_Usuariocontadiferencaid = sdt.gxTv_SdtUsuario_Usuariocontadiferencaid ;
			}
			if ( sdt.IsDirty("UsuarioContaDiferencaChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocontadiferencachave = sdt.gxTv_SdtUsuario_Usuariocontadiferencachave ;
			}
			if ( sdt.IsDirty("UsuarioContaDiferencaLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocontadiferencalista = sdt.gxTv_SdtUsuario_Usuariocontadiferencalista ;
			}
			if ( sdt.IsDirty("UsuarioContaDiferencaTituloCurto") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocontadiferencatitulocurto = sdt.gxTv_SdtUsuario_Usuariocontadiferencatitulocurto ;
			}
			if ( sdt.IsDirty("UsuarioContaDiferencaAtiva") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocontadiferencaativa = sdt.gxTv_SdtUsuario_Usuariocontadiferencaativa ;
			}
			if ( sdt.IsDirty("UsuarioFilialId") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariofilialid = sdt.gxTv_SdtUsuario_Usuariofilialid ;
			}
			if ( sdt.IsDirty("UsuarioFilialChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariofilialchave = sdt.gxTv_SdtUsuario_Usuariofilialchave ;
			}
			if ( sdt.IsDirty("UsuarioFilialLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariofiliallista = sdt.gxTv_SdtUsuario_Usuariofiliallista ;
			}
			if ( sdt.IsDirty("UsuarioFilialApelido") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariofilialapelido = sdt.gxTv_SdtUsuario_Usuariofilialapelido ;
			}
			if ( sdt.IsDirty("UsuarioFilialAtiva") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariofilialativa = sdt.gxTv_SdtUsuario_Usuariofilialativa ;
			}
			if ( sdt.IsDirty("UsuarioSenha") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariosenha = sdt.gxTv_SdtUsuario_Usuariosenha ;
			}
			if ( sdt.IsDirty("UsuarioSenhaValidade") )
			{
				sdtIsNull = 0;
				// A merged DateTime.MinValue brings the empty-date meaning across unchanged.
				gxTv_SdtUsuario_Usuariosenhavalidade = sdt.gxTv_SdtUsuario_Usuariosenhavalidade ;
			}
			if ( sdt.IsDirty("UsuarioPreferencias") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariopreferencias = sdt.gxTv_SdtUsuario_Usuariopreferencias ;
			}
			if ( sdt.IsDirty("UsuarioAtivo") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioativo = sdt.gxTv_SdtUsuario_Usuarioativo ;
			}
			if ( sdt.IsDirty("UsuarioBusca") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariobusca = sdt.gxTv_SdtUsuario_Usuariobusca ;
			}
			// Timestamps merge whole, time of day included.
			if ( sdt.IsDirty("UsuarioInclusaoDataHora") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioinclusaodatahora = sdt.gxTv_SdtUsuario_Usuarioinclusaodatahora ;
			}
			if ( sdt.IsDirty("UsuarioAlteracaoDataHora") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioalteracaodatahora = sdt.gxTv_SdtUsuario_Usuarioalteracaodatahora ;
			}
			if ( sdt.IsDirty("UsuarioDescontoMaximo") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariodescontomaximo = sdt.gxTv_SdtUsuario_Usuariodescontomaximo ;
			}
			if ( sdt.IsDirty("UsuarioDadosAssinados") )
			{
				sdtIsNull = 0;
				// UsuarioDadosAssinados has no original, but it merges like the other fields.
				gxTv_SdtUsuario_Usuariodadosassinados = sdt.gxTv_SdtUsuario_Usuariodadosassinados ;
			}
			if ( sdt.IsDirty("UsuarioAssinatura") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioassinatura = sdt.gxTv_SdtUsuario_Usuarioassinatura ;
			}
			return  ;
		}

		/// <summary>
		/// The XML and SOAP element name matches the JSON name that ToJSON writes, so both forms
		/// use the same field names.
		/// </summary>
		[  SoapElement( ElementName = "UsuarioId" )]
		[  XmlElement( ElementName = "UsuarioId"   )]
		public long gxTpr_Usuarioid
		{
			get {
				return gxTv_SdtUsuario_Usuarioid ;
			}

			set {
				// sdtIsNull is cleared before the comparison, so even assigning the current id
				// makes isNull() return 0.
				sdtIsNull = 0;
				// A changed key means this object now stands for another record, so the mode turns
				// to insert and every original (_Z) value is cleared, because the old originals
				// belong to the previous key. Assigning the same id keeps the mode and the
				// originals as they are.
				if ( gxTv_SdtUsuario_Usuarioid != value )
				{
					gxTv_SdtUsuario_Mode = "INS";
					// Each _Z_SetNull blanks one original to its empty form: "" for text, 0 for
					// numbers, false for flags and DateTime.MinValue for dates. It also marks that
					// original dirty. The two _N indicators are not reset in this branch.
					this.gxTv_SdtUsuario_Usuarioid_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariochave_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuarioapelido_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariolista_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuarioparticipanteid_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuarioparticipantechave_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuarioparticipantenome_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuarioparticipantesobrenome_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuarioparticipantedocumento_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuarionome_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariomatricula_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuarionivel_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariopermissoes_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariocomissao_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariocontadiferencaid_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariocontadiferencachave_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariocontadiferencalista_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariocontadiferencatitulocurto_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariocontadiferencaativa_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariofilialid_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariofilialchave_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariofiliallista_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariofilialapelido_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariofilialativa_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariosenha_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariosenhavalidade_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuarioativo_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuarioinclusaodatahora_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuarioalteracaodatahora_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariodescontomaximo_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuarioassinatura_Z_SetNull( );
				}
				// The new id is stored only after the originals are cleared, so the comparison
				// above still sees the old id.
				gxTv_SdtUsuario_Usuarioid = value;
				// SetDirty runs on every assignment, whether or not the value changed, so
				// assigning the same id still flags it.
				SetDirty("Usuarioid");
			}

		}

		[  SoapElement( ElementName = "UsuarioChave" )]
		[  XmlElement( ElementName = "UsuarioChave"   )]
		public string gxTpr_Usuariochave
		{
			get {
				return gxTv_SdtUsuario_Usuariochave ;
			}

			set {
				sdtIsNull = 0;
				// The cast from string to string does nothing. A null value is stored as null and
				// replaces the "" set by initialize.
				gxTv_SdtUsuario_Usuariochave = (string)(value);
				SetDirty("Usuariochave");
			}

		}

		[  SoapElement( ElementName = "UsuarioApelido" )]
		[  XmlElement( ElementName = "UsuarioApelido"   )]
		public string gxTpr_Usuarioapelido
		{
			get {
				return gxTv_SdtUsuario_Usuarioapelido ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioapelido = (string)(value);
				SetDirty("Usuarioapelido");
			}

		}

		[  SoapElement( ElementName = "UsuarioLista" )]
		[  XmlElement( ElementName = "UsuarioLista"   )]
		public string gxTpr_Usuariolista
		{
			get {
				return gxTv_SdtUsuario_Usuariolista ;
			}

			set {
				// Assigning a value clears the null indicator. Setting UsuarioLista to ""
				// therefore stores an empty, non-null value. Only the SetNull method below marks
				// it null.
				gxTv_SdtUsuario_Usuariolista_N = 0;		
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariolista = (string)(value);
				SetDirty("Usuariolista");
			}

		}

		/// <summary>
		/// Unlike the setter, this leaves sdtIsNull unchanged, so nulling the list on a new object
		/// keeps isNull() at 1.
		/// </summary>
		public void gxTv_SdtUsuario_Usuariolista_SetNull( )
		{
			// Null is kept as indicator 1 plus a blanked value. Readers must check the indicator,
			// because "" alone is also a valid non-null value.
			gxTv_SdtUsuario_Usuariolista_N = 1;
			gxTv_SdtUsuario_Usuariolista = "";
			SetDirty("Usuariolista");
		}

		public bool gxTv_SdtUsuario_Usuariolista_IsNull( )
		{
			// Only the exact value 1 reads as null. gxTpr_Usuariolista_N can store other short
			// values, and these read as not null.
			return (gxTv_SdtUsuario_Usuariolista_N==1) ;
		}

		[  SoapElement( ElementName = "UsuarioParticipanteId" )]
		[  XmlElement( ElementName = "UsuarioParticipanteId"   )]
		public long gxTpr_Usuarioparticipanteid
		{
			get {
				return gxTv_SdtUsuario_Usuarioparticipanteid ;
			}

			set {
				// Assigning any id, 0 included, marks the participant as present. Only SetNull
				// records an absent participant.
				gxTv_SdtUsuario_Usuarioparticipanteid_N = 0;		
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioparticipanteid = (long)(value);
				SetDirty("Usuarioparticipanteid");
			}

		}

		public void gxTv_SdtUsuario_Usuarioparticipanteid_SetNull( )
		{
			gxTv_SdtUsuario_Usuarioparticipanteid_N = 1;
			// Null participant is stored as indicator 1 with id 0. An id of 0 with indicator 0 is
			// a real, non-null zero.
			gxTv_SdtUsuario_Usuarioparticipanteid = 0;
			SetDirty("Usuarioparticipanteid");
		}

		public bool gxTv_SdtUsuario_Usuarioparticipanteid_IsNull( )
		{
			return (gxTv_SdtUsuario_Usuarioparticipanteid_N==1) ;
		}

		[  SoapElement( ElementName = "UsuarioParticipanteChave" )]
		[  XmlElement( ElementName = "UsuarioParticipanteChave"   )]
		public string gxTpr_Usuarioparticipantechave
		{
			get {
				return gxTv_SdtUsuario_Usuarioparticipantechave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioparticipantechave = (string)(value);
				SetDirty("Usuarioparticipantechave");
			}

		}

		[  SoapElement( ElementName = "UsuarioParticipanteNome" )]
		[  XmlElement( ElementName = "UsuarioParticipanteNome"   )]
		public string gxTpr_Usuarioparticipantenome
		{
			get {
				return gxTv_SdtUsuario_Usuarioparticipantenome ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioparticipantenome = (string)(value);
				SetDirty("Usuarioparticipantenome");
			}

		}

		[  SoapElement( ElementName = "UsuarioParticipanteSobrenome" )]
		[  XmlElement( ElementName = "UsuarioParticipanteSobrenome"   )]
		public string gxTpr_Usuarioparticipantesobrenome
		{
			get {
				return gxTv_SdtUsuario_Usuarioparticipantesobrenome ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioparticipantesobrenome = (string)(value);
				SetDirty("Usuarioparticipantesobrenome");
			}

		}

		[  SoapElement( ElementName = "UsuarioParticipanteDocumento" )]
		[  XmlElement( ElementName = "UsuarioParticipanteDocumento"   )]
		public string gxTpr_Usuarioparticipantedocumento
		{
			get {
				return gxTv_SdtUsuario_Usuarioparticipantedocumento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioparticipantedocumento = (string)(value);
				SetDirty("Usuarioparticipantedocumento");
			}

		}

		[  SoapElement( ElementName = "UsuarioNome" )]
		[  XmlElement( ElementName = "UsuarioNome"   )]
		public string gxTpr_Usuarionome
		{
			get {
				return gxTv_SdtUsuario_Usuarionome ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarionome = (string)(value);
				SetDirty("Usuarionome");
			}

		}

		public void gxTv_SdtUsuario_Usuarionome_SetNull( )
		{
			// Blanks the name. With no indicator, a reader cannot tell this from an empty name set
			// through the setter.
			gxTv_SdtUsuario_Usuarionome = "";
			SetDirty("Usuarionome");
		}

		public bool gxTv_SdtUsuario_Usuarionome_IsNull( )
		{
			// This field has no null indicator, so it can never report null. SetNull only blanks
			// it to "".
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioMatricula" )]
		[  XmlElement( ElementName = "UsuarioMatricula"   )]
		public string gxTpr_Usuariomatricula
		{
			get {
				return gxTv_SdtUsuario_Usuariomatricula ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariomatricula = (string)(value);
				SetDirty("Usuariomatricula");
			}

		}

		[  SoapElement( ElementName = "UsuarioNivel" )]
		[  XmlElement( ElementName = "UsuarioNivel"   )]
		public short gxTpr_Usuarionivel
		{
			get {
				return gxTv_SdtUsuario_Usuarionivel ;
			}

			set {
				sdtIsNull = 0;
				// The level is a short, so values from -32768 to 32767 fit. The cast matches the
				// property type and changes nothing.
				gxTv_SdtUsuario_Usuarionivel = (short)(value);
				SetDirty("Usuarionivel");
			}

		}

		[  SoapElement( ElementName = "UsuarioPermissoes" )]
		[  XmlElement( ElementName = "UsuarioPermissoes"   )]
		public string gxTpr_Usuariopermissoes
		{
			get {
				return gxTv_SdtUsuario_Usuariopermissoes ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariopermissoes = (string)(value);
				SetDirty("Usuariopermissoes");
			}

		}

		[  SoapElement( ElementName = "UsuarioComissao" )]
		[  XmlElement( ElementName = "UsuarioComissao"   )]
		public decimal gxTpr_Usuariocomissao
		{
			get {
				return gxTv_SdtUsuario_Usuariocomissao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocomissao = (decimal)(value);
				SetDirty("Usuariocomissao");
			}

		}

		[  SoapElement( ElementName = "UsuarioContaDiferencaId" )]
		[  XmlElement( ElementName = "UsuarioContaDiferencaId"   )]
		public long gxTpr_Usuariocontadiferencaid
		{
			get {
				return gxTv_SdtUsuario_Usuariocontadiferencaid ;
			}

			set {
				sdtIsNull = 0;
				// Unlike the participant id, this foreign key has no null indicator, so 0 is the
				// only empty form it has.
				gxTv_SdtUsuario_Usuariocontadiferencaid = (long)(value);
				SetDirty("Usuariocontadiferencaid");
			}

		}

		[  SoapElement( ElementName = "UsuarioContaDiferencaChave" )]
		[  XmlElement( ElementName = "UsuarioContaDiferencaChave"   )]
		public string gxTpr_Usuariocontadiferencachave
		{
			get {
				return gxTv_SdtUsuario_Usuariocontadiferencachave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocontadiferencachave = (string)(value);
				SetDirty("Usuariocontadiferencachave");
			}

		}

		[  SoapElement( ElementName = "UsuarioContaDiferencaLista" )]
		[  XmlElement( ElementName = "UsuarioContaDiferencaLista"   )]
		public string gxTpr_Usuariocontadiferencalista
		{
			get {
				return gxTv_SdtUsuario_Usuariocontadiferencalista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocontadiferencalista = (string)(value);
				SetDirty("Usuariocontadiferencalista");
			}

		}

		public void gxTv_SdtUsuario_Usuariocontadiferencalista_SetNull( )
		{
			gxTv_SdtUsuario_Usuariocontadiferencalista = "";
			SetDirty("Usuariocontadiferencalista");
		}

		public bool gxTv_SdtUsuario_Usuariocontadiferencalista_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioContaDiferencaTituloCurto" )]
		[  XmlElement( ElementName = "UsuarioContaDiferencaTituloCurto"   )]
		public string gxTpr_Usuariocontadiferencatitulocurto
		{
			get {
				return gxTv_SdtUsuario_Usuariocontadiferencatitulocurto ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocontadiferencatitulocurto = (string)(value);
				SetDirty("Usuariocontadiferencatitulocurto");
			}

		}

		[  SoapElement( ElementName = "UsuarioContaDiferencaAtiva" )]
		[  XmlElement( ElementName = "UsuarioContaDiferencaAtiva"   )]
		public bool gxTpr_Usuariocontadiferencaativa
		{
			get {
				return gxTv_SdtUsuario_Usuariocontadiferencaativa ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocontadiferencaativa = (bool)(value);
				SetDirty("Usuariocontadiferencaativa");
			}

		}

		[  SoapElement( ElementName = "UsuarioFilialId" )]
		[  XmlElement( ElementName = "UsuarioFilialId"   )]
		public long gxTpr_Usuariofilialid
		{
			get {
				return gxTv_SdtUsuario_Usuariofilialid ;
			}

			set {
				sdtIsNull = 0;
				// Same as the account difference id: a plain long whose only empty form is 0.
				gxTv_SdtUsuario_Usuariofilialid = (long)(value);
				SetDirty("Usuariofilialid");
			}

		}

		[  SoapElement( ElementName = "UsuarioFilialChave" )]
		[  XmlElement( ElementName = "UsuarioFilialChave"   )]
		public string gxTpr_Usuariofilialchave
		{
			get {
				return gxTv_SdtUsuario_Usuariofilialchave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariofilialchave = (string)(value);
				SetDirty("Usuariofilialchave");
			}

		}

		[  SoapElement( ElementName = "UsuarioFilialLista" )]
		[  XmlElement( ElementName = "UsuarioFilialLista"   )]
		public string gxTpr_Usuariofiliallista
		{
			get {
				return gxTv_SdtUsuario_Usuariofiliallista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariofiliallista = (string)(value);
				SetDirty("Usuariofiliallista");
			}

		}

		public void gxTv_SdtUsuario_Usuariofiliallista_SetNull( )
		{
			gxTv_SdtUsuario_Usuariofiliallista = "";
			SetDirty("Usuariofiliallista");
		}

		public bool gxTv_SdtUsuario_Usuariofiliallista_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioFilialApelido" )]
		[  XmlElement( ElementName = "UsuarioFilialApelido"   )]
		public string gxTpr_Usuariofilialapelido
		{
			get {
				return gxTv_SdtUsuario_Usuariofilialapelido ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariofilialapelido = (string)(value);
				SetDirty("Usuariofilialapelido");
			}

		}

		[  SoapElement( ElementName = "UsuarioFilialAtiva" )]
		[  XmlElement( ElementName = "UsuarioFilialAtiva"   )]
		public bool gxTpr_Usuariofilialativa
		{
			get {
				return gxTv_SdtUsuario_Usuariofilialativa ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariofilialativa = (bool)(value);
				SetDirty("Usuariofilialativa");
			}

		}

		[  SoapElement( ElementName = "UsuarioSenha" )]
		[  XmlElement( ElementName = "UsuarioSenha"   )]
		public string gxTpr_Usuariosenha
		{
			get {
				return gxTv_SdtUsuario_Usuariosenha ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariosenha = (string)(value);
				SetDirty("Usuariosenha");
			}

		}

		[  SoapElement( ElementName = "UsuarioSenhaValidade" )]
		[  XmlElement( ElementName = "UsuarioSenhaValidade" , IsNullable=true )]
		public string gxTpr_Usuariosenhavalidade_Nullable
		{
			get {
				// DateTime.MinValue is this class's empty date, so it goes out as a null XML
				// element instead of a year-1 date.
				if ( gxTv_SdtUsuario_Usuariosenhavalidade == DateTime.MinValue)
				return null ;
				return new GxDateString(gxTv_SdtUsuario_Usuariosenhavalidade).value ;
			}

			set {
				sdtIsNull = 0;
				// An empty string or the library's null marker maps back to DateTime.MinValue, so
				// null round-trips. Any other text goes through DateTime.Parse and throws
				// FormatException if it cannot be read.
				if ( String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtUsuario_Usuariosenhavalidade = DateTime.MinValue;
				else
					gxTv_SdtUsuario_Usuariosenhavalidade = DateTime.Parse( value);
				// DateTime.Parse here uses the current thread culture, so the same text can be
				// read differently under another culture. SetDirty runs for both null and non-null
				// input.
				SetDirty("Usuariosenhavalidade");
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP. The typed value travels through the string property above,
		/// which handles the MinValue-as-null rule.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Usuariosenhavalidade
		{
			get {
				return gxTv_SdtUsuario_Usuariosenhavalidade ;
			}

			set {
				sdtIsNull = 0;
				// Assigning DateTime.MinValue here has the same effect as sending empty text
				// through the nullable property: both leave the field empty.
				gxTv_SdtUsuario_Usuariosenhavalidade = (DateTime)(value);
				SetDirty("Usuariosenhavalidade");
			}

		}

		[  SoapElement( ElementName = "UsuarioPreferencias" )]
		[  XmlElement( ElementName = "UsuarioPreferencias"   )]
		public string gxTpr_Usuariopreferencias
		{
			get {
				return gxTv_SdtUsuario_Usuariopreferencias ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariopreferencias = (string)(value);
				SetDirty("Usuariopreferencias");
			}

		}

		[  SoapElement( ElementName = "UsuarioAtivo" )]
		[  XmlElement( ElementName = "UsuarioAtivo"   )]
		public bool gxTpr_Usuarioativo
		{
			get {
				return gxTv_SdtUsuario_Usuarioativo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioativo = (bool)(value);
				SetDirty("Usuarioativo");
			}

		}

		[  SoapElement( ElementName = "UsuarioBusca" )]
		[  XmlElement( ElementName = "UsuarioBusca"   )]
		public string gxTpr_Usuariobusca
		{
			get {
				return gxTv_SdtUsuario_Usuariobusca ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariobusca = (string)(value);
				SetDirty("Usuariobusca");
			}

		}

		[  SoapElement( ElementName = "UsuarioInclusaoDataHora" )]
		[  XmlElement( ElementName = "UsuarioInclusaoDataHora" , IsNullable=true )]
		public string gxTpr_Usuarioinclusaodatahora_Nullable
		{
			get {
				// MinValue in the inclusion timestamp goes out as a null element, matching the
				// empty value set by initialize.
				if ( gxTv_SdtUsuario_Usuarioinclusaodatahora == DateTime.MinValue)
				return null ;
				return new GxDatetimeString(gxTv_SdtUsuario_Usuarioinclusaodatahora).value ;
			}

			set {
				sdtIsNull = 0;
				// Same null mapping as the password expiry, but this uses the datetime string
				// type, so the time part is kept.
				if ( String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtUsuario_Usuarioinclusaodatahora = DateTime.MinValue;
				else
					gxTv_SdtUsuario_Usuarioinclusaodatahora = DateTime.Parse( value);
				SetDirty("Usuarioinclusaodatahora");
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Usuarioinclusaodatahora
		{
			get {
				return gxTv_SdtUsuario_Usuarioinclusaodatahora ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioinclusaodatahora = (DateTime)(value);
				SetDirty("Usuarioinclusaodatahora");
			}

		}

		[  SoapElement( ElementName = "UsuarioAlteracaoDataHora" )]
		[  XmlElement( ElementName = "UsuarioAlteracaoDataHora" , IsNullable=true )]
		public string gxTpr_Usuarioalteracaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtUsuario_Usuarioalteracaodatahora == DateTime.MinValue)
				return null ;
				return new GxDatetimeString(gxTv_SdtUsuario_Usuarioalteracaodatahora).value ;
			}

			set {
				sdtIsNull = 0;
				// Same mapping as the inclusion timestamp: empty text or the datetime null marker
				// gives DateTime.MinValue, and other text is parsed with its time part.
				if ( String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtUsuario_Usuarioalteracaodatahora = DateTime.MinValue;
				else
					gxTv_SdtUsuario_Usuarioalteracaodatahora = DateTime.Parse( value);
				SetDirty("Usuarioalteracaodatahora");
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Usuarioalteracaodatahora
		{
			get {
				return gxTv_SdtUsuario_Usuarioalteracaodatahora ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioalteracaodatahora = (DateTime)(value);
				SetDirty("Usuarioalteracaodatahora");
			}

		}

		[  SoapElement( ElementName = "UsuarioDescontoMaximo" )]
		[  XmlElement( ElementName = "UsuarioDescontoMaximo"   )]
		public decimal gxTpr_Usuariodescontomaximo
		{
			get {
				return gxTv_SdtUsuario_Usuariodescontomaximo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariodescontomaximo = (decimal)(value);
				SetDirty("Usuariodescontomaximo");
			}

		}

		[  SoapElement( ElementName = "UsuarioDadosAssinados" )]
		[  XmlElement( ElementName = "UsuarioDadosAssinados"   )]
		public string gxTpr_Usuariodadosassinados
		{
			get {
				return gxTv_SdtUsuario_Usuariodadosassinados ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariodadosassinados = (string)(value);
				SetDirty("Usuariodadosassinados");
			}

		}

		public void gxTv_SdtUsuario_Usuariodadosassinados_SetNull( )
		{
			gxTv_SdtUsuario_Usuariodadosassinados = "";
			SetDirty("Usuariodadosassinados");
		}

		public bool gxTv_SdtUsuario_Usuariodadosassinados_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioAssinatura" )]
		[  XmlElement( ElementName = "UsuarioAssinatura"   )]
		public string gxTpr_Usuarioassinatura
		{
			get {
				return gxTv_SdtUsuario_Usuarioassinatura ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioassinatura = (string)(value);
				SetDirty("Usuarioassinatura");
			}

		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtUsuario_Mode ;
			}

			set {
				sdtIsNull = 0;
				// Any string is accepted here. Elsewhere in this class the field is set to "INS"
				// by the id setter, to "" by initialize and SetNull, or taken from another object
				// by Copy.
				gxTv_SdtUsuario_Mode = (string)(value);
				SetDirty("Mode");
			}

		}

		public void gxTv_SdtUsuario_Mode_SetNull( )
		{
			gxTv_SdtUsuario_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtUsuario_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtUsuario_Initialized ;
			}

			set {
				sdtIsNull = 0;
				// Initialized is a short that is copied and serialized as state. No branch in this
				// class depends on its value.
				gxTv_SdtUsuario_Initialized = (short)(value);
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtUsuario_Initialized_SetNull( )
		{
			gxTv_SdtUsuario_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtUsuario_Initialized_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioId_Z" )]
		[  XmlElement( ElementName = "UsuarioId_Z"   )]
		public long gxTpr_Usuarioid_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarioid_Z ;
			}

			set {
				sdtIsNull = 0;
				// Setting the original id directly does not run the key-change rule. Only
				// gxTpr_Usuarioid does that.
				gxTv_SdtUsuario_Usuarioid_Z = (long)(value);
				SetDirty("Usuarioid_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarioid_Z_SetNull( )
		{
			// The id setter calls this when the key changes, which leaves the original id at 0.
			gxTv_SdtUsuario_Usuarioid_Z = 0;
			SetDirty("Usuarioid_Z");
		}

		public bool gxTv_SdtUsuario_Usuarioid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioChave_Z" )]
		[  XmlElement( ElementName = "UsuarioChave_Z"   )]
		public string gxTpr_Usuariochave_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariochave_Z = (string)(value);
				SetDirty("Usuariochave_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariochave_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariochave_Z = "";
			SetDirty("Usuariochave_Z");
		}

		public bool gxTv_SdtUsuario_Usuariochave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioApelido_Z" )]
		[  XmlElement( ElementName = "UsuarioApelido_Z"   )]
		public string gxTpr_Usuarioapelido_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarioapelido_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioapelido_Z = (string)(value);
				SetDirty("Usuarioapelido_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarioapelido_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuarioapelido_Z = "";
			SetDirty("Usuarioapelido_Z");
		}

		public bool gxTv_SdtUsuario_Usuarioapelido_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioLista_Z" )]
		[  XmlElement( ElementName = "UsuarioLista_Z"   )]
		public string gxTpr_Usuariolista_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariolista_Z ;
			}

			set {
				sdtIsNull = 0;
				// This original has no indicator of its own, because UsuarioLista_N describes the
				// current list only. A null original list therefore reads as "".
				gxTv_SdtUsuario_Usuariolista_Z = (string)(value);
				SetDirty("Usuariolista_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariolista_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariolista_Z = "";
			SetDirty("Usuariolista_Z");
		}

		public bool gxTv_SdtUsuario_Usuariolista_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioParticipanteId_Z" )]
		[  XmlElement( ElementName = "UsuarioParticipanteId_Z"   )]
		public long gxTpr_Usuarioparticipanteid_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarioparticipanteid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioparticipanteid_Z = (long)(value);
				SetDirty("Usuarioparticipanteid_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarioparticipanteid_Z_SetNull( )
		{
			// The participant original resets to 0, with no indicator to mark it null.
			gxTv_SdtUsuario_Usuarioparticipanteid_Z = 0;
			SetDirty("Usuarioparticipanteid_Z");
		}

		public bool gxTv_SdtUsuario_Usuarioparticipanteid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioParticipanteChave_Z" )]
		[  XmlElement( ElementName = "UsuarioParticipanteChave_Z"   )]
		public string gxTpr_Usuarioparticipantechave_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarioparticipantechave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioparticipantechave_Z = (string)(value);
				SetDirty("Usuarioparticipantechave_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarioparticipantechave_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuarioparticipantechave_Z = "";
			SetDirty("Usuarioparticipantechave_Z");
		}

		public bool gxTv_SdtUsuario_Usuarioparticipantechave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioParticipanteNome_Z" )]
		[  XmlElement( ElementName = "UsuarioParticipanteNome_Z"   )]
		public string gxTpr_Usuarioparticipantenome_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarioparticipantenome_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioparticipantenome_Z = (string)(value);
				SetDirty("Usuarioparticipantenome_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarioparticipantenome_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuarioparticipantenome_Z = "";
			SetDirty("Usuarioparticipantenome_Z");
		}

		public bool gxTv_SdtUsuario_Usuarioparticipantenome_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioParticipanteSobrenome_Z" )]
		[  XmlElement( ElementName = "UsuarioParticipanteSobrenome_Z"   )]
		public string gxTpr_Usuarioparticipantesobrenome_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarioparticipantesobrenome_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioparticipantesobrenome_Z = (string)(value);
				SetDirty("Usuarioparticipantesobrenome_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarioparticipantesobrenome_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuarioparticipantesobrenome_Z = "";
			SetDirty("Usuarioparticipantesobrenome_Z");
		}

		public bool gxTv_SdtUsuario_Usuarioparticipantesobrenome_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioParticipanteDocumento_Z" )]
		[  XmlElement( ElementName = "UsuarioParticipanteDocumento_Z"   )]
		public string gxTpr_Usuarioparticipantedocumento_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarioparticipantedocumento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioparticipantedocumento_Z = (string)(value);
				SetDirty("Usuarioparticipantedocumento_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarioparticipantedocumento_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuarioparticipantedocumento_Z = "";
			SetDirty("Usuarioparticipantedocumento_Z");
		}

		public bool gxTv_SdtUsuario_Usuarioparticipantedocumento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioNome_Z" )]
		[  XmlElement( ElementName = "UsuarioNome_Z"   )]
		public string gxTpr_Usuarionome_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarionome_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarionome_Z = (string)(value);
				SetDirty("Usuarionome_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarionome_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuarionome_Z = "";
			SetDirty("Usuarionome_Z");
		}

		public bool gxTv_SdtUsuario_Usuarionome_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioMatricula_Z" )]
		[  XmlElement( ElementName = "UsuarioMatricula_Z"   )]
		public string gxTpr_Usuariomatricula_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariomatricula_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariomatricula_Z = (string)(value);
				SetDirty("Usuariomatricula_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariomatricula_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariomatricula_Z = "";
			SetDirty("Usuariomatricula_Z");
		}

		public bool gxTv_SdtUsuario_Usuariomatricula_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioNivel_Z" )]
		[  XmlElement( ElementName = "UsuarioNivel_Z"   )]
		public short gxTpr_Usuarionivel_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarionivel_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarionivel_Z = (short)(value);
				SetDirty("Usuarionivel_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarionivel_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuarionivel_Z = 0;
			SetDirty("Usuarionivel_Z");
		}

		public bool gxTv_SdtUsuario_Usuarionivel_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioPermissoes_Z" )]
		[  XmlElement( ElementName = "UsuarioPermissoes_Z"   )]
		public string gxTpr_Usuariopermissoes_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariopermissoes_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariopermissoes_Z = (string)(value);
				SetDirty("Usuariopermissoes_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariopermissoes_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariopermissoes_Z = "";
			SetDirty("Usuariopermissoes_Z");
		}

		public bool gxTv_SdtUsuario_Usuariopermissoes_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioComissao_Z" )]
		[  XmlElement( ElementName = "UsuarioComissao_Z"   )]
		public decimal gxTpr_Usuariocomissao_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariocomissao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocomissao_Z = (decimal)(value);
				SetDirty("Usuariocomissao_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariocomissao_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariocomissao_Z = 0;
			SetDirty("Usuariocomissao_Z");
		}

		public bool gxTv_SdtUsuario_Usuariocomissao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioContaDiferencaId_Z" )]
		[  XmlElement( ElementName = "UsuarioContaDiferencaId_Z"   )]
		public long gxTpr_Usuariocontadiferencaid_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariocontadiferencaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocontadiferencaid_Z = (long)(value);
				SetDirty("Usuariocontadiferencaid_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariocontadiferencaid_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariocontadiferencaid_Z = 0;
			SetDirty("Usuariocontadiferencaid_Z");
		}

		public bool gxTv_SdtUsuario_Usuariocontadiferencaid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioContaDiferencaChave_Z" )]
		[  XmlElement( ElementName = "UsuarioContaDiferencaChave_Z"   )]
		public string gxTpr_Usuariocontadiferencachave_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariocontadiferencachave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocontadiferencachave_Z = (string)(value);
				SetDirty("Usuariocontadiferencachave_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariocontadiferencachave_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariocontadiferencachave_Z = "";
			SetDirty("Usuariocontadiferencachave_Z");
		}

		public bool gxTv_SdtUsuario_Usuariocontadiferencachave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioContaDiferencaLista_Z" )]
		[  XmlElement( ElementName = "UsuarioContaDiferencaLista_Z"   )]
		public string gxTpr_Usuariocontadiferencalista_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariocontadiferencalista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocontadiferencalista_Z = (string)(value);
				SetDirty("Usuariocontadiferencalista_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariocontadiferencalista_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariocontadiferencalista_Z = "";
			SetDirty("Usuariocontadiferencalista_Z");
		}

		public bool gxTv_SdtUsuario_Usuariocontadiferencalista_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioContaDiferencaTituloCurto_Z" )]
		[  XmlElement( ElementName = "UsuarioContaDiferencaTituloCurto_Z"   )]
		public string gxTpr_Usuariocontadiferencatitulocurto_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariocontadiferencatitulocurto_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocontadiferencatitulocurto_Z = (string)(value);
				SetDirty("Usuariocontadiferencatitulocurto_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariocontadiferencatitulocurto_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariocontadiferencatitulocurto_Z = "";
			SetDirty("Usuariocontadiferencatitulocurto_Z");
		}

		public bool gxTv_SdtUsuario_Usuariocontadiferencatitulocurto_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioContaDiferencaAtiva_Z" )]
		[  XmlElement( ElementName = "UsuarioContaDiferencaAtiva_Z"   )]
		public bool gxTpr_Usuariocontadiferencaativa_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariocontadiferencaativa_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariocontadiferencaativa_Z = (bool)(value);
				SetDirty("Usuariocontadiferencaativa_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariocontadiferencaativa_Z_SetNull( )
		{
			// Boolean originals reset to false, so an empty original cannot be told apart from a
			// real false.
			gxTv_SdtUsuario_Usuariocontadiferencaativa_Z = false;
			SetDirty("Usuariocontadiferencaativa_Z");
		}

		public bool gxTv_SdtUsuario_Usuariocontadiferencaativa_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioFilialId_Z" )]
		[  XmlElement( ElementName = "UsuarioFilialId_Z"   )]
		public long gxTpr_Usuariofilialid_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariofilialid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariofilialid_Z = (long)(value);
				SetDirty("Usuariofilialid_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariofilialid_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariofilialid_Z = 0;
			SetDirty("Usuariofilialid_Z");
		}

		public bool gxTv_SdtUsuario_Usuariofilialid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioFilialChave_Z" )]
		[  XmlElement( ElementName = "UsuarioFilialChave_Z"   )]
		public string gxTpr_Usuariofilialchave_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariofilialchave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariofilialchave_Z = (string)(value);
				SetDirty("Usuariofilialchave_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariofilialchave_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariofilialchave_Z = "";
			SetDirty("Usuariofilialchave_Z");
		}

		public bool gxTv_SdtUsuario_Usuariofilialchave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioFilialLista_Z" )]
		[  XmlElement( ElementName = "UsuarioFilialLista_Z"   )]
		public string gxTpr_Usuariofiliallista_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariofiliallista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariofiliallista_Z = (string)(value);
				SetDirty("Usuariofiliallista_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariofiliallista_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariofiliallista_Z = "";
			SetDirty("Usuariofiliallista_Z");
		}

		public bool gxTv_SdtUsuario_Usuariofiliallista_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioFilialApelido_Z" )]
		[  XmlElement( ElementName = "UsuarioFilialApelido_Z"   )]
		public string gxTpr_Usuariofilialapelido_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariofilialapelido_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariofilialapelido_Z = (string)(value);
				SetDirty("Usuariofilialapelido_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariofilialapelido_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariofilialapelido_Z = "";
			SetDirty("Usuariofilialapelido_Z");
		}

		public bool gxTv_SdtUsuario_Usuariofilialapelido_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioFilialAtiva_Z" )]
		[  XmlElement( ElementName = "UsuarioFilialAtiva_Z"   )]
		public bool gxTpr_Usuariofilialativa_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariofilialativa_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariofilialativa_Z = (bool)(value);
				SetDirty("Usuariofilialativa_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariofilialativa_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariofilialativa_Z = false;
			SetDirty("Usuariofilialativa_Z");
		}

		public bool gxTv_SdtUsuario_Usuariofilialativa_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioSenha_Z" )]
		[  XmlElement( ElementName = "UsuarioSenha_Z"   )]
		public string gxTpr_Usuariosenha_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariosenha_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariosenha_Z = (string)(value);
				SetDirty("Usuariosenha_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariosenha_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariosenha_Z = "";
			SetDirty("Usuariosenha_Z");
		}

		public bool gxTv_SdtUsuario_Usuariosenha_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioSenhaValidade_Z" )]
		[  XmlElement( ElementName = "UsuarioSenhaValidade_Z" , IsNullable=true )]
		public string gxTpr_Usuariosenhavalidade_Z_Nullable
		{
			get {
				// The original expiry follows the same MinValue-as-null rule as the current expiry
				// date.
				if ( gxTv_SdtUsuario_Usuariosenhavalidade_Z == DateTime.MinValue)
				return null ;
				return new GxDateString(gxTv_SdtUsuario_Usuariosenhavalidade_Z).value ;
			}

			set {
				sdtIsNull = 0;
				// Empty text or the date null marker gives DateTime.MinValue, which the getter
				// turns back into null, so a null original survives an XML round trip.
				if ( String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtUsuario_Usuariosenhavalidade_Z = DateTime.MinValue;
				else
					gxTv_SdtUsuario_Usuariosenhavalidade_Z = DateTime.Parse( value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Usuariosenhavalidade_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariosenhavalidade_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariosenhavalidade_Z = (DateTime)(value);
				SetDirty("Usuariosenhavalidade_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariosenhavalidade_Z_SetNull( )
		{
			// The empty original date is DateTime.MinValue, which matches what the string property
			// emits as null.
			gxTv_SdtUsuario_Usuariosenhavalidade_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Usuariosenhavalidade_Z");
		}

		public bool gxTv_SdtUsuario_Usuariosenhavalidade_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioAtivo_Z" )]
		[  XmlElement( ElementName = "UsuarioAtivo_Z"   )]
		public bool gxTpr_Usuarioativo_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarioativo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioativo_Z = (bool)(value);
				SetDirty("Usuarioativo_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarioativo_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuarioativo_Z = false;
			SetDirty("Usuarioativo_Z");
		}

		public bool gxTv_SdtUsuario_Usuarioativo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioInclusaoDataHora_Z" )]
		[  XmlElement( ElementName = "UsuarioInclusaoDataHora_Z" , IsNullable=true )]
		public string gxTpr_Usuarioinclusaodatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtUsuario_Usuarioinclusaodatahora_Z == DateTime.MinValue)
				return null ;
				return new GxDatetimeString(gxTv_SdtUsuario_Usuarioinclusaodatahora_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if ( String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtUsuario_Usuarioinclusaodatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtUsuario_Usuarioinclusaodatahora_Z = DateTime.Parse( value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Usuarioinclusaodatahora_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarioinclusaodatahora_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioinclusaodatahora_Z = (DateTime)(value);
				SetDirty("Usuarioinclusaodatahora_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarioinclusaodatahora_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuarioinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Usuarioinclusaodatahora_Z");
		}

		public bool gxTv_SdtUsuario_Usuarioinclusaodatahora_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioAlteracaoDataHora_Z" )]
		[  XmlElement( ElementName = "UsuarioAlteracaoDataHora_Z" , IsNullable=true )]
		public string gxTpr_Usuarioalteracaodatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtUsuario_Usuarioalteracaodatahora_Z == DateTime.MinValue)
				return null ;
				return new GxDatetimeString(gxTv_SdtUsuario_Usuarioalteracaodatahora_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if ( String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtUsuario_Usuarioalteracaodatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtUsuario_Usuarioalteracaodatahora_Z = DateTime.Parse( value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Usuarioalteracaodatahora_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarioalteracaodatahora_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioalteracaodatahora_Z = (DateTime)(value);
				SetDirty("Usuarioalteracaodatahora_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarioalteracaodatahora_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuarioalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Usuarioalteracaodatahora_Z");
		}

		public bool gxTv_SdtUsuario_Usuarioalteracaodatahora_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioDescontoMaximo_Z" )]
		[  XmlElement( ElementName = "UsuarioDescontoMaximo_Z"   )]
		public decimal gxTpr_Usuariodescontomaximo_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariodescontomaximo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuariodescontomaximo_Z = (decimal)(value);
				SetDirty("Usuariodescontomaximo_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariodescontomaximo_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuariodescontomaximo_Z = 0;
			SetDirty("Usuariodescontomaximo_Z");
		}

		public bool gxTv_SdtUsuario_Usuariodescontomaximo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioAssinatura_Z" )]
		[  XmlElement( ElementName = "UsuarioAssinatura_Z"   )]
		public string gxTpr_Usuarioassinatura_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarioassinatura_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Usuarioassinatura_Z = (string)(value);
				SetDirty("Usuarioassinatura_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarioassinatura_Z_SetNull( )
		{
			gxTv_SdtUsuario_Usuarioassinatura_Z = "";
			SetDirty("Usuarioassinatura_Z");
		}

		public bool gxTv_SdtUsuario_Usuarioassinatura_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioLista_N" )]
		[  XmlElement( ElementName = "UsuarioLista_N"   )]
		public short gxTpr_Usuariolista_N
		{
			get {
				return gxTv_SdtUsuario_Usuariolista_N ;
			}

			set {
				sdtIsNull = 0;
				// Writing the indicator here does not blank the value, unlike
				// gxTv_SdtUsuario_Usuariolista_SetNull. Setting 1 makes IsNull report true while
				// the field keeps whatever text it holds.
				gxTv_SdtUsuario_Usuariolista_N = (short)(value);
				SetDirty("Usuariolista_N");
			}

		}

		public void gxTv_SdtUsuario_Usuariolista_N_SetNull( )
		{
			// Resetting the indicator itself sets it to 0, meaning "not null". It does not make
			// the related field null.
			gxTv_SdtUsuario_Usuariolista_N = 0;
			SetDirty("Usuariolista_N");
		}

		public bool gxTv_SdtUsuario_Usuariolista_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioParticipanteId_N" )]
		[  XmlElement( ElementName = "UsuarioParticipanteId_N"   )]
		public short gxTpr_Usuarioparticipanteid_N
		{
			get {
				return gxTv_SdtUsuario_Usuarioparticipanteid_N ;
			}

			set {
				sdtIsNull = 0;
				// Same for the participant: setting 1 here keeps the stored id, while
				// gxTv_SdtUsuario_Usuarioparticipanteid_IsNull reports true.
				gxTv_SdtUsuario_Usuarioparticipanteid_N = (short)(value);
				SetDirty("Usuarioparticipanteid_N");
			}

		}

		public void gxTv_SdtUsuario_Usuarioparticipanteid_N_SetNull( )
		{
			gxTv_SdtUsuario_Usuarioparticipanteid_N = 0;
			SetDirty("Usuarioparticipanteid_N");
		}

		public bool gxTv_SdtUsuario_Usuarioparticipanteid_N_IsNull( )
		{
			return false ;
		}

		public void initialize( )
		{
			// The object counts as empty (1) until a setter or a dirty merge assigns a field.
			// isNull() reports this flag.
			sdtIsNull = 1;
			// Text fields start as "", so serializers and comparisons see empty text rather than
			// null.
			gxTv_SdtUsuario_Usuariochave = "";
			gxTv_SdtUsuario_Usuarioapelido = "";
			gxTv_SdtUsuario_Usuariolista = "";
			gxTv_SdtUsuario_Usuarioparticipantechave = "";
			gxTv_SdtUsuario_Usuarioparticipantenome = "";
			gxTv_SdtUsuario_Usuarioparticipantesobrenome = "";
			gxTv_SdtUsuario_Usuarioparticipantedocumento = "";
			gxTv_SdtUsuario_Usuarionome = "";
			gxTv_SdtUsuario_Usuariomatricula = "";
			gxTv_SdtUsuario_Usuariopermissoes = "";
			gxTv_SdtUsuario_Usuariocontadiferencachave = "";
			gxTv_SdtUsuario_Usuariocontadiferencalista = "";
			gxTv_SdtUsuario_Usuariocontadiferencatitulocurto = "";
			gxTv_SdtUsuario_Usuariofilialchave = "";
			gxTv_SdtUsuario_Usuariofiliallista = "";
			gxTv_SdtUsuario_Usuariofilialapelido = "";
			gxTv_SdtUsuario_Usuariosenha = "";
			// Dates start at DateTime.MinValue, which the serializers treat as null.
			gxTv_SdtUsuario_Usuariosenhavalidade = DateTime.MinValue;
			gxTv_SdtUsuario_Usuariopreferencias = "";
			gxTv_SdtUsuario_Usuariobusca = "";
			gxTv_SdtUsuario_Usuarioinclusaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtUsuario_Usuarioalteracaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtUsuario_Usuariodadosassinados = "";
			gxTv_SdtUsuario_Usuarioassinatura = "";
			// Mode starts blank here. Insert mode for the transaction is set at the end of this
			// method.
			gxTv_SdtUsuario_Mode = "";
			// Numeric and boolean fields, current and original, are not reset here, so on a newly
			// built object they hold the C# defaults of 0 and false.
			gxTv_SdtUsuario_Usuariochave_Z = "";
			gxTv_SdtUsuario_Usuarioapelido_Z = "";
			gxTv_SdtUsuario_Usuariolista_Z = "";
			gxTv_SdtUsuario_Usuarioparticipantechave_Z = "";
			gxTv_SdtUsuario_Usuarioparticipantenome_Z = "";
			gxTv_SdtUsuario_Usuarioparticipantesobrenome_Z = "";
			gxTv_SdtUsuario_Usuarioparticipantedocumento_Z = "";
			gxTv_SdtUsuario_Usuarionome_Z = "";
			gxTv_SdtUsuario_Usuariomatricula_Z = "";
			gxTv_SdtUsuario_Usuariopermissoes_Z = "";
			gxTv_SdtUsuario_Usuariocontadiferencachave_Z = "";
			gxTv_SdtUsuario_Usuariocontadiferencalista_Z = "";
			gxTv_SdtUsuario_Usuariocontadiferencatitulocurto_Z = "";
			gxTv_SdtUsuario_Usuariofilialchave_Z = "";
			gxTv_SdtUsuario_Usuariofiliallista_Z = "";
			gxTv_SdtUsuario_Usuariofilialapelido_Z = "";
			gxTv_SdtUsuario_Usuariosenha_Z = "";
			gxTv_SdtUsuario_Usuariosenhavalidade_Z = DateTime.MinValue;
			gxTv_SdtUsuario_Usuarioinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtUsuario_Usuarioalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtUsuario_Usuarioassinatura_Z = "";
			// The ToJSON scratch fields start empty, and ToJSON assigns them before it reads them.
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			IGxSilentTrn obj;
			// Looks up the business component by name through the calling assembly captured in the
			// constructor. That is why the constructor sets context and constructorCallingAssembly
			// before calling initialize. The "as" cast yields null if the class found is not an
			// IGxSilentTrn, and the call on the next line then throws NullReferenceException.
			obj = ClassLoader.FindInstance( "usuario",  "GeneXus.Programs.usuario_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn ;
			// The component is initialized before SetSDT binds it to this object.
			obj.initialize();
			// Binds the transaction to this object, so that loads and saves read and write these
			// fields.
			obj.SetSDT(this, 1);
			// setTransaction stores the component so that getTransaction in Load finds it.
			setTransaction( obj) ;
			// A fresh object starts in insert mode. Load and a change of key are the places that
			// change the record it stands for.
			obj.SetMode( "INS");
			return  ;
		}

		/// <summary>
		/// 1 while no field has been assigned since initialize, 0 afterwards.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Static, so one table is shared by every instance and thread. JsonMap creates it on first
		/// use.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		private short sdtIsNull ;
		private short gxTv_SdtUsuario_Usuarionivel  ;
		private short gxTv_SdtUsuario_Initialized  ;
		private short gxTv_SdtUsuario_Usuarionivel_Z  ;
		/// <summary>
		/// Null indicators: 1 means null and 0 means present. The setters of the two related fields
		/// reset them to 0.
		/// </summary>
		private short gxTv_SdtUsuario_Usuariolista_N  ;
		private short gxTv_SdtUsuario_Usuarioparticipanteid_N  ;
		/// <summary>
		/// Key of the record. Its setter sets the mode to insert and blanks the originals when the
		/// value changes.
		/// </summary>
		private long gxTv_SdtUsuario_Usuarioid  ;
		private long gxTv_SdtUsuario_Usuarioparticipanteid  ;
		private long gxTv_SdtUsuario_Usuariocontadiferencaid  ;
		private long gxTv_SdtUsuario_Usuariofilialid  ;
		/// <summary>
		/// Originals (_Z) hold a second copy of the values. They are sent as state by ToJSON and
		/// listed by name in StateAttributes.
		/// </summary>
		private long gxTv_SdtUsuario_Usuarioid_Z  ;
		private long gxTv_SdtUsuario_Usuarioparticipanteid_Z  ;
		private long gxTv_SdtUsuario_Usuariocontadiferencaid_Z  ;
		private long gxTv_SdtUsuario_Usuariofilialid_Z  ;
		/// <summary>
		/// Decimals hold the commission and the maximum discount, and this class does not round
		/// them.
		/// </summary>
		private decimal gxTv_SdtUsuario_Usuariocomissao  ;
		private decimal gxTv_SdtUsuario_Usuariodescontomaximo  ;
		private decimal gxTv_SdtUsuario_Usuariocomissao_Z  ;
		private decimal gxTv_SdtUsuario_Usuariodescontomaximo_Z  ;
		private string gxTv_SdtUsuario_Mode ;
		/// <summary>
		/// Scratch text for the hand-built date strings in ToJSON. sNumToPad holds one date part at
		/// a time.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue marks an empty date or timestamp throughout this class, in the
		/// serializers and in initialize.
		/// </summary>
		private DateTime gxTv_SdtUsuario_Usuarioinclusaodatahora  ;
		private DateTime gxTv_SdtUsuario_Usuarioalteracaodatahora  ;
		private DateTime gxTv_SdtUsuario_Usuarioinclusaodatahora_Z  ;
		private DateTime gxTv_SdtUsuario_Usuarioalteracaodatahora_Z  ;
		/// <summary>
		/// Scratch copy of the timestamp that ToJSON is formatting.
		/// </summary>
		private DateTime datetime_STZ  ;
		private DateTime gxTv_SdtUsuario_Usuariosenhavalidade  ;
		private DateTime gxTv_SdtUsuario_Usuariosenhavalidade_Z  ;
		private bool gxTv_SdtUsuario_Usuariocontadiferencaativa  ;
		private bool gxTv_SdtUsuario_Usuariofilialativa  ;
		private bool gxTv_SdtUsuario_Usuarioativo  ;
		private bool gxTv_SdtUsuario_Usuariocontadiferencaativa_Z  ;
		private bool gxTv_SdtUsuario_Usuariofilialativa_Z  ;
		private bool gxTv_SdtUsuario_Usuarioativo_Z  ;
		/// <summary>
		/// These three current fields have no originals. They appear neither in StateAttributes nor
		/// in the id setter's reset.
		/// </summary>
		private string gxTv_SdtUsuario_Usuariopreferencias ;
		private string gxTv_SdtUsuario_Usuariobusca ;
		private string gxTv_SdtUsuario_Usuariodadosassinados ;
		private string gxTv_SdtUsuario_Usuariochave ;
		private string gxTv_SdtUsuario_Usuarioapelido ;
		private string gxTv_SdtUsuario_Usuariolista ;
		private string gxTv_SdtUsuario_Usuarioparticipantechave ;
		private string gxTv_SdtUsuario_Usuarioparticipantenome ;
		private string gxTv_SdtUsuario_Usuarioparticipantesobrenome ;
		private string gxTv_SdtUsuario_Usuarioparticipantedocumento ;
		private string gxTv_SdtUsuario_Usuarionome ;
		private string gxTv_SdtUsuario_Usuariomatricula ;
		private string gxTv_SdtUsuario_Usuariopermissoes ;
		private string gxTv_SdtUsuario_Usuariocontadiferencachave ;
		private string gxTv_SdtUsuario_Usuariocontadiferencalista ;
		private string gxTv_SdtUsuario_Usuariocontadiferencatitulocurto ;
		private string gxTv_SdtUsuario_Usuariofilialchave ;
		private string gxTv_SdtUsuario_Usuariofiliallista ;
		private string gxTv_SdtUsuario_Usuariofilialapelido ;
		private string gxTv_SdtUsuario_Usuariosenha ;
		private string gxTv_SdtUsuario_Usuarioassinatura ;
		private string gxTv_SdtUsuario_Usuariochave_Z ;
		private string gxTv_SdtUsuario_Usuarioapelido_Z ;
		private string gxTv_SdtUsuario_Usuariolista_Z ;
		private string gxTv_SdtUsuario_Usuarioparticipantechave_Z ;
		private string gxTv_SdtUsuario_Usuarioparticipantenome_Z ;
		private string gxTv_SdtUsuario_Usuarioparticipantesobrenome_Z ;
		private string gxTv_SdtUsuario_Usuarioparticipantedocumento_Z ;
		private string gxTv_SdtUsuario_Usuarionome_Z ;
		private string gxTv_SdtUsuario_Usuariomatricula_Z ;
		private string gxTv_SdtUsuario_Usuariopermissoes_Z ;
		private string gxTv_SdtUsuario_Usuariocontadiferencachave_Z ;
		private string gxTv_SdtUsuario_Usuariocontadiferencalista_Z ;
		private string gxTv_SdtUsuario_Usuariocontadiferencatitulocurto_Z ;
		private string gxTv_SdtUsuario_Usuariofilialchave_Z ;
		private string gxTv_SdtUsuario_Usuariofiliallista_Z ;
		private string gxTv_SdtUsuario_Usuariofilialapelido_Z ;
		private string gxTv_SdtUsuario_Usuariosenha_Z ;
		private string gxTv_SdtUsuario_Usuarioassinatura_Z ;
	}
}
