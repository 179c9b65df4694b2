/*
 * Defines a serializable report structure with two nested single-object parts and two item
 * collections, plus REST wrappers that expose it through data-contract serialization. The main
 * class keeps each part in a field paired with a boolean null flag. Its getters create a missing
 * part on first read and mark it dirty, so reading a part always yields an object. ToJSON writes
 * only parts whose fields are non-null, and the ShouldSerialize methods inspect the fields
 * directly so that checking never creates a part. The REST wrappers pass every read and write to
 * the wrapped instance and return null for parts those checks reject.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Core.genexus.common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Messaging.Common;
using GeneXus.Os;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds the four report parts. The parameterless constructor leaves context unset and skips
	/// initialize, so the null flags start false. The context constructor sets them all to true.
	/// </summary>
	[XmlRoot(ElementName="SDTInformeCierreParcial")]
	[XmlType(TypeName="SDTInformeCierreParcial" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTInformeCierreParcial : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing here adds
		/// entries, so it stays empty.
		/// </summary>
		private static Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		/// <summary>
		/// Each _N flag becomes true in initialize or SetNull and false when the matching property
		/// is assigned, or for the two object parts, read. The IsNull methods ignore these flags
		/// and test the field reference.
		/// </summary>
		protected bool gxTv_SdtSDTInformeCierreParcial_Datosgenerales_N ;
		protected bool gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal_N ;
		protected bool gxTv_SdtSDTInformeCierreParcial_Resumencfe_N ;
		protected bool gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos_N ;
		protected SdtSDTInformeCierreParcial_DatosGenerales gxTv_SdtSDTInformeCierreParcial_Datosgenerales ;
		protected SdtSDTInformeCierreParcial_DatosEmpresaSucursal gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal ;
		protected GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem> gxTv_SdtSDTInformeCierreParcial_Resumencfe ;
		protected GXBaseCollection<SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem> gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos ;

		public SdtSDTInformeCierreParcial()
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Use this constructor when parts will be created lazily, because each getter passes this
		/// context to the new part or collection.
		/// </summary>
		public SdtSDTInformeCierreParcial(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is empty, so the lookup returns null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Tests the fields rather than the properties, so serializing never creates empty parts. A
		/// part that was read earlier through its getter exists, so it is written even if nothing
		/// was set in it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ! ( gxTv_SdtSDTInformeCierreParcial_Datosgenerales == null ) )
			{
				AddObjectProperty("DatosGenerales", gxTv_SdtSDTInformeCierreParcial_Datosgenerales, false);
			}
			if ( ! ( gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal == null ) )
			{
				AddObjectProperty("DatosEmpresaSucursal", gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal, false);
			}
			if ( ! ( gxTv_SdtSDTInformeCierreParcial_Resumencfe == null ) )
			{
				AddObjectProperty("ResumenCFE", gxTv_SdtSDTInformeCierreParcial_Resumencfe, false);
			}
			if ( ! ( gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos == null ) )
			{
				AddObjectProperty("ListaUltimosEmitidos", gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="DatosGenerales")]
		[XmlElement(ElementName="DatosGenerales")]
		public SdtSDTInformeCierreParcial_DatosGenerales gxTpr_Datosgenerales
		{
			// Reading creates an empty part when none exists, so after any read IsNull returns
			// false and ToJSON writes the part. The read also clears the null flag and calls
			// SetDirty, even if the caller only inspects the part.
			get {
				if ( gxTv_SdtSDTInformeCierreParcial_Datosgenerales == null )
				{
					gxTv_SdtSDTInformeCierreParcial_Datosgenerales = new SdtSDTInformeCierreParcial_DatosGenerales(context);
				}
				gxTv_SdtSDTInformeCierreParcial_Datosgenerales_N = false;
				SetDirty("Datosgenerales");
				return gxTv_SdtSDTInformeCierreParcial_Datosgenerales ;
			}
			// Assigning null stores null but still clears the null flag, so the flag and IsNull
			// disagree until SetNull is called.
			set {
				gxTv_SdtSDTInformeCierreParcial_Datosgenerales_N = false;
				gxTv_SdtSDTInformeCierreParcial_Datosgenerales = value;
				SetDirty("Datosgenerales");
			}
		}

		/// <summary>
		/// Resets both the flag and the field so the part counts as absent; the next getter read
		/// recreates it.
		/// </summary>
		public void gxTv_SdtSDTInformeCierreParcial_Datosgenerales_SetNull()
		{
			gxTv_SdtSDTInformeCierreParcial_Datosgenerales_N = true;
			gxTv_SdtSDTInformeCierreParcial_Datosgenerales = null;
		}

		public bool gxTv_SdtSDTInformeCierreParcial_Datosgenerales_IsNull()
		{
			return (gxTv_SdtSDTInformeCierreParcial_Datosgenerales==null) ;
		}
		/// <summary>
		/// Checks the field, not the property, so this test never creates the part. It then defers
		/// to the part's own check, which for DatosGenerales always returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosgenerales_Json()
		{
			return (gxTv_SdtSDTInformeCierreParcial_Datosgenerales != null && gxTv_SdtSDTInformeCierreParcial_Datosgenerales.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="DatosEmpresaSucursal")]
		[XmlElement(ElementName="DatosEmpresaSucursal")]
		public SdtSDTInformeCierreParcial_DatosEmpresaSucursal gxTpr_Datosempresasucursal
		{
			get {
				if ( gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal == null )
				{
					gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal = new SdtSDTInformeCierreParcial_DatosEmpresaSucursal(context);
				}
				gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal_N = false;
				SetDirty("Datosempresasucursal");
				return gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal ;
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal_N = false;
				gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal = value;
				SetDirty("Datosempresasucursal");
			}
		}

		public void gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal_SetNull()
		{
			gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal_N = true;
			gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal = null;
		}

		public bool gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal_IsNull()
		{
			return (gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal==null) ;
		}
		public bool ShouldSerializegxTpr_Datosempresasucursal_Json()
		{
			return (gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal != null && gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="ResumenCFE")]
		[XmlArray(ElementName="ResumenCFE")]
		[XmlArrayItemAttribute(ElementName="ResumenCFEItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem> gxTpr_Resumencfe
		{
			// Unlike the two object getters, this getter creates the collection without touching
			// the null flag, so a read leaves the flag at its current value.
			get {
				if ( gxTv_SdtSDTInformeCierreParcial_Resumencfe == null )
				{
					gxTv_SdtSDTInformeCierreParcial_Resumencfe = new GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem>( context, "SDTInformeCierreParcial.ResumenCFEItem", "");
				}
				SetDirty("Resumencfe");
				return gxTv_SdtSDTInformeCierreParcial_Resumencfe ;
			}
			// Replaces the whole collection reference. The REST setter instead loads items into
			// the collection returned by the getter.
			set {
				gxTv_SdtSDTInformeCierreParcial_Resumencfe_N = false;
				gxTv_SdtSDTInformeCierreParcial_Resumencfe = value;
				SetDirty("Resumencfe");
			}
		}

		public void gxTv_SdtSDTInformeCierreParcial_Resumencfe_SetNull()
		{
			gxTv_SdtSDTInformeCierreParcial_Resumencfe_N = true;
			gxTv_SdtSDTInformeCierreParcial_Resumencfe = null;
		}

		public bool gxTv_SdtSDTInformeCierreParcial_Resumencfe_IsNull()
		{
			return (gxTv_SdtSDTInformeCierreParcial_Resumencfe==null) ;
		}
		/// <summary>
		/// A collection that exists but holds zero items fails this check, although ToJSON still
		/// writes it because the field is non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Resumencfe_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTInformeCierreParcial_Resumencfe != null && gxTv_SdtSDTInformeCierreParcial_Resumencfe.Count > 0) ;
		}

		[SoapElement(ElementName="ListaUltimosEmitidos")]
		[XmlArray(ElementName="ListaUltimosEmitidos")]
		[XmlArrayItemAttribute(ElementName="ListaUltimosEmitidosItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem> gxTpr_Listaultimosemitidos
		{
			get {
				if ( gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos == null )
				{
					gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos = new GXBaseCollection<SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem>( context, "SDTInformeCierreParcial.ListaUltimosEmitidosItem", "");
				}
				SetDirty("Listaultimosemitidos");
				return gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos ;
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos_N = false;
				gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos = value;
				SetDirty("Listaultimosemitidos");
			}
		}

		public void gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos_SetNull()
		{
			gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos_N = true;
			gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos = null;
		}

		public bool gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos_IsNull()
		{
			return (gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos==null) ;
		}
		public bool ShouldSerializegxTpr_Listaultimosemitidos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos != null && gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos.Count > 0) ;
		}

		/// <summary>
		/// True when any of the four per-part checks passes. The REST getters use the same checks,
		/// so an instance whose parts are all null or empty produces no members there.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Datosgenerales_Json() || ShouldSerializegxTpr_Datosempresasucursal_Json() || ShouldSerializegxTpr_Resumencfe_GxSimpleCollection_Json() || ShouldSerializegxTpr_Listaultimosemitidos_GxSimpleCollection_Json() ;
		}

		#endregion

		#region Info and identifiers

		/// <summary>
		/// The backing field is static, so setting TypeInfo on one instance changes it for every
		/// instance of this class.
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
		/// Resets only the four flags and leaves the part fields as they are, so a later call does
		/// not clear existing data.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTInformeCierreParcial_Datosgenerales_N = true;
			gxTv_SdtSDTInformeCierreParcial_Datosempresasucursal_N = true;
			gxTv_SdtSDTInformeCierreParcial_Resumencfe_N = true;
			gxTv_SdtSDTInformeCierreParcial_Listaultimosemitidos_N = true;
			return  ;
		}

		#endregion
	}

	#region Rest interface

	/// <summary>
	/// Wraps an instance for data-contract serialization. Each member maps to a property of the
	/// wrapped instance, and EmitDefaultValue=false drops members whose getter returns null.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTInformeCierreParcial", Namespace="")]
	public class SdtSDTInformeCierreParcial_RESTInterface : GxGenericCollectionItem<SdtSDTInformeCierreParcial>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTInformeCierreParcial_RESTInterface( ) : base()
		{	
		}

		public SdtSDTInformeCierreParcial_RESTInterface( SdtSDTInformeCierreParcial psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name="DatosGenerales", Order=0, EmitDefaultValue=false)]
		public SdtSDTInformeCierreParcial_DatosGenerales_RESTInterface gxTpr_Datosgenerales
		{
			// The ShouldSerialize check runs first so an absent part comes out as null instead of
			// being created by the getter. When the check passes, the getter call still marks the
			// part dirty.
			get {
				if ( sdt.ShouldSerializegxTpr_Datosgenerales_Json()  )
				{
					return new SdtSDTInformeCierreParcial_DatosGenerales_RESTInterface(sdt.gxTpr_Datosgenerales) ;
				}
				else
				{
					return null ;
				}
			}

			// A null value is ignored, so an incoming document without this member leaves the
			// existing part untouched.
			set {
				if ( value != null ) sdt.gxTpr_Datosgenerales = value.sdt;
			}
		}

		[DataMember(Name="DatosEmpresaSucursal", Order=1, EmitDefaultValue=false)]
		public SdtSDTInformeCierreParcial_DatosEmpresaSucursal_RESTInterface gxTpr_Datosempresasucursal
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Datosempresasucursal_Json()  )
				{
					return new SdtSDTInformeCierreParcial_DatosEmpresaSucursal_RESTInterface(sdt.gxTpr_Datosempresasucursal) ;
				}
				else
				{
					return null ;
				}
			}

			set {
				if ( value != null ) sdt.gxTpr_Datosempresasucursal = value.sdt;
			}
		}

		[DataMember(Name="ResumenCFE", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_RESTInterface> gxTpr_Resumencfe
		{
			// An empty collection returns null here, so the member is omitted rather than sent as
			// an empty array.
			get {
				if ( sdt.ShouldSerializegxTpr_Resumencfe_GxSimpleCollection_Json()  )
				{
					return new GxGenericCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_RESTInterface>(sdt.gxTpr_Resumencfe) ;
				}
				else
				{
					return null ;
				}
			}

			// The target comes from the lazy getter, so it is created if missing. The incoming
			// items are loaded into it instead of replacing the reference.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Resumencfe);
			}
		}

		[DataMember(Name="ListaUltimosEmitidos", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_RESTInterface> gxTpr_Listaultimosemitidos
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Listaultimosemitidos_GxSimpleCollection_Json()  )
				{
					return new GxGenericCollection<SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_RESTInterface>(sdt.gxTpr_Listaultimosemitidos) ;
				}
				else
				{
					return null ;
				}
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Listaultimosemitidos);
			}
		}

		#endregion

		#region Rest interface

		/// <summary>
		/// Every REST member in this wrapper reads and writes through this typed view of the base
		/// class's Sdt value.
		/// </summary>
		public SdtSDTInformeCierreParcial sdt
		{
			get { 
				return (SdtSDTInformeCierreParcial) Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook sdt would
		/// be null when the member setters run. The replacement uses the parameterless constructor
		/// and therefore has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTInformeCierreParcial() ;
			}
		}

		#endregion
	}
	#endregion

	/// <summary>
	/// Holds two date values and two text values. Unlike the main class, it has no null flags and
	/// always reports itself as serializable.
	/// </summary>
	[XmlRoot(ElementName="SDTInformeCierreParcial.DatosGenerales")]
	[XmlType(TypeName="SDTInformeCierreParcial.DatosGenerales" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTInformeCierreParcial_DatosGenerales : GxUserType
	{
		private static Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		/// <summary>
		/// Scratch fields used by ToJSON while building date text; ToJSON resets them before each
		/// use.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Neither constructor nor initialize sets this field, so it keeps the DateTime default,
		/// which equals DateTime.MinValue. The nullable getter returns null until a value is
		/// assigned.
		/// </summary>
		protected DateTime gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Fechajornada ;
		protected DateTime gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Fechageneracioninforme ;
		protected string gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Equipoorigen ;
		protected string gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Usuario ;

		/// <summary>
		/// Sets the same defaults as initialize except the scratch fields, which stay null until
		/// ToJSON assigns them.
		/// </summary>
		public SdtSDTInformeCierreParcial_DatosGenerales()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Fechageneracioninforme = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Equipoorigen = "";
			gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Usuario = "";
		}

		public SdtSDTInformeCierreParcial_DatosGenerales(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Builds both dates by hand as zero-padded text. FechaJornada becomes year-month-day, and
		/// FechaGeneracionInforme adds a T with hours, minutes and seconds, but no fraction and no
		/// time zone suffix.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechajornada)), 10, 0));
			// Each component is converted to text and trimmed, then left-padded with 4 minus its
			// length characters taken from "0000". For year 987, the text "987" has length 3, so
			// one zero is taken and the result is "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechajornada)), 10, 0));
			// Months and days pad to two digits the same way. Month 3 gives "3", one zero from
			// "00" is prepended, and the result is "03"; a two-digit value takes zero characters.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechajornada)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaJornada", sDateCnv, false);
			// Copied to a separate field before formatting. An unset value of DateTime.MinValue is
			// written out as that value's text, not omitted, and the same holds for FechaJornada
			// above.
			datetime_STZ = gxTpr_Fechageneracioninforme;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The T separator follows the ISO 8601 date-time layout, so the text reads as a
			// combined date and time.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaGeneracionInforme", sDateCnv, false);
			AddObjectProperty("EquipoOrigen", gxTpr_Equipoorigen, false);
			AddObjectProperty("Usuario", gxTpr_Usuario, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="FechaJornada")]
		[XmlElement(ElementName="FechaJornada" , IsNullable=true)]
		public string gxTpr_Fechajornada_Nullable
		{
			// DateTime.MinValue serves as the empty marker, so an unset date is serialized as a
			// nil element instead of a date.
			get {
				if ( gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Fechajornada == DateTime.MinValue)
					return null;
				 return new GxDateString(gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Fechajornada).value ;
			}
			// Unlike gxTpr_Fechajornada, this setter does not call SetDirty, so values arriving
			// through XML do not mark the field dirty.
			set {
				gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Fechajornada = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechajornada
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Fechajornada ;
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Fechajornada = value;
				SetDirty("Fechajornada");
			}
		}

		/// <summary>
		/// Follows the same empty-marker rule as FechaJornada, but GxDatetimeString formats the
		/// value with its time part.
		/// </summary>
		[SoapElement(ElementName="FechaGeneracionInforme")]
		[XmlElement(ElementName="FechaGeneracionInforme" , IsNullable=true)]
		public string gxTpr_Fechageneracioninforme_Nullable
		{
			get {
				if ( gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Fechageneracioninforme == DateTime.MinValue)
					return null;
				 return new GxDatetimeString(gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Fechageneracioninforme).value ;
			}
			// Like the FechaJornada text setter, this one skips SetDirty.
			set {
				// This is a date-time field, so it is parsed with CToT2, keeping the time part.
				gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Fechageneracioninforme = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechageneracioninforme
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Fechageneracioninforme ;
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Fechageneracioninforme = value;
				SetDirty("Fechageneracioninforme");
			}
		}

		[SoapElement(ElementName="EquipoOrigen")]
		[XmlElement(ElementName="EquipoOrigen")]
		public string gxTpr_Equipoorigen
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Equipoorigen ;
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Equipoorigen = value;
				SetDirty("Equipoorigen");
			}
		}

		[SoapElement(ElementName="Usuario")]
		[XmlElement(ElementName="Usuario")]
		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Usuario ;
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Usuario = value;
				SetDirty("Usuario");
			}
		}

		/// <summary>
		/// Always true, so the parent writes this part whenever its field is non-null, even when
		/// every value is still at its default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Info and identifiers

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
		/// Leaves Fechajornada alone, so a date already assigned survives a later call.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Fechageneracioninforme = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Equipoorigen = "";
			gxTv_SdtSDTInformeCierreParcial_DatosGenerales_Usuario = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion
	}

	#region Rest interface

	/// <summary>
	/// REST view of DatosGenerales. The dates travel as text through DateTimeUtil conversions, and
	/// strings are right-trimmed on the way out.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTInformeCierreParcial.DatosGenerales", Namespace="")]
	public class SdtSDTInformeCierreParcial_DatosGenerales_RESTInterface : GxGenericCollectionItem<SdtSDTInformeCierreParcial_DatosGenerales>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTInformeCierreParcial_DatosGenerales_RESTInterface( ) : base()
		{	
		}

		public SdtSDTInformeCierreParcial_DatosGenerales_RESTInterface( SdtSDTInformeCierreParcial_DatosGenerales psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// No EmitDefaultValue=false here, so every member of this part is always emitted. DToC2
		/// turns the date into text, and CToD2 parses incoming text back.
		/// </summary>
		[DataMember(Name="FechaJornada", Order=0)]
		public string gxTpr_Fechajornada
		{
			get {
				return DateTimeUtil.DToC2(sdt.gxTpr_Fechajornada) ;
			}

			set {
				sdt.gxTpr_Fechajornada = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Unlike the FechaJornada conversions, both of these receive the context. The text comes
		/// from DateTimeUtil, not from the hand-built format in ToJSON.
		/// </summary>
		[DataMember(Name="FechaGeneracionInforme", Order=1)]
		public string gxTpr_Fechageneracioninforme
		{
			get {
				return DateTimeUtil.TToC2(sdt.gxTpr_Fechageneracioninforme, context) ;
			}

			set {
				sdt.gxTpr_Fechageneracioninforme = DateTimeUtil.CToT2(value, context);
			}
		}

		[DataMember(Name="EquipoOrigen", Order=2)]
		public string gxTpr_Equipoorigen
		{
			// Trailing spaces are removed only when reading; a value set through the REST setter
			// is stored as given.
			get {
				return StringUtil.RTrim(sdt.gxTpr_Equipoorigen);
			}

			set {
				sdt.gxTpr_Equipoorigen = value;
			}
		}

		[DataMember(Name="Usuario", Order=3)]
		public string gxTpr_Usuario
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Usuario);
			}

			set {
				sdt.gxTpr_Usuario = value;
			}
		}

		#endregion

		#region Rest interface

		public SdtSDTInformeCierreParcial_DatosGenerales sdt
		{
			get { 
				return (SdtSDTInformeCierreParcial_DatosGenerales) Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Works like the hook in the main wrapper: it creates a context-less instance when
		/// deserialization starts, so the member setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTInformeCierreParcial_DatosGenerales() ;
			}
		}

		#endregion
	}
	#endregion
}
