/*
 * Maps a provider declaration record and its solution items between GeneXus structured data types
 * and the REST and XML wire formats. The two RESTInterface classes add no storage of their own.
 * Each exposes DataContract members that forward to the object held in the base class's Sdt.
 * Strings are right-trimmed on the way out, and numbers and dates are turned into strings.
 * SdtSDTDeclaracionProvedores_SolucionesItem holds the item's actual fields, records each typed
 * change through SetDirty, and writes its own JSON through AddObjectProperty. Collection members
 * are emitted only when they hold items, and the OnDeserializing hooks create the wrapped object
 * before any member setter runs.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// The DataContract and DataMember names, not the C# property names, are the JSON keys a REST
	/// client sees, and Order fixes their sequence in the output.
	/// </summary>
	[DataContract(Name = @"SDTDeclaracionProvedores", Namespace = "")]

	[GxJsonSerialization("default")]
	public class SdtSDTDeclaracionProvedores_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvedores>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// A wrapper built this way has no wrapped object until checkSdt creates one during
		/// deserialization, so its properties cannot be read before then.
		/// </summary>
		public SdtSDTDeclaracionProvedores_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDeclaracionProvedores_RESTInterface( SdtSDTDeclaracionProvedores psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = @"RUC", Order = 0)]

		public  string gxTpr_Ruc
		{
			get {
				// RTrim removes trailing blanks from padded character values on output, but the
				// setter stores incoming text unchanged, so a value read back may be shorter than
				// the one written.
				return StringUtil.RTrim( sdt.gxTpr_Ruc) ;
			}
			set {
				sdt.gxTpr_Ruc = (string)(value);
			}
		}

		[DataMember(Name = @"RazaoSocial", Order = 1)]

		public  string gxTpr_Razaosocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Razaosocial) ;
			}
			set {
				sdt.gxTpr_Razaosocial = (string)(value);
			}
		}

		[DataMember(Name = @"Mes", Order = 2)]

		public  short gxTpr_Mes
		{
			get {
				return sdt.gxTpr_Mes ;
			}
			set {
				sdt.gxTpr_Mes = (short)(value);
			}
		}

		[DataMember(Name = @"Ano", Order = 3)]

		public  short gxTpr_Ano
		{
			get {
				return sdt.gxTpr_Ano ;
			}
			set {
				sdt.gxTpr_Ano = (short)(value);
			}
		}

		[DataMember(Name = @"Seq", Order = 4)]

		public  short gxTpr_Seq
		{
			get {
				return sdt.gxTpr_Seq ;
			}
			set {
				sdt.gxTpr_Seq = (short)(value);
			}
		}

		[DataMember(Name = @"texto", Order = 5)]

		public  string gxTpr_Texto
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Texto) ;
			}
			set {
				sdt.gxTpr_Texto = (string)(value);
			}
		}

		[DataMember(Name = @"DecZonaInformada", Order = 6)]

		public  short gxTpr_Deczonainformada
		{
			get {
				return sdt.gxTpr_Deczonainformada ;
			}
			set {
				sdt.gxTpr_Deczonainformada = (short)(value);
			}
		}

		[DataMember(Name = @"DecPrimeiraDeclaracion", Order = 7)]

		public  string gxTpr_Decprimeiradeclaracion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Decprimeiradeclaracion) ;
			}
			set {
				sdt.gxTpr_Decprimeiradeclaracion = (string)(value);
			}
		}

		/// <summary>
		/// The getter returns null when the Soluciones collection is null or empty, and
		/// EmitDefaultValue = false then drops the member, so clients never see an empty Soluciones
		/// array.
		/// </summary>
		[DataMember(Name = @"Soluciones", Order = 8, EmitDefaultValue = false)]

		public GxGenericCollection<SdtSDTDeclaracionProvedores_SolucionesItem_RESTInterface> gxTpr_Soluciones
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json() )
				{
				   return new GxGenericCollection<SdtSDTDeclaracionProvedores_SolucionesItem_RESTInterface>(sdt.gxTpr_Soluciones) ;
				}
				return null;
			}
			set {
				// A null or missing member leaves the wrapped collection as it is; otherwise
				// LoadCollection loads the incoming items into the wrapped object's own
				// collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Soluciones);
			}
		}

		[DataMember(Name = @"Clientes", Order = 9, EmitDefaultValue = false)]

		public GxGenericCollection<SdtSDTDeclaracionProvedores_ClientesItem_RESTInterface> gxTpr_Clientes
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Clientes_GxSimpleCollection_Json() )
				{
				   return new GxGenericCollection<SdtSDTDeclaracionProvedores_ClientesItem_RESTInterface>(sdt.gxTpr_Clientes) ;
				}
				return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Clientes);
			}
		}


		#region Survive_Standard_Properties

		/// <summary>
		/// Typed view of the base class's Sdt. Every member above dereferences it, so it must be
		/// set, by a constructor or by checkSdt, before any of them is used.
		/// </summary>
		public SdtSDTDeclaracionProvedores sdt
		{
			get {
				return (  SdtSDTDeclaracionProvedores) Sdt ;
			}
			set {
				Sdt = value ;
			}
		}
		/// <summary>
		/// Runs before the serializer assigns members, so a payload read without a constructor call
		/// still has an object for the setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracionProvedores() ;
			}
		}
		#endregion
	}
	[XmlType(TypeName =  "SDTDeclaracionProvedores.SolucionesItem" , Namespace = "" )]
	[XmlRoot(ElementName = "SDTDeclaracionProvedores.SolucionesItem")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDeclaracionProvedores_SolucionesItem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by all instances; JsonMap creates it empty on first use.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Unlike initialize, this constructor leaves context null and Procesos_N false; only the
		/// two strings are made non-null.
		/// </summary>
		public SdtSDTDeclaracionProvedores_SolucionesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftnombre = "";
			gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftmodulo = "";
		}

		public SdtSDTDeclaracionProvedores_SolucionesItem( IGxContext context )
		{
			// The stored context is passed on when gxTpr_Procesos creates its collection lazily.
			this.context = context;	
			initialize();
		}

		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// The Hashtable indexer gives null for a missing key, and the as-cast gives null for a
			// non-string entry, so callers must handle a null result.
			return mapper[value] as string;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
		}

		/// <summary>
		/// Writes the scalar fields in a fixed order. DecSoftCodPro goes out as text with zero
		/// decimals, left-trimmed after Str pads it to width 20; for example, 42 becomes "42".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("seq", gxTpr_Seq, false);
			AddObjectProperty("DecSoftSec", gxTpr_Decsoftsec, false);
			AddObjectProperty("TipoRegistro", gxTpr_Tiporegistro, false);
			AddObjectProperty("DecSoftNombre", gxTpr_Decsoftnombre, false);
			AddObjectProperty("DecSoftCodPro", StringUtil.LTrim( StringUtil.Str( gxTpr_Decsoftcodpro, 20, 0)), false);
			AddObjectProperty("DecSoftModulo", gxTpr_Decsoftmodulo, false);
			AddObjectProperty("Solucion", gxTpr_Solucion, false);
			sDateCnv = "";
			// Each date part is padded by prefixing the first (width minus length) characters of a
			// zero string. For year 987, month 3 and day 5: "987" has length 3,
			// Substring("0000",1,1) gives "0", the year becomes "0987", and the result is
			// "0987-03-05".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftfechahasta)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftfechahasta)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftfechahasta)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("DecSoftFechaHasta", sDateCnv, false);
			// sDateCnv is built with +=, so it must be cleared before the second date or the two
			// dates would run together.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftfechadesde)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftfechadesde)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftfechadesde)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("DecSoftFechaDesde", sDateCnv, false);
			// Procesos is written whenever the collection object exists, even when it is empty.
			// Reading gxTpr_Procesos creates that object, so a read before ToJSON adds an empty
			// Procesos.
			if (gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos != null)

			{
				AddObjectProperty("Procesos", gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos, false);

			}
		}

		[SoapElement(ElementName = "seq")]
		[XmlElement(ElementName = "seq")]
		public Guid gxTpr_Seq
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Seq; 
			}
			set { 
				// SetDirty records the changed field name. The typed setters call it, but the
				// string-based _double and _Nullable setters below do not.
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Seq = (Guid)(value);
				SetDirty("Seq");
			}
		}
		[SoapElement(ElementName = "DecSoftSec")]
		[XmlElement(ElementName = "DecSoftSec")]
		public short gxTpr_Decsoftsec
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftsec; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftsec = (short)(value);
				SetDirty("Decsoftsec");
			}
		}

		[SoapElement(ElementName = "TipoRegistro")]
		[XmlElement(ElementName = "TipoRegistro")]
		public short gxTpr_Tiporegistro
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Tiporegistro; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Tiporegistro = (short)(value);
				SetDirty("Tiporegistro");
			}
		}
		[SoapElement(ElementName = "DecSoftNombre")]
		[XmlElement(ElementName = "DecSoftNombre")]
		public string gxTpr_Decsoftnombre
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftnombre; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftnombre = (string)(value);
				SetDirty("Decsoftnombre");
			}
		}
		/// <summary>
		/// XML view of the decimal: the getter formats with the invariant culture, so the separator
		/// is always a dot, and the setter parses through NumberUtil.Val without marking the field
		/// dirty.
		/// </summary>
		[SoapElement(ElementName = "DecSoftCodPro")]
		[XmlElement(ElementName = "DecSoftCodPro")]
		public string gxTpr_Decsoftcodpro_double
		{
			get { 
				return  Convert.ToString(gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftcodpro, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftcodpro = NumberUtil.Val( value);
			}
		}

		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Decsoftcodpro
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftcodpro; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftcodpro = (decimal)(value);
				SetDirty("Decsoftcodpro");
			}
		}
		[SoapElement(ElementName = "DecSoftModulo")]
		[XmlElement(ElementName = "DecSoftModulo")]
		public string gxTpr_Decsoftmodulo
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftmodulo; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftmodulo = (string)(value);
				SetDirty("Decsoftmodulo");
			}
		}
		[SoapElement(ElementName = "Solucion")]
		[XmlElement(ElementName = "Solucion")]
		public short gxTpr_Solucion
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Solucion; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Solucion = (short)(value);
				SetDirty("Solucion");
			}
		}

		[SoapElement(ElementName = "DecSoftFechaHasta")]
		[XmlElement(ElementName = "DecSoftFechaHasta" , IsNullable=true )]
		public string gxTpr_Decsoftfechahasta_Nullable
		{
			get {
				// DateTime.MinValue stands for an empty date and is emitted as a nil element
				// because IsNullable is true; any other date is formatted by GxDateString.
				if ( gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftfechahasta == DateTime.MinValue)
					return null;
				 return new GxDateString(gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftfechahasta).value ; 
			}
			set {
				// The text is parsed by DateTimeUtil.CToD2 straight into the field, bypassing
				// SetDirty.
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftfechahasta = DateTimeUtil.CToD2( value);
			}
		
		}

		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Decsoftfechahasta
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftfechahasta; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftfechahasta = (DateTime)(value);
				SetDirty("Decsoftfechahasta");
			}
		}

		[SoapElement(ElementName = "DecSoftFechaDesde")]
		[XmlElement(ElementName = "DecSoftFechaDesde" , IsNullable=true )]
		public string gxTpr_Decsoftfechadesde_Nullable
		{
			get {
				// Same empty-date rule as DecSoftFechaHasta: MinValue maps to null, and a date
				// that was never set is MinValue.
				if ( gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftfechadesde == DateTime.MinValue)
					return null;
				 return new GxDateString(gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftfechadesde).value ; 
			}
			set {
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftfechadesde = DateTimeUtil.CToD2( value);
			}
		
		}

		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Decsoftfechadesde
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftfechadesde; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftfechadesde = (DateTime)(value);
				SetDirty("Decsoftfechadesde");
			}
		}

		[SoapElement(ElementName = "Procesos")]
		[XmlArray(ElementName = "Procesos"	)]
		[XmlArrayItem(ElementName="ProcesosItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem> gxTpr_Procesos
		{
			get {
				// Creates an empty collection bound to the stored context on first read. A getter
				// call therefore always returns a non-null collection and also marks Procesos
				// dirty, even for a plain read.
				if ( gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos == null )
				{
					gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos = new GXBaseCollection<SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem>( context, "SDTDeclaracionProvedores.SolucionesItem.ProcesosItem", ""); 
				}
				SetDirty("Procesos");
				return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos ;
			}
			set {
				// Assigning clears the null flag even when value is null; only
				// gxTv_..._Procesos_SetNull sets the flag back to true.
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos_N = false;
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos = value;
				SetDirty("Procesos");
			}
		}

		public void gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos_SetNull()
		{
			gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos_N = true;
			gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos = null;
		}

		public bool gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos_IsNull()
		{
			// Tests the reference only, not the _N flag, so after the setter receives null this
			// reports null while _N stays false.
			return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos == null;
		}
		public bool ShouldSerializegxTpr_Procesos_GxSimpleCollection_Json()
		{
			// Lets the REST wrapper drop Procesos when it is null or has no items; ToJSON uses a
			// looser test that only checks for null.
			return  gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos != null && gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos.Count > 0 ;
		}

		/// <summary>
		/// Always true, so the item is serialized to JSON whatever its contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
	}

		#region Survive_Standard_Properties

		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through any instance applies to
		/// every instance of the type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		public void initialize( )
		{
			gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftnombre = "";
			gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftmodulo = "";
			// Marks Procesos as null, and the date fields keep their default MinValue, which the
			// nullable getters report as empty.
			gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos_N = true;
			sDateCnv = "";
			sNumToPad = "";
		}
		/// <summary>
		/// Working strings reused by each ToJSON call to build the two date texts.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

		protected  Guid gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Seq ;
		protected  short gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftsec ;
		protected  short gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Tiporegistro ;
		protected  string gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftnombre ;
		protected  decimal gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftcodpro ;
		protected  string gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftmodulo ;
		protected  short gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Solucion ;
		protected  DateTime gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftfechahasta ;
		protected  DateTime gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Decsoftfechadesde ;
		protected bool gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos_N;
		protected GXBaseCollection<SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem>	gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_Procesos=null ;
		#endregion
	}

	/// <summary>
	/// Wire name of the item inside the Soluciones array; the member names below match the keys
	/// ToJSON writes, apart from the date and number formatting.
	/// </summary>
	[DataContract(Name = @"SDTDeclaracionProvedores.SolucionesItem", Namespace = "")]

	[GxJsonSerialization("wrapped")]
	public class SdtSDTDeclaracionProvedores_SolucionesItem_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvedores_SolucionesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDeclaracionProvedores_SolucionesItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDeclaracionProvedores_SolucionesItem_RESTInterface( SdtSDTDeclaracionProvedores_SolucionesItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = @"seq", Order = 0)]

		public  Guid gxTpr_Seq
		{
			get {
				// The Guid is passed through unchanged, so its text form is left to the
				// serializer.
				return sdt.gxTpr_Seq ;
			}
			set {
				sdt.gxTpr_Seq = (Guid)(value);
			}
		}

		[DataMember(Name = @"DecSoftSec", Order = 1)]

		public  short gxTpr_Decsoftsec
		{
			get {
				return sdt.gxTpr_Decsoftsec ;
			}
			set {
				sdt.gxTpr_Decsoftsec = (short)(value);
			}
		}

		[DataMember(Name = @"TipoRegistro", Order = 2)]

		public  short gxTpr_Tiporegistro
		{
			get {
				return sdt.gxTpr_Tiporegistro ;
			}
			set {
				sdt.gxTpr_Tiporegistro = (short)(value);
			}
		}

		[DataMember(Name = @"DecSoftNombre", Order = 3)]

		public  string gxTpr_Decsoftnombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Decsoftnombre) ;
			}
			set {
				sdt.gxTpr_Decsoftnombre = (string)(value);
			}
		}

		[DataMember(Name = @"DecSoftCodPro", Order = 4)]

		public  string gxTpr_Decsoftcodpro
		{
			get {
				// Left-trimmed Str with zero decimals, the same form ToJSON produces, so 42 is
				// sent as "42". On input, "." is passed to NumberUtil.Val, so the typed setter
				// runs and marks the field dirty.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Decsoftcodpro, 20, 0)) ;
			}
			set {
				sdt.gxTpr_Decsoftcodpro = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"DecSoftModulo", Order = 5)]

		public  string gxTpr_Decsoftmodulo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Decsoftmodulo) ;
			}
			set {
				sdt.gxTpr_Decsoftmodulo = (string)(value);
			}
		}

		[DataMember(Name = @"Solucion", Order = 6)]

		public  short gxTpr_Solucion
		{
			get {
				return sdt.gxTpr_Solucion ;
			}
			set {
				sdt.gxTpr_Solucion = (short)(value);
			}
		}

		[DataMember(Name = @"DecSoftFechaHasta", Order = 7)]

		public  string gxTpr_Decsoftfechahasta
		{
			get {
				// DateTimeUtil.DToC2 and CToD2 convert between the stored DateTime and text. The
				// setter goes through the typed property, so, unlike the XML _Nullable setters, it
				// marks the field dirty.
				return DateTimeUtil.DToC2( sdt.gxTpr_Decsoftfechahasta) ;
			}
			set {
				sdt.gxTpr_Decsoftfechahasta = DateTimeUtil.CToD2( value);
			}
		}
		[DataMember(Name = @"DecSoftFechaDesde", Order = 8)]

		public  string gxTpr_Decsoftfechadesde
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Decsoftfechadesde) ;
			}
			set {
				sdt.gxTpr_Decsoftfechadesde = DateTimeUtil.CToD2( value);
			}
		}
		/// <summary>
		/// Same omission rule as Soluciones: the getter returns null unless Procesos has at least
		/// one item, and EmitDefaultValue = false then leaves the member out.
		/// </summary>
		[DataMember(Name = @"Procesos", Order = 9, EmitDefaultValue = false)]

		public GxGenericCollection<SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_RESTInterface> gxTpr_Procesos
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Procesos_GxSimpleCollection_Json() )
				{
				   return new GxGenericCollection<SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_RESTInterface>(sdt.gxTpr_Procesos) ;
				}
				return null;
			}
			set {
				// Reading sdt.gxTpr_Procesos here creates the collection if it is missing and
				// marks it dirty before the incoming items are loaded into it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Procesos);
			}
		}


		#region Survive_Standard_Properties

		/// <summary>
		/// Typed view of the base class's Sdt that every member of this wrapper dereferences.
		/// </summary>
		public SdtSDTDeclaracionProvedores_SolucionesItem sdt
		{
			get {
				return (  SdtSDTDeclaracionProvedores_SolucionesItem) Sdt ;
			}
			set {
				Sdt = value ;
			}
		}
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates an empty item before deserialization assigns members, so each setter has an
			// object to write into.
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracionProvedores_SolucionesItem() ;
			}
		}
		#endregion
	}
}
