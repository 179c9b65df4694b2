/*
 * Holds one spare-part stock entry for a warehouse as a GxUserType with eighteen fields, which it
 * exposes to SOAP, XML and JSON. Each property reads or writes its backing field and reports the
 * member's name to SetDirty when it is set. ToJSON emits every field in a fixed order under its
 * external name. Both constructors leave every text field as an empty string and every long field
 * at zero. The parameterless one assigns these defaults itself, and the context constructor gets
 * them from initialize.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// One warehouse stock entry for a spare part, serialized to XML under the IntegracionVELRANEX
	/// namespace. The field names in the XML and JSON output must stay as they are for existing
	/// consumers.
	/// </summary>
	[XmlRoot(ElementName="Integration_Stock_Spare_PartsSGItem")]
	[XmlType(TypeName="Integration_Stock_Spare_PartsSGItem" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem : GxUserType
	{
		/// <summary>
		/// Static and shared by all instances; it starts empty on first use and is never filled in
		/// this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Backing fields for the properties below. Dates such as the send date and the last
		/// purchase and sale dates are held as raw strings, with no parsing or format check on
		/// assignment.
		/// </summary>
		protected string gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Recordid;
		protected string gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Vtaprocesofechaenvio;
		/// <summary>
		/// The company id, branch id, quantity, Cup and both prices are long and default to 0,
		/// whereas the text fields default to "".
		/// </summary>
		protected long gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Empresaid;
		protected string gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Nombre_empresa;
		protected long gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Sucursalid;
		protected string gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Sucursal;
		protected string gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Sucursalcomunaid;
		protected string gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Bodegaid;
		protected string gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Bodega;
		protected string gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Codigo_repuesto;
		protected string gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Descripcion_repuesto;
		protected long gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Cantidad_repuesto;
		protected string gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Familia_repuesto;
		protected long gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Cup;
		protected long gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Precio_compra_ultimo;
		protected long gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Precio_venta_ultimo;
		protected string gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Fecha_ultima_compra;
		protected string gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Fecha_ultima_venta;

		public SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem()
		{
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Recordid = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Vtaprocesofechaenvio = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Nombre_empresa = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Sucursal = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Sucursalcomunaid = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Bodegaid = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Bodega = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Codigo_repuesto = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Descripcion_repuesto = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Familia_repuesto = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Fecha_ultima_compra = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Fecha_ultima_venta = "";
		}

		/// <summary>
		/// Does not chain to the parameterless constructor, so it relies on initialize for the
		/// empty-string defaults; the long fields stay at their default of 0.
		/// </summary>
		public SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region JsonMap
		/// <summary>
		/// Lazily creates the table and looks the key up. Because no entries are ever added in this
		/// class, and a Hashtable returns null for a missing key, every call returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		#region ToJSON
		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is not read here, so both overloads produce the same output. The JSON keys
		/// keep their own casing, which differs from the SetDirty names: Cup is written as "CUP",
		/// while its setter reports "Cup". The order of these calls is the order of properties in
		/// the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RecordId", gxTpr_Recordid, false);
			AddObjectProperty("vtaProcesoFechaEnvio", gxTpr_Vtaprocesofechaenvio, false);
			AddObjectProperty("EmpresaId", gxTpr_Empresaid, false);
			AddObjectProperty("Nombre_Empresa", gxTpr_Nombre_empresa, false);
			AddObjectProperty("SucursalId", gxTpr_Sucursalid, false);
			AddObjectProperty("Sucursal", gxTpr_Sucursal, false);
			AddObjectProperty("SucursalComunaId", gxTpr_Sucursalcomunaid, false);
			AddObjectProperty("BodegaId", gxTpr_Bodegaid, false);
			AddObjectProperty("Bodega", gxTpr_Bodega, false);
			AddObjectProperty("Codigo_Repuesto", gxTpr_Codigo_repuesto, false);
			AddObjectProperty("Descripcion_Repuesto", gxTpr_Descripcion_repuesto, false);
			AddObjectProperty("Cantidad_Repuesto", gxTpr_Cantidad_repuesto, false);
			AddObjectProperty("Familia_Repuesto", gxTpr_Familia_repuesto, false);
			AddObjectProperty("CUP", gxTpr_Cup, false);
			AddObjectProperty("Precio_Compra_Ultimo", gxTpr_Precio_compra_ultimo, false);
			AddObjectProperty("Precio_Venta_Ultimo", gxTpr_Precio_venta_ultimo, false);
			AddObjectProperty("Fecha_Ultima_Compra", gxTpr_Fecha_ultima_compra, false);
			AddObjectProperty("Fecha_Ultima_Venta", gxTpr_Fecha_ultima_venta, false);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Each property carries matching SoapElement and XmlElement names, so the SOAP and XML
		/// forms use the same element name.
		/// </summary>
		[SoapElement(ElementName="RecordId")]
		[XmlElement(ElementName="RecordId")]
		public string gxTpr_Recordid
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Recordid; 
			}

			// Every setter stores the value first and then calls SetDirty with its member name.
			// Assigning an equal value still calls SetDirty, and null is accepted for the string
			// members.
			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Recordid = value;
				SetDirty("Recordid");
			}
		}

		/// <summary>
		/// The send date stays a string, so whatever text is assigned is serialized exactly as
		/// given.
		/// </summary>
		[SoapElement(ElementName="vtaProcesoFechaEnvio")]
		[XmlElement(ElementName="vtaProcesoFechaEnvio")]
		public string gxTpr_Vtaprocesofechaenvio
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Vtaprocesofechaenvio; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Vtaprocesofechaenvio = value;
				SetDirty("Vtaprocesofechaenvio");
			}
		}

		/// <summary>
		/// The company id is numeric here and is emitted as a number in JSON, unlike RecordId,
		/// which is text.
		/// </summary>
		[SoapElement(ElementName="EmpresaId")]
		[XmlElement(ElementName="EmpresaId")]
		public long gxTpr_Empresaid
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Empresaid; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Empresaid = value;
				SetDirty("Empresaid");
			}
		}

		[SoapElement(ElementName="Nombre_Empresa")]
		[XmlElement(ElementName="Nombre_Empresa")]
		public string gxTpr_Nombre_empresa
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Nombre_empresa; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Nombre_empresa = value;
				SetDirty("Nombre_empresa");
			}
		}

		[SoapElement(ElementName="SucursalId")]
		[XmlElement(ElementName="SucursalId")]
		public long gxTpr_Sucursalid
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Sucursalid; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Sucursalid = value;
				SetDirty("Sucursalid");
			}
		}

		[SoapElement(ElementName="Sucursal")]
		[XmlElement(ElementName="Sucursal")]
		public string gxTpr_Sucursal
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Sucursal; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Sucursal = value;
				SetDirty("Sucursal");
			}
		}

		/// <summary>
		/// The branch's comuna id and the warehouse id are strings, so values with leading zeros
		/// keep them.
		/// </summary>
		[SoapElement(ElementName="SucursalComunaId")]
		[XmlElement(ElementName="SucursalComunaId")]
		public string gxTpr_Sucursalcomunaid
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Sucursalcomunaid; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Sucursalcomunaid = value;
				SetDirty("Sucursalcomunaid");
			}
		}

		[SoapElement(ElementName="BodegaId")]
		[XmlElement(ElementName="BodegaId")]
		public string gxTpr_Bodegaid
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Bodegaid; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Bodegaid = value;
				SetDirty("Bodegaid");
			}
		}

		[SoapElement(ElementName="Bodega")]
		[XmlElement(ElementName="Bodega")]
		public string gxTpr_Bodega
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Bodega; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Bodega = value;
				SetDirty("Bodega");
			}
		}

		[SoapElement(ElementName="Codigo_Repuesto")]
		[XmlElement(ElementName="Codigo_Repuesto")]
		public string gxTpr_Codigo_repuesto
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Codigo_repuesto; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Codigo_repuesto = value;
				SetDirty("Codigo_repuesto");
			}
		}

		[SoapElement(ElementName="Descripcion_Repuesto")]
		[XmlElement(ElementName="Descripcion_Repuesto")]
		public string gxTpr_Descripcion_repuesto
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Descripcion_repuesto; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Descripcion_repuesto = value;
				SetDirty("Descripcion_repuesto");
			}
		}

		/// <summary>
		/// The quantity is a whole number, so the type holds no fractional quantities.
		/// </summary>
		[SoapElement(ElementName="Cantidad_Repuesto")]
		[XmlElement(ElementName="Cantidad_Repuesto")]
		public long gxTpr_Cantidad_repuesto
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Cantidad_repuesto; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Cantidad_repuesto = value;
				SetDirty("Cantidad_repuesto");
			}
		}

		[SoapElement(ElementName="Familia_Repuesto")]
		[XmlElement(ElementName="Familia_Repuesto")]
		public string gxTpr_Familia_repuesto
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Familia_repuesto; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Familia_repuesto = value;
				SetDirty("Familia_repuesto");
			}
		}

		/// <summary>
		/// The XML and SOAP element name is uppercase "CUP", the same as the JSON key.
		/// </summary>
		[SoapElement(ElementName="CUP")]
		[XmlElement(ElementName="CUP")]
		public long gxTpr_Cup
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Cup; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Cup = value;
				SetDirty("Cup");
			}
		}

		/// <summary>
		/// The last purchase and last sale prices are long, so any fractional part is lost before a
		/// value reaches this type.
		/// </summary>
		[SoapElement(ElementName="Precio_Compra_Ultimo")]
		[XmlElement(ElementName="Precio_Compra_Ultimo")]
		public long gxTpr_Precio_compra_ultimo
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Precio_compra_ultimo; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Precio_compra_ultimo = value;
				SetDirty("Precio_compra_ultimo");
			}
		}

		[SoapElement(ElementName="Precio_Venta_Ultimo")]
		[XmlElement(ElementName="Precio_Venta_Ultimo")]
		public long gxTpr_Precio_venta_ultimo
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Precio_venta_ultimo; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Precio_venta_ultimo = value;
				SetDirty("Precio_venta_ultimo");
			}
		}

		/// <summary>
		/// The last purchase and sale dates stay as strings here, the same as the send date.
		/// </summary>
		[SoapElement(ElementName="Fecha_Ultima_Compra")]
		[XmlElement(ElementName="Fecha_Ultima_Compra")]
		public string gxTpr_Fecha_ultima_compra
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Fecha_ultima_compra; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Fecha_ultima_compra = value;
				SetDirty("Fecha_ultima_compra");
			}
		}

		[SoapElement(ElementName="Fecha_Ultima_Venta")]
		[XmlElement(ElementName="Fecha_Ultima_Venta")]
		public string gxTpr_Fecha_ultima_venta
		{
			get {
				return gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Fecha_ultima_venta; 
			}

			set {
				gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Fecha_ultima_venta = value;
				SetDirty("Fecha_ultima_venta");
			}
		}
		#endregion
		#region Json
		/// <summary>
		/// Returns true unconditionally, so this type is always eligible for JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Sets only the twelve string fields. Calling it on an object already in use clears those
		/// fields but leaves the six long fields with their current values, and it does not call
		/// SetDirty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Recordid = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Vtaprocesofechaenvio = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Nombre_empresa = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Sucursal = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Sucursalcomunaid = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Bodegaid = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Bodega = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Codigo_repuesto = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Descripcion_repuesto = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Familia_repuesto = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Fecha_ultima_compra = "";
			gxTv_SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_Fecha_ultima_venta = "";
			return  ;
		}



		#endregion
	}
}
