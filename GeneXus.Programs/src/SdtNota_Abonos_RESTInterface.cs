/*
 * Wraps transaction line items in data-contract adapters for REST transport and defines the
 * Cita.Servicios line item itself. Each REST adapter keeps its typed item in the base class's Sdt
 * slot and exposes wire-facing properties. Those properties convert values on the way in and out:
 * nullable shorts fall back to 0, decimals become trimmed fixed-point text, and dates pass through
 * DToC2/CToD2. SdtCita_Servicios stores four data fields, the state fields Mode, Modified and
 * Initialized, and _Z copies of the data fields. Every one of its property setters clears the null
 * flag and records a dirty name. The deserializing hooks create an empty item before any member is
 * assigned, so property setters never find sdt null.
 */
using System;
using System.Collections;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Web.Security;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.ServiceModel;
using System.ServiceModel.Web;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data contract for one Nota.Abonos line; each DataMember Order fixes the position of that
	/// property in the serialized output.
	/// </summary>
	[DataContract(Name = @"Nota.Abonos", Namespace = "Eltarel_V22")]
	public class SdtNota_Abonos_RESTInterface : GxGenericCollectionItem<SdtNota_Abonos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNota_Abonos_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing item; the property accessors below read and write through it rather
		/// than holding copies of its values.
		/// </summary>
		public SdtNota_Abonos_RESTInterface( SdtNota_Abonos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "NotaAbonosId", Order = 0)]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Notaabonosid
		{
			get {
				return sdt.gxTpr_Notaabonosid ;
			}

			set {
				// A missing or null NotaAbonosId is stored as 0, so the wrapped short can never
				// hold null; for example, null becomes 0 and 7 stays 7.
				sdt.gxTpr_Notaabonosid = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "NotalAbonosFecha", Order = 1)]
		[GxSeudo()] 
		public string gxTpr_Notalabonosfecha
		{
			get {
				// The wrapped date is turned into text with DToC2 on read and parsed back with
				// CToD2 on write, so the wire value is always a string.
				return DateTimeUtil.DToC2( sdt.gxTpr_Notalabonosfecha) ;
			}

			set {
				sdt.gxTpr_Notalabonosfecha = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "NotaAbonosCantidad", Order = 2)]
		[GxSeudo()]
		public  string gxTpr_Notaabonoscantidad
		{
			get {
				// Formats the amount to width 10 with 2 decimals and strips leading padding, so
				// 1234.5 goes out as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Notaabonoscantidad, 10, 2));
			}

			set {
				// Parses the text with "." as the decimal separator, so "1234.50" becomes 1234.50
				// no matter what the server culture is.
				sdt.gxTpr_Notaabonoscantidad =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "NotaComprobanteExt", Order = 3)]
		public  string gxTpr_Notacomprobanteext
		{
			get {
				// Trailing blanks are removed on read only; the setter stores whatever string it
				// receives.
				return StringUtil.RTrim( sdt.gxTpr_Notacomprobanteext) ;
			}

			set {
				sdt.gxTpr_Notacomprobanteext = (string)(value);
			}
		}

		[DataMember( Name = "NotaComprobanteNombre", Order = 4)]
		public  string gxTpr_Notacomprobantenombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Notacomprobantenombre) ;
			}

			set {
				sdt.gxTpr_Notacomprobantenombre = (string)(value);
			}
		}

		[DataMember( Name = "NotaAbonosComprobante", Order = 5)]
		[GxUpload()]
		public  string gxTpr_Notaabonoscomprobante
		{
			get {
				// On read the stored upload path is exposed as a relative URL, while the setter
				// stores the incoming value unchanged.
				return PathUtil.RelativeURL( sdt.gxTpr_Notaabonoscomprobante) ;
			}

			set {
				sdt.gxTpr_Notaabonoscomprobante = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; every REST property above depends on this cast
		/// succeeding.
		/// </summary>
		public SdtNota_Abonos sdt
		{
			get { 
				return (SdtNota_Abonos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook the
		/// property setters would dereference a null sdt during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNota_Abonos() ;
			}
		}
	}

	/// <summary>
	/// Shares the data-contract name of the class above but exposes no data members, so only the
	/// wrapped item travels with it.
	/// </summary>
	[DataContract(Name = @"Nota.Abonos", Namespace = "Eltarel_V22")]
	public class SdtNota_Abonos_RESTLInterface : GxGenericCollectionItem<SdtNota_Abonos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNota_Abonos_RESTLInterface( ) : base()
		{	
		}

		public SdtNota_Abonos_RESTLInterface( SdtNota_Abonos psdt ) : base(psdt)
		{	
		}

		public SdtNota_Abonos sdt
		{
			get { 
				return (SdtNota_Abonos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNota_Abonos() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML attributes set the element and type name used when this item is serialized with
	/// XmlSerializer or as SOAP.
	/// </summary>
	[XmlRoot(ElementName="Cita.Servicios")]
	[XmlType(TypeName="Cita.Servicios", Namespace="Eltarel_V22")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtCita_Servicios : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Runs no initialization, so the strings keep their C# default of null and the null flag
		/// stays 0 until a setter or Copy assigns them.
		/// </summary>
		public SdtCita_Servicios( )
		{
		}

		/// <summary>
		/// Stores the context and calling assembly before calling initialize, which sets the null
		/// flag to 1 and replaces the string fields with empty strings.
		/// </summary>
		public SdtCita_Servicios(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		#region Json

		/// <summary>
		/// The table is created on first use and shared by all instances; looking up a key with no
		/// entry yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Declares ServicioId, typed short, as the only key column of this line item.
		/// </summary>
		public override  Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"ServicioId", typeof(short)}});
		}

		/// <summary>
		/// Builds a new property set on each call describing the level name, base table, primary
		/// key, the two foreign keys CitaId and ServicioId, and permission for insert, update and
		/// delete.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Servicios");
			metadata.Set("BT", "CitaServicios");
			metadata.Set("PK", "[ \"ServicioId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"CitaId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"ServicioId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the state properties, meaning mode, flags and _Z values, that ToJSON(true) adds
		/// after the four data properties.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Servicioid_Z");
			state.Add("gxTpr_Serviciocosto_Z");
			state.Add("gxTpr_Servicionombre_Z");
			state.Add("gxTpr_Comisiondelservicio_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws if the source is of another type; every data, state and _Z field is
		/// copied, but the null flag is left untouched.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtCita_Servicios sdt = (SdtCita_Servicios)source;
			gxTv_SdtCita_Servicios_Servicioid = sdt.gxTv_SdtCita_Servicios_Servicioid ;
			gxTv_SdtCita_Servicios_Serviciocosto = sdt.gxTv_SdtCita_Servicios_Serviciocosto ;
			gxTv_SdtCita_Servicios_Servicionombre = sdt.gxTv_SdtCita_Servicios_Servicionombre ;
			gxTv_SdtCita_Servicios_Comisiondelservicio = sdt.gxTv_SdtCita_Servicios_Comisiondelservicio ;
			gxTv_SdtCita_Servicios_Mode = sdt.gxTv_SdtCita_Servicios_Mode ;
			gxTv_SdtCita_Servicios_Modified = sdt.gxTv_SdtCita_Servicios_Modified ;
			gxTv_SdtCita_Servicios_Initialized = sdt.gxTv_SdtCita_Servicios_Initialized ;
			gxTv_SdtCita_Servicios_Servicioid_Z = sdt.gxTv_SdtCita_Servicios_Servicioid_Z ;
			gxTv_SdtCita_Servicios_Serviciocosto_Z = sdt.gxTv_SdtCita_Servicios_Serviciocosto_Z ;
			gxTv_SdtCita_Servicios_Servicionombre_Z = sdt.gxTv_SdtCita_Servicios_Servicionombre_Z ;
			gxTv_SdtCita_Servicios_Comisiondelservicio_Z = sdt.gxTv_SdtCita_Servicios_Comisiondelservicio_Z ;
			return  ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Both shorter overloads delegate here with includeNonInitialized true, and the
		/// parameterless one also passes includeState true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("ServicioId", gxTv_SdtCita_Servicios_Servicioid, false, includeNonInitialized);
			AddObjectProperty("ServicioCosto", gxTv_SdtCita_Servicios_Serviciocosto, false, includeNonInitialized);
			AddObjectProperty("ServicioNombre", gxTv_SdtCita_Servicios_Servicionombre, false, includeNonInitialized);
			AddObjectProperty("ComisionDelServicio", gxTv_SdtCita_Servicios_Comisiondelservicio, false, includeNonInitialized);
			// The state fields are emitted only on request, so a call with includeState false
			// yields just the four data properties.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtCita_Servicios_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtCita_Servicios_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtCita_Servicios_Initialized, false, includeNonInitialized);
				AddObjectProperty("ServicioId_Z", gxTv_SdtCita_Servicios_Servicioid_Z, false, includeNonInitialized);
				AddObjectProperty("ServicioCosto_Z", gxTv_SdtCita_Servicios_Serviciocosto_Z, false, includeNonInitialized);
				AddObjectProperty("ServicioNombre_Z", gxTv_SdtCita_Servicios_Servicionombre_Z, false, includeNonInitialized);
				AddObjectProperty("ComisionDelServicio_Z", gxTv_SdtCita_Servicios_Comisiondelservicio_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies only the fields the other item reports as dirty; any copied field also clears
		/// this item's null flag.
		/// </summary>
		public void UpdateDirties( SdtCita_Servicios sdt )
		{
			if (sdt.IsDirty("ServicioId"))
			{
				gxTv_SdtCita_Servicios_N = 0;
				gxTv_SdtCita_Servicios_Servicioid = sdt.gxTv_SdtCita_Servicios_Servicioid ;
			}
			if (sdt.IsDirty("ServicioCosto"))
			{
				gxTv_SdtCita_Servicios_N = 0;
				gxTv_SdtCita_Servicios_Serviciocosto = sdt.gxTv_SdtCita_Servicios_Serviciocosto ;
			}
			if (sdt.IsDirty("ServicioNombre"))
			{
				gxTv_SdtCita_Servicios_N = 0;
				gxTv_SdtCita_Servicios_Servicionombre = sdt.gxTv_SdtCita_Servicios_Servicionombre ;
			}
			if (sdt.IsDirty("ComisionDelServicio"))
			{
				gxTv_SdtCita_Servicios_N = 0;
				gxTv_SdtCita_Servicios_Comisiondelservicio = sdt.gxTv_SdtCita_Servicios_Comisiondelservicio ;
			}
			return  ;
		}

		[  SoapElement( ElementName = "ServicioId" )]
		[  XmlElement( ElementName = "ServicioId"   )]
		public short gxTpr_Servicioid
		{
			get {
				return gxTv_SdtCita_Servicios_Servicioid ; 
			}

			set {
				// Each data setter clears the null flag, marks the item modified and records the
				// field as dirty, in that order.
				gxTv_SdtCita_Servicios_N = 0;
				gxTv_SdtCita_Servicios_Servicioid = value;
				gxTv_SdtCita_Servicios_Modified = 1;
				SetDirty("Servicioid");
			}
		}

		[  SoapElement( ElementName = "ServicioCosto" )]
		[  XmlElement( ElementName = "ServicioCosto"   )]
		public decimal gxTpr_Serviciocosto
		{
			get {
				return gxTv_SdtCita_Servicios_Serviciocosto ; 
			}

			set {
				gxTv_SdtCita_Servicios_N = 0;
				gxTv_SdtCita_Servicios_Serviciocosto = value;
				gxTv_SdtCita_Servicios_Modified = 1;
				SetDirty("Serviciocosto");
			}
		}

		[  SoapElement( ElementName = "ServicioNombre" )]
		[  XmlElement( ElementName = "ServicioNombre"   )]
		public string gxTpr_Servicionombre
		{
			get {
				return gxTv_SdtCita_Servicios_Servicionombre ; 
			}

			set {
				gxTv_SdtCita_Servicios_N = 0;
				gxTv_SdtCita_Servicios_Servicionombre = value;
				gxTv_SdtCita_Servicios_Modified = 1;
				SetDirty("Servicionombre");
			}
		}

		[  SoapElement( ElementName = "ComisionDelServicio" )]
		[  XmlElement( ElementName = "ComisionDelServicio"   )]
		public decimal gxTpr_Comisiondelservicio
		{
			get {
				return gxTv_SdtCita_Servicios_Comisiondelservicio ; 
			}

			set {
				gxTv_SdtCita_Servicios_N = 0;
				gxTv_SdtCita_Servicios_Comisiondelservicio = value;
				gxTv_SdtCita_Servicios_Modified = 1;
				SetDirty("Comisiondelservicio");
			}
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtCita_Servicios_Mode ; 
			}

			set {
				// Unlike the data setters, changing Mode does not set Modified.
				gxTv_SdtCita_Servicios_N = 0;
				gxTv_SdtCita_Servicios_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Resets Mode to an empty string and marks it dirty but leaves the Modified flag as it is.
		/// </summary>
		public void gxTv_SdtCita_Servicios_Mode_SetNull()
		{
			gxTv_SdtCita_Servicios_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Always returns false, whatever Mode currently holds.
		/// </summary>
		public bool gxTv_SdtCita_Servicios_Mode_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtCita_Servicios_Modified ; 
			}

			set {
				// Writing Modified directly lets a caller clear it back to 0 after a data setter
				// has raised it.
				gxTv_SdtCita_Servicios_N = 0;
				gxTv_SdtCita_Servicios_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtCita_Servicios_Modified_SetNull()
		{
			gxTv_SdtCita_Servicios_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtCita_Servicios_Modified_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtCita_Servicios_Initialized ; 
			}

			set {
				// Setting Initialized also raises Modified to 1, the same way the data setters do.
				gxTv_SdtCita_Servicios_N = 0;
				gxTv_SdtCita_Servicios_Initialized = value;
				gxTv_SdtCita_Servicios_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtCita_Servicios_Initialized_SetNull()
		{
			gxTv_SdtCita_Servicios_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtCita_Servicios_Initialized_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ServicioId_Z" )]
		[  XmlElement( ElementName = "ServicioId_Z"   )]
		public short gxTpr_Servicioid_Z
		{
			get {
				return gxTv_SdtCita_Servicios_Servicioid_Z ; 
			}

			set {
				// The _Z properties hold a second copy of each data value and are set and reset
				// just like the data fields.
				gxTv_SdtCita_Servicios_N = 0;
				gxTv_SdtCita_Servicios_Servicioid_Z = value;
				gxTv_SdtCita_Servicios_Modified = 1;
				SetDirty("Servicioid_Z");
			}
		}

		/// <summary>
		/// Resets the stored value to 0 and marks it dirty; the matching IsNull method still
		/// reports false afterwards.
		/// </summary>
		public void gxTv_SdtCita_Servicios_Servicioid_Z_SetNull()
		{
			gxTv_SdtCita_Servicios_Servicioid_Z = 0;
			SetDirty("Servicioid_Z");
		}

		public bool gxTv_SdtCita_Servicios_Servicioid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ServicioCosto_Z" )]
		[  XmlElement( ElementName = "ServicioCosto_Z"   )]
		public decimal gxTpr_Serviciocosto_Z
		{
			get {
				return gxTv_SdtCita_Servicios_Serviciocosto_Z ; 
			}

			set {
				gxTv_SdtCita_Servicios_N = 0;
				gxTv_SdtCita_Servicios_Serviciocosto_Z = value;
				gxTv_SdtCita_Servicios_Modified = 1;
				SetDirty("Serviciocosto_Z");
			}
		}

		public void gxTv_SdtCita_Servicios_Serviciocosto_Z_SetNull()
		{
			gxTv_SdtCita_Servicios_Serviciocosto_Z = 0;
			SetDirty("Serviciocosto_Z");
		}

		public bool gxTv_SdtCita_Servicios_Serviciocosto_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ServicioNombre_Z" )]
		[  XmlElement( ElementName = "ServicioNombre_Z"   )]
		public string gxTpr_Servicionombre_Z
		{
			get {
				return gxTv_SdtCita_Servicios_Servicionombre_Z ; 
			}

			set {
				gxTv_SdtCita_Servicios_N = 0;
				gxTv_SdtCita_Servicios_Servicionombre_Z = value;
				gxTv_SdtCita_Servicios_Modified = 1;
				SetDirty("Servicionombre_Z");
			}
		}

		public void gxTv_SdtCita_Servicios_Servicionombre_Z_SetNull()
		{
			gxTv_SdtCita_Servicios_Servicionombre_Z = "";
			SetDirty("Servicionombre_Z");
		}

		public bool gxTv_SdtCita_Servicios_Servicionombre_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ComisionDelServicio_Z" )]
		[  XmlElement( ElementName = "ComisionDelServicio_Z"   )]
		public decimal gxTpr_Comisiondelservicio_Z
		{
			get {
				return gxTv_SdtCita_Servicios_Comisiondelservicio_Z ; 
			}

			set {
				gxTv_SdtCita_Servicios_N = 0;
				gxTv_SdtCita_Servicios_Comisiondelservicio_Z = value;
				gxTv_SdtCita_Servicios_Modified = 1;
				SetDirty("Comisiondelservicio_Z");
			}
		}

		public void gxTv_SdtCita_Servicios_Comisiondelservicio_Z_SetNull()
		{
			gxTv_SdtCita_Servicios_Comisiondelservicio_Z = 0;
			SetDirty("Comisiondelservicio_Z");
		}

		public bool gxTv_SdtCita_Servicios_Comisiondelservicio_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sets the null flag to 1 and gives the three string fields empty values; numeric fields
		/// keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCita_Servicios_N = 1;
			gxTv_SdtCita_Servicios_Servicionombre = "";
			gxTv_SdtCita_Servicios_Mode = "";
			gxTv_SdtCita_Servicios_Servicionombre_Z = "";
			return  ;
		}



		/// <summary>
		/// Returns 1 from the moment initialize runs until any setter or UpdateDirties assigns a
		/// field, and 0 after that.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtCita_Servicios_N ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Static, so a single table is shared by every instance and thread.
		/// </summary>
		private static Hashtable mapper;
		private short gxTv_SdtCita_Servicios_Servicioid ;
		/// <summary>
		/// Null flag read by isNull: initialize sets it to 1, and any assignment through a setter
		/// or UpdateDirties sets it to 0.
		/// </summary>
		private short gxTv_SdtCita_Servicios_N ;
		private short gxTv_SdtCita_Servicios_Modified ;
		private short gxTv_SdtCita_Servicios_Initialized ;
		private short gxTv_SdtCita_Servicios_Servicioid_Z ;
		private decimal gxTv_SdtCita_Servicios_Serviciocosto ;
		private decimal gxTv_SdtCita_Servicios_Comisiondelservicio ;
		private decimal gxTv_SdtCita_Servicios_Serviciocosto_Z ;
		private decimal gxTv_SdtCita_Servicios_Comisiondelservicio_Z ;
		private string gxTv_SdtCita_Servicios_Servicionombre ;
		private string gxTv_SdtCita_Servicios_Mode ;
		private string gxTv_SdtCita_Servicios_Servicionombre_Z ;
		#endregion
	}

	/// <summary>
	/// Data contract for one Cita.Servicios line; it exposes the four data fields but none of the
	/// state or _Z fields.
	/// </summary>
	[DataContract(Name = @"Cita.Servicios", Namespace = "Eltarel_V22")]
	public class SdtCita_Servicios_RESTInterface : GxGenericCollectionItem<SdtCita_Servicios>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCita_Servicios_RESTInterface( ) : base()
		{	
		}

		public SdtCita_Servicios_RESTInterface( SdtCita_Servicios psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[GxSeudo()]
		[DataMember( Name = "ServicioId", Order = 0)]
		public Nullable<short> gxTpr_Servicioid
		{
			get {
				return sdt.gxTpr_Servicioid ;
			}

			set {
				// A null ServicioId is written to the item as 0, which still marks it modified and
				// dirty through the wrapped setter.
				sdt.gxTpr_Servicioid = (short)(value.GetValueOrDefault(0));
			}
		}

		[GxSeudo()]
		[DataMember( Name = "ServicioCosto", Order = 1)]
		public  string gxTpr_Serviciocosto
		{
			get {
				// Uses the same format as the other amounts: 50 goes out as "50.00" after the
				// leading padding is trimmed.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Serviciocosto, 10, 2));
			}

			set {
				sdt.gxTpr_Serviciocosto =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "ServicioNombre", Order = 2)]
		[GxSeudo()]
		public  string gxTpr_Servicionombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Servicionombre) ;
			}

			set {
				sdt.gxTpr_Servicionombre = (string)(value);
			}
		}

		[DataMember( Name = "ComisionDelServicio", Order = 3)]
		[GxSeudo()]
		public  string gxTpr_Comisiondelservicio
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Comisiondelservicio, 10, 2));
			}

			set {
				// Goes through the wrapped setter, so every write marks the item modified and
				// dirty even when the parsed value does not change.
				sdt.gxTpr_Comisiondelservicio =  NumberUtil.Val( value, ".");
			}
		}
		#endregion

		public SdtCita_Servicios sdt
		{
			get { 
				return (SdtCita_Servicios)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCita_Servicios() ;
			}
		}
	}

	/// <summary>
	/// Carries the wrapped item under the Cita.Servicios contract name without exposing any data
	/// members.
	/// </summary>
	[DataContract(Name = @"Cita.Servicios", Namespace = "Eltarel_V22")]
	public class SdtCita_Servicios_RESTLInterface : GxGenericCollectionItem<SdtCita_Servicios>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCita_Servicios_RESTLInterface( ) : base()
		{	
		}

		public SdtCita_Servicios_RESTLInterface( SdtCita_Servicios psdt ) : base(psdt)
		{	
		}

		public SdtCita_Servicios sdt
		{
			get { 
				return (SdtCita_Servicios)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCita_Servicios() ;
			}
		}
	}
}
#pragma warning restore 1591
