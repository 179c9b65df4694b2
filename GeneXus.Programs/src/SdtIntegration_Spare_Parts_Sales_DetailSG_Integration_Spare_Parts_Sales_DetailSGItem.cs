/*
 * Holds one spare-parts sales detail line as a serializable object with string and long fields,
 * readable as XML or SOAP elements and writable as JSON. Each property setter stores its value and
 * then calls SetDirty with the field's name, letting the base type record which members were
 * assigned. ToJSON adds every field under its external name in a fixed order. Both the
 * parameterless constructor and initialize set the string fields to empty strings, while the long
 * fields keep their default of zero.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Xml;
using System.ServiceModel;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// The XmlRoot, XmlType and per-property element names must match what peers exchange; renaming
	/// any of them changes the wire format.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "Integration_Spare_Parts_Sales_DetailSGItem" )]
	[XmlType(TypeName =  "Integration_Spare_Parts_Sales_DetailSGItem" , Namespace = "IntegracionVELRANEX" )]
	[Serializable]
	public class SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem : GxUserType
	{
		/// <summary>
		/// Used by serializers: no context is assigned here, only the string fields are set to
		/// empty, and numeric fields start at zero.
		/// </summary>
		public SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Recordparentid = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Recordid = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtaprocesofechaenvio = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtatipodocumento = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtafechafacturacion = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Codigo_repuesto = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Descripcion_repuesto = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Familia_repuesto = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Tipo_rescate = "";
		}
		/// <summary>
		/// Stores the context before calling initialize, so the object has its context and empty
		/// strings from the start.
		/// </summary>
		public SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region JsonMapping
		/// <summary>
		/// Looks a JSON name up in a static table shared by all instances and created on first use.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// The table is private and nothing in this class adds entries, so every lookup returns
			// null.
			return (string)mapper[value]; ;
		}
		#endregion

		public override void ToJSON()
		{
			// Delegates with includeState set to true; the overload below does not read
			// includeState, so both calls give the same output.
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			// Properties are added in this order, and the external names differ in case from the
			// property names, for example gxTpr_Codigo_repuesto is written as "Codigo_Repuesto".
			AddObjectProperty("RecordParentId", gxTpr_Recordparentid, false);

			AddObjectProperty("RecordId", gxTpr_Recordid, false);

			AddObjectProperty("vtaProcesoFechaEnvio", gxTpr_Vtaprocesofechaenvio, false);

			AddObjectProperty("vtaTipoDocumento", gxTpr_Vtatipodocumento, false);

			// Numeric members are added as long values rather than text, unlike the string members
			// around them.
			AddObjectProperty("vtaNumeroDocumento", gxTpr_Vtanumerodocumento, false);

			AddObjectProperty("vtaFechaFacturacion", gxTpr_Vtafechafacturacion, false);

			AddObjectProperty("Codigo_Repuesto", gxTpr_Codigo_repuesto, false);

			AddObjectProperty("Descripcion_Repuesto", gxTpr_Descripcion_repuesto, false);

			AddObjectProperty("Cantidad_Repuesto", gxTpr_Cantidad_repuesto, false);

			AddObjectProperty("Familia_Repuesto", gxTpr_Familia_repuesto, false);

			AddObjectProperty("Precio_Unitario", gxTpr_Precio_unitario, false);

			AddObjectProperty("Descuento_Item", gxTpr_Descuento_item, false);

			AddObjectProperty("Cup", gxTpr_Cup, false);

			AddObjectProperty("Tipo_Rescate", gxTpr_Tipo_rescate, false);

			AddObjectProperty("Folio_Rescate", gxTpr_Folio_rescate, false);
		}
		/// <summary>
		/// SoapElement and XmlElement carry the same element name so SOAP and plain XML
		/// serialization use identical tags.
		/// </summary>
		[SoapElement(ElementName = "RecordParentId" )]
		[XmlElement(ElementName = "RecordParentId"   )]
		public string gxTpr_Recordparentid
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Recordparentid; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Recordparentid = value;
				// The name passed to SetDirty is the property suffix ("Recordparentid"), not the
				// external element name ("RecordParentId").
				SetDirty("Recordparentid");
			}

		}

		[SoapElement(ElementName = "RecordId" )]
		[XmlElement(ElementName = "RecordId"   )]
		public string gxTpr_Recordid
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Recordid; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Recordid = value;
				SetDirty("Recordid");
			}

		}

		[SoapElement(ElementName = "vtaProcesoFechaEnvio" )]
		[XmlElement(ElementName = "vtaProcesoFechaEnvio"   )]
		public string gxTpr_Vtaprocesofechaenvio
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtaprocesofechaenvio; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtaprocesofechaenvio = value;
				SetDirty("Vtaprocesofechaenvio");
			}

		}

		[SoapElement(ElementName = "vtaTipoDocumento" )]
		[XmlElement(ElementName = "vtaTipoDocumento"   )]
		public string gxTpr_Vtatipodocumento
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtatipodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtatipodocumento = value;
				SetDirty("Vtatipodocumento");
			}

		}

		/// <summary>
		/// The document number is kept as a long, while the dates on either side are kept as text
		/// with no parsing or validation.
		/// </summary>
		[SoapElement(ElementName = "vtaNumeroDocumento" )]
		[XmlElement(ElementName = "vtaNumeroDocumento"   )]
		public long gxTpr_Vtanumerodocumento
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtanumerodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtanumerodocumento = value;
				SetDirty("Vtanumerodocumento");
			}

		}

		/// <summary>
		/// Because this date is a plain string, any text assigned is stored and serialized exactly
		/// as given.
		/// </summary>
		[SoapElement(ElementName = "vtaFechaFacturacion" )]
		[XmlElement(ElementName = "vtaFechaFacturacion"   )]
		public string gxTpr_Vtafechafacturacion
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtafechafacturacion; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtafechafacturacion = value;
				SetDirty("Vtafechafacturacion");
			}

		}

		[SoapElement(ElementName = "Codigo_Repuesto" )]
		[XmlElement(ElementName = "Codigo_Repuesto"   )]
		public string gxTpr_Codigo_repuesto
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Codigo_repuesto; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Codigo_repuesto = value;
				SetDirty("Codigo_repuesto");
			}

		}

		[SoapElement(ElementName = "Descripcion_Repuesto" )]
		[XmlElement(ElementName = "Descripcion_Repuesto"   )]
		public string gxTpr_Descripcion_repuesto
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Descripcion_repuesto; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Descripcion_repuesto = value;
				SetDirty("Descripcion_repuesto");
			}

		}

		/// <summary>
		/// Quantity is a whole number; fractional quantities cannot be represented.
		/// </summary>
		[SoapElement(ElementName = "Cantidad_Repuesto" )]
		[XmlElement(ElementName = "Cantidad_Repuesto"   )]
		public long gxTpr_Cantidad_repuesto
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Cantidad_repuesto; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Cantidad_repuesto = value;
				SetDirty("Cantidad_repuesto");
			}

		}

		[SoapElement(ElementName = "Familia_Repuesto" )]
		[XmlElement(ElementName = "Familia_Repuesto"   )]
		public string gxTpr_Familia_repuesto
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Familia_repuesto; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Familia_repuesto = value;
				SetDirty("Familia_repuesto");
			}

		}

		/// <summary>
		/// Unit price and discount are longs, so amounts carry no decimal places.
		/// </summary>
		[SoapElement(ElementName = "Precio_Unitario" )]
		[XmlElement(ElementName = "Precio_Unitario"   )]
		public long gxTpr_Precio_unitario
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Precio_unitario; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Precio_unitario = value;
				SetDirty("Precio_unitario");
			}

		}

		[SoapElement(ElementName = "Descuento_Item" )]
		[XmlElement(ElementName = "Descuento_Item"   )]
		public long gxTpr_Descuento_item
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Descuento_item; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Descuento_item = value;
				SetDirty("Descuento_item");
			}

		}

		[SoapElement(ElementName = "Cup" )]
		[XmlElement(ElementName = "Cup"   )]
		public long gxTpr_Cup
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Cup; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Cup = value;
				SetDirty("Cup");
			}

		}

		[SoapElement(ElementName = "Tipo_Rescate" )]
		[XmlElement(ElementName = "Tipo_Rescate"   )]
		public string gxTpr_Tipo_rescate
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Tipo_rescate; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Tipo_rescate = value;
				SetDirty("Tipo_rescate");
			}

		}

		/// <summary>
		/// Folio_Rescate is numeric while Tipo_Rescate above is text, so an unset folio serializes
		/// as 0 rather than an empty string.
		/// </summary>
		[SoapElement(ElementName = "Folio_Rescate" )]
		[XmlElement(ElementName = "Folio_Rescate"   )]
		public long gxTpr_Folio_rescate
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Folio_rescate; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Folio_rescate = value;
				SetDirty("Folio_rescate");
			}

		}

		/// <summary>
		/// Always returns true, so the JSON form of this object is never skipped.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{

			return true;
		}
		/// <summary>
		/// Resets only the string fields to empty; numeric fields keep their current values, so
		/// calling this on a used object leaves quantities and prices unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Recordparentid = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Recordid = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtaprocesofechaenvio = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtatipodocumento = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtafechafacturacion = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Codigo_repuesto = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Descripcion_repuesto = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Familia_repuesto = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Tipo_rescate = "";
			return;
		}




		/// <summary>
		/// Backing fields for the properties above; string fields are null until a constructor or
		/// initialize assigns them.
		/// </summary>
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Recordparentid ;

		protected string gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Recordid ;

		protected string gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtaprocesofechaenvio ;

		protected string gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtatipodocumento ;

		/// <summary>
		/// Long fields rely on the default of 0 because neither constructor nor initialize assigns
		/// them.
		/// </summary>
		protected long gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtanumerodocumento ;

		protected string gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Vtafechafacturacion ;

		protected string gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Codigo_repuesto ;

		protected string gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Descripcion_repuesto ;

		protected long gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Cantidad_repuesto ;

		protected string gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Familia_repuesto ;

		protected long gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Precio_unitario ;

		protected long gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Descuento_item ;

		protected long gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Cup ;

		protected string gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Tipo_rescate ;

		protected long gxTv_SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_Folio_rescate ;

		/// <summary>
		/// Static, so one table serves every instance of this class.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		#region Initialization

		#endregion

	}
}
