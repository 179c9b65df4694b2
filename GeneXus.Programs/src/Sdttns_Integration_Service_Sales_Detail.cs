/*
 * Holds one flat record of 22 text fields and moves it between object form, XML/SOAP, JSON and a
 * data-contract REST shape. Callers write values through the gxTpr_ properties. Each setter stores
 * the value in its backing field and calls SetDirty with the field name, so later processing can
 * tell which fields were assigned. ToJSON pushes every property, untrimmed, into the base object's
 * JSON state. The REST wrapper class reads and writes through a wrapped instance and right-trims
 * on every read. Before data-contract deserialization fills the wrapper, it creates an empty
 * record if none is attached.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs {
	/// <summary>
	/// The root element and the type share one name, and every property below is written as an
	/// unqualified element. Renaming the class leaves the wire names unchanged, because they come
	/// only from these attributes.
	/// </summary>
	[XmlRoot(ElementName="tns_Integration_Service_Sales_Detail")]
	[XmlType(TypeName="tns_Integration_Service_Sales_Detail" , Namespace="http://localhost/webservices/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdttns_Integration_Service_Sales_Detail : GxUserType
	{
		/// <summary>
		/// The XML serializer uses this constructor. It sets every field to "" directly but does
		/// not assign a context, unlike the constructor that takes one. The 22 assignments repeat
		/// the list in initialize, so a new field must be added in both places or it will start as
		/// null on one path.
		/// </summary>
		public Sdttns_Integration_Service_Sales_Detail( )
		{
			/* Constructor for serialization */
			gxTv_Sdttns_Integration_Service_Sales_Detail_Recordparentid = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otnumero = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otprocesofechaenvio = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otempresaid = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otempresa = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otsucursalid = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otsucursal = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Vtatipodocumento = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Vtanumerodocumento = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otfechafacturacion = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Codigo_producto = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Descripcion_producto = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Cantidad = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Tipo = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Precio = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Descuento = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Proveedor = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Venta = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecanicoid = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecanicopaterno = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecanicomaterno = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecaniconombres = "";
			return  ;
		}

		/// <summary>
		/// The context is stored before initialize runs. The result has the same all-empty fields
		/// as the parameterless constructor, plus a context.
		/// </summary>
		public Sdttns_Integration_Service_Sales_Detail( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The mapper is static, so all instances share one table. Because it is private and
		/// nothing in this class adds entries, any lookup through JsonMap finds no key.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			// The table is created on the first call, so even a class that never calls JsonMap
			// works without it.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for a missing key, so with the empty table every
			// name maps to null.
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// This overload simply forwards with includeState set to true. The overload below never
		/// reads that flag, so both overloads produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all 22 properties in declaration order under lowercase names that match the XML
		/// element names and the REST DataMember names. Values come through the gxTpr_ getters, so
		/// trailing spaces are kept here, unlike the REST wrapper. The third argument is false on
		/// every call.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("recordparentid", gxTpr_Recordparentid, false);


			AddObjectProperty("otnumero", gxTpr_Otnumero, false);


			AddObjectProperty("otprocesofechaenvio", gxTpr_Otprocesofechaenvio, false);


			AddObjectProperty("otempresaid", gxTpr_Otempresaid, false);


			AddObjectProperty("otempresa", gxTpr_Otempresa, false);


			AddObjectProperty("otsucursalid", gxTpr_Otsucursalid, false);


			AddObjectProperty("otsucursal", gxTpr_Otsucursal, false);


			AddObjectProperty("vtatipodocumento", gxTpr_Vtatipodocumento, false);


			AddObjectProperty("vtanumerodocumento", gxTpr_Vtanumerodocumento, false);


			AddObjectProperty("otfechafacturacion", gxTpr_Otfechafacturacion, false);


			AddObjectProperty("codigo_producto", gxTpr_Codigo_producto, false);


			AddObjectProperty("descripcion_producto", gxTpr_Descripcion_producto, false);


			AddObjectProperty("cantidad", gxTpr_Cantidad, false);


			AddObjectProperty("tipo", gxTpr_Tipo, false);


			AddObjectProperty("precio", gxTpr_Precio, false);


			AddObjectProperty("descuento", gxTpr_Descuento, false);


			AddObjectProperty("proveedor", gxTpr_Proveedor, false);


			AddObjectProperty("venta", gxTpr_Venta, false);


			AddObjectProperty("otmecanicoid", gxTpr_Otmecanicoid, false);


			AddObjectProperty("otmecanicopaterno", gxTpr_Otmecanicopaterno, false);


			AddObjectProperty("otmecanicomaterno", gxTpr_Otmecanicomaterno, false);


			AddObjectProperty("otmecaniconombres", gxTpr_Otmecaniconombres, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property in this region follows one pattern. The getter returns the backing field,
		/// and the setter stores the value and then calls SetDirty with the field name without its
		/// prefix. Assigning a value equal to the current one still marks the field dirty.
		/// </summary>
		[SoapElement(ElementName="recordparentid")]
		[XmlElement(ElementName="recordparentid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Recordparentid
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Recordparentid; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Recordparentid = value;
				SetDirty("Recordparentid");
			}
		}

		[SoapElement(ElementName="otnumero")]
		[XmlElement(ElementName="otnumero", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Otnumero
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Otnumero; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Otnumero = value;
				SetDirty("Otnumero");
			}
		}

		[SoapElement(ElementName="otprocesofechaenvio")]
		[XmlElement(ElementName="otprocesofechaenvio", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Otprocesofechaenvio
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Otprocesofechaenvio; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Otprocesofechaenvio = value;
				SetDirty("Otprocesofechaenvio");
			}
		}

		/// <summary>
		/// This is an id and its companion text, kept in two separate fields. Nothing here keeps
		/// them consistent, so a caller that changes one must set the other itself.
		/// </summary>
		[SoapElement(ElementName="otempresaid")]
		[XmlElement(ElementName="otempresaid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Otempresaid
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Otempresaid; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Otempresaid = value;
				SetDirty("Otempresaid");
			}
		}

		[SoapElement(ElementName="otempresa")]
		[XmlElement(ElementName="otempresa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Otempresa
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Otempresa; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Otempresa = value;
				SetDirty("Otempresa");
			}
		}

		[SoapElement(ElementName="otsucursalid")]
		[XmlElement(ElementName="otsucursalid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Otsucursalid
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Otsucursalid; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Otsucursalid = value;
				SetDirty("Otsucursalid");
			}
		}

		[SoapElement(ElementName="otsucursal")]
		[XmlElement(ElementName="otsucursal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Otsucursal
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Otsucursal; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Otsucursal = value;
				SetDirty("Otsucursal");
			}
		}

		[SoapElement(ElementName="vtatipodocumento")]
		[XmlElement(ElementName="vtatipodocumento", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Vtatipodocumento
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Vtatipodocumento; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Vtatipodocumento = value;
				SetDirty("Vtatipodocumento");
			}
		}

		[SoapElement(ElementName="vtanumerodocumento")]
		[XmlElement(ElementName="vtanumerodocumento", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Vtanumerodocumento
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Vtanumerodocumento; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Vtanumerodocumento = value;
				SetDirty("Vtanumerodocumento");
			}
		}

		/// <summary>
		/// Date-like values are stored as plain strings. No format is parsed or checked, so
		/// whatever text arrives is serialized back unchanged.
		/// </summary>
		[SoapElement(ElementName="otfechafacturacion")]
		[XmlElement(ElementName="otfechafacturacion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Otfechafacturacion
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Otfechafacturacion; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Otfechafacturacion = value;
				SetDirty("Otfechafacturacion");
			}
		}

		[SoapElement(ElementName="codigo_producto")]
		[XmlElement(ElementName="codigo_producto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Codigo_producto
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Codigo_producto; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Codigo_producto = value;
				SetDirty("Codigo_producto");
			}
		}

		[SoapElement(ElementName="descripcion_producto")]
		[XmlElement(ElementName="descripcion_producto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Descripcion_producto
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Descripcion_producto; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Descripcion_producto = value;
				SetDirty("Descripcion_producto");
			}
		}

		/// <summary>
		/// Cantidad, Precio and Descuento are strings as well. No numeric parsing happens in this
		/// class, so an empty or non-numeric value is accepted and stored as is.
		/// </summary>
		[SoapElement(ElementName="cantidad")]
		[XmlElement(ElementName="cantidad", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Cantidad
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Cantidad; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Cantidad = value;
				SetDirty("Cantidad");
			}
		}

		[SoapElement(ElementName="tipo")]
		[XmlElement(ElementName="tipo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Tipo
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Tipo; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Tipo = value;
				SetDirty("Tipo");
			}
		}

		[SoapElement(ElementName="precio")]
		[XmlElement(ElementName="precio", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Precio
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Precio; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Precio = value;
				SetDirty("Precio");
			}
		}

		[SoapElement(ElementName="descuento")]
		[XmlElement(ElementName="descuento", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Descuento
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Descuento; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Descuento = value;
				SetDirty("Descuento");
			}
		}

		[SoapElement(ElementName="proveedor")]
		[XmlElement(ElementName="proveedor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Proveedor
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Proveedor; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Proveedor = value;
				SetDirty("Proveedor");
			}
		}

		[SoapElement(ElementName="venta")]
		[XmlElement(ElementName="venta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Venta
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Venta; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Venta = value;
				SetDirty("Venta");
			}
		}

		/// <summary>
		/// These four fields (Otmecanicoid, Otmecanicopaterno, Otmecanicomaterno,
		/// Otmecaniconombres) are independent strings. Setting one does not clear or check the
		/// others.
		/// </summary>
		[SoapElement(ElementName="otmecanicoid")]
		[XmlElement(ElementName="otmecanicoid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Otmecanicoid
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecanicoid; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecanicoid = value;
				SetDirty("Otmecanicoid");
			}
		}

		[SoapElement(ElementName="otmecanicopaterno")]
		[XmlElement(ElementName="otmecanicopaterno", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Otmecanicopaterno
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecanicopaterno; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecanicopaterno = value;
				SetDirty("Otmecanicopaterno");
			}
		}

		[SoapElement(ElementName="otmecanicomaterno")]
		[XmlElement(ElementName="otmecanicomaterno", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Otmecanicomaterno
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecanicomaterno; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecanicomaterno = value;
				SetDirty("Otmecanicomaterno");
			}
		}

		[SoapElement(ElementName="otmecaniconombres")]
		[XmlElement(ElementName="otmecaniconombres", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public   string gxTpr_Otmecaniconombres
		{
			get {
				return gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecaniconombres; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecaniconombres = value;
				SetDirty("Otmecaniconombres");
			}
		}

		/// <summary>
		/// This returns true unconditionally, so the JSON form is always eligible for
		/// serialization, whatever the dirty state of the fields.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets every field to "" by writing the backing fields directly, bypassing the setters,
		/// so no SetDirty call happens here. Calling it on a filled record empties all 22 values at
		/// once.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdttns_Integration_Service_Sales_Detail_Recordparentid = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otnumero = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otprocesofechaenvio = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otempresaid = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otempresa = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otsucursalid = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otsucursal = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Vtatipodocumento = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Vtanumerodocumento = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otfechafacturacion = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Codigo_producto = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Descripcion_producto = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Cantidad = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Tipo = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Precio = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Descuento = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Proveedor = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Venta = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecanicoid = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecanicopaterno = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecanicomaterno = "";
			gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecaniconombres = "";
			return  ;
		}


		#endregion

		#region Declaration

		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly and skip
		/// SetDirty. Until the constructor or initialize runs they are null.
		/// </summary>
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Recordparentid;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Otnumero;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Otprocesofechaenvio;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Otempresaid;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Otempresa;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Otsucursalid;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Otsucursal;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Vtatipodocumento;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Vtanumerodocumento;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Otfechafacturacion;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Codigo_producto;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Descripcion_producto;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Cantidad;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Tipo;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Precio;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Descuento;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Proveedor;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Venta;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecanicoid;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecanicopaterno;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecanicomaterno;
		protected  string gxTv_Sdttns_Integration_Service_Sales_Detail_Otmecaniconombres;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// This data-contract view wraps the record for REST use and keeps the same type name as the
	/// XML form. It also carries the session-state marker interface.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="tns_Integration_Service_Sales_Detail", Namespace="http://localhost/webservices/")]
	[GxUnWrappedJson()]
	public class Sdttns_Integration_Service_Sales_Detail_RESTInterface : GxGenericCollectionItem<Sdttns_Integration_Service_Sales_Detail>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This constructor attaches no record. When the data-contract serializer creates the
		/// wrapper, checkSdt supplies an empty record before any member is set.
		/// </summary>
		public Sdttns_Integration_Service_Sales_Detail_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record. Setters on this wrapper write through the sdt property into
		/// that record's own setters, so its dirty marks are updated.
		/// </summary>
		public Sdttns_Integration_Service_Sales_Detail_RESTInterface( Sdttns_Integration_Service_Sales_Detail psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values run from 0 to 21, in the same sequence as ToJSON. The getter
		/// right-trims, so a stored "AB  " is returned as "AB". The setter passes the value through
		/// untrimmed, so a read after a write can differ from what was written.
		/// </summary>
		[DataMember(Name="recordparentid", Order=0)]
		public  string gxTpr_Recordparentid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordparentid);
			}

			set { 
				 sdt.gxTpr_Recordparentid = value;
			}
		}

		[DataMember(Name="otnumero", Order=1)]
		public  string gxTpr_Otnumero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otnumero);
			}

			set { 
				 sdt.gxTpr_Otnumero = value;
			}
		}

		[DataMember(Name="otprocesofechaenvio", Order=2)]
		public  string gxTpr_Otprocesofechaenvio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otprocesofechaenvio);
			}

			set { 
				 sdt.gxTpr_Otprocesofechaenvio = value;
			}
		}

		[DataMember(Name="otempresaid", Order=3)]
		public  string gxTpr_Otempresaid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otempresaid);
			}

			set { 
				 sdt.gxTpr_Otempresaid = value;
			}
		}

		[DataMember(Name="otempresa", Order=4)]
		public  string gxTpr_Otempresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otempresa);
			}

			set { 
				 sdt.gxTpr_Otempresa = value;
			}
		}

		[DataMember(Name="otsucursalid", Order=5)]
		public  string gxTpr_Otsucursalid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otsucursalid);
			}

			set { 
				 sdt.gxTpr_Otsucursalid = value;
			}
		}

		[DataMember(Name="otsucursal", Order=6)]
		public  string gxTpr_Otsucursal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otsucursal);
			}

			set { 
				 sdt.gxTpr_Otsucursal = value;
			}
		}

		[DataMember(Name="vtatipodocumento", Order=7)]
		public  string gxTpr_Vtatipodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtatipodocumento);
			}

			set { 
				 sdt.gxTpr_Vtatipodocumento = value;
			}
		}

		[DataMember(Name="vtanumerodocumento", Order=8)]
		public  string gxTpr_Vtanumerodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtanumerodocumento);
			}

			set { 
				 sdt.gxTpr_Vtanumerodocumento = value;
			}
		}

		/// <summary>
		/// Like the other REST properties, this one does no date handling. Only trailing whitespace
		/// is removed on read.
		/// </summary>
		[DataMember(Name="otfechafacturacion", Order=9)]
		public  string gxTpr_Otfechafacturacion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otfechafacturacion);
			}

			set { 
				 sdt.gxTpr_Otfechafacturacion = value;
			}
		}

		[DataMember(Name="codigo_producto", Order=10)]
		public  string gxTpr_Codigo_producto
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigo_producto);
			}

			set { 
				 sdt.gxTpr_Codigo_producto = value;
			}
		}

		[DataMember(Name="descripcion_producto", Order=11)]
		public  string gxTpr_Descripcion_producto
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descripcion_producto);
			}

			set { 
				 sdt.gxTpr_Descripcion_producto = value;
			}
		}

		/// <summary>
		/// The quantity crosses the REST boundary as text. Trimming is the only transformation
		/// applied.
		/// </summary>
		[DataMember(Name="cantidad", Order=12)]
		public  string gxTpr_Cantidad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cantidad);
			}

			set { 
				 sdt.gxTpr_Cantidad = value;
			}
		}

		[DataMember(Name="tipo", Order=13)]
		public  string gxTpr_Tipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipo);
			}

			set { 
				 sdt.gxTpr_Tipo = value;
			}
		}

		[DataMember(Name="precio", Order=14)]
		public  string gxTpr_Precio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Precio);
			}

			set { 
				 sdt.gxTpr_Precio = value;
			}
		}

		[DataMember(Name="descuento", Order=15)]
		public  string gxTpr_Descuento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descuento);
			}

			set { 
				 sdt.gxTpr_Descuento = value;
			}
		}

		[DataMember(Name="proveedor", Order=16)]
		public  string gxTpr_Proveedor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Proveedor);
			}

			set { 
				 sdt.gxTpr_Proveedor = value;
			}
		}

		[DataMember(Name="venta", Order=17)]
		public  string gxTpr_Venta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Venta);
			}

			set { 
				 sdt.gxTpr_Venta = value;
			}
		}

		/// <summary>
		/// The four properties for these fields map one to one onto the wrapped record's
		/// properties, trimmed on read and passed through unchanged on write.
		/// </summary>
		[DataMember(Name="otmecanicoid", Order=18)]
		public  string gxTpr_Otmecanicoid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otmecanicoid);
			}

			set { 
				 sdt.gxTpr_Otmecanicoid = value;
			}
		}

		[DataMember(Name="otmecanicopaterno", Order=19)]
		public  string gxTpr_Otmecanicopaterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otmecanicopaterno);
			}

			set { 
				 sdt.gxTpr_Otmecanicopaterno = value;
			}
		}

		[DataMember(Name="otmecanicomaterno", Order=20)]
		public  string gxTpr_Otmecanicomaterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otmecanicomaterno);
			}

			set { 
				 sdt.gxTpr_Otmecanicomaterno = value;
			}
		}

		[DataMember(Name="otmecaniconombres", Order=21)]
		public  string gxTpr_Otmecaniconombres
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otmecaniconombres);
			}

			set { 
				 sdt.gxTpr_Otmecaniconombres = value;
			}
		}


		#endregion

		/// <summary>
		/// This property casts the base class's Sdt to this record type. An explicit cast throws
		/// InvalidCastException if Sdt holds any other type. Assigning it replaces the wrapped
		/// record, and every later read and write goes to the new one.
		/// </summary>
		public Sdttns_Integration_Service_Sales_Detail sdt
		{
			get { 
				return (Sdttns_Integration_Service_Sales_Detail)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer creates objects without running their constructors, so the
		/// wrapper can arrive here without a record. This callback runs before any member is
		/// assigned. Without it, the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An existing record is kept, and only a missing one is replaced. The replacement
			// comes from the parameterless constructor, so it has no context and all fields start
			// as "".
			if ( sdt == null )
			{
				sdt = new Sdttns_Integration_Service_Sales_Detail() ;
			}
		}
	}
	#endregion
}
