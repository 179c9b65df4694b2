/*
 * Holds one TNUC008 record, keyed by the long EsqCodigo, as a serializable object. It has 28 data
 * fields, a Mode string, an Initialized short, a _Z second copy of each data field, and _N null
 * flags for seven optional fields. The context constructor runs initialize, which blanks the
 * strings, builds the tnuc008_bc object through ClassLoader, links it to this instance and stores
 * it with setTransaction; Load later fetches that object with getTransaction and hands it the key.
 * Each gxTpr setter clears the sdtIsNull marker and passes its field name to SetDirty, and
 * changing EsqCodigo also switches Mode to INS and resets every _Z field. Copy, UpdateDirties and
 * the ToJSON overloads read or write the fields directly, without going through those setters.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Metadata;
using Newtonsoft.Json;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Serialized under the root element TNUC008 with an empty namespace, in literal SOAP format.
	/// Each property's XmlElement and SoapElement attributes give the PascalCase child names, which
	/// are the same names ToJSON writes.
	/// </summary>
	[XmlRoot(ElementName="TNUC008")]
	[XmlType(TypeName="TNUC008" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat(Use=OperationFormatUse.Literal)]
	public class SdtTNUC008 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState{
		/// <summary>
		/// Does not call initialize, so no transaction object is attached and context stays unset.
		/// String fields stay null rather than empty, and sdtIsNull keeps its default of 0 rather
		/// than 1.
		/// </summary>
		public SdtTNUC008( )
		{
		}

		/// <summary>
		/// The order matters: context and the calling assembly must be stored before initialize,
		/// because initialize passes both to ClassLoader.FindInstance when it builds the tnuc008_bc
		/// object.
		/// </summary>
		public SdtTNUC008( IGxContext context )
		{
			this.context = context;
			// GetCallingAssembly is read here, inside the constructor, so the value recorded is
			// the assembly of the code that created this instance.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Looks value up in the static mapper table and returns the entry cast to string.
		/// </summary>
		public override string JsonMap(string value)
		{
		// The table is created on the first call and is shared by every instance. The Hashtable
		// indexer returns null for a missing key, and no code in this class adds entries, so each
		// lookup made here yields null.
		if (mapper == null) {
			mapper = new System.Collections.Hashtable();
		}
		return (string)mapper[value]; ;
      }

		/// <summary>
		/// Asks the transaction object attached by initialize to load the record whose EsqCodigo
		/// equals the argument. Only initialize calls setTransaction in this class, so Load needs
		/// an instance built with the context constructor.
		/// </summary>
		public void Load( long AV184EsqCodigo )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The key array holds one element, boxed as long, in the position and type that
			// GetBCKey declares for EsqCodigo; adding a key column would mean changing both places
			// together.
			obj.LoadKey(new Object[] {(long)AV184EsqCodigo});
		}

		/// <summary>
		/// Returns one name/type pair per key column. The single pair here matches the PK entry in
		/// GetMetadata and the argument that Load passes.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"EsqCodigo", typeof(long)}}) ;
		}

		/// <summary>
		/// Builds a fresh property set on each call, so callers can change the result without
		/// affecting later calls.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			// Name and BT both carry TNUC008, the same text as the XmlRoot element name on the
			// class.
			metadata.Set("Name", "TNUC008");
			metadata.Set("BT", "TNUC008");
			// PK is stored as JSON array text, not as a list object; its one column name must stay
			// in step with GetBCKey.
			metadata.Set("PK", "[ \"EsqCodigo\" ]");
			// Six foreign-key entries, each naming WsvCodigo as the referenced column and mapping
			// a different local attribute onto it in the form Local-WsvCodigo: EsqDgiCnRWsvCodigo,
			// EsqDgiCnsWsvCodigo, EsqWsvCodigo, WsvAssAdmin, WsvAssFirma and WsvAssGestao.
			metadata.Set("FKList", "[ { \"FK\":[ \"WsvCodigo\" ],\"FKMap\":[ \"EsqDgiCnRWsvCodigo-WsvCodigo\" ] },{ \"FK\":[ \"WsvCodigo\" ],\"FKMap\":[ \"EsqDgiCnsWsvCodigo-WsvCodigo\" ] },{ \"FK\":[ \"WsvCodigo\" ],\"FKMap\":[ \"EsqWsvCodigo-WsvCodigo\" ] },{ \"FK\":[ \"WsvCodigo\" ],\"FKMap\":[ \"WsvAssAdmin-WsvCodigo\" ] },{ \"FK\":[ \"WsvCodigo\" ],\"FKMap\":[ \"WsvAssFirma-WsvCodigo\" ] },{ \"FK\":[ \"WsvCodigo\" ],\"FKMap\":[ \"WsvAssGestao-WsvCodigo\" ] } ]");
			// The three permission flags are stored as the text True, not as booleans.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Returns the property names, not the field or JSON names, of the state members: Mode,
		/// Initialized, the 28 _Z copies and the 7 _N flags, in the same order as the state block
		/// of the three-argument ToJSON.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// The _Z names follow the order of the data fields, from Esqcodigo_Z to
			// Esqdgicnrwsvcodigo_Z, so a new field needs an entry here as well as in Copy and
			// ToJSON.
			state.Add("gxTpr_Esqcodigo_Z");
			state.Add("gxTpr_Esqativoinativo_Z");
			state.Add("gxTpr_Esqdescricao_Z");
			state.Add("gxTpr_Esqambiente_Z");
			state.Add("gxTpr_Esqversobre_Z");
			state.Add("gxTpr_Esqvercfe_Z");
			state.Add("gxTpr_Esqverconsulta_Z");
			state.Add("gxTpr_Esqverreporte_Z");
			state.Add("gxTpr_Esqveranulacao_Z");
			state.Add("gxTpr_Esqarquivosobre_Z");
			state.Add("gxTpr_Esqarquivoreporte_Z");
			state.Add("gxTpr_Esqarquivocfe_Z");
			state.Add("gxTpr_Esqarquivocae_Z");
			state.Add("gxTpr_Esqarquivoanulacao_Z");
			state.Add("gxTpr_Esqarquivoaceitacao_Z");
			state.Add("gxTpr_Esqwsvcodigo_Z");
			state.Add("gxTpr_Esqwsvdescricao_Z");
			state.Add("gxTpr_Esqwsvdireccion_Z");
			state.Add("gxTpr_Esqdgicnswsvcodigo_Z");
			state.Add("gxTpr_Esqdgicnswsvdescricao_Z");
			state.Add("gxTpr_Esqdgicnswsvdireccion_Z");
			state.Add("gxTpr_Wsvassadmin_Z");
			state.Add("gxTpr_Wsvassadmindescricao_Z");
			state.Add("gxTpr_Wsvassgestao_Z");
			state.Add("gxTpr_Wsvassgestaodescricao_Z");
			state.Add("gxTpr_Wsvassfirma_Z");
			state.Add("gxTpr_Wsvassfirmadescricao_Z");
			state.Add("gxTpr_Esqdgicnrwsvcodigo_Z");
			// The seven _N flags listed here are the same seven that carry SetNull and IsNull
			// logic on their data fields.
			state.Add("gxTpr_Esqwsvdireccion_N");
			state.Add("gxTpr_Esqdgicnswsvcodigo_N");
			state.Add("gxTpr_Esqdgicnswsvdireccion_N");
			state.Add("gxTpr_Wsvassadmin_N");
			state.Add("gxTpr_Wsvassgestao_N");
			state.Add("gxTpr_Wsvassfirma_N");
			state.Add("gxTpr_Esqdgicnrwsvcodigo_N");
			return state ;
		}

		/// <summary>
		/// Overwrites every data, Mode, Initialized, _Z and _N field with the source's values by
		/// direct field assignment, so no setter runs. Nothing is passed to SetDirty, sdtIsNull
		/// keeps its current value, no transaction object is exchanged, and a changed EsqCodigo
		/// does not reset Mode or the _Z fields.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtTNUC008 sdt;
			// The cast throws InvalidCastException if source is another GxUserType. A null source
			// passes the cast and then fails on the first field read with NullReferenceException.
			sdt = (SdtTNUC008)(source);
			gxTv_SdtTNUC008_Esqcodigo = sdt.gxTv_SdtTNUC008_Esqcodigo ;
			gxTv_SdtTNUC008_Esqativoinativo = sdt.gxTv_SdtTNUC008_Esqativoinativo ;
			gxTv_SdtTNUC008_Esqdescricao = sdt.gxTv_SdtTNUC008_Esqdescricao ;
			gxTv_SdtTNUC008_Esqambiente = sdt.gxTv_SdtTNUC008_Esqambiente ;
			gxTv_SdtTNUC008_Esqversobre = sdt.gxTv_SdtTNUC008_Esqversobre ;
			gxTv_SdtTNUC008_Esqvercfe = sdt.gxTv_SdtTNUC008_Esqvercfe ;
			gxTv_SdtTNUC008_Esqverconsulta = sdt.gxTv_SdtTNUC008_Esqverconsulta ;
			gxTv_SdtTNUC008_Esqverreporte = sdt.gxTv_SdtTNUC008_Esqverreporte ;
			gxTv_SdtTNUC008_Esqveranulacao = sdt.gxTv_SdtTNUC008_Esqveranulacao ;
			gxTv_SdtTNUC008_Esqarquivosobre = sdt.gxTv_SdtTNUC008_Esqarquivosobre ;
			gxTv_SdtTNUC008_Esqarquivoreporte = sdt.gxTv_SdtTNUC008_Esqarquivoreporte ;
			gxTv_SdtTNUC008_Esqarquivocfe = sdt.gxTv_SdtTNUC008_Esqarquivocfe ;
			gxTv_SdtTNUC008_Esqarquivocae = sdt.gxTv_SdtTNUC008_Esqarquivocae ;
			gxTv_SdtTNUC008_Esqarquivoanulacao = sdt.gxTv_SdtTNUC008_Esqarquivoanulacao ;
			gxTv_SdtTNUC008_Esqarquivoaceitacao = sdt.gxTv_SdtTNUC008_Esqarquivoaceitacao ;
			gxTv_SdtTNUC008_Esqwsvcodigo = sdt.gxTv_SdtTNUC008_Esqwsvcodigo ;
			gxTv_SdtTNUC008_Esqwsvdescricao = sdt.gxTv_SdtTNUC008_Esqwsvdescricao ;
			gxTv_SdtTNUC008_Esqwsvdireccion = sdt.gxTv_SdtTNUC008_Esqwsvdireccion ;
			gxTv_SdtTNUC008_Esqdgicnswsvcodigo = sdt.gxTv_SdtTNUC008_Esqdgicnswsvcodigo ;
			gxTv_SdtTNUC008_Esqdgicnswsvdescricao = sdt.gxTv_SdtTNUC008_Esqdgicnswsvdescricao ;
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion = sdt.gxTv_SdtTNUC008_Esqdgicnswsvdireccion ;
			gxTv_SdtTNUC008_Wsvassadmin = sdt.gxTv_SdtTNUC008_Wsvassadmin ;
			gxTv_SdtTNUC008_Wsvassadmindescricao = sdt.gxTv_SdtTNUC008_Wsvassadmindescricao ;
			gxTv_SdtTNUC008_Wsvassgestao = sdt.gxTv_SdtTNUC008_Wsvassgestao ;
			gxTv_SdtTNUC008_Wsvassgestaodescricao = sdt.gxTv_SdtTNUC008_Wsvassgestaodescricao ;
			gxTv_SdtTNUC008_Wsvassfirma = sdt.gxTv_SdtTNUC008_Wsvassfirma ;
			gxTv_SdtTNUC008_Wsvassfirmadescricao = sdt.gxTv_SdtTNUC008_Wsvassfirmadescricao ;
			gxTv_SdtTNUC008_Esqdgicnrwsvcodigo = sdt.gxTv_SdtTNUC008_Esqdgicnrwsvcodigo ;
			// Mode and Initialized come across with the data, so the target takes the source's
			// Mode text as is, including an INS set by an EsqCodigo change on the source.
			gxTv_SdtTNUC008_Mode = sdt.gxTv_SdtTNUC008_Mode ;
			gxTv_SdtTNUC008_Initialized = sdt.gxTv_SdtTNUC008_Initialized ;
			// The _Z copies are taken from the source rather than rebuilt, so after Copy the
			// target's _Z values describe the source's originals, not its own earlier data.
			gxTv_SdtTNUC008_Esqcodigo_Z = sdt.gxTv_SdtTNUC008_Esqcodigo_Z ;
			gxTv_SdtTNUC008_Esqativoinativo_Z = sdt.gxTv_SdtTNUC008_Esqativoinativo_Z ;
			gxTv_SdtTNUC008_Esqdescricao_Z = sdt.gxTv_SdtTNUC008_Esqdescricao_Z ;
			gxTv_SdtTNUC008_Esqambiente_Z = sdt.gxTv_SdtTNUC008_Esqambiente_Z ;
			gxTv_SdtTNUC008_Esqversobre_Z = sdt.gxTv_SdtTNUC008_Esqversobre_Z ;
			gxTv_SdtTNUC008_Esqvercfe_Z = sdt.gxTv_SdtTNUC008_Esqvercfe_Z ;
			gxTv_SdtTNUC008_Esqverconsulta_Z = sdt.gxTv_SdtTNUC008_Esqverconsulta_Z ;
			gxTv_SdtTNUC008_Esqverreporte_Z = sdt.gxTv_SdtTNUC008_Esqverreporte_Z ;
			gxTv_SdtTNUC008_Esqveranulacao_Z = sdt.gxTv_SdtTNUC008_Esqveranulacao_Z ;
			gxTv_SdtTNUC008_Esqarquivosobre_Z = sdt.gxTv_SdtTNUC008_Esqarquivosobre_Z ;
			gxTv_SdtTNUC008_Esqarquivoreporte_Z = sdt.gxTv_SdtTNUC008_Esqarquivoreporte_Z ;
			gxTv_SdtTNUC008_Esqarquivocfe_Z = sdt.gxTv_SdtTNUC008_Esqarquivocfe_Z ;
			gxTv_SdtTNUC008_Esqarquivocae_Z = sdt.gxTv_SdtTNUC008_Esqarquivocae_Z ;
			gxTv_SdtTNUC008_Esqarquivoanulacao_Z = sdt.gxTv_SdtTNUC008_Esqarquivoanulacao_Z ;
			gxTv_SdtTNUC008_Esqarquivoaceitacao_Z = sdt.gxTv_SdtTNUC008_Esqarquivoaceitacao_Z ;
			gxTv_SdtTNUC008_Esqwsvcodigo_Z = sdt.gxTv_SdtTNUC008_Esqwsvcodigo_Z ;
			gxTv_SdtTNUC008_Esqwsvdescricao_Z = sdt.gxTv_SdtTNUC008_Esqwsvdescricao_Z ;
			gxTv_SdtTNUC008_Esqwsvdireccion_Z = sdt.gxTv_SdtTNUC008_Esqwsvdireccion_Z ;
			gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z = sdt.gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z ;
			gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z = sdt.gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z ;
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z = sdt.gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z ;
			gxTv_SdtTNUC008_Wsvassadmin_Z = sdt.gxTv_SdtTNUC008_Wsvassadmin_Z ;
			gxTv_SdtTNUC008_Wsvassadmindescricao_Z = sdt.gxTv_SdtTNUC008_Wsvassadmindescricao_Z ;
			gxTv_SdtTNUC008_Wsvassgestao_Z = sdt.gxTv_SdtTNUC008_Wsvassgestao_Z ;
			gxTv_SdtTNUC008_Wsvassgestaodescricao_Z = sdt.gxTv_SdtTNUC008_Wsvassgestaodescricao_Z ;
			gxTv_SdtTNUC008_Wsvassfirma_Z = sdt.gxTv_SdtTNUC008_Wsvassfirma_Z ;
			gxTv_SdtTNUC008_Wsvassfirmadescricao_Z = sdt.gxTv_SdtTNUC008_Wsvassfirmadescricao_Z ;
			gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z = sdt.gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z ;
			// The _N flags are copied along with the values so that a field the source holds as
			// null (flag 1, value empty or 0) stays null here instead of reading as a present
			// empty value.
			gxTv_SdtTNUC008_Esqwsvdireccion_N = sdt.gxTv_SdtTNUC008_Esqwsvdireccion_N ;
			gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N = sdt.gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N ;
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N = sdt.gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N ;
			gxTv_SdtTNUC008_Wsvassadmin_N = sdt.gxTv_SdtTNUC008_Wsvassadmin_N ;
			gxTv_SdtTNUC008_Wsvassgestao_N = sdt.gxTv_SdtTNUC008_Wsvassgestao_N ;
			gxTv_SdtTNUC008_Wsvassfirma_N = sdt.gxTv_SdtTNUC008_Wsvassfirma_N ;
			gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N = sdt.gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N ;
			return  ;
		}

		/// <summary>
		/// Shorthand that includes the state block; the one-argument overload supplies the
		/// remaining default.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Keeps includeState as given and passes true for includeNonInitialized.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Writes each data field under its PascalCase name through AddObjectProperty. When
		/// includeState is true it then writes Mode, Initialized and every _Z and _N field. The
		/// third argument is false on every call, and includeNonInitialized is forwarded unchanged
		/// to each one.
		/// </summary>
		public override void ToJSON( bool includeState ,
															bool includeNonInitialized )
		{
			// EsqCodigo goes first, as the key; the remaining names follow the order of the data
			// fields.
			AddObjectProperty("EsqCodigo", gxTv_SdtTNUC008_Esqcodigo, false, includeNonInitialized);
			AddObjectProperty("EsqAtivoInativo", gxTv_SdtTNUC008_Esqativoinativo, false, includeNonInitialized);
			AddObjectProperty("EsqDescricao", gxTv_SdtTNUC008_Esqdescricao, false, includeNonInitialized);
			AddObjectProperty("EsqAmbiente", gxTv_SdtTNUC008_Esqambiente, false, includeNonInitialized);
			AddObjectProperty("EsqVerSobre", gxTv_SdtTNUC008_Esqversobre, false, includeNonInitialized);
			AddObjectProperty("EsqVerCFE", gxTv_SdtTNUC008_Esqvercfe, false, includeNonInitialized);
			AddObjectProperty("EsqVerConsulta", gxTv_SdtTNUC008_Esqverconsulta, false, includeNonInitialized);
			AddObjectProperty("EsqVerReporte", gxTv_SdtTNUC008_Esqverreporte, false, includeNonInitialized);
			AddObjectProperty("EsqVerAnulacao", gxTv_SdtTNUC008_Esqveranulacao, false, includeNonInitialized);
			AddObjectProperty("EsqArquivoSobre", gxTv_SdtTNUC008_Esqarquivosobre, false, includeNonInitialized);
			AddObjectProperty("EsqArquivoReporte", gxTv_SdtTNUC008_Esqarquivoreporte, false, includeNonInitialized);
			AddObjectProperty("EsqArquivoCFE", gxTv_SdtTNUC008_Esqarquivocfe, false, includeNonInitialized);
			AddObjectProperty("EsqArquivoCAE", gxTv_SdtTNUC008_Esqarquivocae, false, includeNonInitialized);
			AddObjectProperty("EsqArquivoAnulacao", gxTv_SdtTNUC008_Esqarquivoanulacao, false, includeNonInitialized);
			AddObjectProperty("EsqArquivoAceitacao", gxTv_SdtTNUC008_Esqarquivoaceitacao, false, includeNonInitialized);
			AddObjectProperty("EsqWsvCodigo", gxTv_SdtTNUC008_Esqwsvcodigo, false, includeNonInitialized);
			AddObjectProperty("EsqWsvDescricao", gxTv_SdtTNUC008_Esqwsvdescricao, false, includeNonInitialized);
			AddObjectProperty("EsqWsvDireccion", gxTv_SdtTNUC008_Esqwsvdireccion, false, includeNonInitialized);
			// Each optional field's _N flag is written right after its value, so a reader can tell
			// a stored null (flag 1 with an empty value) from a value that is present but empty or
			// 0.
			AddObjectProperty("EsqWsvDireccion_N", gxTv_SdtTNUC008_Esqwsvdireccion_N, false, includeNonInitialized);
			AddObjectProperty("EsqDgiCnsWsvCodigo", gxTv_SdtTNUC008_Esqdgicnswsvcodigo, false, includeNonInitialized);
			AddObjectProperty("EsqDgiCnsWsvCodigo_N", gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N, false, includeNonInitialized);
			AddObjectProperty("EsqDgiCnsWsvDescricao", gxTv_SdtTNUC008_Esqdgicnswsvdescricao, false, includeNonInitialized);
			AddObjectProperty("EsqDgiCnsWsvDireccion", gxTv_SdtTNUC008_Esqdgicnswsvdireccion, false, includeNonInitialized);
			AddObjectProperty("EsqDgiCnsWsvDireccion_N", gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N, false, includeNonInitialized);
			AddObjectProperty("WsvAssAdmin", gxTv_SdtTNUC008_Wsvassadmin, false, includeNonInitialized);
			AddObjectProperty("WsvAssAdmin_N", gxTv_SdtTNUC008_Wsvassadmin_N, false, includeNonInitialized);
			AddObjectProperty("WsvAssAdminDescricao", gxTv_SdtTNUC008_Wsvassadmindescricao, false, includeNonInitialized);
			AddObjectProperty("WsvAssGestao", gxTv_SdtTNUC008_Wsvassgestao, false, includeNonInitialized);
			AddObjectProperty("WsvAssGestao_N", gxTv_SdtTNUC008_Wsvassgestao_N, false, includeNonInitialized);
			AddObjectProperty("WsvAssGestaoDescricao", gxTv_SdtTNUC008_Wsvassgestaodescricao, false, includeNonInitialized);
			AddObjectProperty("WsvAssFirma", gxTv_SdtTNUC008_Wsvassfirma, false, includeNonInitialized);
			AddObjectProperty("WsvAssFirma_N", gxTv_SdtTNUC008_Wsvassfirma_N, false, includeNonInitialized);
			AddObjectProperty("WsvAssFirmaDescricao", gxTv_SdtTNUC008_Wsvassfirmadescricao, false, includeNonInitialized);
			AddObjectProperty("EsqDgiCnRWsvCodigo", gxTv_SdtTNUC008_Esqdgicnrwsvcodigo, false, includeNonInitialized);
			AddObjectProperty("EsqDgiCnRWsvCodigo_N", gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N, false, includeNonInitialized);
			// With includeState false, the output holds only the data block, including the seven
			// _N flags written beside their values.
			if ( includeState )
			{
				// Mode carries the INS text set by an EsqCodigo change, so a consumer of the state
				// block can see it.
				AddObjectProperty("Mode", gxTv_SdtTNUC008_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC008_Initialized, false, includeNonInitialized);
				AddObjectProperty("EsqCodigo_Z", gxTv_SdtTNUC008_Esqcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("EsqAtivoInativo_Z", gxTv_SdtTNUC008_Esqativoinativo_Z, false, includeNonInitialized);
				AddObjectProperty("EsqDescricao_Z", gxTv_SdtTNUC008_Esqdescricao_Z, false, includeNonInitialized);
				AddObjectProperty("EsqAmbiente_Z", gxTv_SdtTNUC008_Esqambiente_Z, false, includeNonInitialized);
				AddObjectProperty("EsqVerSobre_Z", gxTv_SdtTNUC008_Esqversobre_Z, false, includeNonInitialized);
				AddObjectProperty("EsqVerCFE_Z", gxTv_SdtTNUC008_Esqvercfe_Z, false, includeNonInitialized);
				AddObjectProperty("EsqVerConsulta_Z", gxTv_SdtTNUC008_Esqverconsulta_Z, false, includeNonInitialized);
				AddObjectProperty("EsqVerReporte_Z", gxTv_SdtTNUC008_Esqverreporte_Z, false, includeNonInitialized);
				AddObjectProperty("EsqVerAnulacao_Z", gxTv_SdtTNUC008_Esqveranulacao_Z, false, includeNonInitialized);
				AddObjectProperty("EsqArquivoSobre_Z", gxTv_SdtTNUC008_Esqarquivosobre_Z, false, includeNonInitialized);
				AddObjectProperty("EsqArquivoReporte_Z", gxTv_SdtTNUC008_Esqarquivoreporte_Z, false, includeNonInitialized);
				AddObjectProperty("EsqArquivoCFE_Z", gxTv_SdtTNUC008_Esqarquivocfe_Z, false, includeNonInitialized);
				AddObjectProperty("EsqArquivoCAE_Z", gxTv_SdtTNUC008_Esqarquivocae_Z, false, includeNonInitialized);
				AddObjectProperty("EsqArquivoAnulacao_Z", gxTv_SdtTNUC008_Esqarquivoanulacao_Z, false, includeNonInitialized);
				AddObjectProperty("EsqArquivoAceitacao_Z", gxTv_SdtTNUC008_Esqarquivoaceitacao_Z, false, includeNonInitialized);
				AddObjectProperty("EsqWsvCodigo_Z", gxTv_SdtTNUC008_Esqwsvcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("EsqWsvDescricao_Z", gxTv_SdtTNUC008_Esqwsvdescricao_Z, false, includeNonInitialized);
				AddObjectProperty("EsqWsvDireccion_Z", gxTv_SdtTNUC008_Esqwsvdireccion_Z, false, includeNonInitialized);
				AddObjectProperty("EsqDgiCnsWsvCodigo_Z", gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("EsqDgiCnsWsvDescricao_Z", gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z, false, includeNonInitialized);
				AddObjectProperty("EsqDgiCnsWsvDireccion_Z", gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z, false, includeNonInitialized);
				AddObjectProperty("WsvAssAdmin_Z", gxTv_SdtTNUC008_Wsvassadmin_Z, false, includeNonInitialized);
				AddObjectProperty("WsvAssAdminDescricao_Z", gxTv_SdtTNUC008_Wsvassadmindescricao_Z, false, includeNonInitialized);
				AddObjectProperty("WsvAssGestao_Z", gxTv_SdtTNUC008_Wsvassgestao_Z, false, includeNonInitialized);
				AddObjectProperty("WsvAssGestaoDescricao_Z", gxTv_SdtTNUC008_Wsvassgestaodescricao_Z, false, includeNonInitialized);
				AddObjectProperty("WsvAssFirma_Z", gxTv_SdtTNUC008_Wsvassfirma_Z, false, includeNonInitialized);
				AddObjectProperty("WsvAssFirmaDescricao_Z", gxTv_SdtTNUC008_Wsvassfirmadescricao_Z, false, includeNonInitialized);
				AddObjectProperty("EsqDgiCnRWsvCodigo_Z", gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z, false, includeNonInitialized);
				// These seven _N names were already added in the data block above; with
				// includeState true each is passed to AddObjectProperty a second time with the
				// same value.
				AddObjectProperty("EsqWsvDireccion_N", gxTv_SdtTNUC008_Esqwsvdireccion_N, false, includeNonInitialized);
				AddObjectProperty("EsqDgiCnsWsvCodigo_N", gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N, false, includeNonInitialized);
				AddObjectProperty("EsqDgiCnsWsvDireccion_N", gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N, false, includeNonInitialized);
				AddObjectProperty("WsvAssAdmin_N", gxTv_SdtTNUC008_Wsvassadmin_N, false, includeNonInitialized);
				AddObjectProperty("WsvAssGestao_N", gxTv_SdtTNUC008_Wsvassgestao_N, false, includeNonInitialized);
				AddObjectProperty("WsvAssFirma_N", gxTv_SdtTNUC008_Wsvassfirma_N, false, includeNonInitialized);
				AddObjectProperty("EsqDgiCnRWsvCodigo_N", gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges into this instance only the fields for which sdt.IsDirty returns true, leaving
		/// every other field untouched. Mode, Initialized and the _Z values are never copied.
		/// Because fields are assigned directly, a new EsqCodigo taken this way neither sets Mode
		/// to INS nor clears the _Z fields, and SetDirty is not called on this instance. For
		/// example, if IsDirty is true only for EsqDescricao, only gxTv_SdtTNUC008_Esqdescricao
		/// changes and sdtIsNull becomes 0.
		/// </summary>
		public void UpdateDirties( SdtTNUC008 sdt )
		{
			if ( sdt.IsDirty("EsqCodigo") )
			{
				// sdtIsNull drops to 0 only when at least one field is taken. If sdt reports
				// nothing dirty, this instance keeps its empty marker.
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqcodigo = sdt.gxTv_SdtTNUC008_Esqcodigo ;
			}
			if ( sdt.IsDirty("EsqAtivoInativo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqativoinativo = sdt.gxTv_SdtTNUC008_Esqativoinativo ;
			}
			if ( sdt.IsDirty("EsqDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdescricao = sdt.gxTv_SdtTNUC008_Esqdescricao ;
			}
			if ( sdt.IsDirty("EsqAmbiente") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqambiente = sdt.gxTv_SdtTNUC008_Esqambiente ;
			}
			if ( sdt.IsDirty("EsqVerSobre") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqversobre = sdt.gxTv_SdtTNUC008_Esqversobre ;
			}
			if ( sdt.IsDirty("EsqVerCFE") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqvercfe = sdt.gxTv_SdtTNUC008_Esqvercfe ;
			}
			if ( sdt.IsDirty("EsqVerConsulta") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqverconsulta = sdt.gxTv_SdtTNUC008_Esqverconsulta ;
			}
			if ( sdt.IsDirty("EsqVerReporte") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqverreporte = sdt.gxTv_SdtTNUC008_Esqverreporte ;
			}
			if ( sdt.IsDirty("EsqVerAnulacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqveranulacao = sdt.gxTv_SdtTNUC008_Esqveranulacao ;
			}
			if ( sdt.IsDirty("EsqArquivoSobre") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivosobre = sdt.gxTv_SdtTNUC008_Esqarquivosobre ;
			}
			if ( sdt.IsDirty("EsqArquivoReporte") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivoreporte = sdt.gxTv_SdtTNUC008_Esqarquivoreporte ;
			}
			if ( sdt.IsDirty("EsqArquivoCFE") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivocfe = sdt.gxTv_SdtTNUC008_Esqarquivocfe ;
			}
			if ( sdt.IsDirty("EsqArquivoCAE") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivocae = sdt.gxTv_SdtTNUC008_Esqarquivocae ;
			}
			if ( sdt.IsDirty("EsqArquivoAnulacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivoanulacao = sdt.gxTv_SdtTNUC008_Esqarquivoanulacao ;
			}
			if ( sdt.IsDirty("EsqArquivoAceitacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivoaceitacao = sdt.gxTv_SdtTNUC008_Esqarquivoaceitacao ;
			}
			if ( sdt.IsDirty("EsqWsvCodigo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqwsvcodigo = sdt.gxTv_SdtTNUC008_Esqwsvcodigo ;
			}
			if ( sdt.IsDirty("EsqWsvDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqwsvdescricao = sdt.gxTv_SdtTNUC008_Esqwsvdescricao ;
			}
			// For optional fields the _N flag is taken with the value.
			if ( sdt.IsDirty("EsqWsvDireccion") )
			{
				// The flag is copied first, so a null in sdt (flag 1, empty value) arrives here as
				// a null rather than as an empty but present value.
				gxTv_SdtTNUC008_Esqwsvdireccion_N = sdt.gxTv_SdtTNUC008_Esqwsvdireccion_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqwsvdireccion = sdt.gxTv_SdtTNUC008_Esqwsvdireccion ;
			}
			if ( sdt.IsDirty("EsqDgiCnsWsvCodigo") )
			{
				gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N = sdt.gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdgicnswsvcodigo = sdt.gxTv_SdtTNUC008_Esqdgicnswsvcodigo ;
			}
			if ( sdt.IsDirty("EsqDgiCnsWsvDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdgicnswsvdescricao = sdt.gxTv_SdtTNUC008_Esqdgicnswsvdescricao ;
			}
			if ( sdt.IsDirty("EsqDgiCnsWsvDireccion") )
			{
				gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N = sdt.gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdgicnswsvdireccion = sdt.gxTv_SdtTNUC008_Esqdgicnswsvdireccion ;
			}
			if ( sdt.IsDirty("WsvAssAdmin") )
			{
				gxTv_SdtTNUC008_Wsvassadmin_N = sdt.gxTv_SdtTNUC008_Wsvassadmin_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassadmin = sdt.gxTv_SdtTNUC008_Wsvassadmin ;
			}
			if ( sdt.IsDirty("WsvAssAdminDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassadmindescricao = sdt.gxTv_SdtTNUC008_Wsvassadmindescricao ;
			}
			if ( sdt.IsDirty("WsvAssGestao") )
			{
				gxTv_SdtTNUC008_Wsvassgestao_N = sdt.gxTv_SdtTNUC008_Wsvassgestao_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassgestao = sdt.gxTv_SdtTNUC008_Wsvassgestao ;
			}
			if ( sdt.IsDirty("WsvAssGestaoDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassgestaodescricao = sdt.gxTv_SdtTNUC008_Wsvassgestaodescricao ;
			}
			if ( sdt.IsDirty("WsvAssFirma") )
			{
				gxTv_SdtTNUC008_Wsvassfirma_N = sdt.gxTv_SdtTNUC008_Wsvassfirma_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassfirma = sdt.gxTv_SdtTNUC008_Wsvassfirma ;
			}
			if ( sdt.IsDirty("WsvAssFirmaDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassfirmadescricao = sdt.gxTv_SdtTNUC008_Wsvassfirmadescricao ;
			}
			if ( sdt.IsDirty("EsqDgiCnRWsvCodigo") )
			{
				gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N = sdt.gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdgicnrwsvcodigo = sdt.gxTv_SdtTNUC008_Esqdgicnrwsvcodigo ;
			}
			return  ;
		}

		/// <summary>
		/// Key property; its setter treats a change of key as the start of a new record.
		/// </summary>
		[  SoapElement( ElementName = "EsqCodigo" )]
		[  XmlElement( ElementName = "EsqCodigo"   )]
		public long gxTpr_Esqcodigo
		{
			get {
				return gxTv_SdtTNUC008_Esqcodigo ;
			}

			// Setting a different value switches Mode to INS and resets every _Z field to 0 or
			// empty. Setting the same value skips that block but still clears sdtIsNull and calls
			// SetDirty. For example, with the key at 5, setting 9 leaves Mode at INS and all _Z
			// fields reset; setting 9 again leaves Mode and the _Z fields as they are.
			set {
				sdtIsNull = 0;
				// The comparison reads the old field value, so this test must stay ahead of the
				// assignment below; moving the assignment up would make every change look like no
				// change.
				if ( gxTv_SdtTNUC008_Esqcodigo != value )
				{
					gxTv_SdtTNUC008_Mode = "INS";
					// Each of these 28 calls resets one _Z field to its default and passes that
					// field's name to SetDirty, so the reset also marks every _Z field dirty.
					this.gxTv_SdtTNUC008_Esqcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqativoinativo_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqdescricao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqambiente_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqversobre_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqvercfe_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqverconsulta_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqverreporte_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqveranulacao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqarquivosobre_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqarquivoreporte_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqarquivocfe_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqarquivocae_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqarquivoanulacao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqarquivoaceitacao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqwsvcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqwsvdescricao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqwsvdireccion_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z_SetNull( );
					this.gxTv_SdtTNUC008_Wsvassadmin_Z_SetNull( );
					this.gxTv_SdtTNUC008_Wsvassadmindescricao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Wsvassgestao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Wsvassgestaodescricao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Wsvassfirma_Z_SetNull( );
					this.gxTv_SdtTNUC008_Wsvassfirmadescricao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z_SetNull( );
				}
				gxTv_SdtTNUC008_Esqcodigo = value;
				SetDirty("Esqcodigo");
			}

		}

		/// <summary>
		/// Plain string property: the setter stores the value as given, null included, clears
		/// sdtIsNull and calls SetDirty. It has no _N flag, so it has no separate null state.
		/// </summary>
		[  SoapElement( ElementName = "EsqAtivoInativo" )]
		[  XmlElement( ElementName = "EsqAtivoInativo"   )]
		public string gxTpr_Esqativoinativo
		{
			get {
				return gxTv_SdtTNUC008_Esqativoinativo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqativoinativo = value;
				SetDirty("Esqativoinativo");
			}

		}

		[  SoapElement( ElementName = "EsqDescricao" )]
		[  XmlElement( ElementName = "EsqDescricao"   )]
		public string gxTpr_Esqdescricao
		{
			get {
				return gxTv_SdtTNUC008_Esqdescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdescricao = value;
				SetDirty("Esqdescricao");
			}

		}

		/// <summary>
		/// EsqAmbiente is held as a short. Like the other fields without a flag, its setter does
		/// nothing beyond the store, sdtIsNull and SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "EsqAmbiente" )]
		[  XmlElement( ElementName = "EsqAmbiente"   )]
		public short gxTpr_Esqambiente
		{
			get {
				return gxTv_SdtTNUC008_Esqambiente ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqambiente = value;
				SetDirty("Esqambiente");
			}

		}

		/// <summary>
		/// The five Ver values are decimals with no null flag; an unset one reads as 0 both here
		/// and in its _Z copy.
		/// </summary>
		[  SoapElement( ElementName = "EsqVerSobre" )]
		[  XmlElement( ElementName = "EsqVerSobre"   )]
		public decimal gxTpr_Esqversobre
		{
			get {
				return gxTv_SdtTNUC008_Esqversobre ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqversobre = value;
				SetDirty("Esqversobre");
			}

		}

		[  SoapElement( ElementName = "EsqVerCFE" )]
		[  XmlElement( ElementName = "EsqVerCFE"   )]
		public decimal gxTpr_Esqvercfe
		{
			get {
				return gxTv_SdtTNUC008_Esqvercfe ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqvercfe = value;
				SetDirty("Esqvercfe");
			}

		}

		[  SoapElement( ElementName = "EsqVerConsulta" )]
		[  XmlElement( ElementName = "EsqVerConsulta"   )]
		public decimal gxTpr_Esqverconsulta
		{
			get {
				return gxTv_SdtTNUC008_Esqverconsulta ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqverconsulta = value;
				SetDirty("Esqverconsulta");
			}

		}

		[  SoapElement( ElementName = "EsqVerReporte" )]
		[  XmlElement( ElementName = "EsqVerReporte"   )]
		public decimal gxTpr_Esqverreporte
		{
			get {
				return gxTv_SdtTNUC008_Esqverreporte ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqverreporte = value;
				SetDirty("Esqverreporte");
			}

		}

		[  SoapElement( ElementName = "EsqVerAnulacao" )]
		[  XmlElement( ElementName = "EsqVerAnulacao"   )]
		public decimal gxTpr_Esqveranulacao
		{
			get {
				return gxTv_SdtTNUC008_Esqveranulacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqveranulacao = value;
				SetDirty("Esqveranulacao");
			}

		}

		/// <summary>
		/// The six Arquivo strings start empty after initialize and are stored by their setters
		/// without any check or trimming.
		/// </summary>
		[  SoapElement( ElementName = "EsqArquivoSobre" )]
		[  XmlElement( ElementName = "EsqArquivoSobre"   )]
		public string gxTpr_Esqarquivosobre
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivosobre ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivosobre = value;
				SetDirty("Esqarquivosobre");
			}

		}

		[  SoapElement( ElementName = "EsqArquivoReporte" )]
		[  XmlElement( ElementName = "EsqArquivoReporte"   )]
		public string gxTpr_Esqarquivoreporte
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivoreporte ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivoreporte = value;
				SetDirty("Esqarquivoreporte");
			}

		}

		[  SoapElement( ElementName = "EsqArquivoCFE" )]
		[  XmlElement( ElementName = "EsqArquivoCFE"   )]
		public string gxTpr_Esqarquivocfe
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivocfe ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivocfe = value;
				SetDirty("Esqarquivocfe");
			}

		}

		[  SoapElement( ElementName = "EsqArquivoCAE" )]
		[  XmlElement( ElementName = "EsqArquivoCAE"   )]
		public string gxTpr_Esqarquivocae
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivocae ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivocae = value;
				SetDirty("Esqarquivocae");
			}

		}

		[  SoapElement( ElementName = "EsqArquivoAnulacao" )]
		[  XmlElement( ElementName = "EsqArquivoAnulacao"   )]
		public string gxTpr_Esqarquivoanulacao
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivoanulacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivoanulacao = value;
				SetDirty("Esqarquivoanulacao");
			}

		}

		[  SoapElement( ElementName = "EsqArquivoAceitacao" )]
		[  XmlElement( ElementName = "EsqArquivoAceitacao"   )]
		public string gxTpr_Esqarquivoaceitacao
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivoaceitacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivoaceitacao = value;
				SetDirty("Esqarquivoaceitacao");
			}

		}

		/// <summary>
		/// EsqWsvCodigo has no _N flag, unlike five of the other foreign-key codes listed in
		/// GetMetadata, so it cannot be marked null; 0 is its unset value.
		/// </summary>
		[  SoapElement( ElementName = "EsqWsvCodigo" )]
		[  XmlElement( ElementName = "EsqWsvCodigo"   )]
		public long gxTpr_Esqwsvcodigo
		{
			get {
				return gxTv_SdtTNUC008_Esqwsvcodigo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqwsvcodigo = value;
				SetDirty("Esqwsvcodigo");
			}

		}

		/// <summary>
		/// The descriptions that go with the foreign-key codes are ordinary strings, and nothing in
		/// this class fills them from their codes.
		/// </summary>
		[  SoapElement( ElementName = "EsqWsvDescricao" )]
		[  XmlElement( ElementName = "EsqWsvDescricao"   )]
		public string gxTpr_Esqwsvdescricao
		{
			get {
				return gxTv_SdtTNUC008_Esqwsvdescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqwsvdescricao = value;
				SetDirty("Esqwsvdescricao");
			}

		}

		/// <summary>
		/// First of the seven optional fields. Each pairs a value with an _N flag, where 1 means
		/// null, and its setter clears the flag before storing, so any assignment, even of an empty
		/// string, makes the field present.
		/// </summary>
		[  SoapElement( ElementName = "EsqWsvDireccion" )]
		[  XmlElement( ElementName = "EsqWsvDireccion"   )]
		public string gxTpr_Esqwsvdireccion
		{
			get {
				return gxTv_SdtTNUC008_Esqwsvdireccion ;
			}

			set {
				// Clearing the flag first means IsNull turns false as soon as a value is written;
				// without this step, a field once set to null would keep reading as null after a
				// new value.
				gxTv_SdtTNUC008_Esqwsvdireccion_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqwsvdireccion = value;
				SetDirty("Esqwsvdireccion");
			}

		}

		/// <summary>
		/// Marks the field null: the flag goes to 1, the value to the empty string so readers that
		/// ignore the flag see a blank, and the name goes to SetDirty like any other change.
		/// </summary>
		public void gxTv_SdtTNUC008_Esqwsvdireccion_SetNull( )
		{
			gxTv_SdtTNUC008_Esqwsvdireccion_N = 1;
			gxTv_SdtTNUC008_Esqwsvdireccion = "";
			SetDirty("Esqwsvdireccion");
		}

		/// <summary>
		/// Tests for exactly 1, so a flag set to another nonzero value through
		/// gxTpr_Esqwsvdireccion_N reads as not null.
		/// </summary>
		public bool gxTv_SdtTNUC008_Esqwsvdireccion_IsNull( )
		{
			return (gxTv_SdtTNUC008_Esqwsvdireccion_N==1) ;
		}

		/// <summary>
		/// Optional long code; its null state is the _N flag, and 0 is stored as the placeholder
		/// value while it is null.
		/// </summary>
		[  SoapElement( ElementName = "EsqDgiCnsWsvCodigo" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvCodigo"   )]
		public long gxTpr_Esqdgicnswsvcodigo
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvcodigo ;
			}

			set {
				// As with every optional field, the flag is cleared even when the value written is
				// 0, so an explicit 0 counts as present.
				gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdgicnswsvcodigo = value;
				SetDirty("Esqdgicnswsvcodigo");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and the value to 0, so a null code and a code explicitly set to 0
		/// differ only by the flag.
		/// </summary>
		public void gxTv_SdtTNUC008_Esqdgicnswsvcodigo_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N = 1;
			gxTv_SdtTNUC008_Esqdgicnswsvcodigo = 0;
			SetDirty("Esqdgicnswsvcodigo");
		}

		/// <summary>
		/// Reads only the flag, never the value.
		/// </summary>
		public bool gxTv_SdtTNUC008_Esqdgicnswsvcodigo_IsNull( )
		{
			return (gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N==1) ;
		}

		/// <summary>
		/// This description has no flag of its own; setting the code to null leaves the text
		/// unchanged.
		/// </summary>
		[  SoapElement( ElementName = "EsqDgiCnsWsvDescricao" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvDescricao"   )]
		public string gxTpr_Esqdgicnswsvdescricao
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvdescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdgicnswsvdescricao = value;
				SetDirty("Esqdgicnswsvdescricao");
			}

		}

		/// <summary>
		/// Optional text that follows the same flag rules as EsqWsvDireccion: the setter clears the
		/// flag and SetNull blanks the value.
		/// </summary>
		[  SoapElement( ElementName = "EsqDgiCnsWsvDireccion" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvDireccion"   )]
		public string gxTpr_Esqdgicnswsvdireccion
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvdireccion ;
			}

			set {
				gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdgicnswsvdireccion = value;
				SetDirty("Esqdgicnswsvdireccion");
			}

		}

		/// <summary>
		/// Blanks the value to the empty string and raises the flag, so the _Z copy and this value
		/// can both be empty while only this one is null.
		/// </summary>
		public void gxTv_SdtTNUC008_Esqdgicnswsvdireccion_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N = 1;
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion = "";
			SetDirty("Esqdgicnswsvdireccion");
		}

		public bool gxTv_SdtTNUC008_Esqdgicnswsvdireccion_IsNull( )
		{
			return (gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N==1) ;
		}

		/// <summary>
		/// Optional long code, one of the six foreign-key mappings onto WsvCodigo in GetMetadata;
		/// writing it clears its null flag.
		/// </summary>
		[  SoapElement( ElementName = "WsvAssAdmin" )]
		[  XmlElement( ElementName = "WsvAssAdmin"   )]
		public long gxTpr_Wsvassadmin
		{
			get {
				return gxTv_SdtTNUC008_Wsvassadmin ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassadmin_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassadmin = value;
				SetDirty("Wsvassadmin");
			}

		}

		/// <summary>
		/// Resets to 0 with the flag at 1; its description field is left as it was.
		/// </summary>
		public void gxTv_SdtTNUC008_Wsvassadmin_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassadmin_N = 1;
			gxTv_SdtTNUC008_Wsvassadmin = 0;
			SetDirty("Wsvassadmin");
		}

		public bool gxTv_SdtTNUC008_Wsvassadmin_IsNull( )
		{
			return (gxTv_SdtTNUC008_Wsvassadmin_N==1) ;
		}

		/// <summary>
		/// Plain text companion of WsvAssAdmin with no flag.
		/// </summary>
		[  SoapElement( ElementName = "WsvAssAdminDescricao" )]
		[  XmlElement( ElementName = "WsvAssAdminDescricao"   )]
		public string gxTpr_Wsvassadmindescricao
		{
			get {
				return gxTv_SdtTNUC008_Wsvassadmindescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassadmindescricao = value;
				SetDirty("Wsvassadmindescricao");
			}

		}

		/// <summary>
		/// Follows the WsvAssAdmin pattern: the setter clears the flag, SetNull sets it to 1 and
		/// stores 0.
		/// </summary>
		[  SoapElement( ElementName = "WsvAssGestao" )]
		[  XmlElement( ElementName = "WsvAssGestao"   )]
		public long gxTpr_Wsvassgestao
		{
			get {
				return gxTv_SdtTNUC008_Wsvassgestao ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassgestao_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassgestao = value;
				SetDirty("Wsvassgestao");
			}

		}

		public void gxTv_SdtTNUC008_Wsvassgestao_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassgestao_N = 1;
			gxTv_SdtTNUC008_Wsvassgestao = 0;
			SetDirty("Wsvassgestao");
		}

		public bool gxTv_SdtTNUC008_Wsvassgestao_IsNull( )
		{
			return (gxTv_SdtTNUC008_Wsvassgestao_N==1) ;
		}

		[  SoapElement( ElementName = "WsvAssGestaoDescricao" )]
		[  XmlElement( ElementName = "WsvAssGestaoDescricao"   )]
		public string gxTpr_Wsvassgestaodescricao
		{
			get {
				return gxTv_SdtTNUC008_Wsvassgestaodescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassgestaodescricao = value;
				SetDirty("Wsvassgestaodescricao");
			}

		}

		/// <summary>
		/// Same optional-code pattern as WsvAssAdmin and WsvAssGestao.
		/// </summary>
		[  SoapElement( ElementName = "WsvAssFirma" )]
		[  XmlElement( ElementName = "WsvAssFirma"   )]
		public long gxTpr_Wsvassfirma
		{
			get {
				return gxTv_SdtTNUC008_Wsvassfirma ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassfirma_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassfirma = value;
				SetDirty("Wsvassfirma");
			}

		}

		public void gxTv_SdtTNUC008_Wsvassfirma_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassfirma_N = 1;
			gxTv_SdtTNUC008_Wsvassfirma = 0;
			SetDirty("Wsvassfirma");
		}

		public bool gxTv_SdtTNUC008_Wsvassfirma_IsNull( )
		{
			return (gxTv_SdtTNUC008_Wsvassfirma_N==1) ;
		}

		/// <summary>
		/// Plain text companion of WsvAssFirma; it is set independently of the code.
		/// </summary>
		[  SoapElement( ElementName = "WsvAssFirmaDescricao" )]
		[  XmlElement( ElementName = "WsvAssFirmaDescricao"   )]
		public string gxTpr_Wsvassfirmadescricao
		{
			get {
				return gxTv_SdtTNUC008_Wsvassfirmadescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassfirmadescricao = value;
				SetDirty("Wsvassfirmadescricao");
			}

		}

		/// <summary>
		/// Last of the seven optional fields, also mapped onto WsvCodigo in GetMetadata.
		/// </summary>
		[  SoapElement( ElementName = "EsqDgiCnRWsvCodigo" )]
		[  XmlElement( ElementName = "EsqDgiCnRWsvCodigo"   )]
		public long gxTpr_Esqdgicnrwsvcodigo
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnrwsvcodigo ;
			}

			set {
				gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdgicnrwsvcodigo = value;
				SetDirty("Esqdgicnrwsvcodigo");
			}

		}

		/// <summary>
		/// Together with the other six SetNull methods on optional fields, this is the only way in
		/// this class, apart from the _N setters, Copy and UpdateDirties, to set a flag to 1.
		/// </summary>
		public void gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N = 1;
			gxTv_SdtTNUC008_Esqdgicnrwsvcodigo = 0;
			SetDirty("Esqdgicnrwsvcodigo");
		}

		public bool gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_IsNull( )
		{
			return (gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N==1) ;
		}

		/// <summary>
		/// Mode accepts any text; the setter does not check it, and INS and the empty string are
		/// the only values this class itself assigns.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC008_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets Mode to empty. Mode has no null flag, so the matching IsNull returns false
		/// whatever the value.
		/// </summary>
		public void gxTv_SdtTNUC008_Mode_SetNull( )
		{
			gxTv_SdtTNUC008_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTNUC008_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Nothing in this class assigns Initialized except this setter, its SetNull and Copy;
		/// initialize leaves it at the short default of 0.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC008_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resets to 0, the same value a new instance starts with.
		/// </summary>
		public void gxTv_SdtTNUC008_Initialized_SetNull( )
		{
			gxTv_SdtTNUC008_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTNUC008_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties hold a second copy of each data field. The data setters never update
		/// them; they change only through their own setters and SetNull methods, Copy, and the
		/// reset in the EsqCodigo setter.
		/// </summary>
		[  SoapElement( ElementName = "EsqCodigo_Z" )]
		[  XmlElement( ElementName = "EsqCodigo_Z"   )]
		public long gxTpr_Esqcodigo_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqcodigo_Z = value;
				SetDirty("Esqcodigo_Z");
			}

		}

		/// <summary>
		/// Resets to 0 rather than to a null state: _Z fields have no flag, so the IsNull below is
		/// always false.
		/// </summary>
		public void gxTv_SdtTNUC008_Esqcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqcodigo_Z = 0;
			SetDirty("Esqcodigo_Z");
		}

		public bool gxTv_SdtTNUC008_Esqcodigo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String _Z copies accept any value, null included, exactly like their data fields.
		/// </summary>
		[  SoapElement( ElementName = "EsqAtivoInativo_Z" )]
		[  XmlElement( ElementName = "EsqAtivoInativo_Z"   )]
		public string gxTpr_Esqativoinativo_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqativoinativo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqativoinativo_Z = value;
				SetDirty("Esqativoinativo_Z");
			}

		}

		/// <summary>
		/// String _Z fields reset to the empty string, which matches their starting value from
		/// initialize.
		/// </summary>
		public void gxTv_SdtTNUC008_Esqativoinativo_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqativoinativo_Z = "";
			SetDirty("Esqativoinativo_Z");
		}

		public bool gxTv_SdtTNUC008_Esqativoinativo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDescricao_Z" )]
		[  XmlElement( ElementName = "EsqDescricao_Z"   )]
		public string gxTpr_Esqdescricao_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqdescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdescricao_Z = value;
				SetDirty("Esqdescricao_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqdescricao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdescricao_Z = "";
			SetDirty("Esqdescricao_Z");
		}

		public bool gxTv_SdtTNUC008_Esqdescricao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short copy of EsqAmbiente; its reset value 0 is also its value right after construction,
		/// since shorts start at 0.
		/// </summary>
		[  SoapElement( ElementName = "EsqAmbiente_Z" )]
		[  XmlElement( ElementName = "EsqAmbiente_Z"   )]
		public short gxTpr_Esqambiente_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqambiente_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqambiente_Z = value;
				SetDirty("Esqambiente_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqambiente_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqambiente_Z = 0;
			SetDirty("Esqambiente_Z");
		}

		public bool gxTv_SdtTNUC008_Esqambiente_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal _Z copies reset to 0, so an original of 0 and a reset original look the same.
		/// </summary>
		[  SoapElement( ElementName = "EsqVerSobre_Z" )]
		[  XmlElement( ElementName = "EsqVerSobre_Z"   )]
		public decimal gxTpr_Esqversobre_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqversobre_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqversobre_Z = value;
				SetDirty("Esqversobre_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqversobre_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqversobre_Z = 0;
			SetDirty("Esqversobre_Z");
		}

		public bool gxTv_SdtTNUC008_Esqversobre_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqVerCFE_Z" )]
		[  XmlElement( ElementName = "EsqVerCFE_Z"   )]
		public decimal gxTpr_Esqvercfe_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqvercfe_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqvercfe_Z = value;
				SetDirty("Esqvercfe_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqvercfe_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqvercfe_Z = 0;
			SetDirty("Esqvercfe_Z");
		}

		public bool gxTv_SdtTNUC008_Esqvercfe_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqVerConsulta_Z" )]
		[  XmlElement( ElementName = "EsqVerConsulta_Z"   )]
		public decimal gxTpr_Esqverconsulta_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqverconsulta_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqverconsulta_Z = value;
				SetDirty("Esqverconsulta_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqverconsulta_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqverconsulta_Z = 0;
			SetDirty("Esqverconsulta_Z");
		}

		public bool gxTv_SdtTNUC008_Esqverconsulta_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqVerReporte_Z" )]
		[  XmlElement( ElementName = "EsqVerReporte_Z"   )]
		public decimal gxTpr_Esqverreporte_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqverreporte_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqverreporte_Z = value;
				SetDirty("Esqverreporte_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqverreporte_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqverreporte_Z = 0;
			SetDirty("Esqverreporte_Z");
		}

		public bool gxTv_SdtTNUC008_Esqverreporte_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqVerAnulacao_Z" )]
		[  XmlElement( ElementName = "EsqVerAnulacao_Z"   )]
		public decimal gxTpr_Esqveranulacao_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqveranulacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqveranulacao_Z = value;
				SetDirty("Esqveranulacao_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqveranulacao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqveranulacao_Z = 0;
			SetDirty("Esqveranulacao_Z");
		}

		public bool gxTv_SdtTNUC008_Esqveranulacao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z copies of the Arquivo strings follow the same reset-to-empty rule as the other
		/// string _Z fields.
		/// </summary>
		[  SoapElement( ElementName = "EsqArquivoSobre_Z" )]
		[  XmlElement( ElementName = "EsqArquivoSobre_Z"   )]
		public string gxTpr_Esqarquivosobre_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivosobre_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivosobre_Z = value;
				SetDirty("Esqarquivosobre_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqarquivosobre_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqarquivosobre_Z = "";
			SetDirty("Esqarquivosobre_Z");
		}

		public bool gxTv_SdtTNUC008_Esqarquivosobre_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqArquivoReporte_Z" )]
		[  XmlElement( ElementName = "EsqArquivoReporte_Z"   )]
		public string gxTpr_Esqarquivoreporte_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivoreporte_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivoreporte_Z = value;
				SetDirty("Esqarquivoreporte_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqarquivoreporte_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqarquivoreporte_Z = "";
			SetDirty("Esqarquivoreporte_Z");
		}

		public bool gxTv_SdtTNUC008_Esqarquivoreporte_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqArquivoCFE_Z" )]
		[  XmlElement( ElementName = "EsqArquivoCFE_Z"   )]
		public string gxTpr_Esqarquivocfe_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivocfe_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivocfe_Z = value;
				SetDirty("Esqarquivocfe_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqarquivocfe_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqarquivocfe_Z = "";
			SetDirty("Esqarquivocfe_Z");
		}

		public bool gxTv_SdtTNUC008_Esqarquivocfe_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqArquivoCAE_Z" )]
		[  XmlElement( ElementName = "EsqArquivoCAE_Z"   )]
		public string gxTpr_Esqarquivocae_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivocae_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivocae_Z = value;
				SetDirty("Esqarquivocae_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqarquivocae_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqarquivocae_Z = "";
			SetDirty("Esqarquivocae_Z");
		}

		public bool gxTv_SdtTNUC008_Esqarquivocae_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqArquivoAnulacao_Z" )]
		[  XmlElement( ElementName = "EsqArquivoAnulacao_Z"   )]
		public string gxTpr_Esqarquivoanulacao_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivoanulacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivoanulacao_Z = value;
				SetDirty("Esqarquivoanulacao_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqarquivoanulacao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqarquivoanulacao_Z = "";
			SetDirty("Esqarquivoanulacao_Z");
		}

		public bool gxTv_SdtTNUC008_Esqarquivoanulacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqArquivoAceitacao_Z" )]
		[  XmlElement( ElementName = "EsqArquivoAceitacao_Z"   )]
		public string gxTpr_Esqarquivoaceitacao_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivoaceitacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqarquivoaceitacao_Z = value;
				SetDirty("Esqarquivoaceitacao_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqarquivoaceitacao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqarquivoaceitacao_Z = "";
			SetDirty("Esqarquivoaceitacao_Z");
		}

		public bool gxTv_SdtTNUC008_Esqarquivoaceitacao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Long _Z copy of a code without a null flag; like all _Z fields, it is not set when
		/// EsqWsvCodigo itself changes.
		/// </summary>
		[  SoapElement( ElementName = "EsqWsvCodigo_Z" )]
		[  XmlElement( ElementName = "EsqWsvCodigo_Z"   )]
		public long gxTpr_Esqwsvcodigo_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqwsvcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqwsvcodigo_Z = value;
				SetDirty("Esqwsvcodigo_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqwsvcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqwsvcodigo_Z = 0;
			SetDirty("Esqwsvcodigo_Z");
		}

		public bool gxTv_SdtTNUC008_Esqwsvcodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqWsvDescricao_Z" )]
		[  XmlElement( ElementName = "EsqWsvDescricao_Z"   )]
		public string gxTpr_Esqwsvdescricao_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqwsvdescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqwsvdescricao_Z = value;
				SetDirty("Esqwsvdescricao_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqwsvdescricao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqwsvdescricao_Z = "";
			SetDirty("Esqwsvdescricao_Z");
		}

		public bool gxTv_SdtTNUC008_Esqwsvdescricao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// No _N flag goes with the _Z copy of an optional field, so a null original and an empty
		/// one cannot be told apart from the _Z values alone.
		/// </summary>
		[  SoapElement( ElementName = "EsqWsvDireccion_Z" )]
		[  XmlElement( ElementName = "EsqWsvDireccion_Z"   )]
		public string gxTpr_Esqwsvdireccion_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqwsvdireccion_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqwsvdireccion_Z = value;
				SetDirty("Esqwsvdireccion_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqwsvdireccion_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqwsvdireccion_Z = "";
			SetDirty("Esqwsvdireccion_Z");
		}

		public bool gxTv_SdtTNUC008_Esqwsvdireccion_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z copy of an optional long code holds 0 for both a null original and a real 0.
		/// </summary>
		[  SoapElement( ElementName = "EsqDgiCnsWsvCodigo_Z" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvCodigo_Z"   )]
		public long gxTpr_Esqdgicnswsvcodigo_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z = value;
				SetDirty("Esqdgicnswsvcodigo_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z = 0;
			SetDirty("Esqdgicnswsvcodigo_Z");
		}

		public bool gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDgiCnsWsvDescricao_Z" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvDescricao_Z"   )]
		public string gxTpr_Esqdgicnswsvdescricao_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z = value;
				SetDirty("Esqdgicnswsvdescricao_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z = "";
			SetDirty("Esqdgicnswsvdescricao_Z");
		}

		public bool gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDgiCnsWsvDireccion_Z" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvDireccion_Z"   )]
		public string gxTpr_Esqdgicnswsvdireccion_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z = value;
				SetDirty("Esqdgicnswsvdireccion_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z = "";
			SetDirty("Esqdgicnswsvdireccion_Z");
		}

		public bool gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z copies of the WsvAss codes reset to 0, the same placeholder their data fields
		/// hold while null.
		/// </summary>
		[  SoapElement( ElementName = "WsvAssAdmin_Z" )]
		[  XmlElement( ElementName = "WsvAssAdmin_Z"   )]
		public long gxTpr_Wsvassadmin_Z
		{
			get {
				return gxTv_SdtTNUC008_Wsvassadmin_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassadmin_Z = value;
				SetDirty("Wsvassadmin_Z");
			}

		}

		public void gxTv_SdtTNUC008_Wsvassadmin_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassadmin_Z = 0;
			SetDirty("Wsvassadmin_Z");
		}

		public bool gxTv_SdtTNUC008_Wsvassadmin_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssAdminDescricao_Z" )]
		[  XmlElement( ElementName = "WsvAssAdminDescricao_Z"   )]
		public string gxTpr_Wsvassadmindescricao_Z
		{
			get {
				return gxTv_SdtTNUC008_Wsvassadmindescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassadmindescricao_Z = value;
				SetDirty("Wsvassadmindescricao_Z");
			}

		}

		public void gxTv_SdtTNUC008_Wsvassadmindescricao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassadmindescricao_Z = "";
			SetDirty("Wsvassadmindescricao_Z");
		}

		public bool gxTv_SdtTNUC008_Wsvassadmindescricao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssGestao_Z" )]
		[  XmlElement( ElementName = "WsvAssGestao_Z"   )]
		public long gxTpr_Wsvassgestao_Z
		{
			get {
				return gxTv_SdtTNUC008_Wsvassgestao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassgestao_Z = value;
				SetDirty("Wsvassgestao_Z");
			}

		}

		public void gxTv_SdtTNUC008_Wsvassgestao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassgestao_Z = 0;
			SetDirty("Wsvassgestao_Z");
		}

		public bool gxTv_SdtTNUC008_Wsvassgestao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssGestaoDescricao_Z" )]
		[  XmlElement( ElementName = "WsvAssGestaoDescricao_Z"   )]
		public string gxTpr_Wsvassgestaodescricao_Z
		{
			get {
				return gxTv_SdtTNUC008_Wsvassgestaodescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassgestaodescricao_Z = value;
				SetDirty("Wsvassgestaodescricao_Z");
			}

		}

		public void gxTv_SdtTNUC008_Wsvassgestaodescricao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassgestaodescricao_Z = "";
			SetDirty("Wsvassgestaodescricao_Z");
		}

		public bool gxTv_SdtTNUC008_Wsvassgestaodescricao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssFirma_Z" )]
		[  XmlElement( ElementName = "WsvAssFirma_Z"   )]
		public long gxTpr_Wsvassfirma_Z
		{
			get {
				return gxTv_SdtTNUC008_Wsvassfirma_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassfirma_Z = value;
				SetDirty("Wsvassfirma_Z");
			}

		}

		public void gxTv_SdtTNUC008_Wsvassfirma_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassfirma_Z = 0;
			SetDirty("Wsvassfirma_Z");
		}

		public bool gxTv_SdtTNUC008_Wsvassfirma_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssFirmaDescricao_Z" )]
		[  XmlElement( ElementName = "WsvAssFirmaDescricao_Z"   )]
		public string gxTpr_Wsvassfirmadescricao_Z
		{
			get {
				return gxTv_SdtTNUC008_Wsvassfirmadescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassfirmadescricao_Z = value;
				SetDirty("Wsvassfirmadescricao_Z");
			}

		}

		public void gxTv_SdtTNUC008_Wsvassfirmadescricao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassfirmadescricao_Z = "";
			SetDirty("Wsvassfirmadescricao_Z");
		}

		public bool gxTv_SdtTNUC008_Wsvassfirmadescricao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last of the 28 _Z copies reset by the EsqCodigo setter.
		/// </summary>
		[  SoapElement( ElementName = "EsqDgiCnRWsvCodigo_Z" )]
		[  XmlElement( ElementName = "EsqDgiCnRWsvCodigo_Z"   )]
		public long gxTpr_Esqdgicnrwsvcodigo_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z = value;
				SetDirty("Esqdgicnrwsvcodigo_Z");
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z = 0;
			SetDirty("Esqdgicnrwsvcodigo_Z");
		}

		public bool gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gives direct access to the null flag. Writing it does not touch the value, so setting 1
		/// here marks the field null while its last value stays, unlike
		/// gxTv_SdtTNUC008_Esqwsvdireccion_SetNull, which also blanks it.
		/// </summary>
		[  SoapElement( ElementName = "EsqWsvDireccion_N" )]
		[  XmlElement( ElementName = "EsqWsvDireccion_N"   )]
		public short gxTpr_Esqwsvdireccion_N
		{
			get {
				return gxTv_SdtTNUC008_Esqwsvdireccion_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqwsvdireccion_N = value;
				SetDirty("Esqwsvdireccion_N");
			}

		}

		/// <summary>
		/// Resetting the flag to 0 makes the field read as present, the opposite of the field's own
		/// SetNull, which sets the flag to 1.
		/// </summary>
		public void gxTv_SdtTNUC008_Esqwsvdireccion_N_SetNull( )
		{
			gxTv_SdtTNUC008_Esqwsvdireccion_N = 0;
			SetDirty("Esqwsvdireccion_N");
		}

		/// <summary>
		/// Always false: the flag itself has no null state.
		/// </summary>
		public bool gxTv_SdtTNUC008_Esqwsvdireccion_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Flag for EsqDgiCnsWsvCodigo; writing 0 here makes the placeholder 0 in the code read as
		/// a real value.
		/// </summary>
		[  SoapElement( ElementName = "EsqDgiCnsWsvCodigo_N" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvCodigo_N"   )]
		public short gxTpr_Esqdgicnswsvcodigo_N
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N = value;
				SetDirty("Esqdgicnswsvcodigo_N");
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N = 0;
			SetDirty("Esqdgicnswsvcodigo_N");
		}

		public bool gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDgiCnsWsvDireccion_N" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvDireccion_N"   )]
		public short gxTpr_Esqdgicnswsvdireccion_N
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N = value;
				SetDirty("Esqdgicnswsvdireccion_N");
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N = 0;
			SetDirty("Esqdgicnswsvdireccion_N");
		}

		public bool gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Flag for WsvAssAdmin with the same rules: only the value 1 makes
		/// gxTv_SdtTNUC008_Wsvassadmin_IsNull return true.
		/// </summary>
		[  SoapElement( ElementName = "WsvAssAdmin_N" )]
		[  XmlElement( ElementName = "WsvAssAdmin_N"   )]
		public short gxTpr_Wsvassadmin_N
		{
			get {
				return gxTv_SdtTNUC008_Wsvassadmin_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassadmin_N = value;
				SetDirty("Wsvassadmin_N");
			}

		}

		public void gxTv_SdtTNUC008_Wsvassadmin_N_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassadmin_N = 0;
			SetDirty("Wsvassadmin_N");
		}

		public bool gxTv_SdtTNUC008_Wsvassadmin_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssGestao_N" )]
		[  XmlElement( ElementName = "WsvAssGestao_N"   )]
		public short gxTpr_Wsvassgestao_N
		{
			get {
				return gxTv_SdtTNUC008_Wsvassgestao_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassgestao_N = value;
				SetDirty("Wsvassgestao_N");
			}

		}

		public void gxTv_SdtTNUC008_Wsvassgestao_N_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassgestao_N = 0;
			SetDirty("Wsvassgestao_N");
		}

		public bool gxTv_SdtTNUC008_Wsvassgestao_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssFirma_N" )]
		[  XmlElement( ElementName = "WsvAssFirma_N"   )]
		public short gxTpr_Wsvassfirma_N
		{
			get {
				return gxTv_SdtTNUC008_Wsvassfirma_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Wsvassfirma_N = value;
				SetDirty("Wsvassfirma_N");
			}

		}

		public void gxTv_SdtTNUC008_Wsvassfirma_N_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassfirma_N = 0;
			SetDirty("Wsvassfirma_N");
		}

		public bool gxTv_SdtTNUC008_Wsvassfirma_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Flag for EsqDgiCnRWsvCodigo; like the other six, it is written by the data setter, the
		/// data SetNull, this property, Copy and UpdateDirties.
		/// </summary>
		[  SoapElement( ElementName = "EsqDgiCnRWsvCodigo_N" )]
		[  XmlElement( ElementName = "EsqDgiCnRWsvCodigo_N"   )]
		public short gxTpr_Esqdgicnrwsvcodigo_N
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N = value;
				SetDirty("Esqdgicnrwsvcodigo_N");
			}

		}

		/// <summary>
		/// Sets the flag to 0, the not-null state, and passes the flag's own name to SetDirty
		/// rather than the field's.
		/// </summary>
		public void gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N = 0;
			SetDirty("Esqdgicnrwsvcodigo_N");
		}

		public bool gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value;
			}

		}

		/// <summary>
		/// Puts the instance into its empty starting state and attaches its transaction object. The
		/// context constructor calls it after context and constructorCallingAssembly are set, since
		/// the FindInstance call below reads both.
		/// </summary>
		public void initialize( )
		{
			// 1 marks the instance as empty; any gxTpr setter, or UpdateDirties copying a dirty
			// field, sets it back to 0, and isNull reports it.
			sdtIsNull = 1;
			// Each string data and _Z field is set to empty so that none is null after
			// construction; numeric fields already start at 0 by default.
			gxTv_SdtTNUC008_Esqativoinativo = "";
			gxTv_SdtTNUC008_Esqdescricao = "";
			gxTv_SdtTNUC008_Esqarquivosobre = "";
			gxTv_SdtTNUC008_Esqarquivoreporte = "";
			gxTv_SdtTNUC008_Esqarquivocfe = "";
			gxTv_SdtTNUC008_Esqarquivocae = "";
			gxTv_SdtTNUC008_Esqarquivoanulacao = "";
			gxTv_SdtTNUC008_Esqarquivoaceitacao = "";
			gxTv_SdtTNUC008_Esqwsvdescricao = "";
			gxTv_SdtTNUC008_Esqwsvdireccion = "";
			gxTv_SdtTNUC008_Esqdgicnswsvdescricao = "";
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion = "";
			gxTv_SdtTNUC008_Wsvassadmindescricao = "";
			gxTv_SdtTNUC008_Wsvassgestaodescricao = "";
			gxTv_SdtTNUC008_Wsvassfirmadescricao = "";
			// The Mode field starts empty; the INS mode set at the end goes to the transaction
			// object, and the code here does not write it into this field.
			gxTv_SdtTNUC008_Mode = "";
			gxTv_SdtTNUC008_Esqativoinativo_Z = "";
			gxTv_SdtTNUC008_Esqdescricao_Z = "";
			gxTv_SdtTNUC008_Esqarquivosobre_Z = "";
			gxTv_SdtTNUC008_Esqarquivoreporte_Z = "";
			gxTv_SdtTNUC008_Esqarquivocfe_Z = "";
			gxTv_SdtTNUC008_Esqarquivocae_Z = "";
			gxTv_SdtTNUC008_Esqarquivoanulacao_Z = "";
			gxTv_SdtTNUC008_Esqarquivoaceitacao_Z = "";
			gxTv_SdtTNUC008_Esqwsvdescricao_Z = "";
			gxTv_SdtTNUC008_Esqwsvdireccion_Z = "";
			gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z = "";
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z = "";
			gxTv_SdtTNUC008_Wsvassadmindescricao_Z = "";
			gxTv_SdtTNUC008_Wsvassgestaodescricao_Z = "";
			gxTv_SdtTNUC008_Wsvassfirmadescricao_Z = "";
			// The local exists only to build, link and hand over the transaction object; after
			// setTransaction, Load reaches it through getTransaction.
			IGxSilentTrn obj ;
			// Resolves the class by name and builds it with context as the only constructor
			// argument. The cast throws if the result is not an IGxSilentTrn, and a null result
			// fails on the next call.
			obj = (IGxSilentTrn)(GeneXus.Metadata.ClassLoader.FindInstance( "tnuc008", "GeneXus.Programs.tnuc008_bc", new Object[] {context}, constructorCallingAssembly));;
			// The object is initialized before SetSDT and SetMode, so those calls act on an object
			// that is already set up.
			obj.initialize( );
			// Hands this instance to the transaction object, with 1 as the second argument, before
			// the object is stored.
			obj.SetSDT(this, 1);
			// Stored so that Load, through getTransaction, reaches this same object.
			setTransaction( obj) ;
			// The mode is set last, after linking and storing, so the object starts in INS mode
			// with this instance already attached.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 while no setter has run since initialize and 0 afterwards. An instance built
		/// with the parameterless constructor returns 0 from the start, since initialize never ran.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Shared by all instances and created on first use by JsonMap.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static like mapper; SoapIgnore and XmlIgnore keep it out of the serialized element list.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Empty marker, 1 or 0, set by initialize, the setters and UpdateDirties; Copy leaves it
		/// unchanged and ToJSON does not write it.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// Short data: EsqAmbiente, Initialized and EsqAmbiente's _Z copy, all starting at 0.
		/// </summary>
		protected short gxTv_SdtTNUC008_Esqambiente  ;
		protected short gxTv_SdtTNUC008_Initialized  ;
		protected short gxTv_SdtTNUC008_Esqambiente_Z  ;
		/// <summary>
		/// Null flags for the seven optional fields: 1 means null, as the IsNull methods test, and
		/// 0, the default, means present.
		/// </summary>
		protected short gxTv_SdtTNUC008_Esqwsvdireccion_N  ;
		protected short gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N  ;
		protected short gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N  ;
		protected short gxTv_SdtTNUC008_Wsvassadmin_N  ;
		protected short gxTv_SdtTNUC008_Wsvassgestao_N  ;
		protected short gxTv_SdtTNUC008_Wsvassfirma_N  ;
		protected short gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N  ;
		/// <summary>
		/// Long codes, starting at 0. EsqCodigo is the key that Load and GetBCKey use; the rest are
		/// the foreign-key codes named in GetMetadata.
		/// </summary>
		protected long gxTv_SdtTNUC008_Esqcodigo ;
		protected long gxTv_SdtTNUC008_Esqwsvcodigo ;
		protected long gxTv_SdtTNUC008_Esqdgicnswsvcodigo ;
		protected long gxTv_SdtTNUC008_Wsvassadmin ;
		protected long gxTv_SdtTNUC008_Wsvassgestao ;
		protected long gxTv_SdtTNUC008_Wsvassfirma ;
		protected long gxTv_SdtTNUC008_Esqdgicnrwsvcodigo ;
		/// <summary>
		/// _Z copies of the long codes, reset to 0 by their SetNull methods and by a change of
		/// EsqCodigo.
		/// </summary>
		protected long gxTv_SdtTNUC008_Esqcodigo_Z ;
		protected long gxTv_SdtTNUC008_Esqwsvcodigo_Z ;
		protected long gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z ;
		protected long gxTv_SdtTNUC008_Wsvassadmin_Z ;
		protected long gxTv_SdtTNUC008_Wsvassgestao_Z ;
		protected long gxTv_SdtTNUC008_Wsvassfirma_Z ;
		protected long gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z ;
		/// <summary>
		/// Decimal data fields, starting at 0 and never null.
		/// </summary>
		protected decimal gxTv_SdtTNUC008_Esqversobre ;
		protected decimal gxTv_SdtTNUC008_Esqvercfe ;
		protected decimal gxTv_SdtTNUC008_Esqverconsulta ;
		protected decimal gxTv_SdtTNUC008_Esqverreporte ;
		protected decimal gxTv_SdtTNUC008_Esqveranulacao ;
		/// <summary>
		/// Decimal _Z copies, with the same 0 start and reset value as their data fields.
		/// </summary>
		protected decimal gxTv_SdtTNUC008_Esqversobre_Z ;
		protected decimal gxTv_SdtTNUC008_Esqvercfe_Z ;
		protected decimal gxTv_SdtTNUC008_Esqverconsulta_Z ;
		protected decimal gxTv_SdtTNUC008_Esqverreporte_Z ;
		protected decimal gxTv_SdtTNUC008_Esqveranulacao_Z ;
		/// <summary>
		/// Mode text: empty after initialize, INS after a change of EsqCodigo, otherwise whatever
		/// the setter or Copy stored.
		/// </summary>
		protected string gxTv_SdtTNUC008_Mode ;
		/// <summary>
		/// String data fields. initialize sets each to empty, so after the context constructor none
		/// is null unless a setter, Copy or UpdateDirties stores null.
		/// </summary>
		protected string gxTv_SdtTNUC008_Esqativoinativo ;
		protected string gxTv_SdtTNUC008_Esqdescricao ;
		protected string gxTv_SdtTNUC008_Esqarquivosobre ;
		protected string gxTv_SdtTNUC008_Esqarquivoreporte ;
		protected string gxTv_SdtTNUC008_Esqarquivocfe ;
		protected string gxTv_SdtTNUC008_Esqarquivocae ;
		protected string gxTv_SdtTNUC008_Esqarquivoanulacao ;
		protected string gxTv_SdtTNUC008_Esqarquivoaceitacao ;
		protected string gxTv_SdtTNUC008_Esqwsvdescricao ;
		protected string gxTv_SdtTNUC008_Esqwsvdireccion ;
		protected string gxTv_SdtTNUC008_Esqdgicnswsvdescricao ;
		protected string gxTv_SdtTNUC008_Esqdgicnswsvdireccion ;
		protected string gxTv_SdtTNUC008_Wsvassadmindescricao ;
		protected string gxTv_SdtTNUC008_Wsvassgestaodescricao ;
		protected string gxTv_SdtTNUC008_Wsvassfirmadescricao ;
		/// <summary>
		/// String _Z copies, starting empty and reset to empty, never to null, by their SetNull
		/// methods.
		/// </summary>
		protected string gxTv_SdtTNUC008_Esqativoinativo_Z ;
		protected string gxTv_SdtTNUC008_Esqdescricao_Z ;
		protected string gxTv_SdtTNUC008_Esqarquivosobre_Z ;
		protected string gxTv_SdtTNUC008_Esqarquivoreporte_Z ;
		protected string gxTv_SdtTNUC008_Esqarquivocfe_Z ;
		protected string gxTv_SdtTNUC008_Esqarquivocae_Z ;
		protected string gxTv_SdtTNUC008_Esqarquivoanulacao_Z ;
		protected string gxTv_SdtTNUC008_Esqarquivoaceitacao_Z ;
		protected string gxTv_SdtTNUC008_Esqwsvdescricao_Z ;
		protected string gxTv_SdtTNUC008_Esqwsvdireccion_Z ;
		protected string gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z ;
		protected string gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z ;
		protected string gxTv_SdtTNUC008_Wsvassadmindescricao_Z ;
		protected string gxTv_SdtTNUC008_Wsvassgestaodescricao_Z ;
		protected string gxTv_SdtTNUC008_Wsvassfirmadescricao_Z ;
	}
}
