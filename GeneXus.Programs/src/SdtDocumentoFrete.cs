/*
 * Holds one DocumentoFrete record, keyed by a long document id, as a serializable object that
 * works through a transaction object from ClassLoader. Every value field has a property. Five of
 * them also have an _N null flag, and most have a _Z twin; the _Z twins, the _N flags, Mode and
 * Initialized make up the state that StateAttributes lists. The context constructor captures the
 * calling assembly and runs initialize, which blanks the strings, sets the object null marker to 1
 * and attaches the transaction in INS mode; Load then asks that transaction to load by key.
 * Setters clear the null marker and pass the changed name to SetDirty. UpdateDirties and Copy move
 * values between two instances, and ToJSON writes them out, adding the state fields only when
 * asked.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer writes this type with root element and type name DocumentoFrete, in the
	/// namespace given on XmlType. XmlSerializerFormat makes a WCF contract use XmlSerializer
	/// instead of the data contract serializer. IRequiresSessionState is the ASP.NET marker
	/// interface that gives a handler read and write access to session state. XmlSerializer only
	/// writes public read-write properties, which is why every field below is exposed through a
	/// public gxTpr_ property.
	/// </summary>
	[XmlRoot( ElementName = "DocumentoFrete" )]
	[XmlType(TypeName ="DocumentoFrete" , Namespace ="TotaliPoS" )]
	[ Serializable]
	[XmlSerializerFormat]
	public class SdtDocumentoFrete : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// This field is static, so one table is shared by every instance in the process. JsonMap
		/// creates it on its first call instead of in a constructor, which means both constructors,
		/// including the parameterless one, leave it as it is.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Marks the whole object as null. initialize sets it to 1. Every property setter, and
		/// every dirty field that UpdateDirties copies, sets it back to 0. isNull returns it. The
		/// SetNull helpers and Copy do not touch it, so an object whose only change is a SetNull
		/// call still reports 1.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// The two data fields of type short range from -32768 to 32767. ToJSON passes them on as
		/// numbers, while the long ids below are turned into text first.
		/// </summary>
		private short gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa ;
		private short gxTv_SdtDocumentoFrete_Documentomodalidadefrete ;
		/// <summary>
		/// Copied by Copy, written only in ToJSON's state block and named in StateAttributes. Its
		/// SetNull helper stores 0. Nothing else in this class gives it a value.
		/// </summary>
		private short gxTv_SdtDocumentoFrete_Initialized ;
		/// <summary>
		/// Each _Z field pairs by name with a value field and belongs to the state. ToJSON emits it
		/// only when includeState is true. When the document id changes, the Documentoid setter
		/// resets every _Z field to 0, empty text or false. UpdateDirties never copies _Z fields,
		/// and this class never copies a live value into its _Z twin.
		/// </summary>
		private short gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa_Z ;
		private short gxTv_SdtDocumentoFrete_Documentomodalidadefrete_Z ;
		/// <summary>
		/// Null flags for the five nullable fields. A flag of 1 means null, and the matching IsNull
		/// method returns true only for exactly 1. The field's SetNull sets it to 1, and the
		/// field's value setter sets it back to 0. UpdateDirties copies a flag together with its
		/// value so that the null state travels with the data.
		/// </summary>
		private short gxTv_SdtDocumentoFrete_Transportadoraid_N ;
		private short gxTv_SdtDocumentoFrete_Documentoespecievolume_N ;
		private short gxTv_SdtDocumentoFrete_Documentoplacauf_N ;
		private short gxTv_SdtDocumentoFrete_Documentotipofrete_N ;
		private short gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N ;
		private int gxTv_SdtDocumentoFrete_Documentoquantidadevolumes ;
		private int gxTv_SdtDocumentoFrete_Documentoquantidadevolumes_Z ;
		/// <summary>
		/// ToJSON does not emit the three long ids as numbers. It formats each one as text with
		/// StringUtil.Str at width 18 and 0 decimals, then applies LTrim, so a stored value of 42
		/// appears as the text 42.
		/// </summary>
		private long gxTv_SdtDocumentoFrete_Documentoid ;
		private long gxTv_SdtDocumentoFrete_Documentotransacaoid ;
		private long gxTv_SdtDocumentoFrete_Transportadoraid ;
		private long gxTv_SdtDocumentoFrete_Documentoid_Z ;
		private long gxTv_SdtDocumentoFrete_Documentotransacaoid_Z ;
		private long gxTv_SdtDocumentoFrete_Transportadoraid_Z ;
		/// <summary>
		/// ToJSON passes the decimal amounts and weights to AddObjectProperty as they are, with no
		/// width or precision applied in this class. Their _Z twins reset to 0 when the document id
		/// changes.
		/// </summary>
		private decimal gxTv_SdtDocumentoFrete_Documentovalorseguro ;
		private decimal gxTv_SdtDocumentoFrete_Documentovalorfrete ;
		private decimal gxTv_SdtDocumentoFrete_Documentopesoliquido ;
		private decimal gxTv_SdtDocumentoFrete_Documentopesobruto ;
		private decimal gxTv_SdtDocumentoFrete_Documentovalorseguro_Z ;
		private decimal gxTv_SdtDocumentoFrete_Documentovalorfrete_Z ;
		private decimal gxTv_SdtDocumentoFrete_Documentopesoliquido_Z ;
		private decimal gxTv_SdtDocumentoFrete_Documentopesobruto_Z ;
		private string gxTv_SdtDocumentoFrete_Documentoplacauf ;
		/// <summary>
		/// Starts as empty text. The Documentoid setter sets it to INS when the id changes. It is
		/// also written through gxTpr_Mode and copied by Copy. Separately, initialize puts the
		/// transaction object into INS mode with SetMode; that call does not change this field.
		/// </summary>
		private string gxTv_SdtDocumentoFrete_Mode ;
		private string gxTv_SdtDocumentoFrete_Documentoplacauf_Z ;
		/// <summary>
		/// A nullable boolean. When it is null the value is stored as false with its _N flag set to
		/// 1. Reading the property alone therefore cannot tell null from a real false; only the
		/// flag can.
		/// </summary>
		private bool gxTv_SdtDocumentoFrete_Documentousapoliticafrete ;
		private bool gxTv_SdtDocumentoFrete_Documentousapoliticafrete_Z ;
		/// <summary>
		/// This field has no _Z twin, is not named in StateAttributes and is not reset by the
		/// Documentoid setter. Copy, UpdateDirties and the main block of ToJSON still carry it like
		/// any other value.
		/// </summary>
		private string gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete ;
		private string gxTv_SdtDocumentoFrete_Documentotransacaosituacao ;
		private string gxTv_SdtDocumentoFrete_Transportadoraparticipantechave ;
		private string gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia ;
		private string gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial ;
		private string gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual ;
		private string gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento ;
		private string gxTv_SdtDocumentoFrete_Transportadoranome ;
		private string gxTv_SdtDocumentoFrete_Documentoconhecimentofrete ;
		private string gxTv_SdtDocumentoFrete_Documentoespecievolume ;
		private string gxTv_SdtDocumentoFrete_Documentoplacatransportador ;
		private string gxTv_SdtDocumentoFrete_Documentotipofrete ;
		private string gxTv_SdtDocumentoFrete_Documentoassinaturafrete ;
		private string gxTv_SdtDocumentoFrete_Documentotransacaosituacao_Z ;
		private string gxTv_SdtDocumentoFrete_Transportadoraparticipantechave_Z ;
		private string gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia_Z ;
		private string gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial_Z ;
		private string gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_Z ;
		private string gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento_Z ;
		private string gxTv_SdtDocumentoFrete_Transportadoranome_Z ;
		private string gxTv_SdtDocumentoFrete_Documentoconhecimentofrete_Z ;
		private string gxTv_SdtDocumentoFrete_Documentoespecievolume_Z ;
		private string gxTv_SdtDocumentoFrete_Documentoplacatransportador_Z ;
		private string gxTv_SdtDocumentoFrete_Documentotipofrete_Z ;
		private string gxTv_SdtDocumentoFrete_Documentoassinaturafrete_Z ;

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to build instances during
		/// deserialization. This one runs no initialize, so the string fields stay null, sdtIsNull
		/// stays 0, constructorCallingAssembly is not captured and this class attaches no
		/// transaction.
		/// </summary>
		public SdtDocumentoFrete( )
		{
		}

		public SdtDocumentoFrete( IGxContext context )
		{
			this.context = context;	
			// Must run before initialize. initialize passes this assembly to
			// ClassLoader.FindInstance to locate the transaction type. GetCallingAssembly returns
			// the assembly of the method that called this constructor, so the lookup starts from
			// the caller's assembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Maps a JSON name to another name by looking it up in the shared static table. The table
		/// is created the first time this method runs.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer returns null for a key that is not present instead of
			// throwing, and the cast to string accepts null, so an unknown name gives null. A null
			// key would make the indexer throw ArgumentNullException.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Loads a record by its primary key. The id is boxed into a one-element object array that
		/// matches the single DocumentoId column declared by GetBCKey. The load itself is done by
		/// the transaction returned from getTransaction, which is the object initialize stored with
		/// setTransaction.
		/// </summary>
		public  void Load( long AV14DocumentoId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The cast to long changes nothing for a long argument. The array has to keep the key
			// order that GetBCKey declares, which here is one column.
			obj.LoadKey(new Object[] {(long)AV14DocumentoId});
			return  ;
		}

		/// <summary>
		/// Declares the key as a single pair: the column name DocumentoId and the type long. This
		/// matches the one boxed value that Load sends to LoadKey.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"DocumentoId", typeof(long)}} );
		}
		/// <summary>
		/// Builds a new GXProperties on every call from fixed text. PK and PKAssigned are JSON
		/// arrays that each name DocumentoId. FKList is a JSON array of three foreign keys:
		/// ParticipanteId, reached through DocumentoEnderecoFaturaParticipanteId; TransacaoId,
		/// reached through DocumentoTransacaoId; and TransportadoraId, whose map is empty.
		/// AllowInsert, AllowUpdate and AllowDelete are each the text True.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "DocumentoFrete");
			metadata.Set("BT", "Documento");
			metadata.Set("PK", "[ \"DocumentoId\" ]");
			metadata.Set("PKAssigned", "[ \"DocumentoId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"ParticipanteId\" ],\"FKMap\":[ \"DocumentoEnderecoFaturaParticipanteId-ParticipanteId\" ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"DocumentoTransacaoId-TransacaoId\" ] },{ \"FK\":[ \"TransportadoraId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Returns 31 property names: Mode, Initialized, 24 _Z properties and then the 5 _N
		/// properties. These are gxTpr_ property names, not the JSON keys ToJSON uses, so renaming
		/// a property means changing its entry here as well. A new collection is built on every
		/// call.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Documentoid_Z");
			state.Add("gxTpr_Documentotransacaoid_Z");
			state.Add("gxTpr_Documentotransacaosituacao_Z");
			state.Add("gxTpr_Transportadoraid_Z");
			state.Add("gxTpr_Transportadoraparticipantechave_Z");
			state.Add("gxTpr_Transportadoraparticipantenomefantasia_Z");
			state.Add("gxTpr_Transportadoraparticipanterazaosocial_Z");
			state.Add("gxTpr_Transportadoraparticipanteinscricaoestadual_Z");
			state.Add("gxTpr_Transportadoraparticipantetipopessoa_Z");
			state.Add("gxTpr_Transportadoraparticipantedocumento_Z");
			state.Add("gxTpr_Transportadoranome_Z");
			state.Add("gxTpr_Documentoconhecimentofrete_Z");
			state.Add("gxTpr_Documentoquantidadevolumes_Z");
			state.Add("gxTpr_Documentoespecievolume_Z");
			state.Add("gxTpr_Documentovalorseguro_Z");
			state.Add("gxTpr_Documentovalorfrete_Z");
			state.Add("gxTpr_Documentopesoliquido_Z");
			state.Add("gxTpr_Documentopesobruto_Z");
			state.Add("gxTpr_Documentomodalidadefrete_Z");
			state.Add("gxTpr_Documentoplacatransportador_Z");
			state.Add("gxTpr_Documentoplacauf_Z");
			state.Add("gxTpr_Documentotipofrete_Z");
			state.Add("gxTpr_Documentousapoliticafrete_Z");
			state.Add("gxTpr_Documentoassinaturafrete_Z");
			// The _N names come last, in the same order as the _N entries in ToJSON's state block.
			state.Add("gxTpr_Transportadoraid_N");
			state.Add("gxTpr_Documentoespecievolume_N");
			state.Add("gxTpr_Documentoplacauf_N");
			state.Add("gxTpr_Documentotipofrete_N");
			state.Add("gxTpr_Documentousapoliticafrete_N");
			return state ;
		}

		/// <summary>
		/// Overwrites every value and state field with the one from source. Values are assigned
		/// straight to fields, so no SetDirty call is made. If source is another GxUserType the
		/// cast throws InvalidCastException. A null source passes the cast and then throws
		/// NullReferenceException when its first field is read. sdtIsNull is not copied, so the
		/// target keeps its own marker.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtDocumentoFrete sdt ;
			sdt = (SdtDocumentoFrete)(source);
			// The document id is assigned to the field directly, not through the gxTpr_Documentoid
			// setter. Copying a different id therefore does not trigger the reset to INS mode and
			// cleared _Z fields that the setter would perform.
			gxTv_SdtDocumentoFrete_Documentoid = sdt.gxTv_SdtDocumentoFrete_Documentoid ;
			gxTv_SdtDocumentoFrete_Documentotransacaoid = sdt.gxTv_SdtDocumentoFrete_Documentotransacaoid ;
			gxTv_SdtDocumentoFrete_Documentotransacaosituacao = sdt.gxTv_SdtDocumentoFrete_Documentotransacaosituacao ;
			gxTv_SdtDocumentoFrete_Transportadoraid = sdt.gxTv_SdtDocumentoFrete_Transportadoraid ;
			gxTv_SdtDocumentoFrete_Transportadoraparticipantechave = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipantechave ;
			gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia ;
			gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial ;
			gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual ;
			gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa ;
			gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento ;
			gxTv_SdtDocumentoFrete_Transportadoranome = sdt.gxTv_SdtDocumentoFrete_Transportadoranome ;
			gxTv_SdtDocumentoFrete_Documentoconhecimentofrete = sdt.gxTv_SdtDocumentoFrete_Documentoconhecimentofrete ;
			gxTv_SdtDocumentoFrete_Documentoquantidadevolumes = sdt.gxTv_SdtDocumentoFrete_Documentoquantidadevolumes ;
			gxTv_SdtDocumentoFrete_Documentoespecievolume = sdt.gxTv_SdtDocumentoFrete_Documentoespecievolume ;
			gxTv_SdtDocumentoFrete_Documentovalorseguro = sdt.gxTv_SdtDocumentoFrete_Documentovalorseguro ;
			gxTv_SdtDocumentoFrete_Documentovalorfrete = sdt.gxTv_SdtDocumentoFrete_Documentovalorfrete ;
			gxTv_SdtDocumentoFrete_Documentopesoliquido = sdt.gxTv_SdtDocumentoFrete_Documentopesoliquido ;
			gxTv_SdtDocumentoFrete_Documentopesobruto = sdt.gxTv_SdtDocumentoFrete_Documentopesobruto ;
			gxTv_SdtDocumentoFrete_Documentomodalidadefrete = sdt.gxTv_SdtDocumentoFrete_Documentomodalidadefrete ;
			gxTv_SdtDocumentoFrete_Documentoplacatransportador = sdt.gxTv_SdtDocumentoFrete_Documentoplacatransportador ;
			gxTv_SdtDocumentoFrete_Documentoplacauf = sdt.gxTv_SdtDocumentoFrete_Documentoplacauf ;
			gxTv_SdtDocumentoFrete_Documentotipofrete = sdt.gxTv_SdtDocumentoFrete_Documentotipofrete ;
			gxTv_SdtDocumentoFrete_Documentousapoliticafrete = sdt.gxTv_SdtDocumentoFrete_Documentousapoliticafrete ;
			gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete = sdt.gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete ;
			gxTv_SdtDocumentoFrete_Documentoassinaturafrete = sdt.gxTv_SdtDocumentoFrete_Documentoassinaturafrete ;
			// Mode and Initialized come across with everything else, so the target ends up in the
			// same mode as the source, for example INS.
			gxTv_SdtDocumentoFrete_Mode = sdt.gxTv_SdtDocumentoFrete_Mode ;
			gxTv_SdtDocumentoFrete_Initialized = sdt.gxTv_SdtDocumentoFrete_Initialized ;
			gxTv_SdtDocumentoFrete_Documentoid_Z = sdt.gxTv_SdtDocumentoFrete_Documentoid_Z ;
			gxTv_SdtDocumentoFrete_Documentotransacaoid_Z = sdt.gxTv_SdtDocumentoFrete_Documentotransacaoid_Z ;
			gxTv_SdtDocumentoFrete_Documentotransacaosituacao_Z = sdt.gxTv_SdtDocumentoFrete_Documentotransacaosituacao_Z ;
			gxTv_SdtDocumentoFrete_Transportadoraid_Z = sdt.gxTv_SdtDocumentoFrete_Transportadoraid_Z ;
			gxTv_SdtDocumentoFrete_Transportadoraparticipantechave_Z = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipantechave_Z ;
			gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia_Z = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia_Z ;
			gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial_Z = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial_Z ;
			gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_Z = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_Z ;
			gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa_Z = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa_Z ;
			gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento_Z = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento_Z ;
			gxTv_SdtDocumentoFrete_Transportadoranome_Z = sdt.gxTv_SdtDocumentoFrete_Transportadoranome_Z ;
			gxTv_SdtDocumentoFrete_Documentoconhecimentofrete_Z = sdt.gxTv_SdtDocumentoFrete_Documentoconhecimentofrete_Z ;
			gxTv_SdtDocumentoFrete_Documentoquantidadevolumes_Z = sdt.gxTv_SdtDocumentoFrete_Documentoquantidadevolumes_Z ;
			gxTv_SdtDocumentoFrete_Documentoespecievolume_Z = sdt.gxTv_SdtDocumentoFrete_Documentoespecievolume_Z ;
			gxTv_SdtDocumentoFrete_Documentovalorseguro_Z = sdt.gxTv_SdtDocumentoFrete_Documentovalorseguro_Z ;
			gxTv_SdtDocumentoFrete_Documentovalorfrete_Z = sdt.gxTv_SdtDocumentoFrete_Documentovalorfrete_Z ;
			gxTv_SdtDocumentoFrete_Documentopesoliquido_Z = sdt.gxTv_SdtDocumentoFrete_Documentopesoliquido_Z ;
			gxTv_SdtDocumentoFrete_Documentopesobruto_Z = sdt.gxTv_SdtDocumentoFrete_Documentopesobruto_Z ;
			gxTv_SdtDocumentoFrete_Documentomodalidadefrete_Z = sdt.gxTv_SdtDocumentoFrete_Documentomodalidadefrete_Z ;
			gxTv_SdtDocumentoFrete_Documentoplacatransportador_Z = sdt.gxTv_SdtDocumentoFrete_Documentoplacatransportador_Z ;
			gxTv_SdtDocumentoFrete_Documentoplacauf_Z = sdt.gxTv_SdtDocumentoFrete_Documentoplacauf_Z ;
			gxTv_SdtDocumentoFrete_Documentotipofrete_Z = sdt.gxTv_SdtDocumentoFrete_Documentotipofrete_Z ;
			gxTv_SdtDocumentoFrete_Documentousapoliticafrete_Z = sdt.gxTv_SdtDocumentoFrete_Documentousapoliticafrete_Z ;
			gxTv_SdtDocumentoFrete_Documentoassinaturafrete_Z = sdt.gxTv_SdtDocumentoFrete_Documentoassinaturafrete_Z ;
			// The _N flags are copied after their values. Since all of these are plain field
			// assignments, the order does not change the result.
			gxTv_SdtDocumentoFrete_Transportadoraid_N = sdt.gxTv_SdtDocumentoFrete_Transportadoraid_N ;
			gxTv_SdtDocumentoFrete_Documentoespecievolume_N = sdt.gxTv_SdtDocumentoFrete_Documentoespecievolume_N ;
			gxTv_SdtDocumentoFrete_Documentoplacauf_N = sdt.gxTv_SdtDocumentoFrete_Documentoplacauf_N ;
			gxTv_SdtDocumentoFrete_Documentotipofrete_N = sdt.gxTv_SdtDocumentoFrete_Documentotipofrete_N ;
			gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N = sdt.gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N ;
		}

		/// <summary>
		/// Shortcut that writes the state fields as well, by passing includeState as true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Passes includeNonInitialized as true, so only the choice of whether to include state is
		/// left to the caller.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
			ToJSON( includeState, true) ;
			return;
		}

		/// <summary>
		/// Adds each value property under its JSON key, then adds the state properties only when
		/// includeState is true. Every call passes includeNonInitialized on to AddObjectProperty
		/// unchanged. A field that can hold null, such as a string set to null through its setter,
		/// is passed as it is.
		/// </summary>
		public override void ToJSON( bool includeState ,
		                             bool includeNonInitialized )
		{
			// StringUtil.Str(value, 18, 0) formats the id at width 18 with no decimals, and LTrim
			// removes the left padding. For example, document id 1005 becomes the text 1005, not
			// the number 1005.
			AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFrete_Documentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("DocumentoTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFrete_Documentotransacaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("DocumentoTransacaoSituacao", gxTv_SdtDocumentoFrete_Documentotransacaosituacao, false, includeNonInitialized);
			AddObjectProperty("TransportadoraId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFrete_Transportadoraid), 18, 0)), false, includeNonInitialized);
			// The _N flag is written straight after its value in the main block, so it is present
			// even when includeState is false.
			AddObjectProperty("TransportadoraId_N", gxTv_SdtDocumentoFrete_Transportadoraid_N, false, includeNonInitialized);
			AddObjectProperty("TransportadoraParticipanteChave", gxTv_SdtDocumentoFrete_Transportadoraparticipantechave, false, includeNonInitialized);
			AddObjectProperty("TransportadoraParticipanteNomeFantasia", gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia, false, includeNonInitialized);
			AddObjectProperty("TransportadoraParticipanteRazaoSocial", gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial, false, includeNonInitialized);
			AddObjectProperty("TransportadoraParticipanteInscricaoEstadual", gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual, false, includeNonInitialized);
			// A short is passed as a number, without the Str and LTrim formatting used for the
			// long ids.
			AddObjectProperty("TransportadoraParticipanteTipoPessoa", gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa, false, includeNonInitialized);
			AddObjectProperty("TransportadoraParticipanteDocumento", gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento, false, includeNonInitialized);
			AddObjectProperty("TransportadoraNome", gxTv_SdtDocumentoFrete_Transportadoranome, false, includeNonInitialized);
			AddObjectProperty("DocumentoConhecimentoFrete", gxTv_SdtDocumentoFrete_Documentoconhecimentofrete, false, includeNonInitialized);
			// The int volume count is also passed as a number, without text formatting.
			AddObjectProperty("DocumentoQuantidadeVolumes", gxTv_SdtDocumentoFrete_Documentoquantidadevolumes, false, includeNonInitialized);
			AddObjectProperty("DocumentoEspecieVolume", gxTv_SdtDocumentoFrete_Documentoespecievolume, false, includeNonInitialized);
			AddObjectProperty("DocumentoEspecieVolume_N", gxTv_SdtDocumentoFrete_Documentoespecievolume_N, false, includeNonInitialized);
			AddObjectProperty("DocumentoValorSeguro", gxTv_SdtDocumentoFrete_Documentovalorseguro, false, includeNonInitialized);
			AddObjectProperty("DocumentoValorFrete", gxTv_SdtDocumentoFrete_Documentovalorfrete, false, includeNonInitialized);
			AddObjectProperty("DocumentoPesoLiquido", gxTv_SdtDocumentoFrete_Documentopesoliquido, false, includeNonInitialized);
			AddObjectProperty("DocumentoPesoBruto", gxTv_SdtDocumentoFrete_Documentopesobruto, false, includeNonInitialized);
			AddObjectProperty("DocumentoModalidadeFrete", gxTv_SdtDocumentoFrete_Documentomodalidadefrete, false, includeNonInitialized);
			AddObjectProperty("DocumentoPlacaTransportador", gxTv_SdtDocumentoFrete_Documentoplacatransportador, false, includeNonInitialized);
			AddObjectProperty("DocumentoPlacaUF", gxTv_SdtDocumentoFrete_Documentoplacauf, false, includeNonInitialized);
			AddObjectProperty("DocumentoPlacaUF_N", gxTv_SdtDocumentoFrete_Documentoplacauf_N, false, includeNonInitialized);
			AddObjectProperty("DocumentoTipoFrete", gxTv_SdtDocumentoFrete_Documentotipofrete, false, includeNonInitialized);
			AddObjectProperty("DocumentoTipoFrete_N", gxTv_SdtDocumentoFrete_Documentotipofrete_N, false, includeNonInitialized);
			// The boolean is passed as it is. If the field is null it reads false here, and the _N
			// key on the next call is what tells the two apart.
			AddObjectProperty("DocumentoUsaPoliticaFrete", gxTv_SdtDocumentoFrete_Documentousapoliticafrete, false, includeNonInitialized);
			AddObjectProperty("DocumentoUsaPoliticaFrete_N", gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N, false, includeNonInitialized);
			// Only this field and DocumentoAssinaturaFrete come after the last _N key, and
			// DocumentoDadosAssinadosFrete has no _Z key in the state block below.
			AddObjectProperty("DocumentoDadosAssinadosFrete", gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete, false, includeNonInitialized);
			AddObjectProperty("DocumentoAssinaturaFrete", gxTv_SdtDocumentoFrete_Documentoassinaturafrete, false, includeNonInitialized);
			// The state block: Mode, Initialized, every _Z value and the _N flags. This is what
			// allows a JSON round trip to rebuild the state listed by StateAttributes.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtDocumentoFrete_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtDocumentoFrete_Initialized, false, includeNonInitialized);
				// The _Z ids use the same width-18, zero-decimal text formatting as their live
				// ids.
				AddObjectProperty("DocumentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFrete_Documentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("DocumentoTransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFrete_Documentotransacaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("DocumentoTransacaoSituacao_Z", gxTv_SdtDocumentoFrete_Documentotransacaosituacao_Z, false, includeNonInitialized);
				AddObjectProperty("TransportadoraId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFrete_Transportadoraid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("TransportadoraParticipanteChave_Z", gxTv_SdtDocumentoFrete_Transportadoraparticipantechave_Z, false, includeNonInitialized);
				AddObjectProperty("TransportadoraParticipanteNomeFantasia_Z", gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia_Z, false, includeNonInitialized);
				AddObjectProperty("TransportadoraParticipanteRazaoSocial_Z", gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial_Z, false, includeNonInitialized);
				AddObjectProperty("TransportadoraParticipanteInscricaoEstadual_Z", gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_Z, false, includeNonInitialized);
				AddObjectProperty("TransportadoraParticipanteTipoPessoa_Z", gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa_Z, false, includeNonInitialized);
				AddObjectProperty("TransportadoraParticipanteDocumento_Z", gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento_Z, false, includeNonInitialized);
				AddObjectProperty("TransportadoraNome_Z", gxTv_SdtDocumentoFrete_Transportadoranome_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoConhecimentoFrete_Z", gxTv_SdtDocumentoFrete_Documentoconhecimentofrete_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoQuantidadeVolumes_Z", gxTv_SdtDocumentoFrete_Documentoquantidadevolumes_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoEspecieVolume_Z", gxTv_SdtDocumentoFrete_Documentoespecievolume_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoValorSeguro_Z", gxTv_SdtDocumentoFrete_Documentovalorseguro_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoValorFrete_Z", gxTv_SdtDocumentoFrete_Documentovalorfrete_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoPesoLiquido_Z", gxTv_SdtDocumentoFrete_Documentopesoliquido_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoPesoBruto_Z", gxTv_SdtDocumentoFrete_Documentopesobruto_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoModalidadeFrete_Z", gxTv_SdtDocumentoFrete_Documentomodalidadefrete_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoPlacaTransportador_Z", gxTv_SdtDocumentoFrete_Documentoplacatransportador_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoPlacaUF_Z", gxTv_SdtDocumentoFrete_Documentoplacauf_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoTipoFrete_Z", gxTv_SdtDocumentoFrete_Documentotipofrete_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoUsaPoliticaFrete_Z", gxTv_SdtDocumentoFrete_Documentousapoliticafrete_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoAssinaturaFrete_Z", gxTv_SdtDocumentoFrete_Documentoassinaturafrete_Z, false, includeNonInitialized);
				// The five _N flags are added a second time here, under the same keys already
				// written in the main block.
				AddObjectProperty("TransportadoraId_N", gxTv_SdtDocumentoFrete_Transportadoraid_N, false, includeNonInitialized);
				AddObjectProperty("DocumentoEspecieVolume_N", gxTv_SdtDocumentoFrete_Documentoespecievolume_N, false, includeNonInitialized);
				AddObjectProperty("DocumentoPlacaUF_N", gxTv_SdtDocumentoFrete_Documentoplacauf_N, false, includeNonInitialized);
				AddObjectProperty("DocumentoTipoFrete_N", gxTv_SdtDocumentoFrete_Documentotipofrete_N, false, includeNonInitialized);
				AddObjectProperty("DocumentoUsaPoliticaFrete_N", gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges in only the fields for which sdt.IsDirty returns true for the given key; fields
		/// that are not dirty keep this object's values. Values are assigned to fields directly, so
		/// this object makes no SetDirty calls, and Mode, Initialized and every _Z field stay as
		/// they are. If nothing is dirty, nothing changes, including sdtIsNull.
		/// </summary>
		public void UpdateDirties( SdtDocumentoFrete sdt )
		{
			if ( sdt.IsDirty("DocumentoId") )
			{
				sdtIsNull = 0;
				// The id goes straight into the field, bypassing the gxTpr_Documentoid setter. A
				// changed id merged here does not switch Mode to INS and does not clear the _Z
				// fields.
				gxTv_SdtDocumentoFrete_Documentoid = sdt.gxTv_SdtDocumentoFrete_Documentoid ;
			}
			if ( sdt.IsDirty("DocumentoTransacaoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentotransacaoid = sdt.gxTv_SdtDocumentoFrete_Documentotransacaoid ;
			}
			if ( sdt.IsDirty("DocumentoTransacaoSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentotransacaosituacao = sdt.gxTv_SdtDocumentoFrete_Documentotransacaosituacao ;
			}
			if ( sdt.IsDirty("TransportadoraId") )
			{
				// For a nullable field the _N flag is copied together with the value. A null on
				// sdt (flag 1, value 0) therefore stays null here. Copying the value alone would
				// turn it into a real 0 with whatever flag this object had before.
				gxTv_SdtDocumentoFrete_Transportadoraid_N = sdt.gxTv_SdtDocumentoFrete_Transportadoraid_N ;
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraid = sdt.gxTv_SdtDocumentoFrete_Transportadoraid ;
			}
			if ( sdt.IsDirty("TransportadoraParticipanteChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipantechave = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipantechave ;
			}
			if ( sdt.IsDirty("TransportadoraParticipanteNomeFantasia") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia ;
			}
			if ( sdt.IsDirty("TransportadoraParticipanteRazaoSocial") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial ;
			}
			if ( sdt.IsDirty("TransportadoraParticipanteInscricaoEstadual") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual ;
			}
			if ( sdt.IsDirty("TransportadoraParticipanteTipoPessoa") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa ;
			}
			if ( sdt.IsDirty("TransportadoraParticipanteDocumento") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento = sdt.gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento ;
			}
			if ( sdt.IsDirty("TransportadoraNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoranome = sdt.gxTv_SdtDocumentoFrete_Transportadoranome ;
			}
			if ( sdt.IsDirty("DocumentoConhecimentoFrete") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoconhecimentofrete = sdt.gxTv_SdtDocumentoFrete_Documentoconhecimentofrete ;
			}
			if ( sdt.IsDirty("DocumentoQuantidadeVolumes") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoquantidadevolumes = sdt.gxTv_SdtDocumentoFrete_Documentoquantidadevolumes ;
			}
			if ( sdt.IsDirty("DocumentoEspecieVolume") )
			{
				// The same pairing applies to a nullable string. Flag 1 with empty text stays
				// null, and flag 0 with empty text stays an empty value that is not null.
				gxTv_SdtDocumentoFrete_Documentoespecievolume_N = sdt.gxTv_SdtDocumentoFrete_Documentoespecievolume_N ;
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoespecievolume = sdt.gxTv_SdtDocumentoFrete_Documentoespecievolume ;
			}
			if ( sdt.IsDirty("DocumentoValorSeguro") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentovalorseguro = sdt.gxTv_SdtDocumentoFrete_Documentovalorseguro ;
			}
			if ( sdt.IsDirty("DocumentoValorFrete") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentovalorfrete = sdt.gxTv_SdtDocumentoFrete_Documentovalorfrete ;
			}
			if ( sdt.IsDirty("DocumentoPesoLiquido") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentopesoliquido = sdt.gxTv_SdtDocumentoFrete_Documentopesoliquido ;
			}
			if ( sdt.IsDirty("DocumentoPesoBruto") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentopesobruto = sdt.gxTv_SdtDocumentoFrete_Documentopesobruto ;
			}
			if ( sdt.IsDirty("DocumentoModalidadeFrete") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentomodalidadefrete = sdt.gxTv_SdtDocumentoFrete_Documentomodalidadefrete ;
			}
			if ( sdt.IsDirty("DocumentoPlacaTransportador") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoplacatransportador = sdt.gxTv_SdtDocumentoFrete_Documentoplacatransportador ;
			}
			if ( sdt.IsDirty("DocumentoPlacaUF") )
			{
				gxTv_SdtDocumentoFrete_Documentoplacauf_N = sdt.gxTv_SdtDocumentoFrete_Documentoplacauf_N ;
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoplacauf = sdt.gxTv_SdtDocumentoFrete_Documentoplacauf ;
			}
			if ( sdt.IsDirty("DocumentoTipoFrete") )
			{
				gxTv_SdtDocumentoFrete_Documentotipofrete_N = sdt.gxTv_SdtDocumentoFrete_Documentotipofrete_N ;
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentotipofrete = sdt.gxTv_SdtDocumentoFrete_Documentotipofrete ;
			}
			if ( sdt.IsDirty("DocumentoUsaPoliticaFrete") )
			{
				// Without the flag, a null boolean would arrive as a plain false. Copying the flag
				// keeps null and false distinct.
				gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N = sdt.gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N ;
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentousapoliticafrete = sdt.gxTv_SdtDocumentoFrete_Documentousapoliticafrete ;
			}
			if ( sdt.IsDirty("DocumentoDadosAssinadosFrete") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete = sdt.gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete ;
			}
			if ( sdt.IsDirty("DocumentoAssinaturaFrete") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoassinaturafrete = sdt.gxTv_SdtDocumentoFrete_Documentoassinaturafrete ;
			}
			return  ;
		}

		/// <summary>
		/// Exposed as the XML and SOAP element DocumentoId, the same name as the key column in
		/// GetBCKey and the key that ToJSON writes.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoId" )]
		[  XmlElement( ElementName = "DocumentoId"   )]
		public long gxTpr_Documentoid
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoid ;
			}

			// When the id changes, Mode becomes INS and all 24 _Z fields are reset through their
			// SetNull helpers, each of which also calls SetDirty. The new id is stored only after
			// that. For example, going from 0 to 7 gives Mode INS and zeroed or emptied _Z fields.
			// Setting 7 again skips the reset, but the id is still stored and still passed to
			// SetDirty.
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtDocumentoFrete_Documentoid != value )
				{
					gxTv_SdtDocumentoFrete_Mode = "INS";
					this.gxTv_SdtDocumentoFrete_Documentoid_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Documentotransacaoid_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Documentotransacaosituacao_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Transportadoraid_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Transportadoraparticipantechave_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Transportadoranome_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Documentoconhecimentofrete_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Documentoquantidadevolumes_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Documentoespecievolume_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Documentovalorseguro_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Documentovalorfrete_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Documentopesoliquido_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Documentopesobruto_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Documentomodalidadefrete_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Documentoplacatransportador_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Documentoplacauf_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Documentotipofrete_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Documentousapoliticafrete_Z_SetNull( );
					this.gxTv_SdtDocumentoFrete_Documentoassinaturafrete_Z_SetNull( );
				}
				gxTv_SdtDocumentoFrete_Documentoid = value;
				SetDirty("Documentoid");
			}

		}

		/// <summary>
		/// A plain setter: it stores the value, clears sdtIsNull and reports the name to SetDirty.
		/// It has no null flag and does not affect Mode or any _Z field.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoTransacaoId" )]
		[  XmlElement( ElementName = "DocumentoTransacaoId"   )]
		public long gxTpr_Documentotransacaoid
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentotransacaoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentotransacaoid = value;
				SetDirty("Documentotransacaoid");
			}

		}

		/// <summary>
		/// Text with no null flag. initialize starts it as empty text, and the Documentoid setter
		/// resets its _Z twin to empty text when the id changes.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoTransacaoSituacao" )]
		[  XmlElement( ElementName = "DocumentoTransacaoSituacao"   )]
		public string gxTpr_Documentotransacaosituacao
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentotransacaosituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentotransacaosituacao = value;
				SetDirty("Documentotransacaosituacao");
			}

		}

		[  SoapElement( ElementName = "TransportadoraId" )]
		[  XmlElement( ElementName = "TransportadoraId"   )]
		public long gxTpr_Transportadoraid
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoraid ;
			}

			// Assigning any value, including 0, first sets the null flag to 0. Only the SetNull
			// method below marks this field as null, so gxTpr_Transportadoraid = 0 and SetNull
			// leave the same stored value but opposite flags.
			set {
				gxTv_SdtDocumentoFrete_Transportadoraid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraid = value;
				SetDirty("Transportadoraid");
			}

		}

		/// <summary>
		/// Marks the field null by setting the flag to 1 and the value to 0, and reports the same
		/// dirty name as the setter. It does not change sdtIsNull, so on a freshly initialized
		/// object isNull still returns 1 after this call.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Transportadoraid_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Transportadoraid_N = 1;
			gxTv_SdtDocumentoFrete_Transportadoraid = 0;
			SetDirty("Transportadoraid");
		}

		/// <summary>
		/// Only a flag of exactly 1 counts as null. A flag of 0, or any other short written through
		/// gxTpr_Transportadoraid_N or from JSON, counts as not null.
		/// </summary>
		public bool gxTv_SdtDocumentoFrete_Transportadoraid_IsNull( )
		{
			return (gxTv_SdtDocumentoFrete_Transportadoraid_N==1) ;
		}

		/// <summary>
		/// Text with no null flag, passed unchanged to JSON and XML. Its _Z twin is cleared to
		/// empty text whenever the document id changes.
		/// </summary>
		[  SoapElement( ElementName = "TransportadoraParticipanteChave" )]
		[  XmlElement( ElementName = "TransportadoraParticipanteChave"   )]
		public string gxTpr_Transportadoraparticipantechave
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoraparticipantechave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipantechave = value;
				SetDirty("Transportadoraparticipantechave");
			}

		}

		[  SoapElement( ElementName = "TransportadoraParticipanteNomeFantasia" )]
		[  XmlElement( ElementName = "TransportadoraParticipanteNomeFantasia"   )]
		public string gxTpr_Transportadoraparticipantenomefantasia
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia = value;
				SetDirty("Transportadoraparticipantenomefantasia");
			}

		}

		[  SoapElement( ElementName = "TransportadoraParticipanteRazaoSocial" )]
		[  XmlElement( ElementName = "TransportadoraParticipanteRazaoSocial"   )]
		public string gxTpr_Transportadoraparticipanterazaosocial
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial = value;
				SetDirty("Transportadoraparticipanterazaosocial");
			}

		}

		[  SoapElement( ElementName = "TransportadoraParticipanteInscricaoEstadual" )]
		[  XmlElement( ElementName = "TransportadoraParticipanteInscricaoEstadual"   )]
		public string gxTpr_Transportadoraparticipanteinscricaoestadual
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual = value;
				SetDirty("Transportadoraparticipanteinscricaoestadual");
			}

		}

		/// <summary>
		/// This field has no null flag. SetNull stores empty text and IsNull always returns false,
		/// so for this field null and empty text cannot be told apart.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual = "";
			SetDirty("Transportadoraparticipanteinscricaoestadual");
		}

		public bool gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short stored as it is, with no check on its range or meaning in this class. ToJSON
		/// writes it as a number.
		/// </summary>
		[  SoapElement( ElementName = "TransportadoraParticipanteTipoPessoa" )]
		[  XmlElement( ElementName = "TransportadoraParticipanteTipoPessoa"   )]
		public short gxTpr_Transportadoraparticipantetipopessoa
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa = value;
				SetDirty("Transportadoraparticipantetipopessoa");
			}

		}

		[  SoapElement( ElementName = "TransportadoraParticipanteDocumento" )]
		[  XmlElement( ElementName = "TransportadoraParticipanteDocumento"   )]
		public string gxTpr_Transportadoraparticipantedocumento
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento = value;
				SetDirty("Transportadoraparticipantedocumento");
			}

		}

		[  SoapElement( ElementName = "TransportadoraNome" )]
		[  XmlElement( ElementName = "TransportadoraNome"   )]
		public string gxTpr_Transportadoranome
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoranome ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoranome = value;
				SetDirty("Transportadoranome");
			}

		}

		/// <summary>
		/// As with the other fields that have no flag, null means empty text here and IsNull is a
		/// constant false.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Transportadoranome_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Transportadoranome = "";
			SetDirty("Transportadoranome");
		}

		public bool gxTv_SdtDocumentoFrete_Transportadoranome_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoConhecimentoFrete" )]
		[  XmlElement( ElementName = "DocumentoConhecimentoFrete"   )]
		public string gxTpr_Documentoconhecimentofrete
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoconhecimentofrete ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoconhecimentofrete = value;
				SetDirty("Documentoconhecimentofrete");
			}

		}

		/// <summary>
		/// An int that is stored and emitted as it is. Its _Z twin resets to 0 when the document id
		/// changes.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoQuantidadeVolumes" )]
		[  XmlElement( ElementName = "DocumentoQuantidadeVolumes"   )]
		public int gxTpr_Documentoquantidadevolumes
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoquantidadevolumes ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoquantidadevolumes = value;
				SetDirty("Documentoquantidadevolumes");
			}

		}

		[  SoapElement( ElementName = "DocumentoEspecieVolume" )]
		[  XmlElement( ElementName = "DocumentoEspecieVolume"   )]
		public string gxTpr_Documentoespecievolume
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoespecievolume ;
			}

			// Clears the null flag before storing, so assigning empty text gives a non-null empty
			// value, which is different from calling SetNull.
			set {
				gxTv_SdtDocumentoFrete_Documentoespecievolume_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoespecievolume = value;
				SetDirty("Documentoespecievolume");
			}

		}

		/// <summary>
		/// Null is recorded as flag 1 plus empty text. The property then reads empty text whether
		/// the field is null or really empty, so the difference lives only in the flag.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Documentoespecievolume_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentoespecievolume_N = 1;
			gxTv_SdtDocumentoFrete_Documentoespecievolume = "";
			SetDirty("Documentoespecievolume");
		}

		/// <summary>
		/// True only when the flag is exactly 1. A freshly initialized object has flag 0 and empty
		/// text, so it reports not null.
		/// </summary>
		public bool gxTv_SdtDocumentoFrete_Documentoespecievolume_IsNull( )
		{
			return (gxTv_SdtDocumentoFrete_Documentoespecievolume_N==1) ;
		}

		/// <summary>
		/// Decimal values are stored without any rounding or scale applied in this class, and
		/// ToJSON passes them on as they are.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoValorSeguro" )]
		[  XmlElement( ElementName = "DocumentoValorSeguro"   )]
		public decimal gxTpr_Documentovalorseguro
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentovalorseguro ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentovalorseguro = value;
				SetDirty("Documentovalorseguro");
			}

		}

		[  SoapElement( ElementName = "DocumentoValorFrete" )]
		[  XmlElement( ElementName = "DocumentoValorFrete"   )]
		public decimal gxTpr_Documentovalorfrete
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentovalorfrete ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentovalorfrete = value;
				SetDirty("Documentovalorfrete");
			}

		}

		[  SoapElement( ElementName = "DocumentoPesoLiquido" )]
		[  XmlElement( ElementName = "DocumentoPesoLiquido"   )]
		public decimal gxTpr_Documentopesoliquido
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentopesoliquido ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentopesoliquido = value;
				SetDirty("Documentopesoliquido");
			}

		}

		[  SoapElement( ElementName = "DocumentoPesoBruto" )]
		[  XmlElement( ElementName = "DocumentoPesoBruto"   )]
		public decimal gxTpr_Documentopesobruto
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentopesobruto ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentopesobruto = value;
				SetDirty("Documentopesobruto");
			}

		}

		/// <summary>
		/// A short stored as it is, with no allowed range checked here. Its _Z twin resets to 0
		/// when the document id changes.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoModalidadeFrete" )]
		[  XmlElement( ElementName = "DocumentoModalidadeFrete"   )]
		public short gxTpr_Documentomodalidadefrete
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentomodalidadefrete ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentomodalidadefrete = value;
				SetDirty("Documentomodalidadefrete");
			}

		}

		[  SoapElement( ElementName = "DocumentoPlacaTransportador" )]
		[  XmlElement( ElementName = "DocumentoPlacaTransportador"   )]
		public string gxTpr_Documentoplacatransportador
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoplacatransportador ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoplacatransportador = value;
				SetDirty("Documentoplacatransportador");
			}

		}

		[  SoapElement( ElementName = "DocumentoPlacaUF" )]
		[  XmlElement( ElementName = "DocumentoPlacaUF"   )]
		public string gxTpr_Documentoplacauf
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoplacauf ;
			}

			// Like the other nullable setters, it sets the flag to 0 before storing, so any
			// assignment makes the field non-null.
			set {
				gxTv_SdtDocumentoFrete_Documentoplacauf_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoplacauf = value;
				SetDirty("Documentoplacauf");
			}

		}

		/// <summary>
		/// Marks the field null with flag 1 and empty text. Use IsNull, not the property value, to
		/// tell this apart from a really empty value.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Documentoplacauf_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentoplacauf_N = 1;
			gxTv_SdtDocumentoFrete_Documentoplacauf = "";
			SetDirty("Documentoplacauf");
		}

		public bool gxTv_SdtDocumentoFrete_Documentoplacauf_IsNull( )
		{
			return (gxTv_SdtDocumentoFrete_Documentoplacauf_N==1) ;
		}

		[  SoapElement( ElementName = "DocumentoTipoFrete" )]
		[  XmlElement( ElementName = "DocumentoTipoFrete"   )]
		public string gxTpr_Documentotipofrete
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentotipofrete ;
			}

			// The flag is cleared first, so gxTpr_Documentotipofrete = "" leaves a non-null empty
			// value.
			set {
				gxTv_SdtDocumentoFrete_Documentotipofrete_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentotipofrete = value;
				SetDirty("Documentotipofrete");
			}

		}

		public void gxTv_SdtDocumentoFrete_Documentotipofrete_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentotipofrete_N = 1;
			gxTv_SdtDocumentoFrete_Documentotipofrete = "";
			SetDirty("Documentotipofrete");
		}

		public bool gxTv_SdtDocumentoFrete_Documentotipofrete_IsNull( )
		{
			return (gxTv_SdtDocumentoFrete_Documentotipofrete_N==1) ;
		}

		[  SoapElement( ElementName = "DocumentoUsaPoliticaFrete" )]
		[  XmlElement( ElementName = "DocumentoUsaPoliticaFrete"   )]
		public bool gxTpr_Documentousapoliticafrete
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentousapoliticafrete ;
			}

			set {
				gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentousapoliticafrete = value;
				SetDirty("Documentousapoliticafrete");
			}

		}

		/// <summary>
		/// Null is stored as false with flag 1, so gxTpr_Documentousapoliticafrete reads false both
		/// when the field is null and when it is really false.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Documentousapoliticafrete_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N = 1;
			gxTv_SdtDocumentoFrete_Documentousapoliticafrete = false;
			SetDirty("Documentousapoliticafrete");
		}

		/// <summary>
		/// The only way to tell a null from a false for this field. Both UpdateDirties and ToJSON
		/// carry the flag for this reason.
		/// </summary>
		public bool gxTv_SdtDocumentoFrete_Documentousapoliticafrete_IsNull( )
		{
			return (gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N==1) ;
		}

		[  SoapElement( ElementName = "DocumentoDadosAssinadosFrete" )]
		[  XmlElement( ElementName = "DocumentoDadosAssinadosFrete"   )]
		public string gxTpr_Documentodadosassinadosfrete
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete = value;
				SetDirty("Documentodadosassinadosfrete");
			}

		}

		/// <summary>
		/// This field has no flag, so SetNull only blanks the text, and IsNull below is a constant
		/// false.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete = "";
			SetDirty("Documentodadosassinadosfrete");
		}

		public bool gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Text with no flag. Unlike DocumentoDadosAssinadosFrete, it has a _Z twin that the
		/// Documentoid setter clears.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoAssinaturaFrete" )]
		[  XmlElement( ElementName = "DocumentoAssinaturaFrete"   )]
		public string gxTpr_Documentoassinaturafrete
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoassinaturafrete ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoassinaturafrete = value;
				SetDirty("Documentoassinaturafrete");
			}

		}

		/// <summary>
		/// Any text is accepted. Inside this class only INS is ever written, by the Documentoid
		/// setter. Copy, the setter here and deserialization can bring in other text.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtDocumentoFrete_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets the mode to empty text, the same starting value initialize sets. IsNull for Mode
		/// is a constant false.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Mode_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtDocumentoFrete_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtDocumentoFrete_Initialized ;
			}

			// Stored as it is, with no limit to 0 or 1. Its SetNull helper writes 0.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtDocumentoFrete_Initialized_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtDocumentoFrete_Initialized_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoId_Z" )]
		[  XmlElement( ElementName = "DocumentoId_Z"   )]
		public long gxTpr_Documentoid_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoid_Z ;
			}

			// A public read-write property, so XmlSerializer and the ToJSON state block both carry
			// it. Writing it clears sdtIsNull like any value setter.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoid_Z = value;
				SetDirty("Documentoid_Z");
			}

		}

		/// <summary>
		/// One of the 24 reset helpers that the Documentoid setter calls. It sets the field to 0
		/// and reports its _Z name to SetDirty.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Documentoid_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentoid_Z = 0;
			SetDirty("Documentoid_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoTransacaoId_Z" )]
		[  XmlElement( ElementName = "DocumentoTransacaoId_Z"   )]
		public long gxTpr_Documentotransacaoid_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentotransacaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentotransacaoid_Z = value;
				SetDirty("Documentotransacaoid_Z");
			}

		}

		/// <summary>
		/// Reset to 0 when the document id changes. IsNull below is always false, because _Z fields
		/// have no flags.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Documentotransacaoid_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentotransacaoid_Z = 0;
			SetDirty("Documentotransacaoid_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentotransacaoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoTransacaoSituacao_Z" )]
		[  XmlElement( ElementName = "DocumentoTransacaoSituacao_Z"   )]
		public string gxTpr_Documentotransacaosituacao_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentotransacaosituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentotransacaosituacao_Z = value;
				SetDirty("Documentotransacaosituacao_Z");
			}

		}

		/// <summary>
		/// Resets to empty text, not null, so the state block of ToJSON writes an empty string
		/// after a change of document id.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Documentotransacaosituacao_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentotransacaosituacao_Z = "";
			SetDirty("Documentotransacaosituacao_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentotransacaosituacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TransportadoraId_Z" )]
		[  XmlElement( ElementName = "TransportadoraId_Z"   )]
		public long gxTpr_Transportadoraid_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoraid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraid_Z = value;
				SetDirty("Transportadoraid_Z");
			}

		}

		/// <summary>
		/// Resets to 0 even though the live TransportadoraId can be null. The _Z side keeps no null
		/// flag of its own.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Transportadoraid_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Transportadoraid_Z = 0;
			SetDirty("Transportadoraid_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Transportadoraid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TransportadoraParticipanteChave_Z" )]
		[  XmlElement( ElementName = "TransportadoraParticipanteChave_Z"   )]
		public string gxTpr_Transportadoraparticipantechave_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoraparticipantechave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipantechave_Z = value;
				SetDirty("Transportadoraparticipantechave_Z");
			}

		}

		public void gxTv_SdtDocumentoFrete_Transportadoraparticipantechave_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Transportadoraparticipantechave_Z = "";
			SetDirty("Transportadoraparticipantechave_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Transportadoraparticipantechave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TransportadoraParticipanteNomeFantasia_Z" )]
		[  XmlElement( ElementName = "TransportadoraParticipanteNomeFantasia_Z"   )]
		public string gxTpr_Transportadoraparticipantenomefantasia_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia_Z = value;
				SetDirty("Transportadoraparticipantenomefantasia_Z");
			}

		}

		public void gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia_Z = "";
			SetDirty("Transportadoraparticipantenomefantasia_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TransportadoraParticipanteRazaoSocial_Z" )]
		[  XmlElement( ElementName = "TransportadoraParticipanteRazaoSocial_Z"   )]
		public string gxTpr_Transportadoraparticipanterazaosocial_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial_Z = value;
				SetDirty("Transportadoraparticipanterazaosocial_Z");
			}

		}

		public void gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial_Z = "";
			SetDirty("Transportadoraparticipanterazaosocial_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TransportadoraParticipanteInscricaoEstadual_Z" )]
		[  XmlElement( ElementName = "TransportadoraParticipanteInscricaoEstadual_Z"   )]
		public string gxTpr_Transportadoraparticipanteinscricaoestadual_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_Z = value;
				SetDirty("Transportadoraparticipanteinscricaoestadual_Z");
			}

		}

		public void gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_Z = "";
			SetDirty("Transportadoraparticipanteinscricaoestadual_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TransportadoraParticipanteTipoPessoa_Z" )]
		[  XmlElement( ElementName = "TransportadoraParticipanteTipoPessoa_Z"   )]
		public short gxTpr_Transportadoraparticipantetipopessoa_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa_Z = value;
				SetDirty("Transportadoraparticipantetipopessoa_Z");
			}

		}

		/// <summary>
		/// A short _Z value. The reset writes 0, which is also its CLR default.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa_Z = 0;
			SetDirty("Transportadoraparticipantetipopessoa_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Transportadoraparticipantetipopessoa_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TransportadoraParticipanteDocumento_Z" )]
		[  XmlElement( ElementName = "TransportadoraParticipanteDocumento_Z"   )]
		public string gxTpr_Transportadoraparticipantedocumento_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento_Z = value;
				SetDirty("Transportadoraparticipantedocumento_Z");
			}

		}

		public void gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento_Z = "";
			SetDirty("Transportadoraparticipantedocumento_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TransportadoraNome_Z" )]
		[  XmlElement( ElementName = "TransportadoraNome_Z"   )]
		public string gxTpr_Transportadoranome_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoranome_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoranome_Z = value;
				SetDirty("Transportadoranome_Z");
			}

		}

		public void gxTv_SdtDocumentoFrete_Transportadoranome_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Transportadoranome_Z = "";
			SetDirty("Transportadoranome_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Transportadoranome_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoConhecimentoFrete_Z" )]
		[  XmlElement( ElementName = "DocumentoConhecimentoFrete_Z"   )]
		public string gxTpr_Documentoconhecimentofrete_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoconhecimentofrete_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoconhecimentofrete_Z = value;
				SetDirty("Documentoconhecimentofrete_Z");
			}

		}

		public void gxTv_SdtDocumentoFrete_Documentoconhecimentofrete_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentoconhecimentofrete_Z = "";
			SetDirty("Documentoconhecimentofrete_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentoconhecimentofrete_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoQuantidadeVolumes_Z" )]
		[  XmlElement( ElementName = "DocumentoQuantidadeVolumes_Z"   )]
		public int gxTpr_Documentoquantidadevolumes_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoquantidadevolumes_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoquantidadevolumes_Z = value;
				SetDirty("Documentoquantidadevolumes_Z");
			}

		}

		/// <summary>
		/// The int _Z twin resets to 0 when the document id changes.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Documentoquantidadevolumes_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentoquantidadevolumes_Z = 0;
			SetDirty("Documentoquantidadevolumes_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentoquantidadevolumes_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoEspecieVolume_Z" )]
		[  XmlElement( ElementName = "DocumentoEspecieVolume_Z"   )]
		public string gxTpr_Documentoespecievolume_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoespecievolume_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoespecievolume_Z = value;
				SetDirty("Documentoespecievolume_Z");
			}

		}

		public void gxTv_SdtDocumentoFrete_Documentoespecievolume_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentoespecievolume_Z = "";
			SetDirty("Documentoespecievolume_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentoespecievolume_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoValorSeguro_Z" )]
		[  XmlElement( ElementName = "DocumentoValorSeguro_Z"   )]
		public decimal gxTpr_Documentovalorseguro_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentovalorseguro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentovalorseguro_Z = value;
				SetDirty("Documentovalorseguro_Z");
			}

		}

		/// <summary>
		/// The decimal _Z twins reset to 0, so after a change of id they read 0 in the state block.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Documentovalorseguro_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentovalorseguro_Z = 0;
			SetDirty("Documentovalorseguro_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentovalorseguro_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoValorFrete_Z" )]
		[  XmlElement( ElementName = "DocumentoValorFrete_Z"   )]
		public decimal gxTpr_Documentovalorfrete_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentovalorfrete_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentovalorfrete_Z = value;
				SetDirty("Documentovalorfrete_Z");
			}

		}

		public void gxTv_SdtDocumentoFrete_Documentovalorfrete_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentovalorfrete_Z = 0;
			SetDirty("Documentovalorfrete_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentovalorfrete_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoPesoLiquido_Z" )]
		[  XmlElement( ElementName = "DocumentoPesoLiquido_Z"   )]
		public decimal gxTpr_Documentopesoliquido_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentopesoliquido_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentopesoliquido_Z = value;
				SetDirty("Documentopesoliquido_Z");
			}

		}

		public void gxTv_SdtDocumentoFrete_Documentopesoliquido_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentopesoliquido_Z = 0;
			SetDirty("Documentopesoliquido_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentopesoliquido_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoPesoBruto_Z" )]
		[  XmlElement( ElementName = "DocumentoPesoBruto_Z"   )]
		public decimal gxTpr_Documentopesobruto_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentopesobruto_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentopesobruto_Z = value;
				SetDirty("Documentopesobruto_Z");
			}

		}

		public void gxTv_SdtDocumentoFrete_Documentopesobruto_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentopesobruto_Z = 0;
			SetDirty("Documentopesobruto_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentopesobruto_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoModalidadeFrete_Z" )]
		[  XmlElement( ElementName = "DocumentoModalidadeFrete_Z"   )]
		public short gxTpr_Documentomodalidadefrete_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentomodalidadefrete_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentomodalidadefrete_Z = value;
				SetDirty("Documentomodalidadefrete_Z");
			}

		}

		public void gxTv_SdtDocumentoFrete_Documentomodalidadefrete_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentomodalidadefrete_Z = 0;
			SetDirty("Documentomodalidadefrete_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentomodalidadefrete_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoPlacaTransportador_Z" )]
		[  XmlElement( ElementName = "DocumentoPlacaTransportador_Z"   )]
		public string gxTpr_Documentoplacatransportador_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoplacatransportador_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoplacatransportador_Z = value;
				SetDirty("Documentoplacatransportador_Z");
			}

		}

		public void gxTv_SdtDocumentoFrete_Documentoplacatransportador_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentoplacatransportador_Z = "";
			SetDirty("Documentoplacatransportador_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentoplacatransportador_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoPlacaUF_Z" )]
		[  XmlElement( ElementName = "DocumentoPlacaUF_Z"   )]
		public string gxTpr_Documentoplacauf_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoplacauf_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoplacauf_Z = value;
				SetDirty("Documentoplacauf_Z");
			}

		}

		public void gxTv_SdtDocumentoFrete_Documentoplacauf_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentoplacauf_Z = "";
			SetDirty("Documentoplacauf_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentoplacauf_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoTipoFrete_Z" )]
		[  XmlElement( ElementName = "DocumentoTipoFrete_Z"   )]
		public string gxTpr_Documentotipofrete_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentotipofrete_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentotipofrete_Z = value;
				SetDirty("Documentotipofrete_Z");
			}

		}

		public void gxTv_SdtDocumentoFrete_Documentotipofrete_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentotipofrete_Z = "";
			SetDirty("Documentotipofrete_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentotipofrete_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoUsaPoliticaFrete_Z" )]
		[  XmlElement( ElementName = "DocumentoUsaPoliticaFrete_Z"   )]
		public bool gxTpr_Documentousapoliticafrete_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentousapoliticafrete_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentousapoliticafrete_Z = value;
				SetDirty("Documentousapoliticafrete_Z");
			}

		}

		/// <summary>
		/// The boolean _Z twin resets to false. Unlike the live field, it has no flag to mark null.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Documentousapoliticafrete_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentousapoliticafrete_Z = false;
			SetDirty("Documentousapoliticafrete_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentousapoliticafrete_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoAssinaturaFrete_Z" )]
		[  XmlElement( ElementName = "DocumentoAssinaturaFrete_Z"   )]
		public string gxTpr_Documentoassinaturafrete_Z
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoassinaturafrete_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoassinaturafrete_Z = value;
				SetDirty("Documentoassinaturafrete_Z");
			}

		}

		/// <summary>
		/// The last of the 24 resets that the Documentoid setter performs.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Documentoassinaturafrete_Z_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentoassinaturafrete_Z = "";
			SetDirty("Documentoassinaturafrete_Z");
		}

		public bool gxTv_SdtDocumentoFrete_Documentoassinaturafrete_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TransportadoraId_N" )]
		[  XmlElement( ElementName = "TransportadoraId_N"   )]
		public short gxTpr_Transportadoraid_N
		{
			get {
				return gxTv_SdtDocumentoFrete_Transportadoraid_N ;
			}

			// Writes the flag as given, unlike the value setter, which always writes 0. For
			// example, with TransportadoraId 5, setting this to 1 makes IsNull true while the
			// stored value is still 5.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Transportadoraid_N = value;
				SetDirty("Transportadoraid_N");
			}

		}

		/// <summary>
		/// Stores 0, the same flag value the field's own setter writes, so afterwards the matching
		/// IsNull returns false. The stored value itself is not touched.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Transportadoraid_N_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Transportadoraid_N = 0;
			SetDirty("Transportadoraid_N");
		}

		public bool gxTv_SdtDocumentoFrete_Transportadoraid_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoEspecieVolume_N" )]
		[  XmlElement( ElementName = "DocumentoEspecieVolume_N"   )]
		public short gxTpr_Documentoespecievolume_N
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoespecievolume_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoespecievolume_N = value;
				SetDirty("Documentoespecievolume_N");
			}

		}

		/// <summary>
		/// Writes 0 to the flag, so DocumentoEspecieVolume then reports not null. Its text is left
		/// unchanged.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Documentoespecievolume_N_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentoespecievolume_N = 0;
			SetDirty("Documentoespecievolume_N");
		}

		public bool gxTv_SdtDocumentoFrete_Documentoespecievolume_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoPlacaUF_N" )]
		[  XmlElement( ElementName = "DocumentoPlacaUF_N"   )]
		public short gxTpr_Documentoplacauf_N
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentoplacauf_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentoplacauf_N = value;
				SetDirty("Documentoplacauf_N");
			}

		}

		/// <summary>
		/// Same as the other flag helpers: the flag becomes 0 and the DocumentoPlacaUF text is left
		/// unchanged.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Documentoplacauf_N_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentoplacauf_N = 0;
			SetDirty("Documentoplacauf_N");
		}

		public bool gxTv_SdtDocumentoFrete_Documentoplacauf_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoTipoFrete_N" )]
		[  XmlElement( ElementName = "DocumentoTipoFrete_N"   )]
		public short gxTpr_Documentotipofrete_N
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentotipofrete_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentotipofrete_N = value;
				SetDirty("Documentotipofrete_N");
			}

		}

		/// <summary>
		/// The flag becomes 0. The IsNull method of DocumentoTipoFrete then returns false.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Documentotipofrete_N_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentotipofrete_N = 0;
			SetDirty("Documentotipofrete_N");
		}

		public bool gxTv_SdtDocumentoFrete_Documentotipofrete_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoUsaPoliticaFrete_N" )]
		[  XmlElement( ElementName = "DocumentoUsaPoliticaFrete_N"   )]
		public short gxTpr_Documentousapoliticafrete_N
		{
			get {
				return gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N = value;
				SetDirty("Documentousapoliticafrete_N");
			}

		}

		/// <summary>
		/// The flag becomes 0. The boolean keeps its stored value, so a field that was null now
		/// reads as a non-null false.
		/// </summary>
		public void gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N_SetNull( )
		{
			gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N = 0;
			SetDirty("Documentousapoliticafrete_N");
		}

		public bool gxTv_SdtDocumentoFrete_Documentousapoliticafrete_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Puts the object into an empty state and attaches a transaction in INS mode. Only string
		/// fields are blanked; numbers and booleans keep their current values, which on a new
		/// object are the CLR defaults. Calling it again on a used object therefore leaves ids,
		/// amounts and flags as they were.
		/// </summary>
		public void initialize( )
		{
			// isNull reports 1 from here until any setter, or a dirty field merged by
			// UpdateDirties, sets the marker back to 0.
			sdtIsNull = 1;
			// Empty text rather than null. The nullable strings also start with flag 0, so on a
			// fresh object they report not null with empty text.
			gxTv_SdtDocumentoFrete_Documentotransacaosituacao = "";
			gxTv_SdtDocumentoFrete_Transportadoraparticipantechave = "";
			gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia = "";
			gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial = "";
			gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual = "";
			gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento = "";
			gxTv_SdtDocumentoFrete_Transportadoranome = "";
			gxTv_SdtDocumentoFrete_Documentoconhecimentofrete = "";
			gxTv_SdtDocumentoFrete_Documentoespecievolume = "";
			gxTv_SdtDocumentoFrete_Documentoplacatransportador = "";
			gxTv_SdtDocumentoFrete_Documentoplacauf = "";
			gxTv_SdtDocumentoFrete_Documentotipofrete = "";
			gxTv_SdtDocumentoFrete_Documentodadosassinadosfrete = "";
			gxTv_SdtDocumentoFrete_Documentoassinaturafrete = "";
			gxTv_SdtDocumentoFrete_Mode = "";
			gxTv_SdtDocumentoFrete_Documentotransacaosituacao_Z = "";
			gxTv_SdtDocumentoFrete_Transportadoraparticipantechave_Z = "";
			gxTv_SdtDocumentoFrete_Transportadoraparticipantenomefantasia_Z = "";
			gxTv_SdtDocumentoFrete_Transportadoraparticipanterazaosocial_Z = "";
			gxTv_SdtDocumentoFrete_Transportadoraparticipanteinscricaoestadual_Z = "";
			gxTv_SdtDocumentoFrete_Transportadoraparticipantedocumento_Z = "";
			gxTv_SdtDocumentoFrete_Transportadoranome_Z = "";
			gxTv_SdtDocumentoFrete_Documentoconhecimentofrete_Z = "";
			gxTv_SdtDocumentoFrete_Documentoespecievolume_Z = "";
			gxTv_SdtDocumentoFrete_Documentoplacatransportador_Z = "";
			gxTv_SdtDocumentoFrete_Documentoplacauf_Z = "";
			gxTv_SdtDocumentoFrete_Documentotipofrete_Z = "";
			gxTv_SdtDocumentoFrete_Documentoassinaturafrete_Z = "";
			IGxSilentTrn obj ;
			// The transaction is found by the given name and full type name and is built with the
			// context as its only constructor argument, using the assembly captured in the
			// constructor. Its initialize runs at once, and the cast to IGxSilentTrn throws
			// InvalidCastException if the type found does not implement that interface.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "documentofrete",  "GeneXus.Programs.documentofrete_bc", new Object[] {context}, constructorCallingAssembly) ;obj.initialize();
			// SetSDT links the transaction to this object before setTransaction stores it. Load
			// later reaches the same object through getTransaction.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			// The transaction starts in INS mode. This is a call on the transaction object and
			// does not change the Mode field of this object.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 right after initialize, and 0 once any setter has run or UpdateDirties has
		/// merged a field. Copy and the SetNull helpers leave the value unchanged.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

	}

}
