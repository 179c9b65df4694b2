/*
 * Holds one row of spare-part sales detail as fifteen string fields and moves it between in-memory
 * objects, XML/SOAP and JSON. Values enter through the gxTpr_ setters, either from code or from
 * the XML serializer, and each setter stores the value and then passes the field's name to
 * SetDirty. Values leave through the same getters: the XML attributes on each property drive
 * XmlSerializer output, while ToJSON walks the fields in a fixed order. Both constructors leave
 * every field as an empty string rather than null, the context one by way of initialize. The
 * static mapper behind JsonMap is shared by all instances.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType set the element name, type name and namespace used when the whole object
	/// is written or read as XML. Changing any of them changes both the XML produced and the XML
	/// accepted.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "tns_Integration_Spare_Parts_Sales_Detail")]
	[XmlType(TypeName =  "tns_Integration_Spare_Parts_Sales_Detail" , Namespace = "http://localhost/webservices/")]
   [System.ServiceModel.XmlSerializerFormat]
	public class Sdttns_Integration_Spare_Parts_Sales_Detail : GxUserType
	{
		/// <summary>
		/// Sets every field to an empty string, so getters and ToJSON return "" rather than null on
		/// a new object. The list matches initialize field for field, so a field added in one place
		/// has to be added in the other.
		/// </summary>
		public Sdttns_Integration_Spare_Parts_Sales_Detail(  )
		{
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Recordparentid = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Recordid = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtaprocesofechaenvio = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtatipodocumento = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtanumerodocumento = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtafechafacturacion = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Codigo_repuesto = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Descripcion_repuesto = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Cantidad_repuesto = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Familia_repuesto = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Precio_unitario = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Descuento_item = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Cup = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Tipo_rescate = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Folio_rescate = "";
			return  ;
		}

		/// <summary>
		/// This overload does not chain to the parameterless constructor, so without the initialize
		/// call every field would stay null. The context is assigned before the fields are reset.
		/// </summary>
		public Sdttns_Integration_Spare_Parts_Sales_Detail( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks the name up in the static mapper and creates the map on first use. Nothing in this
		/// class adds entries, so any value, for example "recordid", finds no key and the method
		/// returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates to the overload, passing true for includeState.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Passes the fifteen fields to AddObjectProperty in declaration order, reading each
		/// through its getter. The JSON keys are the same lowercase names used for the XML
		/// elements, so renaming a key here alone makes the JSON and XML forms disagree.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("recordparentid", gxTpr_Recordparentid, false);
			AddObjectProperty("recordid", gxTpr_Recordid, false);
			AddObjectProperty("vtaprocesofechaenvio", gxTpr_Vtaprocesofechaenvio, false);
			AddObjectProperty("vtatipodocumento", gxTpr_Vtatipodocumento, false);
			AddObjectProperty("vtanumerodocumento", gxTpr_Vtanumerodocumento, false);
			AddObjectProperty("vtafechafacturacion", gxTpr_Vtafechafacturacion, false);
			AddObjectProperty("codigo_repuesto", gxTpr_Codigo_repuesto, false);
			AddObjectProperty("descripcion_repuesto", gxTpr_Descripcion_repuesto, false);
			AddObjectProperty("cantidad_repuesto", gxTpr_Cantidad_repuesto, false);
			AddObjectProperty("familia_repuesto", gxTpr_Familia_repuesto, false);
			AddObjectProperty("precio_unitario", gxTpr_Precio_unitario, false);
			AddObjectProperty("descuento_item", gxTpr_Descuento_item, false);
			AddObjectProperty("cup", gxTpr_Cup, false);
			AddObjectProperty("tipo_rescate", gxTpr_Tipo_rescate, false);
			AddObjectProperty("folio_rescate", gxTpr_Folio_rescate, false);
			return;
		}

		/// <summary>
		/// Each property pairs a lowercase XML/SOAP element name with a protected backing field,
		/// and Unqualified writes the child element without the type's namespace. The setter stores
		/// the value as given, null included, and then calls SetDirty with the capitalised name,
		/// for example "Recordparentid", which is spelled differently from the element name.
		/// </summary>
		[  SoapElement( ElementName = "recordparentid" )]
		[  XmlElement( ElementName = "recordparentid" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Recordparentid
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Recordparentid;
			}
			set { 
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Recordparentid = value;
				SetDirty("Recordparentid");
			}
		}

		/// <summary>
		/// When renaming a field, its element names, its ToJSON key and its SetDirty name are
		/// separate strings and must be kept in step by hand.
		/// </summary>
		[  SoapElement( ElementName = "recordid" )]
		[  XmlElement( ElementName = "recordid" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Recordid
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Recordid;
			}
			set { 
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Recordid = value;
				SetDirty("Recordid");
			}
		}

		[  SoapElement( ElementName = "vtaprocesofechaenvio" )]
		[  XmlElement( ElementName = "vtaprocesofechaenvio" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaprocesofechaenvio
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtaprocesofechaenvio;
			}
			set { 
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtaprocesofechaenvio = value;
				SetDirty("Vtaprocesofechaenvio");
			}
		}

		[  SoapElement( ElementName = "vtatipodocumento" )]
		[  XmlElement( ElementName = "vtatipodocumento" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtatipodocumento
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtatipodocumento;
			}
			set { 
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtatipodocumento = value;
				SetDirty("Vtatipodocumento");
			}
		}

		[  SoapElement( ElementName = "vtanumerodocumento" )]
		[  XmlElement( ElementName = "vtanumerodocumento" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtanumerodocumento
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtanumerodocumento;
			}
			set { 
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtanumerodocumento = value;
				SetDirty("Vtanumerodocumento");
			}
		}

		[  SoapElement( ElementName = "vtafechafacturacion" )]
		[  XmlElement( ElementName = "vtafechafacturacion" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtafechafacturacion
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtafechafacturacion;
			}
			set { 
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtafechafacturacion = value;
				SetDirty("Vtafechafacturacion");
			}
		}

		[  SoapElement( ElementName = "codigo_repuesto" )]
		[  XmlElement( ElementName = "codigo_repuesto" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Codigo_repuesto
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Codigo_repuesto;
			}
			set { 
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Codigo_repuesto = value;
				SetDirty("Codigo_repuesto");
			}
		}

		[  SoapElement( ElementName = "descripcion_repuesto" )]
		[  XmlElement( ElementName = "descripcion_repuesto" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Descripcion_repuesto
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Descripcion_repuesto;
			}
			set { 
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Descripcion_repuesto = value;
				SetDirty("Descripcion_repuesto");
			}
		}

		/// <summary>
		/// Like every field in this class, this one is a plain string: the text is stored and
		/// returned unchanged, with no parsing, trimming or range check.
		/// </summary>
		[  SoapElement( ElementName = "cantidad_repuesto" )]
		[  XmlElement( ElementName = "cantidad_repuesto" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Cantidad_repuesto
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Cantidad_repuesto;
			}
			set { 
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Cantidad_repuesto = value;
				SetDirty("Cantidad_repuesto");
			}
		}

		[  SoapElement( ElementName = "familia_repuesto" )]
		[  XmlElement( ElementName = "familia_repuesto" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Familia_repuesto
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Familia_repuesto;
			}
			set { 
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Familia_repuesto = value;
				SetDirty("Familia_repuesto");
			}
		}

		[  SoapElement( ElementName = "precio_unitario" )]
		[  XmlElement( ElementName = "precio_unitario" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Precio_unitario
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Precio_unitario;
			}
			set { 
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Precio_unitario = value;
				SetDirty("Precio_unitario");
			}
		}

		[  SoapElement( ElementName = "descuento_item" )]
		[  XmlElement( ElementName = "descuento_item" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Descuento_item
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Descuento_item;
			}
			set { 
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Descuento_item = value;
				SetDirty("Descuento_item");
			}
		}

		[  SoapElement( ElementName = "cup" )]
		[  XmlElement( ElementName = "cup" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Cup
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Cup;
			}
			set { 
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Cup = value;
				SetDirty("Cup");
			}
		}

		[  SoapElement( ElementName = "tipo_rescate" )]
		[  XmlElement( ElementName = "tipo_rescate" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Tipo_rescate
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Tipo_rescate;
			}
			set { 
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Tipo_rescate = value;
				SetDirty("Tipo_rescate");
			}
		}

		/// <summary>
		/// This is the last of the fifteen properties, and ToJSON adds it last as well.
		/// </summary>
		[  SoapElement( ElementName = "folio_rescate" )]
		[  XmlElement( ElementName = "folio_rescate" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Folio_rescate
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Folio_rescate;
			}
			set { 
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Folio_rescate = value;
				SetDirty("Folio_rescate");
			}
		}

		/// <summary>
		/// Returns true for every instance, whatever its field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}

		/// <summary>
		/// Resets all fifteen fields to empty strings. It assigns the backing fields directly
		/// rather than through the setters, so SetDirty is not called for any of them.
		/// </summary>
		public  void initialize( )
		{
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Recordparentid = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Recordid = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtaprocesofechaenvio = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtatipodocumento = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtanumerodocumento = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtafechafacturacion = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Codigo_repuesto = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Descripcion_repuesto = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Cantidad_repuesto = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Familia_repuesto = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Precio_unitario = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Descuento_item = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Cup = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Tipo_rescate = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Folio_rescate = "";

		}
		

		/// <summary>
		/// The backing fields are protected, so a derived type can write them without going through
		/// the setters and therefore without SetDirty.
		/// </summary>
		protected  string gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Recordparentid;

		protected  string gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Recordid;

		protected  string gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtaprocesofechaenvio;

		protected  string gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtatipodocumento;

		protected  string gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtanumerodocumento;

		protected  string gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Vtafechafacturacion;

		protected  string gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Codigo_repuesto;

		protected  string gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Descripcion_repuesto;

		protected  string gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Cantidad_repuesto;

		protected  string gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Familia_repuesto;

		protected  string gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Precio_unitario;

		protected  string gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Descuento_item;

		protected  string gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Cup;

		protected  string gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Tipo_rescate;

		protected  string gxTv_Sdttns_Integration_Spare_Parts_Sales_Detail_Folio_rescate;

		/// <summary>
		/// Because it is static, one map serves every instance, and it is created by whichever
		/// JsonMap call runs first.
		/// </summary>
		private static Hashtable mapper;
	}

}
