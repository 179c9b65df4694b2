/*
 * Holds one TNUC018 record in memory, keyed by the pair EmpRuc and CadRcpCodigo, and binds it to a
 * silent transaction object that the constructor with a context loads by name. Each attribute is
 * stored three ways: its value, a _Z companion, and for the non-key fields a _N flag where 1 means
 * the value is null. The property setters keep that state consistent: they clear the whole
 * record's null marker, record the changed name through SetDirty, and, when a key part really
 * changes, switch Mode to INS and reset every _Z companion. Copy, UpdateDirties and ToJSON move
 * this state between instances and into JSON, and StateAttributes names the part that counts as
 * state. Load passes a key to the transaction, so it needs an instance built with a context, whose
 * initialize call sets up that transaction.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GxClasses.Helpers;
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Server;

namespace GeneXus.Programs {
	/// <summary>
	/// The XML attributes make the element and type name TNUC018 with an empty namespace, and
	/// XmlSerializerFormat selects XmlSerializer rather than the data-contract serializer for
	/// service contracts. IRequiresSessionState is the ASP.NET marker that asks the handler
	/// pipeline to supply read-write session state.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="TNUC018", Namespace="")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TNUC018")]
	public class SdtTNUC018 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState {

		/// <summary>
		/// Shared by every instance and created on first use in JsonMap. No code in this class adds
		/// entries to it.
		/// </summary>
		static private Hashtable mapper;

		/// <summary>
		/// Static, so one GXTypeInfo is shared by every SdtTNUC018 through the TypeInfo override.
		/// The ignore attributes keep it out of XML and SOAP output.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Record-level null marker that isNull returns. initialize sets it to 1. Every property
		/// setter and every field that UpdateDirties copies sets it back to 0. The SetNull methods
		/// leave it unchanged, so a record whose fields were all nulled still reports 0.
		/// </summary>
		private short sdtIsNull;
		/// <summary>
		/// Leaves every field at its language default (null strings, zero numbers, false) and does
		/// not call initialize. No transaction is attached, and sdtIsNull stays 0.
		/// </summary>
		public SdtTNUC018() {
		}

		/// <summary>
		/// The context and the calling assembly must be stored before initialize runs, because
		/// initialize passes both to ClassLoader.FindInstance when it builds the transaction
		/// object.
		/// </summary>
		public SdtTNUC018(IGxContext context) {
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Creates the shared table on first call and returns the entry for the given name cast to
		/// string. A name with no entry, or a null name, yields null. Because the table is static,
		/// the lazy check-and-create is not guarded against two threads racing on the first call.
		/// </summary>
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Builds the key array in the order that GetBCKey declares, company RUC first and then the
		/// code, and hands it to the attached transaction's LoadKey. getTransaction returns
		/// whatever initialize attached, so a later setTransaction call changes which object loads.
		/// </summary>
		public void Load(string AV156EmpRuc, long AV531CadRcpCodigo) {
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(string)AV156EmpRuc,(long)AV531CadRcpCodigo});
			return  ;
		}

		/// <summary>
		/// Describes the composite key as name and CLR type pairs. The order matches both the PK
		/// list in GetMetadata and the array that Load builds, and the types (string and long)
		/// match the two key properties.
		/// </summary>
		public override Object[][] GetBCKey() {
			return new Object[][]{new Object[]{"EmpRuc", typeof(string)}, new Object[]{"CadRcpCodigo", typeof(long)}};
		}

		/// <summary>
		/// Returns a fresh GXProperties object on each call. The PK and FKList values are JSON text
		/// held in plain strings. Nothing here checks that they match GetBCKey, so any edit to the
		/// key must be made in all three places.
		/// </summary>
		public override GXProperties GetMetadata() {
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC018");
			metadata.Set("BT", "TNUC018");
			metadata.Set("PK", "[ \"EmpRuc\",\"CadRcpCodigo\" ]");
			// Declares one foreign key made of EmpRuc, with an empty FKMap list.
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names that make up transaction state: Mode, Initialized, every _Z
		/// companion and the _N flags. The key fields and CadRcpRazSocial have no _N flag, so only
		/// the fifteen nullable attributes appear in the _N part. The names are the gxTpr_ property
		/// names, not the JSON names used by ToJSON.
		/// </summary>
		public override GxStringCollection StateAttributes() {
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Empruc_Z");
			state.Add("gxTpr_Cadrcpcodigo_Z");
			state.Add("gxTpr_Cadrcprazsocial_Z");
			state.Add("gxTpr_Cadrcptipdoc_Z");
			state.Add("gxTpr_Cadrcptipdocdsc_Z");
			state.Add("gxTpr_Cadrcpnrodocumento_Z");
			state.Add("gxTpr_Cadrcpendereco_Z");
			state.Add("gxTpr_Cadrcpemail_Z");
			state.Add("gxTpr_Cadrcpdepartamento_Z");
			state.Add("gxTpr_Cadrcpcodpostal_Z");
			state.Add("gxTpr_Cadrcpcodpais_Z");
			state.Add("gxTpr_Cadrcpcidade_Z");
			state.Add("gxTpr_Cadrcpinfoadicional_Z");
			state.Add("gxTpr_Cadrcpendpais_Z");
			state.Add("gxTpr_Cadrcpenddstentrega_Z");
			state.Add("gxTpr_Cadrcpemlarchivos_Z");
			state.Add("gxTpr_Cadrcpmigradoinhouse_Z");
			state.Add("gxTpr_Cadrcpcodinterno_Z");
			state.Add("gxTpr_Cadrcptipdoc_N");
			state.Add("gxTpr_Cadrcptipdocdsc_N");
			state.Add("gxTpr_Cadrcpnrodocumento_N");
			state.Add("gxTpr_Cadrcpendereco_N");
			state.Add("gxTpr_Cadrcpemail_N");
			state.Add("gxTpr_Cadrcpdepartamento_N");
			state.Add("gxTpr_Cadrcpcodpostal_N");
			state.Add("gxTpr_Cadrcpcodpais_N");
			state.Add("gxTpr_Cadrcpcidade_N");
			state.Add("gxTpr_Cadrcpinfoadicional_N");
			state.Add("gxTpr_Cadrcpendpais_N");
			state.Add("gxTpr_Cadrcpenddstentrega_N");
			state.Add("gxTpr_Cadrcpemlarchivos_N");
			state.Add("gxTpr_Cadrcpmigradoinhouse_N");
			state.Add("gxTpr_Cadrcpcodinterno_N");
			return state;
		}

		/// <summary>
		/// Overwrites every field, including Mode, Initialized, the _Z companions and the _N flags,
		/// with the source's values. It assigns the fields directly and does not go through the
		/// setters, so it calls no SetDirty and leaves sdtIsNull and the attached transaction
		/// unchanged.
		/// </summary>
		public override void Copy(GxUserType source) {
			SdtTNUC018 sdt;
			// A source of any other GxUserType throws InvalidCastException here. A null source
			// passes the cast and then throws NullReferenceException on the first field read.
			sdt = (SdtTNUC018)(source);
			gxTv_SdtTNUC018_Empruc = sdt.gxTv_SdtTNUC018_Empruc ;
			gxTv_SdtTNUC018_Cadrcpcodigo = sdt.gxTv_SdtTNUC018_Cadrcpcodigo ;
			gxTv_SdtTNUC018_Cadrcprazsocial = sdt.gxTv_SdtTNUC018_Cadrcprazsocial ;
			gxTv_SdtTNUC018_Cadrcptipdoc = sdt.gxTv_SdtTNUC018_Cadrcptipdoc ;
			gxTv_SdtTNUC018_Cadrcptipdocdsc = sdt.gxTv_SdtTNUC018_Cadrcptipdocdsc ;
			gxTv_SdtTNUC018_Cadrcpnrodocumento = sdt.gxTv_SdtTNUC018_Cadrcpnrodocumento ;
			gxTv_SdtTNUC018_Cadrcpendereco = sdt.gxTv_SdtTNUC018_Cadrcpendereco ;
			gxTv_SdtTNUC018_Cadrcpemail = sdt.gxTv_SdtTNUC018_Cadrcpemail ;
			gxTv_SdtTNUC018_Cadrcpdepartamento = sdt.gxTv_SdtTNUC018_Cadrcpdepartamento ;
			gxTv_SdtTNUC018_Cadrcpcodpostal = sdt.gxTv_SdtTNUC018_Cadrcpcodpostal ;
			gxTv_SdtTNUC018_Cadrcpcodpais = sdt.gxTv_SdtTNUC018_Cadrcpcodpais ;
			gxTv_SdtTNUC018_Cadrcpcidade = sdt.gxTv_SdtTNUC018_Cadrcpcidade ;
			gxTv_SdtTNUC018_Cadrcpinfoadicional = sdt.gxTv_SdtTNUC018_Cadrcpinfoadicional ;
			gxTv_SdtTNUC018_Cadrcpendpais = sdt.gxTv_SdtTNUC018_Cadrcpendpais ;
			gxTv_SdtTNUC018_Cadrcpenddstentrega = sdt.gxTv_SdtTNUC018_Cadrcpenddstentrega ;
			gxTv_SdtTNUC018_Cadrcpemlarchivos = sdt.gxTv_SdtTNUC018_Cadrcpemlarchivos ;
			gxTv_SdtTNUC018_Cadrcpmigradoinhouse = sdt.gxTv_SdtTNUC018_Cadrcpmigradoinhouse ;
			gxTv_SdtTNUC018_Cadrcpcodinterno = sdt.gxTv_SdtTNUC018_Cadrcpcodinterno ;
			// Mode is copied along with the data, so the target takes the source's insert or
			// update state rather than keeping its own.
			gxTv_SdtTNUC018_Mode = sdt.gxTv_SdtTNUC018_Mode ;
			gxTv_SdtTNUC018_Initialized = sdt.gxTv_SdtTNUC018_Initialized ;
			gxTv_SdtTNUC018_Empruc_Z = sdt.gxTv_SdtTNUC018_Empruc_Z ;
			gxTv_SdtTNUC018_Cadrcpcodigo_Z = sdt.gxTv_SdtTNUC018_Cadrcpcodigo_Z ;
			gxTv_SdtTNUC018_Cadrcprazsocial_Z = sdt.gxTv_SdtTNUC018_Cadrcprazsocial_Z ;
			gxTv_SdtTNUC018_Cadrcptipdoc_Z = sdt.gxTv_SdtTNUC018_Cadrcptipdoc_Z ;
			gxTv_SdtTNUC018_Cadrcptipdocdsc_Z = sdt.gxTv_SdtTNUC018_Cadrcptipdocdsc_Z ;
			gxTv_SdtTNUC018_Cadrcpnrodocumento_Z = sdt.gxTv_SdtTNUC018_Cadrcpnrodocumento_Z ;
			gxTv_SdtTNUC018_Cadrcpendereco_Z = sdt.gxTv_SdtTNUC018_Cadrcpendereco_Z ;
			gxTv_SdtTNUC018_Cadrcpemail_Z = sdt.gxTv_SdtTNUC018_Cadrcpemail_Z ;
			gxTv_SdtTNUC018_Cadrcpdepartamento_Z = sdt.gxTv_SdtTNUC018_Cadrcpdepartamento_Z ;
			gxTv_SdtTNUC018_Cadrcpcodpostal_Z = sdt.gxTv_SdtTNUC018_Cadrcpcodpostal_Z ;
			gxTv_SdtTNUC018_Cadrcpcodpais_Z = sdt.gxTv_SdtTNUC018_Cadrcpcodpais_Z ;
			gxTv_SdtTNUC018_Cadrcpcidade_Z = sdt.gxTv_SdtTNUC018_Cadrcpcidade_Z ;
			gxTv_SdtTNUC018_Cadrcpinfoadicional_Z = sdt.gxTv_SdtTNUC018_Cadrcpinfoadicional_Z ;
			gxTv_SdtTNUC018_Cadrcpendpais_Z = sdt.gxTv_SdtTNUC018_Cadrcpendpais_Z ;
			gxTv_SdtTNUC018_Cadrcpenddstentrega_Z = sdt.gxTv_SdtTNUC018_Cadrcpenddstentrega_Z ;
			gxTv_SdtTNUC018_Cadrcpemlarchivos_Z = sdt.gxTv_SdtTNUC018_Cadrcpemlarchivos_Z ;
			gxTv_SdtTNUC018_Cadrcpmigradoinhouse_Z = sdt.gxTv_SdtTNUC018_Cadrcpmigradoinhouse_Z ;
			gxTv_SdtTNUC018_Cadrcpcodinterno_Z = sdt.gxTv_SdtTNUC018_Cadrcpcodinterno_Z ;
			gxTv_SdtTNUC018_Cadrcptipdoc_N = sdt.gxTv_SdtTNUC018_Cadrcptipdoc_N ;
			gxTv_SdtTNUC018_Cadrcptipdocdsc_N = sdt.gxTv_SdtTNUC018_Cadrcptipdocdsc_N ;
			gxTv_SdtTNUC018_Cadrcpnrodocumento_N = sdt.gxTv_SdtTNUC018_Cadrcpnrodocumento_N ;
			gxTv_SdtTNUC018_Cadrcpendereco_N = sdt.gxTv_SdtTNUC018_Cadrcpendereco_N ;
			gxTv_SdtTNUC018_Cadrcpemail_N = sdt.gxTv_SdtTNUC018_Cadrcpemail_N ;
			gxTv_SdtTNUC018_Cadrcpdepartamento_N = sdt.gxTv_SdtTNUC018_Cadrcpdepartamento_N ;
			gxTv_SdtTNUC018_Cadrcpcodpostal_N = sdt.gxTv_SdtTNUC018_Cadrcpcodpostal_N ;
			gxTv_SdtTNUC018_Cadrcpcodpais_N = sdt.gxTv_SdtTNUC018_Cadrcpcodpais_N ;
			gxTv_SdtTNUC018_Cadrcpcidade_N = sdt.gxTv_SdtTNUC018_Cadrcpcidade_N ;
			gxTv_SdtTNUC018_Cadrcpinfoadicional_N = sdt.gxTv_SdtTNUC018_Cadrcpinfoadicional_N ;
			gxTv_SdtTNUC018_Cadrcpendpais_N = sdt.gxTv_SdtTNUC018_Cadrcpendpais_N ;
			gxTv_SdtTNUC018_Cadrcpenddstentrega_N = sdt.gxTv_SdtTNUC018_Cadrcpenddstentrega_N ;
			gxTv_SdtTNUC018_Cadrcpemlarchivos_N = sdt.gxTv_SdtTNUC018_Cadrcpemlarchivos_N ;
			gxTv_SdtTNUC018_Cadrcpmigradoinhouse_N = sdt.gxTv_SdtTNUC018_Cadrcpmigradoinhouse_N ;
			gxTv_SdtTNUC018_Cadrcpcodinterno_N = sdt.gxTv_SdtTNUC018_Cadrcpcodinterno_N ;
		return  ;
		}

		/// <summary>
		/// The shortest overload includes state and includes non-initialized values, by forwarding
		/// to the next overload with true.
		/// </summary>
		public override void ToJSON() {
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Forwards to the full overload with includeNonInitialized set to true.
		/// </summary>
		public override void ToJSON(bool includeState) {
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Writes the data attributes, each value followed by its _N flag for the nullable ones,
		/// and then the state block only when includeState is true. The JSON names are the
		/// mixed-case names in the quotes, matching the XML element names, rather than the property
		/// names.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized) {
			AddObjectProperty("EmpRuc", gxTv_SdtTNUC018_Empruc, false, includeNonInitialized);
			AddObjectProperty("CadRcpCodigo", gxTv_SdtTNUC018_Cadrcpcodigo, false, includeNonInitialized);
			AddObjectProperty("CadRcpRazSocial", gxTv_SdtTNUC018_Cadrcprazsocial, false, includeNonInitialized);
			AddObjectProperty("CadRcpTipDoc", gxTv_SdtTNUC018_Cadrcptipdoc, false, includeNonInitialized);
			// The _N flags are written in this first block whatever includeState is, so a consumer
			// can tell a null value from a zero or empty one even without the state block.
			AddObjectProperty("CadRcpTipDoc_N", gxTv_SdtTNUC018_Cadrcptipdoc_N, false, includeNonInitialized);
			AddObjectProperty("CadRcpTipDocDsc", gxTv_SdtTNUC018_Cadrcptipdocdsc, false, includeNonInitialized);
			AddObjectProperty("CadRcpTipDocDsc_N", gxTv_SdtTNUC018_Cadrcptipdocdsc_N, false, includeNonInitialized);
			AddObjectProperty("CadRcpNroDocumento", gxTv_SdtTNUC018_Cadrcpnrodocumento, false, includeNonInitialized);
			AddObjectProperty("CadRcpNroDocumento_N", gxTv_SdtTNUC018_Cadrcpnrodocumento_N, false, includeNonInitialized);
			AddObjectProperty("CadRcpEndereco", gxTv_SdtTNUC018_Cadrcpendereco, false, includeNonInitialized);
			AddObjectProperty("CadRcpEndereco_N", gxTv_SdtTNUC018_Cadrcpendereco_N, false, includeNonInitialized);
			AddObjectProperty("CadRcpEmail", gxTv_SdtTNUC018_Cadrcpemail, false, includeNonInitialized);
			AddObjectProperty("CadRcpEmail_N", gxTv_SdtTNUC018_Cadrcpemail_N, false, includeNonInitialized);
			AddObjectProperty("CadRcpDepartamento", gxTv_SdtTNUC018_Cadrcpdepartamento, false, includeNonInitialized);
			AddObjectProperty("CadRcpDepartamento_N", gxTv_SdtTNUC018_Cadrcpdepartamento_N, false, includeNonInitialized);
			AddObjectProperty("CadRcpCodPostal", gxTv_SdtTNUC018_Cadrcpcodpostal, false, includeNonInitialized);
			AddObjectProperty("CadRcpCodPostal_N", gxTv_SdtTNUC018_Cadrcpcodpostal_N, false, includeNonInitialized);
			AddObjectProperty("CadRcpCodPais", gxTv_SdtTNUC018_Cadrcpcodpais, false, includeNonInitialized);
			AddObjectProperty("CadRcpCodPais_N", gxTv_SdtTNUC018_Cadrcpcodpais_N, false, includeNonInitialized);
			AddObjectProperty("CadRcpCidade", gxTv_SdtTNUC018_Cadrcpcidade, false, includeNonInitialized);
			AddObjectProperty("CadRcpCidade_N", gxTv_SdtTNUC018_Cadrcpcidade_N, false, includeNonInitialized);
			AddObjectProperty("CadRcpInfoAdicional", gxTv_SdtTNUC018_Cadrcpinfoadicional, false, includeNonInitialized);
			AddObjectProperty("CadRcpInfoAdicional_N", gxTv_SdtTNUC018_Cadrcpinfoadicional_N, false, includeNonInitialized);
			AddObjectProperty("CadRcpEndPais", gxTv_SdtTNUC018_Cadrcpendpais, false, includeNonInitialized);
			AddObjectProperty("CadRcpEndPais_N", gxTv_SdtTNUC018_Cadrcpendpais_N, false, includeNonInitialized);
			AddObjectProperty("CadRcpEndDstEntrega", gxTv_SdtTNUC018_Cadrcpenddstentrega, false, includeNonInitialized);
			AddObjectProperty("CadRcpEndDstEntrega_N", gxTv_SdtTNUC018_Cadrcpenddstentrega_N, false, includeNonInitialized);
			AddObjectProperty("CadRcpEmlArchivos", gxTv_SdtTNUC018_Cadrcpemlarchivos, false, includeNonInitialized);
			AddObjectProperty("CadRcpEmlArchivos_N", gxTv_SdtTNUC018_Cadrcpemlarchivos_N, false, includeNonInitialized);
			AddObjectProperty("CadRcpMigradoInHouse", gxTv_SdtTNUC018_Cadrcpmigradoinhouse, false, includeNonInitialized);
			AddObjectProperty("CadRcpMigradoInHouse_N", gxTv_SdtTNUC018_Cadrcpmigradoinhouse_N, false, includeNonInitialized);
			AddObjectProperty("CadRcpCodInterno", gxTv_SdtTNUC018_Cadrcpcodinterno, false, includeNonInitialized);
			AddObjectProperty("CadRcpCodInterno_N", gxTv_SdtTNUC018_Cadrcpcodinterno_N, false, includeNonInitialized);
			// The state block adds Mode, Initialized, every _Z companion and the _N flags again,
			// in the same order that StateAttributes lists them.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC018_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC018_Initialized, false, includeNonInitialized);
				AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC018_Empruc_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpCodigo_Z", gxTv_SdtTNUC018_Cadrcpcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpRazSocial_Z", gxTv_SdtTNUC018_Cadrcprazsocial_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpTipDoc_Z", gxTv_SdtTNUC018_Cadrcptipdoc_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpTipDocDsc_Z", gxTv_SdtTNUC018_Cadrcptipdocdsc_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpNroDocumento_Z", gxTv_SdtTNUC018_Cadrcpnrodocumento_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpEndereco_Z", gxTv_SdtTNUC018_Cadrcpendereco_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpEmail_Z", gxTv_SdtTNUC018_Cadrcpemail_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpDepartamento_Z", gxTv_SdtTNUC018_Cadrcpdepartamento_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpCodPostal_Z", gxTv_SdtTNUC018_Cadrcpcodpostal_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpCodPais_Z", gxTv_SdtTNUC018_Cadrcpcodpais_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpCidade_Z", gxTv_SdtTNUC018_Cadrcpcidade_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpInfoAdicional_Z", gxTv_SdtTNUC018_Cadrcpinfoadicional_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpEndPais_Z", gxTv_SdtTNUC018_Cadrcpendpais_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpEndDstEntrega_Z", gxTv_SdtTNUC018_Cadrcpenddstentrega_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpEmlArchivos_Z", gxTv_SdtTNUC018_Cadrcpemlarchivos_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpMigradoInHouse_Z", gxTv_SdtTNUC018_Cadrcpmigradoinhouse_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpCodInterno_Z", gxTv_SdtTNUC018_Cadrcpcodinterno_Z, false, includeNonInitialized);
				AddObjectProperty("CadRcpTipDoc_N", gxTv_SdtTNUC018_Cadrcptipdoc_N, false, includeNonInitialized);
				AddObjectProperty("CadRcpTipDocDsc_N", gxTv_SdtTNUC018_Cadrcptipdocdsc_N, false, includeNonInitialized);
				AddObjectProperty("CadRcpNroDocumento_N", gxTv_SdtTNUC018_Cadrcpnrodocumento_N, false, includeNonInitialized);
				AddObjectProperty("CadRcpEndereco_N", gxTv_SdtTNUC018_Cadrcpendereco_N, false, includeNonInitialized);
				AddObjectProperty("CadRcpEmail_N", gxTv_SdtTNUC018_Cadrcpemail_N, false, includeNonInitialized);
				AddObjectProperty("CadRcpDepartamento_N", gxTv_SdtTNUC018_Cadrcpdepartamento_N, false, includeNonInitialized);
				AddObjectProperty("CadRcpCodPostal_N", gxTv_SdtTNUC018_Cadrcpcodpostal_N, false, includeNonInitialized);
				AddObjectProperty("CadRcpCodPais_N", gxTv_SdtTNUC018_Cadrcpcodpais_N, false, includeNonInitialized);
				AddObjectProperty("CadRcpCidade_N", gxTv_SdtTNUC018_Cadrcpcidade_N, false, includeNonInitialized);
				AddObjectProperty("CadRcpInfoAdicional_N", gxTv_SdtTNUC018_Cadrcpinfoadicional_N, false, includeNonInitialized);
				AddObjectProperty("CadRcpEndPais_N", gxTv_SdtTNUC018_Cadrcpendpais_N, false, includeNonInitialized);
				AddObjectProperty("CadRcpEndDstEntrega_N", gxTv_SdtTNUC018_Cadrcpenddstentrega_N, false, includeNonInitialized);
				AddObjectProperty("CadRcpEmlArchivos_N", gxTv_SdtTNUC018_Cadrcpemlarchivos_N, false, includeNonInitialized);
				AddObjectProperty("CadRcpMigradoInHouse_N", gxTv_SdtTNUC018_Cadrcpmigradoinhouse_N, false, includeNonInitialized);
				AddObjectProperty("CadRcpCodInterno_N", gxTv_SdtTNUC018_Cadrcpcodinterno_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges into this instance only the attributes that the other instance reports as dirty.
		/// For example, if only CadRcpEmail is dirty in sdt, only the email value and its _N flag
		/// are copied and every other field keeps its current value. The fields are assigned
		/// directly, so Mode, the _Z companions and this instance's dirty set are not changed.
		/// </summary>
		public void UpdateDirties(SdtTNUC018 sdt)
		{
			// IsDirty is asked with the mixed-case JSON-style name, such as EmpRuc. The setters in
			// this class call SetDirty with a different spelling, such as Empruc, so whether they
			// match depends on how the base class compares names.
			if (sdt.IsDirty("EmpRuc"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Empruc = sdt.gxTv_SdtTNUC018_Empruc ;
			}
			// Copying a key part here does not switch Mode to INS or reset the _Z companions,
			// unlike assigning the same value through gxTpr_Cadrcpcodigo.
			if (sdt.IsDirty("CadRcpCodigo"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcodigo = sdt.gxTv_SdtTNUC018_Cadrcpcodigo ;
			}
			if (sdt.IsDirty("CadRcpRazSocial"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcprazsocial = sdt.gxTv_SdtTNUC018_Cadrcprazsocial ;
			}
			if (sdt.IsDirty("CadRcpTipDoc"))
			{
				// The _N flag is copied with its value, so a source field nulled through its
				// SetNull method arrives here as null (flag 1) and not as a real zero.
				gxTv_SdtTNUC018_Cadrcptipdoc_N = sdt.gxTv_SdtTNUC018_Cadrcptipdoc_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcptipdoc = sdt.gxTv_SdtTNUC018_Cadrcptipdoc ;
			}
			if (sdt.IsDirty("CadRcpTipDocDsc"))
			{
				gxTv_SdtTNUC018_Cadrcptipdocdsc_N = sdt.gxTv_SdtTNUC018_Cadrcptipdocdsc_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcptipdocdsc = sdt.gxTv_SdtTNUC018_Cadrcptipdocdsc ;
			}
			if (sdt.IsDirty("CadRcpNroDocumento"))
			{
				gxTv_SdtTNUC018_Cadrcpnrodocumento_N = sdt.gxTv_SdtTNUC018_Cadrcpnrodocumento_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpnrodocumento = sdt.gxTv_SdtTNUC018_Cadrcpnrodocumento ;
			}
			if (sdt.IsDirty("CadRcpEndereco"))
			{
				gxTv_SdtTNUC018_Cadrcpendereco_N = sdt.gxTv_SdtTNUC018_Cadrcpendereco_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpendereco = sdt.gxTv_SdtTNUC018_Cadrcpendereco ;
			}
			if (sdt.IsDirty("CadRcpEmail"))
			{
				gxTv_SdtTNUC018_Cadrcpemail_N = sdt.gxTv_SdtTNUC018_Cadrcpemail_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpemail = sdt.gxTv_SdtTNUC018_Cadrcpemail ;
			}
			if (sdt.IsDirty("CadRcpDepartamento"))
			{
				gxTv_SdtTNUC018_Cadrcpdepartamento_N = sdt.gxTv_SdtTNUC018_Cadrcpdepartamento_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpdepartamento = sdt.gxTv_SdtTNUC018_Cadrcpdepartamento ;
			}
			if (sdt.IsDirty("CadRcpCodPostal"))
			{
				gxTv_SdtTNUC018_Cadrcpcodpostal_N = sdt.gxTv_SdtTNUC018_Cadrcpcodpostal_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcodpostal = sdt.gxTv_SdtTNUC018_Cadrcpcodpostal ;
			}
			if (sdt.IsDirty("CadRcpCodPais"))
			{
				gxTv_SdtTNUC018_Cadrcpcodpais_N = sdt.gxTv_SdtTNUC018_Cadrcpcodpais_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcodpais = sdt.gxTv_SdtTNUC018_Cadrcpcodpais ;
			}
			if (sdt.IsDirty("CadRcpCidade"))
			{
				gxTv_SdtTNUC018_Cadrcpcidade_N = sdt.gxTv_SdtTNUC018_Cadrcpcidade_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcidade = sdt.gxTv_SdtTNUC018_Cadrcpcidade ;
			}
			if (sdt.IsDirty("CadRcpInfoAdicional"))
			{
				gxTv_SdtTNUC018_Cadrcpinfoadicional_N = sdt.gxTv_SdtTNUC018_Cadrcpinfoadicional_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpinfoadicional = sdt.gxTv_SdtTNUC018_Cadrcpinfoadicional ;
			}
			if (sdt.IsDirty("CadRcpEndPais"))
			{
				gxTv_SdtTNUC018_Cadrcpendpais_N = sdt.gxTv_SdtTNUC018_Cadrcpendpais_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpendpais = sdt.gxTv_SdtTNUC018_Cadrcpendpais ;
			}
			if (sdt.IsDirty("CadRcpEndDstEntrega"))
			{
				gxTv_SdtTNUC018_Cadrcpenddstentrega_N = sdt.gxTv_SdtTNUC018_Cadrcpenddstentrega_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpenddstentrega = sdt.gxTv_SdtTNUC018_Cadrcpenddstentrega ;
			}
			if (sdt.IsDirty("CadRcpEmlArchivos"))
			{
				gxTv_SdtTNUC018_Cadrcpemlarchivos_N = sdt.gxTv_SdtTNUC018_Cadrcpemlarchivos_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpemlarchivos = sdt.gxTv_SdtTNUC018_Cadrcpemlarchivos ;
			}
			if (sdt.IsDirty("CadRcpMigradoInHouse"))
			{
				gxTv_SdtTNUC018_Cadrcpmigradoinhouse_N = sdt.gxTv_SdtTNUC018_Cadrcpmigradoinhouse_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpmigradoinhouse = sdt.gxTv_SdtTNUC018_Cadrcpmigradoinhouse ;
			}
			if (sdt.IsDirty("CadRcpCodInterno"))
			{
				gxTv_SdtTNUC018_Cadrcpcodinterno_N = sdt.gxTv_SdtTNUC018_Cadrcpcodinterno_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcodinterno = sdt.gxTv_SdtTNUC018_Cadrcpcodinterno ;
			}
		}

		/// <summary>
		/// First half of the composite key. Setting it to a different value turns this record into
		/// a new insert rather than an edit of the loaded one.
		/// </summary>
		[  SoapElement( ElementName = "EmpRuc" )]
		[  XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtTNUC018_Empruc ;
			}

			set {
				sdtIsNull = 0;
				// StrCmp returns 0 for equal strings. For example, if Empruc holds ABC and ABC is
				// assigned again, Mode and the _Z companions are kept; if XYZ is assigned, the
				// branch runs.
				if (StringUtil.StrCmp(gxTv_SdtTNUC018_Empruc, value) != 0)
				{
					// A changed key means the record no longer matches what was loaded, so Mode is
					// forced to INS and each _Z companion is reset to its empty value ("", 0 or
					// false).
					gxTv_SdtTNUC018_Mode = "INS";
					this.gxTv_SdtTNUC018_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcprazsocial_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcptipdoc_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcptipdocdsc_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpnrodocumento_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpendereco_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpemail_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpdepartamento_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcodpostal_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcodpais_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcidade_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpinfoadicional_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpendpais_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpenddstentrega_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpemlarchivos_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpmigradoinhouse_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcodinterno_Z_SetNull( );
				}
				// The new value is stored only after the reset, and it is stored even when
				// unchanged, so SetDirty marks the key on every assignment.
				gxTv_SdtTNUC018_Empruc = value;
				SetDirty("Empruc");
			}

		}

		/// <summary>
		/// Second half of the composite key, held as a long. It follows the same rule as EmpRuc: a
		/// different value forces INS mode and resets all _Z companions.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpCodigo" )]
		[  XmlElement( ElementName = "CadRcpCodigo"   )]
		public long gxTpr_Cadrcpcodigo
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodigo ;
			}

			set {
				sdtIsNull = 0;
				// Plain numeric comparison. Changing 5 to 7 runs the reset, while assigning 5
				// again leaves Mode untouched.
				if (gxTv_SdtTNUC018_Cadrcpcodigo != value)
				{
					gxTv_SdtTNUC018_Mode = "INS";
					this.gxTv_SdtTNUC018_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcprazsocial_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcptipdoc_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcptipdocdsc_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpnrodocumento_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpendereco_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpemail_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpdepartamento_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcodpostal_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcodpais_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcidade_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpinfoadicional_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpendpais_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpenddstentrega_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpemlarchivos_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpmigradoinhouse_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcodinterno_Z_SetNull( );
				}
				gxTv_SdtTNUC018_Cadrcpcodigo = value;
				SetDirty("Cadrcpcodigo");
			}

		}

		/// <summary>
		/// A non-key attribute with no _N flag, so it has no SetNull or IsNull pair and can only be
		/// empty, not null.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpRazSocial" )]
		[  XmlElement( ElementName = "CadRcpRazSocial"   )]
		public string gxTpr_Cadrcprazsocial
		{
			get {
				return gxTv_SdtTNUC018_Cadrcprazsocial ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcprazsocial = value;
				SetDirty("Cadrcprazsocial");
			}

		}

		/// <summary>
		/// A nullable short attribute. Assigning any value, 0 included, clears its _N flag, so a
		/// real 0 stays distinct from a null.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpTipDoc" )]
		[  XmlElement( ElementName = "CadRcpTipDoc"   )]
		public short gxTpr_Cadrcptipdoc
		{
			get {
				return gxTv_SdtTNUC018_Cadrcptipdoc ;
			}

			set {
				// The flag is cleared before the value is stored. If it stayed at 1, IsNull would
				// keep reporting null after a real assignment.
				gxTv_SdtTNUC018_Cadrcptipdoc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcptipdoc = value;
				SetDirty("Cadrcptipdoc");
			}

		}

		/// <summary>
		/// Marks the attribute null by setting _N to 1 and puts the type's empty value (0) in the
		/// field. For example, after this call gxTpr_Cadrcptipdoc reads 0 and
		/// gxTv_SdtTNUC018_Cadrcptipdoc_IsNull returns true; assigning 3 later sets _N back to 0.
		/// </summary>
		public void gxTv_SdtTNUC018_Cadrcptipdoc_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcptipdoc_N = 1;
			gxTv_SdtTNUC018_Cadrcptipdoc = 0;
			SetDirty("Cadrcptipdoc");
		}

		/// <summary>
		/// Reads only the _N flag, never the value, so a stored 0 with flag 0 is not null.
		/// </summary>
		public bool gxTv_SdtTNUC018_Cadrcptipdoc_IsNull()
		{
			return (gxTv_SdtTNUC018_Cadrcptipdoc_N==1) ;
		}

		/// <summary>
		/// A nullable string attribute. It follows the TipDoc pattern, with "" as the empty value
		/// used when nulled.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpTipDocDsc" )]
		[  XmlElement( ElementName = "CadRcpTipDocDsc"   )]
		public string gxTpr_Cadrcptipdocdsc
		{
			get {
				return gxTv_SdtTNUC018_Cadrcptipdocdsc ;
			}

			set {
				gxTv_SdtTNUC018_Cadrcptipdocdsc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcptipdocdsc = value;
				SetDirty("Cadrcptipdocdsc");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and the value to "", not to a null reference, so code that reads the
		/// value never receives null from this path.
		/// </summary>
		public void gxTv_SdtTNUC018_Cadrcptipdocdsc_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcptipdocdsc_N = 1;
			gxTv_SdtTNUC018_Cadrcptipdocdsc = "";
			SetDirty("Cadrcptipdocdsc");
		}

		public bool gxTv_SdtTNUC018_Cadrcptipdocdsc_IsNull()
		{
			return (gxTv_SdtTNUC018_Cadrcptipdocdsc_N==1) ;
		}

		/// <summary>
		/// The document number is kept as a string, so leading zeros or non-digit characters are
		/// kept exactly as stored.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpNroDocumento" )]
		[  XmlElement( ElementName = "CadRcpNroDocumento"   )]
		public string gxTpr_Cadrcpnrodocumento
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpnrodocumento ;
			}

			set {
				gxTv_SdtTNUC018_Cadrcpnrodocumento_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpnrodocumento = value;
				SetDirty("Cadrcpnrodocumento");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpnrodocumento_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpnrodocumento_N = 1;
			gxTv_SdtTNUC018_Cadrcpnrodocumento = "";
			SetDirty("Cadrcpnrodocumento");
		}

		public bool gxTv_SdtTNUC018_Cadrcpnrodocumento_IsNull()
		{
			return (gxTv_SdtTNUC018_Cadrcpnrodocumento_N==1) ;
		}

		[  SoapElement( ElementName = "CadRcpEndereco" )]
		[  XmlElement( ElementName = "CadRcpEndereco"   )]
		public string gxTpr_Cadrcpendereco
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpendereco ;
			}

			set {
				gxTv_SdtTNUC018_Cadrcpendereco_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpendereco = value;
				SetDirty("Cadrcpendereco");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpendereco_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpendereco_N = 1;
			gxTv_SdtTNUC018_Cadrcpendereco = "";
			SetDirty("Cadrcpendereco");
		}

		public bool gxTv_SdtTNUC018_Cadrcpendereco_IsNull()
		{
			return (gxTv_SdtTNUC018_Cadrcpendereco_N==1) ;
		}

		[  SoapElement( ElementName = "CadRcpEmail" )]
		[  XmlElement( ElementName = "CadRcpEmail"   )]
		public string gxTpr_Cadrcpemail
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpemail ;
			}

			set {
				gxTv_SdtTNUC018_Cadrcpemail_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpemail = value;
				SetDirty("Cadrcpemail");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpemail_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpemail_N = 1;
			gxTv_SdtTNUC018_Cadrcpemail = "";
			SetDirty("Cadrcpemail");
		}

		public bool gxTv_SdtTNUC018_Cadrcpemail_IsNull()
		{
			return (gxTv_SdtTNUC018_Cadrcpemail_N==1) ;
		}

		[  SoapElement( ElementName = "CadRcpDepartamento" )]
		[  XmlElement( ElementName = "CadRcpDepartamento"   )]
		public string gxTpr_Cadrcpdepartamento
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpdepartamento ;
			}

			set {
				gxTv_SdtTNUC018_Cadrcpdepartamento_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpdepartamento = value;
				SetDirty("Cadrcpdepartamento");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpdepartamento_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpdepartamento_N = 1;
			gxTv_SdtTNUC018_Cadrcpdepartamento = "";
			SetDirty("Cadrcpdepartamento");
		}

		public bool gxTv_SdtTNUC018_Cadrcpdepartamento_IsNull()
		{
			return (gxTv_SdtTNUC018_Cadrcpdepartamento_N==1) ;
		}

		/// <summary>
		/// The postal code is an int, so leading zeros are not kept. Its SetNull stores 0 with flag
		/// 1, which IsNull tells apart from a real 0 with flag 0.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpCodPostal" )]
		[  XmlElement( ElementName = "CadRcpCodPostal"   )]
		public int gxTpr_Cadrcpcodpostal
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodpostal ;
			}

			set {
				gxTv_SdtTNUC018_Cadrcpcodpostal_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcodpostal = value;
				SetDirty("Cadrcpcodpostal");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpcodpostal_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodpostal_N = 1;
			gxTv_SdtTNUC018_Cadrcpcodpostal = 0;
			SetDirty("Cadrcpcodpostal");
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodpostal_IsNull()
		{
			return (gxTv_SdtTNUC018_Cadrcpcodpostal_N==1) ;
		}

		/// <summary>
		/// The country code is a string attribute that initialize starts as "". Like the other
		/// nullable attributes, its setter clears _N before storing.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpCodPais" )]
		[  XmlElement( ElementName = "CadRcpCodPais"   )]
		public string gxTpr_Cadrcpcodpais
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodpais ;
			}

			set {
				gxTv_SdtTNUC018_Cadrcpcodpais_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcodpais = value;
				SetDirty("Cadrcpcodpais");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpcodpais_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodpais_N = 1;
			gxTv_SdtTNUC018_Cadrcpcodpais = "";
			SetDirty("Cadrcpcodpais");
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodpais_IsNull()
		{
			return (gxTv_SdtTNUC018_Cadrcpcodpais_N==1) ;
		}

		[  SoapElement( ElementName = "CadRcpCidade" )]
		[  XmlElement( ElementName = "CadRcpCidade"   )]
		public string gxTpr_Cadrcpcidade
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcidade ;
			}

			set {
				gxTv_SdtTNUC018_Cadrcpcidade_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcidade = value;
				SetDirty("Cadrcpcidade");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpcidade_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcidade_N = 1;
			gxTv_SdtTNUC018_Cadrcpcidade = "";
			SetDirty("Cadrcpcidade");
		}

		public bool gxTv_SdtTNUC018_Cadrcpcidade_IsNull()
		{
			return (gxTv_SdtTNUC018_Cadrcpcidade_N==1) ;
		}

		[  SoapElement( ElementName = "CadRcpInfoAdicional" )]
		[  XmlElement( ElementName = "CadRcpInfoAdicional"   )]
		public string gxTpr_Cadrcpinfoadicional
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpinfoadicional ;
			}

			set {
				gxTv_SdtTNUC018_Cadrcpinfoadicional_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpinfoadicional = value;
				SetDirty("Cadrcpinfoadicional");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpinfoadicional_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpinfoadicional_N = 1;
			gxTv_SdtTNUC018_Cadrcpinfoadicional = "";
			SetDirty("Cadrcpinfoadicional");
		}

		public bool gxTv_SdtTNUC018_Cadrcpinfoadicional_IsNull()
		{
			return (gxTv_SdtTNUC018_Cadrcpinfoadicional_N==1) ;
		}

		[  SoapElement( ElementName = "CadRcpEndPais" )]
		[  XmlElement( ElementName = "CadRcpEndPais"   )]
		public string gxTpr_Cadrcpendpais
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpendpais ;
			}

			set {
				gxTv_SdtTNUC018_Cadrcpendpais_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpendpais = value;
				SetDirty("Cadrcpendpais");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpendpais_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpendpais_N = 1;
			gxTv_SdtTNUC018_Cadrcpendpais = "";
			SetDirty("Cadrcpendpais");
		}

		public bool gxTv_SdtTNUC018_Cadrcpendpais_IsNull()
		{
			return (gxTv_SdtTNUC018_Cadrcpendpais_N==1) ;
		}

		[  SoapElement( ElementName = "CadRcpEndDstEntrega" )]
		[  XmlElement( ElementName = "CadRcpEndDstEntrega"   )]
		public string gxTpr_Cadrcpenddstentrega
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpenddstentrega ;
			}

			set {
				gxTv_SdtTNUC018_Cadrcpenddstentrega_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpenddstentrega = value;
				SetDirty("Cadrcpenddstentrega");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpenddstentrega_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpenddstentrega_N = 1;
			gxTv_SdtTNUC018_Cadrcpenddstentrega = "";
			SetDirty("Cadrcpenddstentrega");
		}

		public bool gxTv_SdtTNUC018_Cadrcpenddstentrega_IsNull()
		{
			return (gxTv_SdtTNUC018_Cadrcpenddstentrega_N==1) ;
		}

		/// <summary>
		/// A nullable short that initialize starts at 1, while its SetNull stores 0. A freshly
		/// built record therefore reads 1 with flag 0, and a nulled one reads 0 with flag 1.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpEmlArchivos" )]
		[  XmlElement( ElementName = "CadRcpEmlArchivos"   )]
		public short gxTpr_Cadrcpemlarchivos
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpemlarchivos ;
			}

			set {
				gxTv_SdtTNUC018_Cadrcpemlarchivos_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpemlarchivos = value;
				SetDirty("Cadrcpemlarchivos");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpemlarchivos_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpemlarchivos_N = 1;
			gxTv_SdtTNUC018_Cadrcpemlarchivos = 0;
			SetDirty("Cadrcpemlarchivos");
		}

		public bool gxTv_SdtTNUC018_Cadrcpemlarchivos_IsNull()
		{
			return (gxTv_SdtTNUC018_Cadrcpemlarchivos_N==1) ;
		}

		/// <summary>
		/// A nullable bool. SetNull stores false with flag 1, so false alone does not show whether
		/// the value was nulled; the _N flag or IsNull is needed for that.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpMigradoInHouse" )]
		[  XmlElement( ElementName = "CadRcpMigradoInHouse"   )]
		public bool gxTpr_Cadrcpmigradoinhouse
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpmigradoinhouse ;
			}

			set {
				gxTv_SdtTNUC018_Cadrcpmigradoinhouse_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpmigradoinhouse = value;
				SetDirty("Cadrcpmigradoinhouse");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpmigradoinhouse_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpmigradoinhouse_N = 1;
			gxTv_SdtTNUC018_Cadrcpmigradoinhouse = false;
			SetDirty("Cadrcpmigradoinhouse");
		}

		public bool gxTv_SdtTNUC018_Cadrcpmigradoinhouse_IsNull()
		{
			return (gxTv_SdtTNUC018_Cadrcpmigradoinhouse_N==1) ;
		}

		/// <summary>
		/// A nullable string attribute whose SetNull stores "" and sets flag 1, following the same
		/// rule as the other string attributes.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpCodInterno" )]
		[  XmlElement( ElementName = "CadRcpCodInterno"   )]
		public string gxTpr_Cadrcpcodinterno
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodinterno ;
			}

			set {
				gxTv_SdtTNUC018_Cadrcpcodinterno_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcodinterno = value;
				SetDirty("Cadrcpcodinterno");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpcodinterno_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodinterno_N = 1;
			gxTv_SdtTNUC018_Cadrcpcodinterno = "";
			SetDirty("Cadrcpcodinterno");
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodinterno_IsNull()
		{
			return (gxTv_SdtTNUC018_Cadrcpcodinterno_N==1) ;
		}

		/// <summary>
		/// Holds the transaction mode string. The key setters write INS directly, while initialize
		/// leaves this field at "" and asks the transaction object to use INS instead.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC018_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode has no _N flag, so its SetNull only stores "" and marks Mode dirty. The IsNull
		/// method below therefore always returns false.
		/// </summary>
		public void gxTv_SdtTNUC018_Mode_SetNull()
		{
			gxTv_SdtTNUC018_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTNUC018_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A short that is set only through this property or by Copy. initialize does not assign
		/// it, so a new instance reads 0.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC018_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtTNUC018_Initialized_SetNull()
		{
			gxTv_SdtTNUC018_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTNUC018_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z companion of the first key part. It is set through this property or by Copy, and
		/// it is cleared to "" whenever a key part changes through its setter.
		/// </summary>
		[  SoapElement( ElementName = "EmpRuc_Z" )]
		[  XmlElement( ElementName = "EmpRuc_Z"   )]
		public string gxTpr_Empruc_Z
		{
			get {
				return gxTv_SdtTNUC018_Empruc_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Empruc_Z = value;
				SetDirty("Empruc_Z");
			}

		}

		/// <summary>
		/// Called from both key setters as part of the INS reset. It also marks Empruc_Z dirty, so
		/// a key change marks every _Z name dirty at once.
		/// </summary>
		public void gxTv_SdtTNUC018_Empruc_Z_SetNull()
		{
			gxTv_SdtTNUC018_Empruc_Z = "";
			SetDirty("Empruc_Z");
		}

		/// <summary>
		/// _Z companions carry no null flag, so every _Z IsNull method returns false no matter what
		/// the value is.
		/// </summary>
		public bool gxTv_SdtTNUC018_Empruc_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Its SetNull resets it to 0, the same value a new instance starts with, since initialize
		/// does not assign it.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpCodigo_Z" )]
		[  XmlElement( ElementName = "CadRcpCodigo_Z"   )]
		public long gxTpr_Cadrcpcodigo_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcodigo_Z = value;
				SetDirty("Cadrcpcodigo_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodigo_Z = 0;
			SetDirty("Cadrcpcodigo_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodigo_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpRazSocial_Z" )]
		[  XmlElement( ElementName = "CadRcpRazSocial_Z"   )]
		public string gxTpr_Cadrcprazsocial_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcprazsocial_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcprazsocial_Z = value;
				SetDirty("Cadrcprazsocial_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcprazsocial_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcprazsocial_Z = "";
			SetDirty("Cadrcprazsocial_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcprazsocial_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// For short, int and long companions, SetNull writes 0; for strings it writes ""; for the
		/// bool companion it writes false.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpTipDoc_Z" )]
		[  XmlElement( ElementName = "CadRcpTipDoc_Z"   )]
		public short gxTpr_Cadrcptipdoc_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcptipdoc_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcptipdoc_Z = value;
				SetDirty("Cadrcptipdoc_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcptipdoc_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcptipdoc_Z = 0;
			SetDirty("Cadrcptipdoc_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcptipdoc_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpTipDocDsc_Z" )]
		[  XmlElement( ElementName = "CadRcpTipDocDsc_Z"   )]
		public string gxTpr_Cadrcptipdocdsc_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcptipdocdsc_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcptipdocdsc_Z = value;
				SetDirty("Cadrcptipdocdsc_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcptipdocdsc_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcptipdocdsc_Z = "";
			SetDirty("Cadrcptipdocdsc_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcptipdocdsc_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpNroDocumento_Z" )]
		[  XmlElement( ElementName = "CadRcpNroDocumento_Z"   )]
		public string gxTpr_Cadrcpnrodocumento_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpnrodocumento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpnrodocumento_Z = value;
				SetDirty("Cadrcpnrodocumento_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpnrodocumento_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpnrodocumento_Z = "";
			SetDirty("Cadrcpnrodocumento_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcpnrodocumento_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpEndereco_Z" )]
		[  XmlElement( ElementName = "CadRcpEndereco_Z"   )]
		public string gxTpr_Cadrcpendereco_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpendereco_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpendereco_Z = value;
				SetDirty("Cadrcpendereco_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpendereco_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpendereco_Z = "";
			SetDirty("Cadrcpendereco_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcpendereco_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpEmail_Z" )]
		[  XmlElement( ElementName = "CadRcpEmail_Z"   )]
		public string gxTpr_Cadrcpemail_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpemail_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpemail_Z = value;
				SetDirty("Cadrcpemail_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpemail_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpemail_Z = "";
			SetDirty("Cadrcpemail_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcpemail_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpDepartamento_Z" )]
		[  XmlElement( ElementName = "CadRcpDepartamento_Z"   )]
		public string gxTpr_Cadrcpdepartamento_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpdepartamento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpdepartamento_Z = value;
				SetDirty("Cadrcpdepartamento_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpdepartamento_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpdepartamento_Z = "";
			SetDirty("Cadrcpdepartamento_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcpdepartamento_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpCodPostal_Z" )]
		[  XmlElement( ElementName = "CadRcpCodPostal_Z"   )]
		public int gxTpr_Cadrcpcodpostal_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodpostal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcodpostal_Z = value;
				SetDirty("Cadrcpcodpostal_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpcodpostal_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodpostal_Z = 0;
			SetDirty("Cadrcpcodpostal_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodpostal_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpCodPais_Z" )]
		[  XmlElement( ElementName = "CadRcpCodPais_Z"   )]
		public string gxTpr_Cadrcpcodpais_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodpais_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcodpais_Z = value;
				SetDirty("Cadrcpcodpais_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpcodpais_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodpais_Z = "";
			SetDirty("Cadrcpcodpais_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodpais_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpCidade_Z" )]
		[  XmlElement( ElementName = "CadRcpCidade_Z"   )]
		public string gxTpr_Cadrcpcidade_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcidade_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcidade_Z = value;
				SetDirty("Cadrcpcidade_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpcidade_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcidade_Z = "";
			SetDirty("Cadrcpcidade_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcpcidade_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpInfoAdicional_Z" )]
		[  XmlElement( ElementName = "CadRcpInfoAdicional_Z"   )]
		public string gxTpr_Cadrcpinfoadicional_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpinfoadicional_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpinfoadicional_Z = value;
				SetDirty("Cadrcpinfoadicional_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpinfoadicional_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpinfoadicional_Z = "";
			SetDirty("Cadrcpinfoadicional_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcpinfoadicional_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpEndPais_Z" )]
		[  XmlElement( ElementName = "CadRcpEndPais_Z"   )]
		public string gxTpr_Cadrcpendpais_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpendpais_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpendpais_Z = value;
				SetDirty("Cadrcpendpais_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpendpais_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpendpais_Z = "";
			SetDirty("Cadrcpendpais_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcpendpais_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpEndDstEntrega_Z" )]
		[  XmlElement( ElementName = "CadRcpEndDstEntrega_Z"   )]
		public string gxTpr_Cadrcpenddstentrega_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpenddstentrega_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpenddstentrega_Z = value;
				SetDirty("Cadrcpenddstentrega_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpenddstentrega_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpenddstentrega_Z = "";
			SetDirty("Cadrcpenddstentrega_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcpenddstentrega_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpEmlArchivos_Z" )]
		[  XmlElement( ElementName = "CadRcpEmlArchivos_Z"   )]
		public short gxTpr_Cadrcpemlarchivos_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpemlarchivos_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpemlarchivos_Z = value;
				SetDirty("Cadrcpemlarchivos_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpemlarchivos_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpemlarchivos_Z = 0;
			SetDirty("Cadrcpemlarchivos_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcpemlarchivos_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Its SetNull writes false, so after a key change this companion reads false like any
		/// companion never set.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpMigradoInHouse_Z" )]
		[  XmlElement( ElementName = "CadRcpMigradoInHouse_Z"   )]
		public bool gxTpr_Cadrcpmigradoinhouse_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpmigradoinhouse_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpmigradoinhouse_Z = value;
				SetDirty("Cadrcpmigradoinhouse_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpmigradoinhouse_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpmigradoinhouse_Z = false;
			SetDirty("Cadrcpmigradoinhouse_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcpmigradoinhouse_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpCodInterno_Z" )]
		[  XmlElement( ElementName = "CadRcpCodInterno_Z"   )]
		public string gxTpr_Cadrcpcodinterno_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodinterno_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcodinterno_Z = value;
				SetDirty("Cadrcpcodinterno_Z");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpcodinterno_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodinterno_Z = "";
			SetDirty("Cadrcpcodinterno_Z");
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodinterno_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Exposes the raw _N flag so that serializers can carry it. Any short can be assigned, but
		/// the matching IsNull method treats only 1 as null, so a value such as 2 reads as not
		/// null.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpTipDoc_N" )]
		[  XmlElement( ElementName = "CadRcpTipDoc_N"   )]
		public short gxTpr_Cadrcptipdoc_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcptipdoc_N ;
			}

			// Writing the flag here does not touch the value it belongs to. Setting 1 leaves the
			// old value in place while IsNull reports true.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcptipdoc_N = value;
				SetDirty("Cadrcptipdoc_N");
			}

		}

		/// <summary>
		/// Resets the flag to 0, which means not null, so calling this makes the matching value's
		/// IsNull return false. It does not change the value itself.
		/// </summary>
		public void gxTv_SdtTNUC018_Cadrcptipdoc_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcptipdoc_N = 0;
			SetDirty("Cadrcptipdoc_N");
		}

		/// <summary>
		/// The flag itself has no null state, so its IsNull always returns false.
		/// </summary>
		public bool gxTv_SdtTNUC018_Cadrcptipdoc_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpTipDocDsc_N" )]
		[  XmlElement( ElementName = "CadRcpTipDocDsc_N"   )]
		public short gxTpr_Cadrcptipdocdsc_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcptipdocdsc_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcptipdocdsc_N = value;
				SetDirty("Cadrcptipdocdsc_N");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcptipdocdsc_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcptipdocdsc_N = 0;
			SetDirty("Cadrcptipdocdsc_N");
		}

		public bool gxTv_SdtTNUC018_Cadrcptipdocdsc_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpNroDocumento_N" )]
		[  XmlElement( ElementName = "CadRcpNroDocumento_N"   )]
		public short gxTpr_Cadrcpnrodocumento_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpnrodocumento_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpnrodocumento_N = value;
				SetDirty("Cadrcpnrodocumento_N");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpnrodocumento_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpnrodocumento_N = 0;
			SetDirty("Cadrcpnrodocumento_N");
		}

		public bool gxTv_SdtTNUC018_Cadrcpnrodocumento_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpEndereco_N" )]
		[  XmlElement( ElementName = "CadRcpEndereco_N"   )]
		public short gxTpr_Cadrcpendereco_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpendereco_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpendereco_N = value;
				SetDirty("Cadrcpendereco_N");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpendereco_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpendereco_N = 0;
			SetDirty("Cadrcpendereco_N");
		}

		public bool gxTv_SdtTNUC018_Cadrcpendereco_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpEmail_N" )]
		[  XmlElement( ElementName = "CadRcpEmail_N"   )]
		public short gxTpr_Cadrcpemail_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpemail_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpemail_N = value;
				SetDirty("Cadrcpemail_N");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpemail_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpemail_N = 0;
			SetDirty("Cadrcpemail_N");
		}

		public bool gxTv_SdtTNUC018_Cadrcpemail_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpDepartamento_N" )]
		[  XmlElement( ElementName = "CadRcpDepartamento_N"   )]
		public short gxTpr_Cadrcpdepartamento_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpdepartamento_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpdepartamento_N = value;
				SetDirty("Cadrcpdepartamento_N");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpdepartamento_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpdepartamento_N = 0;
			SetDirty("Cadrcpdepartamento_N");
		}

		public bool gxTv_SdtTNUC018_Cadrcpdepartamento_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpCodPostal_N" )]
		[  XmlElement( ElementName = "CadRcpCodPostal_N"   )]
		public short gxTpr_Cadrcpcodpostal_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodpostal_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcodpostal_N = value;
				SetDirty("Cadrcpcodpostal_N");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpcodpostal_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodpostal_N = 0;
			SetDirty("Cadrcpcodpostal_N");
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodpostal_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpCodPais_N" )]
		[  XmlElement( ElementName = "CadRcpCodPais_N"   )]
		public short gxTpr_Cadrcpcodpais_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodpais_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcodpais_N = value;
				SetDirty("Cadrcpcodpais_N");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpcodpais_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodpais_N = 0;
			SetDirty("Cadrcpcodpais_N");
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodpais_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same behaviour as the other _N properties: a raw short, written without any check and
		/// read by gxTv_SdtTNUC018_Cadrcpcidade_IsNull.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpCidade_N" )]
		[  XmlElement( ElementName = "CadRcpCidade_N"   )]
		public short gxTpr_Cadrcpcidade_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcidade_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcidade_N = value;
				SetDirty("Cadrcpcidade_N");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpcidade_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcidade_N = 0;
			SetDirty("Cadrcpcidade_N");
		}

		public bool gxTv_SdtTNUC018_Cadrcpcidade_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpInfoAdicional_N" )]
		[  XmlElement( ElementName = "CadRcpInfoAdicional_N"   )]
		public short gxTpr_Cadrcpinfoadicional_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpinfoadicional_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpinfoadicional_N = value;
				SetDirty("Cadrcpinfoadicional_N");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpinfoadicional_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpinfoadicional_N = 0;
			SetDirty("Cadrcpinfoadicional_N");
		}

		public bool gxTv_SdtTNUC018_Cadrcpinfoadicional_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpEndPais_N" )]
		[  XmlElement( ElementName = "CadRcpEndPais_N"   )]
		public short gxTpr_Cadrcpendpais_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpendpais_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpendpais_N = value;
				SetDirty("Cadrcpendpais_N");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpendpais_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpendpais_N = 0;
			SetDirty("Cadrcpendpais_N");
		}

		public bool gxTv_SdtTNUC018_Cadrcpendpais_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpEndDstEntrega_N" )]
		[  XmlElement( ElementName = "CadRcpEndDstEntrega_N"   )]
		public short gxTpr_Cadrcpenddstentrega_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpenddstentrega_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpenddstentrega_N = value;
				SetDirty("Cadrcpenddstentrega_N");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpenddstentrega_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpenddstentrega_N = 0;
			SetDirty("Cadrcpenddstentrega_N");
		}

		public bool gxTv_SdtTNUC018_Cadrcpenddstentrega_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpEmlArchivos_N" )]
		[  XmlElement( ElementName = "CadRcpEmlArchivos_N"   )]
		public short gxTpr_Cadrcpemlarchivos_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpemlarchivos_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpemlarchivos_N = value;
				SetDirty("Cadrcpemlarchivos_N");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpemlarchivos_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpemlarchivos_N = 0;
			SetDirty("Cadrcpemlarchivos_N");
		}

		public bool gxTv_SdtTNUC018_Cadrcpemlarchivos_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CadRcpMigradoInHouse_N" )]
		[  XmlElement( ElementName = "CadRcpMigradoInHouse_N"   )]
		public short gxTpr_Cadrcpmigradoinhouse_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpmigradoinhouse_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpmigradoinhouse_N = value;
				SetDirty("Cadrcpmigradoinhouse_N");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpmigradoinhouse_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpmigradoinhouse_N = 0;
			SetDirty("Cadrcpmigradoinhouse_N");
		}

		public bool gxTv_SdtTNUC018_Cadrcpmigradoinhouse_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The last _N flag. Like the others, it is listed in StateAttributes, written twice by
		/// ToJSON when includeState is true, copied by Copy, and copied by UpdateDirties only when
		/// CadRcpCodInterno is dirty.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpCodInterno_N" )]
		[  XmlElement( ElementName = "CadRcpCodInterno_N"   )]
		public short gxTpr_Cadrcpcodinterno_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodinterno_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC018_Cadrcpcodinterno_N = value;
				SetDirty("Cadrcpcodinterno_N");
			}

		}

		public void gxTv_SdtTNUC018_Cadrcpcodinterno_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodinterno_N = 0;
			SetDirty("Cadrcpcodinterno_N");
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodinterno_N_IsNull()
		{
			return false ;
		}



		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through one instance is seen by
		/// all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Puts each string attribute and each string _Z companion at "", gives CadRcpEmlArchivos
		/// its starting value of 1, and marks the record null. It then creates the transaction
		/// object and attaches it. The numeric and bool fields it does not name keep their language
		/// defaults of 0 or false, and every _N flag stays 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTNUC018_Empruc = "";
			// Marks the new record as null until a setter or UpdateDirties stores a value. The
			// field assignments in this method do not go through the setters, so they do not clear
			// the marker.
			sdtIsNull = 1;
			gxTv_SdtTNUC018_Cadrcprazsocial = "";
			gxTv_SdtTNUC018_Cadrcptipdocdsc = "";
			gxTv_SdtTNUC018_Cadrcpnrodocumento = "";
			gxTv_SdtTNUC018_Cadrcpendereco = "";
			gxTv_SdtTNUC018_Cadrcpemail = "";
			gxTv_SdtTNUC018_Cadrcpdepartamento = "";
			gxTv_SdtTNUC018_Cadrcpcodpais = "";
			gxTv_SdtTNUC018_Cadrcpcidade = "";
			gxTv_SdtTNUC018_Cadrcpinfoadicional = "";
			gxTv_SdtTNUC018_Cadrcpendpais = "";
			gxTv_SdtTNUC018_Cadrcpenddstentrega = "";
			// The only non-empty starting value. Copy and UpdateDirties can overwrite it, and its
			// SetNull replaces it with 0.
			gxTv_SdtTNUC018_Cadrcpemlarchivos = 1;
			gxTv_SdtTNUC018_Cadrcpcodinterno = "";
			gxTv_SdtTNUC018_Mode = "";
			gxTv_SdtTNUC018_Empruc_Z = "";
			gxTv_SdtTNUC018_Cadrcprazsocial_Z = "";
			gxTv_SdtTNUC018_Cadrcptipdocdsc_Z = "";
			gxTv_SdtTNUC018_Cadrcpnrodocumento_Z = "";
			gxTv_SdtTNUC018_Cadrcpendereco_Z = "";
			gxTv_SdtTNUC018_Cadrcpemail_Z = "";
			gxTv_SdtTNUC018_Cadrcpdepartamento_Z = "";
			gxTv_SdtTNUC018_Cadrcpcodpais_Z = "";
			gxTv_SdtTNUC018_Cadrcpcidade_Z = "";
			gxTv_SdtTNUC018_Cadrcpinfoadicional_Z = "";
			gxTv_SdtTNUC018_Cadrcpendpais_Z = "";
			gxTv_SdtTNUC018_Cadrcpenddstentrega_Z = "";
			gxTv_SdtTNUC018_Cadrcpcodinterno_Z = "";
			IGxSilentTrn obj ;
			// Loads the class by name with the context as its only constructor argument. A result
			// that is not an IGxSilentTrn throws InvalidCastException, and a null result throws
			// NullReferenceException on the next line.
			obj = (GeneXus.Utils.IGxSilentTrn)ClassLoader.FindInstance( "tnuc018",  "GeneXus.Programs.tnuc018_bc", new Object[] {context}, constructorCallingAssembly);;
			// The transaction is initialized before this SDT is attached to it, so its own setup
			// runs before it sees any data from this record.
			obj.initialize();
			// Attaches this instance to the transaction, which is what lets the transaction read
			// and fill this record's fields.
			obj.SetSDT(this, 1);
			// Stores the transaction so that getTransaction, and through it Load, can reach it
			// later.
			setTransaction( obj );
			// The transaction starts in insert mode, while this record's own Mode field stays ""
			// until a key setter, the Mode property or Copy changes it.
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 only between initialize and the first setter or UpdateDirties copy. An
		/// instance from the parameterless constructor returns 0, because that constructor never
		/// sets the marker.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Backing fields for the data, the _Z companions and the _N flags. Each value is read and
		/// written through the matching gxTpr_ property, and the serializers see only those
		/// properties, never the fields.
		/// </summary>
		private short gxTv_SdtTNUC018_Cadrcptipdoc ;
		private short gxTv_SdtTNUC018_Cadrcpemlarchivos ;
		private short gxTv_SdtTNUC018_Initialized ;
		private short gxTv_SdtTNUC018_Cadrcptipdoc_Z ;
		private short gxTv_SdtTNUC018_Cadrcpemlarchivos_Z ;
		/// <summary>
		/// The _N flags use 1 for null and 0 for present. They start at 0, so every nullable
		/// attribute of a new record counts as present.
		/// </summary>
		private short gxTv_SdtTNUC018_Cadrcptipdoc_N ;
		private short gxTv_SdtTNUC018_Cadrcptipdocdsc_N ;
		private short gxTv_SdtTNUC018_Cadrcpnrodocumento_N ;
		private short gxTv_SdtTNUC018_Cadrcpendereco_N ;
		private short gxTv_SdtTNUC018_Cadrcpemail_N ;
		private short gxTv_SdtTNUC018_Cadrcpdepartamento_N ;
		private short gxTv_SdtTNUC018_Cadrcpcodpostal_N ;
		private short gxTv_SdtTNUC018_Cadrcpcodpais_N ;
		private short gxTv_SdtTNUC018_Cadrcpcidade_N ;
		private short gxTv_SdtTNUC018_Cadrcpinfoadicional_N ;
		private short gxTv_SdtTNUC018_Cadrcpendpais_N ;
		private short gxTv_SdtTNUC018_Cadrcpenddstentrega_N ;
		private short gxTv_SdtTNUC018_Cadrcpemlarchivos_N ;
		private short gxTv_SdtTNUC018_Cadrcpmigradoinhouse_N ;
		private short gxTv_SdtTNUC018_Cadrcpcodinterno_N ;
		/// <summary>
		/// The postal code and its companion are ints. The code key part and its companion are
		/// longs, matching the long type that GetBCKey and Load use.
		/// </summary>
		private int gxTv_SdtTNUC018_Cadrcpcodpostal ;
		private int gxTv_SdtTNUC018_Cadrcpcodpostal_Z ;
		private long gxTv_SdtTNUC018_Cadrcpcodigo ;
		private long gxTv_SdtTNUC018_Cadrcpcodigo_Z ;
		/// <summary>
		/// The first key part, compared with StringUtil.StrCmp in its setter. It starts as "" after
		/// initialize and as null after the parameterless constructor.
		/// </summary>
		private string gxTv_SdtTNUC018_Empruc ;
		private string gxTv_SdtTNUC018_Cadrcpcodpais ;
		/// <summary>
		/// The mode string. It is not a nullable attribute, so it has no _N flag.
		/// </summary>
		private string gxTv_SdtTNUC018_Mode ;
		private string gxTv_SdtTNUC018_Empruc_Z ;
		private string gxTv_SdtTNUC018_Cadrcpcodpais_Z ;
		/// <summary>
		/// Bool fields default to false and are not assigned in initialize, so a new record reads
		/// false both for the value and for its companion.
		/// </summary>
		private bool gxTv_SdtTNUC018_Cadrcpmigradoinhouse ;
		private bool gxTv_SdtTNUC018_Cadrcpmigradoinhouse_Z ;
		/// <summary>
		/// Initialize starts each of these string values and its _Z companion at "". The _Z
		/// companions are listed separately, below the values.
		/// </summary>
		private string gxTv_SdtTNUC018_Cadrcprazsocial ;
		private string gxTv_SdtTNUC018_Cadrcptipdocdsc ;
		private string gxTv_SdtTNUC018_Cadrcpnrodocumento ;
		private string gxTv_SdtTNUC018_Cadrcpendereco ;
		private string gxTv_SdtTNUC018_Cadrcpemail ;
		private string gxTv_SdtTNUC018_Cadrcpdepartamento ;
		private string gxTv_SdtTNUC018_Cadrcpcidade ;
		private string gxTv_SdtTNUC018_Cadrcpinfoadicional ;
		private string gxTv_SdtTNUC018_Cadrcpendpais ;
		private string gxTv_SdtTNUC018_Cadrcpenddstentrega ;
		private string gxTv_SdtTNUC018_Cadrcpcodinterno ;
		private string gxTv_SdtTNUC018_Cadrcprazsocial_Z ;
		private string gxTv_SdtTNUC018_Cadrcptipdocdsc_Z ;
		private string gxTv_SdtTNUC018_Cadrcpnrodocumento_Z ;
		private string gxTv_SdtTNUC018_Cadrcpendereco_Z ;
		private string gxTv_SdtTNUC018_Cadrcpemail_Z ;
		private string gxTv_SdtTNUC018_Cadrcpdepartamento_Z ;
		private string gxTv_SdtTNUC018_Cadrcpcidade_Z ;
		private string gxTv_SdtTNUC018_Cadrcpinfoadicional_Z ;
		private string gxTv_SdtTNUC018_Cadrcpendpais_Z ;
		private string gxTv_SdtTNUC018_Cadrcpenddstentrega_Z ;
		private string gxTv_SdtTNUC018_Cadrcpcodinterno_Z ;
	}
}
