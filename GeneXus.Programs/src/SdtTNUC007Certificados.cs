/*
 * Holds one TNUC007Certificados row in memory, ties it to a business-component transaction, and
 * writes it out as XML or SOAP through attributed properties and as JSON through ToJSON. The
 * constructor that takes a context runs initialize, which blanks the strings and dates, sets
 * CerDiaNotLimite to 30 and binds a transaction loaded by name; Load then passes the two key
 * values to that transaction. Every public setter clears sdtIsNull and calls SetDirty. Nullable
 * fields pair a value with an _N flag that SetNull raises. A change to either key part sets Mode
 * to "INS" and clears every _Z before-value. Copy overwrites all fields from another instance,
 * while UpdateDirties takes over only the fields that the other instance reports as dirty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// Record for one certificate row, keyed by EmpRuc and CerSequencial. Each nullable field has a
	/// matching _N flag, and each field has a _Z before-value. It serializes to XML and SOAP
	/// through the gxTpr_ properties and to JSON through ToJSON.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRootAttribute(ElementName="TNUC007Certificados")]
	[XmlTypeAttribute(TypeName="TNUC007Certificados", Namespace="")]
	[Serializable]
	public class SdtTNUC007Certificados : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This constructor does not run initialize. The fields keep their CLR defaults (null
		/// strings, 0, MinValue) and no transaction is attached until one is set some other way.
		/// </summary>
		public SdtTNUC007Certificados( )
		{
		}

		/// <summary>
		/// Use this constructor for a working record: it stores the context, captures the calling
		/// assembly and runs initialize. Afterwards isNull() returns 1, the transaction has been
		/// told SetMode("INS"), and the Mode field of this object still holds "".
		/// </summary>
		public SdtTNUC007Certificados( IGxContext context )
		{
			// The context is stored first because initialize passes it as the only constructor
			// argument when it asks ClassLoader for the transaction. If initialize ran before this
			// line, the transaction would receive whatever the field held at that point instead of
			// the caller's context.
			this.context = context;
			// The calling assembly is captured before initialize, because initialize passes it to
			// ClassLoader.FindInstance. Moving this line after initialize would pass null.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks a JSON name up in the static Hashtable and casts the result to string. A Hashtable
		/// indexer gives null for a missing key instead of throwing, and casting null to string
		/// succeeds, so an unknown name comes back as null with no exception.
		/// </summary>
		public override string JsonMap( string value )
		{
			// The table is built on the first call from any instance and kept for the life of the
			// process, so later calls from every instance reuse the same table.
			if( mapper == null )
			{
				mapper = new Hashtable();
			}
			// Returns null for any name the table holds no entry for. Nothing in this class adds
			// entries, and the table is static, so it is shared by every instance.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Asks the bound transaction to read the row whose key is AV156EmpRuc plus
		/// AV173CerSequencial. The method returns nothing, so whatever the transaction loads can
		/// reach the caller only through this object, which initialize handed to the transaction
		/// with SetSDT.
		/// </summary>
		public void Load( string AV156EmpRuc ,
						  long AV173CerSequencial )
		{
			IGxSilentTrn obj;
			// getTransaction returns the transaction that initialize registered with
			// setTransaction; Load does no lookup of its own.
			obj = getTransaction();
			// The key array must follow the order and types in GetBCKey: EmpRuc as string, then
			// CerSequencial as long. A reordered or wrongly typed array loads the wrong key or
			// fails the cast.
			obj.LoadKey(new Object[] {(string)AV156EmpRuc,(long)AV173CerSequencial});
			return  ;
		}

		/// <summary>
		/// A new jagged array is built on every call, each inner array holding a property name and
		/// its CLR type. A caller that edits the result therefore does not change what the next
		/// call returns.
		/// </summary>
		public override Object[][]  GetBCKey( )
		{
			// This is the composite primary key, in the order Load passes it and the PK entry in
			// GetMetadata lists it.
			return (Object[][]) new Object[][]{new Object[]{"EmpRuc",typeof(string)}, new Object[]{"CerSequencial",typeof(long)}			};
		}

		/// <summary>
		/// Builds a fresh GXProperties on each call from fixed text. Name and BT both carry
		/// TNUC007Certificados, PK and FKList are JSON arrays stored as strings, and the three
		/// Allow flags follow. Nothing in the result depends on the field values of this instance.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC007Certificados");
			metadata.Set("BT", "TNUC007Certificados");
			// These JSON strings are read as metadata text. EmpRuc alone is a foreign key with an
			// empty map. The pair CerRepCodigo, CerRepTipo maps to RepCodigo, RepTipo in that
			// order.
			metadata.Set("PK", "[ \"EmpRuc\",\"CerSequencial\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepCodigo\",\"RepTipo\" ],\"FKMap\":[ \"CerRepCodigo-RepCodigo\",\"CerRepTipo-RepTipo\" ] } ]");
			// The permission flags are stored as the text "True", not as bool values. No entry
			// makes insert, update or delete depend on the record's current state.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Returns the names of the properties that describe record state rather than data: Mode,
		/// Initialized, the 20 _Z before-values and the 15 _N flags. The 20 plain value properties
		/// are not in the list, so a consumer of this list sees before-values and flags but not
		/// current data.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			// The order of names has no effect on the values, but every name must match a public
			// gxTpr_ property of this class.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Empruc_Z");
			state.Add("gxTpr_Cersequencial_Z");
			state.Add("gxTpr_Cerid_Z");
			state.Add("gxTpr_Certype_Z");
			state.Add("gxTpr_Cerrepcodigo_Z");
			state.Add("gxTpr_Cerreptipo_Z");
			state.Add("gxTpr_Cerpath_Z");
			state.Add("gxTpr_Cerx509certificate_Z");
			state.Add("gxTpr_Cerativoinativo_Z");
			state.Add("gxTpr_Empsenhacert_Z");
			state.Add("gxTpr_Cerusasistemafirma_Z");
			state.Add("gxTpr_Cerhost_Z");
			state.Add("gxTpr_Cerport_Z");
			// Dates are listed by their _Nullable string properties because the DateTime
			// properties carry XmlIgnore and SoapIgnore. Each name here must match an existing
			// gxTpr_ property exactly.
			state.Add("gxTpr_Cerfchvencimiento_Z_Nullable");
			// CerDiaNotLimite_Z is a plain short, so it is listed under its own name. Only the two
			// DateTime before-values need the _Nullable form.
			state.Add("gxTpr_Cerdianotlimite_Z");
			state.Add("gxTpr_Cerissuername_Z");
			state.Add("gxTpr_Cerserialnumber_Z");
			state.Add("gxTpr_Cerfchhorcambiado_Z_Nullable");
			state.Add("gxTpr_Cerverdados_Z");
			state.Add("gxTpr_Cerrequerentedoc_Z");
			// Only the 15 nullable fields have an _N entry. EmpRuc, CerSequencial,
			// CerUsaSistemaFirma, CerHost and CerPort have no flag, so no _N name appears for them
			// here.
			state.Add("gxTpr_Cerid_N");
			state.Add("gxTpr_Certype_N");
			state.Add("gxTpr_Cerrepcodigo_N");
			state.Add("gxTpr_Cerreptipo_N");
			state.Add("gxTpr_Cerpath_N");
			state.Add("gxTpr_Cerx509certificate_N");
			state.Add("gxTpr_Cerativoinativo_N");
			state.Add("gxTpr_Empsenhacert_N");
			state.Add("gxTpr_Cerfchvencimiento_N");
			state.Add("gxTpr_Cerdianotlimite_N");
			state.Add("gxTpr_Cerissuername_N");
			state.Add("gxTpr_Cerserialnumber_N");
			state.Add("gxTpr_Cerfchhorcambiado_N");
			state.Add("gxTpr_Cerverdados_N");
			state.Add("gxTpr_Cerrequerentedoc_N");
			return state ;
		}

		/// <summary>
		/// Overwrites every field of this instance with those of source. It does not call SetDirty,
		/// so the copied fields are not marked dirty here.
		/// </summary>
		override public void Copy( GxUserType source )
		{
			SdtTNUC007Certificados sdt;
			// The cast throws InvalidCastException if source is any other GxUserType. Every field
			// is copied by assignment, including Mode, Initialized, the _Z before-values and the
			// _N flags. The string fields end up referring to the same string instances.
			sdt = (SdtTNUC007Certificados)(source);
			// The key parts are copied like any other field. No setter is involved, so nothing
			// compares the source key with this object's key.
			gxTv_SdtTNUC007Certificados_Empruc = sdt.gxTv_SdtTNUC007Certificados_Empruc ;
			gxTv_SdtTNUC007Certificados_Cersequencial = sdt.gxTv_SdtTNUC007Certificados_Cersequencial ;
			gxTv_SdtTNUC007Certificados_Cerid = sdt.gxTv_SdtTNUC007Certificados_Cerid ;
			gxTv_SdtTNUC007Certificados_Certype = sdt.gxTv_SdtTNUC007Certificados_Certype ;
			gxTv_SdtTNUC007Certificados_Cerrepcodigo = sdt.gxTv_SdtTNUC007Certificados_Cerrepcodigo ;
			gxTv_SdtTNUC007Certificados_Cerreptipo = sdt.gxTv_SdtTNUC007Certificados_Cerreptipo ;
			gxTv_SdtTNUC007Certificados_Cerpath = sdt.gxTv_SdtTNUC007Certificados_Cerpath ;
			gxTv_SdtTNUC007Certificados_Cerx509certificate = sdt.gxTv_SdtTNUC007Certificados_Cerx509certificate ;
			gxTv_SdtTNUC007Certificados_Cerativoinativo = sdt.gxTv_SdtTNUC007Certificados_Cerativoinativo ;
			gxTv_SdtTNUC007Certificados_Empsenhacert = sdt.gxTv_SdtTNUC007Certificados_Empsenhacert ;
			gxTv_SdtTNUC007Certificados_Cerusasistemafirma = sdt.gxTv_SdtTNUC007Certificados_Cerusasistemafirma ;
			gxTv_SdtTNUC007Certificados_Cerhost = sdt.gxTv_SdtTNUC007Certificados_Cerhost ;
			gxTv_SdtTNUC007Certificados_Cerport = sdt.gxTv_SdtTNUC007Certificados_Cerport ;
			// Dates are copied as DateTime values. The MinValue that stands for null comes across
			// together with the _N flag copied further down, so each value and flag pair stays
			// consistent.
			gxTv_SdtTNUC007Certificados_Cerfchvencimiento = sdt.gxTv_SdtTNUC007Certificados_Cerfchvencimiento ;
			gxTv_SdtTNUC007Certificados_Cerdianotlimite = sdt.gxTv_SdtTNUC007Certificados_Cerdianotlimite ;
			gxTv_SdtTNUC007Certificados_Cerissuername = sdt.gxTv_SdtTNUC007Certificados_Cerissuername ;
			gxTv_SdtTNUC007Certificados_Cerserialnumber = sdt.gxTv_SdtTNUC007Certificados_Cerserialnumber ;
			gxTv_SdtTNUC007Certificados_Cerfchhorcambiado = sdt.gxTv_SdtTNUC007Certificados_Cerfchhorcambiado ;
			gxTv_SdtTNUC007Certificados_Cerverdados = sdt.gxTv_SdtTNUC007Certificados_Cerverdados ;
			gxTv_SdtTNUC007Certificados_Cerrequerentedoc = sdt.gxTv_SdtTNUC007Certificados_Cerrequerentedoc ;
			// Mode and Initialized are plain field copies. This object takes the source's Mode
			// text, while its own transaction, set in initialize, stays as it was.
			gxTv_SdtTNUC007Certificados_Mode = sdt.gxTv_SdtTNUC007Certificados_Mode ;
			gxTv_SdtTNUC007Certificados_Initialized = sdt.gxTv_SdtTNUC007Certificados_Initialized ;
			gxTv_SdtTNUC007Certificados_Empruc_Z = sdt.gxTv_SdtTNUC007Certificados_Empruc_Z ;
			gxTv_SdtTNUC007Certificados_Cersequencial_Z = sdt.gxTv_SdtTNUC007Certificados_Cersequencial_Z ;
			gxTv_SdtTNUC007Certificados_Cerid_Z = sdt.gxTv_SdtTNUC007Certificados_Cerid_Z ;
			gxTv_SdtTNUC007Certificados_Certype_Z = sdt.gxTv_SdtTNUC007Certificados_Certype_Z ;
			gxTv_SdtTNUC007Certificados_Cerrepcodigo_Z = sdt.gxTv_SdtTNUC007Certificados_Cerrepcodigo_Z ;
			gxTv_SdtTNUC007Certificados_Cerreptipo_Z = sdt.gxTv_SdtTNUC007Certificados_Cerreptipo_Z ;
			gxTv_SdtTNUC007Certificados_Cerpath_Z = sdt.gxTv_SdtTNUC007Certificados_Cerpath_Z ;
			gxTv_SdtTNUC007Certificados_Cerx509certificate_Z = sdt.gxTv_SdtTNUC007Certificados_Cerx509certificate_Z ;
			gxTv_SdtTNUC007Certificados_Cerativoinativo_Z = sdt.gxTv_SdtTNUC007Certificados_Cerativoinativo_Z ;
			gxTv_SdtTNUC007Certificados_Empsenhacert_Z = sdt.gxTv_SdtTNUC007Certificados_Empsenhacert_Z ;
			gxTv_SdtTNUC007Certificados_Cerusasistemafirma_Z = sdt.gxTv_SdtTNUC007Certificados_Cerusasistemafirma_Z ;
			gxTv_SdtTNUC007Certificados_Cerhost_Z = sdt.gxTv_SdtTNUC007Certificados_Cerhost_Z ;
			gxTv_SdtTNUC007Certificados_Cerport_Z = sdt.gxTv_SdtTNUC007Certificados_Cerport_Z ;
			gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z = sdt.gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z ;
			gxTv_SdtTNUC007Certificados_Cerdianotlimite_Z = sdt.gxTv_SdtTNUC007Certificados_Cerdianotlimite_Z ;
			gxTv_SdtTNUC007Certificados_Cerissuername_Z = sdt.gxTv_SdtTNUC007Certificados_Cerissuername_Z ;
			gxTv_SdtTNUC007Certificados_Cerserialnumber_Z = sdt.gxTv_SdtTNUC007Certificados_Cerserialnumber_Z ;
			gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z = sdt.gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z ;
			gxTv_SdtTNUC007Certificados_Cerverdados_Z = sdt.gxTv_SdtTNUC007Certificados_Cerverdados_Z ;
			gxTv_SdtTNUC007Certificados_Cerrequerentedoc_Z = sdt.gxTv_SdtTNUC007Certificados_Cerrequerentedoc_Z ;
			// Every copy here is a direct field write, not a property set. Copying in a different
			// key therefore does not trigger the "INS" reset and _Z clearing that the key setters
			// perform, and no _N flag is recomputed from its value.
			gxTv_SdtTNUC007Certificados_Cerid_N = sdt.gxTv_SdtTNUC007Certificados_Cerid_N ;
			gxTv_SdtTNUC007Certificados_Certype_N = sdt.gxTv_SdtTNUC007Certificados_Certype_N ;
			gxTv_SdtTNUC007Certificados_Cerrepcodigo_N = sdt.gxTv_SdtTNUC007Certificados_Cerrepcodigo_N ;
			gxTv_SdtTNUC007Certificados_Cerreptipo_N = sdt.gxTv_SdtTNUC007Certificados_Cerreptipo_N ;
			gxTv_SdtTNUC007Certificados_Cerpath_N = sdt.gxTv_SdtTNUC007Certificados_Cerpath_N ;
			gxTv_SdtTNUC007Certificados_Cerx509certificate_N = sdt.gxTv_SdtTNUC007Certificados_Cerx509certificate_N ;
			gxTv_SdtTNUC007Certificados_Cerativoinativo_N = sdt.gxTv_SdtTNUC007Certificados_Cerativoinativo_N ;
			gxTv_SdtTNUC007Certificados_Empsenhacert_N = sdt.gxTv_SdtTNUC007Certificados_Empsenhacert_N ;
			gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N = sdt.gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N ;
			gxTv_SdtTNUC007Certificados_Cerdianotlimite_N = sdt.gxTv_SdtTNUC007Certificados_Cerdianotlimite_N ;
			gxTv_SdtTNUC007Certificados_Cerissuername_N = sdt.gxTv_SdtTNUC007Certificados_Cerissuername_N ;
			gxTv_SdtTNUC007Certificados_Cerserialnumber_N = sdt.gxTv_SdtTNUC007Certificados_Cerserialnumber_N ;
			gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N = sdt.gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N ;
			gxTv_SdtTNUC007Certificados_Cerverdados_N = sdt.gxTv_SdtTNUC007Certificados_Cerverdados_N ;
			// After the last assignment both objects hold equal values in every data, state and
			// flag field. Each still keeps its own transaction and its own sdtIsNull.
			gxTv_SdtTNUC007Certificados_Cerrequerentedoc_N = sdt.gxTv_SdtTNUC007Certificados_Cerrequerentedoc_N ;
			return  ;
		}

		public override void ToJSON( )
		{
			// The parameterless form includes the state block and uninitialized properties, the
			// widest output of the three overloads.
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Forwards with includeNonInitialized set to true, so in this form only the state block
		/// can be dropped and uninitialized properties are always kept.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON(includeState, true) ;
		}

		/// <summary>
		/// Writes the record to the JSON object in a fixed order, one AddObjectProperty call per
		/// property: each current value with its _N flag, then the optional state block. Every call
		/// passes false as the third argument and forwards includeNonInitialized unchanged. The two
		/// dates, CerVerDados and their _Z twins are turned into text first, and all other values
		/// are passed with their own types.
		/// </summary>
		public override void ToJSON( bool includeState ,
									bool includeNonInitialized )
		{
			// Each nullable field is followed by its _N flag under the same name plus "_N", so a
			// consumer can tell a null from an empty string, 0 or MinValue.
			AddObjectProperty("EmpRuc", gxTv_SdtTNUC007Certificados_Empruc, false, includeNonInitialized);
			// CerSequencial is passed as a long, while CerVerDados further down is turned into a
			// string before it is added. The two long fields therefore reach the JSON in different
			// forms.
			AddObjectProperty("CerSequencial", gxTv_SdtTNUC007Certificados_Cersequencial, false, includeNonInitialized);
			AddObjectProperty("CerID", gxTv_SdtTNUC007Certificados_Cerid, false, includeNonInitialized);
			AddObjectProperty("CerID_N", gxTv_SdtTNUC007Certificados_Cerid_N, false, includeNonInitialized);
			AddObjectProperty("CerType", gxTv_SdtTNUC007Certificados_Certype, false, includeNonInitialized);
			AddObjectProperty("CerType_N", gxTv_SdtTNUC007Certificados_Certype_N, false, includeNonInitialized);
			AddObjectProperty("CerRepCodigo", gxTv_SdtTNUC007Certificados_Cerrepcodigo, false, includeNonInitialized);
			AddObjectProperty("CerRepCodigo_N", gxTv_SdtTNUC007Certificados_Cerrepcodigo_N, false, includeNonInitialized);
			AddObjectProperty("CerRepTipo", gxTv_SdtTNUC007Certificados_Cerreptipo, false, includeNonInitialized);
			AddObjectProperty("CerRepTipo_N", gxTv_SdtTNUC007Certificados_Cerreptipo_N, false, includeNonInitialized);
			AddObjectProperty("CerPath", gxTv_SdtTNUC007Certificados_Cerpath, false, includeNonInitialized);
			AddObjectProperty("CerPath_N", gxTv_SdtTNUC007Certificados_Cerpath_N, false, includeNonInitialized);
			AddObjectProperty("CerX509Certificate", gxTv_SdtTNUC007Certificados_Cerx509certificate, false, includeNonInitialized);
			AddObjectProperty("CerX509Certificate_N", gxTv_SdtTNUC007Certificados_Cerx509certificate_N, false, includeNonInitialized);
			AddObjectProperty("CerAtivoInativo", gxTv_SdtTNUC007Certificados_Cerativoinativo, false, includeNonInitialized);
			AddObjectProperty("CerAtivoInativo_N", gxTv_SdtTNUC007Certificados_Cerativoinativo_N, false, includeNonInitialized);
			AddObjectProperty("EmpSenhaCert", gxTv_SdtTNUC007Certificados_Empsenhacert, false, includeNonInitialized);
			AddObjectProperty("EmpSenhaCert_N", gxTv_SdtTNUC007Certificados_Empsenhacert_N, false, includeNonInitialized);
			AddObjectProperty("CerUsaSistemaFirma", gxTv_SdtTNUC007Certificados_Cerusasistemafirma, false, includeNonInitialized);
			AddObjectProperty("CerHost", gxTv_SdtTNUC007Certificados_Cerhost, false, includeNonInitialized);
			AddObjectProperty("CerPort", gxTv_SdtTNUC007Certificados_Cerport, false, includeNonInitialized);
			// datetime_STZ is only a scratch copy. Formatting reads from it and never writes back
			// to gxTv_SdtTNUC007Certificados_Cerfchvencimiento.
			datetime_STZ = gxTv_SdtTNUC007Certificados_Cerfchvencimiento;
			// A null date is held as DateTime.MinValue, so it is written as "0001-01-01T00:00:00",
			// not left out. Readers must look at CerFchVencimiento_N to tell null from a real
			// date.
			sDateCnv = "";
			// Each date part is written with Str to 10 places, trimmed, then left-padded with
			// zeros from "0000" or "00". Substring is 1-based, so Substring("00", 1, 2 - len)
			// gives the missing zeros. Month 3 gives "3" plus one zero, so "03". Example:
			// 2025-03-07 09:05:00 gives "2025-03-07T09:05:00", with no fraction and no zone.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Year example: 2025 trims to "2025", length 4, so Substring("0000", 1, 0) adds
			// nothing. A null date held as MinValue has year 1, which trims to "1", so three zeros
			// are added and the text starts "0001".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// A two-digit month such as 12 gives 2 - 2 = 0, so no zero is added. A one-digit month
			// gets exactly one zero.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			// The day uses the same two-place rule, so the 7th becomes "07" and the 28th stays
			// "28".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			// Hour, minute and second each get the same two-place padding, which gives a fixed
			// hh:mm:ss shape after the "T".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			// Only whole seconds are read. Milliseconds in the stored DateTime never appear, so
			// two values that differ only below one second produce the same text.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The JSON value is the text built above, not the DateTime. Changing the format here
			// does not change the XML form, which goes through gxTpr_Cerfchvencimiento_Nullable.
			AddObjectProperty("CerFchVencimiento", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("CerFchVencimiento_N", gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N, false, includeNonInitialized);
			// CerDiaNotLimite goes out as a short. A record built by initialize and never changed
			// sends 30 with a CerDiaNotLimite_N of 0.
			AddObjectProperty("CerDiaNotLimite", gxTv_SdtTNUC007Certificados_Cerdianotlimite, false, includeNonInitialized);
			AddObjectProperty("CerDiaNotLimite_N", gxTv_SdtTNUC007Certificados_Cerdianotlimite_N, false, includeNonInitialized);
			AddObjectProperty("CerIssuerName", gxTv_SdtTNUC007Certificados_Cerissuername, false, includeNonInitialized);
			AddObjectProperty("CerIssuerName_N", gxTv_SdtTNUC007Certificados_Cerissuername_N, false, includeNonInitialized);
			AddObjectProperty("CerSerialNumber", gxTv_SdtTNUC007Certificados_Cerserialnumber, false, includeNonInitialized);
			AddObjectProperty("CerSerialNumber_N", gxTv_SdtTNUC007Certificados_Cerserialnumber_N, false, includeNonInitialized);
			// Same format as CerFchVencimiento above. datetime_STZ, sDateCnv and sNumToPad are
			// overwritten on each pass, so only the text built just before each AddObjectProperty
			// is used.
			datetime_STZ = gxTv_SdtTNUC007Certificados_Cerfchhorcambiado;
			sDateCnv = "";
			// When this field is unset or nulled it holds MinValue, so the same steps traced for
			// CerFchVencimiento produce "0001-01-01T00:00:00".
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
			// As with the first date, the text carries no time-zone mark, so nothing in the JSON
			// says which zone the stored DateTime refers to.
			AddObjectProperty("CerFchHorCambiado", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("CerFchHorCambiado_N", gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N, false, includeNonInitialized);
			// The long is written as text of up to 18 digits with the left padding trimmed, so 42
			// becomes "42" and not a JSON number. CerVerDados_Z below uses the same form, and
			// readers must parse it back from a string.
			AddObjectProperty("CerVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007Certificados_Cerverdados), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CerVerDados_N", gxTv_SdtTNUC007Certificados_Cerverdados_N, false, includeNonInitialized);
			AddObjectProperty("CerRequerenteDoc", gxTv_SdtTNUC007Certificados_Cerrequerentedoc, false, includeNonInitialized);
			AddObjectProperty("CerRequerenteDoc_N", gxTv_SdtTNUC007Certificados_Cerrequerentedoc_N, false, includeNonInitialized);
			// The state block adds Mode, Initialized, every _Z before-value and the _N flags. With
			// includeState false, only the current values and their _N flags are written.
			if ( includeState )
			{
				// Mode goes out as stored. After initialize it is "", even though the transaction
				// was given "INS". A key setter changes it to "INS" when it sees a new key.
				AddObjectProperty("Mode", gxTv_SdtTNUC007Certificados_Mode, false, includeNonInitialized);
				// Initialized is passed as a short. initialize never assigns it, so a fresh record
				// sends 0.
				AddObjectProperty("Initialized", gxTv_SdtTNUC007Certificados_Initialized, false, includeNonInitialized);
				// After a key change these before-values read "", 0 or the MinValue date text,
				// because the key setters clear every one of them.
				AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC007Certificados_Empruc_Z, false, includeNonInitialized);
				AddObjectProperty("CerSequencial_Z", gxTv_SdtTNUC007Certificados_Cersequencial_Z, false, includeNonInitialized);
				AddObjectProperty("CerID_Z", gxTv_SdtTNUC007Certificados_Cerid_Z, false, includeNonInitialized);
				AddObjectProperty("CerType_Z", gxTv_SdtTNUC007Certificados_Certype_Z, false, includeNonInitialized);
				AddObjectProperty("CerRepCodigo_Z", gxTv_SdtTNUC007Certificados_Cerrepcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("CerRepTipo_Z", gxTv_SdtTNUC007Certificados_Cerreptipo_Z, false, includeNonInitialized);
				AddObjectProperty("CerPath_Z", gxTv_SdtTNUC007Certificados_Cerpath_Z, false, includeNonInitialized);
				AddObjectProperty("CerX509Certificate_Z", gxTv_SdtTNUC007Certificados_Cerx509certificate_Z, false, includeNonInitialized);
				AddObjectProperty("CerAtivoInativo_Z", gxTv_SdtTNUC007Certificados_Cerativoinativo_Z, false, includeNonInitialized);
				AddObjectProperty("EmpSenhaCert_Z", gxTv_SdtTNUC007Certificados_Empsenhacert_Z, false, includeNonInitialized);
				AddObjectProperty("CerUsaSistemaFirma_Z", gxTv_SdtTNUC007Certificados_Cerusasistemafirma_Z, false, includeNonInitialized);
				AddObjectProperty("CerHost_Z", gxTv_SdtTNUC007Certificados_Cerhost_Z, false, includeNonInitialized);
				// Before-values keep the types of their current fields, so CerPort_Z goes out as
				// an int and the string before-values go out as strings.
				AddObjectProperty("CerPort_Z", gxTv_SdtTNUC007Certificados_Cerport_Z, false, includeNonInitialized);
				// The _Z dates use the same padded format as the current dates, so a cleared _Z
				// date also comes out as "0001-01-01T00:00:00".
				datetime_STZ = gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z;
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
				// A _Z date has no _N flag, so in the JSON this text is the only sign of whether
				// the before-date holds a value.
				AddObjectProperty("CerFchVencimiento_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("CerDiaNotLimite_Z", gxTv_SdtTNUC007Certificados_Cerdianotlimite_Z, false, includeNonInitialized);
				AddObjectProperty("CerIssuerName_Z", gxTv_SdtTNUC007Certificados_Cerissuername_Z, false, includeNonInitialized);
				AddObjectProperty("CerSerialNumber_Z", gxTv_SdtTNUC007Certificados_Cerserialnumber_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z;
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
				// Same padded format. A before change-time that was never set reads
				// "0001-01-01T00:00:00".
				AddObjectProperty("CerFchHorCambiado_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("CerVerDados_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007Certificados_Cerverdados_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CerRequerenteDoc_Z", gxTv_SdtTNUC007Certificados_Cerrequerentedoc_Z, false, includeNonInitialized);
				AddObjectProperty("CerID_N", gxTv_SdtTNUC007Certificados_Cerid_N, false, includeNonInitialized);
				AddObjectProperty("CerType_N", gxTv_SdtTNUC007Certificados_Certype_N, false, includeNonInitialized);
				AddObjectProperty("CerRepCodigo_N", gxTv_SdtTNUC007Certificados_Cerrepcodigo_N, false, includeNonInitialized);
				AddObjectProperty("CerRepTipo_N", gxTv_SdtTNUC007Certificados_Cerreptipo_N, false, includeNonInitialized);
				AddObjectProperty("CerPath_N", gxTv_SdtTNUC007Certificados_Cerpath_N, false, includeNonInitialized);
				AddObjectProperty("CerX509Certificate_N", gxTv_SdtTNUC007Certificados_Cerx509certificate_N, false, includeNonInitialized);
				AddObjectProperty("CerAtivoInativo_N", gxTv_SdtTNUC007Certificados_Cerativoinativo_N, false, includeNonInitialized);
				AddObjectProperty("EmpSenhaCert_N", gxTv_SdtTNUC007Certificados_Empsenhacert_N, false, includeNonInitialized);
				AddObjectProperty("CerFchVencimiento_N", gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N, false, includeNonInitialized);
				AddObjectProperty("CerDiaNotLimite_N", gxTv_SdtTNUC007Certificados_Cerdianotlimite_N, false, includeNonInitialized);
				AddObjectProperty("CerIssuerName_N", gxTv_SdtTNUC007Certificados_Cerissuername_N, false, includeNonInitialized);
				AddObjectProperty("CerSerialNumber_N", gxTv_SdtTNUC007Certificados_Cerserialnumber_N, false, includeNonInitialized);
				AddObjectProperty("CerFchHorCambiado_N", gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N, false, includeNonInitialized);
				AddObjectProperty("CerVerDados_N", gxTv_SdtTNUC007Certificados_Cerverdados_N, false, includeNonInitialized);
				AddObjectProperty("CerRequerenteDoc_N", gxTv_SdtTNUC007Certificados_Cerrequerentedoc_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges another record into this one, field by field in declaration order. For each
		/// property that sdt reports through IsDirty, it copies the value and, for nullable fields,
		/// the _N flag. Writes go straight to the fields, so SetDirty is never called here, Mode
		/// and the _Z values stay as they were, and a changed key resets nothing. A null sdt throws
		/// NullReferenceException at the first IsDirty call.
		/// </summary>
		public void UpdateDirties( SdtTNUC007Certificados sdt )
		{
			// Only fields that the other instance marks dirty are taken over. The rest of this
			// object is left alone. sdtIsNull is cleared only when at least one field is copied.
			if ( sdt.IsDirty("EmpRuc") )
			{
				// The key part is also written directly to the field. A different EmpRuc arriving
				// here therefore keeps this object's Mode and _Z values, unlike a set through
				// gxTpr_Empruc.
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Empruc = sdt.gxTv_SdtTNUC007Certificados_Empruc ;
			}
			// CerSequencial gets the same direct copy, so the numeric change check in its setter
			// does not run here.
			if ( sdt.IsDirty("CerSequencial") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cersequencial = sdt.gxTv_SdtTNUC007Certificados_Cersequencial ;
			}
			if ( sdt.IsDirty("CerID") )
			{
				// Nullable fields take their _N flag together with the value, so a field nulled on
				// the source arrives here as null and not as an empty string.
				gxTv_SdtTNUC007Certificados_Cerid_N = sdt.gxTv_SdtTNUC007Certificados_Cerid_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerid = sdt.gxTv_SdtTNUC007Certificados_Cerid ;
			}
			if ( sdt.IsDirty("CerType") )
			{
				// CerType's flag is copied before its value. Both are plain writes, so the order
				// makes no difference to the result.
				gxTv_SdtTNUC007Certificados_Certype_N = sdt.gxTv_SdtTNUC007Certificados_Certype_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Certype = sdt.gxTv_SdtTNUC007Certificados_Certype ;
			}
			if ( sdt.IsDirty("CerRepCodigo") )
			{
				gxTv_SdtTNUC007Certificados_Cerrepcodigo_N = sdt.gxTv_SdtTNUC007Certificados_Cerrepcodigo_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerrepcodigo = sdt.gxTv_SdtTNUC007Certificados_Cerrepcodigo ;
			}
			if ( sdt.IsDirty("CerRepTipo") )
			{
				gxTv_SdtTNUC007Certificados_Cerreptipo_N = sdt.gxTv_SdtTNUC007Certificados_Cerreptipo_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerreptipo = sdt.gxTv_SdtTNUC007Certificados_Cerreptipo ;
			}
			if ( sdt.IsDirty("CerPath") )
			{
				gxTv_SdtTNUC007Certificados_Cerpath_N = sdt.gxTv_SdtTNUC007Certificados_Cerpath_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerpath = sdt.gxTv_SdtTNUC007Certificados_Cerpath ;
			}
			if ( sdt.IsDirty("CerX509Certificate") )
			{
				gxTv_SdtTNUC007Certificados_Cerx509certificate_N = sdt.gxTv_SdtTNUC007Certificados_Cerx509certificate_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerx509certificate = sdt.gxTv_SdtTNUC007Certificados_Cerx509certificate ;
			}
			if ( sdt.IsDirty("CerAtivoInativo") )
			{
				gxTv_SdtTNUC007Certificados_Cerativoinativo_N = sdt.gxTv_SdtTNUC007Certificados_Cerativoinativo_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerativoinativo = sdt.gxTv_SdtTNUC007Certificados_Cerativoinativo ;
			}
			// EmpSenhaCert moves with its flag like the other nullable strings. The field ends up
			// referring to the same string instance as the source.
			if ( sdt.IsDirty("EmpSenhaCert") )
			{
				gxTv_SdtTNUC007Certificados_Empsenhacert_N = sdt.gxTv_SdtTNUC007Certificados_Empsenhacert_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Empsenhacert = sdt.gxTv_SdtTNUC007Certificados_Empsenhacert ;
			}
			// CerUsaSistemaFirma, CerHost and CerPort have no _N flag and no SetNull. For them ""
			// or 0 is the only way to express "not set", and that is how they appear in JSON.
			if ( sdt.IsDirty("CerUsaSistemaFirma") )
			{
				// Each of the three fields without a flag copies only its value, so a source
				// holding "" or 0 passes that on as a value.
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerusasistemafirma = sdt.gxTv_SdtTNUC007Certificados_Cerusasistemafirma ;
			}
			if ( sdt.IsDirty("CerHost") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerhost = sdt.gxTv_SdtTNUC007Certificados_Cerhost ;
			}
			if ( sdt.IsDirty("CerPort") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerport = sdt.gxTv_SdtTNUC007Certificados_Cerport ;
			}
			// Example: a source date nulled by SetNull arrives as MinValue with flag 1. A source
			// date set to "" through the _Nullable property arrives as MinValue with flag 0. Each
			// pair is kept exactly as it was on the source.
			if ( sdt.IsDirty("CerFchVencimiento") )
			{
				gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N = sdt.gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerfchvencimiento = sdt.gxTv_SdtTNUC007Certificados_Cerfchvencimiento ;
			}
			// CerDiaNotLimite follows the source even when the source still holds the initialize
			// value 30, provided the source reports it as dirty.
			if ( sdt.IsDirty("CerDiaNotLimite") )
			{
				gxTv_SdtTNUC007Certificados_Cerdianotlimite_N = sdt.gxTv_SdtTNUC007Certificados_Cerdianotlimite_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerdianotlimite = sdt.gxTv_SdtTNUC007Certificados_Cerdianotlimite ;
			}
			if ( sdt.IsDirty("CerIssuerName") )
			{
				gxTv_SdtTNUC007Certificados_Cerissuername_N = sdt.gxTv_SdtTNUC007Certificados_Cerissuername_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerissuername = sdt.gxTv_SdtTNUC007Certificados_Cerissuername ;
			}
			if ( sdt.IsDirty("CerSerialNumber") )
			{
				gxTv_SdtTNUC007Certificados_Cerserialnumber_N = sdt.gxTv_SdtTNUC007Certificados_Cerserialnumber_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerserialnumber = sdt.gxTv_SdtTNUC007Certificados_Cerserialnumber ;
			}
			if ( sdt.IsDirty("CerFchHorCambiado") )
			{
				gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N = sdt.gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerfchhorcambiado = sdt.gxTv_SdtTNUC007Certificados_Cerfchhorcambiado ;
			}
			// CerVerDados moves as the long itself. Its string form exists only inside ToJSON.
			if ( sdt.IsDirty("CerVerDados") )
			{
				gxTv_SdtTNUC007Certificados_Cerverdados_N = sdt.gxTv_SdtTNUC007Certificados_Cerverdados_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerverdados = sdt.gxTv_SdtTNUC007Certificados_Cerverdados ;
			}
			if ( sdt.IsDirty("CerRequerenteDoc") )
			{
				gxTv_SdtTNUC007Certificados_Cerrequerentedoc_N = sdt.gxTv_SdtTNUC007Certificados_Cerrequerentedoc_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerrequerentedoc = sdt.gxTv_SdtTNUC007Certificados_Cerrequerentedoc ;
			}
		}

		/// <summary>
		/// The getter returns the stored key text: "" after initialize, or null on an object built
		/// with the parameterless constructor. On a fresh object, assigning "" compares equal to
		/// the stored "", so Mode stays "" and nothing is cleared.
		/// </summary>
		[  XmlElement( ElementName = "EmpRuc"   )]
		[  SoapElement( ElementName = "EmpRuc" )]
		public  string gxTpr_Empruc
		{
			get {
				return gxTv_SdtTNUC007Certificados_Empruc ;
			}

			set {
				// sdtIsNull is cleared before the comparison, so even assigning the same key marks
				// the object as no longer empty.
				sdtIsNull = 0;
				if ( StringUtil.StrCmp(gxTv_SdtTNUC007Certificados_Empruc, value) != 0 )
				{
					// A change to a key field makes this a different record. Mode goes back to
					// "INS" and every _Z before-value is cleared, because those values describe
					// the row under the old key. Assigning the value already held (StrCmp returns
					// 0) leaves Mode and the _Z fields alone. sdtIsNull is cleared either way.
					gxTv_SdtTNUC007Certificados_Mode = "INS";
					// The key setter clears each _Z through its SetNull method rather than by a
					// direct write. A change of key therefore leaves all 20 before-values marked
					// dirty under their own names, such as "Empruc_Z".
					this.gxTv_SdtTNUC007Certificados_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cersequencial_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerid_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Certype_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerrepcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerreptipo_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerpath_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerx509certificate_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerativoinativo_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Empsenhacert_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerusasistemafirma_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerhost_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerport_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerdianotlimite_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerissuername_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerserialnumber_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerverdados_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerrequerentedoc_Z_SetNull( );
				}
				// The value is stored whether or not it differed, and SetDirty follows in both
				// cases.
				gxTv_SdtTNUC007Certificados_Empruc = (string)(value);
				// The dirty name here is spelled "Empruc", while UpdateDirties checks "EmpRuc".
				// Keep both spellings in step with what IsDirty expects if either is changed.
				SetDirty("Empruc");
			}

		}

		/// <summary>
		/// A fresh object already holds 0, so assigning 0 leaves Mode as "". Assigning 5 over a
		/// stored 4 sets Mode to "INS" and clears every _Z before-value.
		/// </summary>
		[  SoapElement( ElementName = "CerSequencial" )]
		[  XmlElement( ElementName = "CerSequencial"   )]
		public  long gxTpr_Cersequencial
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cersequencial ;
			}

			set {
				sdtIsNull = 0;
				if ( gxTv_SdtTNUC007Certificados_Cersequencial != value )
				{
					// Same rule as the EmpRuc setter, compared with != on the long. Setting
					// CerSequencial to a new number puts the object back in insert mode and wipes
					// all _Z values. Writing the current number again changes nothing but the
					// dirty mark.
					gxTv_SdtTNUC007Certificados_Mode = "INS";
					this.gxTv_SdtTNUC007Certificados_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cersequencial_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerid_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Certype_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerrepcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerreptipo_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerpath_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerx509certificate_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerativoinativo_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Empsenhacert_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerusasistemafirma_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerhost_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerport_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerdianotlimite_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerissuername_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerserialnumber_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerverdados_Z_SetNull( );
					this.gxTv_SdtTNUC007Certificados_Cerrequerentedoc_Z_SetNull( );
				}
				gxTv_SdtTNUC007Certificados_Cersequencial = (long)(value);
				// Same spelling note as EmpRuc: the name passed to SetDirty is "Cersequencial",
				// and UpdateDirties checks "CerSequencial".
				SetDirty("Cersequencial");
			}

		}

		/// <summary>
		/// A nullable string. The setter and SetNull pair below decide whether "" counts as a value
		/// or as null, and the getter alone cannot tell the two apart.
		/// </summary>
		[  SoapElement( ElementName = "CerID" )]
		[  XmlElement( ElementName = "CerID"   )]
		public  string gxTpr_Cerid
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerid ;
			}

			set {
				// Any assignment counts as a value, including "". Only the SetNull method below
				// marks the field as null.
				gxTv_SdtTNUC007Certificados_Cerid_N = 0;
				sdtIsNull = 0;
				// The value is stored as given, including null. The flag then reads 0, so IsNull
				// reports false while the getter returns null.
				gxTv_SdtTNUC007Certificados_Cerid = (string)(value);
				SetDirty("Cerid");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerid_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerid_N = 1;
			// SetNull stores "" as well as setting the flag, so the value alone cannot tell null
			// from empty. Check IsNull or the _N flag.
			gxTv_SdtTNUC007Certificados_Cerid = "";
			SetDirty("Cerid");
			return  ;
		}

		/// <summary>
		/// Reads only the flag. Example: "" set through the property gives false, while the same ""
		/// left by SetNull gives true. Any flag value other than 1 written through gxTpr_Cerid_N
		/// also gives false.
		/// </summary>
		public bool gxTv_SdtTNUC007Certificados_Cerid_IsNull( )
		{
			if (gxTv_SdtTNUC007Certificados_Cerid_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  XmlElement( ElementName = "CerType"   )]
		[  SoapElement( ElementName = "CerType" )]
		public  short gxTpr_Certype
		{
			get {
				return gxTv_SdtTNUC007Certificados_Certype ;
			}

			// Assigning any number, 0 included, clears the flag. After SetNull, setting 0 makes
			// the field count as present again even though the stored number is unchanged.
			set {
				gxTv_SdtTNUC007Certificados_Certype_N = 0;
				sdtIsNull = 0;
				// The cast does nothing because the property is already short. Any value from
				// -32768 to 32767 is stored without a range check.
				gxTv_SdtTNUC007Certificados_Certype = (short)(value);
				SetDirty("Certype");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Certype_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Certype_N = 1;
			// Numeric fields nulled this way read as 0, which is also a valid value. The _N flag
			// is the only way to tell them apart.
			gxTv_SdtTNUC007Certificados_Certype = 0;
			SetDirty("Certype");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Certype_IsNull( )
		{
			if (gxTv_SdtTNUC007Certificados_Certype_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// One half of the pair that GetMetadata maps to RepCodigo. It is a long, while its partner
		/// CerRepTipo is a short, and each keeps its own _N flag.
		/// </summary>
		[  XmlElement( ElementName = "CerRepCodigo"   )]
		[  SoapElement( ElementName = "CerRepCodigo" )]
		public  long gxTpr_Cerrepcodigo
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerrepcodigo ;
			}

			// Any long is accepted. The flag is cleared first, so the field counts as present from
			// this assignment on.
			set {
				gxTv_SdtTNUC007Certificados_Cerrepcodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerrepcodigo = (long)(value);
				SetDirty("Cerrepcodigo");
			}

		}

		/// <summary>
		/// Nulling CerRepCodigo leaves CerRepTipo and its flag alone. Nothing here keeps the two
		/// halves of that foreign-key pair null or set together.
		/// </summary>
		public  void gxTv_SdtTNUC007Certificados_Cerrepcodigo_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerrepcodigo_N = 1;
			gxTv_SdtTNUC007Certificados_Cerrepcodigo = 0;
			SetDirty("Cerrepcodigo");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerrepcodigo_IsNull( )
		{
			if (gxTv_SdtTNUC007Certificados_Cerrepcodigo_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The second half of the pair mapped to RepTipo in GetMetadata, stored as a short.
		/// </summary>
		[  SoapElement( ElementName = "CerRepTipo" )]
		[  XmlElement( ElementName = "CerRepTipo"   )]
		public  short gxTpr_Cerreptipo
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerreptipo ;
			}

			// The same rule as CerRepCodigo, applied to the short half of the pair.
			set {
				gxTv_SdtTNUC007Certificados_Cerreptipo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerreptipo = (short)(value);
				SetDirty("Cerreptipo");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerreptipo_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerreptipo_N = 1;
			gxTv_SdtTNUC007Certificados_Cerreptipo = 0;
			SetDirty("Cerreptipo");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerreptipo_IsNull( )
		{
			if (gxTv_SdtTNUC007Certificados_Cerreptipo_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// A nullable string with the same value and flag rules as CerID.
		/// </summary>
		[  SoapElement( ElementName = "CerPath" )]
		[  XmlElement( ElementName = "CerPath"   )]
		public  string gxTpr_Cerpath
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerpath ;
			}

			// A null passed in is stored as null with flag 0. Only SetNull produces the "" and
			// flag 1 pair.
			set {
				gxTv_SdtTNUC007Certificados_Cerpath_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerpath = (string)(value);
				SetDirty("Cerpath");
			}

		}

		/// <summary>
		/// Leaves "" with flag 1, so ToJSON passes "" for CerPath and 1 for CerPath_N.
		/// </summary>
		public  void gxTv_SdtTNUC007Certificados_Cerpath_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerpath_N = 1;
			gxTv_SdtTNUC007Certificados_Cerpath = "";
			SetDirty("Cerpath");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerpath_IsNull( )
		{
			if (gxTv_SdtTNUC007Certificados_Cerpath_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "CerX509Certificate" )]
		[  XmlElement( ElementName = "CerX509Certificate"   )]
		public  string gxTpr_Cerx509certificate
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerx509certificate ;
			}

			set {
				gxTv_SdtTNUC007Certificados_Cerx509certificate_N = 0;
				sdtIsNull = 0;
				// Any string is stored as given. This class does not parse, decode or limit the
				// length of the value.
				gxTv_SdtTNUC007Certificados_Cerx509certificate = (string)(value);
				SetDirty("Cerx509certificate");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerx509certificate_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerx509certificate_N = 1;
			gxTv_SdtTNUC007Certificados_Cerx509certificate = "";
			SetDirty("Cerx509certificate");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerx509certificate_IsNull( )
		{
			if (gxTv_SdtTNUC007Certificados_Cerx509certificate_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "CerAtivoInativo" )]
		[  XmlElement( ElementName = "CerAtivoInativo"   )]
		public  string gxTpr_Cerativoinativo
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerativoinativo ;
			}

			set {
				gxTv_SdtTNUC007Certificados_Cerativoinativo_N = 0;
				sdtIsNull = 0;
				// Any text is accepted. No list of allowed values is checked on set.
				gxTv_SdtTNUC007Certificados_Cerativoinativo = (string)(value);
				SetDirty("Cerativoinativo");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerativoinativo_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerativoinativo_N = 1;
			gxTv_SdtTNUC007Certificados_Cerativoinativo = "";
			SetDirty("Cerativoinativo");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerativoinativo_IsNull( )
		{
			if (gxTv_SdtTNUC007Certificados_Cerativoinativo_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// A nullable string that every ToJSON call includes as plain text. It also appears in the
		/// XML and SOAP element EmpSenhaCert, and through its before-value in EmpSenhaCert_Z.
		/// </summary>
		[  XmlElement( ElementName = "EmpSenhaCert"   )]
		[  SoapElement( ElementName = "EmpSenhaCert" )]
		public  string gxTpr_Empsenhacert
		{
			get {
				return gxTv_SdtTNUC007Certificados_Empsenhacert ;
			}

			// The flag is cleared on any assignment, so setting "" records an empty value rather
			// than a null.
			set {
				gxTv_SdtTNUC007Certificados_Empsenhacert_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Empsenhacert = (string)(value);
				SetDirty("Empsenhacert");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Empsenhacert_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Empsenhacert_N = 1;
			gxTv_SdtTNUC007Certificados_Empsenhacert = "";
			SetDirty("Empsenhacert");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Empsenhacert_IsNull( )
		{
			if (gxTv_SdtTNUC007Certificados_Empsenhacert_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// A plain string with no null flag. The setter writes the value, clears sdtIsNull and
		/// marks "Cerusasistemafirma" dirty, with no comparison.
		/// </summary>
		[  XmlElement( ElementName = "CerUsaSistemaFirma"   )]
		[  SoapElement( ElementName = "CerUsaSistemaFirma" )]
		public  string gxTpr_Cerusasistemafirma
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerusasistemafirma ;
			}

			// There is no flag to clear, so besides the value only sdtIsNull and the dirty mark
			// change.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerusasistemafirma = (string)(value);
				SetDirty("Cerusasistemafirma");
			}

		}

		/// <summary>
		/// A plain string like CerUsaSistemaFirma. A null passed in is stored as null, because
		/// there is no flag and no conversion.
		/// </summary>
		[  SoapElement( ElementName = "CerHost" )]
		[  XmlElement( ElementName = "CerHost"   )]
		public  string gxTpr_Cerhost
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerhost ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerhost = (string)(value);
				SetDirty("Cerhost");
			}

		}

		/// <summary>
		/// An int with no range check and no null flag. A fresh record reads 0 because initialize
		/// does not assign it.
		/// </summary>
		[  XmlElement( ElementName = "CerPort"   )]
		[  SoapElement( ElementName = "CerPort" )]
		public  int gxTpr_Cerport
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerport ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerport = (int)(value);
				SetDirty("Cerport");
			}

		}

		[  SoapElement( ElementName = "CerFchVencimiento" )]
		[  XmlElement( ElementName = "CerFchVencimiento" , IsNullable=true )]
		public string gxTpr_Cerfchvencimiento_Nullable
		{
			get {
				// MinValue reads back as null here, so the XML element is written as nil
				// (IsNullable=true) for both a null date and an unset one.
				if ( gxTv_SdtTNUC007Certificados_Cerfchvencimiento == DateTime.MinValue)
					return null;
				// Non-MinValue dates are formatted by GxDatetimeString, not by the padding code in
				// ToJSON, so changing one format does not change the other.
				return new GxDatetimeString(gxTv_SdtTNUC007Certificados_Cerfchvencimiento).value ;
			}

			set {
				gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N = 0;
				sdtIsNull = 0;
				// Null, "" and GxDatetimeString.NullValue all map to DateTime.MinValue. Anything
				// else goes through DateTime.Parse, which uses the current culture and throws
				// FormatException on text it cannot read. The _N flag is set to 0 on every path,
				// including the MinValue one. Only the SetNull method sets it to 1.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC007Certificados_Cerfchvencimiento = DateTime.MinValue;
				else
					gxTv_SdtTNUC007Certificados_Cerfchvencimiento = DateTime.Parse( value);
				SetDirty("Cerfchvencimiento");
			}

		}

		/// <summary>
		/// A typed view of the same field, hidden from XML and SOAP. Assigning DateTime.MinValue
		/// here sets the flag to 0, yet the _Nullable getter still returns null for that value.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public  DateTime gxTpr_Cerfchvencimiento
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerfchvencimiento ;
			}

			set {
				gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerfchvencimiento = (DateTime)(value);
				SetDirty("Cerfchvencimiento");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerfchvencimiento_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N = 1;
			// A null date is stored as DateTime.MinValue. The _Nullable getter turns that into
			// null and ToJSON turns it into "0001-01-01T00:00:00".
			gxTv_SdtTNUC007Certificados_Cerfchvencimiento = (DateTime)(DateTime.MinValue);
			SetDirty("Cerfchvencimiento");
			return  ;
		}

		/// <summary>
		/// Reads the flag only. A date set to MinValue through either setter gives false here, even
		/// though the _Nullable getter returns null for it.
		/// </summary>
		public bool gxTv_SdtTNUC007Certificados_Cerfchvencimiento_IsNull( )
		{
			if (gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// A short that initialize sets to 30. SetNull below replaces that with 0 and raises the
		/// flag, and assigning 0 through this property clears the flag again.
		/// </summary>
		[  XmlElement( ElementName = "CerDiaNotLimite"   )]
		[  SoapElement( ElementName = "CerDiaNotLimite" )]
		public  short gxTpr_Cerdianotlimite
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerdianotlimite ;
			}

			// The flag is cleared on every set, so writing 30 back after SetNull restores the
			// state initialize leaves.
			set {
				gxTv_SdtTNUC007Certificados_Cerdianotlimite_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerdianotlimite = (short)(value);
				SetDirty("Cerdianotlimite");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerdianotlimite_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerdianotlimite_N = 1;
			gxTv_SdtTNUC007Certificados_Cerdianotlimite = 0;
			SetDirty("Cerdianotlimite");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerdianotlimite_IsNull( )
		{
			if (gxTv_SdtTNUC007Certificados_Cerdianotlimite_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Stored as given, with no trimming or case change.
		/// </summary>
		[  XmlElement( ElementName = "CerIssuerName"   )]
		[  SoapElement( ElementName = "CerIssuerName" )]
		public  string gxTpr_Cerissuername
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerissuername ;
			}

			// A null passed in is stored as null with flag 0, the same as for the other nullable
			// strings.
			set {
				gxTv_SdtTNUC007Certificados_Cerissuername_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerissuername = (string)(value);
				SetDirty("Cerissuername");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerissuername_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerissuername_N = 1;
			gxTv_SdtTNUC007Certificados_Cerissuername = "";
			SetDirty("Cerissuername");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerissuername_IsNull( )
		{
			if (gxTv_SdtTNUC007Certificados_Cerissuername_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Kept as a string, so text such as "007" keeps its leading zeros in every output.
		/// </summary>
		[  SoapElement( ElementName = "CerSerialNumber" )]
		[  XmlElement( ElementName = "CerSerialNumber"   )]
		public  string gxTpr_Cerserialnumber
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerserialnumber ;
			}

			set {
				gxTv_SdtTNUC007Certificados_Cerserialnumber_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerserialnumber = (string)(value);
				SetDirty("Cerserialnumber");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerserialnumber_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerserialnumber_N = 1;
			gxTv_SdtTNUC007Certificados_Cerserialnumber = "";
			SetDirty("Cerserialnumber");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerserialnumber_IsNull( )
		{
			if (gxTv_SdtTNUC007Certificados_Cerserialnumber_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  XmlElement( ElementName = "CerFchHorCambiado" , IsNullable=true )]
		[  SoapElement( ElementName = "CerFchHorCambiado" )]
		public string gxTpr_Cerfchhorcambiado_Nullable
		{
			get {
				// Same rule as the other date: MinValue reads as null and is written as an XML nil
				// element.
				if ( gxTv_SdtTNUC007Certificados_Cerfchhorcambiado == DateTime.MinValue)
					return null;
				// Any value other than MinValue goes through the same GxDatetimeString path as the
				// first date.
				return new GxDatetimeString(gxTv_SdtTNUC007Certificados_Cerfchhorcambiado).value ;
			}

			set {
				gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N = 0;
				sdtIsNull = 0;
				// Empty or NullValue text stores MinValue and leaves the _N flag at 0. Text that
				// cannot be parsed throws from DateTime.Parse before the field changes.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC007Certificados_Cerfchhorcambiado = DateTime.MinValue;
				else
					gxTv_SdtTNUC007Certificados_Cerfchhorcambiado = DateTime.Parse( value);
				SetDirty("Cerfchhorcambiado");
			}

		}

		/// <summary>
		/// A typed view of the second date. Like the other DateTime property, it clears the flag on
		/// every set, MinValue included.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public  DateTime gxTpr_Cerfchhorcambiado
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerfchhorcambiado ;
			}

			set {
				gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerfchhorcambiado = (DateTime)(value);
				SetDirty("Cerfchhorcambiado");
			}

		}

		/// <summary>
		/// Stores the same MinValue and flag 1 pair as the other date's SetNull. The _Nullable
		/// getter reports that pair as null, and ToJSON writes it as year 1.
		/// </summary>
		public  void gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N = 1;
			gxTv_SdtTNUC007Certificados_Cerfchhorcambiado = (DateTime)(DateTime.MinValue);
			SetDirty("Cerfchhorcambiado");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_IsNull( )
		{
			if (gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Typed as long for XML and SOAP, but ToJSON passes it as text, so this field takes
		/// different forms in the two outputs.
		/// </summary>
		[  SoapElement( ElementName = "CerVerDados" )]
		[  XmlElement( ElementName = "CerVerDados"   )]
		public  long gxTpr_Cerverdados
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerverdados ;
			}

			// Any long is stored and the flag is cleared. The text form used by ToJSON is built
			// later from this number.
			set {
				gxTv_SdtTNUC007Certificados_Cerverdados_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerverdados = (long)(value);
				SetDirty("Cerverdados");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerverdados_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerverdados_N = 1;
			gxTv_SdtTNUC007Certificados_Cerverdados = 0;
			SetDirty("Cerverdados");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerverdados_IsNull( )
		{
			if (gxTv_SdtTNUC007Certificados_Cerverdados_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// A nullable string with the same rules as CerID. initialize sets it to "".
		/// </summary>
		[  XmlElement( ElementName = "CerRequerenteDoc"   )]
		[  SoapElement( ElementName = "CerRequerenteDoc" )]
		public  string gxTpr_Cerrequerentedoc
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerrequerentedoc ;
			}

			set {
				gxTv_SdtTNUC007Certificados_Cerrequerentedoc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerrequerentedoc = (string)(value);
				SetDirty("Cerrequerentedoc");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerrequerentedoc_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerrequerentedoc_N = 1;
			gxTv_SdtTNUC007Certificados_Cerrequerentedoc = "";
			SetDirty("Cerrequerentedoc");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerrequerentedoc_IsNull( )
		{
			if (gxTv_SdtTNUC007Certificados_Cerrequerentedoc_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Mode is a free string: initialize leaves "", the key setters write "INS", and this
		/// setter stores whatever it is given without checking it.
		/// </summary>
		[  XmlElement( ElementName = "Mode"   )]
		[  SoapElement( ElementName = "Mode" )]
		public  string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC007Certificados_Mode ;
			}

			set {
				// The value is not compared with the current one, so writing "INS" again still
				// marks Mode dirty.
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Mode = (string)(value);
				SetDirty("Mode");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Mode_SetNull( )
		{
			// Mode has no null flag. Clearing it leaves "", and its IsNull always returns false.
			gxTv_SdtTNUC007Certificados_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Mode is never reported as null, even when it holds "" after SetNull.
		/// </summary>
		public bool gxTv_SdtTNUC007Certificados_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// initialize does not assign Initialized, so it reads 0 until this setter, Copy or its
		/// SetNull writes it.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public  short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC007Certificados_Initialized ;
			}

			set {
				// Any short is accepted. This class attaches no meaning to particular values.
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Initialized = (short)(value);
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Stores 0, the same value a fresh record has, and marks Initialized dirty.
		/// </summary>
		public  void gxTv_SdtTNUC007Certificados_Initialized_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Initialized_IsNull( )
		{
			// Initialized has no null state. Clearing it stores 0, which reads the same as a value
			// never set.
			return false ;
		}

		/// <summary>
		/// The before-value of the string key part. The key setters clear it when the key changes,
		/// and its own setter stores any string without comparing or resetting anything.
		/// </summary>
		[  XmlElement( ElementName = "EmpRuc_Z"   )]
		[  SoapElement( ElementName = "EmpRuc_Z" )]
		public  string gxTpr_Empruc_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Empruc_Z ;
			}

			set {
				// Writing a before-value by hand does not touch Mode or the current key.
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Empruc_Z = (string)(value);
				SetDirty("Empruc_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Empruc_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Empruc_Z = "";
			SetDirty("Empruc_Z");
			return  ;
		}

		/// <summary>
		/// EmpRuc_Z is never reported as null. An empty string is how a cleared before-value shows.
		/// </summary>
		public bool gxTv_SdtTNUC007Certificados_Empruc_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The before-value of CerSequencial, cleared to 0 by either key setter. As a long with no
		/// flag, a 0 here cannot be told apart from a stored 0.
		/// </summary>
		[  SoapElement( ElementName = "CerSequencial_Z" )]
		[  XmlElement( ElementName = "CerSequencial_Z"   )]
		public  long gxTpr_Cersequencial_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cersequencial_Z ;
			}

			// The numeric before-value is stored directly. The key setters are the only code here
			// that clear it automatically.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cersequencial_Z = (long)(value);
				SetDirty("Cersequencial_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cersequencial_Z_SetNull( )
		{
			// _Z before-values have no null flags. Clearing one resets it to its type's empty
			// value ("" , 0 or MinValue) and marks it dirty. Their IsNull methods always return
			// false.
			gxTv_SdtTNUC007Certificados_Cersequencial_Z = 0;
			SetDirty("Cersequencial_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cersequencial_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CerID_Z" )]
		[  XmlElement( ElementName = "CerID_Z"   )]
		public  string gxTpr_Cerid_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerid_Z ;
			}

			// Setters of before-values for non-key fields never trigger a reset. Only the current
			// key setters do.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerid_Z = (string)(value);
				SetDirty("Cerid_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerid_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerid_Z = "";
			SetDirty("Cerid_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerType_Z"   )]
		[  SoapElement( ElementName = "CerType_Z" )]
		public  short gxTpr_Certype_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Certype_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Certype_Z = (short)(value);
				SetDirty("Certype_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Certype_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Certype_Z = 0;
			SetDirty("Certype_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Certype_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerRepCodigo_Z"   )]
		[  SoapElement( ElementName = "CerRepCodigo_Z" )]
		public  long gxTpr_Cerrepcodigo_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerrepcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerrepcodigo_Z = (long)(value);
				SetDirty("Cerrepcodigo_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerrepcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerrepcodigo_Z = 0;
			SetDirty("Cerrepcodigo_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerrepcodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CerRepTipo_Z" )]
		[  XmlElement( ElementName = "CerRepTipo_Z"   )]
		public  short gxTpr_Cerreptipo_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerreptipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerreptipo_Z = (short)(value);
				SetDirty("Cerreptipo_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerreptipo_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerreptipo_Z = 0;
			SetDirty("Cerreptipo_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerreptipo_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerPath_Z"   )]
		[  SoapElement( ElementName = "CerPath_Z" )]
		public  string gxTpr_Cerpath_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerpath_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerpath_Z = (string)(value);
				SetDirty("Cerpath_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerpath_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerpath_Z = "";
			SetDirty("Cerpath_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerpath_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerX509Certificate_Z"   )]
		[  SoapElement( ElementName = "CerX509Certificate_Z" )]
		public  string gxTpr_Cerx509certificate_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerx509certificate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerx509certificate_Z = (string)(value);
				SetDirty("Cerx509certificate_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerx509certificate_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerx509certificate_Z = "";
			SetDirty("Cerx509certificate_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerx509certificate_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CerAtivoInativo_Z" )]
		[  XmlElement( ElementName = "CerAtivoInativo_Z"   )]
		public  string gxTpr_Cerativoinativo_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerativoinativo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerativoinativo_Z = (string)(value);
				SetDirty("Cerativoinativo_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerativoinativo_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerativoinativo_Z = "";
			SetDirty("Cerativoinativo_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerativoinativo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The before-value of EmpSenhaCert, written to XML and SOAP and, when includeState is
		/// true, to JSON.
		/// </summary>
		[  XmlElement( ElementName = "EmpSenhaCert_Z"   )]
		[  SoapElement( ElementName = "EmpSenhaCert_Z" )]
		public  string gxTpr_Empsenhacert_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Empsenhacert_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Empsenhacert_Z = (string)(value);
				SetDirty("Empsenhacert_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Empsenhacert_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Empsenhacert_Z = "";
			SetDirty("Empsenhacert_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Empsenhacert_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerUsaSistemaFirma_Z"   )]
		[  SoapElement( ElementName = "CerUsaSistemaFirma_Z" )]
		public  string gxTpr_Cerusasistemafirma_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerusasistemafirma_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerusasistemafirma_Z = (string)(value);
				SetDirty("Cerusasistemafirma_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerusasistemafirma_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerusasistemafirma_Z = "";
			SetDirty("Cerusasistemafirma_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerusasistemafirma_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CerHost_Z" )]
		[  XmlElement( ElementName = "CerHost_Z"   )]
		public  string gxTpr_Cerhost_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerhost_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerhost_Z = (string)(value);
				SetDirty("Cerhost_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerhost_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerhost_Z = "";
			SetDirty("Cerhost_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerhost_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The before-value of CerPort. As an int with no flag, 0 stands for both cleared and never
		/// set.
		/// </summary>
		[  XmlElement( ElementName = "CerPort_Z"   )]
		[  SoapElement( ElementName = "CerPort_Z" )]
		public  int gxTpr_Cerport_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerport_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerport_Z = (int)(value);
				SetDirty("Cerport_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerport_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerport_Z = 0;
			SetDirty("Cerport_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerport_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CerFchVencimiento_Z" )]
		[  XmlElement( ElementName = "CerFchVencimiento_Z" , IsNullable=true )]
		public string gxTpr_Cerfchvencimiento_Z_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z == DateTime.MinValue)
					return null;
				// Before-dates other than MinValue go through GxDatetimeString, like the main
				// dates.
				return new GxDatetimeString(gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z).value ;
			}

			set {
				sdtIsNull = 0;
				// The _Z date takes the same null, "" and NullValue to MinValue mapping and the
				// same DateTime.Parse path as the main date, but it has no _N flag to set.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// A typed view of the before-date, hidden from XML and SOAP. Its setter marks
		/// "Cerfchvencimiento_Z" dirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public  DateTime gxTpr_Cerfchvencimiento_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z = (DateTime)(value);
				SetDirty("Cerfchvencimiento_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Cerfchvencimiento_Z");
			return  ;
		}

		/// <summary>
		/// Always false. For this before-date, MinValue is the only empty state.
		/// </summary>
		public bool gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerDiaNotLimite_Z"   )]
		[  SoapElement( ElementName = "CerDiaNotLimite_Z" )]
		public  short gxTpr_Cerdianotlimite_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerdianotlimite_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerdianotlimite_Z = (short)(value);
				SetDirty("Cerdianotlimite_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerdianotlimite_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerdianotlimite_Z = 0;
			SetDirty("Cerdianotlimite_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerdianotlimite_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerIssuerName_Z"   )]
		[  SoapElement( ElementName = "CerIssuerName_Z" )]
		public  string gxTpr_Cerissuername_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerissuername_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerissuername_Z = (string)(value);
				SetDirty("Cerissuername_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerissuername_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerissuername_Z = "";
			SetDirty("Cerissuername_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerissuername_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CerSerialNumber_Z" )]
		[  XmlElement( ElementName = "CerSerialNumber_Z"   )]
		public  string gxTpr_Cerserialnumber_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerserialnumber_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerserialnumber_Z = (string)(value);
				SetDirty("Cerserialnumber_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerserialnumber_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerserialnumber_Z = "";
			SetDirty("Cerserialnumber_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerserialnumber_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerFchHorCambiado_Z" , IsNullable=true )]
		[  SoapElement( ElementName = "CerFchHorCambiado_Z" )]
		public string gxTpr_Cerfchhorcambiado_Z_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z).value ;
			}

			set {
				sdtIsNull = 0;
				// Unparsable text throws from DateTime.Parse before the field is assigned, so the
				// previous _Z value survives a failed set.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// A typed view of the second before-date, hidden from XML and SOAP, with the same direct
		/// store and dirty mark as the first.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public  DateTime gxTpr_Cerfchhorcambiado_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z = (DateTime)(value);
				SetDirty("Cerfchhorcambiado_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Cerfchhorcambiado_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The before-value of CerVerDados, a long. ToJSON turns it into text, while XML and SOAP
		/// keep the number.
		/// </summary>
		[  SoapElement( ElementName = "CerVerDados_Z" )]
		[  XmlElement( ElementName = "CerVerDados_Z"   )]
		public  long gxTpr_Cerverdados_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerverdados_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerverdados_Z = (long)(value);
				SetDirty("Cerverdados_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerverdados_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerverdados_Z = 0;
			SetDirty("Cerverdados_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerverdados_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerRequerenteDoc_Z"   )]
		[  SoapElement( ElementName = "CerRequerenteDoc_Z" )]
		public  string gxTpr_Cerrequerentedoc_Z
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerrequerentedoc_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerrequerentedoc_Z = (string)(value);
				SetDirty("Cerrequerentedoc_Z");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerrequerentedoc_Z_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerrequerentedoc_Z = "";
			SetDirty("Cerrequerentedoc_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerrequerentedoc_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Writes the flag directly. Setting 1 makes CerID read as null without changing the stored
		/// string, and setting 0 does the reverse. IsNull tests for exactly 1, so any other number,
		/// such as 2, counts as not null.
		/// </summary>
		[  XmlElement( ElementName = "CerID_N"   )]
		[  SoapElement( ElementName = "CerID_N" )]
		public  short gxTpr_Cerid_N
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerid_N = (short)(value);
				SetDirty("Cerid_N");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerid_N_SetNull( )
		{
			// For an _N flag, "null" means 0, the value that says the field holds data. Calling
			// this makes the related field count as present without changing its value.
			gxTv_SdtTNUC007Certificados_Cerid_N = 0;
			SetDirty("Cerid_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The same direct flag write as CerID_N. Setting 1 leaves CerType's stored number in place
		/// while IsNull reports true.
		/// </summary>
		[  XmlElement( ElementName = "CerType_N"   )]
		[  SoapElement( ElementName = "CerType_N" )]
		public  short gxTpr_Certype_N
		{
			get {
				return gxTv_SdtTNUC007Certificados_Certype_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Certype_N = (short)(value);
				SetDirty("Certype_N");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Certype_N_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Certype_N = 0;
			SetDirty("Certype_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Certype_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerRepCodigo_N"   )]
		[  SoapElement( ElementName = "CerRepCodigo_N" )]
		public  short gxTpr_Cerrepcodigo_N
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerrepcodigo_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerrepcodigo_N = (short)(value);
				SetDirty("Cerrepcodigo_N");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerrepcodigo_N_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerrepcodigo_N = 0;
			SetDirty("Cerrepcodigo_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerrepcodigo_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerRepTipo_N"   )]
		[  SoapElement( ElementName = "CerRepTipo_N" )]
		public  short gxTpr_Cerreptipo_N
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerreptipo_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerreptipo_N = (short)(value);
				SetDirty("Cerreptipo_N");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerreptipo_N_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerreptipo_N = 0;
			SetDirty("Cerreptipo_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerreptipo_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerPath_N"   )]
		[  SoapElement( ElementName = "CerPath_N" )]
		public  short gxTpr_Cerpath_N
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerpath_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerpath_N = (short)(value);
				SetDirty("Cerpath_N");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerpath_N_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerpath_N = 0;
			SetDirty("Cerpath_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerpath_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerX509Certificate_N"   )]
		[  SoapElement( ElementName = "CerX509Certificate_N" )]
		public  short gxTpr_Cerx509certificate_N
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerx509certificate_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerx509certificate_N = (short)(value);
				SetDirty("Cerx509certificate_N");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerx509certificate_N_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerx509certificate_N = 0;
			SetDirty("Cerx509certificate_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerx509certificate_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerAtivoInativo_N"   )]
		[  SoapElement( ElementName = "CerAtivoInativo_N" )]
		public  short gxTpr_Cerativoinativo_N
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerativoinativo_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerativoinativo_N = (short)(value);
				SetDirty("Cerativoinativo_N");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerativoinativo_N_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerativoinativo_N = 0;
			SetDirty("Cerativoinativo_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerativoinativo_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "EmpSenhaCert_N"   )]
		[  SoapElement( ElementName = "EmpSenhaCert_N" )]
		public  short gxTpr_Empsenhacert_N
		{
			get {
				return gxTv_SdtTNUC007Certificados_Empsenhacert_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Empsenhacert_N = (short)(value);
				SetDirty("Empsenhacert_N");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Empsenhacert_N_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Empsenhacert_N = 0;
			SetDirty("Empsenhacert_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Empsenhacert_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Setting 1 here while a real date is stored leaves that date in place. The _Nullable
		/// getter still returns its text, because it tests for MinValue, not the flag.
		/// </summary>
		[  XmlElement( ElementName = "CerFchVencimiento_N"   )]
		[  SoapElement( ElementName = "CerFchVencimiento_N" )]
		public  short gxTpr_Cerfchvencimiento_N
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N = (short)(value);
				SetDirty("Cerfchvencimiento_N");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N = 0;
			SetDirty("Cerfchvencimiento_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Raising this flag directly keeps the stored 30, or any other number, while IsNull
		/// reports true.
		/// </summary>
		[  XmlElement( ElementName = "CerDiaNotLimite_N"   )]
		[  SoapElement( ElementName = "CerDiaNotLimite_N" )]
		public  short gxTpr_Cerdianotlimite_N
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerdianotlimite_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerdianotlimite_N = (short)(value);
				SetDirty("Cerdianotlimite_N");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerdianotlimite_N_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerdianotlimite_N = 0;
			SetDirty("Cerdianotlimite_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerdianotlimite_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerIssuerName_N"   )]
		[  SoapElement( ElementName = "CerIssuerName_N" )]
		public  short gxTpr_Cerissuername_N
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerissuername_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerissuername_N = (short)(value);
				SetDirty("Cerissuername_N");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerissuername_N_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerissuername_N = 0;
			SetDirty("Cerissuername_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerissuername_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerSerialNumber_N"   )]
		[  SoapElement( ElementName = "CerSerialNumber_N" )]
		public  short gxTpr_Cerserialnumber_N
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerserialnumber_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerserialnumber_N = (short)(value);
				SetDirty("Cerserialnumber_N");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerserialnumber_N_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerserialnumber_N = 0;
			SetDirty("Cerserialnumber_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerserialnumber_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CerFchHorCambiado_N"   )]
		[  SoapElement( ElementName = "CerFchHorCambiado_N" )]
		public  short gxTpr_Cerfchhorcambiado_N
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N = (short)(value);
				SetDirty("Cerfchhorcambiado_N");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N = 0;
			SetDirty("Cerfchhorcambiado_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Only the flag changes. CerVerDados keeps its number, and ToJSON still writes it as text
		/// next to a flag of 1.
		/// </summary>
		[  SoapElement( ElementName = "CerVerDados_N" )]
		[  XmlElement( ElementName = "CerVerDados_N"   )]
		public  short gxTpr_Cerverdados_N
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerverdados_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerverdados_N = (short)(value);
				SetDirty("Cerverdados_N");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerverdados_N_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerverdados_N = 0;
			SetDirty("Cerverdados_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerverdados_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CerRequerenteDoc_N" )]
		[  XmlElement( ElementName = "CerRequerenteDoc_N"   )]
		public  short gxTpr_Cerrequerentedoc_N
		{
			get {
				return gxTv_SdtTNUC007Certificados_Cerrequerentedoc_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007Certificados_Cerrequerentedoc_N = (short)(value);
				SetDirty("Cerrequerentedoc_N");
			}

		}

		public  void gxTv_SdtTNUC007Certificados_Cerrequerentedoc_N_SetNull( )
		{
			gxTv_SdtTNUC007Certificados_Cerrequerentedoc_N = 0;
			SetDirty("Cerrequerentedoc_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007Certificados_Cerrequerentedoc_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so setting it on one instance changes it for
		/// every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Puts the object in its new-record state and binds a transaction. A second call resets
		/// the strings, the dates, CerDiaNotLimite and sdtIsNull, but leaves CerSequencial, the
		/// other numeric fields, Initialized and every _N flag as they were. Each call builds and
		/// binds a new transaction.
		/// </summary>
		public void initialize( )
		{
			// Strings start as "" and dates as MinValue, so serializers and StrCmp in the key
			// setter never see null on an initialized object. Numeric fields keep their CLR
			// default of 0, except the warning-days field below.
			gxTv_SdtTNUC007Certificados_Empruc = "";
			// Set after the key is blanked, so a freshly built object reports isNull() == 1. Any
			// setter, or any field copied in UpdateDirties, sets it back to 0.
			sdtIsNull = 1;
			gxTv_SdtTNUC007Certificados_Cerid = "";
			gxTv_SdtTNUC007Certificados_Cerpath = "";
			gxTv_SdtTNUC007Certificados_Cerx509certificate = "";
			gxTv_SdtTNUC007Certificados_Cerativoinativo = "";
			gxTv_SdtTNUC007Certificados_Empsenhacert = "";
			gxTv_SdtTNUC007Certificados_Cerusasistemafirma = "";
			gxTv_SdtTNUC007Certificados_Cerhost = "";
			// Dates start at MinValue, which the _Nullable getters read as null and ToJSON writes
			// as year 1.
			gxTv_SdtTNUC007Certificados_Cerfchvencimiento = (DateTime)(DateTime.MinValue);
			// The warning-days field starts at 30, not 0. Its _N flag is still 0, so a new record
			// carries 30 as a real value unless SetNull is called.
			gxTv_SdtTNUC007Certificados_Cerdianotlimite = 30;
			gxTv_SdtTNUC007Certificados_Cerissuername = "";
			gxTv_SdtTNUC007Certificados_Cerserialnumber = "";
			gxTv_SdtTNUC007Certificados_Cerfchhorcambiado = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC007Certificados_Cerrequerentedoc = "";
			// Mode starts as "", not "INS". Only the transaction receives "INS", at the end of
			// this method.
			gxTv_SdtTNUC007Certificados_Mode = "";
			gxTv_SdtTNUC007Certificados_Empruc_Z = "";
			gxTv_SdtTNUC007Certificados_Cerid_Z = "";
			gxTv_SdtTNUC007Certificados_Cerpath_Z = "";
			gxTv_SdtTNUC007Certificados_Cerx509certificate_Z = "";
			gxTv_SdtTNUC007Certificados_Cerativoinativo_Z = "";
			gxTv_SdtTNUC007Certificados_Empsenhacert_Z = "";
			gxTv_SdtTNUC007Certificados_Cerusasistemafirma_Z = "";
			gxTv_SdtTNUC007Certificados_Cerhost_Z = "";
			gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC007Certificados_Cerissuername_Z = "";
			gxTv_SdtTNUC007Certificados_Cerserialnumber_Z = "";
			gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC007Certificados_Cerrequerentedoc_Z = "";
			// The JSON scratch fields are reset as well, so a new instance carries no text left
			// from earlier formatting.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			// The business-component transaction is found by name through ClassLoader and bound to
			// this object. Load and anything else that calls getTransaction depend on this step.
			// It runs only from the constructor that takes a context.
			IGxSilentTrn tnuc007certificados_bc = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc007certificados",  "GeneXus.Programs.tnuc007certificados_bc",  new Object[] {context},  constructorCallingAssembly);
			// The transaction's own initialize runs before SetSDT, so during that call the
			// transaction has not yet been given this object.
			tnuc007certificados_bc.initialize();
			// Hands this instance to the transaction before it is registered with setTransaction
			// and before its mode is set.
			tnuc007certificados_bc.SetSDT(this, 1);
			setTransaction( tnuc007certificados_bc);
			// A new instance starts in insert mode, matching the "INS" that the key setters fall
			// back to.
			tnuc007certificados_bc.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 only while no property has been assigned since initialize, and 0 after any
		/// assignment. Copy does not touch this field.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Both statics are shared across all instances and threads. mapper is created on first use
		/// in JsonMap.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Holds 1 from initialize until the first property set or UpdateDirties copy. Nothing in
		/// this class sets it back to 1 except initialize.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// The short fields: CerType, CerRepTipo, CerDiaNotLimite and Initialized, followed by the
		/// before-values of the first three.
		/// </summary>
		private short gxTv_SdtTNUC007Certificados_Certype ;
		private short gxTv_SdtTNUC007Certificados_Cerreptipo ;
		private short gxTv_SdtTNUC007Certificados_Cerdianotlimite ;
		private short gxTv_SdtTNUC007Certificados_Initialized ;
		private short gxTv_SdtTNUC007Certificados_Certype_Z ;
		private short gxTv_SdtTNUC007Certificados_Cerreptipo_Z ;
		private short gxTv_SdtTNUC007Certificados_Cerdianotlimite_Z ;
		/// <summary>
		/// Each _N flag is 1 when the field of the same name is null and 0 when it holds a value.
		/// Setters of the main field write 0, and its SetNull writes 1.
		/// </summary>
		private short gxTv_SdtTNUC007Certificados_Cerid_N ;
		private short gxTv_SdtTNUC007Certificados_Certype_N ;
		private short gxTv_SdtTNUC007Certificados_Cerrepcodigo_N ;
		private short gxTv_SdtTNUC007Certificados_Cerreptipo_N ;
		private short gxTv_SdtTNUC007Certificados_Cerpath_N ;
		private short gxTv_SdtTNUC007Certificados_Cerx509certificate_N ;
		private short gxTv_SdtTNUC007Certificados_Cerativoinativo_N ;
		private short gxTv_SdtTNUC007Certificados_Empsenhacert_N ;
		private short gxTv_SdtTNUC007Certificados_Cerfchvencimiento_N ;
		private short gxTv_SdtTNUC007Certificados_Cerdianotlimite_N ;
		private short gxTv_SdtTNUC007Certificados_Cerissuername_N ;
		private short gxTv_SdtTNUC007Certificados_Cerserialnumber_N ;
		private short gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_N ;
		private short gxTv_SdtTNUC007Certificados_Cerverdados_N ;
		private short gxTv_SdtTNUC007Certificados_Cerrequerentedoc_N ;
		/// <summary>
		/// The only int fields are CerPort and its before-value.
		/// </summary>
		private int gxTv_SdtTNUC007Certificados_Cerport ;
		private int gxTv_SdtTNUC007Certificados_Cerport_Z ;
		/// <summary>
		/// The long fields: the key part CerSequencial, CerRepCodigo and CerVerDados, each followed
		/// later by its _Z twin.
		/// </summary>
		private long gxTv_SdtTNUC007Certificados_Cersequencial ;
		private long gxTv_SdtTNUC007Certificados_Cerrepcodigo ;
		private long gxTv_SdtTNUC007Certificados_Cerverdados ;
		private long gxTv_SdtTNUC007Certificados_Cersequencial_Z ;
		private long gxTv_SdtTNUC007Certificados_Cerrepcodigo_Z ;
		private long gxTv_SdtTNUC007Certificados_Cerverdados_Z ;
		/// <summary>
		/// The string key part and Mode. initialize sets both to "".
		/// </summary>
		private string gxTv_SdtTNUC007Certificados_Empruc ;
		private string gxTv_SdtTNUC007Certificados_Mode ;
		private string gxTv_SdtTNUC007Certificados_Empruc_Z ;
		/// <summary>
		/// Scratch fields for ToJSON date formatting. They are instance fields, so two ToJSON calls
		/// running at once on the same object would overwrite each other's text.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// The four date fields have no DateTime? form. MinValue serves as their empty value.
		/// </summary>
		private DateTime gxTv_SdtTNUC007Certificados_Cerfchvencimiento ;
		private DateTime gxTv_SdtTNUC007Certificados_Cerfchhorcambiado ;
		private DateTime gxTv_SdtTNUC007Certificados_Cerfchvencimiento_Z ;
		private DateTime gxTv_SdtTNUC007Certificados_Cerfchhorcambiado_Z ;
		/// <summary>
		/// A scratch date for ToJSON, overwritten before each of the four dates is formatted.
		/// </summary>
		private DateTime datetime_STZ ;
		/// <summary>
		/// Strings that initialize sets to "". With the parameterless constructor they stay null.
		/// </summary>
		private string gxTv_SdtTNUC007Certificados_Cerid ;
		private string gxTv_SdtTNUC007Certificados_Cerpath ;
		private string gxTv_SdtTNUC007Certificados_Cerx509certificate ;
		private string gxTv_SdtTNUC007Certificados_Cerativoinativo ;
		private string gxTv_SdtTNUC007Certificados_Empsenhacert ;
		private string gxTv_SdtTNUC007Certificados_Cerusasistemafirma ;
		private string gxTv_SdtTNUC007Certificados_Cerhost ;
		private string gxTv_SdtTNUC007Certificados_Cerissuername ;
		private string gxTv_SdtTNUC007Certificados_Cerserialnumber ;
		private string gxTv_SdtTNUC007Certificados_Cerrequerentedoc ;
		private string gxTv_SdtTNUC007Certificados_Cerid_Z ;
		private string gxTv_SdtTNUC007Certificados_Cerpath_Z ;
		private string gxTv_SdtTNUC007Certificados_Cerx509certificate_Z ;
		private string gxTv_SdtTNUC007Certificados_Cerativoinativo_Z ;
		private string gxTv_SdtTNUC007Certificados_Empsenhacert_Z ;
		private string gxTv_SdtTNUC007Certificados_Cerusasistemafirma_Z ;
		private string gxTv_SdtTNUC007Certificados_Cerhost_Z ;
		private string gxTv_SdtTNUC007Certificados_Cerissuername_Z ;
		private string gxTv_SdtTNUC007Certificados_Cerserialnumber_Z ;
		private string gxTv_SdtTNUC007Certificados_Cerrequerentedoc_Z ;
	}
}
