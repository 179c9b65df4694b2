/*
 * Holds one row of a table keyed by three fields as a serializable record, and wraps the
 * persistence component that loads that row. Each data field has a backing value and an original
 * (_Z) value, and every non-key field also has a short null flag (_N); a record-level marker shows
 * whether anything has been assigned since initialize. The context constructor runs initialize,
 * which resets the fields, creates the component by class name, binds it to this record and sets
 * it to insert mode; Load then passes the key to that component. Setters mark fields dirty, and
 * changing a key switches the record to insert mode and clears every original. Copy and
 * UpdateDirties write the backing fields directly and so skip those setter rules.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes fix the XML root and type name as "OTAbiertas" in the namespace given here,
	/// apart from the class name, so renaming the class leaves the wire format unchanged.
	/// XmlSerializerFormat makes a WCF service use XmlSerializer for this type, so the XmlElement
	/// and XmlIgnore attributes on the properties below decide what goes over SOAP.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="OTAbiertas")]
	[System.Xml.Serialization.XmlType(TypeName="OTAbiertas" , Namespace="IntegracionVELRANEX" )]
	 [System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtOTAbiertas : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor for XML and SOAP deserialization; it does not call initialize,
		/// so string fields stay null and no transaction is attached.
		/// </summary>
		public SdtOTAbiertas( )
		{
		}

		/// <summary>
		/// Builds a record bound to a context and to its persistence component. The parameterless
		/// constructor skips this wiring, so a record made that way has no transaction attached
		/// until something else sets one.
		/// </summary>
		public SdtOTAbiertas( IGxContext context )
		{
			// The context is stored before initialize runs because initialize passes it as the
			// only constructor argument when it creates the persistence component. A null context
			// is passed along unchecked, and what happens then is up to that component.
			this.context = context;	
			// The calling assembly is captured here, before initialize runs, because initialize
			// passes it to ClassLoader to find the persistence component; moving this line below
			// initialize would hand it an unset value.
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			// Runs the full reset and the component wiring. Without this call the string fields
			// would stay null and no component would be attached for Load to use.
			initialize();
		}
        /// <summary>
        /// The map is created empty and nothing here adds entries, so every lookup returns null. A
        /// JSON name therefore maps to nothing unless entries are added elsewhere.
        /// </summary>
        public override string JsonMap(string value)
        {
            // The table is created on the first call from any instance rather than when the type
            // loads. After that, calls from every instance reuse the same table.
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            // Hashtable returns null for a missing key instead of throwing, so unknown names yield
            // null.
            return (string)mapper[value]; ;
        }

		 /// <summary>
		 /// Loads the row whose three-part key matches the arguments. The order HDL, Agente, Numero
		 /// must match GetBCKey and the PK metadata.
		 /// </summary>
		 public void Load( int AV1380OTHDL ,
		                    string AV1381OTAgente ,
		                    string AV1382OTNumero )
		{
			// Load works only through the component. It reads and writes none of this record's
			// fields itself, so any field values arrive through the binding that initialize sets
			// up with SetSDT.
			IGxSilentTrn obj;
			// The component is the one initialize stored with setTransaction, so Load needs a
			// record built with the context constructor, or one given a component some other way.
			obj = getTransaction();
			// The key array is positional, so reordering these values would look up the wrong
			// columns.
			obj.LoadKey(new Object[] {AV1380OTHDL,AV1381OTAgente,AV1382OTNumero});
			return  ;
		}

		/// <summary>
		/// Declares the key column names and their CLR types in key order. This must stay in step
		/// with Load and with the PK entry in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			// For example, a key of (5, "A1", "77") lines up as OTHDL = 5 of type int, OTAgente =
			// "A1" of type String and OTNumero = "77" of type String. These are the same types, in
			// the same order, as the three parameters of Load.
			return (Object[][])(new Object[][]{new Object[]{"OTHDL", typeof(int)}, new Object[]{"OTAgente", typeof(String)}, new Object[]{"OTNumero", typeof(String)}} );
		}

		/// <summary>
		/// Builds a new property set on each call and stores every value as a string, so a caller
		/// that changes the result does not affect later calls.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "OTAbiertas");
			// Name and BT both hold "OTAbiertas". The value is the same text as the XML root name
			// on the class.
			metadata.Set("BT", "OTAbiertas");
			// The key is written as a JSON array string, in the same order as GetBCKey.
			metadata.Set("PK", "[ \"OTHDL\",\"OTAgente\",\"OTNumero\" ]");
			// The three permission entries are the text "True", not bool values, and together they
			// allow insert, update and delete for this type.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names that are kept as state rather than as data: mode, the
		/// initialized flag, each original (_Z) value and each null (_N) flag. The names must match
		/// the gxTpr_ property names exactly, since they are given as strings.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			// Built fresh on every call. The 51 names are 2 control entries, 26 originals and 23
			// null flags; the three key fields have no null flag of their own.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// The originals start with the three key fields in key order, then follow the data
			// fields in the order they are declared and serialized.
			state.Add("gxTpr_Othdl_Z");
			state.Add("gxTpr_Otagente_Z");
			state.Add("gxTpr_Otnumero_Z");
			// Date originals are listed through their _Nullable string form, the one that is
			// serialized.
			state.Add("gxTpr_Otfechaenvio_Z_Nullable");
			state.Add("gxTpr_Otfechaingreso_Z_Nullable");
			state.Add("gxTpr_Otnombretaller_Z");
			state.Add("gxTpr_Otmarca_Z");
			state.Add("gxTpr_Otvin_Z");
			state.Add("gxTpr_Otpatente_Z");
			// The mileage original is a long and is listed under its plain name. Only the four
			// date originals go through the _Nullable string form.
			state.Add("gxTpr_Otkilometraje_Z");
			state.Add("gxTpr_Ottipo_Z");
			state.Add("gxTpr_Otrutcliente_Z");
			state.Add("gxTpr_Otnombrecliente_Z");
			state.Add("gxTpr_Otnombreasesor_Z");
			state.Add("gxTpr_Ot_tgt_aak_Z_Nullable");
			state.Add("gxTpr_Ot_tgt_motor_Z");
			state.Add("gxTpr_Ot_tgt_modelo_Z");
			state.Add("gxTpr_Ot_tgt_codigomodelo_Z");
			state.Add("gxTpr_Ot_tgt_color_Z");
			state.Add("gxTpr_Ot_tgt_comision_Z");
			state.Add("gxTpr_Ot_tgt_grupo_Z");
			state.Add("gxTpr_Ot_tgt_version_Z");
			state.Add("gxTpr_Ot_tgt_vfabfab_Z");
			state.Add("gxTpr_Ot_fechacarga_Z_Nullable");
			state.Add("gxTpr_Ot_horacarga_Z");
			// This is the 26th and last original, one for each of the 26 data fields from OTHDL
			// through Ccsgrupoid.
			state.Add("gxTpr_Ccsgrupoid_Z");
			// Null flags exist only for the 23 non-key fields. They are listed in the same order
			// as their originals above.
			state.Add("gxTpr_Otfechaenvio_N");
			state.Add("gxTpr_Otfechaingreso_N");
			state.Add("gxTpr_Otnombretaller_N");
			state.Add("gxTpr_Otmarca_N");
			state.Add("gxTpr_Otvin_N");
			state.Add("gxTpr_Otpatente_N");
			state.Add("gxTpr_Otkilometraje_N");
			state.Add("gxTpr_Ottipo_N");
			state.Add("gxTpr_Otrutcliente_N");
			state.Add("gxTpr_Otnombrecliente_N");
			state.Add("gxTpr_Otnombreasesor_N");
			state.Add("gxTpr_Ot_tgt_aak_N");
			state.Add("gxTpr_Ot_tgt_motor_N");
			state.Add("gxTpr_Ot_tgt_modelo_N");
			state.Add("gxTpr_Ot_tgt_codigomodelo_N");
			state.Add("gxTpr_Ot_tgt_color_N");
			state.Add("gxTpr_Ot_tgt_comision_N");
			state.Add("gxTpr_Ot_tgt_grupo_N");
			state.Add("gxTpr_Ot_tgt_version_N");
			state.Add("gxTpr_Ot_tgt_vfabfab_N");
			state.Add("gxTpr_Ot_fechacarga_N");
			state.Add("gxTpr_Ot_horacarga_N");
			state.Add("gxTpr_Ccsgrupoid_N");
			return state ;
		}

		/// <summary>
		/// Copies every field from source, including mode, the initialized flag, the originals and
		/// the null flags, so the copy keeps the same pending insert or update state. source must
		/// be an SdtOTAbiertas or the cast throws; a null source throws on the first field read.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtOTAbiertas sdt;
			// The cast is the only type check. A source of another GxUserType subtype throws
			// InvalidCastException here, before any field is written, so this record is left
			// unchanged.
			sdt = (SdtOTAbiertas)(source);
			// Fields are written straight to backing storage, so no setter runs: the mode is not
			// forced to INS, originals are not cleared, and nothing is marked dirty by the copy
			// itself.
			gxTv_SdtOTAbiertas_Othdl = sdt.gxTv_SdtOTAbiertas_Othdl ;
			gxTv_SdtOTAbiertas_Otagente = sdt.gxTv_SdtOTAbiertas_Otagente ;
			gxTv_SdtOTAbiertas_Otnumero = sdt.gxTv_SdtOTAbiertas_Otnumero ;
			// DateTime is a value type and strings are immutable, so after these assignments a
			// later change to either record does not show up in the other.
			gxTv_SdtOTAbiertas_Otfechaenvio = sdt.gxTv_SdtOTAbiertas_Otfechaenvio ;
			gxTv_SdtOTAbiertas_Otfechaingreso = sdt.gxTv_SdtOTAbiertas_Otfechaingreso ;
			gxTv_SdtOTAbiertas_Otnombretaller = sdt.gxTv_SdtOTAbiertas_Otnombretaller ;
			gxTv_SdtOTAbiertas_Otmarca = sdt.gxTv_SdtOTAbiertas_Otmarca ;
			gxTv_SdtOTAbiertas_Otvin = sdt.gxTv_SdtOTAbiertas_Otvin ;
			gxTv_SdtOTAbiertas_Otpatente = sdt.gxTv_SdtOTAbiertas_Otpatente ;
			gxTv_SdtOTAbiertas_Otkilometraje = sdt.gxTv_SdtOTAbiertas_Otkilometraje ;
			gxTv_SdtOTAbiertas_Ottipo = sdt.gxTv_SdtOTAbiertas_Ottipo ;
			gxTv_SdtOTAbiertas_Otrutcliente = sdt.gxTv_SdtOTAbiertas_Otrutcliente ;
			gxTv_SdtOTAbiertas_Otnombrecliente = sdt.gxTv_SdtOTAbiertas_Otnombrecliente ;
			gxTv_SdtOTAbiertas_Otnombreasesor = sdt.gxTv_SdtOTAbiertas_Otnombreasesor ;
			gxTv_SdtOTAbiertas_Ot_tgt_aak = sdt.gxTv_SdtOTAbiertas_Ot_tgt_aak ;
			gxTv_SdtOTAbiertas_Ot_tgt_motor = sdt.gxTv_SdtOTAbiertas_Ot_tgt_motor ;
			gxTv_SdtOTAbiertas_Ot_tgt_modelo = sdt.gxTv_SdtOTAbiertas_Ot_tgt_modelo ;
			gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo = sdt.gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo ;
			gxTv_SdtOTAbiertas_Ot_tgt_color = sdt.gxTv_SdtOTAbiertas_Ot_tgt_color ;
			gxTv_SdtOTAbiertas_Ot_tgt_comision = sdt.gxTv_SdtOTAbiertas_Ot_tgt_comision ;
			gxTv_SdtOTAbiertas_Ot_tgt_grupo = sdt.gxTv_SdtOTAbiertas_Ot_tgt_grupo ;
			gxTv_SdtOTAbiertas_Ot_tgt_version = sdt.gxTv_SdtOTAbiertas_Ot_tgt_version ;
			gxTv_SdtOTAbiertas_Ot_tgt_vfabfab = sdt.gxTv_SdtOTAbiertas_Ot_tgt_vfabfab ;
			gxTv_SdtOTAbiertas_Ot_fechacarga = sdt.gxTv_SdtOTAbiertas_Ot_fechacarga ;
			gxTv_SdtOTAbiertas_Ot_horacarga = sdt.gxTv_SdtOTAbiertas_Ot_horacarga ;
			gxTv_SdtOTAbiertas_Ccsgrupoid = sdt.gxTv_SdtOTAbiertas_Ccsgrupoid ;
			// Mode and the _Z originals are copied as well, so saving the copy compares against
			// the source's original values and not against its own.
			gxTv_SdtOTAbiertas_Mode = sdt.gxTv_SdtOTAbiertas_Mode ;
			// The record-level null marker gxTv_SdtOTAbiertas_N is not among the copied fields.
			// isNull on this record therefore keeps whatever value it had before the copy,
			// whatever the source reports.
			gxTv_SdtOTAbiertas_Initialized = sdt.gxTv_SdtOTAbiertas_Initialized ;
			gxTv_SdtOTAbiertas_Othdl_Z = sdt.gxTv_SdtOTAbiertas_Othdl_Z ;
			gxTv_SdtOTAbiertas_Otagente_Z = sdt.gxTv_SdtOTAbiertas_Otagente_Z ;
			gxTv_SdtOTAbiertas_Otnumero_Z = sdt.gxTv_SdtOTAbiertas_Otnumero_Z ;
			gxTv_SdtOTAbiertas_Otfechaenvio_Z = sdt.gxTv_SdtOTAbiertas_Otfechaenvio_Z ;
			gxTv_SdtOTAbiertas_Otfechaingreso_Z = sdt.gxTv_SdtOTAbiertas_Otfechaingreso_Z ;
			gxTv_SdtOTAbiertas_Otnombretaller_Z = sdt.gxTv_SdtOTAbiertas_Otnombretaller_Z ;
			gxTv_SdtOTAbiertas_Otmarca_Z = sdt.gxTv_SdtOTAbiertas_Otmarca_Z ;
			gxTv_SdtOTAbiertas_Otvin_Z = sdt.gxTv_SdtOTAbiertas_Otvin_Z ;
			gxTv_SdtOTAbiertas_Otpatente_Z = sdt.gxTv_SdtOTAbiertas_Otpatente_Z ;
			gxTv_SdtOTAbiertas_Otkilometraje_Z = sdt.gxTv_SdtOTAbiertas_Otkilometraje_Z ;
			gxTv_SdtOTAbiertas_Ottipo_Z = sdt.gxTv_SdtOTAbiertas_Ottipo_Z ;
			gxTv_SdtOTAbiertas_Otrutcliente_Z = sdt.gxTv_SdtOTAbiertas_Otrutcliente_Z ;
			gxTv_SdtOTAbiertas_Otnombrecliente_Z = sdt.gxTv_SdtOTAbiertas_Otnombrecliente_Z ;
			gxTv_SdtOTAbiertas_Otnombreasesor_Z = sdt.gxTv_SdtOTAbiertas_Otnombreasesor_Z ;
			gxTv_SdtOTAbiertas_Ot_tgt_aak_Z = sdt.gxTv_SdtOTAbiertas_Ot_tgt_aak_Z ;
			gxTv_SdtOTAbiertas_Ot_tgt_motor_Z = sdt.gxTv_SdtOTAbiertas_Ot_tgt_motor_Z ;
			gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z = sdt.gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z ;
			gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z = sdt.gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z ;
			gxTv_SdtOTAbiertas_Ot_tgt_color_Z = sdt.gxTv_SdtOTAbiertas_Ot_tgt_color_Z ;
			gxTv_SdtOTAbiertas_Ot_tgt_comision_Z = sdt.gxTv_SdtOTAbiertas_Ot_tgt_comision_Z ;
			gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z = sdt.gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z ;
			gxTv_SdtOTAbiertas_Ot_tgt_version_Z = sdt.gxTv_SdtOTAbiertas_Ot_tgt_version_Z ;
			gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z = sdt.gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z ;
			gxTv_SdtOTAbiertas_Ot_fechacarga_Z = sdt.gxTv_SdtOTAbiertas_Ot_fechacarga_Z ;
			gxTv_SdtOTAbiertas_Ot_horacarga_Z = sdt.gxTv_SdtOTAbiertas_Ot_horacarga_Z ;
			gxTv_SdtOTAbiertas_Ccsgrupoid_Z = sdt.gxTv_SdtOTAbiertas_Ccsgrupoid_Z ;
			// Null flags are copied along with the values, so a field that is null in source stays
			// null here, even though its stored value is only the empty default.
			gxTv_SdtOTAbiertas_Otfechaenvio_N = sdt.gxTv_SdtOTAbiertas_Otfechaenvio_N ;
			gxTv_SdtOTAbiertas_Otfechaingreso_N = sdt.gxTv_SdtOTAbiertas_Otfechaingreso_N ;
			gxTv_SdtOTAbiertas_Otnombretaller_N = sdt.gxTv_SdtOTAbiertas_Otnombretaller_N ;
			gxTv_SdtOTAbiertas_Otmarca_N = sdt.gxTv_SdtOTAbiertas_Otmarca_N ;
			gxTv_SdtOTAbiertas_Otvin_N = sdt.gxTv_SdtOTAbiertas_Otvin_N ;
			gxTv_SdtOTAbiertas_Otpatente_N = sdt.gxTv_SdtOTAbiertas_Otpatente_N ;
			gxTv_SdtOTAbiertas_Otkilometraje_N = sdt.gxTv_SdtOTAbiertas_Otkilometraje_N ;
			gxTv_SdtOTAbiertas_Ottipo_N = sdt.gxTv_SdtOTAbiertas_Ottipo_N ;
			gxTv_SdtOTAbiertas_Otrutcliente_N = sdt.gxTv_SdtOTAbiertas_Otrutcliente_N ;
			gxTv_SdtOTAbiertas_Otnombrecliente_N = sdt.gxTv_SdtOTAbiertas_Otnombrecliente_N ;
			gxTv_SdtOTAbiertas_Otnombreasesor_N = sdt.gxTv_SdtOTAbiertas_Otnombreasesor_N ;
			gxTv_SdtOTAbiertas_Ot_tgt_aak_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_aak_N ;
			gxTv_SdtOTAbiertas_Ot_tgt_motor_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_motor_N ;
			gxTv_SdtOTAbiertas_Ot_tgt_modelo_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_modelo_N ;
			gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N ;
			gxTv_SdtOTAbiertas_Ot_tgt_color_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_color_N ;
			gxTv_SdtOTAbiertas_Ot_tgt_comision_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_comision_N ;
			gxTv_SdtOTAbiertas_Ot_tgt_grupo_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_grupo_N ;
			gxTv_SdtOTAbiertas_Ot_tgt_version_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_version_N ;
			gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N ;
			gxTv_SdtOTAbiertas_Ot_fechacarga_N = sdt.gxTv_SdtOTAbiertas_Ot_fechacarga_N ;
			gxTv_SdtOTAbiertas_Ot_horacarga_N = sdt.gxTv_SdtOTAbiertas_Ot_horacarga_N ;
			gxTv_SdtOTAbiertas_Ccsgrupoid_N = sdt.gxTv_SdtOTAbiertas_Ccsgrupoid_N ;
			return  ;
		}

		/// <summary>
		/// Serializes with state included by default.
		/// </summary>
		public override void ToJSON( )
		{
			// Both shorter overloads end in the three-argument form with includeNonInitialized set
			// to true. The parameterless one also includes the state block.
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			// The includeState flag passes through unchanged, so ToJSON(false) writes only the
			// data fields and their null flags.
			ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// Writes data fields first, each followed by its _N null flag, and writes the state block
		/// only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Key fields have no null flag, so each one is written without an _N companion. Every
			// field after the key is followed by one.
			AddObjectProperty("OTHDL", gxTv_SdtOTAbiertas_Othdl, false, includeNonInitialized);
			AddObjectProperty("OTAgente", gxTv_SdtOTAbiertas_Otagente, false, includeNonInitialized);
			AddObjectProperty("OTNumero", gxTv_SdtOTAbiertas_Otnumero, false, includeNonInitialized);
			// Dates are written as yyyy-MM-dd built by hand from the year, month and day. For
			// example 2023-7-5 gives "2023", "07" and "05", joined as "2023-07-05".
			sDateCnv = "";
			// Str(..., 10, 0) right-aligns the number in a field of width 10, and Trim strips the
			// padding, so sNumToPad holds just the digits.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtOTAbiertas_Otfechaenvio)), 10, 0));
			// Left-pads the year to 4 digits. A year of 1 gives "0001", which is what
			// DateTime.MinValue produces, so an unset date serializes as "0001-01-01" and not as
			// empty.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The separators go between the parts, so the text always has the shape
			// year-month-day. For 2024-12-31 the year has 4 digits and the month and day 2 each,
			// so all three padding lengths are 0 and nothing is prepended.
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtOTAbiertas_Otfechaenvio)), 10, 0));
			// Pads month and day to 2 digits: 7 becomes "07", while 12 needs no padding.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtOTAbiertas_Otfechaenvio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The date is written as text, not as a DateTime, so any time of day stored in the
			// field is dropped. A value of 2024-03-09 14:30 is written as "2024-03-09".
			AddObjectProperty("OTFechaEnvio", sDateCnv, false, includeNonInitialized);
			// The null flag goes out next to the value because an unset date and a null date both
			// serialize as the minimum date; only the _N flag tells them apart.
			AddObjectProperty("OTFechaEnvio_N", gxTv_SdtOTAbiertas_Otfechaenvio_N, false, includeNonInitialized);
			// The buffer is cleared before each date because the build step appends to it. Without
			// the reset, the entry date would be written after the send date in one string.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtOTAbiertas_Otfechaingreso)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtOTAbiertas_Otfechaingreso)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtOTAbiertas_Otfechaingreso)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("OTFechaIngreso", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("OTFechaIngreso_N", gxTv_SdtOTAbiertas_Otfechaingreso_N, false, includeNonInitialized);
			// Strings are written as stored. A null assigned through a setter reaches
			// AddObjectProperty as null with its flag at 0, while a field cleared by SetNull goes
			// out as "" with its flag at 1.
			AddObjectProperty("OTNombreTaller", gxTv_SdtOTAbiertas_Otnombretaller, false, includeNonInitialized);
			AddObjectProperty("OTNombreTaller_N", gxTv_SdtOTAbiertas_Otnombretaller_N, false, includeNonInitialized);
			AddObjectProperty("OTMarca", gxTv_SdtOTAbiertas_Otmarca, false, includeNonInitialized);
			AddObjectProperty("OTMarca_N", gxTv_SdtOTAbiertas_Otmarca_N, false, includeNonInitialized);
			AddObjectProperty("OTVIN", gxTv_SdtOTAbiertas_Otvin, false, includeNonInitialized);
			AddObjectProperty("OTVIN_N", gxTv_SdtOTAbiertas_Otvin_N, false, includeNonInitialized);
			AddObjectProperty("OTPatente", gxTv_SdtOTAbiertas_Otpatente, false, includeNonInitialized);
			AddObjectProperty("OTPatente_N", gxTv_SdtOTAbiertas_Otpatente_N, false, includeNonInitialized);
			// Mileage is a long and is written as a number, with no formatting.
			AddObjectProperty("OTKilometraje", gxTv_SdtOTAbiertas_Otkilometraje, false, includeNonInitialized);
			AddObjectProperty("OTKilometraje_N", gxTv_SdtOTAbiertas_Otkilometraje_N, false, includeNonInitialized);
			// Text fields such as OTTipo are written without trimming, so trailing spaces held in
			// the value go out as they are.
			AddObjectProperty("OTTipo", gxTv_SdtOTAbiertas_Ottipo, false, includeNonInitialized);
			AddObjectProperty("OTTipo_N", gxTv_SdtOTAbiertas_Ottipo_N, false, includeNonInitialized);
			AddObjectProperty("OTRutCliente", gxTv_SdtOTAbiertas_Otrutcliente, false, includeNonInitialized);
			AddObjectProperty("OTRutCliente_N", gxTv_SdtOTAbiertas_Otrutcliente_N, false, includeNonInitialized);
			AddObjectProperty("OTNombreCliente", gxTv_SdtOTAbiertas_Otnombrecliente, false, includeNonInitialized);
			AddObjectProperty("OTNombreCliente_N", gxTv_SdtOTAbiertas_Otnombrecliente_N, false, includeNonInitialized);
			AddObjectProperty("OTNombreAsesor", gxTv_SdtOTAbiertas_Otnombreasesor, false, includeNonInitialized);
			AddObjectProperty("OTNombreAsesor_N", gxTv_SdtOTAbiertas_Otnombreasesor_N, false, includeNonInitialized);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtOTAbiertas_Ot_tgt_aak)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtOTAbiertas_Ot_tgt_aak)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtOTAbiertas_Ot_tgt_aak)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// OT_TGT_AaK is built the same way as the other three dates, and its time part, if
			// any, is dropped too.
			AddObjectProperty("OT_TGT_AaK", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_AaK_N", gxTv_SdtOTAbiertas_Ot_tgt_aak_N, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_Motor", gxTv_SdtOTAbiertas_Ot_tgt_motor, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_Motor_N", gxTv_SdtOTAbiertas_Ot_tgt_motor_N, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_Modelo", gxTv_SdtOTAbiertas_Ot_tgt_modelo, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_Modelo_N", gxTv_SdtOTAbiertas_Ot_tgt_modelo_N, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_CodigoModelo", gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_CodigoModelo_N", gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_Color", gxTv_SdtOTAbiertas_Ot_tgt_color, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_Color_N", gxTv_SdtOTAbiertas_Ot_tgt_color_N, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_Comision", gxTv_SdtOTAbiertas_Ot_tgt_comision, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_Comision_N", gxTv_SdtOTAbiertas_Ot_tgt_comision_N, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_Grupo", gxTv_SdtOTAbiertas_Ot_tgt_grupo, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_Grupo_N", gxTv_SdtOTAbiertas_Ot_tgt_grupo_N, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_Version", gxTv_SdtOTAbiertas_Ot_tgt_version, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_Version_N", gxTv_SdtOTAbiertas_Ot_tgt_version_N, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_VFABFAB", gxTv_SdtOTAbiertas_Ot_tgt_vfabfab, false, includeNonInitialized);
			AddObjectProperty("OT_TGT_VFABFAB_N", gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N, false, includeNonInitialized);
			// Cleared again for the fourth and last date of the data section.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtOTAbiertas_Ot_fechacarga)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtOTAbiertas_Ot_fechacarga)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtOTAbiertas_Ot_fechacarga)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The load date is written from the date field alone. The separate OT_HoraCarga string
			// below is not combined with it.
			AddObjectProperty("OT_FechaCarga", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("OT_FechaCarga_N", gxTv_SdtOTAbiertas_Ot_fechacarga_N, false, includeNonInitialized);
			// OT_HoraCarga is a plain string and goes out unchanged, with no date or time
			// formatting.
			AddObjectProperty("OT_HoraCarga", gxTv_SdtOTAbiertas_Ot_horacarga, false, includeNonInitialized);
			AddObjectProperty("OT_HoraCarga_N", gxTv_SdtOTAbiertas_Ot_horacarga_N, false, includeNonInitialized);
			// The JSON member name here differs from the backing field, the property suffix and
			// the dirty name, which all use Ccsgrupoid. Renaming either side means checking
			// ToJSON, the XML attributes and UpdateDirties together.
			AddObjectProperty("VELRANEXGrupoID", gxTv_SdtOTAbiertas_Ccsgrupoid, false, includeNonInitialized);
			AddObjectProperty("VELRANEXGrupoID_N", gxTv_SdtOTAbiertas_Ccsgrupoid_N, false, includeNonInitialized);
			// The state block carries mode, the initialized flag, the originals and the null flags
			// again, so a reader can rebuild a pending update. The _N flags are written twice when
			// state is included, once beside each field and once here.
			if ( includeState )
			{
				// Mode and Initialized are written as stored, with no check that Mode holds a
				// known value.
				AddObjectProperty("Mode", gxTv_SdtOTAbiertas_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtOTAbiertas_Initialized, false, includeNonInitialized);
				// Key originals are numbers and strings and need no formatting. Only the four date
				// originals go through the hand-built year-month-day text.
				AddObjectProperty("OTHDL_Z", gxTv_SdtOTAbiertas_Othdl_Z, false, includeNonInitialized);
				AddObjectProperty("OTAgente_Z", gxTv_SdtOTAbiertas_Otagente_Z, false, includeNonInitialized);
				AddObjectProperty("OTNumero_Z", gxTv_SdtOTAbiertas_Otnumero_Z, false, includeNonInitialized);
				// Original dates use the same hand-built yyyy-MM-dd format as the current values.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtOTAbiertas_Otfechaenvio_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtOTAbiertas_Otfechaenvio_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtOTAbiertas_Otfechaenvio_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("OTFechaEnvio_Z", sDateCnv, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtOTAbiertas_Otfechaingreso_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtOTAbiertas_Otfechaingreso_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtOTAbiertas_Otfechaingreso_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("OTFechaIngreso_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("OTNombreTaller_Z", gxTv_SdtOTAbiertas_Otnombretaller_Z, false, includeNonInitialized);
				AddObjectProperty("OTMarca_Z", gxTv_SdtOTAbiertas_Otmarca_Z, false, includeNonInitialized);
				AddObjectProperty("OTVIN_Z", gxTv_SdtOTAbiertas_Otvin_Z, false, includeNonInitialized);
				AddObjectProperty("OTPatente_Z", gxTv_SdtOTAbiertas_Otpatente_Z, false, includeNonInitialized);
				// The mileage original goes out as a number, the same way as the current value.
				AddObjectProperty("OTKilometraje_Z", gxTv_SdtOTAbiertas_Otkilometraje_Z, false, includeNonInitialized);
				AddObjectProperty("OTTipo_Z", gxTv_SdtOTAbiertas_Ottipo_Z, false, includeNonInitialized);
				AddObjectProperty("OTRutCliente_Z", gxTv_SdtOTAbiertas_Otrutcliente_Z, false, includeNonInitialized);
				AddObjectProperty("OTNombreCliente_Z", gxTv_SdtOTAbiertas_Otnombrecliente_Z, false, includeNonInitialized);
				AddObjectProperty("OTNombreAsesor_Z", gxTv_SdtOTAbiertas_Otnombreasesor_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtOTAbiertas_Ot_tgt_aak_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtOTAbiertas_Ot_tgt_aak_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtOTAbiertas_Ot_tgt_aak_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// A cleared original holds DateTime.MinValue, so it is written here as
				// "0001-01-01" rather than left out.
				AddObjectProperty("OT_TGT_AaK_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_Motor_Z", gxTv_SdtOTAbiertas_Ot_tgt_motor_Z, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_Modelo_Z", gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_CodigoModelo_Z", gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_Color_Z", gxTv_SdtOTAbiertas_Ot_tgt_color_Z, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_Comision_Z", gxTv_SdtOTAbiertas_Ot_tgt_comision_Z, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_Grupo_Z", gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_Version_Z", gxTv_SdtOTAbiertas_Ot_tgt_version_Z, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_VFABFAB_Z", gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtOTAbiertas_Ot_fechacarga_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtOTAbiertas_Ot_fechacarga_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtOTAbiertas_Ot_fechacarga_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("OT_FechaCarga_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("OT_HoraCarga_Z", gxTv_SdtOTAbiertas_Ot_horacarga_Z, false, includeNonInitialized);
				// The group original uses the same JSON-style name as the current value, with _Z
				// added.
				AddObjectProperty("VELRANEXGrupoID_Z", gxTv_SdtOTAbiertas_Ccsgrupoid_Z, false, includeNonInitialized);
				// These flags repeat the values already written next to each data field. Both
				// writes read the same backing field within one call, so the two copies always
				// agree.
				AddObjectProperty("OTFechaEnvio_N", gxTv_SdtOTAbiertas_Otfechaenvio_N, false, includeNonInitialized);
				AddObjectProperty("OTFechaIngreso_N", gxTv_SdtOTAbiertas_Otfechaingreso_N, false, includeNonInitialized);
				AddObjectProperty("OTNombreTaller_N", gxTv_SdtOTAbiertas_Otnombretaller_N, false, includeNonInitialized);
				AddObjectProperty("OTMarca_N", gxTv_SdtOTAbiertas_Otmarca_N, false, includeNonInitialized);
				AddObjectProperty("OTVIN_N", gxTv_SdtOTAbiertas_Otvin_N, false, includeNonInitialized);
				AddObjectProperty("OTPatente_N", gxTv_SdtOTAbiertas_Otpatente_N, false, includeNonInitialized);
				AddObjectProperty("OTKilometraje_N", gxTv_SdtOTAbiertas_Otkilometraje_N, false, includeNonInitialized);
				AddObjectProperty("OTTipo_N", gxTv_SdtOTAbiertas_Ottipo_N, false, includeNonInitialized);
				AddObjectProperty("OTRutCliente_N", gxTv_SdtOTAbiertas_Otrutcliente_N, false, includeNonInitialized);
				AddObjectProperty("OTNombreCliente_N", gxTv_SdtOTAbiertas_Otnombrecliente_N, false, includeNonInitialized);
				AddObjectProperty("OTNombreAsesor_N", gxTv_SdtOTAbiertas_Otnombreasesor_N, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_AaK_N", gxTv_SdtOTAbiertas_Ot_tgt_aak_N, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_Motor_N", gxTv_SdtOTAbiertas_Ot_tgt_motor_N, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_Modelo_N", gxTv_SdtOTAbiertas_Ot_tgt_modelo_N, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_CodigoModelo_N", gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_Color_N", gxTv_SdtOTAbiertas_Ot_tgt_color_N, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_Comision_N", gxTv_SdtOTAbiertas_Ot_tgt_comision_N, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_Grupo_N", gxTv_SdtOTAbiertas_Ot_tgt_grupo_N, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_Version_N", gxTv_SdtOTAbiertas_Ot_tgt_version_N, false, includeNonInitialized);
				AddObjectProperty("OT_TGT_VFABFAB_N", gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N, false, includeNonInitialized);
				AddObjectProperty("OT_FechaCarga_N", gxTv_SdtOTAbiertas_Ot_fechacarga_N, false, includeNonInitialized);
				AddObjectProperty("OT_HoraCarga_N", gxTv_SdtOTAbiertas_Ot_horacarga_N, false, includeNonInitialized);
				AddObjectProperty("VELRANEXGrupoID_N", gxTv_SdtOTAbiertas_Ccsgrupoid_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges only the fields that sdt marks dirty into this record, leaving all others alone.
		/// The dirty names checked here are the JSON names ("OTHDL"), while the setters mark dirty
		/// with lowercase names ("Othdl"); they match only if IsDirty ignores case.
		/// </summary>
		public void UpdateDirties( SdtOTAbiertas sdt )
		{
			// Key fields are copied directly into the backing fields, not through the setters, so
			// a changed key here does not switch the mode to INS and does not clear the originals,
			// as the setter would.
			if ( sdt.IsDirty("OTHDL") )
			{
				// Any merged field marks the whole record as non-null.
				gxTv_SdtOTAbiertas_N = 0;
				// Only the value is copied for a key field, since keys have no null flag to carry
				// along.
				gxTv_SdtOTAbiertas_Othdl = sdt.gxTv_SdtOTAbiertas_Othdl ;
			}
			// Each block stands alone, so any mix of dirty fields is merged. With no field dirty
			// the method changes nothing, not even the record-level marker.
			if ( sdt.IsDirty("OTAgente") )
			{
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otagente = sdt.gxTv_SdtOTAbiertas_Otagente ;
			}
			if ( sdt.IsDirty("OTNumero") )
			{
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otnumero = sdt.gxTv_SdtOTAbiertas_Otnumero ;
			}
			if ( sdt.IsDirty("OTFechaEnvio") )
			{
				// The null flag is copied together with the value so that a null in sdt stays null
				// here and is not turned into a minimum date that counts as set.
				gxTv_SdtOTAbiertas_Otfechaenvio_N = sdt.gxTv_SdtOTAbiertas_Otfechaenvio_N;
				gxTv_SdtOTAbiertas_N = 0;
				// The value goes to the backing field, so this record marks nothing dirty for the
				// merge, and the flag comes only from sdt rather than from the DateTime setter's
				// reset to 0.
				gxTv_SdtOTAbiertas_Otfechaenvio = sdt.gxTv_SdtOTAbiertas_Otfechaenvio ;
			}
			if ( sdt.IsDirty("OTFechaIngreso") )
			{
				gxTv_SdtOTAbiertas_Otfechaingreso_N = sdt.gxTv_SdtOTAbiertas_Otfechaingreso_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otfechaingreso = sdt.gxTv_SdtOTAbiertas_Otfechaingreso ;
			}
			if ( sdt.IsDirty("OTNombreTaller") )
			{
				// String fields follow the same pattern as dates: the flag first, then the record
				// marker, then the value.
				gxTv_SdtOTAbiertas_Otnombretaller_N = sdt.gxTv_SdtOTAbiertas_Otnombretaller_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otnombretaller = sdt.gxTv_SdtOTAbiertas_Otnombretaller ;
			}
			if ( sdt.IsDirty("OTMarca") )
			{
				gxTv_SdtOTAbiertas_Otmarca_N = sdt.gxTv_SdtOTAbiertas_Otmarca_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otmarca = sdt.gxTv_SdtOTAbiertas_Otmarca ;
			}
			if ( sdt.IsDirty("OTVIN") )
			{
				gxTv_SdtOTAbiertas_Otvin_N = sdt.gxTv_SdtOTAbiertas_Otvin_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otvin = sdt.gxTv_SdtOTAbiertas_Otvin ;
			}
			if ( sdt.IsDirty("OTPatente") )
			{
				gxTv_SdtOTAbiertas_Otpatente_N = sdt.gxTv_SdtOTAbiertas_Otpatente_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otpatente = sdt.gxTv_SdtOTAbiertas_Otpatente ;
			}
			// Mileage copies both the long value and its flag, so a null 0 in sdt stays distinct
			// from a real reading of 0 here.
			if ( sdt.IsDirty("OTKilometraje") )
			{
				gxTv_SdtOTAbiertas_Otkilometraje_N = sdt.gxTv_SdtOTAbiertas_Otkilometraje_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otkilometraje = sdt.gxTv_SdtOTAbiertas_Otkilometraje ;
			}
			if ( sdt.IsDirty("OTTipo") )
			{
				gxTv_SdtOTAbiertas_Ottipo_N = sdt.gxTv_SdtOTAbiertas_Ottipo_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ottipo = sdt.gxTv_SdtOTAbiertas_Ottipo ;
			}
			if ( sdt.IsDirty("OTRutCliente") )
			{
				gxTv_SdtOTAbiertas_Otrutcliente_N = sdt.gxTv_SdtOTAbiertas_Otrutcliente_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otrutcliente = sdt.gxTv_SdtOTAbiertas_Otrutcliente ;
			}
			if ( sdt.IsDirty("OTNombreCliente") )
			{
				gxTv_SdtOTAbiertas_Otnombrecliente_N = sdt.gxTv_SdtOTAbiertas_Otnombrecliente_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otnombrecliente = sdt.gxTv_SdtOTAbiertas_Otnombrecliente ;
			}
			if ( sdt.IsDirty("OTNombreAsesor") )
			{
				gxTv_SdtOTAbiertas_Otnombreasesor_N = sdt.gxTv_SdtOTAbiertas_Otnombreasesor_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otnombreasesor = sdt.gxTv_SdtOTAbiertas_Otnombreasesor ;
			}
			// The third date merges like the other dates. Its time part comes over unchanged,
			// since the DateTime is copied whole.
			if ( sdt.IsDirty("OT_TGT_AaK") )
			{
				gxTv_SdtOTAbiertas_Ot_tgt_aak_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_aak_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_aak = sdt.gxTv_SdtOTAbiertas_Ot_tgt_aak ;
			}
			if ( sdt.IsDirty("OT_TGT_Motor") )
			{
				gxTv_SdtOTAbiertas_Ot_tgt_motor_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_motor_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_motor = sdt.gxTv_SdtOTAbiertas_Ot_tgt_motor ;
			}
			if ( sdt.IsDirty("OT_TGT_Modelo") )
			{
				gxTv_SdtOTAbiertas_Ot_tgt_modelo_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_modelo_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_modelo = sdt.gxTv_SdtOTAbiertas_Ot_tgt_modelo ;
			}
			if ( sdt.IsDirty("OT_TGT_CodigoModelo") )
			{
				gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo = sdt.gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo ;
			}
			if ( sdt.IsDirty("OT_TGT_Color") )
			{
				gxTv_SdtOTAbiertas_Ot_tgt_color_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_color_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_color = sdt.gxTv_SdtOTAbiertas_Ot_tgt_color ;
			}
			if ( sdt.IsDirty("OT_TGT_Comision") )
			{
				gxTv_SdtOTAbiertas_Ot_tgt_comision_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_comision_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_comision = sdt.gxTv_SdtOTAbiertas_Ot_tgt_comision ;
			}
			if ( sdt.IsDirty("OT_TGT_Grupo") )
			{
				gxTv_SdtOTAbiertas_Ot_tgt_grupo_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_grupo_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_grupo = sdt.gxTv_SdtOTAbiertas_Ot_tgt_grupo ;
			}
			if ( sdt.IsDirty("OT_TGT_Version") )
			{
				gxTv_SdtOTAbiertas_Ot_tgt_version_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_version_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_version = sdt.gxTv_SdtOTAbiertas_Ot_tgt_version ;
			}
			if ( sdt.IsDirty("OT_TGT_VFABFAB") )
			{
				gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N = sdt.gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_vfabfab = sdt.gxTv_SdtOTAbiertas_Ot_tgt_vfabfab ;
			}
			if ( sdt.IsDirty("OT_FechaCarga") )
			{
				gxTv_SdtOTAbiertas_Ot_fechacarga_N = sdt.gxTv_SdtOTAbiertas_Ot_fechacarga_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_fechacarga = sdt.gxTv_SdtOTAbiertas_Ot_fechacarga ;
			}
			// The load time is a string, so it merges as a plain text copy with its flag.
			if ( sdt.IsDirty("OT_HoraCarga") )
			{
				gxTv_SdtOTAbiertas_Ot_horacarga_N = sdt.gxTv_SdtOTAbiertas_Ot_horacarga_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_horacarga = sdt.gxTv_SdtOTAbiertas_Ot_horacarga ;
			}
			// The last block. Mode, Initialized and the originals are never merged, so this record
			// keeps its own pending operation and the original values it compares against.
			if ( sdt.IsDirty("VELRANEXGrupoID") )
			{
				gxTv_SdtOTAbiertas_Ccsgrupoid_N = sdt.gxTv_SdtOTAbiertas_Ccsgrupoid_N;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ccsgrupoid = sdt.gxTv_SdtOTAbiertas_Ccsgrupoid ;
			}
		}

		/// <summary>
		/// Assigning a different key value means this is a different row. The setter switches the
		/// mode to INS and clears every original value, so a later save inserts rather than updates
		/// the previously loaded row.
		/// </summary>
		[SoapElement(ElementName="OTHDL" )]
		[XmlElement(ElementName="OTHDL"   )]
		public int gxTpr_Othdl
		{
			get {
				return gxTv_SdtOTAbiertas_Othdl ;
			}

			// This is the key setter. Unlike the data-field setters, it compares the old and new
			// values before writing.
			set {
				// The record-level null marker is cleared on every assignment, even when the value
				// is unchanged.
				gxTv_SdtOTAbiertas_N = 0;
				// An equal value leaves the mode and the originals alone, so setting a loaded
				// record's key to its current value keeps it in update mode.
				if ( gxTv_SdtOTAbiertas_Othdl != value )
				{
					// Each of the 26 _Z_SetNull calls below also calls SetDirty with its own name,
					// so one key change marks every original dirty as well as the key.
					gxTv_SdtOTAbiertas_Mode = "INS";
					this.gxTv_SdtOTAbiertas_Othdl_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otagente_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otnumero_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otfechaenvio_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otfechaingreso_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otnombretaller_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otmarca_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otvin_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otpatente_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otkilometraje_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ottipo_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otrutcliente_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otnombrecliente_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otnombreasesor_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_aak_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_motor_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_color_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_comision_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_version_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_fechacarga_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_horacarga_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ccsgrupoid_Z_SetNull( );
				}
				// The new value is stored only after the comparison, so the test above always sees
				// the old key.
				gxTv_SdtOTAbiertas_Othdl = value;
				// The dirty name is the lowercase property suffix "Othdl", not the JSON and XML
				// name "OTHDL".
				SetDirty("Othdl");
			}

		}

		/// <summary>
		/// This is the second key part. Its setter follows the same change rule as OTHDL, with
		/// StrCmp in place of !=.
		/// </summary>
		[SoapElement(ElementName="OTAgente" )]
		[XmlElement(ElementName="OTAgente"   )]
		public string gxTpr_Otagente
		{
			get {
				return gxTv_SdtOTAbiertas_Otagente ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				// StrCmp compares as the GeneXus string comparison does, so equality follows its
				// rules for trailing spaces and null rather than a plain ==.
				if ( StringUtil.StrCmp(gxTv_SdtOTAbiertas_Otagente, value) != 0 )
				{
					gxTv_SdtOTAbiertas_Mode = "INS";
					this.gxTv_SdtOTAbiertas_Othdl_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otagente_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otnumero_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otfechaenvio_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otfechaingreso_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otnombretaller_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otmarca_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otvin_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otpatente_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otkilometraje_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ottipo_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otrutcliente_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otnombrecliente_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otnombreasesor_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_aak_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_motor_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_color_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_comision_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_version_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_fechacarga_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_horacarga_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ccsgrupoid_Z_SetNull( );
				}
				// The new string is stored as given, null included. Only the comparison goes
				// through StrCmp.
				gxTv_SdtOTAbiertas_Otagente = value;
				SetDirty("Otagente");
			}

		}

		/// <summary>
		/// This is the third key part, with the same rules. Changing any one of the three parts
		/// switches the whole record to insert mode and clears all originals.
		/// </summary>
		[SoapElement(ElementName="OTNumero" )]
		[XmlElement(ElementName="OTNumero"   )]
		public string gxTpr_Otnumero
		{
			get {
				return gxTv_SdtOTAbiertas_Otnumero ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				if ( StringUtil.StrCmp(gxTv_SdtOTAbiertas_Otnumero, value) != 0 )
				{
					gxTv_SdtOTAbiertas_Mode = "INS";
					this.gxTv_SdtOTAbiertas_Othdl_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otagente_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otnumero_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otfechaenvio_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otfechaingreso_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otnombretaller_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otmarca_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otvin_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otpatente_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otkilometraje_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ottipo_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otrutcliente_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otnombrecliente_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Otnombreasesor_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_aak_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_motor_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_color_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_comision_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_version_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_fechacarga_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ot_horacarga_Z_SetNull( );
					this.gxTv_SdtOTAbiertas_Ccsgrupoid_Z_SetNull( );
				}
				gxTv_SdtOTAbiertas_Otnumero = value;
				// The dirty name is "Otnumero", in the same lowercase form as the other two key
				// setters.
				SetDirty("Otnumero");
			}

		}

		/// <summary>
		/// The string form used for XML and SOAP. The minimum date is sent as a nil element, and a
		/// null, empty or GxDateString null-value string is read back as the minimum date.
		/// </summary>
		[SoapElement(ElementName="OTFechaEnvio" )]
		[XmlElement(ElementName="OTFechaEnvio" , IsNullable=true )]
		public string gxTpr_Otfechaenvio_Nullable
		{
			// XmlSerializer calls this getter when writing. A date set to DateTime.MinValue
			// through the DateTime property is therefore written as nil, even though its null flag
			// is 0.
			get {
				if ( gxTv_SdtOTAbiertas_Otfechaenvio == DateTime.MinValue)
					return null;
				// The text comes from GxDateString. It is built separately from the hand-built
				// year-month-day text that ToJSON writes.
				return new GxDateString(gxTv_SdtOTAbiertas_Otfechaenvio).value ;
			}

			set {
				// The setter clears the null flag even when it stores the minimum date, so
				// deserializing a nil element gives a non-null minimum date. Like the DateTime
				// setter, it calls SetDirty.
				gxTv_SdtOTAbiertas_Otfechaenvio_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				// Any other text goes to DateTime.Parse, which follows the current culture and
				// throws FormatException on text it cannot read. The value is then left unchanged,
				// but both flags above have already been cleared.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtOTAbiertas_Otfechaenvio = DateTime.MinValue;
				else
					gxTv_SdtOTAbiertas_Otfechaenvio = DateTime.Parse( value);
				// The dirty name "Otfechaenvio" is shared with the DateTime property and with
				// SetNull, so all three routes mark the same field.
				SetDirty("Otfechaenvio");
			}

		}

		/// <summary>
		/// The DateTime view of the same field, kept out of XML and SOAP so that only the nullable
		/// string form is serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Otfechaenvio
		{
			get {
				return gxTv_SdtOTAbiertas_Otfechaenvio ;
			}

			// Stores the full DateTime, time of day included, while ToJSON writes only the year,
			// month and day.
			set {
				gxTv_SdtOTAbiertas_Otfechaenvio_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otfechaenvio = value;
				SetDirty("Otfechaenvio");
			}

		}

		/// <summary>
		/// Marks the date as null. The value is reset to the minimum date so that serialization and
		/// comparisons see the same empty value as a fresh record.
		/// </summary>
		public void gxTv_SdtOTAbiertas_Otfechaenvio_SetNull( )
		{
			// The flag is set before the value is reset. The record-level marker is not touched,
			// so calling SetNull on a fresh record leaves isNull at 1.
			gxTv_SdtOTAbiertas_Otfechaenvio_N = 1;
			gxTv_SdtOTAbiertas_Otfechaenvio = (DateTime)(DateTime.MinValue);
			SetDirty("Otfechaenvio");
		}

		/// <summary>
		/// Null is tracked only by the flag. A minimum date with the flag at 0 is not null.
		/// </summary>
		public bool gxTv_SdtOTAbiertas_Otfechaenvio_IsNull( )
		{
			// For example, after SetNull the flag is 1 and this returns true. After any assignment
			// through either property the flag is 0 and this returns false, even when the value is
			// DateTime.MinValue.
			return (gxTv_SdtOTAbiertas_Otfechaenvio_N==1) ;
		}

		/// <summary>
		/// Same pair of views and rules as OTFechaEnvio, with its own flag and the dirty name
		/// "Otfechaingreso".
		/// </summary>
		[SoapElement(ElementName="OTFechaIngreso" )]
		[XmlElement(ElementName="OTFechaIngreso" , IsNullable=true )]
		public string gxTpr_Otfechaingreso_Nullable
		{
			get {
				if ( gxTv_SdtOTAbiertas_Otfechaingreso == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtOTAbiertas_Otfechaingreso).value ;
			}

			set {
				gxTv_SdtOTAbiertas_Otfechaingreso_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtOTAbiertas_Otfechaingreso = DateTime.MinValue;
				else
					gxTv_SdtOTAbiertas_Otfechaingreso = DateTime.Parse( value);
				SetDirty("Otfechaingreso");
			}

		}

		/// <summary>
		/// Ignored for XML and SOAP. JSON goes through ToJSON, which reads the same backing field,
		/// so both views show the same date.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Otfechaingreso
		{
			get {
				return gxTv_SdtOTAbiertas_Otfechaingreso ;
			}

			set {
				gxTv_SdtOTAbiertas_Otfechaingreso_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otfechaingreso = value;
				SetDirty("Otfechaingreso");
			}

		}

		/// <summary>
		/// Resets the value to the minimum date, which the nullable getter then sends as nil in
		/// XML.
		/// </summary>
		public void gxTv_SdtOTAbiertas_Otfechaingreso_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otfechaingreso_N = 1;
			gxTv_SdtOTAbiertas_Otfechaingreso = (DateTime)(DateTime.MinValue);
			SetDirty("Otfechaingreso");
		}

		public bool gxTv_SdtOTAbiertas_Otfechaingreso_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Otfechaingreso_N==1) ;
		}

		/// <summary>
		/// Assigning any value, including "", clears the null flag; use the SetNull method to store
		/// a null.
		/// </summary>
		[SoapElement(ElementName="OTNombreTaller" )]
		[XmlElement(ElementName="OTNombreTaller"   )]
		public string gxTpr_Otnombretaller
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombretaller ;
			}

			// There is no comparison and no mode change here. Data fields, unlike keys, can be
			// reassigned on a loaded record without starting an insert.
			set {
				gxTv_SdtOTAbiertas_Otnombretaller_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				// Stored as given, so assigning null keeps a null reference with the flag at 0.
				// That differs from SetNull, which stores "" with the flag at 1.
				gxTv_SdtOTAbiertas_Otnombretaller = value;
				SetDirty("Otnombretaller");
			}

		}

		/// <summary>
		/// Sets the null flag and resets the value to "". Null and empty strings differ only
		/// through the flag.
		/// </summary>
		public void gxTv_SdtOTAbiertas_Otnombretaller_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otnombretaller_N = 1;
			gxTv_SdtOTAbiertas_Otnombretaller = "";
			SetDirty("Otnombretaller");
		}

		public bool gxTv_SdtOTAbiertas_Otnombretaller_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Otnombretaller_N==1) ;
		}

		/// <summary>
		/// Same rules as OTNombreTaller: any assignment clears the flag, and only SetNull sets it.
		/// </summary>
		[SoapElement(ElementName="OTMarca" )]
		[XmlElement(ElementName="OTMarca"   )]
		public string gxTpr_Otmarca
		{
			get {
				return gxTv_SdtOTAbiertas_Otmarca ;
			}

			set {
				gxTv_SdtOTAbiertas_Otmarca_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otmarca = value;
				SetDirty("Otmarca");
			}

		}

		public void gxTv_SdtOTAbiertas_Otmarca_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otmarca_N = 1;
			gxTv_SdtOTAbiertas_Otmarca = "";
			SetDirty("Otmarca");
		}

		public bool gxTv_SdtOTAbiertas_Otmarca_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Otmarca_N==1) ;
		}

		/// <summary>
		/// No length or format check is made here, so any string is stored.
		/// </summary>
		[SoapElement(ElementName="OTVIN" )]
		[XmlElement(ElementName="OTVIN"   )]
		public string gxTpr_Otvin
		{
			get {
				return gxTv_SdtOTAbiertas_Otvin ;
			}

			set {
				gxTv_SdtOTAbiertas_Otvin_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otvin = value;
				SetDirty("Otvin");
			}

		}

		public void gxTv_SdtOTAbiertas_Otvin_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otvin_N = 1;
			gxTv_SdtOTAbiertas_Otvin = "";
			SetDirty("Otvin");
		}

		public bool gxTv_SdtOTAbiertas_Otvin_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Otvin_N==1) ;
		}

		/// <summary>
		/// Plain text field with the same setter and SetNull pattern. The dirty name is
		/// "Otpatente".
		/// </summary>
		[SoapElement(ElementName="OTPatente" )]
		[XmlElement(ElementName="OTPatente"   )]
		public string gxTpr_Otpatente
		{
			get {
				return gxTv_SdtOTAbiertas_Otpatente ;
			}

			set {
				gxTv_SdtOTAbiertas_Otpatente_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otpatente = value;
				SetDirty("Otpatente");
			}

		}

		public void gxTv_SdtOTAbiertas_Otpatente_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otpatente_N = 1;
			gxTv_SdtOTAbiertas_Otpatente = "";
			SetDirty("Otpatente");
		}

		public bool gxTv_SdtOTAbiertas_Otpatente_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Otpatente_N==1) ;
		}

		/// <summary>
		/// Mileage is a 64-bit value. Null is stored as 0 with the flag set, so a real reading of 0
		/// is distinguished only by _N.
		/// </summary>
		[SoapElement(ElementName="OTKilometraje" )]
		[XmlElement(ElementName="OTKilometraje"   )]
		public long gxTpr_Otkilometraje
		{
			get {
				return gxTv_SdtOTAbiertas_Otkilometraje ;
			}

			// Any long is accepted, negative values included. There is no range check.
			set {
				gxTv_SdtOTAbiertas_Otkilometraje_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otkilometraje = value;
				SetDirty("Otkilometraje");
			}

		}

		/// <summary>
		/// Null is stored as the flag at 1 with the value 0, so ToJSON then writes 0 together with
		/// OTKilometraje_N set to 1.
		/// </summary>
		public void gxTv_SdtOTAbiertas_Otkilometraje_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otkilometraje_N = 1;
			gxTv_SdtOTAbiertas_Otkilometraje = 0;
			SetDirty("Otkilometraje");
		}

		public bool gxTv_SdtOTAbiertas_Otkilometraje_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Otkilometraje_N==1) ;
		}

		/// <summary>
		/// Plain text field. The setter clears the flag and the record marker, then marks "Ottipo"
		/// dirty.
		/// </summary>
		[SoapElement(ElementName="OTTipo" )]
		[XmlElement(ElementName="OTTipo"   )]
		public string gxTpr_Ottipo
		{
			get {
				return gxTv_SdtOTAbiertas_Ottipo ;
			}

			set {
				gxTv_SdtOTAbiertas_Ottipo_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ottipo = value;
				SetDirty("Ottipo");
			}

		}

		public void gxTv_SdtOTAbiertas_Ottipo_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ottipo_N = 1;
			gxTv_SdtOTAbiertas_Ottipo = "";
			SetDirty("Ottipo");
		}

		public bool gxTv_SdtOTAbiertas_Ottipo_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Ottipo_N==1) ;
		}

		/// <summary>
		/// Stored as free text. No format is checked here.
		/// </summary>
		[SoapElement(ElementName="OTRutCliente" )]
		[XmlElement(ElementName="OTRutCliente"   )]
		public string gxTpr_Otrutcliente
		{
			get {
				return gxTv_SdtOTAbiertas_Otrutcliente ;
			}

			set {
				gxTv_SdtOTAbiertas_Otrutcliente_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otrutcliente = value;
				SetDirty("Otrutcliente");
			}

		}

		public void gxTv_SdtOTAbiertas_Otrutcliente_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otrutcliente_N = 1;
			gxTv_SdtOTAbiertas_Otrutcliente = "";
			SetDirty("Otrutcliente");
		}

		public bool gxTv_SdtOTAbiertas_Otrutcliente_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Otrutcliente_N==1) ;
		}

		/// <summary>
		/// Same string pattern. The JSON, XML and SOAP name is "OTNombreCliente", and the dirty
		/// name is "Otnombrecliente".
		/// </summary>
		[SoapElement(ElementName="OTNombreCliente" )]
		[XmlElement(ElementName="OTNombreCliente"   )]
		public string gxTpr_Otnombrecliente
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombrecliente ;
			}

			set {
				gxTv_SdtOTAbiertas_Otnombrecliente_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otnombrecliente = value;
				SetDirty("Otnombrecliente");
			}

		}

		public void gxTv_SdtOTAbiertas_Otnombrecliente_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otnombrecliente_N = 1;
			gxTv_SdtOTAbiertas_Otnombrecliente = "";
			SetDirty("Otnombrecliente");
		}

		public bool gxTv_SdtOTAbiertas_Otnombrecliente_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Otnombrecliente_N==1) ;
		}

		/// <summary>
		/// Same string pattern. SetNull stores "" with the flag at 1.
		/// </summary>
		[SoapElement(ElementName="OTNombreAsesor" )]
		[XmlElement(ElementName="OTNombreAsesor"   )]
		public string gxTpr_Otnombreasesor
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombreasesor ;
			}

			set {
				gxTv_SdtOTAbiertas_Otnombreasesor_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otnombreasesor = value;
				SetDirty("Otnombreasesor");
			}

		}

		public void gxTv_SdtOTAbiertas_Otnombreasesor_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otnombreasesor_N = 1;
			gxTv_SdtOTAbiertas_Otnombreasesor = "";
			SetDirty("Otnombreasesor");
		}

		public bool gxTv_SdtOTAbiertas_Otnombreasesor_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Otnombreasesor_N==1) ;
		}

		/// <summary>
		/// Third date pair, with the same nil handling as OTFechaEnvio. Its dirty name is
		/// "Ot_tgt_aak".
		/// </summary>
		[SoapElement(ElementName="OT_TGT_AaK" )]
		[XmlElement(ElementName="OT_TGT_AaK" , IsNullable=true )]
		public string gxTpr_Ot_tgt_aak_Nullable
		{
			get {
				if ( gxTv_SdtOTAbiertas_Ot_tgt_aak == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtOTAbiertas_Ot_tgt_aak).value ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_aak_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				// An empty element and GxDateString.NullValue both give the minimum date, which
				// the getter turns back into nil, so both round-trip as nil.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtOTAbiertas_Ot_tgt_aak = DateTime.MinValue;
				else
					gxTv_SdtOTAbiertas_Ot_tgt_aak = DateTime.Parse( value);
				SetDirty("Ot_tgt_aak");
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ot_tgt_aak
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_aak ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_aak_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_aak = value;
				SetDirty("Ot_tgt_aak");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_aak_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_aak_N = 1;
			gxTv_SdtOTAbiertas_Ot_tgt_aak = (DateTime)(DateTime.MinValue);
			SetDirty("Ot_tgt_aak");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_aak_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Ot_tgt_aak_N==1) ;
		}

		/// <summary>
		/// From here to OT_TGT_VFABFAB, each field is a nullable string with the same setter,
		/// SetNull and IsNull pattern. Only the names differ.
		/// </summary>
		[SoapElement(ElementName="OT_TGT_Motor" )]
		[XmlElement(ElementName="OT_TGT_Motor"   )]
		public string gxTpr_Ot_tgt_motor
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_motor ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_motor_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_motor = value;
				SetDirty("Ot_tgt_motor");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_motor_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_motor_N = 1;
			gxTv_SdtOTAbiertas_Ot_tgt_motor = "";
			SetDirty("Ot_tgt_motor");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_motor_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Ot_tgt_motor_N==1) ;
		}

		[SoapElement(ElementName="OT_TGT_Modelo" )]
		[XmlElement(ElementName="OT_TGT_Modelo"   )]
		public string gxTpr_Ot_tgt_modelo
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_modelo ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_modelo_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_modelo = value;
				SetDirty("Ot_tgt_modelo");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_modelo_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_modelo_N = 1;
			gxTv_SdtOTAbiertas_Ot_tgt_modelo = "";
			SetDirty("Ot_tgt_modelo");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_modelo_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Ot_tgt_modelo_N==1) ;
		}

		/// <summary>
		/// The dirty name is "Ot_tgt_codigomodelo", while the JSON and XML name is
		/// "OT_TGT_CodigoModelo".
		/// </summary>
		[SoapElement(ElementName="OT_TGT_CodigoModelo" )]
		[XmlElement(ElementName="OT_TGT_CodigoModelo"   )]
		public string gxTpr_Ot_tgt_codigomodelo
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo = value;
				SetDirty("Ot_tgt_codigomodelo");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N = 1;
			gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo = "";
			SetDirty("Ot_tgt_codigomodelo");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N==1) ;
		}

		[SoapElement(ElementName="OT_TGT_Color" )]
		[XmlElement(ElementName="OT_TGT_Color"   )]
		public string gxTpr_Ot_tgt_color
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_color ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_color_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_color = value;
				SetDirty("Ot_tgt_color");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_color_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_color_N = 1;
			gxTv_SdtOTAbiertas_Ot_tgt_color = "";
			SetDirty("Ot_tgt_color");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_color_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Ot_tgt_color_N==1) ;
		}

		/// <summary>
		/// The value is kept as a string, so no numeric parsing or rounding happens here.
		/// </summary>
		[SoapElement(ElementName="OT_TGT_Comision" )]
		[XmlElement(ElementName="OT_TGT_Comision"   )]
		public string gxTpr_Ot_tgt_comision
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_comision ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_comision_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_comision = value;
				SetDirty("Ot_tgt_comision");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_comision_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_comision_N = 1;
			gxTv_SdtOTAbiertas_Ot_tgt_comision = "";
			SetDirty("Ot_tgt_comision");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_comision_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Ot_tgt_comision_N==1) ;
		}

		[SoapElement(ElementName="OT_TGT_Grupo" )]
		[XmlElement(ElementName="OT_TGT_Grupo"   )]
		public string gxTpr_Ot_tgt_grupo
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_grupo ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_grupo_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_grupo = value;
				SetDirty("Ot_tgt_grupo");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_grupo_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_grupo_N = 1;
			gxTv_SdtOTAbiertas_Ot_tgt_grupo = "";
			SetDirty("Ot_tgt_grupo");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_grupo_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Ot_tgt_grupo_N==1) ;
		}

		[SoapElement(ElementName="OT_TGT_Version" )]
		[XmlElement(ElementName="OT_TGT_Version"   )]
		public string gxTpr_Ot_tgt_version
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_version ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_version_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_version = value;
				SetDirty("Ot_tgt_version");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_version_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_version_N = 1;
			gxTv_SdtOTAbiertas_Ot_tgt_version = "";
			SetDirty("Ot_tgt_version");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_version_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Ot_tgt_version_N==1) ;
		}

		/// <summary>
		/// Last of the OT_TGT text fields. Its SetNull stores "" with the flag at 1, like the
		/// others.
		/// </summary>
		[SoapElement(ElementName="OT_TGT_VFABFAB" )]
		[XmlElement(ElementName="OT_TGT_VFABFAB"   )]
		public string gxTpr_Ot_tgt_vfabfab
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_vfabfab ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_vfabfab = value;
				SetDirty("Ot_tgt_vfabfab");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N = 1;
			gxTv_SdtOTAbiertas_Ot_tgt_vfabfab = "";
			SetDirty("Ot_tgt_vfabfab");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N==1) ;
		}

		/// <summary>
		/// Fourth date pair, with the same nil and parse rules as OTFechaEnvio. Its dirty name is
		/// "Ot_fechacarga".
		/// </summary>
		[SoapElement(ElementName="OT_FechaCarga" )]
		[XmlElement(ElementName="OT_FechaCarga" , IsNullable=true )]
		public string gxTpr_Ot_fechacarga_Nullable
		{
			get {
				if ( gxTv_SdtOTAbiertas_Ot_fechacarga == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtOTAbiertas_Ot_fechacarga).value ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_fechacarga_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtOTAbiertas_Ot_fechacarga = DateTime.MinValue;
				else
					gxTv_SdtOTAbiertas_Ot_fechacarga = DateTime.Parse( value);
				SetDirty("Ot_fechacarga");
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ot_fechacarga
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_fechacarga ;
			}

			set {
				gxTv_SdtOTAbiertas_Ot_fechacarga_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_fechacarga = value;
				SetDirty("Ot_fechacarga");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_fechacarga_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_fechacarga_N = 1;
			gxTv_SdtOTAbiertas_Ot_fechacarga = (DateTime)(DateTime.MinValue);
			SetDirty("Ot_fechacarga");
		}

		public bool gxTv_SdtOTAbiertas_Ot_fechacarga_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Ot_fechacarga_N==1) ;
		}

		/// <summary>
		/// The load time is kept as free text, not as a DateTime, so no format is checked here.
		/// </summary>
		[SoapElement(ElementName="OT_HoraCarga" )]
		[XmlElement(ElementName="OT_HoraCarga"   )]
		public string gxTpr_Ot_horacarga
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_horacarga ;
			}

			// Any text is accepted, including text that is not a time.
			set {
				gxTv_SdtOTAbiertas_Ot_horacarga_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_horacarga = value;
				SetDirty("Ot_horacarga");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_horacarga_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_horacarga_N = 1;
			gxTv_SdtOTAbiertas_Ot_horacarga = "";
			SetDirty("Ot_horacarga");
		}

		public bool gxTv_SdtOTAbiertas_Ot_horacarga_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Ot_horacarga_N==1) ;
		}

		/// <summary>
		/// The property suffix is Ccsgrupoid, while the XML and SOAP element uses the JSON-style
		/// name given in the attribute.
		/// </summary>
		[SoapElement(ElementName="VELRANEXGrupoID" )]
		[XmlElement(ElementName="VELRANEXGrupoID"   )]
		public string gxTpr_Ccsgrupoid
		{
			get {
				return gxTv_SdtOTAbiertas_Ccsgrupoid ;
			}

			set {
				gxTv_SdtOTAbiertas_Ccsgrupoid_N = 0;
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ccsgrupoid = value;
				SetDirty("Ccsgrupoid");
			}

		}

		public void gxTv_SdtOTAbiertas_Ccsgrupoid_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ccsgrupoid_N = 1;
			gxTv_SdtOTAbiertas_Ccsgrupoid = "";
			SetDirty("Ccsgrupoid");
		}

		public bool gxTv_SdtOTAbiertas_Ccsgrupoid_IsNull( )
		{
			return (gxTv_SdtOTAbiertas_Ccsgrupoid_N==1) ;
		}

		/// <summary>
		/// Mode holds the pending operation. The key setters force "INS" and initialize sets it to
		/// "INS" on the component.
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtOTAbiertas_Mode ;
			}

			// Any string is accepted, with no check that it is a known mode. Within this class,
			// only the key setters write a specific value, "INS".
			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Clears the mode to "" rather than to null. Unlike the setter, it leaves the record-level
		/// marker alone.
		/// </summary>
		public void gxTv_SdtOTAbiertas_Mode_SetNull( )
		{
			gxTv_SdtOTAbiertas_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Mode, the initialized flag, the originals and the null flags have no null flag of their
		/// own, so their IsNull always returns false.
		/// </summary>
		public bool gxTv_SdtOTAbiertas_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Initialized is not set by initialize. It keeps the field default 0 until it is assigned
		/// or copied.
		/// </summary>
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtOTAbiertas_Initialized ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resets to 0, the same value a new instance starts with.
		/// </summary>
		public void gxTv_SdtOTAbiertas_Initialized_SetNull( )
		{
			gxTv_SdtOTAbiertas_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtOTAbiertas_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Original key value, used to find the row when the key itself has changed. The key
		/// setters clear it whenever a different key is assigned.
		/// </summary>
		[SoapElement(ElementName="OTHDL_Z" )]
		[XmlElement(ElementName="OTHDL_Z"   )]
		public int gxTpr_Othdl_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Othdl_Z ;
			}

			// Writing an original directly changes the value the record treats as the prior key.
			// Nothing here checks it against the current key.
			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Othdl_Z = value;
				SetDirty("Othdl_Z");
			}

		}

		/// <summary>
		/// Clearing an original resets it to its type's empty value (0, "" or the minimum date),
		/// because there is no separate null flag for originals.
		/// </summary>
		public void gxTv_SdtOTAbiertas_Othdl_Z_SetNull( )
		{
			// Called by each key setter on a change, so after a key change this original reads 0.
			gxTv_SdtOTAbiertas_Othdl_Z = 0;
			SetDirty("Othdl_Z");
		}

		public bool gxTv_SdtOTAbiertas_Othdl_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String key original. Clearing it stores "", which the key setters do on any key change.
		/// </summary>
		[SoapElement(ElementName="OTAgente_Z" )]
		[XmlElement(ElementName="OTAgente_Z"   )]
		public string gxTpr_Otagente_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otagente_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otagente_Z = value;
				SetDirty("Otagente_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Otagente_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otagente_Z = "";
			SetDirty("Otagente_Z");
		}

		public bool gxTv_SdtOTAbiertas_Otagente_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OTNumero_Z" )]
		[XmlElement(ElementName="OTNumero_Z"   )]
		public string gxTpr_Otnumero_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otnumero_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otnumero_Z = value;
				SetDirty("Otnumero_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Otnumero_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otnumero_Z = "";
			SetDirty("Otnumero_Z");
		}

		public bool gxTv_SdtOTAbiertas_Otnumero_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The original-value date uses the same nil handling as the current value but has no null
		/// flag, and this setter does not mark the field dirty.
		/// </summary>
		[SoapElement(ElementName="OTFechaEnvio_Z" )]
		[XmlElement(ElementName="OTFechaEnvio_Z" , IsNullable=true )]
		public string gxTpr_Otfechaenvio_Z_Nullable
		{
			// The minimum date, which is also what clearing an original stores, is sent as nil, so
			// a cleared original goes out as a nil element.
			get {
				if ( gxTv_SdtOTAbiertas_Otfechaenvio_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtOTAbiertas_Otfechaenvio_Z).value ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				// Originals have no null flag to clear, so only the record-level marker is reset
				// before parsing. Parse failures throw the same way as for the current value.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtOTAbiertas_Otfechaenvio_Z = DateTime.MinValue;
				else
					gxTv_SdtOTAbiertas_Otfechaenvio_Z = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// This DateTime view of the original does call SetDirty, unlike the string view above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Otfechaenvio_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otfechaenvio_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otfechaenvio_Z = value;
				SetDirty("Otfechaenvio_Z");
			}

		}

		/// <summary>
		/// Called by every key setter on a change, so after a key change this original holds the
		/// minimum date.
		/// </summary>
		public void gxTv_SdtOTAbiertas_Otfechaenvio_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otfechaenvio_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Otfechaenvio_Z");
		}

		public bool gxTv_SdtOTAbiertas_Otfechaenvio_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Second date original, with the same nil handling and the same missing SetDirty in its
		/// string setter as OTFechaEnvio_Z.
		/// </summary>
		[SoapElement(ElementName="OTFechaIngreso_Z" )]
		[XmlElement(ElementName="OTFechaIngreso_Z" , IsNullable=true )]
		public string gxTpr_Otfechaingreso_Z_Nullable
		{
			get {
				if ( gxTv_SdtOTAbiertas_Otfechaingreso_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtOTAbiertas_Otfechaingreso_Z).value ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtOTAbiertas_Otfechaingreso_Z = DateTime.MinValue;
				else
					gxTv_SdtOTAbiertas_Otfechaingreso_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Otfechaingreso_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otfechaingreso_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otfechaingreso_Z = value;
				SetDirty("Otfechaingreso_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Otfechaingreso_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otfechaingreso_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Otfechaingreso_Z");
		}

		public bool gxTv_SdtOTAbiertas_Otfechaingreso_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// From here on, each text original has a plain string property whose SetNull stores "" and
		/// whose IsNull is always false.
		/// </summary>
		[SoapElement(ElementName="OTNombreTaller_Z" )]
		[XmlElement(ElementName="OTNombreTaller_Z"   )]
		public string gxTpr_Otnombretaller_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombretaller_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otnombretaller_Z = value;
				SetDirty("Otnombretaller_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Otnombretaller_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otnombretaller_Z = "";
			SetDirty("Otnombretaller_Z");
		}

		public bool gxTv_SdtOTAbiertas_Otnombretaller_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OTMarca_Z" )]
		[XmlElement(ElementName="OTMarca_Z"   )]
		public string gxTpr_Otmarca_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otmarca_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otmarca_Z = value;
				SetDirty("Otmarca_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Otmarca_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otmarca_Z = "";
			SetDirty("Otmarca_Z");
		}

		public bool gxTv_SdtOTAbiertas_Otmarca_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OTVIN_Z" )]
		[XmlElement(ElementName="OTVIN_Z"   )]
		public string gxTpr_Otvin_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otvin_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otvin_Z = value;
				SetDirty("Otvin_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Otvin_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otvin_Z = "";
			SetDirty("Otvin_Z");
		}

		public bool gxTv_SdtOTAbiertas_Otvin_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OTPatente_Z" )]
		[XmlElement(ElementName="OTPatente_Z"   )]
		public string gxTpr_Otpatente_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otpatente_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otpatente_Z = value;
				SetDirty("Otpatente_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Otpatente_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otpatente_Z = "";
			SetDirty("Otpatente_Z");
		}

		public bool gxTv_SdtOTAbiertas_Otpatente_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Mileage original. Clearing it stores 0, so a cleared original cannot be told apart from
		/// a real original reading of 0.
		/// </summary>
		[SoapElement(ElementName="OTKilometraje_Z" )]
		[XmlElement(ElementName="OTKilometraje_Z"   )]
		public long gxTpr_Otkilometraje_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otkilometraje_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otkilometraje_Z = value;
				SetDirty("Otkilometraje_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Otkilometraje_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otkilometraje_Z = 0;
			SetDirty("Otkilometraje_Z");
		}

		public bool gxTv_SdtOTAbiertas_Otkilometraje_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OTTipo_Z" )]
		[XmlElement(ElementName="OTTipo_Z"   )]
		public string gxTpr_Ottipo_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ottipo_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ottipo_Z = value;
				SetDirty("Ottipo_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Ottipo_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ottipo_Z = "";
			SetDirty("Ottipo_Z");
		}

		public bool gxTv_SdtOTAbiertas_Ottipo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OTRutCliente_Z" )]
		[XmlElement(ElementName="OTRutCliente_Z"   )]
		public string gxTpr_Otrutcliente_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otrutcliente_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otrutcliente_Z = value;
				SetDirty("Otrutcliente_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Otrutcliente_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otrutcliente_Z = "";
			SetDirty("Otrutcliente_Z");
		}

		public bool gxTv_SdtOTAbiertas_Otrutcliente_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OTNombreCliente_Z" )]
		[XmlElement(ElementName="OTNombreCliente_Z"   )]
		public string gxTpr_Otnombrecliente_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombrecliente_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otnombrecliente_Z = value;
				SetDirty("Otnombrecliente_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Otnombrecliente_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otnombrecliente_Z = "";
			SetDirty("Otnombrecliente_Z");
		}

		public bool gxTv_SdtOTAbiertas_Otnombrecliente_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OTNombreAsesor_Z" )]
		[XmlElement(ElementName="OTNombreAsesor_Z"   )]
		public string gxTpr_Otnombreasesor_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombreasesor_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otnombreasesor_Z = value;
				SetDirty("Otnombreasesor_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Otnombreasesor_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otnombreasesor_Z = "";
			SetDirty("Otnombreasesor_Z");
		}

		public bool gxTv_SdtOTAbiertas_Otnombreasesor_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Third date original, with the same rules as the other date originals.
		/// </summary>
		[SoapElement(ElementName="OT_TGT_AaK_Z" )]
		[XmlElement(ElementName="OT_TGT_AaK_Z" , IsNullable=true )]
		public string gxTpr_Ot_tgt_aak_Z_Nullable
		{
			get {
				if ( gxTv_SdtOTAbiertas_Ot_tgt_aak_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtOTAbiertas_Ot_tgt_aak_Z).value ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtOTAbiertas_Ot_tgt_aak_Z = DateTime.MinValue;
				else
					gxTv_SdtOTAbiertas_Ot_tgt_aak_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ot_tgt_aak_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_aak_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_aak_Z = value;
				SetDirty("Ot_tgt_aak_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_aak_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_aak_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Ot_tgt_aak_Z");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_aak_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_Motor_Z" )]
		[XmlElement(ElementName="OT_TGT_Motor_Z"   )]
		public string gxTpr_Ot_tgt_motor_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_motor_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_motor_Z = value;
				SetDirty("Ot_tgt_motor_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_motor_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_motor_Z = "";
			SetDirty("Ot_tgt_motor_Z");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_motor_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_Modelo_Z" )]
		[XmlElement(ElementName="OT_TGT_Modelo_Z"   )]
		public string gxTpr_Ot_tgt_modelo_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z = value;
				SetDirty("Ot_tgt_modelo_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z = "";
			SetDirty("Ot_tgt_modelo_Z");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_CodigoModelo_Z" )]
		[XmlElement(ElementName="OT_TGT_CodigoModelo_Z"   )]
		public string gxTpr_Ot_tgt_codigomodelo_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z = value;
				SetDirty("Ot_tgt_codigomodelo_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z = "";
			SetDirty("Ot_tgt_codigomodelo_Z");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_Color_Z" )]
		[XmlElement(ElementName="OT_TGT_Color_Z"   )]
		public string gxTpr_Ot_tgt_color_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_color_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_color_Z = value;
				SetDirty("Ot_tgt_color_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_color_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_color_Z = "";
			SetDirty("Ot_tgt_color_Z");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_color_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_Comision_Z" )]
		[XmlElement(ElementName="OT_TGT_Comision_Z"   )]
		public string gxTpr_Ot_tgt_comision_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_comision_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_comision_Z = value;
				SetDirty("Ot_tgt_comision_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_comision_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_comision_Z = "";
			SetDirty("Ot_tgt_comision_Z");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_comision_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_Grupo_Z" )]
		[XmlElement(ElementName="OT_TGT_Grupo_Z"   )]
		public string gxTpr_Ot_tgt_grupo_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z = value;
				SetDirty("Ot_tgt_grupo_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z = "";
			SetDirty("Ot_tgt_grupo_Z");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_Version_Z" )]
		[XmlElement(ElementName="OT_TGT_Version_Z"   )]
		public string gxTpr_Ot_tgt_version_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_version_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_version_Z = value;
				SetDirty("Ot_tgt_version_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_version_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_version_Z = "";
			SetDirty("Ot_tgt_version_Z");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_version_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_VFABFAB_Z" )]
		[XmlElement(ElementName="OT_TGT_VFABFAB_Z"   )]
		public string gxTpr_Ot_tgt_vfabfab_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z = value;
				SetDirty("Ot_tgt_vfabfab_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z = "";
			SetDirty("Ot_tgt_vfabfab_Z");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Fourth date original. Its string setter likewise marks nothing dirty.
		/// </summary>
		[SoapElement(ElementName="OT_FechaCarga_Z" )]
		[XmlElement(ElementName="OT_FechaCarga_Z" , IsNullable=true )]
		public string gxTpr_Ot_fechacarga_Z_Nullable
		{
			get {
				if ( gxTv_SdtOTAbiertas_Ot_fechacarga_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtOTAbiertas_Ot_fechacarga_Z).value ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtOTAbiertas_Ot_fechacarga_Z = DateTime.MinValue;
				else
					gxTv_SdtOTAbiertas_Ot_fechacarga_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ot_fechacarga_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_fechacarga_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_fechacarga_Z = value;
				SetDirty("Ot_fechacarga_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_fechacarga_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_fechacarga_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Ot_fechacarga_Z");
		}

		public bool gxTv_SdtOTAbiertas_Ot_fechacarga_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_HoraCarga_Z" )]
		[XmlElement(ElementName="OT_HoraCarga_Z"   )]
		public string gxTpr_Ot_horacarga_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_horacarga_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_horacarga_Z = value;
				SetDirty("Ot_horacarga_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_horacarga_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_horacarga_Z = "";
			SetDirty("Ot_horacarga_Z");
		}

		public bool gxTv_SdtOTAbiertas_Ot_horacarga_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last original. The key setters clear it along with the other 25.
		/// </summary>
		[SoapElement(ElementName="VELRANEXGrupoID_Z" )]
		[XmlElement(ElementName="VELRANEXGrupoID_Z"   )]
		public string gxTpr_Ccsgrupoid_Z
		{
			get {
				return gxTv_SdtOTAbiertas_Ccsgrupoid_Z ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ccsgrupoid_Z = value;
				SetDirty("Ccsgrupoid_Z");
			}

		}

		public void gxTv_SdtOTAbiertas_Ccsgrupoid_Z_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ccsgrupoid_Z = "";
			SetDirty("Ccsgrupoid_Z");
		}

		public bool gxTv_SdtOTAbiertas_Ccsgrupoid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The null flags are exposed as short values: 1 means null and 0 means set. Writing them
		/// directly bypasses the value reset done by the field's SetNull method.
		/// </summary>
		[SoapElement(ElementName="OTFechaEnvio_N" )]
		[XmlElement(ElementName="OTFechaEnvio_N"   )]
		public short gxTpr_Otfechaenvio_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otfechaenvio_N ;
			}

			// Any short is stored. Writing 2 is accepted, and the matching IsNull tests for
			// exactly 1, so it then reports the field as not null.
			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otfechaenvio_N = value;
				SetDirty("Otfechaenvio_N");
			}

		}

		/// <summary>
		/// Named SetNull, but it clears the flag to 0, which means "not null", for the field the
		/// flag belongs to.
		/// </summary>
		public void gxTv_SdtOTAbiertas_Otfechaenvio_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otfechaenvio_N = 0;
			SetDirty("Otfechaenvio_N");
		}

		public bool gxTv_SdtOTAbiertas_Otfechaenvio_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Flag for the entry date. Setting it to 1 here leaves the date value in place, and the
		/// XML getter still writes that date unless it is the minimum.
		/// </summary>
		[SoapElement(ElementName="OTFechaIngreso_N" )]
		[XmlElement(ElementName="OTFechaIngreso_N"   )]
		public short gxTpr_Otfechaingreso_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otfechaingreso_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otfechaingreso_N = value;
				SetDirty("Otfechaingreso_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Otfechaingreso_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otfechaingreso_N = 0;
			SetDirty("Otfechaingreso_N");
		}

		public bool gxTv_SdtOTAbiertas_Otfechaingreso_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Text flag. Setting it to 0 after SetNull leaves the value at "", which then counts as a
		/// set empty string.
		/// </summary>
		[SoapElement(ElementName="OTNombreTaller_N" )]
		[XmlElement(ElementName="OTNombreTaller_N"   )]
		public short gxTpr_Otnombretaller_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombretaller_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otnombretaller_N = value;
				SetDirty("Otnombretaller_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Otnombretaller_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otnombretaller_N = 0;
			SetDirty("Otnombretaller_N");
		}

		public bool gxTv_SdtOTAbiertas_Otnombretaller_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OTMarca_N" )]
		[XmlElement(ElementName="OTMarca_N"   )]
		public short gxTpr_Otmarca_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otmarca_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otmarca_N = value;
				SetDirty("Otmarca_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Otmarca_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otmarca_N = 0;
			SetDirty("Otmarca_N");
		}

		public bool gxTv_SdtOTAbiertas_Otmarca_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OTVIN_N" )]
		[XmlElement(ElementName="OTVIN_N"   )]
		public short gxTpr_Otvin_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otvin_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otvin_N = value;
				SetDirty("Otvin_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Otvin_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otvin_N = 0;
			SetDirty("Otvin_N");
		}

		public bool gxTv_SdtOTAbiertas_Otvin_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OTPatente_N" )]
		[XmlElement(ElementName="OTPatente_N"   )]
		public short gxTpr_Otpatente_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otpatente_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otpatente_N = value;
				SetDirty("Otpatente_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Otpatente_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otpatente_N = 0;
			SetDirty("Otpatente_N");
		}

		public bool gxTv_SdtOTAbiertas_Otpatente_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// For example, setting OTKilometraje to 500 and then this flag to 1 leaves the value at
		/// 500, while IsNull reports true and ToJSON writes 500 next to the flag.
		/// </summary>
		[SoapElement(ElementName="OTKilometraje_N" )]
		[XmlElement(ElementName="OTKilometraje_N"   )]
		public short gxTpr_Otkilometraje_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otkilometraje_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otkilometraje_N = value;
				SetDirty("Otkilometraje_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Otkilometraje_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otkilometraje_N = 0;
			SetDirty("Otkilometraje_N");
		}

		public bool gxTv_SdtOTAbiertas_Otkilometraje_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OTTipo_N" )]
		[XmlElement(ElementName="OTTipo_N"   )]
		public short gxTpr_Ottipo_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ottipo_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ottipo_N = value;
				SetDirty("Ottipo_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Ottipo_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ottipo_N = 0;
			SetDirty("Ottipo_N");
		}

		public bool gxTv_SdtOTAbiertas_Ottipo_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OTRutCliente_N" )]
		[XmlElement(ElementName="OTRutCliente_N"   )]
		public short gxTpr_Otrutcliente_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otrutcliente_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otrutcliente_N = value;
				SetDirty("Otrutcliente_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Otrutcliente_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otrutcliente_N = 0;
			SetDirty("Otrutcliente_N");
		}

		public bool gxTv_SdtOTAbiertas_Otrutcliente_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OTNombreCliente_N" )]
		[XmlElement(ElementName="OTNombreCliente_N"   )]
		public short gxTpr_Otnombrecliente_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombrecliente_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otnombrecliente_N = value;
				SetDirty("Otnombrecliente_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Otnombrecliente_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otnombrecliente_N = 0;
			SetDirty("Otnombrecliente_N");
		}

		public bool gxTv_SdtOTAbiertas_Otnombrecliente_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OTNombreAsesor_N" )]
		[XmlElement(ElementName="OTNombreAsesor_N"   )]
		public short gxTpr_Otnombreasesor_N
		{
			get {
				return gxTv_SdtOTAbiertas_Otnombreasesor_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Otnombreasesor_N = value;
				SetDirty("Otnombreasesor_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Otnombreasesor_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Otnombreasesor_N = 0;
			SetDirty("Otnombreasesor_N");
		}

		public bool gxTv_SdtOTAbiertas_Otnombreasesor_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The AaK flag controls only IsNull and the _N member in JSON. The XML nil choice depends
		/// on the date value alone.
		/// </summary>
		[SoapElement(ElementName="OT_TGT_AaK_N" )]
		[XmlElement(ElementName="OT_TGT_AaK_N"   )]
		public short gxTpr_Ot_tgt_aak_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_aak_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_aak_N = value;
				SetDirty("Ot_tgt_aak_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_aak_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_aak_N = 0;
			SetDirty("Ot_tgt_aak_N");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_aak_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_Motor_N" )]
		[XmlElement(ElementName="OT_TGT_Motor_N"   )]
		public short gxTpr_Ot_tgt_motor_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_motor_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_motor_N = value;
				SetDirty("Ot_tgt_motor_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_motor_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_motor_N = 0;
			SetDirty("Ot_tgt_motor_N");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_motor_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_Modelo_N" )]
		[XmlElement(ElementName="OT_TGT_Modelo_N"   )]
		public short gxTpr_Ot_tgt_modelo_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_modelo_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_modelo_N = value;
				SetDirty("Ot_tgt_modelo_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_modelo_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_modelo_N = 0;
			SetDirty("Ot_tgt_modelo_N");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_modelo_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_CodigoModelo_N" )]
		[XmlElement(ElementName="OT_TGT_CodigoModelo_N"   )]
		public short gxTpr_Ot_tgt_codigomodelo_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N = value;
				SetDirty("Ot_tgt_codigomodelo_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N = 0;
			SetDirty("Ot_tgt_codigomodelo_N");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_Color_N" )]
		[XmlElement(ElementName="OT_TGT_Color_N"   )]
		public short gxTpr_Ot_tgt_color_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_color_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_color_N = value;
				SetDirty("Ot_tgt_color_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_color_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_color_N = 0;
			SetDirty("Ot_tgt_color_N");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_color_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_Comision_N" )]
		[XmlElement(ElementName="OT_TGT_Comision_N"   )]
		public short gxTpr_Ot_tgt_comision_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_comision_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_comision_N = value;
				SetDirty("Ot_tgt_comision_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_comision_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_comision_N = 0;
			SetDirty("Ot_tgt_comision_N");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_comision_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_Grupo_N" )]
		[XmlElement(ElementName="OT_TGT_Grupo_N"   )]
		public short gxTpr_Ot_tgt_grupo_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_grupo_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_grupo_N = value;
				SetDirty("Ot_tgt_grupo_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_grupo_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_grupo_N = 0;
			SetDirty("Ot_tgt_grupo_N");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_grupo_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_Version_N" )]
		[XmlElement(ElementName="OT_TGT_Version_N"   )]
		public short gxTpr_Ot_tgt_version_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_version_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_version_N = value;
				SetDirty("Ot_tgt_version_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_version_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_version_N = 0;
			SetDirty("Ot_tgt_version_N");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_version_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_TGT_VFABFAB_N" )]
		[XmlElement(ElementName="OT_TGT_VFABFAB_N"   )]
		public short gxTpr_Ot_tgt_vfabfab_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N = value;
				SetDirty("Ot_tgt_vfabfab_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N = 0;
			SetDirty("Ot_tgt_vfabfab_N");
		}

		public bool gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Load-date flag. Like the other date flags, it does not change which value ToJSON writes
		/// for the date itself.
		/// </summary>
		[SoapElement(ElementName="OT_FechaCarga_N" )]
		[XmlElement(ElementName="OT_FechaCarga_N"   )]
		public short gxTpr_Ot_fechacarga_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_fechacarga_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_fechacarga_N = value;
				SetDirty("Ot_fechacarga_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_fechacarga_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_fechacarga_N = 0;
			SetDirty("Ot_fechacarga_N");
		}

		public bool gxTv_SdtOTAbiertas_Ot_fechacarga_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="OT_HoraCarga_N" )]
		[XmlElement(ElementName="OT_HoraCarga_N"   )]
		public short gxTpr_Ot_horacarga_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ot_horacarga_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ot_horacarga_N = value;
				SetDirty("Ot_horacarga_N");
			}

		}

		public void gxTv_SdtOTAbiertas_Ot_horacarga_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ot_horacarga_N = 0;
			SetDirty("Ot_horacarga_N");
		}

		public bool gxTv_SdtOTAbiertas_Ot_horacarga_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last flag. Its setter and SetNull follow the same pattern as the other 22.
		/// </summary>
		[SoapElement(ElementName="VELRANEXGrupoID_N" )]
		[XmlElement(ElementName="VELRANEXGrupoID_N"   )]
		public short gxTpr_Ccsgrupoid_N
		{
			get {
				return gxTv_SdtOTAbiertas_Ccsgrupoid_N ;
			}

			set {
				gxTv_SdtOTAbiertas_N = 0;
				gxTv_SdtOTAbiertas_Ccsgrupoid_N = value;
				SetDirty("Ccsgrupoid_N");
			}

		}

		/// <summary>
		/// Clearing this flag leaves the value as it is, so a field nulled earlier reads as "" and
		/// counts as set.
		/// </summary>
		public void gxTv_SdtOTAbiertas_Ccsgrupoid_N_SetNull( )
		{
			gxTv_SdtOTAbiertas_Ccsgrupoid_N = 0;
			SetDirty("Ccsgrupoid_N");
		}

		public bool gxTv_SdtOTAbiertas_Ccsgrupoid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Puts the record in its empty state: it marks the whole record null and sets strings to
		/// "" and dates to DateTime.MinValue. Numeric fields and the null flags keep their zero
		/// defaults, so a fresh record reports every field as non-null.
		/// </summary>
		public void initialize( )
		{
			// Marked null until any setter runs; every setter resets this to 0.
			gxTv_SdtOTAbiertas_N = 1;
			// Othdl, Otkilometraje, their originals, Initialized and all null flags are not set
			// here and keep whatever they hold, which on a new instance is 0.
			gxTv_SdtOTAbiertas_Otagente = "";
			gxTv_SdtOTAbiertas_Otnumero = "";
			// Dates start at DateTime.MinValue, which the nullable getters send as nil and ToJSON
			// writes as "0001-01-01".
			gxTv_SdtOTAbiertas_Otfechaenvio = DateTime.MinValue;
			gxTv_SdtOTAbiertas_Otfechaingreso = DateTime.MinValue;
			gxTv_SdtOTAbiertas_Otnombretaller = "";
			gxTv_SdtOTAbiertas_Otmarca = "";
			gxTv_SdtOTAbiertas_Otvin = "";
			gxTv_SdtOTAbiertas_Otpatente = "";
			gxTv_SdtOTAbiertas_Ottipo = "";
			gxTv_SdtOTAbiertas_Otrutcliente = "";
			gxTv_SdtOTAbiertas_Otnombrecliente = "";
			gxTv_SdtOTAbiertas_Otnombreasesor = "";
			gxTv_SdtOTAbiertas_Ot_tgt_aak = DateTime.MinValue;
			gxTv_SdtOTAbiertas_Ot_tgt_motor = "";
			gxTv_SdtOTAbiertas_Ot_tgt_modelo = "";
			gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo = "";
			gxTv_SdtOTAbiertas_Ot_tgt_color = "";
			gxTv_SdtOTAbiertas_Ot_tgt_comision = "";
			gxTv_SdtOTAbiertas_Ot_tgt_grupo = "";
			gxTv_SdtOTAbiertas_Ot_tgt_version = "";
			gxTv_SdtOTAbiertas_Ot_tgt_vfabfab = "";
			gxTv_SdtOTAbiertas_Ot_fechacarga = DateTime.MinValue;
			gxTv_SdtOTAbiertas_Ot_horacarga = "";
			gxTv_SdtOTAbiertas_Ccsgrupoid = "";
			// The record's own Mode field starts as "". This is separate from the SetMode call
			// made on the component below.
			gxTv_SdtOTAbiertas_Mode = "";
			// The originals are reset to the same empty values that the key setters store when
			// they clear them.
			gxTv_SdtOTAbiertas_Otagente_Z = "";
			gxTv_SdtOTAbiertas_Otnumero_Z = "";
			gxTv_SdtOTAbiertas_Otfechaenvio_Z = DateTime.MinValue;
			gxTv_SdtOTAbiertas_Otfechaingreso_Z = DateTime.MinValue;
			gxTv_SdtOTAbiertas_Otnombretaller_Z = "";
			gxTv_SdtOTAbiertas_Otmarca_Z = "";
			gxTv_SdtOTAbiertas_Otvin_Z = "";
			gxTv_SdtOTAbiertas_Otpatente_Z = "";
			gxTv_SdtOTAbiertas_Ottipo_Z = "";
			gxTv_SdtOTAbiertas_Otrutcliente_Z = "";
			gxTv_SdtOTAbiertas_Otnombrecliente_Z = "";
			gxTv_SdtOTAbiertas_Otnombreasesor_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_aak_Z = DateTime.MinValue;
			gxTv_SdtOTAbiertas_Ot_tgt_motor_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_color_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_comision_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_version_Z = "";
			gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z = "";
			gxTv_SdtOTAbiertas_Ot_fechacarga_Z = DateTime.MinValue;
			gxTv_SdtOTAbiertas_Ot_horacarga_Z = "";
			gxTv_SdtOTAbiertas_Ccsgrupoid_Z = "";
			// The JSON scratch buffers are cleared too.
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			// The persistence component is created by class name through ClassLoader, so renaming
			// that class or changing its constructor breaks every SdtOTAbiertas built with a
			// context, at run time rather than at compile time.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "otabiertas",  "GeneXus.Programs.otabiertas_bc", new Object[] {context}, constructorCallingAssembly) ;;
			// The component runs its own initialize before it is bound, so its reset happens
			// before it is tied to this record.
			obj.initialize();
			// The component is bound back to this record before it is stored, so later loads and
			// saves made through getTransaction read and write these same fields.
			obj.SetSDT(this, 1);
			// Load reaches the component through getTransaction, so it depends on this call.
			setTransaction( obj) ;
			// A freshly built record starts in insert mode; Load asks the component to fetch an
			// existing row by key.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 while no property has been assigned since initialize, and 0 after any
		/// assignment or merge.
		/// </summary>
		public short isNull( )
		{
			// For example, after the context constructor this is 1. After setting gxTpr_Otmarca it
			// is 0, and SetNull methods alone never bring it back to 1.
			return gxTv_SdtOTAbiertas_N ;
		}
		/// <summary>
		/// Static, so the same JSON map is shared by every instance and every thread.
		/// </summary>
		private static Hashtable mapper;
		 /// <summary>
		 /// Record-level marker: 1 after initialize, 0 after any setter or UpdateDirties merge.
		 /// Copy leaves it alone.
		 /// </summary>
		 private short gxTv_SdtOTAbiertas_N ;

		/// <summary>
		/// Serialized as Initialized and copied by Copy. Nothing in this class reads it for any
		/// decision.
		/// </summary>
		private short gxTv_SdtOTAbiertas_Initialized ;
		/// <summary>
		/// One short per nullable field, where 1 means null and 0 means set. All start at 0.
		/// </summary>
		private short gxTv_SdtOTAbiertas_Otfechaenvio_N ;
		private short gxTv_SdtOTAbiertas_Otfechaingreso_N ;
		private short gxTv_SdtOTAbiertas_Otnombretaller_N ;
		private short gxTv_SdtOTAbiertas_Otmarca_N ;
		private short gxTv_SdtOTAbiertas_Otvin_N ;
		private short gxTv_SdtOTAbiertas_Otpatente_N ;
		private short gxTv_SdtOTAbiertas_Otkilometraje_N ;
		private short gxTv_SdtOTAbiertas_Ottipo_N ;
		private short gxTv_SdtOTAbiertas_Otrutcliente_N ;
		private short gxTv_SdtOTAbiertas_Otnombrecliente_N ;
		private short gxTv_SdtOTAbiertas_Otnombreasesor_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_aak_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_motor_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_modelo_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_color_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_comision_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_grupo_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_version_N ;
		private short gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_N ;
		private short gxTv_SdtOTAbiertas_Ot_fechacarga_N ;
		private short gxTv_SdtOTAbiertas_Ot_horacarga_N ;
		private short gxTv_SdtOTAbiertas_Ccsgrupoid_N ;
		/// <summary>
		/// The only int key part. 0 is both its default and the value that clearing its original
		/// stores.
		/// </summary>
		private int gxTv_SdtOTAbiertas_Othdl ;
		private int gxTv_SdtOTAbiertas_Othdl_Z ;
		/// <summary>
		/// Mileage and its original are the two 64-bit fields.
		/// </summary>
		private long gxTv_SdtOTAbiertas_Otkilometraje ;
		private long gxTv_SdtOTAbiertas_Otkilometraje_Z ;
		/// <summary>
		/// Scratch buffers for the date formatting in ToJSON. Because they are instance fields,
		/// serializing the same record from two threads at once can mix their output.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// String fields are null until initialize runs, so a record from the parameterless
		/// constructor returns null from their getters.
		/// </summary>
		private string gxTv_SdtOTAbiertas_Otagente ;
		private string gxTv_SdtOTAbiertas_Otnumero ;
		private string gxTv_SdtOTAbiertas_Otnombretaller ;
		private string gxTv_SdtOTAbiertas_Otmarca ;
		private string gxTv_SdtOTAbiertas_Otvin ;
		private string gxTv_SdtOTAbiertas_Otpatente ;
		private string gxTv_SdtOTAbiertas_Ottipo ;
		private string gxTv_SdtOTAbiertas_Otrutcliente ;
		private string gxTv_SdtOTAbiertas_Otnombrecliente ;
		private string gxTv_SdtOTAbiertas_Otnombreasesor ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_motor ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_modelo ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_color ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_comision ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_grupo ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_version ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_vfabfab ;
		private string gxTv_SdtOTAbiertas_Ot_horacarga ;
		private string gxTv_SdtOTAbiertas_Ccsgrupoid ;
		/// <summary>
		/// Pending operation, written only through the Mode property, the key setters, SetNull,
		/// Copy and initialize.
		/// </summary>
		private string gxTv_SdtOTAbiertas_Mode ;
		private string gxTv_SdtOTAbiertas_Otagente_Z ;
		private string gxTv_SdtOTAbiertas_Otnumero_Z ;
		private string gxTv_SdtOTAbiertas_Otnombretaller_Z ;
		private string gxTv_SdtOTAbiertas_Otmarca_Z ;
		private string gxTv_SdtOTAbiertas_Otvin_Z ;
		private string gxTv_SdtOTAbiertas_Otpatente_Z ;
		private string gxTv_SdtOTAbiertas_Ottipo_Z ;
		private string gxTv_SdtOTAbiertas_Otrutcliente_Z ;
		private string gxTv_SdtOTAbiertas_Otnombrecliente_Z ;
		private string gxTv_SdtOTAbiertas_Otnombreasesor_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_motor_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_modelo_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_codigomodelo_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_color_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_comision_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_grupo_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_version_Z ;
		private string gxTv_SdtOTAbiertas_Ot_tgt_vfabfab_Z ;
		private string gxTv_SdtOTAbiertas_Ot_horacarga_Z ;
		private string gxTv_SdtOTAbiertas_Ccsgrupoid_Z ;
		/// <summary>
		/// DateTime fields hold DateTime.MinValue by default even without initialize, so on a
		/// record built by the parameterless constructor the nullable getters send nil for them.
		/// </summary>
		private DateTime gxTv_SdtOTAbiertas_Otfechaenvio ;
		private DateTime gxTv_SdtOTAbiertas_Otfechaingreso ;
		private DateTime gxTv_SdtOTAbiertas_Ot_tgt_aak ;
		private DateTime gxTv_SdtOTAbiertas_Ot_fechacarga ;
		private DateTime gxTv_SdtOTAbiertas_Otfechaenvio_Z ;
		private DateTime gxTv_SdtOTAbiertas_Otfechaingreso_Z ;
		private DateTime gxTv_SdtOTAbiertas_Ot_tgt_aak_Z ;
		private DateTime gxTv_SdtOTAbiertas_Ot_fechacarga_Z ;
	}
}
