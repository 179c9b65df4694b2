/*
 * Holds one record of four short values, two strings, one flag, six decimal amounts and three
 * child collections (Producto, Servicio, Ausentismo), and makes it available to XML, JSON and REST
 * data-contract serialization. Every typed setter stores into a protected field and then calls
 * SetDirty with the member's name, while the collection getters create an empty collection on
 * first read. XML serialization sees each decimal only through a string twin written in invariant
 * culture, and ToJSON emits the scalars first and then each collection whose field is non-null.
 * The REST wrapper holds no data of its own: each member reads and writes the wrapped item through
 * its sdt property, turns decimals into strings and drops empty collections. During data-contract
 * deserialization the wrapper creates its item when none is present, before any member is set.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML type name and namespace fix the element names XmlSerializer reads and writes, so
	/// changing them changes the XML shape of this item.
	/// </summary>
	[XmlType(TypeName="SDTSueldoItem", Namespace="Eltarel_V22")]
	[XmlRoot(ElementName="SDTSueldoItem")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTSueldo_SDTSueldoItem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by all instances; it is created empty on the first
		/// JsonMap call, and nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Serves serializers that need a no-argument constructor; it sets only the two strings to
		/// empty, so context stays unset and the three collection _N flags keep their default
		/// false, unlike the constructor that calls initialize.
		/// </summary>
		public SdtSDTSueldo_SDTSueldoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSueldo_SDTSueldoItem_Podologonombre = "";
			gxTv_SdtSDTSueldo_SDTSueldoItem_Podologotipo = "";
		}

		/// <summary>
		/// Stores the context before initialize runs, because the lazily built collections later
		/// pass this context to their constructors.
		/// </summary>
		public SdtSDTSueldo_SDTSueldoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Looks up value in the shared table; Hashtable's indexer returns null for an absent key,
		/// so an unknown name yields null rather than an exception.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the thirteen scalar members under their JSON names, in the same order as the REST
		/// wrapper's DataMember Order values 0 to 12, and then the collections.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PodologoId", gxTpr_Podologoid, false);
			AddObjectProperty("PodologoNombre", gxTpr_Podologonombre, false);
			AddObjectProperty("SucursalId", gxTpr_Sucursalid, false);
			AddObjectProperty("PodologoTipo", gxTpr_Podologotipo, false);
			AddObjectProperty("Clasificacion", gxTpr_Clasificacion, false);
			AddObjectProperty("PodologoAtiendeCitas", gxTpr_Podologoatiendecitas, false);
			AddObjectProperty("PodologoSueldoDiario", gxTpr_Podologosueldodiario, false);
			AddObjectProperty("PodologoSueldoSemanal", gxTpr_Podologosueldosemanal, false);
			AddObjectProperty("TotalComisiones", gxTpr_Totalcomisiones, false);
			AddObjectProperty("TotalAusentismosJustificado", gxTpr_Totalausentismosjustificado, false);
			AddObjectProperty("TotalAusentismosInjustificado", gxTpr_Totalausentismosinjustificado, false);
			AddObjectProperty("TotalProductos", gxTpr_Totalproductos, false);
			AddObjectProperty("Sueldo", gxTpr_Sueldo, false);
			// Collections are read from the fields, not the properties, so one is added only if
			// something has already assigned it or read it through its property getter; for
			// example, an item whose Producto getter was read once passes an empty Producto
			// collection to AddObjectProperty.
			if (gxTv_SdtSDTSueldo_SDTSueldoItem_Producto != null)
			{
				AddObjectProperty("Producto", gxTv_SdtSDTSueldo_SDTSueldoItem_Producto, false);
			}
			if (gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio != null)
			{
				AddObjectProperty("Servicio", gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio, false);
			}
			if (gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo != null)
			{
				AddObjectProperty("Ausentismo", gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each scalar property follows one pattern: the getter returns the protected field and the
		/// setter stores the value and then calls SetDirty with the member name, so writing the
		/// field directly skips that call.
		/// </summary>
		[SoapElement(ElementName="PodologoId")]
		[XmlElement(ElementName="PodologoId")]
		public short gxTpr_Podologoid
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Podologoid;
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Podologoid = value;
				SetDirty("Podologoid");
			}
		}

		[SoapElement(ElementName="PodologoNombre")]
		[XmlElement(ElementName="PodologoNombre")]
		public string gxTpr_Podologonombre
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Podologonombre;
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Podologonombre = value;
				SetDirty("Podologonombre");
			}
		}

		[SoapElement(ElementName="SucursalId")]
		[XmlElement(ElementName="SucursalId")]
		public short gxTpr_Sucursalid
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Sucursalid;
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Sucursalid = value;
				SetDirty("Sucursalid");
			}
		}

		[SoapElement(ElementName="PodologoTipo")]
		[XmlElement(ElementName="PodologoTipo")]
		public string gxTpr_Podologotipo
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Podologotipo;
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Podologotipo = value;
				SetDirty("Podologotipo");
			}
		}

		[SoapElement(ElementName="Clasificacion")]
		[XmlElement(ElementName="Clasificacion")]
		public short gxTpr_Clasificacion
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Clasificacion;
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Clasificacion = value;
				SetDirty("Clasificacion");
			}
		}

		[SoapElement(ElementName="PodologoAtiendeCitas")]
		[XmlElement(ElementName="PodologoAtiendeCitas")]
		public bool gxTpr_Podologoatiendecitas
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Podologoatiendecitas;
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Podologoatiendecitas = value;
				SetDirty("Podologoatiendecitas");
			}
		}

		[SoapElement(ElementName="PodologoSueldoDiario")]
		[XmlElement(ElementName="PodologoSueldoDiario")]
		public short gxTpr_Podologosueldodiario
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Podologosueldodiario;
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Podologosueldodiario = value;
				SetDirty("Podologosueldodiario");
			}
		}

		/// <summary>
		/// String twin of the decimal property below and the only form XmlSerializer sees, because
		/// the decimal one is XmlIgnore; invariant culture keeps a dot as separator, so 1234.5m
		/// reads as "1234.5" whatever the thread culture is.
		/// </summary>
		[SoapElement(ElementName="PodologoSueldoSemanal")]
		[XmlElement(ElementName="PodologoSueldoSemanal")]
		public string gxTpr_Podologosueldosemanal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTSueldo_SDTSueldoItem_Podologosueldosemanal, CultureInfo.InvariantCulture);
			}

			set {
				// This setter writes the field rather than the decimal property, so it does not
				// call SetDirty; Convert.ToDecimal gives 0 for a null string and throws
				// FormatException for non-numeric text.
				gxTv_SdtSDTSueldo_SDTSueldoItem_Podologosueldosemanal = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the amount is not written twice; code and ToJSON use this
		/// decimal form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Podologosueldosemanal
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Podologosueldosemanal;
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Podologosueldosemanal = value;
				SetDirty("Podologosueldosemanal");
			}
		}

		/// <summary>
		/// Same string-twin pattern as PodologoSueldoSemanal; the other decimal members below
		/// repeat it unchanged.
		/// </summary>
		[SoapElement(ElementName="TotalComisiones")]
		[XmlElement(ElementName="TotalComisiones")]
		public string gxTpr_Totalcomisiones_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTSueldo_SDTSueldoItem_Totalcomisiones, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Totalcomisiones = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Totalcomisiones
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Totalcomisiones;
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Totalcomisiones = value;
				SetDirty("Totalcomisiones");
			}
		}

		[SoapElement(ElementName="TotalAusentismosJustificado")]
		[XmlElement(ElementName="TotalAusentismosJustificado")]
		public string gxTpr_Totalausentismosjustificado_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTSueldo_SDTSueldoItem_Totalausentismosjustificado, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Totalausentismosjustificado = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Totalausentismosjustificado
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Totalausentismosjustificado;
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Totalausentismosjustificado = value;
				SetDirty("Totalausentismosjustificado");
			}
		}

		[SoapElement(ElementName="TotalAusentismosInjustificado")]
		[XmlElement(ElementName="TotalAusentismosInjustificado")]
		public string gxTpr_Totalausentismosinjustificado_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTSueldo_SDTSueldoItem_Totalausentismosinjustificado, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Totalausentismosinjustificado = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Totalausentismosinjustificado
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Totalausentismosinjustificado;
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Totalausentismosinjustificado = value;
				SetDirty("Totalausentismosinjustificado");
			}
		}

		[SoapElement(ElementName="TotalProductos")]
		[XmlElement(ElementName="TotalProductos")]
		public string gxTpr_Totalproductos_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTSueldo_SDTSueldoItem_Totalproductos, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Totalproductos = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Totalproductos
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Totalproductos;
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Totalproductos = value;
				SetDirty("Totalproductos");
			}
		}

		[SoapElement(ElementName="Sueldo")]
		[XmlElement(ElementName="Sueldo")]
		public string gxTpr_Sueldo_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTSueldo_SDTSueldoItem_Sueldo, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Sueldo = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Sueldo
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Sueldo;
			}

			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Sueldo = value;
				SetDirty("Sueldo");
			}
		}

		/// <summary>
		/// Serialized as a Producto element wrapping ProductoItem children; with IsNullable=false,
		/// null entries are omitted rather than written as nil elements.
		/// </summary>
		[SoapElement(ElementName="Producto")]
		[XmlArray(ElementName="Producto")]
		[XmlArrayItemAttribute(ElementName="ProductoItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTSueldo_SDTSueldoItem_ProductoItem> gxTpr_Producto
		{
			get {
				// Lazy creation means a read never returns null, but it allocates a collection and
				// leaves the _N flag as it was, so IsNull turns false while _N may still be true.
				if ( gxTv_SdtSDTSueldo_SDTSueldoItem_Producto == null )
				{
					gxTv_SdtSDTSueldo_SDTSueldoItem_Producto = new GXBaseCollection<SdtSDTSueldo_SDTSueldoItem_ProductoItem>( context, "SDTSueldo.SDTSueldoItem.ProductoItem", "");
				}
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Producto;
			}
			// Assigning clears the _N flag; assigning null stores null with _N false, so IsNull
			// reports true while the flag says otherwise.
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Producto_N = false;
				gxTv_SdtSDTSueldo_SDTSueldoItem_Producto = value;
				SetDirty("Producto");
			}
		}
		/// <summary>
		/// Sets the flag and drops the collection; the next getter read creates a new empty one
		/// without clearing the flag.
		/// </summary>
		public void gxTv_SdtSDTSueldo_SDTSueldoItem_Producto_SetNull()
		{
			gxTv_SdtSDTSueldo_SDTSueldoItem_Producto_N = true;
			gxTv_SdtSDTSueldo_SDTSueldoItem_Producto = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so it reports whether a collection object
		/// currently exists.
		/// </summary>
		public bool gxTv_SdtSDTSueldo_SDTSueldoItem_Producto_IsNull()
		{
			return (gxTv_SdtSDTSueldo_SDTSueldoItem_Producto==null) ;
		}
		/// <summary>
		/// True only for a non-null collection holding at least one item; the REST wrapper uses it
		/// to decide whether to expose the collection, so an existing but empty collection is
		/// treated like none.
		/// </summary>
		public bool ShouldSerializegxTpr_Producto_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTSueldo_SDTSueldoItem_Producto != null && gxTv_SdtSDTSueldo_SDTSueldoItem_Producto.Count>0)  ;
		}



		[SoapElement(ElementName="Servicio")]
		[XmlArray(ElementName="Servicio")]
		[XmlArrayItemAttribute(ElementName="ServicioItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTSueldo_SDTSueldoItem_ServicioItem> gxTpr_Servicio
		{
			get {
				if ( gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio == null )
				{
					gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio = new GXBaseCollection<SdtSDTSueldo_SDTSueldoItem_ServicioItem>( context, "SDTSueldo.SDTSueldoItem.ServicioItem", "");
				}
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio;
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio_N = false;
				gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio = value;
				SetDirty("Servicio");
			}
		}
		public void gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio_SetNull()
		{
			gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio_N = true;
			gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio = null;
		}

		public bool gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio_IsNull()
		{
			return (gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio==null) ;
		}
		public bool ShouldSerializegxTpr_Servicio_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio != null && gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio.Count>0)  ;
		}


		[SoapElement(ElementName="Ausentismo")]
		[XmlArray(ElementName="Ausentismo")]
		[XmlArrayItemAttribute(ElementName="AusentismoItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTSueldo_SDTSueldoItem_AusentismoItem> gxTpr_Ausentismo
		{
			get {
				if ( gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo == null )
				{
					gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo = new GXBaseCollection<SdtSDTSueldo_SDTSueldoItem_AusentismoItem>( context, "SDTSueldo.SDTSueldoItem.AusentismoItem", "");
				}
				return gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo;
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo_N = false;
				gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo = value;
				SetDirty("Ausentismo");
			}
		}
		public void gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo_SetNull()
		{
			gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo_N = true;
			gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo = null;
		}

		public bool gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo_IsNull()
		{
			return (gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo==null) ;
		}
		public bool ShouldSerializegxTpr_Ausentismo_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo != null && gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo.Count>0)  ;
		}
		/// <summary>
		/// Returns true unconditionally, so this check never excludes the item from JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}


		#endregion

		/// <summary>
		/// Called from the context constructor; besides emptying the strings it marks all three
		/// collections as null through their _N flags, while the collection fields are already null
		/// from their declarations.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSueldo_SDTSueldoItem_Podologonombre = "";
			gxTv_SdtSDTSueldo_SDTSueldoItem_Podologotipo = "";
			gxTv_SdtSDTSueldo_SDTSueldoItem_Producto_N = true;
			gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio_N = true;
			gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo_N = true;
			return  ;
		}



		#region Declaration

		protected short gxTv_SdtSDTSueldo_SDTSueldoItem_Podologoid ;

		protected string gxTv_SdtSDTSueldo_SDTSueldoItem_Podologonombre ;
		protected short gxTv_SdtSDTSueldo_SDTSueldoItem_Sucursalid ;
		protected string gxTv_SdtSDTSueldo_SDTSueldoItem_Podologotipo ;
		protected short gxTv_SdtSDTSueldo_SDTSueldoItem_Clasificacion ;
		protected bool gxTv_SdtSDTSueldo_SDTSueldoItem_Podologoatiendecitas ;
		/// <summary>
		/// A short, so this amount is whole-numbered and limited to -32768..32767, unlike
		/// PodologoSueldoSemanal, which is decimal.
		/// </summary>
		protected short gxTv_SdtSDTSueldo_SDTSueldoItem_Podologosueldodiario ;
		protected decimal gxTv_SdtSDTSueldo_SDTSueldoItem_Podologosueldosemanal ;
		protected decimal gxTv_SdtSDTSueldo_SDTSueldoItem_Totalcomisiones ;
		protected decimal gxTv_SdtSDTSueldo_SDTSueldoItem_Totalausentismosjustificado ;
		protected decimal gxTv_SdtSDTSueldo_SDTSueldoItem_Totalausentismosinjustificado ;
		protected decimal gxTv_SdtSDTSueldo_SDTSueldoItem_Totalproductos ;
		protected decimal gxTv_SdtSDTSueldo_SDTSueldoItem_Sueldo ;
		/// <summary>
		/// Each _N flag pairs with the collection field after it; setters, SetNull and initialize
		/// write the flags, but ToJSON and IsNull look only at the collection references.
		/// </summary>
		protected bool gxTv_SdtSDTSueldo_SDTSueldoItem_Producto_N ;
		protected GXBaseCollection<SdtSDTSueldo_SDTSueldoItem_ProductoItem> gxTv_SdtSDTSueldo_SDTSueldoItem_Producto=null ;
		protected bool gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio_N ;
		protected GXBaseCollection<SdtSDTSueldo_SDTSueldoItem_ServicioItem> gxTv_SdtSDTSueldo_SDTSueldoItem_Servicio=null ;
		protected bool gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo_N ;
		protected GXBaseCollection<SdtSDTSueldo_SDTSueldoItem_AusentismoItem> gxTv_SdtSDTSueldo_SDTSueldoItem_Ausentismo=null ;
		#endregion
	}
	/// <summary>
	/// The data-contract name and namespace match the XmlType of the item class, so REST and XML
	/// payloads use the same type name.
	/// </summary>
	[DataContract(Name="SDTSueldoItem", Namespace="Eltarel_V22")]
	public class SdtSDTSueldo_SDTSueldoItem_RESTInterface : GxGenericCollectionItem<SdtSDTSueldo_SDTSueldoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSueldo_SDTSueldoItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSueldo_SDTSueldoItem_RESTInterface( SdtSDTSueldo_SDTSueldoItem psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="PodologoId", Order=0)]
		public short gxTpr_Podologoid
		{
			get { 
				return sdt.gxTpr_Podologoid;
			}

			set { 
				sdt.gxTpr_Podologoid = value;
			}
		}

		/// <summary>
		/// Strings are right-trimmed on read so trailing padding in the stored value does not reach
		/// the REST payload; writes store the value as given.
		/// </summary>
		[DataMember(Name="PodologoNombre", Order=1)]
		public  String gxTpr_Podologonombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Podologonombre);
			}

			set { 
				 sdt.gxTpr_Podologonombre = value;
			}
		}

		[DataMember(Name="SucursalId", Order=2)]
		public short gxTpr_Sucursalid
		{
			get { 
				return sdt.gxTpr_Sucursalid;
			}

			set { 
				sdt.gxTpr_Sucursalid = value;
			}
		}

		[DataMember(Name="PodologoTipo", Order=3)]
		public  String gxTpr_Podologotipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Podologotipo);
			}

			set { 
				 sdt.gxTpr_Podologotipo = value;
			}
		}

		[DataMember(Name="Clasificacion", Order=4)]
		public short gxTpr_Clasificacion
		{
			get { 
				return sdt.gxTpr_Clasificacion;
			}

			set { 
				sdt.gxTpr_Clasificacion = value;
			}
		}

		[DataMember(Name="PodologoAtiendeCitas", Order=5)]
		public bool gxTpr_Podologoatiendecitas
		{
			get { 
				return sdt.gxTpr_Podologoatiendecitas;
			}

			set { 
				sdt.gxTpr_Podologoatiendecitas = value;
			}
		}

		[DataMember(Name="PodologoSueldoDiario", Order=6)]
		public short gxTpr_Podologosueldodiario
		{
			get { 
				return sdt.gxTpr_Podologosueldodiario;
			}

			set { 
				sdt.gxTpr_Podologosueldodiario = value;
			}
		}

		/// <summary>
		/// Decimals travel as strings here: the value is formatted by StringUtil.Str with arguments
		/// 10 and 2 and then left-trimmed.
		/// </summary>
		[DataMember(Name="PodologoSueldoSemanal", Order=7)]
		public String gxTpr_Podologosueldosemanal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Podologosueldosemanal, 10, 2));
			}

			set { 
				// Parsed with NumberUtil.Val using "." as the decimal separator and assigned
				// through the decimal property, so unlike the XML string twin this path does call
				// SetDirty.
				sdt.gxTpr_Podologosueldosemanal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotalComisiones", Order=8)]
		public String gxTpr_Totalcomisiones
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalcomisiones, 10, 2));
			}

			set { 
				sdt.gxTpr_Totalcomisiones = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotalAusentismosJustificado", Order=9)]
		public String gxTpr_Totalausentismosjustificado
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalausentismosjustificado, 10, 2));
			}

			set { 
				sdt.gxTpr_Totalausentismosjustificado = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotalAusentismosInjustificado", Order=10)]
		public String gxTpr_Totalausentismosinjustificado
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalausentismosinjustificado, 10, 2));
			}

			set { 
				sdt.gxTpr_Totalausentismosinjustificado = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotalProductos", Order=11)]
		public String gxTpr_Totalproductos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalproductos, 10, 2));
			}

			set { 
				sdt.gxTpr_Totalproductos = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Sueldo", Order=12)]
		public String gxTpr_Sueldo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Sueldo, 10, 2));
			}

			set { 
				sdt.gxTpr_Sueldo = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// EmitDefaultValue=false together with the null returned by the getter leaves the member
		/// out of the payload when the collection is missing or empty.
		/// </summary>
		[DataMember(Name="Producto", Order=13, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTSueldo_SDTSueldoItem_ProductoItem_RESTInterface> gxTpr_Producto
		{
			get {
				// Each read builds a new wrapper collection over sdt.gxTpr_Producto, so two reads
				// do not return the same instance.
				if (sdt.ShouldSerializegxTpr_Producto_GxSimpleCollection_Json())
				 return new GxGenericCollection<SdtSDTSueldo_SDTSueldoItem_ProductoItem_RESTInterface>(sdt.gxTpr_Producto) ;
				else
				  return null;
			}

			set {
				// Null input is ignored and leaves the existing collection untouched; otherwise
				// items are loaded into the item's collection, which its getter creates first if
				// it did not exist.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Producto);
			}
		}

		/// <summary>
		/// Same pattern as Producto: exposed only when non-empty, loaded only from non-null input.
		/// </summary>
		[DataMember(Name="Servicio", Order=14, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTSueldo_SDTSueldoItem_ServicioItem_RESTInterface> gxTpr_Servicio
		{
			get {
				if (sdt.ShouldSerializegxTpr_Servicio_GxSimpleCollection_Json())
				 return new GxGenericCollection<SdtSDTSueldo_SDTSueldoItem_ServicioItem_RESTInterface>(sdt.gxTpr_Servicio) ;
				else
				  return null;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Servicio);
			}
		}

		/// <summary>
		/// Same pattern as Producto, applied to the Ausentismo collection.
		/// </summary>
		[DataMember(Name="Ausentismo", Order=15, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTSueldo_SDTSueldoItem_AusentismoItem_RESTInterface> gxTpr_Ausentismo
		{
			get {
				if (sdt.ShouldSerializegxTpr_Ausentismo_GxSimpleCollection_Json())
				 return new GxGenericCollection<SdtSDTSueldo_SDTSueldoItem_AusentismoItem_RESTInterface>(sdt.gxTpr_Ausentismo) ;
				else
				  return null;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Ausentismo);
			}
		}
		#endregion

		#region Json
		/// <summary>
		/// Typed view of the base class's Sdt, cast on every access; checkSdt relies on it
		/// returning null before deserialization has assigned an item.
		/// </summary>
		public SdtSDTSueldo_SDTSueldoItem sdt
		{
			get { 
				return (SdtSDTSueldo_SDTSueldoItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the first member setter forwards to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Uses the parameterless constructor, so the new item has no context and its
				// collection _N flags stay false.
				sdt = new SdtSDTSueldo_SDTSueldoItem() ;
			}
		}
		#endregion
	}
}
