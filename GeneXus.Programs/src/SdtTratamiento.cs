/*
 * Holds one Tratamiento record for the GeneXus business-component layer: a string key TraReal, the
 * fields TraHomologado, TraUsuario, TraFecha and TraHora, a _Z copy of each, and _N null flags for
 * the non-key fields. The context constructor calls initialize, which resets every value and binds
 * a tratamiento_bc transaction found by ClassLoader; Load then uses that bound transaction.
 * Property setters clear the record-wide null flag and mark the field dirty. ToJSON writes the
 * values out, Copy moves every field across raw, and UpdateDirties moves only the fields the
 * source marked dirty.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Tratamiento")]
	[XmlType(TypeName="Tratamiento" , Namespace="IntegracionVELRANEX" )]
   [XmlSerializerFormat]
	[Serializable]
	public class SdtTratamiento : GxSilentTrnSdt, IRequiresSessionState
	{
		public SdtTratamiento( ) : base()
		{
		}

		/// <summary>
		/// context and constructorCallingAssembly must be set before initialize runs, because
		/// initialize passes both to ClassLoader.FindInstance to create the transaction.
		/// </summary>
		public SdtTratamiento( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// mapper is a static table shared by every instance and is created on first call.
		/// Hashtable's indexer returns null for a missing key, so any name without an entry maps to
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Loads the record whose key is the given TraReal through the transaction that initialize
		/// stored with setTransaction. The key goes in a one-element object array, matching the
		/// single key column that GetBCKey reports.
		/// </summary>
		public  void Load( string AV1025TraReal )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(string)AV1025TraReal});
			return  ;
		}

		/// <summary>
		/// One key column, TraReal of type string, which agrees with the PK entry in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"TraReal",typeof(string)}}) ;
		}

		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Tratamiento");
			metadata.Set("BT", "Tratamiento");
			metadata.Set("PK", "[ \"TraReal\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the state properties by their serialized property names. TraFecha_Z appears in its
		/// string form, gxTpr_Trafecha_Z_Nullable, not as the DateTime property.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Trareal_Z");
			state.Add("gxTpr_Trahomologado_Z");
			state.Add("gxTpr_Trausuario_Z");
			state.Add("gxTpr_Trafecha_Z_Nullable");
			state.Add("gxTpr_Trahora_Z");
			state.Add("gxTpr_Trahomologado_N");
			state.Add("gxTpr_Trausuario_N");
			state.Add("gxTpr_Trafecha_N");
			state.Add("gxTpr_Trahora_N");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException if source is not an SdtTratamiento. Fields are
		/// assigned directly rather than through the setters, so nothing is marked dirty, Mode is
		/// copied as is, and a key change does not switch Mode to INS. The record-wide null flag
		/// and the bound transaction are not copied.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtTratamiento sdt;
			sdt = (SdtTratamiento)(source);
			gxTv_SdtTratamiento_Trareal = sdt.gxTv_SdtTratamiento_Trareal;
			gxTv_SdtTratamiento_Trahomologado = sdt.gxTv_SdtTratamiento_Trahomologado;
			gxTv_SdtTratamiento_Trausuario = sdt.gxTv_SdtTratamiento_Trausuario;
			gxTv_SdtTratamiento_Trafecha = sdt.gxTv_SdtTratamiento_Trafecha;
			gxTv_SdtTratamiento_Trahora = sdt.gxTv_SdtTratamiento_Trahora;
			gxTv_SdtTratamiento_Mode = sdt.gxTv_SdtTratamiento_Mode;
			gxTv_SdtTratamiento_Initialized = sdt.gxTv_SdtTratamiento_Initialized;
			gxTv_SdtTratamiento_Trareal_Z = sdt.gxTv_SdtTratamiento_Trareal_Z;
			gxTv_SdtTratamiento_Trahomologado_Z = sdt.gxTv_SdtTratamiento_Trahomologado_Z;
			gxTv_SdtTratamiento_Trausuario_Z = sdt.gxTv_SdtTratamiento_Trausuario_Z;
			gxTv_SdtTratamiento_Trafecha_Z = sdt.gxTv_SdtTratamiento_Trafecha_Z;
			gxTv_SdtTratamiento_Trahora_Z = sdt.gxTv_SdtTratamiento_Trahora_Z;
			gxTv_SdtTratamiento_Trahomologado_N = sdt.gxTv_SdtTratamiento_Trahomologado_N;
			gxTv_SdtTratamiento_Trausuario_N = sdt.gxTv_SdtTratamiento_Trausuario_N;
			gxTv_SdtTratamiento_Trafecha_N = sdt.gxTv_SdtTratamiento_Trafecha_N;
			gxTv_SdtTratamiento_Trahora_N = sdt.gxTv_SdtTratamiento_Trahora_N;
			return  ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Both shorter overloads default the missing flags to true, so a bare ToJSON() writes the
		/// state block and non-initialized values.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("TraReal", gxTv_SdtTratamiento_Trareal, false, includeNonInitialized);
			AddObjectProperty("TraHomologado", gxTv_SdtTratamiento_Trahomologado, false, includeNonInitialized);
			AddObjectProperty("TraHomologado_N", gxTv_SdtTratamiento_Trahomologado_N, false, includeNonInitialized);
			AddObjectProperty("TraUsuario", gxTv_SdtTratamiento_Trausuario, false, includeNonInitialized);
			AddObjectProperty("TraUsuario_N", gxTv_SdtTratamiento_Trausuario_N, false, includeNonInitialized);
			// Builds TraFecha as yyyy-MM-dd by zero-padding each part. Str(..., 10, 0) yields a
			// right-aligned ten-character number, Trim strips the spaces, and Substring takes 4 -
			// len zeros from "0000". Example: March 7, 2024 gives "2024", then month "3" (len 1)
			// takes one zero for "03", and day "7" becomes "07", so the result is "2024-03-07". An
			// unset date (DateTime.MinValue) comes out as "0001-01-01" rather than an empty value.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTratamiento_Trafecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTratamiento_Trafecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTratamiento_Trafecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("TraFecha", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("TraFecha_N", gxTv_SdtTratamiento_Trafecha_N, false, includeNonInitialized);
			AddObjectProperty("TraHora", gxTv_SdtTratamiento_Trahora, false, includeNonInitialized);
			AddObjectProperty("TraHora_N", gxTv_SdtTratamiento_Trahora_N, false, includeNonInitialized);
			// The state block adds Mode, Initialized and the _Z values, and writes the four _N
			// flags a second time. TraFecha_Z uses the same padding as TraFecha.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTratamiento_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTratamiento_Initialized, false, includeNonInitialized);
				AddObjectProperty("TraReal_Z", gxTv_SdtTratamiento_Trareal_Z, false, includeNonInitialized);
				AddObjectProperty("TraHomologado_Z", gxTv_SdtTratamiento_Trahomologado_Z, false, includeNonInitialized);
				AddObjectProperty("TraUsuario_Z", gxTv_SdtTratamiento_Trausuario_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTratamiento_Trafecha_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTratamiento_Trafecha_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTratamiento_Trafecha_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("TraFecha_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("TraHora_Z", gxTv_SdtTratamiento_Trahora_Z, false, includeNonInitialized);
				AddObjectProperty("TraHomologado_N", gxTv_SdtTratamiento_Trahomologado_N, false, includeNonInitialized);
				AddObjectProperty("TraUsuario_N", gxTv_SdtTratamiento_Trausuario_N, false, includeNonInitialized);
				AddObjectProperty("TraFecha_N", gxTv_SdtTratamiento_Trafecha_N, false, includeNonInitialized);
				AddObjectProperty("TraHora_N", gxTv_SdtTratamiento_Trahora_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies only the fields that sdt reports as dirty, together with their _N flags, and
		/// clears the record-wide null flag for each one copied. Mode, Initialized and the _Z
		/// values are never taken from sdt. The dirty names checked here use the "TraReal"
		/// spelling.
		/// </summary>
		public void UpdateDirties( SdtTratamiento sdt )
		{
			if ( sdt.IsDirty("TraReal") )
			{
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trareal = sdt.gxTv_SdtTratamiento_Trareal;
			}
			if ( sdt.IsDirty("TraHomologado") )
			{
				gxTv_SdtTratamiento_Trahomologado_N = sdt.gxTv_SdtTratamiento_Trahomologado_N;
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trahomologado = sdt.gxTv_SdtTratamiento_Trahomologado;
			}
			if ( sdt.IsDirty("TraUsuario") )
			{
				gxTv_SdtTratamiento_Trausuario_N = sdt.gxTv_SdtTratamiento_Trausuario_N;
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trausuario = sdt.gxTv_SdtTratamiento_Trausuario;
			}
			if ( sdt.IsDirty("TraFecha") )
			{
				gxTv_SdtTratamiento_Trafecha_N = sdt.gxTv_SdtTratamiento_Trafecha_N;
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trafecha = sdt.gxTv_SdtTratamiento_Trafecha;
			}
			if ( sdt.IsDirty("TraHora") )
			{
				gxTv_SdtTratamiento_Trahora_N = sdt.gxTv_SdtTratamiento_Trahora_N;
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trahora = sdt.gxTv_SdtTratamiento_Trahora;
			}
			return  ;
		}

		[SoapElement(ElementName="TraReal" )]
		[XmlElement(ElementName="TraReal"   )]
		public string gxTpr_Trareal
		{
			get {
				return gxTv_SdtTratamiento_Trareal ;
			}

			// Setting a key different from the current one by StrCmp switches Mode to "INS" and
			// blanks every _Z value, so the instance is no longer tied to the loaded record.
			// Example: loaded with "A" and set to "B", it becomes an insert. Setting the same key
			// leaves Mode and the _Z values alone.
			set {
				gxTv_SdtTratamiento_N = 0;
				if ( StringUtil.StrCmp(gxTv_SdtTratamiento_Trareal, value) != 0 )
				{
					gxTv_SdtTratamiento_Mode = "INS";
					this.gxTv_SdtTratamiento_Trareal_Z_SetNull( );
					this.gxTv_SdtTratamiento_Trahomologado_Z_SetNull( );
					this.gxTv_SdtTratamiento_Trausuario_Z_SetNull( );
					this.gxTv_SdtTratamiento_Trafecha_Z_SetNull( );
					this.gxTv_SdtTratamiento_Trahora_Z_SetNull( );
				}
				gxTv_SdtTratamiento_Trareal = value;
				SetDirty("Trareal");
			}

		}

		[SoapElement(ElementName="TraHomologado" )]
		[XmlElement(ElementName="TraHomologado"   )]
		public string gxTpr_Trahomologado
		{
			get {
				return gxTv_SdtTratamiento_Trahomologado ;
			}

			// Setting a value, even an empty string, resets the _N flag to 0, so the field counts
			// as present. Only gxTv_SdtTratamiento_Trahomologado_SetNull marks it null.
			set {
				gxTv_SdtTratamiento_Trahomologado_N = 0;
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trahomologado = value;
				SetDirty("Trahomologado");
			}

		}

		/// <summary>
		/// Sets the null flag to 1 and blanks the value. The matching IsNull reads only the flag,
		/// so an empty string set through the property is not null.
		/// </summary>
		public void gxTv_SdtTratamiento_Trahomologado_SetNull( )
		{
			gxTv_SdtTratamiento_Trahomologado_N = 1;
			gxTv_SdtTratamiento_Trahomologado = "";
			SetDirty("Trahomologado");
			return  ;
		}

		public bool gxTv_SdtTratamiento_Trahomologado_IsNull( )
		{
			return (gxTv_SdtTratamiento_Trahomologado_N==1) ;
		}

		[SoapElement(ElementName="TraUsuario" )]
		[XmlElement(ElementName="TraUsuario"   )]
		public string gxTpr_Trausuario
		{
			get {
				return gxTv_SdtTratamiento_Trausuario ;
			}

			// Like TraHomologado, any assignment clears the null flag; call the SetNull method
			// below to store a null.
			set {
				gxTv_SdtTratamiento_Trausuario_N = 0;
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trausuario = value;
				SetDirty("Trausuario");
			}

		}

		public void gxTv_SdtTratamiento_Trausuario_SetNull( )
		{
			gxTv_SdtTratamiento_Trausuario_N = 1;
			gxTv_SdtTratamiento_Trausuario = "";
			SetDirty("Trausuario");
			return  ;
		}

		public bool gxTv_SdtTratamiento_Trausuario_IsNull( )
		{
			return (gxTv_SdtTratamiento_Trausuario_N==1) ;
		}

		[SoapElement(ElementName="TraFecha" )]
		[XmlElement(ElementName="TraFecha"  , IsNullable=true )]
		public string gxTpr_Trafecha_Nullable
		{
			// DateTime.MinValue stands for "no date" and returns null, which XmlElement with
			// IsNullable writes as an xsi:nil element. Any other date is formatted by
			// GxDateString.
			get {
				if ( gxTv_SdtTratamiento_Trafecha == DateTime.MinValue)
				return null;
				return new GxDateString(gxTv_SdtTratamiento_Trafecha).value ;
			}

			// An empty string, null or GxDateString.NullValue store DateTime.MinValue, which the
			// getter turns back into null. Anything else goes to DateTime.Parse, which throws on
			// unparseable text. Like the DateTime property, this setter calls SetDirty, so a date
			// set through XML or SOAP is marked as changed.
			set {
				gxTv_SdtTratamiento_Trafecha_N = 0;
				gxTv_SdtTratamiento_N = 0;
				if (value == null || (string.IsNullOrEmpty(value) || value == GxDateString.NullValue ))
					gxTv_SdtTratamiento_Trafecha = DateTime.MinValue;
				else
					gxTv_SdtTratamiento_Trafecha = DateTime.Parse( value);
				SetDirty("Trafecha");
			}

		}

		/// <summary>
		/// Ignored by XML and SOAP serialization, so only the string form above crosses the wire.
		/// Direct assignment of DateTime.MinValue stores no date but still leaves the _N flag at 0.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]		
		public DateTime  gxTpr_Trafecha
		{
			get {
				return gxTv_SdtTratamiento_Trafecha ;
			}

			set {
				gxTv_SdtTratamiento_Trafecha_N = 0;
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trafecha = value;
				SetDirty("Trafecha");
			}

		}

		/// <summary>
		/// Marks TraFecha null and resets it to MinValue, the same value an empty string produces
		/// through the string property.
		/// </summary>
		public void gxTv_SdtTratamiento_Trafecha_SetNull( )
		{
			gxTv_SdtTratamiento_Trafecha_N = 1;
			gxTv_SdtTratamiento_Trafecha = DateTime.MinValue;
			SetDirty("Trafecha");
			return  ;
		}

		public bool gxTv_SdtTratamiento_Trafecha_IsNull( )
		{
			return (gxTv_SdtTratamiento_Trafecha_N==1) ;
		}

		[SoapElement(ElementName="TraHora" )]
		[XmlElement(ElementName="TraHora"   )]
		public string gxTpr_Trahora
		{
			get {
				return gxTv_SdtTratamiento_Trahora ;
			}

			// Any assignment clears the null flag; call the SetNull method below to store a null.
			set {
				gxTv_SdtTratamiento_Trahora_N = 0;
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trahora = value;
				SetDirty("Trahora");
			}

		}

		public void gxTv_SdtTratamiento_Trahora_SetNull( )
		{
			gxTv_SdtTratamiento_Trahora_N = 1;
			gxTv_SdtTratamiento_Trahora = "";
			SetDirty("Trahora");
			return  ;
		}

		public bool gxTv_SdtTratamiento_Trahora_IsNull( )
		{
			return (gxTv_SdtTratamiento_Trahora_N==1) ;
		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTratamiento_Mode ;
			}

			set {
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode has no null flag, so SetNull only blanks the string and IsNull always returns
		/// false. Initialized and the _Z and _N properties below follow the same pattern, with 0 or
		/// an empty value as their reset.
		/// </summary>
		public void gxTv_SdtTratamiento_Mode_SetNull( )
		{
			gxTv_SdtTratamiento_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtTratamiento_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTratamiento_Initialized ;
			}

			set {
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Initialized has no null flag, so SetNull only resets it to 0.
		/// </summary>
		public void gxTv_SdtTratamiento_Initialized_SetNull( )
		{
			gxTv_SdtTratamiento_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtTratamiento_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="TraReal_Z" )]
		[XmlElement(ElementName="TraReal_Z"   )]
		public string gxTpr_Trareal_Z
		{
			get {
				return gxTv_SdtTratamiento_Trareal_Z ;
			}

			set {
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trareal_Z = value;
				SetDirty("Trareal_Z");
			}

		}

		public void gxTv_SdtTratamiento_Trareal_Z_SetNull( )
		{
			gxTv_SdtTratamiento_Trareal_Z = "";
			SetDirty("Trareal_Z");
			return  ;
		}

		public bool gxTv_SdtTratamiento_Trareal_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="TraHomologado_Z" )]
		[XmlElement(ElementName="TraHomologado_Z"   )]
		public string gxTpr_Trahomologado_Z
		{
			get {
				return gxTv_SdtTratamiento_Trahomologado_Z ;
			}

			set {
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trahomologado_Z = value;
				SetDirty("Trahomologado_Z");
			}

		}

		public void gxTv_SdtTratamiento_Trahomologado_Z_SetNull( )
		{
			gxTv_SdtTratamiento_Trahomologado_Z = "";
			SetDirty("Trahomologado_Z");
			return  ;
		}

		public bool gxTv_SdtTratamiento_Trahomologado_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="TraUsuario_Z" )]
		[XmlElement(ElementName="TraUsuario_Z"   )]
		public string gxTpr_Trausuario_Z
		{
			get {
				return gxTv_SdtTratamiento_Trausuario_Z ;
			}

			set {
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trausuario_Z = value;
				SetDirty("Trausuario_Z");
			}

		}

		public void gxTv_SdtTratamiento_Trausuario_Z_SetNull( )
		{
			gxTv_SdtTratamiento_Trausuario_Z = "";
			SetDirty("Trausuario_Z");
			return  ;
		}

		public bool gxTv_SdtTratamiento_Trausuario_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="TraFecha_Z" )]
		[XmlElement(ElementName="TraFecha_Z"  , IsNullable=true )]
		public string gxTpr_Trafecha_Z_Nullable
		{
			get {
				if ( gxTv_SdtTratamiento_Trafecha_Z == DateTime.MinValue)
				return null;
				return new GxDateString(gxTv_SdtTratamiento_Trafecha_Z).value ;
			}

			// Parses like TraFecha: an empty string, null or GxDateString.NullValue stores
			// MinValue, and other text goes to DateTime.Parse. This setter makes no SetDirty call,
			// so a TraFecha_Z read from XML or SOAP is not marked as changed.
			set {
				gxTv_SdtTratamiento_N = 0;
				if (value == null || (string.IsNullOrEmpty(value) || value == GxDateString.NullValue ))
					gxTv_SdtTratamiento_Trafecha_Z = DateTime.MinValue;
				else
					gxTv_SdtTratamiento_Trafecha_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]		
		public DateTime  gxTpr_Trafecha_Z
		{
			get {
				return gxTv_SdtTratamiento_Trafecha_Z ;
			}

			set {
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trafecha_Z = value;
				SetDirty("Trafecha_Z");
			}

		}

		/// <summary>
		/// Resetting to MinValue makes the string property return null for TraFecha_Z.
		/// </summary>
		public void gxTv_SdtTratamiento_Trafecha_Z_SetNull( )
		{
			gxTv_SdtTratamiento_Trafecha_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Trafecha_Z");
			return  ;
		}

		public bool gxTv_SdtTratamiento_Trafecha_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="TraHora_Z" )]
		[XmlElement(ElementName="TraHora_Z"   )]
		public string gxTpr_Trahora_Z
		{
			get {
				return gxTv_SdtTratamiento_Trahora_Z ;
			}

			set {
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trahora_Z = value;
				SetDirty("Trahora_Z");
			}

		}

		public void gxTv_SdtTratamiento_Trahora_Z_SetNull( )
		{
			gxTv_SdtTratamiento_Trahora_Z = "";
			SetDirty("Trahora_Z");
			return  ;
		}

		public bool gxTv_SdtTratamiento_Trahora_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="TraHomologado_N" )]
		[XmlElement(ElementName="TraHomologado_N"   )]
		public short gxTpr_Trahomologado_N
		{
			get {
				return gxTv_SdtTratamiento_Trahomologado_N ;
			}

			set {
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trahomologado_N = value;
				SetDirty("Trahomologado_N");
			}

		}

		/// <summary>
		/// Resets the flag to 0, which makes TraHomologado count as present. The TraHomologado
		/// value itself is left untouched.
		/// </summary>
		public void gxTv_SdtTratamiento_Trahomologado_N_SetNull( )
		{
			gxTv_SdtTratamiento_Trahomologado_N = 0;
			SetDirty("Trahomologado_N");
			return  ;
		}

		public bool gxTv_SdtTratamiento_Trahomologado_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="TraUsuario_N" )]
		[XmlElement(ElementName="TraUsuario_N"   )]
		public short gxTpr_Trausuario_N
		{
			get {
				return gxTv_SdtTratamiento_Trausuario_N ;
			}

			set {
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trausuario_N = value;
				SetDirty("Trausuario_N");
			}

		}

		/// <summary>
		/// Resets the flag to 0, so TraUsuario counts as present; the value is unchanged.
		/// </summary>
		public void gxTv_SdtTratamiento_Trausuario_N_SetNull( )
		{
			gxTv_SdtTratamiento_Trausuario_N = 0;
			SetDirty("Trausuario_N");
			return  ;
		}

		public bool gxTv_SdtTratamiento_Trausuario_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="TraFecha_N" )]
		[XmlElement(ElementName="TraFecha_N"   )]
		public short gxTpr_Trafecha_N
		{
			get {
				return gxTv_SdtTratamiento_Trafecha_N ;
			}

			set {
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trafecha_N = value;
				SetDirty("Trafecha_N");
			}

		}

		/// <summary>
		/// Resets the flag to 0, so TraFecha counts as present; the date is unchanged.
		/// </summary>
		public void gxTv_SdtTratamiento_Trafecha_N_SetNull( )
		{
			gxTv_SdtTratamiento_Trafecha_N = 0;
			SetDirty("Trafecha_N");
			return  ;
		}

		public bool gxTv_SdtTratamiento_Trafecha_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="TraHora_N" )]
		[XmlElement(ElementName="TraHora_N"   )]
		public short gxTpr_Trahora_N
		{
			get {
				return gxTv_SdtTratamiento_Trahora_N ;
			}

			set {
				gxTv_SdtTratamiento_N = 0;
				gxTv_SdtTratamiento_Trahora_N = value;
				SetDirty("Trahora_N");
			}

		}

		/// <summary>
		/// Resets the flag to 0, so TraHora counts as present; the value is unchanged.
		/// </summary>
		public void gxTv_SdtTratamiento_Trahora_N_SetNull( )
		{
			gxTv_SdtTratamiento_Trahora_N = 0;
			SetDirty("Trahora_N");
			return  ;
		}

		public bool gxTv_SdtTratamiento_Trahora_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Blanks the values, sets the record-wide null flag to 1 until a setter runs, and resets
		/// both dates to MinValue. The _N flags and Initialized are not touched here. It then
		/// creates the tratamiento_bc transaction, initializes it, links it back to this instance
		/// with SetSDT, stores it for getTransaction (which Load depends on) and puts it in INS
		/// mode.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTratamiento_Trareal = "";
			gxTv_SdtTratamiento_N = 1;
			gxTv_SdtTratamiento_Trahomologado = "";
			gxTv_SdtTratamiento_Trausuario = "";
			gxTv_SdtTratamiento_Trafecha = DateTime.MinValue;
			gxTv_SdtTratamiento_Trahora = "";
			gxTv_SdtTratamiento_Mode = "";
			gxTv_SdtTratamiento_Trareal_Z = "";
			gxTv_SdtTratamiento_Trahomologado_Z = "";
			gxTv_SdtTratamiento_Trausuario_Z = "";
			gxTv_SdtTratamiento_Trafecha_Z = DateTime.MinValue;
			gxTv_SdtTratamiento_Trahora_Z = "";
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			obj = (GeneXus.Utils.IGxSilentTrn)ClassLoader.FindInstance( "tratamiento", "GeneXus.Programs.tratamiento_bc", new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj ) ;
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 from initialize until any property setter or UpdateDirties copy sets it to 0.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtTratamiento_N ;
		}

		/// <summary>
		/// Static, so one table serves every instance.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Record-wide null flag: 1 after initialize, 0 once any value has been assigned through a
		/// setter.
		/// </summary>
		private short gxTv_SdtTratamiento_N;
				private short gxTv_SdtTratamiento_Initialized ;
		private short gxTv_SdtTratamiento_Trahomologado_N ;
		private short gxTv_SdtTratamiento_Trausuario_N ;
		private short gxTv_SdtTratamiento_Trafecha_N ;
		private short gxTv_SdtTratamiento_Trahora_N ;
		private string gxTv_SdtTratamiento_Trausuario ;
		private string gxTv_SdtTratamiento_Trahora ;
		private string gxTv_SdtTratamiento_Mode ;
		private string gxTv_SdtTratamiento_Trausuario_Z ;
		private string gxTv_SdtTratamiento_Trahora_Z ;
		/// <summary>
		/// Scratch strings for the date padding in ToJSON. They are instance fields and are
		/// overwritten on each call.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue marks an unset date in both this field and the _Z copy.
		/// </summary>
		private DateTime gxTv_SdtTratamiento_Trafecha ;
		private DateTime gxTv_SdtTratamiento_Trafecha_Z ;
		private string gxTv_SdtTratamiento_Trareal ;
		private string gxTv_SdtTratamiento_Trahomologado ;
		private string gxTv_SdtTratamiento_Trareal_Z ;
		private string gxTv_SdtTratamiento_Trahomologado_Z ;
	}

}
