/*
 * Holds one Endereco business-component record, keyed by ParticipanteId and EnderecoId, for XML,
 * SOAP and JSON exchange, and hands load requests to the silent transaction returned by
 * getTransaction. Each value sits in a private field behind a gxTpr_ property, and every setter
 * marks the object as holding data and reports the property name to SetDirty. When either key
 * property is set to a different value, its setter switches the mode to "INS" and clears every _Z
 * companion field before storing the new key. GetBCKey, GetMetadata and StateAttributes describe
 * the key, table relations and state members for the surrounding framework.
 */
using System;
using System.Collections;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// SdtEndereco
	/// </summary>
	[XmlRoot(ElementName="Endereco")]
	[XmlType(TypeName="Endereco" , Namespace="MivinoPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public partial class SdtEndereco : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// Shared by every instance. It is created on the first JsonMap call and only read in this
	   /// class.
	   /// </summary>
	   private static Hashtable mapper;
		/// <summary>
		/// Translates a JSON member name through the shared map. A name with no entry yields null,
		/// because a Hashtable lookup of a missing key returns null and casting null to string is
		/// allowed.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				// Created lazily, so a lookup made before any entry is added finds an empty table
				// instead of throwing on a null reference.
				mapper = new Hashtable ();
			}
			return (string)mapper[value];;
		}

		/// <summary>
		/// Loads a record by its composite key. The arguments go into the array in the same order
		/// as the pairs from GetBCKey and the PK list in GetMetadata: ParticipanteId first, then
		/// EnderecoId. Swapping them would pass a short where a long key is declared.
		/// </summary>
		public void Load( long AV188ParticipanteId ,
						short AV189EnderecoId )
		{
			IGxSilentTrn obj;
			// The record is loaded through whatever transaction object getTransaction returns, so
			// this class holds no database code of its own.
			obj = getTransaction();
			// The key travels as an untyped object array, so the long and short arguments are
			// boxed. Their order here is the only thing that ties each value to its key column.
			obj.LoadKey(new Object[] {AV188ParticipanteId,AV189EnderecoId});
		}


		/// <summary>
		/// Lists the key attributes as name and CLR type pairs: ParticipanteId as long and
		/// EnderecoId as short. The order and types must stay in step with Load and with the PK
		/// entry in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"ParticipanteId",typeof(long)}, new Object[]{"EnderecoId",typeof(short)}});
		}

		/// <summary>
		/// Builds a fresh property bag on each call that names the component and its base table,
		/// gives its primary key and foreign keys as JSON text, and allows insert, update and
		/// delete.
		/// </summary>
		public override GXProperties GetMetadata ()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Endereco");
			metadata.Set("BT", "Endereco");
			// The primary key is a JSON array of attribute names in the same order as GetBCKey, so
			// a change to the key must be made in all three places.
			metadata.Set("PK", "[ \"ParticipanteId\",\"EnderecoId\" ]");
			// Each FK entry pairs the referenced key with an FKMap of local-to-remote names.
			// CidadeId is reached through EnderecoCidadeId and TipoEnderecoId through
			// EnderecoTipoEnderecoId. The ParticipanteId entry has an empty map because the local
			// attribute already has the same name as the key it references.
			metadata.Set("FKList", "[ { \"FK\":[ \"CidadeId\" ],\"FKMap\":[ \"EnderecoCidadeId-CidadeId\" ] },{ \"FK\":[ \"ParticipanteId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"TipoEnderecoId\" ],\"FKMap\":[ \"EnderecoTipoEnderecoId-TipoEnderecoId\" ] } ]");
			// All three operation flags are text "True" rather than booleans, because GXProperties
			// here stores string values.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Returns the names of the properties that make up the object's state beyond its plain
		/// values: mode, the initialized flag, the _Z companion of each attribute, and two _N
		/// flags. The entries name gxTpr_ properties, not private fields, so renaming a property
		/// must be matched here.
		/// </summary>
		public override GxStringCollection StateAttributes ()
		{
			GxStringCollection state = new GxStringCollection();
			// Mode is first in the list. The key setters overwrite it with "INS" whenever a key
			// value changes.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Participanteid_Z");
			state.Add("gxTpr_Enderecoid_Z");
			state.Add("gxTpr_Enderecochave_Z");
			state.Add("gxTpr_Enderecoidcomposto_Z");
			state.Add("gxTpr_Participanterazaosocial_Z");
			state.Add("gxTpr_Participantenomefantasia_Z");
			state.Add("gxTpr_Participantetipopessoa_Z");
			state.Add("gxTpr_Participantenome_Z");
			state.Add("gxTpr_Participantechave_Z");
			state.Add("gxTpr_Participantecelular_Z");
			state.Add("gxTpr_Participantedocumento_Z");
			state.Add("gxTpr_Participantesuframa_Z");
			state.Add("gxTpr_Participantevinculadoparticipanteid_Z");
			state.Add("gxTpr_Participantevinculadoparticipantedocumento_Z");
			state.Add("gxTpr_Participantedocumento2_Z");
			state.Add("gxTpr_Participantevinculadoparticipantedocumento2_Z");
			state.Add("gxTpr_Participantedocumentofiscal_Z");
			state.Add("gxTpr_Participanteinscricaoestadual_Z");
			state.Add("gxTpr_Enderecodocumentofiscal_Z");
			state.Add("gxTpr_Enderecoinscricaoestadual_Z");
			state.Add("gxTpr_Enderecotipoenderecoid_Z");
			state.Add("gxTpr_Enderecotipoenderecolista_Z");
			state.Add("gxTpr_Enderecotipoenderecochave_Z");
			state.Add("gxTpr_Enderecotipoenderecoaceitaduplicidade_Z");
			state.Add("gxTpr_Enderecotipoendereconome_Z");
			state.Add("gxTpr_Enderecotipoenderecoativo_Z");
			state.Add("gxTpr_Enderecodocumento_Z");
			state.Add("gxTpr_Enderecodocumento2_Z");
			state.Add("gxTpr_Enderecoestrangeiro_Z");
			state.Add("gxTpr_Enderecotipologradouro_Z");
			state.Add("gxTpr_Enderecoendereco_Z");
			state.Add("gxTpr_Endereconumero_Z");
			state.Add("gxTpr_Enderecocomplemento_Z");
			state.Add("gxTpr_Enderecobairro_Z");
			state.Add("gxTpr_Enderecocidadeid_Z");
			state.Add("gxTpr_Enderecocidadelista_Z");
			state.Add("gxTpr_Enderecocidadechave_Z");
			state.Add("gxTpr_Enderecocidadenome_Z");
			state.Add("gxTpr_Enderecocidadeativa_Z");
			state.Add("gxTpr_Enderecocidadeunidadefederativaid_Z");
			state.Add("gxTpr_Enderecocidadeunidadefederativalista_Z");
			state.Add("gxTpr_Enderecocidadeunidadefederativaativa_Z");
			state.Add("gxTpr_Enderecocidadeunidadefederativasigla_Z");
			state.Add("gxTpr_Enderecocidadepaisid_Z");
			state.Add("gxTpr_Enderecocidadepaislista_Z");
			state.Add("gxTpr_Enderecocidadepaischave_Z");
			state.Add("gxTpr_Enderecocidadepaisapelido_Z");
			state.Add("gxTpr_Enderecocidadepaisativo_Z");
			state.Add("gxTpr_Enderecocidadepaiscodigoibge_Z");
			state.Add("gxTpr_Enderecocidadecodigoibge_Z");
			state.Add("gxTpr_Enderecocodigoibge_Z");
			state.Add("gxTpr_Enderecocodigoibgenota_Z");
			state.Add("gxTpr_Enderecocep_Z");
			state.Add("gxTpr_Enderecologradouro_Z");
			state.Add("gxTpr_Enderecoddd_Z");
			state.Add("gxTpr_Enderecotelefone_Z");
			state.Add("gxTpr_Enderecocobranca_Z");
			state.Add("gxTpr_Enderecocorrespondencia_Z");
			state.Add("gxTpr_Endereconotafiscal_Z");
			state.Add("gxTpr_Enderecoinscricaomunicipal_Z");
			state.Add("gxTpr_Enderecoinclusaolocal_Z");
			state.Add("gxTpr_Enderecoinclusaoid_Z");
			state.Add("gxTpr_Endereconomerecebedor_Z");
			state.Add("gxTpr_Enderecoativo_Z");
			// The two timestamp companions are listed under a _Nullable property name, unlike the
			// other _Z entries. A DateTime field cannot itself hold null, so the nullable form is
			// named here.
			state.Add("gxTpr_Enderecoinclusaodatahora_Z_Nullable");
			state.Add("gxTpr_Enderecoalteracaodatahora_Z_Nullable");
			state.Add("gxTpr_Enderecoassinatura_Z");
			// Only these two attributes have an _N flag in the list. Both flags are stored as
			// short fields, not as bool.
			state.Add("gxTpr_Participantevinculadoparticipanteid_N");
			state.Add("gxTpr_Enderecocidadepaisid_N");
			return state ;
		}

		#region Initialization

		/// <summary>
		/// Parameterless constructor required by XmlSerializer. It sets no context, does not record
		/// the calling assembly and does not call initialize, so an instance made this way starts
		/// with only default field values.
		/// </summary>
		public SdtEndereco()
		{
		}

		/// <summary>
		/// The context is stored and the calling assembly recorded before initialize runs, so
		/// initialize can already use both.
		/// </summary>
		public SdtEndereco(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#endregion

		/// <summary>
		/// First key attribute, a long. Changing it starts a new record in the object's tracking:
		/// see the setter.
		/// </summary>
		[SoapElement( ElementName = "ParticipanteId" )]
		[XmlElement( ElementName = "ParticipanteId"   )]
		public long gxTpr_Participanteid
		{
			get {
				return gxTv_SdtEndereco_Participanteid ;
			}

			set {
				// Any assignment marks the object as holding data, even when the value is the same
				// as before.
				sdtIsNull = 0;
				// The reset runs only on a real change. For example, with ParticipanteId 10,
				// assigning 10 again skips the block, while assigning 11 sets the mode to "INS"
				// and clears every _Z field.
				if ( gxTv_SdtEndereco_Participanteid != value )
				{
					// Mode becomes "INS" on any change to a key value, whatever mode it had
					// before.
					gxTv_SdtEndereco_Mode = "INS";
					// Every _Z companion is cleared, including the one for EnderecoId, because a
					// changed key makes the whole snapshot belong to a different record.
					this.gxTv_SdtEndereco_Participanteid_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoid_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecochave_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoidcomposto_Z_SetNull( );
					this.gxTv_SdtEndereco_Participanterazaosocial_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantenomefantasia_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantetipopessoa_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantenome_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantechave_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantecelular_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantedocumento_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantesuframa_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantevinculadoparticipanteid_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantedocumento2_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantedocumentofiscal_Z_SetNull( );
					this.gxTv_SdtEndereco_Participanteinscricaoestadual_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecodocumentofiscal_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoinscricaoestadual_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotipoenderecoid_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotipoenderecolista_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotipoenderecochave_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotipoendereconome_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotipoenderecoativo_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecodocumento_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecodocumento2_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoestrangeiro_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotipologradouro_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoendereco_Z_SetNull( );
					this.gxTv_SdtEndereco_Endereconumero_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocomplemento_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecobairro_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadeid_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadelista_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadechave_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadenome_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadeativa_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadeunidadefederativaid_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadepaisid_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadepaislista_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadepaischave_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadepaisapelido_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadepaisativo_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadepaiscodigoibge_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadecodigoibge_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocodigoibge_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocodigoibgenota_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocep_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecologradouro_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoddd_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotelefone_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocobranca_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocorrespondencia_Z_SetNull( );
					this.gxTv_SdtEndereco_Endereconotafiscal_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoinclusaolocal_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoinclusaoid_Z_SetNull( );
					this.gxTv_SdtEndereco_Endereconomerecebedor_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoativo_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoinclusaodatahora_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoalteracaodatahora_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoassinatura_Z_SetNull( );
				}
				// The new key is stored only after the reset, so a reader of the fields never sees
				// the new key with the old snapshot still in place.
				gxTv_SdtEndereco_Participanteid = (long)(value);
				// SetDirty is called even when the value is unchanged, so the property counts as
				// assigned whether or not a reset happened.
				SetDirty("Participanteid");
			}

		}

		/// <summary>
		/// Second key attribute, a short, limited to -32768 to 32767. Its setter clears the same
		/// set of _Z companions as ParticipanteId's.
		/// </summary>
		[SoapElement( ElementName = "EnderecoId" )]
		[XmlElement( ElementName = "EnderecoId"   )]
		public short gxTpr_Enderecoid
		{
			get {
				return gxTv_SdtEndereco_Enderecoid ;
			}

			set {
				sdtIsNull = 0;
				// Same rule as for ParticipanteId. Changing EnderecoId from 1 to 2 switches the
				// mode to "INS" and clears the snapshot, while assigning 1 again only marks the
				// property dirty.
				if ( gxTv_SdtEndereco_Enderecoid != value )
				{
					gxTv_SdtEndereco_Mode = "INS";
					// The ParticipanteId companion is cleared too, so changing either half of the
					// composite key resets the companions of both halves.
					this.gxTv_SdtEndereco_Participanteid_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoid_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecochave_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoidcomposto_Z_SetNull( );
					this.gxTv_SdtEndereco_Participanterazaosocial_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantenomefantasia_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantetipopessoa_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantenome_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantechave_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantecelular_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantedocumento_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantesuframa_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantevinculadoparticipanteid_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantedocumento2_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z_SetNull( );
					this.gxTv_SdtEndereco_Participantedocumentofiscal_Z_SetNull( );
					this.gxTv_SdtEndereco_Participanteinscricaoestadual_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecodocumentofiscal_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoinscricaoestadual_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotipoenderecoid_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotipoenderecolista_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotipoenderecochave_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotipoendereconome_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotipoenderecoativo_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecodocumento_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecodocumento2_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoestrangeiro_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotipologradouro_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoendereco_Z_SetNull( );
					this.gxTv_SdtEndereco_Endereconumero_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocomplemento_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecobairro_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadeid_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadelista_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadechave_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadenome_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadeativa_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadeunidadefederativaid_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadepaisid_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadepaislista_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadepaischave_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadepaisapelido_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadepaisativo_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadepaiscodigoibge_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocidadecodigoibge_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocodigoibge_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocodigoibgenota_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocep_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecologradouro_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoddd_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecotelefone_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocobranca_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecocorrespondencia_Z_SetNull( );
					this.gxTv_SdtEndereco_Endereconotafiscal_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoinclusaolocal_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoinclusaoid_Z_SetNull( );
					this.gxTv_SdtEndereco_Endereconomerecebedor_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoativo_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoinclusaodatahora_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoalteracaodatahora_Z_SetNull( );
					this.gxTv_SdtEndereco_Enderecoassinatura_Z_SetNull( );
				}
				// The cast is a no-op because the value is already short. Range checking happens
				// at the caller's conversion to short.
				gxTv_SdtEndereco_Enderecoid = (short)(value);
				SetDirty("Enderecoid");
			}

		}

		/// <summary>
		/// Non-key text attribute. Its setter does not touch the mode or the _Z companions, so
		/// changing it leaves the record's tracking state as it was.
		/// </summary>
		[XmlElement( ElementName = "EnderecoChave"   )]
		[SoapElement( ElementName = "EnderecoChave" )]
		public string gxTpr_Enderecochave
		{
			get {
				return gxTv_SdtEndereco_Enderecochave ;
			}

			set {
				// Each plain setter follows the same two steps: mark the object as holding data,
				// store the value, and then report the property name to SetDirty.
				sdtIsNull = 0;
				// A null value is stored as given, since the cast to string keeps null.
				gxTv_SdtEndereco_Enderecochave = (string)(value);
				SetDirty("Enderecochave");
			}

		}

		/// <summary>
		/// Another non-key text attribute, with the same plain setter pattern as EnderecoChave.
		/// </summary>
		[SoapElement( ElementName = "EnderecoIdComposto" )]
		[XmlElement( ElementName = "EnderecoIdComposto"   )]
		public string gxTpr_Enderecoidcomposto
		{
			get {
				return gxTv_SdtEndereco_Enderecoidcomposto ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecoidcomposto = (string)(value);
				SetDirty("Enderecoidcomposto");
			}

		}

		/// <summary>
		/// Set to 0 by every setter shown here. No code in this class sets it to any other value.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// Backing field for the second key. Its change is detected by comparing with this field
		/// before it is overwritten.
		/// </summary>
		private short gxTv_SdtEndereco_Enderecoid ;
		private short gxTv_SdtEndereco_Participantetipopessoa ;
		private short gxTv_SdtEndereco_Enderecoinclusaoid ;
		/// <summary>
		/// Exposed in state as gxTpr_Initialized. It is a short, not a bool.
		/// </summary>
		private short gxTv_SdtEndereco_Initialized ;
		/// <summary>
		/// The _Z fields hold a second value for each attribute. These are the fields cleared by
		/// the key setters through their _SetNull methods.
		/// </summary>
		private short gxTv_SdtEndereco_Enderecoid_Z ;
		private short gxTv_SdtEndereco_Participantetipopessoa_Z ;
		private short gxTv_SdtEndereco_Enderecoinclusaoid_Z ;
		/// <summary>
		/// The _N fields are stored as short values. Only these two attributes have an _N field.
		/// </summary>
		private short gxTv_SdtEndereco_Participantevinculadoparticipanteid_N ;
		private short gxTv_SdtEndereco_Enderecocidadepaisid_N ;
		/// <summary>
		/// Stored as int, while most numeric identifiers in this class are long.
		/// </summary>
		private int gxTv_SdtEndereco_Participantesuframa ;
		private int gxTv_SdtEndereco_Participantesuframa_Z ;
		/// <summary>
		/// Backing field for the first key. The setter compares against it before overwriting, so a
		/// reset happens only on an actual change.
		/// </summary>
		private long gxTv_SdtEndereco_Participanteid ;
		private long gxTv_SdtEndereco_Participantevinculadoparticipanteid ;
		private long gxTv_SdtEndereco_Enderecotipoenderecoid ;
		private long gxTv_SdtEndereco_Enderecocidadeid ;
		private long gxTv_SdtEndereco_Enderecocidadeunidadefederativaid ;
		private long gxTv_SdtEndereco_Enderecocidadepaisid ;
		private long gxTv_SdtEndereco_Enderecocidadepaiscodigoibge ;
		private long gxTv_SdtEndereco_Enderecocidadecodigoibge ;
		private long gxTv_SdtEndereco_Enderecocodigoibge ;
		private long gxTv_SdtEndereco_Enderecocodigoibgenota ;
		private long gxTv_SdtEndereco_Participanteid_Z ;
		private long gxTv_SdtEndereco_Participantevinculadoparticipanteid_Z ;
		private long gxTv_SdtEndereco_Enderecotipoenderecoid_Z ;
		private long gxTv_SdtEndereco_Enderecocidadeid_Z ;
		private long gxTv_SdtEndereco_Enderecocidadeunidadefederativaid_Z ;
		private long gxTv_SdtEndereco_Enderecocidadepaisid_Z ;
		private long gxTv_SdtEndereco_Enderecocidadepaiscodigoibge_Z ;
		private long gxTv_SdtEndereco_Enderecocidadecodigoibge_Z ;
		private long gxTv_SdtEndereco_Enderecocodigoibge_Z ;
		private long gxTv_SdtEndereco_Enderecocodigoibgenota_Z ;
		private string gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla ;
		/// <summary>
		/// The mode text. The key setters write "INS" here, and StateAttributes exposes it as
		/// gxTpr_Mode.
		/// </summary>
		private string gxTv_SdtEndereco_Mode ;
		private string gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z ;
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// Timestamps are plain DateTime fields, so an unset one holds DateTime's default value
		/// rather than null. Their companions appear in StateAttributes under the _Nullable names.
		/// </summary>
		private DateTime gxTv_SdtEndereco_Enderecoinclusaodatahora ;
		private DateTime gxTv_SdtEndereco_Enderecoalteracaodatahora ;
		private DateTime gxTv_SdtEndereco_Enderecoinclusaodatahora_Z ;
		private DateTime gxTv_SdtEndereco_Enderecoalteracaodatahora_Z ;
		private DateTime datetime_STZ ;
		/// <summary>
		/// Boolean attributes default to false until they are assigned.
		/// </summary>
		private bool gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade ;
		private bool gxTv_SdtEndereco_Enderecotipoenderecoativo ;
		private bool gxTv_SdtEndereco_Enderecoestrangeiro ;
		private bool gxTv_SdtEndereco_Enderecocidadeativa ;
		private bool gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa ;
		private bool gxTv_SdtEndereco_Enderecocidadepaisativo ;
		private bool gxTv_SdtEndereco_Enderecocobranca ;
		private bool gxTv_SdtEndereco_Enderecocorrespondencia ;
		private bool gxTv_SdtEndereco_Endereconotafiscal ;
		private bool gxTv_SdtEndereco_Enderecoativo ;
		private bool gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade_Z ;
		private bool gxTv_SdtEndereco_Enderecotipoenderecoativo_Z ;
		private bool gxTv_SdtEndereco_Enderecoestrangeiro_Z ;
		private bool gxTv_SdtEndereco_Enderecocidadeativa_Z ;
		private bool gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa_Z ;
		private bool gxTv_SdtEndereco_Enderecocidadepaisativo_Z ;
		private bool gxTv_SdtEndereco_Enderecocobranca_Z ;
		private bool gxTv_SdtEndereco_Enderecocorrespondencia_Z ;
		private bool gxTv_SdtEndereco_Endereconotafiscal_Z ;
		private bool gxTv_SdtEndereco_Enderecoativo_Z ;
		private string gxTv_SdtEndereco_Enderecodadosassinados ;
		/// <summary>
		/// Backing field for EnderecoChave. It is written only through the property setter, which
		/// also reports the change to SetDirty.
		/// </summary>
		private string gxTv_SdtEndereco_Enderecochave ;
		private string gxTv_SdtEndereco_Enderecoidcomposto ;
		private string gxTv_SdtEndereco_Participanterazaosocial ;
		private string gxTv_SdtEndereco_Participantenomefantasia ;
		private string gxTv_SdtEndereco_Participantenome ;
		private string gxTv_SdtEndereco_Participantechave ;
		private string gxTv_SdtEndereco_Participantecelular ;
		private string gxTv_SdtEndereco_Participantedocumento ;
		private string gxTv_SdtEndereco_Participantevinculadoparticipantedocumento ;
		private string gxTv_SdtEndereco_Participantedocumento2 ;
		private string gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2 ;
		private string gxTv_SdtEndereco_Participantedocumentofiscal ;
		private string gxTv_SdtEndereco_Participanteinscricaoestadual ;
		private string gxTv_SdtEndereco_Enderecodocumentofiscal ;
		private string gxTv_SdtEndereco_Enderecoinscricaoestadual ;
		private string gxTv_SdtEndereco_Enderecotipoenderecolista ;
		private string gxTv_SdtEndereco_Enderecotipoenderecochave ;
		private string gxTv_SdtEndereco_Enderecotipoendereconome ;
		private string gxTv_SdtEndereco_Enderecodocumento ;
		private string gxTv_SdtEndereco_Enderecodocumento2 ;
		private string gxTv_SdtEndereco_Enderecotipologradouro ;
		private string gxTv_SdtEndereco_Enderecoendereco ;
		private string gxTv_SdtEndereco_Endereconumero ;
		private string gxTv_SdtEndereco_Enderecocomplemento ;
		private string gxTv_SdtEndereco_Enderecobairro ;
		private string gxTv_SdtEndereco_Enderecocidadelista ;
		private string gxTv_SdtEndereco_Enderecocidadechave ;
		private string gxTv_SdtEndereco_Enderecocidadenome ;
		private string gxTv_SdtEndereco_Enderecocidadeunidadefederativalista ;
		private string gxTv_SdtEndereco_Enderecocidadepaislista ;
		private string gxTv_SdtEndereco_Enderecocidadepaischave ;
		private string gxTv_SdtEndereco_Enderecocidadepaisapelido ;
		private string gxTv_SdtEndereco_Enderecocep ;
		private string gxTv_SdtEndereco_Enderecologradouro ;
		private string gxTv_SdtEndereco_Enderecoddd ;
		private string gxTv_SdtEndereco_Enderecotelefone ;
		private string gxTv_SdtEndereco_Enderecoinscricaomunicipal ;
		private string gxTv_SdtEndereco_Enderecoinclusaolocal ;
		private string gxTv_SdtEndereco_Endereconomerecebedor ;
		private string gxTv_SdtEndereco_Enderecoassinatura ;
		/// <summary>
		/// Text companions of the attributes above. Each has a matching _Z entry in
		/// StateAttributes, and the key setters clear them through their _SetNull methods.
		/// </summary>
		private string gxTv_SdtEndereco_Enderecochave_Z ;
		private string gxTv_SdtEndereco_Enderecoidcomposto_Z ;
		private string gxTv_SdtEndereco_Participanterazaosocial_Z ;
		private string gxTv_SdtEndereco_Participantenomefantasia_Z ;
		private string gxTv_SdtEndereco_Participantenome_Z ;
		private string gxTv_SdtEndereco_Participantechave_Z ;
		private string gxTv_SdtEndereco_Participantecelular_Z ;
		private string gxTv_SdtEndereco_Participantedocumento_Z ;
		private string gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z ;
		private string gxTv_SdtEndereco_Participantedocumento2_Z ;
		private string gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z ;
		private string gxTv_SdtEndereco_Participantedocumentofiscal_Z ;
		private string gxTv_SdtEndereco_Participanteinscricaoestadual_Z ;
		private string gxTv_SdtEndereco_Enderecodocumentofiscal_Z ;
		private string gxTv_SdtEndereco_Enderecoinscricaoestadual_Z ;
		private string gxTv_SdtEndereco_Enderecotipoenderecolista_Z ;
		private string gxTv_SdtEndereco_Enderecotipoenderecochave_Z ;
		private string gxTv_SdtEndereco_Enderecotipoendereconome_Z ;
		private string gxTv_SdtEndereco_Enderecodocumento_Z ;
		private string gxTv_SdtEndereco_Enderecodocumento2_Z ;
		private string gxTv_SdtEndereco_Enderecotipologradouro_Z ;
		private string gxTv_SdtEndereco_Enderecoendereco_Z ;
		private string gxTv_SdtEndereco_Endereconumero_Z ;
		private string gxTv_SdtEndereco_Enderecocomplemento_Z ;
		private string gxTv_SdtEndereco_Enderecobairro_Z ;
		private string gxTv_SdtEndereco_Enderecocidadelista_Z ;
		private string gxTv_SdtEndereco_Enderecocidadechave_Z ;
		private string gxTv_SdtEndereco_Enderecocidadenome_Z ;
		private string gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z ;
		private string gxTv_SdtEndereco_Enderecocidadepaislista_Z ;
		private string gxTv_SdtEndereco_Enderecocidadepaischave_Z ;
		private string gxTv_SdtEndereco_Enderecocidadepaisapelido_Z ;
		private string gxTv_SdtEndereco_Enderecocep_Z ;
		private string gxTv_SdtEndereco_Enderecologradouro_Z ;
		private string gxTv_SdtEndereco_Enderecoddd_Z ;
		private string gxTv_SdtEndereco_Enderecotelefone_Z ;
		private string gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z ;
		private string gxTv_SdtEndereco_Enderecoinclusaolocal_Z ;
		private string gxTv_SdtEndereco_Endereconomerecebedor_Z ;
		/// <summary>
		/// Last of the companions cleared when a key changes. It matches the final _Z entry before
		/// the _N flags in StateAttributes.
		/// </summary>
		private string gxTv_SdtEndereco_Enderecoassinatura_Z ;
	}
}
