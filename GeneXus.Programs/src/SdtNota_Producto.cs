/*
 * Holds one product line of a note as a transaction business component, plus REST wrappers for it.
 * Each data field has a _Z counterpart, and there are also Mode, Modified and Initialized state
 * fields. A property setter records a change by clearing the null flag, setting Modified to 1 and
 * marking the field dirty. ToJSON, Copy and UpdateDirties move values in and out, and GetBCKey and
 * GetMetadata describe the key, table and foreign keys to the framework. The two REST classes
 * expose the record through data contracts, one with its five data fields and one with none.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML attributes name both the root element and the type Nota.Producto, and each property
	/// below maps to an element of its own name.
	/// </summary>
	[XmlRoot(ElementName="Nota.Producto")]
	[XmlType(TypeName="Nota.Producto" , Namespace="Eltarel_V22" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtNota_Producto : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Leaves context unset and skips initialize, so the string fields stay null and isNull
		/// returns 0 until something is assigned.
		/// </summary>
		public SdtNota_Producto( )
		{
		}

		/// <summary>
		/// Stores the context, records the calling assembly and runs initialize, which sets the
		/// null flag to 1 and gives the string fields empty values.
		/// </summary>
		public SdtNota_Producto(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Creates the shared table on first call; this class adds no entries to it, so each lookup
		/// returns null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]) ;
		}

		/// <summary>
		/// The key is a single column: each inner array pairs a column name with its type, here
		/// ProductoId as short.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"ProductoId", typeof(short)}}) ;
		}

		/// <summary>
		/// Describes the component to the framework: its name, base table, primary key and foreign
		/// keys as JSON text, and that insert, update and delete are all allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Producto");
			metadata.Set("BT", "NotaProducto");
			// The primary key is written as a JSON array string holding the same single ProductoId
			// that GetBCKey returns.
			metadata.Set("PK", "[ \"ProductoId\" ]");
			// Three foreign keys are listed: AlmacenId alone, AlmacenId with ProductoId, and
			// NotaId with AlmacenId; each FKMap is empty.
			metadata.Set("FKList", "[ { \"FK\":[ \"AlmacenId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"AlmacenId\",\"ProductoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"NotaId\",\"AlmacenId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names that hold state rather than data, the same set ToJSON writes
		/// only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Productoid_Z");
			state.Add("gxTpr_Productonombre_Z");
			state.Add("gxTpr_Notaproductocantidad_Z");
			state.Add("gxTpr_Notaproductocostosucursal_Z");
			state.Add("gxTpr_Notaproductosubtotal_Z");
			return state ;
		}

		/// <summary>
		/// Copies every data, state and _Z field from source, which must be a SdtNota_Producto or
		/// the cast throws InvalidCastException. Fields are assigned directly, so no setter runs,
		/// nothing is marked dirty here and the null flag keeps its own value.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtNota_Producto sdt;
			sdt = (SdtNota_Producto)(source);
			gxTv_SdtNota_Producto_Productoid = sdt.gxTv_SdtNota_Producto_Productoid ;
			gxTv_SdtNota_Producto_Productonombre = sdt.gxTv_SdtNota_Producto_Productonombre ;
			gxTv_SdtNota_Producto_Notaproductocantidad = sdt.gxTv_SdtNota_Producto_Notaproductocantidad ;
			gxTv_SdtNota_Producto_Notaproductocostosucursal = sdt.gxTv_SdtNota_Producto_Notaproductocostosucursal ;
			gxTv_SdtNota_Producto_Notaproductosubtotal = sdt.gxTv_SdtNota_Producto_Notaproductosubtotal ;
			gxTv_SdtNota_Producto_Mode = sdt.gxTv_SdtNota_Producto_Mode ;
			gxTv_SdtNota_Producto_Modified = sdt.gxTv_SdtNota_Producto_Modified ;
			gxTv_SdtNota_Producto_Initialized = sdt.gxTv_SdtNota_Producto_Initialized ;
			gxTv_SdtNota_Producto_Productoid_Z = sdt.gxTv_SdtNota_Producto_Productoid_Z ;
			gxTv_SdtNota_Producto_Productonombre_Z = sdt.gxTv_SdtNota_Producto_Productonombre_Z ;
			gxTv_SdtNota_Producto_Notaproductocantidad_Z = sdt.gxTv_SdtNota_Producto_Notaproductocantidad_Z ;
			gxTv_SdtNota_Producto_Notaproductocostosucursal_Z = sdt.gxTv_SdtNota_Producto_Notaproductocostosucursal_Z ;
			gxTv_SdtNota_Producto_Notaproductosubtotal_Z = sdt.gxTv_SdtNota_Producto_Notaproductosubtotal_Z ;
		}

		/// <summary>
		/// The shorter overloads fill in true for each missing flag, so ToJSON() behaves as
		/// ToJSON(true, true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Writes the five data fields first, then the state and _Z fields only when includeState
		/// is set; includeNonInitialized is passed on to every AddObjectProperty call.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("ProductoId", gxTv_SdtNota_Producto_Productoid, false, includeNonInitialized);
			AddObjectProperty("ProductoNombre", gxTv_SdtNota_Producto_Productonombre, false, includeNonInitialized);
			AddObjectProperty("NotaProductoCantidad", gxTv_SdtNota_Producto_Notaproductocantidad, false, includeNonInitialized);
			AddObjectProperty("NotaProductoCostoSucursal", gxTv_SdtNota_Producto_Notaproductocostosucursal, false, includeNonInitialized);
			AddObjectProperty("NotaProductoSubTotal", gxTv_SdtNota_Producto_Notaproductosubtotal, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtNota_Producto_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtNota_Producto_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtNota_Producto_Initialized, false, includeNonInitialized);
				AddObjectProperty("ProductoId_Z", gxTv_SdtNota_Producto_Productoid_Z, false, includeNonInitialized);
				AddObjectProperty("ProductoNombre_Z", gxTv_SdtNota_Producto_Productonombre_Z, false, includeNonInitialized);
				AddObjectProperty("NotaProductoCantidad_Z", gxTv_SdtNota_Producto_Notaproductocantidad_Z, false, includeNonInitialized);
				AddObjectProperty("NotaProductoCostoSucursal_Z", gxTv_SdtNota_Producto_Notaproductocostosucursal_Z, false, includeNonInitialized);
				AddObjectProperty("NotaProductoSubTotal_Z", gxTv_SdtNota_Producto_Notaproductosubtotal_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges from another instance only the data fields it reports dirty, leaving state and _Z
		/// fields alone. Values are assigned to the fields directly, so this does not set Modified
		/// or mark this instance dirty.
		/// </summary>
		public void UpdateDirties( SdtNota_Producto sdt )
		{
			if ( sdt.IsDirty("ProductoId") )
			{
				// The flag is cleared per copied field, so merging from a source with no dirty
				// fields leaves isNull as it was.
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Productoid = sdt.gxTv_SdtNota_Producto_Productoid ;
			}
			if ( sdt.IsDirty("ProductoNombre") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Productonombre = sdt.gxTv_SdtNota_Producto_Productonombre ;
			}
			if ( sdt.IsDirty("NotaProductoCantidad") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Notaproductocantidad = sdt.gxTv_SdtNota_Producto_Notaproductocantidad ;
			}
			if ( sdt.IsDirty("NotaProductoCostoSucursal") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Notaproductocostosucursal = sdt.gxTv_SdtNota_Producto_Notaproductocostosucursal ;
			}
			if ( sdt.IsDirty("NotaProductoSubTotal") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Notaproductosubtotal = sdt.gxTv_SdtNota_Producto_Notaproductosubtotal ;
			}
			return  ;
		}

		[SoapElement(ElementName="ProductoId")]
		[XmlElement(ElementName="ProductoId")]
		public short gxTpr_Productoid
		{
			get {
				return gxTv_SdtNota_Producto_Productoid ;
			}

			// Each data setter clears the null flag, sets Modified to 1 and marks the field dirty,
			// so the change shows in isNull, Modified and the dirty set at once.
			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Productoid = value;
				gxTv_SdtNota_Producto_Modified = 1;
				SetDirty("Productoid");
			}

		}

		[SoapElement(ElementName="ProductoNombre")]
		[XmlElement(ElementName="ProductoNombre")]
		public String gxTpr_Productonombre
		{
			get {
				return gxTv_SdtNota_Producto_Productonombre ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Productonombre = value;
				gxTv_SdtNota_Producto_Modified = 1;
				SetDirty("Productonombre");
			}

		}

		[SoapElement(ElementName="NotaProductoCantidad")]
		[XmlElement(ElementName="NotaProductoCantidad")]
		public short gxTpr_Notaproductocantidad
		{
			get {
				return gxTv_SdtNota_Producto_Notaproductocantidad ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Notaproductocantidad = value;
				gxTv_SdtNota_Producto_Modified = 1;
				SetDirty("Notaproductocantidad");
			}

		}

		[SoapElement(ElementName="NotaProductoCostoSucursal")]
		[XmlElement(ElementName="NotaProductoCostoSucursal")]
		public decimal gxTpr_Notaproductocostosucursal
		{
			get {
				return gxTv_SdtNota_Producto_Notaproductocostosucursal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Notaproductocostosucursal = value;
				gxTv_SdtNota_Producto_Modified = 1;
				SetDirty("Notaproductocostosucursal");
			}

		}

		[SoapElement(ElementName="NotaProductoSubTotal")]
		[XmlElement(ElementName="NotaProductoSubTotal")]
		public decimal gxTpr_Notaproductosubtotal
		{
			get {
				return gxTv_SdtNota_Producto_Notaproductosubtotal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Notaproductosubtotal = value;
				gxTv_SdtNota_Producto_Modified = 1;
				SetDirty("Notaproductosubtotal");
			}

		}

		/// <summary>
		/// Resets the subtotal to 0 and marks it dirty without touching Modified or the null flag;
		/// the matching IsNull always answers false, since the decimal field has no null state.
		/// </summary>
		public void gxTv_SdtNota_Producto_Notaproductosubtotal_SetNull( )
		{
			gxTv_SdtNota_Producto_Notaproductosubtotal = (decimal)(0);
			SetDirty("Notaproductosubtotal");
		}

		public bool gxTv_SdtNota_Producto_Notaproductosubtotal_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public String gxTpr_Mode
		{
			get {
				return gxTv_SdtNota_Producto_Mode ;
			}

			// Unlike the data setters, setting Mode does not raise Modified.
			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Clears Mode to an empty string; like the other SetNull methods it marks the field dirty
		/// but keeps Modified and the null flag.
		/// </summary>
		public void gxTv_SdtNota_Producto_Mode_SetNull( )
		{
			gxTv_SdtNota_Producto_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtNota_Producto_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Modified")]
		[XmlElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtNota_Producto_Modified ;
			}

			// Like Mode's setter, this one marks dirty without forcing Modified to 1, so it can
			// store 0.
			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Modified = value;
				SetDirty("Modified");
			}

		}

		/// <summary>
		/// Resets Modified to 0 and marks it dirty; this and the Modified setter are the only paths
		/// that bring it back to 0.
		/// </summary>
		public void gxTv_SdtNota_Producto_Modified_SetNull( )
		{
			gxTv_SdtNota_Producto_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtNota_Producto_Modified_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtNota_Producto_Initialized ;
			}

			// Setting Initialized also raises Modified, unlike Mode.
			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Initialized = value;
				gxTv_SdtNota_Producto_Modified = 1;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtNota_Producto_Initialized_SetNull( )
		{
			gxTv_SdtNota_Producto_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtNota_Producto_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ProductoId_Z")]
		[XmlElement(ElementName="ProductoId_Z")]
		public short gxTpr_Productoid_Z
		{
			get {
				return gxTv_SdtNota_Producto_Productoid_Z ;
			}

			// The _Z setters behave like the data setters, raising Modified and marking their own
			// name dirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Productoid_Z = value;
				gxTv_SdtNota_Producto_Modified = 1;
				SetDirty("Productoid_Z");
			}

		}

		/// <summary>
		/// The _Z SetNull methods reset to 0 or an empty string and mark dirty, and their IsNull
		/// partners answer false for every value.
		/// </summary>
		public void gxTv_SdtNota_Producto_Productoid_Z_SetNull( )
		{
			gxTv_SdtNota_Producto_Productoid_Z = 0;
			SetDirty("Productoid_Z");
		}

		public bool gxTv_SdtNota_Producto_Productoid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ProductoNombre_Z")]
		[XmlElement(ElementName="ProductoNombre_Z")]
		public String gxTpr_Productonombre_Z
		{
			get {
				return gxTv_SdtNota_Producto_Productonombre_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Productonombre_Z = value;
				gxTv_SdtNota_Producto_Modified = 1;
				SetDirty("Productonombre_Z");
			}

		}

		public void gxTv_SdtNota_Producto_Productonombre_Z_SetNull( )
		{
			gxTv_SdtNota_Producto_Productonombre_Z = "";
			SetDirty("Productonombre_Z");
		}

		public bool gxTv_SdtNota_Producto_Productonombre_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NotaProductoCantidad_Z")]
		[XmlElement(ElementName="NotaProductoCantidad_Z")]
		public short gxTpr_Notaproductocantidad_Z
		{
			get {
				return gxTv_SdtNota_Producto_Notaproductocantidad_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Notaproductocantidad_Z = value;
				gxTv_SdtNota_Producto_Modified = 1;
				SetDirty("Notaproductocantidad_Z");
			}

		}

		public void gxTv_SdtNota_Producto_Notaproductocantidad_Z_SetNull( )
		{
			gxTv_SdtNota_Producto_Notaproductocantidad_Z = 0;
			SetDirty("Notaproductocantidad_Z");
		}

		public bool gxTv_SdtNota_Producto_Notaproductocantidad_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NotaProductoCostoSucursal_Z")]
		[XmlElement(ElementName="NotaProductoCostoSucursal_Z")]
		public decimal gxTpr_Notaproductocostosucursal_Z
		{
			get {
				return gxTv_SdtNota_Producto_Notaproductocostosucursal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Notaproductocostosucursal_Z = value;
				gxTv_SdtNota_Producto_Modified = 1;
				SetDirty("Notaproductocostosucursal_Z");
			}

		}

		public void gxTv_SdtNota_Producto_Notaproductocostosucursal_Z_SetNull( )
		{
			gxTv_SdtNota_Producto_Notaproductocostosucursal_Z = (decimal)(0);
			SetDirty("Notaproductocostosucursal_Z");
		}

		public bool gxTv_SdtNota_Producto_Notaproductocostosucursal_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NotaProductoSubTotal_Z")]
		[XmlElement(ElementName="NotaProductoSubTotal_Z")]
		public decimal gxTpr_Notaproductosubtotal_Z
		{
			get {
				return gxTv_SdtNota_Producto_Notaproductosubtotal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Producto_Notaproductosubtotal_Z = value;
				gxTv_SdtNota_Producto_Modified = 1;
				SetDirty("Notaproductosubtotal_Z");
			}

		}

		public void gxTv_SdtNota_Producto_Notaproductosubtotal_Z_SetNull( )
		{
			gxTv_SdtNota_Producto_Notaproductosubtotal_Z = (decimal)(0);
			SetDirty("Notaproductosubtotal_Z");
		}

		public bool gxTv_SdtNota_Producto_Notaproductosubtotal_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Sets the null flag to 1, meaning nothing has been assigned yet, and replaces null
		/// strings with empty ones; the first setter or dirty copy sets the flag back to 0.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtNota_Producto_Productonombre = "";
			gxTv_SdtNota_Producto_Mode = "";
			gxTv_SdtNota_Producto_Productonombre_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 while the instance is untouched since initialize, and 0 once any setter or a
		/// field copied by UpdateDirties has run.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}



		#region Static Members

		/// <summary>
		/// Shared by all instances and created lazily in JsonMap.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		#endregion
		#region Declaration

		/// <summary>
		/// Current data values; each has a _Z counterpart of the same type further down.
		/// </summary>
		private short gxTv_SdtNota_Producto_Productoid ;
		private decimal gxTv_SdtNota_Producto_Notaproductocostosucursal ;
		private decimal gxTv_SdtNota_Producto_Notaproductosubtotal ;
		private decimal gxTv_SdtNota_Producto_Notaproductocostosucursal_Z ;
		private decimal gxTv_SdtNota_Producto_Notaproductosubtotal_Z ;
		short sdtIsNull;
		private String gxTv_SdtNota_Producto_Productonombre ;
		private String gxTv_SdtNota_Producto_Mode ;
		private short gxTv_SdtNota_Producto_Notaproductocantidad ;
		/// <summary>
		/// Set to 1 by the data, _Z and Initialized setters; only the Modified setter and its
		/// SetNull reset it.
		/// </summary>
		private short gxTv_SdtNota_Producto_Modified ;
		private short gxTv_SdtNota_Producto_Initialized ;
		private short gxTv_SdtNota_Producto_Productoid_Z ;
		private String gxTv_SdtNota_Producto_Productonombre_Z ;
		private short gxTv_SdtNota_Producto_Notaproductocantidad_Z ;
		#endregion
	}

	/// <summary>
	/// REST view of the product line: numbers travel as JSON numbers or strings and are converted
	/// on each get and set against the wrapped record.
	/// </summary>
	[DataContract(Name = @"Nota.Producto", Namespace = "Eltarel_V22")]
	public class SdtNota_Producto_RESTInterface : GxGenericCollectionItem<SdtNota_Producto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNota_Producto_RESTInterface( ) : base()
		{	
		}

		public SdtNota_Producto_RESTInterface( SdtNota_Producto psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "ProductoId" , Order = 0 )]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Productoid
		{
			get { 
				// Reads return the stored short, never null, even though the member is typed
				// Nullable.
				return sdt.gxTpr_Productoid;
			}

			set { 
				// Null and 0 both store 0; any other value is cast back to short, so 12 stays 12.
				sdt.gxTpr_Productoid = (short)(value.HasValue&&Convert.ToInt64(value)!=0?value:0);
			}

		}

		[DataMember( Name = "ProductoNombre" , Order = 1 )]
		[GxSeudo()] 
		public String gxTpr_Productonombre
		{
			get { 
				// Trailing spaces are removed on read, so a name stored as "Tornillo   " is sent
				// as "Tornillo"; writes pass the value through unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Productonombre);
			}

			set { 
				 sdt.gxTpr_Productonombre = value;
			}

		}

		[DataMember( Name = "NotaProductoCantidad" , Order = 2 )]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Notaproductocantidad
		{
			get { 
				return sdt.gxTpr_Notaproductocantidad;
			}

			set { 
				// Quantity follows the same null-to-0 rule as ProductoId on write.
				sdt.gxTpr_Notaproductocantidad = (short)(value.HasValue&&Convert.ToInt64(value)!=0?value:0);
			}

		}

		[DataMember( Name = "NotaProductoCostoSucursal" , Order = 3 )]
		[GxSeudo()] 
		public String gxTpr_Notaproductocostosucursal
		{
			get { 
				// Sent as text with two decimals: Str formats in a width of 10 and LTrim removes
				// the leading spaces, so 15.5 becomes "15.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Notaproductocostosucursal, 10, 2));
			}

			set { 
				// Parsed with "." as the decimal separator, so "15.50" stores 15.5.
				sdt.gxTpr_Notaproductocostosucursal = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "NotaProductoSubTotal" , Order = 4 )]
		[GxSeudo()] 
		public String gxTpr_Notaproductosubtotal
		{
			get { 
				// Same two-decimal text form as the cost; a subtotal of 0 is sent as "0.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Notaproductosubtotal, 10, 2));
			}

			set { 
				sdt.gxTpr_Notaproductosubtotal = NumberUtil.Val( value, ".");
			}

		}

		#region Wrapper methods

		/// <summary>
		/// Typed view over the record kept by the base; every REST property reads and writes
		/// through it.
		/// </summary>
		public SdtNota_Producto sdt
		{
			get { 
				return (SdtNota_Producto)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates an empty record because the data-contract serializer skips constructors; the
		/// REST setters above write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNota_Producto() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Shares the contract name of the full view but exposes no data members, only the wrapped
	/// record.
	/// </summary>
	[DataContract(Name = @"Nota.Producto", Namespace = "Eltarel_V22")]
	public class SdtNota_Producto_RESTLInterface : GxGenericCollectionItem<SdtNota_Producto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNota_Producto_RESTLInterface( ) : base()
		{	
		}

		public SdtNota_Producto_RESTLInterface( SdtNota_Producto psdt ) : base(psdt)
		{	
		}

		#region Wrapper methods

		public SdtNota_Producto sdt
		{
			get { 
				return (SdtNota_Producto)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Same guard as the full view, so deserialization always has a record to hold.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNota_Producto() ;
			}
		}
		#endregion
	}
}
