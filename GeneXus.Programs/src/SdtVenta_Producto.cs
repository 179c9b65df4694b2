/*
 * Holds one product line of a sale as a serializable record: seven data values, the Mode, Modified
 * and Initialized state values, and a matching set of _Z values. It adapts the record to JSON,
 * XML/SOAP and REST forms. Every public setter stores the value, clears the isNull flag and calls
 * SetDirty with the member name. UpdateDirties later pulls in only the values another instance
 * reports dirty. ToJSON writes the data values and, when asked, the state values that
 * StateAttributes lists. Two REST wrappers wrap an instance held in the base class's Sdt and
 * create an empty one before deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root and type use the same name and namespace as the DataContract on both REST
   /// wrappers below, so change them together to keep the serialized forms matching.
   /// </summary>
   [XmlRoot(ElementName="Venta.Producto")]
   [XmlType(TypeName="Venta.Producto" , Namespace="Eltarel_V22" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtVenta_Producto : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// This constructor skips initialize, so the three string fields stay null and sdtIsNull
      /// stays 0 until a setter or Copy runs; both REST wrappers use it when deserialization finds
      /// no instance.
      /// </summary>
      public SdtVenta_Producto( )
      {
      }

      public SdtVenta_Producto( IGxContext context )
      {
         // The context and caller assembly are stored before initialize, so initialize runs last
         // and its defaults (sdtIsNull = 1, empty strings) hold for a fresh instance.
         this.context = context;
         // GetCallingAssembly reports the assembly of the method that invoked this constructor;
         // the field it fills is inherited from the base class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

		#region Json
		/// <summary>
		/// Lazily creates the static table shared by all instances and returns the entry stored
		/// under value, or null when the key is absent.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// The key is a single column, ProductoId, typed Int16 to match the short field; each inner
		/// array pairs one key column name with its type.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (new Object[][]{new Object[]{"ProductoId", typeof(Int16)}}) ;
		}

		/// <summary>
		/// Builds a fresh properties object on every call; PK lists only ProductoId while FKList
		/// names both ProductoId and VentaId, and the three Allow flags are the string "True".
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Producto");
			metadata.Set("BT", "VentaProducto");
			metadata.Set("PK", "[ \"ProductoId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"ProductoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"VentaId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the ten state properties in the same order ToJSON writes them under includeState;
		/// these are property names (gxTpr_...), not the JSON keys.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Productoid_Z");
			state.Add("gxTpr_Ventaproductocantidad_Z");
			state.Add("gxTpr_Productonombre_Z");
			state.Add("gxTpr_Productoprecio_Z");
			state.Add("gxTpr_Productocomision_Z");
			state.Add("gxTpr_Ventaproductototal_Z");
			state.Add("gxTpr_Ventaproductocomision_Z");
			return state;
		}
		#endregion

      #region GxUnknown
      /// <summary>
      /// Copies all seventeen value fields directly, bypassing the setters, so no SetDirty call is
      /// made and sdtIsNull keeps its current value; a source of another type throws
      /// InvalidCastException and a null source throws NullReferenceException at the first field
      /// read.
      /// </summary>
      public override void Copy(GxUserType source)
      {
         SdtVenta_Producto sdt;
         sdt = (SdtVenta_Producto)(source);
         gxTv_SdtVenta_Producto_Productoid = sdt.gxTv_SdtVenta_Producto_Productoid ;
         gxTv_SdtVenta_Producto_Ventaproductocantidad = sdt.gxTv_SdtVenta_Producto_Ventaproductocantidad ;
         gxTv_SdtVenta_Producto_Productonombre = sdt.gxTv_SdtVenta_Producto_Productonombre ;
         gxTv_SdtVenta_Producto_Productoprecio = sdt.gxTv_SdtVenta_Producto_Productoprecio ;
         gxTv_SdtVenta_Producto_Productocomision = sdt.gxTv_SdtVenta_Producto_Productocomision ;
         gxTv_SdtVenta_Producto_Ventaproductototal = sdt.gxTv_SdtVenta_Producto_Ventaproductototal ;
         gxTv_SdtVenta_Producto_Ventaproductocomision = sdt.gxTv_SdtVenta_Producto_Ventaproductocomision ;
         gxTv_SdtVenta_Producto_Mode = sdt.gxTv_SdtVenta_Producto_Mode ;
         gxTv_SdtVenta_Producto_Modified = sdt.gxTv_SdtVenta_Producto_Modified ;
         gxTv_SdtVenta_Producto_Initialized = sdt.gxTv_SdtVenta_Producto_Initialized ;
         gxTv_SdtVenta_Producto_Productoid_Z = sdt.gxTv_SdtVenta_Producto_Productoid_Z ;
         gxTv_SdtVenta_Producto_Ventaproductocantidad_Z = sdt.gxTv_SdtVenta_Producto_Ventaproductocantidad_Z ;
         gxTv_SdtVenta_Producto_Productonombre_Z = sdt.gxTv_SdtVenta_Producto_Productonombre_Z ;
         gxTv_SdtVenta_Producto_Productoprecio_Z = sdt.gxTv_SdtVenta_Producto_Productoprecio_Z ;
         gxTv_SdtVenta_Producto_Productocomision_Z = sdt.gxTv_SdtVenta_Producto_Productocomision_Z ;
         gxTv_SdtVenta_Producto_Ventaproductototal_Z = sdt.gxTv_SdtVenta_Producto_Ventaproductototal_Z ;
         gxTv_SdtVenta_Producto_Ventaproductocomision_Z = sdt.gxTv_SdtVenta_Producto_Ventaproductocomision_Z ;
      }
      #endregion

		#region Json
		/// <summary>
		/// The default form writes state and values that are not initialized; it is equivalent to
		/// ToJSON(true, true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true)  ;
			return;
		}

		/// <summary>
		/// Writes seven data keys in fixed order, then the ten state keys only when includeState is
		/// true; includeNonInitialized is forwarded unchanged to each AddObjectProperty call, and
		/// the third argument is always false.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("ProductoId", gxTv_SdtVenta_Producto_Productoid, false, includeNonInitialized);
			AddObjectProperty("VentaProductoCantidad", gxTv_SdtVenta_Producto_Ventaproductocantidad, false, includeNonInitialized);
			AddObjectProperty("ProductoNombre", gxTv_SdtVenta_Producto_Productonombre, false, includeNonInitialized);
			AddObjectProperty("ProductoPrecio", gxTv_SdtVenta_Producto_Productoprecio, false, includeNonInitialized);
			AddObjectProperty("ProductoComision", gxTv_SdtVenta_Producto_Productocomision, false, includeNonInitialized);
			AddObjectProperty("VentaProductoTotal", gxTv_SdtVenta_Producto_Ventaproductototal, false, includeNonInitialized);
			AddObjectProperty("VentaProductoComision", gxTv_SdtVenta_Producto_Ventaproductocomision, false, includeNonInitialized);
			// Example: ToJSON(false) yields only ProductoId through VentaProductoComision and
			// leaves out Mode, Modified, Initialized and every _Z key.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtVenta_Producto_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtVenta_Producto_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtVenta_Producto_Initialized, false, includeNonInitialized);
				AddObjectProperty("ProductoId_Z", gxTv_SdtVenta_Producto_Productoid_Z, false, includeNonInitialized);
				AddObjectProperty("VentaProductoCantidad_Z", gxTv_SdtVenta_Producto_Ventaproductocantidad_Z, false, includeNonInitialized);
				AddObjectProperty("ProductoNombre_Z", gxTv_SdtVenta_Producto_Productonombre_Z, false, includeNonInitialized);
				AddObjectProperty("ProductoPrecio_Z", gxTv_SdtVenta_Producto_Productoprecio_Z, false, includeNonInitialized);
				AddObjectProperty("ProductoComision_Z", gxTv_SdtVenta_Producto_Productocomision_Z, false, includeNonInitialized);
				AddObjectProperty("VentaProductoTotal_Z", gxTv_SdtVenta_Producto_Ventaproductototal_Z, false, includeNonInitialized);
				AddObjectProperty("VentaProductoComision_Z", gxTv_SdtVenta_Producto_Ventaproductocomision_Z, false, includeNonInitialized);
			}
			return;
		}
		#endregion


		#region Updates
		/// <summary>
		/// Merges only the seven data values the other instance reports dirty, so if only
		/// ProductoPrecio is dirty, only the price is copied. Fields are assigned directly, so this
		/// instance sets no dirty flag and Modified stays unchanged, while sdtIsNull drops to 0
		/// once anything is copied. State and _Z fields are never merged.
		/// </summary>
		public void UpdateDirties(SdtVenta_Producto sdt)
		{
			if (sdt.IsDirty("ProductoId"))
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Productoid = sdt.gxTv_SdtVenta_Producto_Productoid ;
			}
			if (sdt.IsDirty("VentaProductoCantidad"))
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Ventaproductocantidad = sdt.gxTv_SdtVenta_Producto_Ventaproductocantidad ;
			}
			if (sdt.IsDirty("ProductoNombre"))
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Productonombre = sdt.gxTv_SdtVenta_Producto_Productonombre ;
			}
			if (sdt.IsDirty("ProductoPrecio"))
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Productoprecio = sdt.gxTv_SdtVenta_Producto_Productoprecio ;
			}
			if (sdt.IsDirty("ProductoComision"))
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Productocomision = sdt.gxTv_SdtVenta_Producto_Productocomision ;
			}
			if (sdt.IsDirty("VentaProductoTotal"))
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Ventaproductototal = sdt.gxTv_SdtVenta_Producto_Ventaproductototal ;
			}
			if (sdt.IsDirty("VentaProductoComision"))
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Ventaproductocomision = sdt.gxTv_SdtVenta_Producto_Ventaproductocomision ;
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each data setter clears sdtIsNull, stores the value, sets Modified to 1 and calls
		/// SetDirty with the member name; the getter returns the field unchanged, and the SOAP and
		/// XML element names match the JSON key.
		/// </summary>
		[  SoapElement( ElementName = "ProductoId" )]
		[  XmlElement( ElementName = "ProductoId"   )]
		public short gxTpr_Productoid
		{
			get {
				return gxTv_SdtVenta_Producto_Productoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Productoid = value;
				gxTv_SdtVenta_Producto_Modified = 1;
				 this.SetDirty("Productoid");
			}
		}

		[  SoapElement( ElementName = "VentaProductoCantidad" )]
		[  XmlElement( ElementName = "VentaProductoCantidad"   )]
		public short gxTpr_Ventaproductocantidad
		{
			get {
				return gxTv_SdtVenta_Producto_Ventaproductocantidad ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Ventaproductocantidad = value;
				gxTv_SdtVenta_Producto_Modified = 1;
				 this.SetDirty("Ventaproductocantidad");
			}
		}

		[  SoapElement( ElementName = "ProductoNombre" )]
		[  XmlElement( ElementName = "ProductoNombre"   )]
		public string gxTpr_Productonombre
		{
			get {
				return gxTv_SdtVenta_Producto_Productonombre ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Productonombre = value;
				gxTv_SdtVenta_Producto_Modified = 1;
				 this.SetDirty("Productonombre");
			}
		}

		[  SoapElement( ElementName = "ProductoPrecio" )]
		[  XmlElement( ElementName = "ProductoPrecio"   )]
		public decimal gxTpr_Productoprecio
		{
			get {
				return gxTv_SdtVenta_Producto_Productoprecio ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Productoprecio = value;
				gxTv_SdtVenta_Producto_Modified = 1;
				 this.SetDirty("Productoprecio");
			}
		}

		[  SoapElement( ElementName = "ProductoComision" )]
		[  XmlElement( ElementName = "ProductoComision"   )]
		public decimal gxTpr_Productocomision
		{
			get {
				return gxTv_SdtVenta_Producto_Productocomision ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Productocomision = value;
				gxTv_SdtVenta_Producto_Modified = 1;
				 this.SetDirty("Productocomision");
			}
		}

		/// <summary>
		/// The total is held as a short (-32768 to 32767), while both commission values are
		/// decimal.
		/// </summary>
		[  SoapElement( ElementName = "VentaProductoTotal" )]
		[  XmlElement( ElementName = "VentaProductoTotal"   )]
		public short gxTpr_Ventaproductototal
		{
			get {
				return gxTv_SdtVenta_Producto_Ventaproductototal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Ventaproductototal = value;
				gxTv_SdtVenta_Producto_Modified = 1;
				 this.SetDirty("Ventaproductototal");
			}
		}

		[  SoapElement( ElementName = "VentaProductoComision" )]
		[  XmlElement( ElementName = "VentaProductoComision"   )]
		public decimal gxTpr_Ventaproductocomision
		{
			get {
				return gxTv_SdtVenta_Producto_Ventaproductocomision ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Ventaproductocomision = value;
				gxTv_SdtVenta_Producto_Modified = 1;
				 this.SetDirty("Ventaproductocomision");
			}
		}

		/// <summary>
		/// Unlike the data setters, setting Mode does not set Modified to 1.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtVenta_Producto_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Mode = value;
				 this.SetDirty("Mode");
			}
		}
		/// <summary>
		/// SetNull resets the field to "" and calls SetDirty but leaves sdtIsNull and Modified
		/// untouched; the numeric SetNull methods below do the same with 0.
		/// </summary>
		public void gxTv_SdtVenta_Producto_Mode_SetNull()
		{
			gxTv_SdtVenta_Producto_Mode = "";
			 this.SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// This always returns false, as every _IsNull method here does whatever the field holds,
		/// so an empty Mode still reports not null.
		/// </summary>
		public bool gxTv_SdtVenta_Producto_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The Modified setter stores any value given, including 0, so it can clear the flag the
		/// other setters raise.
		/// </summary>
		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtVenta_Producto_Modified ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Modified = value;
				 this.SetDirty("Modified");
			}
		}
		public void gxTv_SdtVenta_Producto_Modified_SetNull()
		{
			gxTv_SdtVenta_Producto_Modified = 0;
			 this.SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtVenta_Producto_Modified_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike Mode, setting Initialized also raises Modified to 1.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtVenta_Producto_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Initialized = value;
				gxTv_SdtVenta_Producto_Modified = 1;
				 this.SetDirty("Initialized");
			}
		}
		public void gxTv_SdtVenta_Producto_Initialized_SetNull()
		{
			gxTv_SdtVenta_Producto_Initialized = 0;
			 this.SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtVenta_Producto_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Each _Z setter follows the data setter pattern, including raising Modified to 1, and
		/// each _Z SetNull and IsNull pair behaves like the Mode pair.
		/// </summary>
		[  SoapElement( ElementName = "ProductoId_Z" )]
		[  XmlElement( ElementName = "ProductoId_Z"   )]
		public short gxTpr_Productoid_Z
		{
			get {
				return gxTv_SdtVenta_Producto_Productoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Productoid_Z = value;
				gxTv_SdtVenta_Producto_Modified = 1;
				 this.SetDirty("Productoid_Z");
			}
		}
		public void gxTv_SdtVenta_Producto_Productoid_Z_SetNull()
		{
			gxTv_SdtVenta_Producto_Productoid_Z = 0;
			 this.SetDirty("Productoid_Z");
			return  ;
		}

		public bool gxTv_SdtVenta_Producto_Productoid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "VentaProductoCantidad_Z" )]
		[  XmlElement( ElementName = "VentaProductoCantidad_Z"   )]
		public short gxTpr_Ventaproductocantidad_Z
		{
			get {
				return gxTv_SdtVenta_Producto_Ventaproductocantidad_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Ventaproductocantidad_Z = value;
				gxTv_SdtVenta_Producto_Modified = 1;
				 this.SetDirty("Ventaproductocantidad_Z");
			}
		}
		public void gxTv_SdtVenta_Producto_Ventaproductocantidad_Z_SetNull()
		{
			gxTv_SdtVenta_Producto_Ventaproductocantidad_Z = 0;
			 this.SetDirty("Ventaproductocantidad_Z");
			return  ;
		}

		public bool gxTv_SdtVenta_Producto_Ventaproductocantidad_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ProductoNombre_Z" )]
		[  XmlElement( ElementName = "ProductoNombre_Z"   )]
		public string gxTpr_Productonombre_Z
		{
			get {
				return gxTv_SdtVenta_Producto_Productonombre_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Productonombre_Z = value;
				gxTv_SdtVenta_Producto_Modified = 1;
				 this.SetDirty("Productonombre_Z");
			}
		}
		public void gxTv_SdtVenta_Producto_Productonombre_Z_SetNull()
		{
			gxTv_SdtVenta_Producto_Productonombre_Z = "";
			 this.SetDirty("Productonombre_Z");
			return  ;
		}

		public bool gxTv_SdtVenta_Producto_Productonombre_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ProductoPrecio_Z" )]
		[  XmlElement( ElementName = "ProductoPrecio_Z"   )]
		public decimal gxTpr_Productoprecio_Z
		{
			get {
				return gxTv_SdtVenta_Producto_Productoprecio_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Productoprecio_Z = value;
				gxTv_SdtVenta_Producto_Modified = 1;
				 this.SetDirty("Productoprecio_Z");
			}
		}
		public void gxTv_SdtVenta_Producto_Productoprecio_Z_SetNull()
		{
			gxTv_SdtVenta_Producto_Productoprecio_Z = 0;
			 this.SetDirty("Productoprecio_Z");
			return  ;
		}

		public bool gxTv_SdtVenta_Producto_Productoprecio_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ProductoComision_Z" )]
		[  XmlElement( ElementName = "ProductoComision_Z"   )]
		public decimal gxTpr_Productocomision_Z
		{
			get {
				return gxTv_SdtVenta_Producto_Productocomision_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Productocomision_Z = value;
				gxTv_SdtVenta_Producto_Modified = 1;
				 this.SetDirty("Productocomision_Z");
			}
		}
		public void gxTv_SdtVenta_Producto_Productocomision_Z_SetNull()
		{
			gxTv_SdtVenta_Producto_Productocomision_Z = 0;
			 this.SetDirty("Productocomision_Z");
			return  ;
		}

		public bool gxTv_SdtVenta_Producto_Productocomision_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "VentaProductoTotal_Z" )]
		[  XmlElement( ElementName = "VentaProductoTotal_Z"   )]
		public short gxTpr_Ventaproductototal_Z
		{
			get {
				return gxTv_SdtVenta_Producto_Ventaproductototal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Ventaproductototal_Z = value;
				gxTv_SdtVenta_Producto_Modified = 1;
				 this.SetDirty("Ventaproductototal_Z");
			}
		}
		public void gxTv_SdtVenta_Producto_Ventaproductototal_Z_SetNull()
		{
			gxTv_SdtVenta_Producto_Ventaproductototal_Z = 0;
			 this.SetDirty("Ventaproductototal_Z");
			return  ;
		}

		public bool gxTv_SdtVenta_Producto_Ventaproductototal_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "VentaProductoComision_Z" )]
		[  XmlElement( ElementName = "VentaProductoComision_Z"   )]
		public decimal gxTpr_Ventaproductocomision_Z
		{
			get {
				return gxTv_SdtVenta_Producto_Ventaproductocomision_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto_Ventaproductocomision_Z = value;
				gxTv_SdtVenta_Producto_Modified = 1;
				 this.SetDirty("Ventaproductocomision_Z");
			}
		}
		public void gxTv_SdtVenta_Producto_Ventaproductocomision_Z_SetNull()
		{
			gxTv_SdtVenta_Producto_Ventaproductocomision_Z = 0;
			 this.SetDirty("Ventaproductocomision_Z");
			return  ;
		}

		public bool gxTv_SdtVenta_Producto_Ventaproductocomision_Z_IsNull()
		{
			return false ;
		}

		#endregion

		/// <summary>
		/// Marks the instance as null (sdtIsNull = 1) and replaces null with "" in the three string
		/// fields, while numeric fields keep their default of 0; only the context constructor calls
		/// it.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtVenta_Producto_Productonombre = "";
			gxTv_SdtVenta_Producto_Mode = "";
			gxTv_SdtVenta_Producto_Productonombre_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until a property setter or a dirty merge in UpdateDirties
		/// sets it to 0; Copy and the SetNull methods leave it as is.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		#region Declaration
		/// <summary>
		/// Because it is static, one table is shared by every instance.
		/// </summary>
		private static Hashtable mapper;
		private short gxTv_SdtVenta_Producto_Productoid ;
		/// <summary>
		/// Holds 1 while no value has been set through a setter or merge, and 0 afterwards.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtVenta_Producto_Ventaproductocantidad ;
		private short gxTv_SdtVenta_Producto_Ventaproductototal ;
		private short gxTv_SdtVenta_Producto_Modified ;
		private short gxTv_SdtVenta_Producto_Initialized ;
		private short gxTv_SdtVenta_Producto_Productoid_Z ;
		private short gxTv_SdtVenta_Producto_Ventaproductocantidad_Z ;
		private short gxTv_SdtVenta_Producto_Ventaproductototal_Z ;
		private decimal gxTv_SdtVenta_Producto_Productoprecio ;
		private decimal gxTv_SdtVenta_Producto_Productocomision ;
		private decimal gxTv_SdtVenta_Producto_Ventaproductocomision ;
		private decimal gxTv_SdtVenta_Producto_Productoprecio_Z ;
		private decimal gxTv_SdtVenta_Producto_Productocomision_Z ;
		private decimal gxTv_SdtVenta_Producto_Ventaproductocomision_Z ;
		private string gxTv_SdtVenta_Producto_Productonombre ;
		private string gxTv_SdtVenta_Producto_Mode ;
		private string gxTv_SdtVenta_Producto_Productonombre_Z ;
		#endregion
   }

	#region Rest interface
	/// <summary>
	/// Exposes only the seven data values, in DataMember Order 0 to 6, and forwards every read and
	/// write to the wrapped instance, so writes go through its setters and mark it dirty and
	/// Modified.
	/// </summary>
	[DataContract(Name = @"Venta.Producto", Namespace = "Eltarel_V22")]
	public class SdtVenta_Producto_RESTInterface : GxGenericCollectionItem<SdtVenta_Producto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVenta_Producto_RESTInterface() : base()
		{
		}

		public SdtVenta_Producto_RESTInterface( SdtVenta_Producto psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// The value is nullable so a missing or null JSON value is accepted; the setter turns null
		/// into 0.
		/// </summary>
		[DataMember( Name = "ProductoId", Order = 0 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Productoid
		{
			get { 
				return sdt.gxTpr_Productoid;

			}
			set { 
				sdt.gxTpr_Productoid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "VentaProductoCantidad", Order = 1 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Ventaproductocantidad
		{
			get { 
				return sdt.gxTpr_Ventaproductocantidad;

			}
			set { 
				sdt.gxTpr_Ventaproductocantidad = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// The getter strips trailing blanks from the name; the setter passes the text through
		/// unchanged, null included.
		/// </summary>
		[DataMember(Name="ProductoNombre", Order=2)]
		[GxSeudo()]
		public  String gxTpr_Productonombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Productonombre);

			}
			set { 
				 sdt.gxTpr_Productonombre = value;
			}
		}

		[DataMember(Name="ProductoPrecio", Order=3)]
		[GxSeudo()]
		public   String gxTpr_Productoprecio
		{
			// The decimal travels as text: Str with length 10 and 2 decimals, then leading blanks
			// removed, so 12.5 gives "12.50"; the setter parses with "." as the decimal separator.
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Productoprecio, 10, 2));
			}
			set { 
				sdt.gxTpr_Productoprecio = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name="ProductoComision", Order=4)]
		[GxSeudo()]
		public   String gxTpr_Productocomision
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Productocomision, 10, 2));
			}
			set { 
				sdt.gxTpr_Productocomision = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "VentaProductoTotal", Order = 5 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Ventaproductototal
		{
			get { 
				return sdt.gxTpr_Ventaproductototal;

			}
			set { 
				sdt.gxTpr_Ventaproductototal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="VentaProductoComision", Order=6)]
		[GxSeudo()]
		public   String gxTpr_Ventaproductocomision
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Ventaproductocomision, 10, 2));
			}
			set { 
				sdt.gxTpr_Ventaproductocomision = NumberUtil.Val(value, ".");
			}
		}


		#endregion

		/// <summary>
		/// Gives a typed view of the base class's Sdt; a stored object of another type makes the
		/// getter throw InvalidCastException.
		/// </summary>
		public SdtVenta_Producto sdt
		{
			get { 
				return (SdtVenta_Producto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so Sdt can be null here; this hook
		/// runs before members are read and supplies an empty instance made with the parameterless
		/// constructor, without context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtVenta_Producto() ;
			}
		}
	}
	#endregion
	#region Rest interface
	/// <summary>
	/// It has the same contract name and namespace as the wrapper above but no DataMember
	/// properties, so it carries no product values when serialized.
	/// </summary>
	[DataContract(Name = @"Venta.Producto", Namespace = "Eltarel_V22")]
	public class SdtVenta_Producto_RESTLInterface : GxGenericCollectionItem<SdtVenta_Producto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVenta_Producto_RESTLInterface() : base()
		{
		}

		public SdtVenta_Producto_RESTLInterface( SdtVenta_Producto psdt ) : base(psdt)
		{
		}


		public SdtVenta_Producto sdt
		{
			get { 
				return (SdtVenta_Producto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This is the same guard as in the wrapper above, so deserializing an empty payload still
		/// leaves a usable instance.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtVenta_Producto() ;
			}
		}
	}
	#endregion
}
