/*
 * Holds one DocumentoVendedor record, keyed by DocumentoId plus
 * DocumentoVendedorVendedorVendedorId, as a serializable object that is bound to a
 * business-component transaction. The context constructor runs initialize, which loads the
 * "documentovendedor_bc" program through ClassLoader, hands it this object, stores it with
 * setTransaction and puts it in "INS" mode; Load later fetches that same transaction through
 * getTransaction to read a row by key. Every property setter clears sdtIsNull and reports its name
 * to SetDirty. Changing either key field resets Mode to "INS" and wipes every _Z value. Copy,
 * UpdateDirties and ToJSON move the field set between instances or out to JSON, with Mode,
 * Initialized and the _Z values treated as optional state.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializer attributes fix the XML element and type name to "DocumentoVendedor" in the
	/// "TotaliPoS" namespace; the XmlElement/SoapElement names on each property below decide the
	/// child element names, so renaming a C# property does not change the wire format.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="DocumentoVendedor")]
	[XmlType(TypeName="DocumentoVendedor" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtDocumentoVendedor : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Empty constructor for serializers: it does not call initialize, so the string fields
		/// stay null rather than "", sdtIsNull keeps its default of 0, and no transaction is
		/// attached by this class until something else sets one.
		/// </summary>
		public SdtDocumentoVendedor( )
		{
		}

		/// <summary>
		/// Normal constructor: stores the context and calling assembly first, because initialize
		/// needs both to locate and build the business-component transaction.
		/// </summary>
		public SdtDocumentoVendedor( IGxContext context )
		{
			this.context = context;
			// Captured here rather than inside initialize so that GetCallingAssembly reports the
			// caller of this constructor; initialize passes it on to ClassLoader.FindInstance.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created lazily; nothing in this class ever adds an entry, so
		/// it stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Translates a JSON property name through the static mapper; since the table is always
		/// empty here, every lookup returns null, which tells the caller there is no alias for the
		/// name.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer yields null for a missing key, so the cast returns null rather
			// than throwing.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Reads one row by its two-part key through the transaction that initialize attached. The
		/// argument order and types must match GetBCKey: first the long document id, then the short
		/// id.
		/// </summary>
		public void Load( long AV14DocumentoId ,
						  short AV172DocumentoVendedorVendedorVendedorId )
		{
			IGxSilentTrn obj ;
			obj = getTransaction();
			// The explicit casts keep the boxed types exactly long and short, as declared in
			// GetBCKey, so the key values line up with the key description the transaction is
			// given.
			obj.LoadKey(new Object[] {(long)AV14DocumentoId,(short)AV172DocumentoVendedorVendedorVendedorId});
			return  ;
		}

		/// <summary>
		/// Describes the primary key as name/type pairs in the same order Load passes them:
		/// DocumentoId as long, then DocumentoVendedorVendedorVendedorId as short.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"DocumentoId", typeof(long)}, new Object[]{"DocumentoVendedorVendedorVendedorId", typeof(short)}}) ;
		}

		/// <summary>
		/// Builds a fresh property bag on each call with the record name, base table, key, foreign
		/// keys and the allowed operations; the list values are JSON text, not objects.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "DocumentoVendedor");
			metadata.Set("BT", "DocumentoVendedor");
			// The PK list repeats the two key names from GetBCKey; both places must be changed
			// together.
			metadata.Set("PK", "[ \"DocumentoId\",\"DocumentoVendedorVendedorVendedorId\" ]");
			// Two foreign keys: DocumentoId maps by its own name, while UsuarioId is filled from
			// DocumentoVendedorVendedorId, as the FKMap entry pairs them.
			metadata.Set("FKList", "[ { \"FK\":[ \"DocumentoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UsuarioId\" ],\"FKMap\":[ \"DocumentoVendedorVendedorId-UsuarioId\" ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names that carry object state rather than record data: Mode,
		/// Initialized and one _Z entry per field. DocumentoVendedorDadosAssinados has no _Z field,
		/// so it has no entry here either.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Documentoid_Z");
			state.Add("gxTpr_Documentovendedorvendedorvendedorid_Z");
			state.Add("gxTpr_Documentovendedorvendedorid_Z");
			state.Add("gxTpr_Documentovendedorvendedorchave_Z");
			state.Add("gxTpr_Documentovendedorvendedorlista_Z");
			state.Add("gxTpr_Documentovendedornumeroorigem_Z");
			state.Add("gxTpr_Documentovendedorchaveorigem_Z");
			state.Add("gxTpr_Documentovendedorvalor_Z");
			state.Add("gxTpr_Documentovendedorassinatura_Z");
			state.Add("gxTpr_Documentotransacaoid_Z");
			state.Add("gxTpr_Documentotransacaosituacao_Z");
			return state ;
		}

		/// <summary>
		/// Overwrites every data field, Mode, Initialized and every _Z field with the values from
		/// source. It assigns the backing fields directly, so no key-change reset runs, nothing is
		/// reported to SetDirty and sdtIsNull is left as it was.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtDocumentoVendedor sdt;
			// The cast throws InvalidCastException if source is a different GxUserType, so callers
			// must pass a SdtDocumentoVendedor.
			sdt = (SdtDocumentoVendedor)(source);
			gxTv_SdtDocumentoVendedor_Documentoid = sdt.gxTv_SdtDocumentoVendedor_Documentoid ;
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid ;
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid ;
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave ;
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista ;
			gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem = sdt.gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem ;
			gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem ;
			gxTv_SdtDocumentoVendedor_Documentovendedorvalor = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorvalor ;
			gxTv_SdtDocumentoVendedor_Documentovendedordadosassinados = sdt.gxTv_SdtDocumentoVendedor_Documentovendedordadosassinados ;
			gxTv_SdtDocumentoVendedor_Documentovendedorassinatura = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorassinatura ;
			gxTv_SdtDocumentoVendedor_Documentotransacaoid = sdt.gxTv_SdtDocumentoVendedor_Documentotransacaoid ;
			gxTv_SdtDocumentoVendedor_Documentotransacaosituacao = sdt.gxTv_SdtDocumentoVendedor_Documentotransacaosituacao ;
			// Mode and Initialized are copied too, so the target takes on the source's
			// insert/update state as well as its data.
			gxTv_SdtDocumentoVendedor_Mode = sdt.gxTv_SdtDocumentoVendedor_Mode ;
			gxTv_SdtDocumentoVendedor_Initialized = sdt.gxTv_SdtDocumentoVendedor_Initialized ;
			gxTv_SdtDocumentoVendedor_Documentoid_Z = sdt.gxTv_SdtDocumentoVendedor_Documentoid_Z ;
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid_Z = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid_Z ;
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid_Z = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid_Z ;
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave_Z = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave_Z ;
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista_Z = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista_Z ;
			gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem_Z = sdt.gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem_Z ;
			gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem_Z = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem_Z ;
			gxTv_SdtDocumentoVendedor_Documentovendedorvalor_Z = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorvalor_Z ;
			gxTv_SdtDocumentoVendedor_Documentovendedorassinatura_Z = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorassinatura_Z ;
			gxTv_SdtDocumentoVendedor_Documentotransacaoid_Z = sdt.gxTv_SdtDocumentoVendedor_Documentotransacaoid_Z ;
			gxTv_SdtDocumentoVendedor_Documentotransacaosituacao_Z = sdt.gxTv_SdtDocumentoVendedor_Documentotransacaosituacao_Z ;
		}

		/// <summary>
		/// Shortest overload: includes state and non-initialized values, through the two-flag
		/// overload.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Keeps includeState as given and forces includeNonInitialized to true.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Adds each field with AddObjectProperty in a fixed order. Data fields come first; the
		/// state block (Mode, Initialized, _Z values) follows only when includeState is true. The
		/// includeNonInitialized flag is passed unchanged on every call.
		/// </summary>
		public override void ToJSON( bool includeState ,
									 bool includeNonInitialized )
		{
			// Long ids go out as text: the value is cast to decimal, formatted by StringUtil.Str
			// with length 18 and 0 decimals, then LTrim removes any leading padding, so a
			// DocumentoId of 42 appears as "42". Length 18 bounds how many digits are formatted.
			AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoVendedor_Documentoid), 18, 0)), false, includeNonInitialized);
			// This id is a short, so it is passed as a number, not formatted as text like the long
			// ids.
			AddObjectProperty("DocumentoVendedorVendedorVendedorId", gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid, false, includeNonInitialized);
			AddObjectProperty("DocumentoVendedorVendedorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("DocumentoVendedorVendedorChave", gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave, false, includeNonInitialized);
			AddObjectProperty("DocumentoVendedorVendedorLista", gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista, false, includeNonInitialized);
			AddObjectProperty("DocumentoVendedorNumeroOrigem", gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem, false, includeNonInitialized);
			AddObjectProperty("DocumentoVendedorChaveOrigem", gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem, false, includeNonInitialized);
			// The decimal value is passed as is, with no Str formatting, unlike the long fields.
			AddObjectProperty("DocumentoVendedorValor", gxTv_SdtDocumentoVendedor_Documentovendedorvalor, false, includeNonInitialized);
			// Signed-data text is written only in the data block; there is no _Z counterpart to
			// add in the state block below.
			AddObjectProperty("DocumentoVendedorDadosAssinados", gxTv_SdtDocumentoVendedor_Documentovendedordadosassinados, false, includeNonInitialized);
			AddObjectProperty("DocumentoVendedorAssinatura", gxTv_SdtDocumentoVendedor_Documentovendedorassinatura, false, includeNonInitialized);
			AddObjectProperty("DocumentoTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoVendedor_Documentotransacaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("DocumentoTransacaoSituacao", gxTv_SdtDocumentoVendedor_Documentotransacaosituacao, false, includeNonInitialized);
			// State values are needed when the JSON is meant to restore the object, since Mode and
			// the _Z values are part of its state.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtDocumentoVendedor_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtDocumentoVendedor_Initialized, false, includeNonInitialized);
				// Same text formatting as the data-block long ids: a _Z value of 0 appears as "0".
				AddObjectProperty("DocumentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoVendedor_Documentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("DocumentoVendedorVendedorVendedorId_Z", gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoVendedorVendedorId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("DocumentoVendedorVendedorChave_Z", gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoVendedorVendedorLista_Z", gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoVendedorNumeroOrigem_Z", gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoVendedorChaveOrigem_Z", gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoVendedorValor_Z", gxTv_SdtDocumentoVendedor_Documentovendedorvalor_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoVendedorAssinatura_Z", gxTv_SdtDocumentoVendedor_Documentovendedorassinatura_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoTransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoVendedor_Documentotransacaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("DocumentoTransacaoSituacao_Z", gxTv_SdtDocumentoVendedor_Documentotransacaosituacao_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges into this object only those fields that sdt reports as dirty, leaving every other
		/// field untouched. It assigns the backing fields directly, so a changed key here does not
		/// switch Mode to "INS" or clear the _Z values. Mode, Initialized and the _Z values are
		/// never merged, and this object's own fields are not reported to SetDirty.
		/// </summary>
		public void UpdateDirties( SdtDocumentoVendedor sdt )
		{
			// The dirtiness is read from the source object sdt, not from this one; a source whose
			// fields were never set contributes nothing.
			if ( sdt.IsDirty("DocumentoId") )
			{
				// Any merged field marks this object as holding data, the same as a setter would;
				// if no field was dirty, sdtIsNull keeps its previous value.
				sdtIsNull = 0 ;
				gxTv_SdtDocumentoVendedor_Documentoid = sdt.gxTv_SdtDocumentoVendedor_Documentoid ;
			}
			if ( sdt.IsDirty("DocumentoVendedorVendedorVendedorId") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid ;
			}
			if ( sdt.IsDirty("DocumentoVendedorVendedorId") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid ;
			}
			if ( sdt.IsDirty("DocumentoVendedorVendedorChave") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave ;
			}
			if ( sdt.IsDirty("DocumentoVendedorVendedorLista") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista ;
			}
			if ( sdt.IsDirty("DocumentoVendedorNumeroOrigem") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem = sdt.gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem ;
			}
			if ( sdt.IsDirty("DocumentoVendedorChaveOrigem") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem ;
			}
			if ( sdt.IsDirty("DocumentoVendedorValor") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtDocumentoVendedor_Documentovendedorvalor = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorvalor ;
			}
			if ( sdt.IsDirty("DocumentoVendedorDadosAssinados") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtDocumentoVendedor_Documentovendedordadosassinados = sdt.gxTv_SdtDocumentoVendedor_Documentovendedordadosassinados ;
			}
			if ( sdt.IsDirty("DocumentoVendedorAssinatura") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtDocumentoVendedor_Documentovendedorassinatura = sdt.gxTv_SdtDocumentoVendedor_Documentovendedorassinatura ;
			}
			if ( sdt.IsDirty("DocumentoTransacaoId") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtDocumentoVendedor_Documentotransacaoid = sdt.gxTv_SdtDocumentoVendedor_Documentotransacaoid ;
			}
			if ( sdt.IsDirty("DocumentoTransacaoSituacao") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtDocumentoVendedor_Documentotransacaosituacao = sdt.gxTv_SdtDocumentoVendedor_Documentotransacaosituacao ;
			}
			return  ;
		}

		/// <summary>
		/// First key field. Changing it treats the object as a different record: Mode goes back to
		/// "INS" and all _Z values are reset before the new value is stored.
		/// </summary>
		[  XmlElement(ElementName="DocumentoId"   )]
		[  SoapElement(ElementName="DocumentoId" )]
		public long gxTpr_Documentoid
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentoid ;
			}

			set {
				sdtIsNull = 0;
				// The test compares against the old value, which is why it runs before the
				// assignment below; setting the same value again, say 10 over 10, leaves Mode and
				// the _Z values as they were.
				if ( gxTv_SdtDocumentoVendedor_Documentoid != value )
				{
					// For example, after a record with DocumentoId 10 has been loaded, setting 11
					// here switches Mode to "INS" even if Mode held some other value.
					gxTv_SdtDocumentoVendedor_Mode = "INS";
					// All eleven _Z values are reset, including those of non-key fields, through
					// their SetNull methods, which also report each one to SetDirty.
					this.gxTv_SdtDocumentoVendedor_Documentoid_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedorvalor_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedorassinatura_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentotransacaoid_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentotransacaosituacao_Z_SetNull( );
				}
				gxTv_SdtDocumentoVendedor_Documentoid = value;
				// The name passed to SetDirty is spelled differently from the JSON/IsDirty name
				// "DocumentoId"; both spellings are kept exactly as written.
				SetDirty("Documentoid");
			}

		}

		/// <summary>
		/// Second key field; same rule as DocumentoId: a new value forces Mode to "INS" and resets
		/// every _Z value, while an equal value changes nothing but the field.
		/// </summary>
		[  XmlElement(ElementName="DocumentoVendedorVendedorVendedorId"   )]
		[  SoapElement(ElementName="DocumentoVendedorVendedorVendedorId" )]
		public short gxTpr_Documentovendedorvendedorvendedorid
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid ;
			}

			set {
				sdtIsNull = 0;
				if ( gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid != value )
				{
					gxTv_SdtDocumentoVendedor_Mode = "INS";
					this.gxTv_SdtDocumentoVendedor_Documentoid_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedorvalor_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentovendedorassinatura_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentotransacaoid_Z_SetNull( );
					this.gxTv_SdtDocumentoVendedor_Documentotransacaosituacao_Z_SetNull( );
				}
				gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid = value;
				SetDirty("Documentovendedorvendedorvendedorid");
			}

		}

		/// <summary>
		/// Not part of the key, so a change here only stores the value and reports it to SetDirty;
		/// Mode and the _Z values stay as they are. Through GetMetadata it feeds the UsuarioId
		/// foreign key.
		/// </summary>
		[  XmlElement(ElementName="DocumentoVendedorVendedorId"   )]
		[  SoapElement(ElementName="DocumentoVendedorVendedorId" )]
		public long gxTpr_Documentovendedorvendedorid
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid = value;
				SetDirty("Documentovendedorvendedorid");
			}

		}

		[  XmlElement(ElementName="DocumentoVendedorVendedorChave"   )]
		[  SoapElement(ElementName="DocumentoVendedorVendedorChave" )]
		public string gxTpr_Documentovendedorvendedorchave
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave = value;
				SetDirty("Documentovendedorvendedorchave");
			}

		}

		[  XmlElement(ElementName="DocumentoVendedorVendedorLista"   )]
		[  SoapElement(ElementName="DocumentoVendedorVendedorLista" )]
		public string gxTpr_Documentovendedorvendedorlista
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista = value;
				SetDirty("Documentovendedorvendedorlista");
			}

		}

		/// <summary>
		/// "Null" for this string means the empty string; the field is still reported to SetDirty,
		/// so UpdateDirties on another object would copy the empty value.
		/// </summary>
		public void gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista_SetNull( )
		{
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista = "";
			SetDirty("Documentovendedorvendedorlista");
			return  ;
		}

		/// <summary>
		/// Always false: emptiness is stored as "", never as a separate null flag, so callers must
		/// test for "" themselves.
		/// </summary>
		public bool gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista_IsNull( )
		{
			return false ;
		}

		[  XmlElement(ElementName="DocumentoVendedorNumeroOrigem"   )]
		[  SoapElement(ElementName="DocumentoVendedorNumeroOrigem" )]
		public string gxTpr_Documentovendedornumeroorigem
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem = value;
				SetDirty("Documentovendedornumeroorigem");
			}

		}

		[  XmlElement(ElementName="DocumentoVendedorChaveOrigem"   )]
		[  SoapElement(ElementName="DocumentoVendedorChaveOrigem" )]
		public string gxTpr_Documentovendedorchaveorigem
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem = value;
				SetDirty("Documentovendedorchaveorigem");
			}

		}

		/// <summary>
		/// Decimal keeps the amount exact, with no binary floating-point rounding.
		/// </summary>
		[  XmlElement(ElementName="DocumentoVendedorValor"   )]
		[  SoapElement(ElementName="DocumentoVendedorValor" )]
		public decimal gxTpr_Documentovendedorvalor
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedorvalor ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedorvalor = value;
				SetDirty("Documentovendedorvalor");
			}

		}

		/// <summary>
		/// Unlike the other data fields, this one has no _Z twin and is absent from
		/// StateAttributes.
		/// </summary>
		[  XmlElement(ElementName="DocumentoVendedorDadosAssinados"   )]
		[  SoapElement(ElementName="DocumentoVendedorDadosAssinados" )]
		public string gxTpr_Documentovendedordadosassinados
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedordadosassinados ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedordadosassinados = value;
				SetDirty("Documentovendedordadosassinados");
			}

		}

		/// <summary>
		/// Resets to "", the same value initialize gives it, and reports the change to SetDirty.
		/// </summary>
		public void gxTv_SdtDocumentoVendedor_Documentovendedordadosassinados_SetNull( )
		{
			gxTv_SdtDocumentoVendedor_Documentovendedordadosassinados = "";
			SetDirty("Documentovendedordadosassinados");
			return  ;
		}

		public bool gxTv_SdtDocumentoVendedor_Documentovendedordadosassinados_IsNull( )
		{
			return false ;
		}

		[  XmlElement(ElementName="DocumentoVendedorAssinatura"   )]
		[  SoapElement(ElementName="DocumentoVendedorAssinatura" )]
		public string gxTpr_Documentovendedorassinatura
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedorassinatura ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedorassinatura = value;
				SetDirty("Documentovendedorassinatura");
			}

		}

		[  XmlElement(ElementName="DocumentoTransacaoId"   )]
		[  SoapElement(ElementName="DocumentoTransacaoId" )]
		public long gxTpr_Documentotransacaoid
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentotransacaoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentotransacaoid = value;
				SetDirty("Documentotransacaoid");
			}

		}

		[  XmlElement(ElementName="DocumentoTransacaoSituacao"   )]
		[  SoapElement(ElementName="DocumentoTransacaoSituacao" )]
		public string gxTpr_Documentotransacaosituacao
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentotransacaosituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentotransacaosituacao = value;
				SetDirty("Documentotransacaosituacao");
			}

		}

		/// <summary>
		/// Holds the operation mode string; the key setters write "INS" here directly, and this
		/// setter lets callers store any other value, which Copy and ToJSON carry along.
		/// </summary>
		[  XmlElement(ElementName="Mode"   )]
		[  SoapElement(ElementName="Mode" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtDocumentoVendedor_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Clearing Mode leaves "", not "INS", which differs from the "INS" that initialize sets on
		/// the transaction.
		/// </summary>
		public void gxTv_SdtDocumentoVendedor_Mode_SetNull( )
		{
			gxTv_SdtDocumentoVendedor_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtDocumentoVendedor_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short flag carried only as state: it appears in StateAttributes, Copy and the state
		/// block of ToJSON, never in UpdateDirties.
		/// </summary>
		[  XmlElement(ElementName="Initialized"   )]
		[  SoapElement(ElementName="Initialized" )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtDocumentoVendedor_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Zero stands for null here, matching the default of a short field.
		/// </summary>
		public void gxTv_SdtDocumentoVendedor_Initialized_SetNull( )
		{
			gxTv_SdtDocumentoVendedor_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtDocumentoVendedor_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Setting a _Z value directly does not touch Mode or any other _Z value; only the key
		/// setters reset the whole group.
		/// </summary>
		[  XmlElement(ElementName="DocumentoId_Z"   )]
		[  SoapElement(ElementName="DocumentoId_Z" )]
		public long gxTpr_Documentoid_Z
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentoid_Z = value;
				SetDirty("Documentoid_Z");
			}

		}

		/// <summary>
		/// Called by both key setters whenever a key changes; resets to 0 and reports the name to
		/// SetDirty.
		/// </summary>
		public void gxTv_SdtDocumentoVendedor_Documentoid_Z_SetNull( )
		{
			gxTv_SdtDocumentoVendedor_Documentoid_Z = 0;
			SetDirty("Documentoid_Z");
			return  ;
		}

		/// <summary>
		/// Always false; 0 is the only null marker for this long.
		/// </summary>
		public bool gxTv_SdtDocumentoVendedor_Documentoid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement(ElementName="DocumentoVendedorVendedorVendedorId_Z"   )]
		[  SoapElement(ElementName="DocumentoVendedorVendedorVendedorId_Z" )]
		public short gxTpr_Documentovendedorvendedorvendedorid_Z
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid_Z = value;
				SetDirty("Documentovendedorvendedorvendedorid_Z");
			}

		}

		/// <summary>
		/// Part of the same reset group; for a short the null value is 0.
		/// </summary>
		public void gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid_Z_SetNull( )
		{
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid_Z = 0;
			SetDirty("Documentovendedorvendedorvendedorid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement(ElementName="DocumentoVendedorVendedorId_Z"   )]
		[  SoapElement(ElementName="DocumentoVendedorVendedorId_Z" )]
		public long gxTpr_Documentovendedorvendedorid_Z
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid_Z = value;
				SetDirty("Documentovendedorvendedorid_Z");
			}

		}

		public void gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid_Z_SetNull( )
		{
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid_Z = 0;
			SetDirty("Documentovendedorvendedorid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement(ElementName="DocumentoVendedorVendedorChave_Z"   )]
		[  SoapElement(ElementName="DocumentoVendedorVendedorChave_Z" )]
		public string gxTpr_Documentovendedorvendedorchave_Z
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave_Z = value;
				SetDirty("Documentovendedorvendedorchave_Z");
			}

		}

		/// <summary>
		/// String _Z values reset to "", so after a key change every string _Z reads "" and every
		/// numeric _Z reads 0.
		/// </summary>
		public void gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave_Z_SetNull( )
		{
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave_Z = "";
			SetDirty("Documentovendedorvendedorchave_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement(ElementName="DocumentoVendedorVendedorLista_Z"   )]
		[  SoapElement(ElementName="DocumentoVendedorVendedorLista_Z" )]
		public string gxTpr_Documentovendedorvendedorlista_Z
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista_Z = value;
				SetDirty("Documentovendedorvendedorlista_Z");
			}

		}

		public void gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista_Z_SetNull( )
		{
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista_Z = "";
			SetDirty("Documentovendedorvendedorlista_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement(ElementName="DocumentoVendedorNumeroOrigem_Z"   )]
		[  SoapElement(ElementName="DocumentoVendedorNumeroOrigem_Z" )]
		public string gxTpr_Documentovendedornumeroorigem_Z
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem_Z = value;
				SetDirty("Documentovendedornumeroorigem_Z");
			}

		}

		public void gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem_Z_SetNull( )
		{
			gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem_Z = "";
			SetDirty("Documentovendedornumeroorigem_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement(ElementName="DocumentoVendedorChaveOrigem_Z"   )]
		[  SoapElement(ElementName="DocumentoVendedorChaveOrigem_Z" )]
		public string gxTpr_Documentovendedorchaveorigem_Z
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem_Z = value;
				SetDirty("Documentovendedorchaveorigem_Z");
			}

		}

		public void gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem_Z_SetNull( )
		{
			gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem_Z = "";
			SetDirty("Documentovendedorchaveorigem_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal _Z value, reset to 0 by its SetNull when a key changes.
		/// </summary>
		[  XmlElement(ElementName="DocumentoVendedorValor_Z"   )]
		[  SoapElement(ElementName="DocumentoVendedorValor_Z" )]
		public decimal gxTpr_Documentovendedorvalor_Z
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedorvalor_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedorvalor_Z = value;
				SetDirty("Documentovendedorvalor_Z");
			}

		}

		/// <summary>
		/// Zero is the null value for the decimal as well.
		/// </summary>
		public void gxTv_SdtDocumentoVendedor_Documentovendedorvalor_Z_SetNull( )
		{
			gxTv_SdtDocumentoVendedor_Documentovendedorvalor_Z = 0;
			SetDirty("Documentovendedorvalor_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoVendedor_Documentovendedorvalor_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement(ElementName="DocumentoVendedorAssinatura_Z"   )]
		[  SoapElement(ElementName="DocumentoVendedorAssinatura_Z" )]
		public string gxTpr_Documentovendedorassinatura_Z
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentovendedorassinatura_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentovendedorassinatura_Z = value;
				SetDirty("Documentovendedorassinatura_Z");
			}

		}

		public void gxTv_SdtDocumentoVendedor_Documentovendedorassinatura_Z_SetNull( )
		{
			gxTv_SdtDocumentoVendedor_Documentovendedorassinatura_Z = "";
			SetDirty("Documentovendedorassinatura_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoVendedor_Documentovendedorassinatura_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Long _Z value; ToJSON writes it as trimmed text like the other long fields.
		/// </summary>
		[  XmlElement(ElementName="DocumentoTransacaoId_Z"   )]
		[  SoapElement(ElementName="DocumentoTransacaoId_Z" )]
		public long gxTpr_Documentotransacaoid_Z
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentotransacaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentotransacaoid_Z = value;
				SetDirty("Documentotransacaoid_Z");
			}

		}

		public void gxTv_SdtDocumentoVendedor_Documentotransacaoid_Z_SetNull( )
		{
			gxTv_SdtDocumentoVendedor_Documentotransacaoid_Z = 0;
			SetDirty("Documentotransacaoid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoVendedor_Documentotransacaoid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last _Z value; string, reset to "" with the rest of the group.
		/// </summary>
		[  XmlElement(ElementName="DocumentoTransacaoSituacao_Z"   )]
		[  SoapElement(ElementName="DocumentoTransacaoSituacao_Z" )]
		public string gxTpr_Documentotransacaosituacao_Z
		{
			get {
				return gxTv_SdtDocumentoVendedor_Documentotransacaosituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoVendedor_Documentotransacaosituacao_Z = value;
				SetDirty("Documentotransacaosituacao_Z");
			}

		}

		public void gxTv_SdtDocumentoVendedor_Documentotransacaosituacao_Z_SetNull( )
		{
			gxTv_SdtDocumentoVendedor_Documentotransacaosituacao_Z = "";
			SetDirty("Documentotransacaosituacao_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoVendedor_Documentotransacaosituacao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Prepares a fresh object. It marks it null, sets every string field except the one with
		/// no _Z twin's counterpart to "", then creates the business-component transaction and
		/// binds it to this object. Numeric fields keep their C# default of 0. The transaction
		/// steps must run in the order shown: the object is built and initialized before SetSDT
		/// links it to this instance and before setTransaction stores it for Load.
		/// </summary>
		public void initialize( )
		{
			// 1 means no field has been set yet; the first setter call or merged field in
			// UpdateDirties sets it to 0.
			sdtIsNull = 1;
			// Strings start as "" rather than null, so ToJSON and the SetNull/IsNull pairs only
			// ever see empty text for unset values.
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave = "";
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista = "";
			gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem = "";
			gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem = "";
			gxTv_SdtDocumentoVendedor_Documentovendedordadosassinados = "";
			gxTv_SdtDocumentoVendedor_Documentovendedorassinatura = "";
			gxTv_SdtDocumentoVendedor_Documentotransacaosituacao = "";
			gxTv_SdtDocumentoVendedor_Mode = "";
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave_Z = "";
			gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista_Z = "";
			gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem_Z = "";
			gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem_Z = "";
			gxTv_SdtDocumentoVendedor_Documentovendedorassinatura_Z = "";
			gxTv_SdtDocumentoVendedor_Documentotransacaosituacao_Z = "";
			IGxSilentTrn obj ;
			// Looks the program up by name in the assembly captured by the constructor and passes
			// the current context as its constructor argument. The double semicolon is an empty
			// statement and has no effect.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "documentovendedor",  "GeneXus.Programs.documentovendedor_bc", new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			// Binds this object to the transaction; the second argument is 1 as written.
			obj.SetSDT(this, 1);
			// Stores the transaction so that Load can reach it through getTransaction.
			setTransaction( obj) ;
			// The transaction starts in insert mode, in step with the "INS" that a key change
			// writes into Mode.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 while the object is untouched since initialize, 0 once any setter or merge has
		/// run; an object built with the empty constructor reports 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Shared flag for all fields: one write anywhere clears it; nothing in this class sets it
		/// back to 1 except initialize.
		/// </summary>
		short sdtIsNull ;
		/// <summary>
		/// Second key; short-typed, so GetBCKey, Load and ToJSON all treat it as a short.
		/// </summary>
		short gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid ;
		short gxTv_SdtDocumentoVendedor_Initialized ;
		short gxTv_SdtDocumentoVendedor_Documentovendedorvendedorvendedorid_Z ;
		/// <summary>
		/// First key; long-typed and written to JSON as trimmed text.
		/// </summary>
		long gxTv_SdtDocumentoVendedor_Documentoid ;
		long gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid ;
		long gxTv_SdtDocumentoVendedor_Documentotransacaoid ;
		long gxTv_SdtDocumentoVendedor_Documentoid_Z ;
		long gxTv_SdtDocumentoVendedor_Documentovendedorvendedorid_Z ;
		long gxTv_SdtDocumentoVendedor_Documentotransacaoid_Z ;
		/// <summary>
		/// Amount field and its _Z twin, both decimal.
		/// </summary>
		decimal gxTv_SdtDocumentoVendedor_Documentovendedorvalor ;
		decimal gxTv_SdtDocumentoVendedor_Documentovendedorvalor_Z ;
		/// <summary>
		/// Holds the operation mode; "" after initialize and "INS" after any key change.
		/// </summary>
		string gxTv_SdtDocumentoVendedor_Mode ;
		/// <summary>
		/// Signed data text: the only data field with no _Z twin, so it is missing from
		/// StateAttributes and the JSON state block.
		/// </summary>
		string gxTv_SdtDocumentoVendedor_Documentovendedordadosassinados ;
		string gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave ;
		string gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista ;
		string gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem ;
		string gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem ;
		string gxTv_SdtDocumentoVendedor_Documentovendedorassinatura ;
		string gxTv_SdtDocumentoVendedor_Documentotransacaosituacao ;
		/// <summary>
		/// The _Z strings follow; each is cleared to "" when a key changes.
		/// </summary>
		string gxTv_SdtDocumentoVendedor_Documentovendedorvendedorchave_Z ;
		string gxTv_SdtDocumentoVendedor_Documentovendedorvendedorlista_Z ;
		string gxTv_SdtDocumentoVendedor_Documentovendedornumeroorigem_Z ;
		string gxTv_SdtDocumentoVendedor_Documentovendedorchaveorigem_Z ;
		string gxTv_SdtDocumentoVendedor_Documentovendedorassinatura_Z ;
		string gxTv_SdtDocumentoVendedor_Documentotransacaosituacao_Z ;
	}
}
