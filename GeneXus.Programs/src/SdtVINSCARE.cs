/*
 * Holds one VINSCARE record in memory and ties it to a transaction object found at run time.
 * Callers can read and set its fields, load a record by its VinsFGNR key, and serialize it to XML,
 * SOAP or JSON. The context constructor runs initialize, which resets the fields, creates the
 * vinscare_bc instance through ClassLoader, binds it to this object and registers it for Load.
 * Each data field has a current value and a _Z companion, and every field except VinsFGNR also has
 * a _N null flag. Every property setter clears the object-wide null flag, and most also record the
 * field as dirty. UpdateDirties takes only the fields another instance reports as dirty, while
 * Copy takes all of them.
 */
using GeneXus;
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// The class is serialized under the element VINSCARE in the IntegracionVELRANEX namespace.
	/// SetDirty, IsDirty, AddObjectProperty, getTransaction, setTransaction and the context field
	/// are not declared here and come from the base class GxSilentTrnSdt.
	/// </summary>
	[XmlRoot(ElementName="VINSCARE")]
	[XmlType(TypeName="VINSCARE" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtVINSCARE : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one runs no initialize, so
		/// string fields stay null, the object-wide null flag stays 0 and no transaction is
		/// registered for Load.
		/// </summary>
		public SdtVINSCARE( )
		{
		}

		public SdtVINSCARE(IGxContext context)
		{
			this.context = context;
			// This must be captured before initialize runs, because initialize passes it to
			// ClassLoader.FindInstance as the assembly from which to resolve vinscare_bc.
			// GetCallingAssembly reports the assembly whose code called this constructor.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Returns the entry for value from a static Hashtable shared by all instances. The table
		/// is created on first use, and a missing key yields null from the Hashtable indexer.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null) mapper = new Hashtable();
			return (string)mapper[value];
		}


		/// <summary>
		/// Passes the key as the only element of the key array to the registered transaction's
		/// LoadKey. The one-element array matches the single string key that GetBCKey declares.
		/// Without the context constructor's initialize, getTransaction has nothing registered by
		/// this class.
		/// </summary>
		public void Load( string AV1464VinsFGNR )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(string)AV1464VinsFGNR});
			return  ;
		}

		/// <summary>
		/// Each inner array is a name and type pair. There is one pair here, so the key is the
		/// single string attribute VinsFGNR, and key values passed to Load must follow this shape.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"VinsFGNR", typeof(string)}}) ;
		}

		/// <summary>
		/// Generic callers use this to learn the bound name and BT (both VINSCARE) and the key. PK
		/// is given as a JSON array text holding the one key attribute. Insert, update and delete
		/// are all allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "VINSCARE");
			metadata.Set("BT", "VINSCARE");
			metadata.Set("PK", "[ \"VinsFGNR\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the properties that hold object state rather than current record data: Mode,
		/// Initialized, each _Z companion and each _N flag. The date companion is named by its
		/// string property gxTpr_Vinsusadofecha_Z_Nullable, because the DateTime property is marked
		/// XmlIgnore and SoapIgnore.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Vinsfgnr_Z");
			state.Add("gxTpr_Vinsrut_Z");
			state.Add("gxTpr_Vinsnombres_Z");
			state.Add("gxTpr_Vinsapellidos_Z");
			state.Add("gxTpr_Vinsdireccion_Z");
			state.Add("gxTpr_Vinsciudad_Z");
			state.Add("gxTpr_Vinscomuna_Z");
			state.Add("gxTpr_Vinscelular_Z");
			state.Add("gxTpr_Vinscorreo_Z");
			state.Add("gxTpr_Vinsusadofecha_Z_Nullable");
			state.Add("gxTpr_Vinusadohora_Z");
			state.Add("gxTpr_Vinsestado_Z");
			state.Add("gxTpr_Vinsgiro_Z");
			state.Add("gxTpr_Vinstratamiento_Z");
			state.Add("gxTpr_Vinsnombreempresa_Z");
			state.Add("gxTpr_Vinsrut_N");
			state.Add("gxTpr_Vinsnombres_N");
			state.Add("gxTpr_Vinsapellidos_N");
			state.Add("gxTpr_Vinsdireccion_N");
			state.Add("gxTpr_Vinsciudad_N");
			state.Add("gxTpr_Vinscomuna_N");
			state.Add("gxTpr_Vinscelular_N");
			state.Add("gxTpr_Vinscorreo_N");
			state.Add("gxTpr_Vinsusadofecha_N");
			state.Add("gxTpr_Vinusadohora_N");
			state.Add("gxTpr_Vinsestado_N");
			state.Add("gxTpr_Vinsgiro_N");
			state.Add("gxTpr_Vinstratamiento_N");
			state.Add("gxTpr_Vinsnombreempresa_N");
			return state ;
		}

		/// <summary>
		/// Assigns every backing field straight from source, including Mode, Initialized and all _Z
		/// and _N values. Because it bypasses the setters, nothing is marked dirty and this
		/// object's own null flag keeps its old value. The explicit cast throws
		/// InvalidCastException when source is another GxUserType, and a null source fails at the
		/// first field read.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtVINSCARE sdt;
			// The cast is needed because the base signature takes any GxUserType, while the fields
			// read below exist only on SdtVINSCARE.
			sdt = (SdtVINSCARE)(source);
			gxTv_SdtVINSCARE_Vinsfgnr = sdt.gxTv_SdtVINSCARE_Vinsfgnr ;
			gxTv_SdtVINSCARE_Vinsrut = sdt.gxTv_SdtVINSCARE_Vinsrut ;
			gxTv_SdtVINSCARE_Vinsnombres = sdt.gxTv_SdtVINSCARE_Vinsnombres ;
			gxTv_SdtVINSCARE_Vinsapellidos = sdt.gxTv_SdtVINSCARE_Vinsapellidos ;
			gxTv_SdtVINSCARE_Vinsdireccion = sdt.gxTv_SdtVINSCARE_Vinsdireccion ;
			gxTv_SdtVINSCARE_Vinsciudad = sdt.gxTv_SdtVINSCARE_Vinsciudad ;
			gxTv_SdtVINSCARE_Vinscomuna = sdt.gxTv_SdtVINSCARE_Vinscomuna ;
			gxTv_SdtVINSCARE_Vinscelular = sdt.gxTv_SdtVINSCARE_Vinscelular ;
			gxTv_SdtVINSCARE_Vinscorreo = sdt.gxTv_SdtVINSCARE_Vinscorreo ;
			gxTv_SdtVINSCARE_Vinsusadofecha = sdt.gxTv_SdtVINSCARE_Vinsusadofecha ;
			gxTv_SdtVINSCARE_Vinusadohora = sdt.gxTv_SdtVINSCARE_Vinusadohora ;
			gxTv_SdtVINSCARE_Vinsestado = sdt.gxTv_SdtVINSCARE_Vinsestado ;
			gxTv_SdtVINSCARE_Vinsgiro = sdt.gxTv_SdtVINSCARE_Vinsgiro ;
			gxTv_SdtVINSCARE_Vinstratamiento = sdt.gxTv_SdtVINSCARE_Vinstratamiento ;
			gxTv_SdtVINSCARE_Vinsnombreempresa = sdt.gxTv_SdtVINSCARE_Vinsnombreempresa ;
			// Mode and Initialized are copied with the data, so the copy behaves as the same kind
			// of record (for example INS) as the source.
			gxTv_SdtVINSCARE_Mode = sdt.gxTv_SdtVINSCARE_Mode ;
			gxTv_SdtVINSCARE_Initialized = sdt.gxTv_SdtVINSCARE_Initialized ;
			gxTv_SdtVINSCARE_Vinsfgnr_Z = sdt.gxTv_SdtVINSCARE_Vinsfgnr_Z ;
			gxTv_SdtVINSCARE_Vinsrut_Z = sdt.gxTv_SdtVINSCARE_Vinsrut_Z ;
			gxTv_SdtVINSCARE_Vinsnombres_Z = sdt.gxTv_SdtVINSCARE_Vinsnombres_Z ;
			gxTv_SdtVINSCARE_Vinsapellidos_Z = sdt.gxTv_SdtVINSCARE_Vinsapellidos_Z ;
			gxTv_SdtVINSCARE_Vinsdireccion_Z = sdt.gxTv_SdtVINSCARE_Vinsdireccion_Z ;
			gxTv_SdtVINSCARE_Vinsciudad_Z = sdt.gxTv_SdtVINSCARE_Vinsciudad_Z ;
			gxTv_SdtVINSCARE_Vinscomuna_Z = sdt.gxTv_SdtVINSCARE_Vinscomuna_Z ;
			gxTv_SdtVINSCARE_Vinscelular_Z = sdt.gxTv_SdtVINSCARE_Vinscelular_Z ;
			gxTv_SdtVINSCARE_Vinscorreo_Z = sdt.gxTv_SdtVINSCARE_Vinscorreo_Z ;
			gxTv_SdtVINSCARE_Vinsusadofecha_Z = sdt.gxTv_SdtVINSCARE_Vinsusadofecha_Z ;
			gxTv_SdtVINSCARE_Vinusadohora_Z = sdt.gxTv_SdtVINSCARE_Vinusadohora_Z ;
			gxTv_SdtVINSCARE_Vinsestado_Z = sdt.gxTv_SdtVINSCARE_Vinsestado_Z ;
			gxTv_SdtVINSCARE_Vinsgiro_Z = sdt.gxTv_SdtVINSCARE_Vinsgiro_Z ;
			gxTv_SdtVINSCARE_Vinstratamiento_Z = sdt.gxTv_SdtVINSCARE_Vinstratamiento_Z ;
			gxTv_SdtVINSCARE_Vinsnombreempresa_Z = sdt.gxTv_SdtVINSCARE_Vinsnombreempresa_Z ;
			gxTv_SdtVINSCARE_Vinsrut_N = sdt.gxTv_SdtVINSCARE_Vinsrut_N ;
			gxTv_SdtVINSCARE_Vinsnombres_N = sdt.gxTv_SdtVINSCARE_Vinsnombres_N ;
			gxTv_SdtVINSCARE_Vinsapellidos_N = sdt.gxTv_SdtVINSCARE_Vinsapellidos_N ;
			gxTv_SdtVINSCARE_Vinsdireccion_N = sdt.gxTv_SdtVINSCARE_Vinsdireccion_N ;
			gxTv_SdtVINSCARE_Vinsciudad_N = sdt.gxTv_SdtVINSCARE_Vinsciudad_N ;
			gxTv_SdtVINSCARE_Vinscomuna_N = sdt.gxTv_SdtVINSCARE_Vinscomuna_N ;
			gxTv_SdtVINSCARE_Vinscelular_N = sdt.gxTv_SdtVINSCARE_Vinscelular_N ;
			gxTv_SdtVINSCARE_Vinscorreo_N = sdt.gxTv_SdtVINSCARE_Vinscorreo_N ;
			gxTv_SdtVINSCARE_Vinsusadofecha_N = sdt.gxTv_SdtVINSCARE_Vinsusadofecha_N ;
			gxTv_SdtVINSCARE_Vinusadohora_N = sdt.gxTv_SdtVINSCARE_Vinusadohora_N ;
			gxTv_SdtVINSCARE_Vinsestado_N = sdt.gxTv_SdtVINSCARE_Vinsestado_N ;
			gxTv_SdtVINSCARE_Vinsgiro_N = sdt.gxTv_SdtVINSCARE_Vinsgiro_N ;
			gxTv_SdtVINSCARE_Vinstratamiento_N = sdt.gxTv_SdtVINSCARE_Vinstratamiento_N ;
			gxTv_SdtVINSCARE_Vinsnombreempresa_N = sdt.gxTv_SdtVINSCARE_Vinsnombreempresa_N ;
			return  ;
		}

		/// <summary>
		/// Delegates with includeState set to true, so the default JSON also carries Mode,
		/// Initialized and the _Z and _N companions.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Keeps includeNonInitialized set to true and passes it on unchanged to every
		/// AddObjectProperty call.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// Record fields are written first, each followed by its _N flag, and the state block is
		/// written only when includeState is true. Because the state block names the _N flags
		/// again, each _N name is added a second time with the same value when state is included.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// VinsFGNR has no null flag, so the key is written without a companion _N entry.
			AddObjectProperty("VinsFGNR", gxTv_SdtVINSCARE_Vinsfgnr, false, includeNonInitialized);
			AddObjectProperty("VinsRut", gxTv_SdtVINSCARE_Vinsrut, false, includeNonInitialized);
			AddObjectProperty("VinsRut_N", gxTv_SdtVINSCARE_Vinsrut_N, false, includeNonInitialized);
			AddObjectProperty("VinsNombres", gxTv_SdtVINSCARE_Vinsnombres, false, includeNonInitialized);
			AddObjectProperty("VinsNombres_N", gxTv_SdtVINSCARE_Vinsnombres_N, false, includeNonInitialized);
			AddObjectProperty("VinsApellidos", gxTv_SdtVINSCARE_Vinsapellidos, false, includeNonInitialized);
			AddObjectProperty("VinsApellidos_N", gxTv_SdtVINSCARE_Vinsapellidos_N, false, includeNonInitialized);
			AddObjectProperty("VinsDireccion", gxTv_SdtVINSCARE_Vinsdireccion, false, includeNonInitialized);
			AddObjectProperty("VinsDireccion_N", gxTv_SdtVINSCARE_Vinsdireccion_N, false, includeNonInitialized);
			AddObjectProperty("VinsCiudad", gxTv_SdtVINSCARE_Vinsciudad, false, includeNonInitialized);
			AddObjectProperty("VinsCiudad_N", gxTv_SdtVINSCARE_Vinsciudad_N, false, includeNonInitialized);
			AddObjectProperty("VinsComuna", gxTv_SdtVINSCARE_Vinscomuna, false, includeNonInitialized);
			AddObjectProperty("VinsComuna_N", gxTv_SdtVINSCARE_Vinscomuna_N, false, includeNonInitialized);
			AddObjectProperty("VinsCelular", gxTv_SdtVINSCARE_Vinscelular, false, includeNonInitialized);
			AddObjectProperty("VinsCelular_N", gxTv_SdtVINSCARE_Vinscelular_N, false, includeNonInitialized);
			AddObjectProperty("VinsCorreo", gxTv_SdtVINSCARE_Vinscorreo, false, includeNonInitialized);
			AddObjectProperty("VinsCorreo_N", gxTv_SdtVINSCARE_Vinscorreo_N, false, includeNonInitialized);
			// The date is turned into a year-month-day string by hand. Each part is formatted by
			// StringUtil.Str with ten digits and no decimals, trimmed, then padded on the left
			// with zeros taken from a constant. For a year of 987 the text has length 3, so 4
			// minus 3 gives one character of "0000", and the year becomes 0987.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtVINSCARE_Vinsusadofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtVINSCARE_Vinsusadofecha)), 10, 0));
			// Months and days pad to two digits in the same way. A month of 3 takes one character
			// of "00" and becomes 03, while a month of 11 takes none and stays 11.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtVINSCARE_Vinsusadofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The padded string is written whatever the date holds. The _N flag written next is 1
			// only after SetNull and 0 after any assignment, so it tells a null date from a real
			// one.
			AddObjectProperty("VinsUsadoFecha", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("VinsUsadoFecha_N", gxTv_SdtVINSCARE_Vinsusadofecha_N, false, includeNonInitialized);
			AddObjectProperty("VinUsadoHora", gxTv_SdtVINSCARE_Vinusadohora, false, includeNonInitialized);
			AddObjectProperty("VinUsadoHora_N", gxTv_SdtVINSCARE_Vinusadohora_N, false, includeNonInitialized);
			AddObjectProperty("VinsEstado", gxTv_SdtVINSCARE_Vinsestado, false, includeNonInitialized);
			AddObjectProperty("VinsEstado_N", gxTv_SdtVINSCARE_Vinsestado_N, false, includeNonInitialized);
			AddObjectProperty("VinsGiro", gxTv_SdtVINSCARE_Vinsgiro, false, includeNonInitialized);
			AddObjectProperty("VinsGiro_N", gxTv_SdtVINSCARE_Vinsgiro_N, false, includeNonInitialized);
			AddObjectProperty("VinsTratamiento", gxTv_SdtVINSCARE_Vinstratamiento, false, includeNonInitialized);
			AddObjectProperty("VinsTratamiento_N", gxTv_SdtVINSCARE_Vinstratamiento_N, false, includeNonInitialized);
			AddObjectProperty("VinsNombreEmpresa", gxTv_SdtVINSCARE_Vinsnombreempresa, false, includeNonInitialized);
			AddObjectProperty("VinsNombreEmpresa_N", gxTv_SdtVINSCARE_Vinsnombreempresa_N, false, includeNonInitialized);
			// State is written only on request. Generic callers can then send only the record
			// fields when the original values and mode are not needed.
			if ( includeState )
			{
				// Mode and Initialized are raw values here; Mode may be empty, INS or whatever the
				// Mode setter or Copy put there.
				AddObjectProperty("Mode", gxTv_SdtVINSCARE_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtVINSCARE_Initialized, false, includeNonInitialized);
				AddObjectProperty("VinsFGNR_Z", gxTv_SdtVINSCARE_Vinsfgnr_Z, false, includeNonInitialized);
				AddObjectProperty("VinsRut_Z", gxTv_SdtVINSCARE_Vinsrut_Z, false, includeNonInitialized);
				AddObjectProperty("VinsNombres_Z", gxTv_SdtVINSCARE_Vinsnombres_Z, false, includeNonInitialized);
				AddObjectProperty("VinsApellidos_Z", gxTv_SdtVINSCARE_Vinsapellidos_Z, false, includeNonInitialized);
				AddObjectProperty("VinsDireccion_Z", gxTv_SdtVINSCARE_Vinsdireccion_Z, false, includeNonInitialized);
				AddObjectProperty("VinsCiudad_Z", gxTv_SdtVINSCARE_Vinsciudad_Z, false, includeNonInitialized);
				AddObjectProperty("VinsComuna_Z", gxTv_SdtVINSCARE_Vinscomuna_Z, false, includeNonInitialized);
				AddObjectProperty("VinsCelular_Z", gxTv_SdtVINSCARE_Vinscelular_Z, false, includeNonInitialized);
				AddObjectProperty("VinsCorreo_Z", gxTv_SdtVINSCARE_Vinscorreo_Z, false, includeNonInitialized);
				// The _Z date repeats the same padding steps and reuses the sDateCnv and sNumToPad
				// instance fields as scratch space. The main date's string has already been added
				// by this point, so overwriting those fields does not change it.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtVINSCARE_Vinsusadofecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtVINSCARE_Vinsusadofecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtVINSCARE_Vinsusadofecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The _Z date has no _N flag of its own, so only the padded string is written for
				// it.
				AddObjectProperty("VinsUsadoFecha_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("VinUsadoHora_Z", gxTv_SdtVINSCARE_Vinusadohora_Z, false, includeNonInitialized);
				AddObjectProperty("VinsEstado_Z", gxTv_SdtVINSCARE_Vinsestado_Z, false, includeNonInitialized);
				AddObjectProperty("VinsGiro_Z", gxTv_SdtVINSCARE_Vinsgiro_Z, false, includeNonInitialized);
				AddObjectProperty("VinsTratamiento_Z", gxTv_SdtVINSCARE_Vinstratamiento_Z, false, includeNonInitialized);
				AddObjectProperty("VinsNombreEmpresa_Z", gxTv_SdtVINSCARE_Vinsnombreempresa_Z, false, includeNonInitialized);
				AddObjectProperty("VinsRut_N", gxTv_SdtVINSCARE_Vinsrut_N, false, includeNonInitialized);
				AddObjectProperty("VinsNombres_N", gxTv_SdtVINSCARE_Vinsnombres_N, false, includeNonInitialized);
				AddObjectProperty("VinsApellidos_N", gxTv_SdtVINSCARE_Vinsapellidos_N, false, includeNonInitialized);
				AddObjectProperty("VinsDireccion_N", gxTv_SdtVINSCARE_Vinsdireccion_N, false, includeNonInitialized);
				AddObjectProperty("VinsCiudad_N", gxTv_SdtVINSCARE_Vinsciudad_N, false, includeNonInitialized);
				AddObjectProperty("VinsComuna_N", gxTv_SdtVINSCARE_Vinscomuna_N, false, includeNonInitialized);
				AddObjectProperty("VinsCelular_N", gxTv_SdtVINSCARE_Vinscelular_N, false, includeNonInitialized);
				AddObjectProperty("VinsCorreo_N", gxTv_SdtVINSCARE_Vinscorreo_N, false, includeNonInitialized);
				AddObjectProperty("VinsUsadoFecha_N", gxTv_SdtVINSCARE_Vinsusadofecha_N, false, includeNonInitialized);
				AddObjectProperty("VinUsadoHora_N", gxTv_SdtVINSCARE_Vinusadohora_N, false, includeNonInitialized);
				AddObjectProperty("VinsEstado_N", gxTv_SdtVINSCARE_Vinsestado_N, false, includeNonInitialized);
				AddObjectProperty("VinsGiro_N", gxTv_SdtVINSCARE_Vinsgiro_N, false, includeNonInitialized);
				AddObjectProperty("VinsTratamiento_N", gxTv_SdtVINSCARE_Vinstratamiento_N, false, includeNonInitialized);
				AddObjectProperty("VinsNombreEmpresa_N", gxTv_SdtVINSCARE_Vinsnombreempresa_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges changes from sdt into this object one field at a time. A field is copied,
		/// together with its _N flag, only when sdt reports it dirty, and each copy resets this
		/// object's null flag to 0. Mode, Initialized and the _Z companions are not merged, and
		/// this object's dirty set is not updated because the backing fields are assigned directly.
		/// </summary>
		public void UpdateDirties( SdtVINSCARE sdt )
		{
			// The key has no null flag, so only its value and the object-wide flag change here.
			if ( sdt.IsDirty("VinsFGNR") )
			{
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsfgnr = sdt.gxTv_SdtVINSCARE_Vinsfgnr ;
			}
			// The _N flag is taken before the value, so a field that sdt holds as null arrives
			// here as an empty value with flag 1 and not as a set empty string.
			if ( sdt.IsDirty("VinsRut") )
			{
				gxTv_SdtVINSCARE_Vinsrut_N = sdt.gxTv_SdtVINSCARE_Vinsrut_N ;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsrut = sdt.gxTv_SdtVINSCARE_Vinsrut ;
			}
			if ( sdt.IsDirty("VinsNombres") )
			{
				gxTv_SdtVINSCARE_Vinsnombres_N = sdt.gxTv_SdtVINSCARE_Vinsnombres_N ;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsnombres = sdt.gxTv_SdtVINSCARE_Vinsnombres ;
			}
			if ( sdt.IsDirty("VinsApellidos") )
			{
				gxTv_SdtVINSCARE_Vinsapellidos_N = sdt.gxTv_SdtVINSCARE_Vinsapellidos_N ;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsapellidos = sdt.gxTv_SdtVINSCARE_Vinsapellidos ;
			}
			if ( sdt.IsDirty("VinsDireccion") )
			{
				gxTv_SdtVINSCARE_Vinsdireccion_N = sdt.gxTv_SdtVINSCARE_Vinsdireccion_N ;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsdireccion = sdt.gxTv_SdtVINSCARE_Vinsdireccion ;
			}
			if ( sdt.IsDirty("VinsCiudad") )
			{
				gxTv_SdtVINSCARE_Vinsciudad_N = sdt.gxTv_SdtVINSCARE_Vinsciudad_N ;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsciudad = sdt.gxTv_SdtVINSCARE_Vinsciudad ;
			}
			if ( sdt.IsDirty("VinsComuna") )
			{
				gxTv_SdtVINSCARE_Vinscomuna_N = sdt.gxTv_SdtVINSCARE_Vinscomuna_N ;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinscomuna = sdt.gxTv_SdtVINSCARE_Vinscomuna ;
			}
			if ( sdt.IsDirty("VinsCelular") )
			{
				gxTv_SdtVINSCARE_Vinscelular_N = sdt.gxTv_SdtVINSCARE_Vinscelular_N ;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinscelular = sdt.gxTv_SdtVINSCARE_Vinscelular ;
			}
			if ( sdt.IsDirty("VinsCorreo") )
			{
				gxTv_SdtVINSCARE_Vinscorreo_N = sdt.gxTv_SdtVINSCARE_Vinscorreo_N ;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinscorreo = sdt.gxTv_SdtVINSCARE_Vinscorreo ;
			}
			// The date is copied as a DateTime together with its flag. A null date therefore
			// arrives as DateTime.MinValue with flag 1.
			if ( sdt.IsDirty("VinsUsadoFecha") )
			{
				gxTv_SdtVINSCARE_Vinsusadofecha_N = sdt.gxTv_SdtVINSCARE_Vinsusadofecha_N ;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsusadofecha = sdt.gxTv_SdtVINSCARE_Vinsusadofecha ;
			}
			if ( sdt.IsDirty("VinUsadoHora") )
			{
				gxTv_SdtVINSCARE_Vinusadohora_N = sdt.gxTv_SdtVINSCARE_Vinusadohora_N ;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinusadohora = sdt.gxTv_SdtVINSCARE_Vinusadohora ;
			}
			if ( sdt.IsDirty("VinsEstado") )
			{
				gxTv_SdtVINSCARE_Vinsestado_N = sdt.gxTv_SdtVINSCARE_Vinsestado_N ;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsestado = sdt.gxTv_SdtVINSCARE_Vinsestado ;
			}
			if ( sdt.IsDirty("VinsGiro") )
			{
				gxTv_SdtVINSCARE_Vinsgiro_N = sdt.gxTv_SdtVINSCARE_Vinsgiro_N ;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsgiro = sdt.gxTv_SdtVINSCARE_Vinsgiro ;
			}
			if ( sdt.IsDirty("VinsTratamiento") )
			{
				gxTv_SdtVINSCARE_Vinstratamiento_N = sdt.gxTv_SdtVINSCARE_Vinstratamiento_N ;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinstratamiento = sdt.gxTv_SdtVINSCARE_Vinstratamiento ;
			}
			if ( sdt.IsDirty("VinsNombreEmpresa") )
			{
				gxTv_SdtVINSCARE_Vinsnombreempresa_N = sdt.gxTv_SdtVINSCARE_Vinsnombreempresa_N ;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsnombreempresa = sdt.gxTv_SdtVINSCARE_Vinsnombreempresa ;
			}
		}

		/// <summary>
		/// Changing the key to a different value starts a new record. Mode becomes INS and every _Z
		/// companion is reset to its empty form (an empty string, DateTime.MinValue or 0) before
		/// the new key is stored. When StrCmp returns 0 the key is the same, so Mode and the _Z
		/// values are kept, but the field is still marked dirty.
		/// </summary>
		[  SoapElement( ElementName = "VinsFGNR" )]
		[  XmlElement( ElementName = "VinsFGNR"   )]
		public string gxTpr_Vinsfgnr
		{
			get {
				return gxTv_SdtVINSCARE_Vinsfgnr ;
			}

			set {
				// The object-wide null flag is cleared even when the key does not change, so
				// assigning the same key still counts as giving the object data.
				gxTv_SdtVINSCARE_N = 0;
				if ( StringUtil.StrCmp(gxTv_SdtVINSCARE_Vinsfgnr, value) != 0 )
				{
					gxTv_SdtVINSCARE_Mode = "INS";
					this.gxTv_SdtVINSCARE_Vinsfgnr_Z_SetNull( );
					this.gxTv_SdtVINSCARE_Vinsrut_Z_SetNull( );
					this.gxTv_SdtVINSCARE_Vinsnombres_Z_SetNull( );
					this.gxTv_SdtVINSCARE_Vinsapellidos_Z_SetNull( );
					this.gxTv_SdtVINSCARE_Vinsdireccion_Z_SetNull( );
					this.gxTv_SdtVINSCARE_Vinsciudad_Z_SetNull( );
					this.gxTv_SdtVINSCARE_Vinscomuna_Z_SetNull( );
					this.gxTv_SdtVINSCARE_Vinscelular_Z_SetNull( );
					this.gxTv_SdtVINSCARE_Vinscorreo_Z_SetNull( );
					this.gxTv_SdtVINSCARE_Vinsusadofecha_Z_SetNull( );
					this.gxTv_SdtVINSCARE_Vinusadohora_Z_SetNull( );
					this.gxTv_SdtVINSCARE_Vinsestado_Z_SetNull( );
					this.gxTv_SdtVINSCARE_Vinsgiro_Z_SetNull( );
					this.gxTv_SdtVINSCARE_Vinstratamiento_Z_SetNull( );
					this.gxTv_SdtVINSCARE_Vinsnombreempresa_Z_SetNull( );
				}
				gxTv_SdtVINSCARE_Vinsfgnr = value;
				SetDirty("Vinsfgnr");
			}

		}

		/// <summary>
		/// Any assignment, including an empty string, sets the _N flag to 0, so the field counts as
		/// set rather than null. Only gxTv_SdtVINSCARE_Vinsrut_SetNull marks it null. The other
		/// nullable string properties below follow the same order of steps: clear _N, clear the
		/// object flag, store the value, then record it as dirty.
		/// </summary>
		[  SoapElement( ElementName = "VinsRut" )]
		[  XmlElement( ElementName = "VinsRut"   )]
		public string gxTpr_Vinsrut
		{
			get {
				return gxTv_SdtVINSCARE_Vinsrut ;
			}

			set {
				gxTv_SdtVINSCARE_Vinsrut_N = 0;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsrut = value;
				SetDirty("Vinsrut");
			}

		}

		/// <summary>
		/// Marks VinsRut null by setting the flag to 1 and clearing the value to an empty string.
		/// The getter then returns an empty string, and only the IsNull check can tell null from
		/// empty. The object-wide null flag is not touched.
		/// </summary>
		public void gxTv_SdtVINSCARE_Vinsrut_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsrut_N = 1;
			gxTv_SdtVINSCARE_Vinsrut = "";
			SetDirty("Vinsrut");
		}

		/// <summary>
		/// This is true only when the flag is exactly 1. Copy, UpdateDirties or the _N property
		/// setter can store other short values, and those read as not null.
		/// </summary>
		public bool gxTv_SdtVINSCARE_Vinsrut_IsNull( )
		{
			return (gxTv_SdtVINSCARE_Vinsrut_N==1) ;
		}

		/// <summary>
		/// The getter returns an empty string both for an assigned empty value and after SetNull;
		/// use gxTv_SdtVINSCARE_Vinsnombres_IsNull to tell them apart.
		/// </summary>
		[  SoapElement( ElementName = "VinsNombres" )]
		[  XmlElement( ElementName = "VinsNombres"   )]
		public string gxTpr_Vinsnombres
		{
			get {
				return gxTv_SdtVINSCARE_Vinsnombres ;
			}

			set {
				gxTv_SdtVINSCARE_Vinsnombres_N = 0;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsnombres = value;
				SetDirty("Vinsnombres");
			}

		}

		/// <summary>
		/// As with the other nullable strings, null is stored as flag 1 plus an empty value, and
		/// the change is recorded as dirty.
		/// </summary>
		public void gxTv_SdtVINSCARE_Vinsnombres_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsnombres_N = 1;
			gxTv_SdtVINSCARE_Vinsnombres = "";
			SetDirty("Vinsnombres");
		}

		public bool gxTv_SdtVINSCARE_Vinsnombres_IsNull( )
		{
			return (gxTv_SdtVINSCARE_Vinsnombres_N==1) ;
		}

		/// <summary>
		/// This has the same set and null rules as VinsRut. Assigning a value after SetNull puts
		/// the flag back to 0.
		/// </summary>
		[  SoapElement( ElementName = "VinsApellidos" )]
		[  XmlElement( ElementName = "VinsApellidos"   )]
		public string gxTpr_Vinsapellidos
		{
			get {
				return gxTv_SdtVINSCARE_Vinsapellidos ;
			}

			set {
				gxTv_SdtVINSCARE_Vinsapellidos_N = 0;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsapellidos = value;
				SetDirty("Vinsapellidos");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsapellidos_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsapellidos_N = 1;
			gxTv_SdtVINSCARE_Vinsapellidos = "";
			SetDirty("Vinsapellidos");
		}

		public bool gxTv_SdtVINSCARE_Vinsapellidos_IsNull( )
		{
			return (gxTv_SdtVINSCARE_Vinsapellidos_N==1) ;
		}

		/// <summary>
		/// The stored text is not checked or trimmed; whatever is assigned is kept as given.
		/// </summary>
		[  SoapElement( ElementName = "VinsDireccion" )]
		[  XmlElement( ElementName = "VinsDireccion"   )]
		public string gxTpr_Vinsdireccion
		{
			get {
				return gxTv_SdtVINSCARE_Vinsdireccion ;
			}

			set {
				gxTv_SdtVINSCARE_Vinsdireccion_N = 0;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsdireccion = value;
				SetDirty("Vinsdireccion");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsdireccion_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsdireccion_N = 1;
			gxTv_SdtVINSCARE_Vinsdireccion = "";
			SetDirty("Vinsdireccion");
		}

		public bool gxTv_SdtVINSCARE_Vinsdireccion_IsNull( )
		{
			return (gxTv_SdtVINSCARE_Vinsdireccion_N==1) ;
		}

		/// <summary>
		/// The value is stored as given, and the assignment alone moves the field from null to set.
		/// </summary>
		[  SoapElement( ElementName = "VinsCiudad" )]
		[  XmlElement( ElementName = "VinsCiudad"   )]
		public string gxTpr_Vinsciudad
		{
			get {
				return gxTv_SdtVINSCARE_Vinsciudad ;
			}

			set {
				gxTv_SdtVINSCARE_Vinsciudad_N = 0;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsciudad = value;
				SetDirty("Vinsciudad");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsciudad_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsciudad_N = 1;
			gxTv_SdtVINSCARE_Vinsciudad = "";
			SetDirty("Vinsciudad");
		}

		public bool gxTv_SdtVINSCARE_Vinsciudad_IsNull( )
		{
			return (gxTv_SdtVINSCARE_Vinsciudad_N==1) ;
		}

		/// <summary>
		/// This follows the same pattern: the setter always clears the field's _N flag and the
		/// object-wide flag before storing.
		/// </summary>
		[  SoapElement( ElementName = "VinsComuna" )]
		[  XmlElement( ElementName = "VinsComuna"   )]
		public string gxTpr_Vinscomuna
		{
			get {
				return gxTv_SdtVINSCARE_Vinscomuna ;
			}

			set {
				gxTv_SdtVINSCARE_Vinscomuna_N = 0;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinscomuna = value;
				SetDirty("Vinscomuna");
			}

		}

		public void gxTv_SdtVINSCARE_Vinscomuna_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinscomuna_N = 1;
			gxTv_SdtVINSCARE_Vinscomuna = "";
			SetDirty("Vinscomuna");
		}

		public bool gxTv_SdtVINSCARE_Vinscomuna_IsNull( )
		{
			return (gxTv_SdtVINSCARE_Vinscomuna_N==1) ;
		}

		/// <summary>
		/// The text is not validated here, so any string, including an empty one, is accepted and
		/// counts as set.
		/// </summary>
		[  SoapElement( ElementName = "VinsCelular" )]
		[  XmlElement( ElementName = "VinsCelular"   )]
		public string gxTpr_Vinscelular
		{
			get {
				return gxTv_SdtVINSCARE_Vinscelular ;
			}

			set {
				gxTv_SdtVINSCARE_Vinscelular_N = 0;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinscelular = value;
				SetDirty("Vinscelular");
			}

		}

		public void gxTv_SdtVINSCARE_Vinscelular_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinscelular_N = 1;
			gxTv_SdtVINSCARE_Vinscelular = "";
			SetDirty("Vinscelular");
		}

		public bool gxTv_SdtVINSCARE_Vinscelular_IsNull( )
		{
			return (gxTv_SdtVINSCARE_Vinscelular_N==1) ;
		}

		/// <summary>
		/// This has the same rules as the other nullable strings; SetNull leaves an empty string
		/// with flag 1.
		/// </summary>
		[  SoapElement( ElementName = "VinsCorreo" )]
		[  XmlElement( ElementName = "VinsCorreo"   )]
		public string gxTpr_Vinscorreo
		{
			get {
				return gxTv_SdtVINSCARE_Vinscorreo ;
			}

			set {
				gxTv_SdtVINSCARE_Vinscorreo_N = 0;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinscorreo = value;
				SetDirty("Vinscorreo");
			}

		}

		public void gxTv_SdtVINSCARE_Vinscorreo_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinscorreo_N = 1;
			gxTv_SdtVINSCARE_Vinscorreo = "";
			SetDirty("Vinscorreo");
		}

		public bool gxTv_SdtVINSCARE_Vinscorreo_IsNull( )
		{
			return (gxTv_SdtVINSCARE_Vinscorreo_N==1) ;
		}

		/// <summary>
		/// This string form of the date is what XML and SOAP use. The getter returns null for
		/// DateTime.MinValue, which the IsNullable element writes as nil, and otherwise the
		/// GxDateString text. The setter maps null, empty or GxDateString.NullValue text to
		/// MinValue and parses anything else with DateTime.Parse. DateTime.Parse uses the current
		/// culture and throws FormatException on text it cannot read.
		/// </summary>
		[  SoapElement( ElementName = "VinsUsadoFecha" )]
		[  XmlElement( ElementName = "VinsUsadoFecha" , IsNullable=true )]
		public string gxTpr_Vinsusadofecha_Nullable
		{
			get {
				if ( gxTv_SdtVINSCARE_Vinsusadofecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtVINSCARE_Vinsusadofecha).value ;
			}

			set {
				// The flag is cleared even when the incoming text maps to MinValue. An empty
				// element therefore reads back as a set date holding MinValue, not as null.
				gxTv_SdtVINSCARE_Vinsusadofecha_N = 0;
				gxTv_SdtVINSCARE_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtVINSCARE_Vinsusadofecha = DateTime.MinValue;
				else
					gxTv_SdtVINSCARE_Vinsusadofecha = DateTime.Parse( value);
				SetDirty("Vinsusadofecha");
			}

		}

		/// <summary>
		/// This DateTime view of the same backing field is for code. XmlIgnore and SoapIgnore keep
		/// it out of serialization, so the date appears only once, through the _Nullable string
		/// property.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Vinsusadofecha
		{
			get {
				return gxTv_SdtVINSCARE_Vinsusadofecha ;
			}

			set {
				gxTv_SdtVINSCARE_Vinsusadofecha_N = 0;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsusadofecha = value;
				SetDirty("Vinsusadofecha");
			}

		}

		/// <summary>
		/// A null date is stored as flag 1 plus DateTime.MinValue. The _Nullable getter then also
		/// returns null for it.
		/// </summary>
		public void gxTv_SdtVINSCARE_Vinsusadofecha_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsusadofecha_N = 1;
			gxTv_SdtVINSCARE_Vinsusadofecha = (DateTime)(DateTime.MinValue);
			SetDirty("Vinsusadofecha");
		}

		public bool gxTv_SdtVINSCARE_Vinsusadofecha_IsNull( )
		{
			return (gxTv_SdtVINSCARE_Vinsusadofecha_N==1) ;
		}

		/// <summary>
		/// The value is kept as a plain string rather than a DateTime, so no parsing or format
		/// check happens on assignment.
		/// </summary>
		[  SoapElement( ElementName = "VinUsadoHora" )]
		[  XmlElement( ElementName = "VinUsadoHora"   )]
		public string gxTpr_Vinusadohora
		{
			get {
				return gxTv_SdtVINSCARE_Vinusadohora ;
			}

			set {
				gxTv_SdtVINSCARE_Vinusadohora_N = 0;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinusadohora = value;
				SetDirty("Vinusadohora");
			}

		}

		/// <summary>
		/// Null is stored as flag 1 with an empty string, just like the other string fields.
		/// </summary>
		public void gxTv_SdtVINSCARE_Vinusadohora_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinusadohora_N = 1;
			gxTv_SdtVINSCARE_Vinusadohora = "";
			SetDirty("Vinusadohora");
		}

		public bool gxTv_SdtVINSCARE_Vinusadohora_IsNull( )
		{
			return (gxTv_SdtVINSCARE_Vinusadohora_N==1) ;
		}

		/// <summary>
		/// This is a short field. SetNull stores 0 with flag 1, so a real 0 and a null differ only
		/// in the _N flag.
		/// </summary>
		[  SoapElement( ElementName = "VinsEstado" )]
		[  XmlElement( ElementName = "VinsEstado"   )]
		public short gxTpr_Vinsestado
		{
			get {
				return gxTv_SdtVINSCARE_Vinsestado ;
			}

			set {
				gxTv_SdtVINSCARE_Vinsestado_N = 0;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsestado = value;
				SetDirty("Vinsestado");
			}

		}

		/// <summary>
		/// The flag, not the value, decides null here, because 0 is both the null placeholder and a
		/// legal value.
		/// </summary>
		public void gxTv_SdtVINSCARE_Vinsestado_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsestado_N = 1;
			gxTv_SdtVINSCARE_Vinsestado = 0;
			SetDirty("Vinsestado");
		}

		public bool gxTv_SdtVINSCARE_Vinsestado_IsNull( )
		{
			return (gxTv_SdtVINSCARE_Vinsestado_N==1) ;
		}

		[  SoapElement( ElementName = "VinsGiro" )]
		[  XmlElement( ElementName = "VinsGiro"   )]
		public string gxTpr_Vinsgiro
		{
			get {
				return gxTv_SdtVINSCARE_Vinsgiro ;
			}

			set {
				gxTv_SdtVINSCARE_Vinsgiro_N = 0;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsgiro = value;
				SetDirty("Vinsgiro");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsgiro_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsgiro_N = 1;
			gxTv_SdtVINSCARE_Vinsgiro = "";
			SetDirty("Vinsgiro");
		}

		public bool gxTv_SdtVINSCARE_Vinsgiro_IsNull( )
		{
			return (gxTv_SdtVINSCARE_Vinsgiro_N==1) ;
		}

		[  SoapElement( ElementName = "VinsTratamiento" )]
		[  XmlElement( ElementName = "VinsTratamiento"   )]
		public string gxTpr_Vinstratamiento
		{
			get {
				return gxTv_SdtVINSCARE_Vinstratamiento ;
			}

			set {
				gxTv_SdtVINSCARE_Vinstratamiento_N = 0;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinstratamiento = value;
				SetDirty("Vinstratamiento");
			}

		}

		public void gxTv_SdtVINSCARE_Vinstratamiento_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinstratamiento_N = 1;
			gxTv_SdtVINSCARE_Vinstratamiento = "";
			SetDirty("Vinstratamiento");
		}

		public bool gxTv_SdtVINSCARE_Vinstratamiento_IsNull( )
		{
			return (gxTv_SdtVINSCARE_Vinstratamiento_N==1) ;
		}

		[  SoapElement( ElementName = "VinsNombreEmpresa" )]
		[  XmlElement( ElementName = "VinsNombreEmpresa"   )]
		public string gxTpr_Vinsnombreempresa
		{
			get {
				return gxTv_SdtVINSCARE_Vinsnombreempresa ;
			}

			set {
				gxTv_SdtVINSCARE_Vinsnombreempresa_N = 0;
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsnombreempresa = value;
				SetDirty("Vinsnombreempresa");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsnombreempresa_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsnombreempresa_N = 1;
			gxTv_SdtVINSCARE_Vinsnombreempresa = "";
			SetDirty("Vinsnombreempresa");
		}

		public bool gxTv_SdtVINSCARE_Vinsnombreempresa_IsNull( )
		{
			return (gxTv_SdtVINSCARE_Vinsnombreempresa_N==1) ;
		}

		/// <summary>
		/// initialize sets this field to an empty string and then calls SetMode with INS on the
		/// transaction object. The gxTpr_Vinsfgnr setter writes INS here directly when the key
		/// changes. Other values arrive through this setter, Copy or deserialization.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtVINSCARE_Mode ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode has no null flag. SetNull only empties it, and IsNull below always returns false.
		/// </summary>
		public void gxTv_SdtVINSCARE_Mode_SetNull( )
		{
			gxTv_SdtVINSCARE_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtVINSCARE_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Initialized is a short state value with no null flag. It is copied by Copy, but
		/// UpdateDirties does not merge it.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtVINSCARE_Initialized ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtVINSCARE_Initialized_SetNull( )
		{
			gxTv_SdtVINSCARE_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtVINSCARE_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z companions have no null flags of their own: their SetNull methods store the empty
		/// value, and their IsNull methods return false. The gxTpr_Vinsfgnr setter calls these
		/// SetNull methods when the key changes.
		/// </summary>
		[  SoapElement( ElementName = "VinsFGNR_Z" )]
		[  XmlElement( ElementName = "VinsFGNR_Z"   )]
		public string gxTpr_Vinsfgnr_Z
		{
			get {
				return gxTv_SdtVINSCARE_Vinsfgnr_Z ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsfgnr_Z = value;
				SetDirty("Vinsfgnr_Z");
			}

		}

		/// <summary>
		/// This stores an empty string and records the change as dirty. The flag reset by the key
		/// setter relies on exactly this.
		/// </summary>
		public void gxTv_SdtVINSCARE_Vinsfgnr_Z_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsfgnr_Z = "";
			SetDirty("Vinsfgnr_Z");
		}

		public bool gxTv_SdtVINSCARE_Vinsfgnr_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// These companions are written by the setters, Copy and deserialization only.
		/// UpdateDirties does not merge them, so they keep their values across a merge.
		/// </summary>
		[  SoapElement( ElementName = "VinsRut_Z" )]
		[  XmlElement( ElementName = "VinsRut_Z"   )]
		public string gxTpr_Vinsrut_Z
		{
			get {
				return gxTv_SdtVINSCARE_Vinsrut_Z ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsrut_Z = value;
				SetDirty("Vinsrut_Z");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsrut_Z_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsrut_Z = "";
			SetDirty("Vinsrut_Z");
		}

		public bool gxTv_SdtVINSCARE_Vinsrut_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsNombres_Z" )]
		[  XmlElement( ElementName = "VinsNombres_Z"   )]
		public string gxTpr_Vinsnombres_Z
		{
			get {
				return gxTv_SdtVINSCARE_Vinsnombres_Z ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsnombres_Z = value;
				SetDirty("Vinsnombres_Z");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsnombres_Z_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsnombres_Z = "";
			SetDirty("Vinsnombres_Z");
		}

		public bool gxTv_SdtVINSCARE_Vinsnombres_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsApellidos_Z" )]
		[  XmlElement( ElementName = "VinsApellidos_Z"   )]
		public string gxTpr_Vinsapellidos_Z
		{
			get {
				return gxTv_SdtVINSCARE_Vinsapellidos_Z ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsapellidos_Z = value;
				SetDirty("Vinsapellidos_Z");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsapellidos_Z_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsapellidos_Z = "";
			SetDirty("Vinsapellidos_Z");
		}

		public bool gxTv_SdtVINSCARE_Vinsapellidos_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsDireccion_Z" )]
		[  XmlElement( ElementName = "VinsDireccion_Z"   )]
		public string gxTpr_Vinsdireccion_Z
		{
			get {
				return gxTv_SdtVINSCARE_Vinsdireccion_Z ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsdireccion_Z = value;
				SetDirty("Vinsdireccion_Z");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsdireccion_Z_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsdireccion_Z = "";
			SetDirty("Vinsdireccion_Z");
		}

		public bool gxTv_SdtVINSCARE_Vinsdireccion_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsCiudad_Z" )]
		[  XmlElement( ElementName = "VinsCiudad_Z"   )]
		public string gxTpr_Vinsciudad_Z
		{
			get {
				return gxTv_SdtVINSCARE_Vinsciudad_Z ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsciudad_Z = value;
				SetDirty("Vinsciudad_Z");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsciudad_Z_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsciudad_Z = "";
			SetDirty("Vinsciudad_Z");
		}

		public bool gxTv_SdtVINSCARE_Vinsciudad_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsComuna_Z" )]
		[  XmlElement( ElementName = "VinsComuna_Z"   )]
		public string gxTpr_Vinscomuna_Z
		{
			get {
				return gxTv_SdtVINSCARE_Vinscomuna_Z ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinscomuna_Z = value;
				SetDirty("Vinscomuna_Z");
			}

		}

		public void gxTv_SdtVINSCARE_Vinscomuna_Z_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinscomuna_Z = "";
			SetDirty("Vinscomuna_Z");
		}

		public bool gxTv_SdtVINSCARE_Vinscomuna_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsCelular_Z" )]
		[  XmlElement( ElementName = "VinsCelular_Z"   )]
		public string gxTpr_Vinscelular_Z
		{
			get {
				return gxTv_SdtVINSCARE_Vinscelular_Z ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinscelular_Z = value;
				SetDirty("Vinscelular_Z");
			}

		}

		public void gxTv_SdtVINSCARE_Vinscelular_Z_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinscelular_Z = "";
			SetDirty("Vinscelular_Z");
		}

		public bool gxTv_SdtVINSCARE_Vinscelular_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsCorreo_Z" )]
		[  XmlElement( ElementName = "VinsCorreo_Z"   )]
		public string gxTpr_Vinscorreo_Z
		{
			get {
				return gxTv_SdtVINSCARE_Vinscorreo_Z ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinscorreo_Z = value;
				SetDirty("Vinscorreo_Z");
			}

		}

		public void gxTv_SdtVINSCARE_Vinscorreo_Z_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinscorreo_Z = "";
			SetDirty("Vinscorreo_Z");
		}

		public bool gxTv_SdtVINSCARE_Vinscorreo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This uses the same mapping as gxTpr_Vinsusadofecha_Nullable: DateTime.MinValue is
		/// exposed as null, and null, empty or GxDateString.NullValue text is stored as MinValue.
		/// Other text goes through DateTime.Parse, with its culture rules and FormatException on
		/// bad input.
		/// </summary>
		[  SoapElement( ElementName = "VinsUsadoFecha_Z" )]
		[  XmlElement( ElementName = "VinsUsadoFecha_Z" , IsNullable=true )]
		public string gxTpr_Vinsusadofecha_Z_Nullable
		{
			get {
				if ( gxTv_SdtVINSCARE_Vinsusadofecha_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtVINSCARE_Vinsusadofecha_Z).value ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtVINSCARE_Vinsusadofecha_Z = DateTime.MinValue;
				else
					gxTv_SdtVINSCARE_Vinsusadofecha_Z = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// This DateTime view of the companion is kept out of XML and SOAP, so the string property
		/// above is the only serialized form.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Vinsusadofecha_Z
		{
			get {
				return gxTv_SdtVINSCARE_Vinsusadofecha_Z ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsusadofecha_Z = value;
				SetDirty("Vinsusadofecha_Z");
			}

		}

		/// <summary>
		/// This resets the companion to DateTime.MinValue; the gxTpr_Vinsfgnr setter calls it when
		/// the key changes.
		/// </summary>
		public void gxTv_SdtVINSCARE_Vinsusadofecha_Z_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsusadofecha_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Vinsusadofecha_Z");
		}

		public bool gxTv_SdtVINSCARE_Vinsusadofecha_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinUsadoHora_Z" )]
		[  XmlElement( ElementName = "VinUsadoHora_Z"   )]
		public string gxTpr_Vinusadohora_Z
		{
			get {
				return gxTv_SdtVINSCARE_Vinusadohora_Z ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinusadohora_Z = value;
				SetDirty("Vinusadohora_Z");
			}

		}

		public void gxTv_SdtVINSCARE_Vinusadohora_Z_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinusadohora_Z = "";
			SetDirty("Vinusadohora_Z");
		}

		public bool gxTv_SdtVINSCARE_Vinusadohora_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The short companion resets to 0 through SetNull, so a stored 0 and a reset cannot be
		/// told apart.
		/// </summary>
		[  SoapElement( ElementName = "VinsEstado_Z" )]
		[  XmlElement( ElementName = "VinsEstado_Z"   )]
		public short gxTpr_Vinsestado_Z
		{
			get {
				return gxTv_SdtVINSCARE_Vinsestado_Z ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsestado_Z = value;
				SetDirty("Vinsestado_Z");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsestado_Z_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsestado_Z = 0;
			SetDirty("Vinsestado_Z");
		}

		public bool gxTv_SdtVINSCARE_Vinsestado_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsGiro_Z" )]
		[  XmlElement( ElementName = "VinsGiro_Z"   )]
		public string gxTpr_Vinsgiro_Z
		{
			get {
				return gxTv_SdtVINSCARE_Vinsgiro_Z ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsgiro_Z = value;
				SetDirty("Vinsgiro_Z");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsgiro_Z_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsgiro_Z = "";
			SetDirty("Vinsgiro_Z");
		}

		public bool gxTv_SdtVINSCARE_Vinsgiro_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsTratamiento_Z" )]
		[  XmlElement( ElementName = "VinsTratamiento_Z"   )]
		public string gxTpr_Vinstratamiento_Z
		{
			get {
				return gxTv_SdtVINSCARE_Vinstratamiento_Z ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinstratamiento_Z = value;
				SetDirty("Vinstratamiento_Z");
			}

		}

		public void gxTv_SdtVINSCARE_Vinstratamiento_Z_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinstratamiento_Z = "";
			SetDirty("Vinstratamiento_Z");
		}

		public bool gxTv_SdtVINSCARE_Vinstratamiento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsNombreEmpresa_Z" )]
		[  XmlElement( ElementName = "VinsNombreEmpresa_Z"   )]
		public string gxTpr_Vinsnombreempresa_Z
		{
			get {
				return gxTv_SdtVINSCARE_Vinsnombreempresa_Z ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsnombreempresa_Z = value;
				SetDirty("Vinsnombreempresa_Z");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsnombreempresa_Z_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsnombreempresa_Z = "";
			SetDirty("Vinsnombreempresa_Z");
		}

		public bool gxTv_SdtVINSCARE_Vinsnombreempresa_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _N flags are exposed as plain short properties so that they travel with XML, SOAP
		/// and JSON. Setting one writes the raw number, so any value other than 1 reads as not null
		/// in the matching field's IsNull method.
		/// </summary>
		[  SoapElement( ElementName = "VinsRut_N" )]
		[  XmlElement( ElementName = "VinsRut_N"   )]
		public short gxTpr_Vinsrut_N
		{
			get {
				return gxTv_SdtVINSCARE_Vinsrut_N ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsrut_N = value;
				SetDirty("Vinsrut_N");
			}

		}

		/// <summary>
		/// This stores 0, the same value a normal assignment to VinsRut leaves, and marks the flag
		/// itself as dirty.
		/// </summary>
		public void gxTv_SdtVINSCARE_Vinsrut_N_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsrut_N = 0;
			SetDirty("Vinsrut_N");
		}

		/// <summary>
		/// The flags never report null themselves; only the data fields they describe can be null.
		/// </summary>
		public bool gxTv_SdtVINSCARE_Vinsrut_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsNombres_N" )]
		[  XmlElement( ElementName = "VinsNombres_N"   )]
		public short gxTpr_Vinsnombres_N
		{
			get {
				return gxTv_SdtVINSCARE_Vinsnombres_N ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsnombres_N = value;
				SetDirty("Vinsnombres_N");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsnombres_N_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsnombres_N = 0;
			SetDirty("Vinsnombres_N");
		}

		public bool gxTv_SdtVINSCARE_Vinsnombres_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsApellidos_N" )]
		[  XmlElement( ElementName = "VinsApellidos_N"   )]
		public short gxTpr_Vinsapellidos_N
		{
			get {
				return gxTv_SdtVINSCARE_Vinsapellidos_N ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsapellidos_N = value;
				SetDirty("Vinsapellidos_N");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsapellidos_N_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsapellidos_N = 0;
			SetDirty("Vinsapellidos_N");
		}

		public bool gxTv_SdtVINSCARE_Vinsapellidos_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsDireccion_N" )]
		[  XmlElement( ElementName = "VinsDireccion_N"   )]
		public short gxTpr_Vinsdireccion_N
		{
			get {
				return gxTv_SdtVINSCARE_Vinsdireccion_N ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsdireccion_N = value;
				SetDirty("Vinsdireccion_N");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsdireccion_N_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsdireccion_N = 0;
			SetDirty("Vinsdireccion_N");
		}

		public bool gxTv_SdtVINSCARE_Vinsdireccion_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsCiudad_N" )]
		[  XmlElement( ElementName = "VinsCiudad_N"   )]
		public short gxTpr_Vinsciudad_N
		{
			get {
				return gxTv_SdtVINSCARE_Vinsciudad_N ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsciudad_N = value;
				SetDirty("Vinsciudad_N");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsciudad_N_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsciudad_N = 0;
			SetDirty("Vinsciudad_N");
		}

		public bool gxTv_SdtVINSCARE_Vinsciudad_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsComuna_N" )]
		[  XmlElement( ElementName = "VinsComuna_N"   )]
		public short gxTpr_Vinscomuna_N
		{
			get {
				return gxTv_SdtVINSCARE_Vinscomuna_N ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinscomuna_N = value;
				SetDirty("Vinscomuna_N");
			}

		}

		public void gxTv_SdtVINSCARE_Vinscomuna_N_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinscomuna_N = 0;
			SetDirty("Vinscomuna_N");
		}

		public bool gxTv_SdtVINSCARE_Vinscomuna_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsCelular_N" )]
		[  XmlElement( ElementName = "VinsCelular_N"   )]
		public short gxTpr_Vinscelular_N
		{
			get {
				return gxTv_SdtVINSCARE_Vinscelular_N ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinscelular_N = value;
				SetDirty("Vinscelular_N");
			}

		}

		public void gxTv_SdtVINSCARE_Vinscelular_N_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinscelular_N = 0;
			SetDirty("Vinscelular_N");
		}

		public bool gxTv_SdtVINSCARE_Vinscelular_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsCorreo_N" )]
		[  XmlElement( ElementName = "VinsCorreo_N"   )]
		public short gxTpr_Vinscorreo_N
		{
			get {
				return gxTv_SdtVINSCARE_Vinscorreo_N ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinscorreo_N = value;
				SetDirty("Vinscorreo_N");
			}

		}

		public void gxTv_SdtVINSCARE_Vinscorreo_N_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinscorreo_N = 0;
			SetDirty("Vinscorreo_N");
		}

		public bool gxTv_SdtVINSCARE_Vinscorreo_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Because the date flag is serialized, a reader can tell a null date from a stored
		/// DateTime.MinValue, which the string property would show as null in both cases.
		/// </summary>
		[  SoapElement( ElementName = "VinsUsadoFecha_N" )]
		[  XmlElement( ElementName = "VinsUsadoFecha_N"   )]
		public short gxTpr_Vinsusadofecha_N
		{
			get {
				return gxTv_SdtVINSCARE_Vinsusadofecha_N ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsusadofecha_N = value;
				SetDirty("Vinsusadofecha_N");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsusadofecha_N_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsusadofecha_N = 0;
			SetDirty("Vinsusadofecha_N");
		}

		public bool gxTv_SdtVINSCARE_Vinsusadofecha_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinUsadoHora_N" )]
		[  XmlElement( ElementName = "VinUsadoHora_N"   )]
		public short gxTpr_Vinusadohora_N
		{
			get {
				return gxTv_SdtVINSCARE_Vinusadohora_N ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinusadohora_N = value;
				SetDirty("Vinusadohora_N");
			}

		}

		public void gxTv_SdtVINSCARE_Vinusadohora_N_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinusadohora_N = 0;
			SetDirty("Vinusadohora_N");
		}

		public bool gxTv_SdtVINSCARE_Vinusadohora_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsEstado_N" )]
		[  XmlElement( ElementName = "VinsEstado_N"   )]
		public short gxTpr_Vinsestado_N
		{
			get {
				return gxTv_SdtVINSCARE_Vinsestado_N ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsestado_N = value;
				SetDirty("Vinsestado_N");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsestado_N_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsestado_N = 0;
			SetDirty("Vinsestado_N");
		}

		public bool gxTv_SdtVINSCARE_Vinsestado_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsGiro_N" )]
		[  XmlElement( ElementName = "VinsGiro_N"   )]
		public short gxTpr_Vinsgiro_N
		{
			get {
				return gxTv_SdtVINSCARE_Vinsgiro_N ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsgiro_N = value;
				SetDirty("Vinsgiro_N");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsgiro_N_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsgiro_N = 0;
			SetDirty("Vinsgiro_N");
		}

		public bool gxTv_SdtVINSCARE_Vinsgiro_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsTratamiento_N" )]
		[  XmlElement( ElementName = "VinsTratamiento_N"   )]
		public short gxTpr_Vinstratamiento_N
		{
			get {
				return gxTv_SdtVINSCARE_Vinstratamiento_N ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinstratamiento_N = value;
				SetDirty("Vinstratamiento_N");
			}

		}

		public void gxTv_SdtVINSCARE_Vinstratamiento_N_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinstratamiento_N = 0;
			SetDirty("Vinstratamiento_N");
		}

		public bool gxTv_SdtVINSCARE_Vinstratamiento_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "VinsNombreEmpresa_N" )]
		[  XmlElement( ElementName = "VinsNombreEmpresa_N"   )]
		public short gxTpr_Vinsnombreempresa_N
		{
			get {
				return gxTv_SdtVINSCARE_Vinsnombreempresa_N ;
			}

			set {
				gxTv_SdtVINSCARE_N = 0;
				gxTv_SdtVINSCARE_Vinsnombreempresa_N = value;
				SetDirty("Vinsnombreempresa_N");
			}

		}

		public void gxTv_SdtVINSCARE_Vinsnombreempresa_N_SetNull( )
		{
			gxTv_SdtVINSCARE_Vinsnombreempresa_N = 0;
			SetDirty("Vinsnombreempresa_N");
		}

		public bool gxTv_SdtVINSCARE_Vinsnombreempresa_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets the object to an empty new record and builds its transaction. Data fields and _Z
		/// companions become empty strings or DateTime.MinValue, and the object-wide null flag
		/// becomes 1 until a setter runs. Short fields such as VinsEstado, Initialized and the _N
		/// flags are not assigned here, so a fresh object keeps their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtVINSCARE_Vinsfgnr = "";
			// Set to 1 so that isNull reports an untouched object. Any property setter, and any
			// merged field in UpdateDirties, sets it back to 0.
			gxTv_SdtVINSCARE_N = 1;
			gxTv_SdtVINSCARE_Vinsrut = "";
			gxTv_SdtVINSCARE_Vinsnombres = "";
			gxTv_SdtVINSCARE_Vinsapellidos = "";
			gxTv_SdtVINSCARE_Vinsdireccion = "";
			gxTv_SdtVINSCARE_Vinsciudad = "";
			gxTv_SdtVINSCARE_Vinscomuna = "";
			gxTv_SdtVINSCARE_Vinscelular = "";
			gxTv_SdtVINSCARE_Vinscorreo = "";
			gxTv_SdtVINSCARE_Vinsusadofecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtVINSCARE_Vinusadohora = "";
			gxTv_SdtVINSCARE_Vinsgiro = "";
			gxTv_SdtVINSCARE_Vinstratamiento = "";
			gxTv_SdtVINSCARE_Vinsnombreempresa = "";
			gxTv_SdtVINSCARE_Mode = "";
			gxTv_SdtVINSCARE_Vinsfgnr_Z = "";
			gxTv_SdtVINSCARE_Vinsrut_Z = "";
			gxTv_SdtVINSCARE_Vinsnombres_Z = "";
			gxTv_SdtVINSCARE_Vinsapellidos_Z = "";
			gxTv_SdtVINSCARE_Vinsdireccion_Z = "";
			gxTv_SdtVINSCARE_Vinsciudad_Z = "";
			gxTv_SdtVINSCARE_Vinscomuna_Z = "";
			gxTv_SdtVINSCARE_Vinscelular_Z = "";
			gxTv_SdtVINSCARE_Vinscorreo_Z = "";
			gxTv_SdtVINSCARE_Vinsusadofecha_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtVINSCARE_Vinusadohora_Z = "";
			gxTv_SdtVINSCARE_Vinsgiro_Z = "";
			gxTv_SdtVINSCARE_Vinstratamiento_Z = "";
			gxTv_SdtVINSCARE_Vinsnombreempresa_Z = "";
			// These scratch strings are reused by ToJSON for each date it formats.
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// Creates vinscare_bc through ClassLoader, with the context as its single constructor
			// argument, resolved against the assembly captured in the constructor. The cast throws
			// InvalidCastException if the object found does not implement IGxSilentTrn.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "vinscare",  "GeneXus.Programs.vinscare_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			// The order matters. The transaction is initialized, then handed this object through
			// SetSDT, then registered with setTransaction so Load can reach it through
			// getTransaction. Only after that is it switched to INS mode.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until a property setter or an UpdateDirties copy runs, and 0
		/// from then on. The parameterless constructor leaves it at 0, and the SetNull methods and
		/// Copy do not change it.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtVINSCARE_N ;
		}

		/// <summary>
		/// This is static, so the JsonMap table is shared by every instance in the process.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// This is the object-wide null flag returned by isNull. It is 1 only between initialize
		/// and the first setter or merge.
		/// </summary>
		private short gxTv_SdtVINSCARE_N ;
		private short gxTv_SdtVINSCARE_Vinsestado ;
		private short gxTv_SdtVINSCARE_Initialized ;
		private short gxTv_SdtVINSCARE_Vinsestado_Z ;
		private short gxTv_SdtVINSCARE_Vinsrut_N ;
		private short gxTv_SdtVINSCARE_Vinsnombres_N ;
		private short gxTv_SdtVINSCARE_Vinsapellidos_N ;
		private short gxTv_SdtVINSCARE_Vinsdireccion_N ;
		private short gxTv_SdtVINSCARE_Vinsciudad_N ;
		private short gxTv_SdtVINSCARE_Vinscomuna_N ;
		private short gxTv_SdtVINSCARE_Vinscelular_N ;
		private short gxTv_SdtVINSCARE_Vinscorreo_N ;
		private short gxTv_SdtVINSCARE_Vinsusadofecha_N ;
		private short gxTv_SdtVINSCARE_Vinusadohora_N ;
		private short gxTv_SdtVINSCARE_Vinsestado_N ;
		private short gxTv_SdtVINSCARE_Vinsgiro_N ;
		private short gxTv_SdtVINSCARE_Vinstratamiento_N ;
		private short gxTv_SdtVINSCARE_Vinsnombreempresa_N ;
		private string gxTv_SdtVINSCARE_Vinsfgnr ;
		private string gxTv_SdtVINSCARE_Vinsrut ;
		private string gxTv_SdtVINSCARE_Vinsdireccion ;
		private string gxTv_SdtVINSCARE_Vinscomuna ;
		private string gxTv_SdtVINSCARE_Vinscelular ;
		private string gxTv_SdtVINSCARE_Vinusadohora ;
		private string gxTv_SdtVINSCARE_Vinsgiro ;
		private string gxTv_SdtVINSCARE_Vinstratamiento ;
		private string gxTv_SdtVINSCARE_Vinsnombreempresa ;
		private string gxTv_SdtVINSCARE_Mode ;
		private string gxTv_SdtVINSCARE_Vinsfgnr_Z ;
		private string gxTv_SdtVINSCARE_Vinsrut_Z ;
		private string gxTv_SdtVINSCARE_Vinsdireccion_Z ;
		private string gxTv_SdtVINSCARE_Vinscomuna_Z ;
		private string gxTv_SdtVINSCARE_Vinscelular_Z ;
		private string gxTv_SdtVINSCARE_Vinusadohora_Z ;
		private string gxTv_SdtVINSCARE_Vinsgiro_Z ;
		private string gxTv_SdtVINSCARE_Vinstratamiento_Z ;
		private string gxTv_SdtVINSCARE_Vinsnombreempresa_Z ;
		/// <summary>
		/// These two are scratch buffers used only by ToJSON's date formatting. They are reused for
		/// the main date and the _Z date.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue in this field stands for an empty date: the string property returns
		/// null for it, and SetNull and initialize store it.
		/// </summary>
		private DateTime gxTv_SdtVINSCARE_Vinsusadofecha ;
		private DateTime gxTv_SdtVINSCARE_Vinsusadofecha_Z ;
		private string gxTv_SdtVINSCARE_Vinsnombres ;
		private string gxTv_SdtVINSCARE_Vinsapellidos ;
		private string gxTv_SdtVINSCARE_Vinsciudad ;
		private string gxTv_SdtVINSCARE_Vinscorreo ;
		private string gxTv_SdtVINSCARE_Vinsnombres_Z ;
		private string gxTv_SdtVINSCARE_Vinsapellidos_Z ;
		private string gxTv_SdtVINSCARE_Vinsciudad_Z ;
		private string gxTv_SdtVINSCARE_Vinscorreo_Z ;
	}

}
