/*
 * Holds one company record for a synchronization payload and turns it into JSON and XML. Scalar
 * values sit in protected backing fields behind gxTpr_ properties whose setters call SetDirty with
 * the field name. Each of the two timestamps has a DateTime property for code and a string
 * _Nullable twin that XmlSerializer uses. Three child lists start null and are created on the
 * first read of their getter, using the instance's context, while the _N flags and the SetNull and
 * IsNull methods track their null state separately. ToJSON adds the scalar fields in a fixed
 * order, building the timestamp text by hand in shared scratch fields, and then adds whichever
 * lists exist.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.XML;
using GeneXus.XML.Xsd;
namespace GeneXus.Programs
{
	/// <summary>
	/// One company entry in the sync payload: tax id, status, contact data, two date-times and
	/// three optional child lists, with XML and JSON forms.
	/// </summary>
	[XmlRoot(ElementName = "SDTSincronizacionInHouse.DatEmpItem")]
	[XmlType(TypeName =  "SDTSincronizacionInHouse.DatEmpItem" , Namespace = "" )]
	[XmlSerializerFormatAttribute()]
	[Serializable]
	public class SdtSDTSincronizacionInHouse_DatEmpItem : GxUserType
	{
		/// <summary>
		/// Static, so one table serves every instance of this type; JsonMap creates it lazily on
		/// first call.
		/// </summary>
		static System.Collections.Hashtable mapper ;
		/// <summary>
		/// These attributes keep the static type info out of both XML and SOAP output; it is
		/// reached only through the TypeInfo override.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// These three fields are scratch space for ToJSON's timestamp text: datetime_STZ holds the
		/// value being formatted, sNumToPad holds one unpadded part, and sDateCnv holds the growing
		/// result. initialize resets them, and ToJSON overwrites them for each timestamp.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Both constructors start this at an empty string rather than null; the setter stores
		/// whatever it is given, including null or trailing spaces, because trimming happens only
		/// in the REST wrapper.
		/// </summary>
		protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempruc ;
		/// <summary>
		/// DateTime.MinValue is this field's empty value; both constructors start it there, and the
		/// XML and JSON paths test for or print that value.
		/// </summary>
		protected DateTime gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion ;
		/// <summary>
		/// Any short is accepted, with no range check; the starting value depends on which
		/// constructor ran.
		/// </summary>
		protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempstatus ;
		protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insemprazsocial ;
		protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempemailresponsablerut ;
		protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempsitioweb ;
		protected DateTime gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario ;
		/// <summary>
		/// Each _N flag marks its collection as explicitly null; the collection getter and setter
		/// keep it in step with the field.
		/// </summary>
		protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes_N ;

		/// <summary>
		/// This stays null until the getter creates it or the setter assigns it. The getter does
		/// not touch the _N flag, so after a read the list can exist while _N is still true from
		/// initialize.
		/// </summary>
		protected GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem> gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes=null ;
		protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion_N ;

		/// <summary>
		/// Same lifecycle as the extension list: the getter creates it lazily, and only initialize
		/// and SetNull set its _N flag to true.
		/// </summary>
		protected GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem> gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion=null ;
		protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal_N ;

		/// <summary>
		/// Same lifecycle as the other two lists; ToJSON omits it while the reference is null.
		/// </summary>
		protected GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem> gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal=null ;

		/// <summary>
		/// Parameterless constructor for XML deserialization; it leaves status at 0 and the context
		/// unset, unlike the context constructor, which calls initialize.
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatEmpItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempruc = "";
			// MinValue here matches initialize, so the XML getter returns null for a freshly built
			// item and the element is written as nil.
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insemprazsocial = "";
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempemailresponsablerut = "";
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempsitioweb = "";
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario = (DateTime)(DateTime.MinValue);

		}

		public SdtSDTSincronizacionInHouse_DatEmpItem(IGxContext context)
		{
			// The context is stored before anything else, so the lists that the getters create
			// later receive this context.
			this.context = context;	
			// initialize sets the status default of 1 and marks all three collections as null.
			initialize();
		}
		#region Json

		public override string JsonMap(string value)
		{
			// The map is created empty and never filled here, so every lookup returns null.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below gives the same output either way.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is never read. Every scalar is always added, in this order, and only the
		/// three lists depend on whether they have been created.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("InsEmpRuc", gxTpr_Insempruc, false);
			// Builds "yyyy-MM-ddTHH:mm:ss" by hand, left-padding each part with zeros; for example
			// 2024-3-5 7:04:09 becomes "2024-03-05T07:04:09". Neither time zone nor fractional
			// seconds is written.
			datetime_STZ = gxTpr_Insempfchhorultimasincronizacion;
			sDateCnv = "";
			// Str with width 10 and 0 decimals pads the number inside a fixed field, and Trim
			// removes that padding, so year 2024 becomes "2024" and month 3 becomes "3".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Substring takes enough zeros to bring the year to four digits; Len is 4 for ordinary
			// years, so no zeros are added.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// For a one-digit month such as "3", Len is 1, so Substring takes one character of
			// "00" and the part becomes "03"; a two-digit part takes no zeros.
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
			// An unset date is DateTime.MinValue, so it is sent as "0001-01-01T00:00:00" rather
			// than omitted.
			AddObjectProperty("InsEmpFchHorUltimaSincronizacion", sDateCnv, false);

			// Status goes out as a plain number, whereas the long counts in DatFacItem are written
			// as text.
			AddObjectProperty("InsEmpStatus", gxTpr_Insempstatus, false);

			AddObjectProperty("InsEmpRazSocial", gxTpr_Insemprazsocial, false);

			AddObjectProperty("InsEmpEmailResponsableRUT", gxTpr_Insempemailresponsablerut, false);

			AddObjectProperty("InsEmpSitioWeb", gxTpr_Insempsitioweb, false);

			// The same scratch fields are reused for the second timestamp; this is safe only
			// because the first timestamp's text was already passed to AddObjectProperty before
			// sDateCnv is cleared here.
			datetime_STZ = gxTpr_Insempfechaultimoreportediario;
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
			AddObjectProperty("InsEmpFechaUltimoReporteDiario", sDateCnv, false);
			// Collections never created are left out of the JSON, but a created empty one is still
			// written.
			if (gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes != null)
			{
				AddObjectProperty("InsEmpExtensoes", gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes, false);
			}
			if (gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion != null)
			{
				AddObjectProperty("DatosFacturacion", gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion, false);
			}
			if (gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal != null)
			{
				AddObjectProperty("DatosSucursal", gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// The string is stored as given; RTrim is applied only by the REST wrapper's getter, not
		/// here.
		/// </summary>
		[SoapElement(ElementName="InsEmpRuc")]
		[XmlElement(ElementName="InsEmpRuc")]
		public string gxTpr_Insempruc
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempruc; 
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempruc = value;
				SetDirty("Insempruc");
			}
		}

		/// <summary>
		/// XmlSerializer reads and writes the sync timestamp only through this string form, since
		/// the DateTime property below carries XmlIgnore.
		/// </summary>
		[SoapElement(ElementName="InsEmpFchHorUltimaSincronizacion" )]
		[XmlElement(ElementName="InsEmpFchHorUltimaSincronizacion" , IsNullable=true )]
		public string gxTpr_Insempfchhorultimasincronizacion_Nullable
		{
			get {
				// For XML, MinValue stands for "no date" and is written as an xsi:nil element
				// instead of a timestamp.
				if ( gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion).value ;
			}
			set {
				// The XML setter skips SetDirty, so values read from XML are not marked as
				// changed.
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// This and the _Nullable property share one backing field; only this setter marks the
		/// field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Insempfchhorultimasincronizacion
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion; 
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion = value;
				SetDirty("Insempfchhorultimasincronizacion");
			}
		}

		/// <summary>
		/// The serializer writes this as a number, and reading XML goes through this same setter,
		/// so deserialized statuses are marked dirty, unlike the two timestamps.
		/// </summary>
		[SoapElement(ElementName="InsEmpStatus")]
		[XmlElement(ElementName="InsEmpStatus")]
		public short gxTpr_Insempstatus
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempstatus; 
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempstatus = value;
				SetDirty("Insempstatus");
			}
		}

		[SoapElement(ElementName="InsEmpRazSocial")]
		[XmlElement(ElementName="InsEmpRazSocial")]
		public string gxTpr_Insemprazsocial
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insemprazsocial; 
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insemprazsocial = value;
				SetDirty("Insemprazsocial");
			}
		}

		[SoapElement(ElementName="InsEmpEmailResponsableRUT")]
		[XmlElement(ElementName="InsEmpEmailResponsableRUT")]
		public string gxTpr_Insempemailresponsablerut
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempemailresponsablerut; 
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempemailresponsablerut = value;
				SetDirty("Insempemailresponsablerut");
			}
		}

		[SoapElement(ElementName="InsEmpSitioWeb")]
		[XmlElement(ElementName="InsEmpSitioWeb")]
		public string gxTpr_Insempsitioweb
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempsitioweb; 
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempsitioweb = value;
				SetDirty("Insempsitioweb");
			}
		}

		/// <summary>
		/// Same nil-for-MinValue handling as the sync timestamp, through the same GxDatetimeString
		/// and CToT2 pair.
		/// </summary>
		[SoapElement(ElementName="InsEmpFechaUltimoReporteDiario" )]
		[XmlElement(ElementName="InsEmpFechaUltimoReporteDiario" , IsNullable=true )]
		public string gxTpr_Insempfechaultimoreportediario_Nullable
		{
			get {
				if ( gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario).value ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Insempfechaultimoreportediario
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario; 
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario = value;
				SetDirty("Insempfechaultimoreportediario");
			}
		}

		/// <summary>
		/// XmlArray wraps the items in one InsEmpExtensoes element, with an InsEmpExtensoesItem
		/// child for each. Because XmlSerializer goes through this getter, serializing an item
		/// creates an empty list if none existed.
		/// </summary>
		[SoapElement(ElementName="InsEmpExtensoes" )]
		[XmlArray(ElementName="InsEmpExtensoes"  )]
		[XmlArrayItemAttribute(ElementName="InsEmpExtensoesItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem> gxTpr_Insempextensoes
		{
			// Reading the collection creates it on first access and marks it dirty, so a bare read
			// changes what JSON output contains.
			get {
				if ( gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes == null )
				{
					gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes = new GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem>( context, "SDTSincronizacionInHouse.DatEmpItem.InsEmpExtensoesItem", "");
				}
				SetDirty("Insempextensoes");
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes ;
			}
			set {
				// Assigning a collection, even null, clears the null flag; only SetNull sets it.
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes_N = false;
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes = value;
				SetDirty("Insempextensoes");
			}
		}

		/// <summary>
		/// After construction, this is the only place that sets the _N flag to true. It also drops
		/// the list, so a later getter read starts a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes_SetNull()
		{
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes_N = true;
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes = null;
		}

		public bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes_IsNull()
		{
			// The null check looks only at the field, not the _N flag, and a read through the
			// property creates the list, so it then reports not-null.
			return (gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes==null) ;
		}
		/// <summary>
		/// The REST wrapper uses this to decide whether to emit the list. Unlike ToJSON, which
		/// writes any list that exists, this returns false for an empty one.
		/// </summary>
		public bool ShouldSerializegxTpr_Insempextensoes_GxSimpleCollection_Json()
		{
			
		 	// JSON serialization skips this list when it is absent or empty.
		 	return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes!=null && gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes.Count > 0 ;
		}
		/// <summary>
		/// Same lazy creation and dirty marking as InsEmpExtensoes; each item is written as a
		/// DatFacItem element inside DatosFacturacion.
		/// </summary>
		[SoapElement(ElementName="DatosFacturacion" )]
		[XmlArray(ElementName="DatosFacturacion"  )]
		[XmlArrayItemAttribute(ElementName="DatFacItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem> gxTpr_Datosfacturacion
		{
			get {
				if ( gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion == null )
				{
					gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion = new GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem>( context, "SDTSincronizacionInHouse.DatEmpItem.DatFacItem", "");
				}
				SetDirty("Datosfacturacion");
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion_N = false;
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion = value;
				SetDirty("Datosfacturacion");
			}
		}

		/// <summary>
		/// Same effect as the extension list's SetNull: it sets the flag and drops the reference.
		/// </summary>
		public void gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion_SetNull()
		{
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion_N = true;
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion = null;
		}

		public bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion_IsNull()
		{
			return (gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion==null) ;
		}
		public bool ShouldSerializegxTpr_Datosfacturacion_GxSimpleCollection_Json()
		{
			
		 	return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion!=null && gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion.Count > 0 ;
		}
		/// <summary>
		/// Same pattern again; the items are written as DatSucItem elements inside DatosSucursal.
		/// </summary>
		[SoapElement(ElementName="DatosSucursal" )]
		[XmlArray(ElementName="DatosSucursal"  )]
		[XmlArrayItemAttribute(ElementName="DatSucItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem> gxTpr_Datossucursal
		{
			get {
				if ( gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal == null )
				{
					gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal = new GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem>( context, "SDTSincronizacionInHouse.DatEmpItem.DatSucItem", "");
				}
				SetDirty("Datossucursal");
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal_N = false;
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal = value;
				SetDirty("Datossucursal");
			}
		}

		public void gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal_SetNull()
		{
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal_N = true;
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal = null;
		}

		public bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal_IsNull()
		{
			return (gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal==null) ;
		}
		public bool ShouldSerializegxTpr_Datossucursal_GxSimpleCollection_Json()
		{
			
		 	return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal!=null && gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal.Count > 0 ;
		}
		/// <summary>
		/// Returns true unconditionally, so whether the whole item is included never depends on its
		/// field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
		 	return true;
		}
		#endregion

		/// <summary>
		/// Backed by the static field, so a value assigned through one instance is seen by every
		/// instance.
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
		/// Resets every scalar to its empty value and sets all three _N flags, but leaves any list
		/// already created in place, so calling this on a used object does not discard child items.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempruc = "";
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion = (DateTime)(DateTime.MinValue);
			// Status is the only field with a non-empty default, which is why it is set through
			// its own helper rather than inline.
			init_Insempstatus();
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insemprazsocial = "";
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempemailresponsablerut = "";
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempsitioweb = "";
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes_N = true;
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion_N = true;
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal_N = true;
			// The scratch fields are reset last; ToJSON overwrites them anyway, so their values
			// between calls carry no meaning.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";

		}
		/// <summary>
		/// Status defaults to 1 for records built with a context.
		/// </summary>
		void init_Insempstatus( )
		{
			short local_Insempstatus;
			local_Insempstatus = 1;
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempstatus = local_Insempstatus;
		}

	}
}
