/*
 * Holds one spare-part stock record as nineteen text fields and moves it between objects and wire
 * formats. XmlSerializer reads and writes it through the gxTpr_ properties and their XmlElement
 * and SoapElement attributes, while ToJSON pushes the same properties into the inherited JSON
 * builder with AddObjectProperty. Either constructor leaves every backing field as empty text, and
 * only the property setters report assignments through SetDirty. A new field therefore needs
 * matching edits in the declarations, both reset lists, a property and ToJSON.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Programs;
using System.ServiceModel;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Stock record for one part in one warehouse, sent through XML and JSON. The XmlElement and
	/// SoapElement names are the wire contract, so they must match the JSON keys used in ToJSON.
	/// </summary>
	[XmlRoot(ElementName="tns_Integration_Stock_Spare_Parts")]
	[XmlType(TypeName="tns_Integration_Stock_Spare_Parts" , Namespace="http://localhost/webservices/" )]
	[Serializable]	[XmlSerializerFormat]
	public class Sdttns_Integration_Stock_Spare_Parts : GxUserType
	{
		/// <summary>
		/// Parameterless constructor that XmlSerializer needs. It sets every field to empty text so
		/// unset fields serialize as empty values rather than being left out as null.
		/// </summary>
		public Sdttns_Integration_Stock_Spare_Parts( )
		{
			/* Constructor for serialization */
			gxTv_Sdttns_Integration_Stock_Spare_Parts_Recordid = "";

			// The constructor writes backing fields, not properties, so SetDirty is never called
			// here and a new record starts with no field reported as assigned.
			gxTv_Sdttns_Integration_Stock_Spare_Parts_Vtaprocesofechaenvio = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Empresaid = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Nombre_empresa = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Sucursalid = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Sucursal = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Sucursalcomunaid = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Bodegaid = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Bodega = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Codigo_repuesto = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Descripcion_repuesto = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Cantidad_repuesto = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Familia_repuesto = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Marca_repuesto = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Cup = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Precio_compra_ultimo = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Precio_venta = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Fecha_ultima_compra = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Fecha_ultima_venta = "";

		}

		/// <summary>
		/// Constructor for use within a context. It resets the fields through initialize, which
		/// must keep the same field list as the parameterless constructor.
		/// </summary>
		public Sdttns_Integration_Stock_Spare_Parts(IGxContext context)
		{
			// The context field is not declared in this class, so it is inherited; the
			// parameterless constructor never sets it.
			this.context = context;	
			// Like the parameterless constructor, initialize writes the backing fields directly,
			// so building a record this way also reports no assigned fields.
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared across all instances and created lazily without a lock. Nothing ever adds
		/// entries, so JsonMap always returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Hashtable's indexer throws ArgumentNullException for a null key, so calling this with
		/// null fails instead of returning null.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created on the first call and kept in the static field for every later
			// call on any instance.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable returns null for a missing key, so this lookup does not throw for
			// unknown names.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Both overloads produce the same output, because ToJSON(true) ignores its argument.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes each field under its wire name in a fixed order. A new property must be added
		/// here too, or it will be missing from JSON output. includeState has no effect on what is
		/// written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Each value comes from the property getter, so output shows current contents; on a
			// fresh record "recordid" is written with empty text. The lower-case keys here differ
			// from the capitalised names given to SetDirty, for example "codigo_repuesto" against
			// "Codigo_repuesto", so renaming one does not rename the other.
			AddObjectProperty("recordid", gxTpr_Recordid, false);


			AddObjectProperty("vtaprocesofechaenvio", gxTpr_Vtaprocesofechaenvio, false);


			AddObjectProperty("empresaid", gxTpr_Empresaid, false);


			AddObjectProperty("nombre_empresa", gxTpr_Nombre_empresa, false);


			AddObjectProperty("sucursalid", gxTpr_Sucursalid, false);


			AddObjectProperty("sucursal", gxTpr_Sucursal, false);


			AddObjectProperty("sucursalcomunaid", gxTpr_Sucursalcomunaid, false);


			AddObjectProperty("bodegaid", gxTpr_Bodegaid, false);


			AddObjectProperty("bodega", gxTpr_Bodega, false);


			AddObjectProperty("codigo_repuesto", gxTpr_Codigo_repuesto, false);


			AddObjectProperty("descripcion_repuesto", gxTpr_Descripcion_repuesto, false);


			AddObjectProperty("cantidad_repuesto", gxTpr_Cantidad_repuesto, false);


			AddObjectProperty("familia_repuesto", gxTpr_Familia_repuesto, false);


			AddObjectProperty("marca_repuesto", gxTpr_Marca_repuesto, false);


			AddObjectProperty("cup", gxTpr_Cup, false);


			AddObjectProperty("precio_compra_ultimo", gxTpr_Precio_compra_ultimo, false);


			AddObjectProperty("precio_venta", gxTpr_Precio_venta, false);


			AddObjectProperty("fecha_ultima_compra", gxTpr_Fecha_ultima_compra, false);


			// This is the last of the nineteen AddObjectProperty calls, one for each property, in
			// the same order the fields are declared.
			AddObjectProperty("fecha_ultima_venta", gxTpr_Fecha_ultima_venta, false);

		}

		#endregion

		#region Properties

		/// <summary>
		/// Each setter calls SetDirty with the field name and no leading prefix, after storing the
		/// value. These names are how the base class knows which fields were assigned, so a
		/// property name and its SetDirty string must change together.
		/// </summary>
		[  XmlElement(ElementName="recordid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="recordid" )]
		public string gxTpr_Recordid
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Recordid; 
			}
			// The setter does not compare the old and new values, so assigning a field the value
			// it already holds still calls SetDirty. It also accepts null, leaving a field null
			// even though both constructors start it as empty text.
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Recordid = value;
				SetDirty("Recordid");
			}
		}




		/// <summary>
		/// Form Unqualified makes each child element carry no namespace, although the root type
		/// declares one, so a peer must read these elements without a namespace prefix.
		/// </summary>
		[  XmlElement(ElementName="vtaprocesofechaenvio", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="vtaprocesofechaenvio" )]
		public string gxTpr_Vtaprocesofechaenvio
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Vtaprocesofechaenvio; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Vtaprocesofechaenvio = value;
				SetDirty("Vtaprocesofechaenvio");
			}
		}




		[  XmlElement(ElementName="empresaid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="empresaid" )]
		public string gxTpr_Empresaid
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Empresaid; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Empresaid = value;
				SetDirty("Empresaid");
			}
		}




		[  XmlElement(ElementName="nombre_empresa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="nombre_empresa" )]
		public string gxTpr_Nombre_empresa
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Nombre_empresa; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Nombre_empresa = value;
				SetDirty("Nombre_empresa");
			}
		}




		/// <summary>
		/// Element "sucursalid" sits next to "sucursal" at 257, and both are plain text, so a
		/// swapped assignment raises no error.
		/// </summary>
		[  XmlElement(ElementName="sucursalid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="sucursalid" )]
		public string gxTpr_Sucursalid
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Sucursalid; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Sucursalid = value;
				SetDirty("Sucursalid");
			}
		}




		[  XmlElement(ElementName="sucursal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="sucursal" )]
		public string gxTpr_Sucursal
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Sucursal; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Sucursal = value;
				SetDirty("Sucursal");
			}
		}




		[  XmlElement(ElementName="sucursalcomunaid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="sucursalcomunaid" )]
		public string gxTpr_Sucursalcomunaid
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Sucursalcomunaid; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Sucursalcomunaid = value;
				SetDirty("Sucursalcomunaid");
			}
		}




		/// <summary>
		/// As with the branch pair, "bodegaid" and "bodega" at 305 are separate elements whose
		/// values are never checked against each other.
		/// </summary>
		[  XmlElement(ElementName="bodegaid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="bodegaid" )]
		public string gxTpr_Bodegaid
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Bodegaid; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Bodegaid = value;
				SetDirty("Bodegaid");
			}
		}




		[  XmlElement(ElementName="bodega", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="bodega" )]
		public string gxTpr_Bodega
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Bodega; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Bodega = value;
				SetDirty("Bodega");
			}
		}




		/// <summary>
		/// The part code, like every other field, is not checked for blank text, so a record can be
		/// serialised with an empty code.
		/// </summary>
		[  XmlElement(ElementName="codigo_repuesto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="codigo_repuesto" )]
		public string gxTpr_Codigo_repuesto
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Codigo_repuesto; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Codigo_repuesto = value;
				SetDirty("Codigo_repuesto");
			}
		}




		[  XmlElement(ElementName="descripcion_repuesto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="descripcion_repuesto" )]
		public string gxTpr_Descripcion_repuesto
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Descripcion_repuesto; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Descripcion_repuesto = value;
				SetDirty("Descripcion_repuesto");
			}
		}




		/// <summary>
		/// Quantity, prices and dates are held as strings. No format or range is enforced, so
		/// parsing is left to whoever consumes the record.
		/// </summary>
		[  XmlElement(ElementName="cantidad_repuesto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="cantidad_repuesto" )]
		public string gxTpr_Cantidad_repuesto
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Cantidad_repuesto; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Cantidad_repuesto = value;
				SetDirty("Cantidad_repuesto");
			}
		}




		[  XmlElement(ElementName="familia_repuesto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="familia_repuesto" )]
		public string gxTpr_Familia_repuesto
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Familia_repuesto; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Familia_repuesto = value;
				SetDirty("Familia_repuesto");
			}
		}




		[  XmlElement(ElementName="marca_repuesto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="marca_repuesto" )]
		public string gxTpr_Marca_repuesto
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Marca_repuesto; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Marca_repuesto = value;
				SetDirty("Marca_repuesto");
			}
		}




		/// <summary>
		/// Same pattern as the other properties: the element name, the JSON key in ToJSON and the
		/// SetDirty string must stay in step.
		/// </summary>
		[  XmlElement(ElementName="cup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="cup" )]
		public string gxTpr_Cup
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Cup; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Cup = value;
				SetDirty("Cup");
			}
		}




		/// <summary>
		/// Prices are kept exactly as given, so "1500.50" and "1.500,50" are both stored and sent
		/// unchanged; a consumer must agree on one format.
		/// </summary>
		[  XmlElement(ElementName="precio_compra_ultimo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="precio_compra_ultimo" )]
		public string gxTpr_Precio_compra_ultimo
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Precio_compra_ultimo; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Precio_compra_ultimo = value;
				SetDirty("Precio_compra_ultimo");
			}
		}




		/// <summary>
		/// The sale price has no link to the last purchase price in this code, and neither is
		/// compared or rounded.
		/// </summary>
		[  XmlElement(ElementName="precio_venta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="precio_venta" )]
		public string gxTpr_Precio_venta
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Precio_venta; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Precio_venta = value;
				SetDirty("Precio_venta");
			}
		}




		/// <summary>
		/// Dates are also free text, and empty text is both the default and a value a sender may
		/// send; only a SetDirty call from the setter marks that the field was assigned.
		/// </summary>
		[  XmlElement(ElementName="fecha_ultima_compra", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="fecha_ultima_compra" )]
		public string gxTpr_Fecha_ultima_compra
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Fecha_ultima_compra; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Fecha_ultima_compra = value;
				SetDirty("Fecha_ultima_compra");
			}
		}




		/// <summary>
		/// This last property completes the nineteen that ToJSON and the XML attributes expose.
		/// </summary>
		[  XmlElement(ElementName="fecha_ultima_venta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified   )]
		[SoapElement(ElementName="fecha_ultima_venta" )]
		public string gxTpr_Fecha_ultima_venta
		{
			get { 
				return gxTv_Sdttns_Integration_Stock_Spare_Parts_Fecha_ultima_venta; 
			}
			set { 
				gxTv_Sdttns_Integration_Stock_Spare_Parts_Fecha_ultima_venta = value;
				SetDirty("Fecha_ultima_venta");
			}
		}



		#endregion


		/// <summary>
		/// Always true, so JSON serialization of this type is never skipped.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			// Returning a constant means the answer does not depend on whether any field was set
			// or left empty.
			return true;
		}




		/// <summary>
		/// Clears all nineteen fields to empty text. It must list the same fields as the
		/// parameterless constructor, or records built in the two ways will differ on unset fields.
		/// </summary>
		public void initialize( )
		{
			// Calling initialize on a record already in use clears every value back to empty text,
			// but it does not call SetDirty, so nothing here reports the reset.
			gxTv_Sdttns_Integration_Stock_Spare_Parts_Recordid = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Vtaprocesofechaenvio = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Empresaid = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Nombre_empresa = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Sucursalid = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Sucursal = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Sucursalcomunaid = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Bodegaid = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Bodega = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Codigo_repuesto = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Descripcion_repuesto = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Cantidad_repuesto = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Familia_repuesto = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Marca_repuesto = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Cup = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Precio_compra_ultimo = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Precio_venta = "";

			gxTv_Sdttns_Integration_Stock_Spare_Parts_Fecha_ultima_compra = "";

			// This is the final reset; keep the order and count in step with the parameterless
			// constructor so both paths give identical records.
			gxTv_Sdttns_Integration_Stock_Spare_Parts_Fecha_ultima_venta = "";

		}



		#region Declaration










		/// <summary>
		/// The backing fields are protected, so a derived class can read or write them directly and
		/// skip SetDirty, unlike callers who go through the gxTpr_ properties.
		/// </summary>
		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Recordid;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Vtaprocesofechaenvio;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Empresaid;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Nombre_empresa;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Sucursalid;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Sucursal;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Sucursalcomunaid;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Bodegaid;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Bodega;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Codigo_repuesto;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Descripcion_repuesto;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Cantidad_repuesto;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Familia_repuesto;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Marca_repuesto;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Cup;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Precio_compra_ultimo;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Precio_venta;

		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Fecha_ultima_compra;

		/// <summary>
		/// This is the nineteenth and last backing field, matching the nineteen properties, the
		/// nineteen JSON keys and both reset lists.
		/// </summary>
		protected string gxTv_Sdttns_Integration_Stock_Spare_Parts_Fecha_ultima_venta;

		#endregion
	}
}
