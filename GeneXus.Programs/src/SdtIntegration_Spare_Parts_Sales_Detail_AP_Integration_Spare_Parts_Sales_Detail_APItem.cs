/*
 * Holds one sales line item, with identifiers, document data, two dates, part details and numeric
 * amounts, and serializes it to XML/SOAP through attributes and to JSON through `ToJSON`. Each
 * date is stored as a DateTime. For XML it is exposed through a companion string property that
 * maps `DateTime.MinValue` to null, and for JSON it is written as year-month-day text assembled in
 * `ToJSON`. The typed setters call `SetDirty` with the field name. Both constructors set the text
 * fields to empty strings. Only the context constructor goes through `initialize`, which also
 * clears the scratch strings used when building dates.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	/// <summary>
	/// Line-item record serialized as XML under the IntegracionVELRANEX namespace and as JSON through
	/// ToJSON. Every property setter marks its field dirty.
	/// </summary>
	[XmlRootAttribute(ElementName="Integration_Spare_Parts_Sales_Detail_APItem")]
	[XmlTypeAttribute(TypeName="Integration_Spare_Parts_Sales_Detail_APItem" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem : GxUserType
	{
		/// <summary>
		/// Leaves the long fields at 0 and the dates at `DateTime.MinValue`. It does not set
		/// `context` and does not reset `sDateCnv` or `sNumToPad`, which stay null until `ToJSON`
		/// or `initialize` assigns them.
		/// </summary>
		public SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem( )
		{
			gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtatipodocumento = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Codigo_repuesto = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Descripcion_repuesto = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Familia_repuesto = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Tipo_rescate = "";
		}

		/// <summary>
		/// Stores the context before calling `initialize`, so that both are in place once
		/// construction finishes.
		/// </summary>
		public SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static field, so a single table is shared by all instances; it is created lazily on the
		/// first `JsonMap` call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to `mapper`, so the `Hashtable` indexer returns null
		/// for every key. A null value argument makes the `Hashtable` lookup throw
		/// `ArgumentNullException`.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		public override void ToJSON()
		{
			// The parameterless overload simply forwards to `ToJSON(true)`.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the 15 properties in a fixed order. The longs and strings are passed as they are,
		/// and each date is first turned into "YYYY-MM-DD" text using `sDateCnv` as an accumulator
		/// and `sNumToPad` as the current part.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RecordParentId", gxTpr_Recordparentid, false);


			AddObjectProperty("RecordId", gxTpr_Recordid, false);

			sDateCnv = "";
			// Each part is taken from the date, formatted by `Str` to width 10, and trimmed to its
			// bare digits before it is left-padded with zeros.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vtaprocesofechaenvio)), 10, 0));
			// `StringUtil.Substring` is 1-based, and its length is the number of zeros still
			// missing. For year 987, `sNumToPad` is "987" with length 3, so one "0" is taken and
			// the part becomes "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vtaprocesofechaenvio)), 10, 0));
			// Pads the month to two digits: month 3 gives "3", one "0" is prepended, and the part
			// becomes "03". The day below follows the same rule.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vtaprocesofechaenvio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("vtaProcesoFechaEnvio", sDateCnv, false);


			AddObjectProperty("vtaTipoDocumento", gxTpr_Vtatipodocumento, false);


			AddObjectProperty("vtaNumeroDocumento", gxTpr_Vtanumerodocumento, false);

			// The accumulator must be cleared here because it still holds the first date, and
			// appending to it would produce both dates in one string.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vtafechafacturacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vtafechafacturacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vtafechafacturacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			// Same year-month-day layout as `vtaProcesoFechaEnvio`, built from the billing date.
			AddObjectProperty("vtaFechaFacturacion", sDateCnv, false);


			AddObjectProperty("Codigo_Repuesto", gxTpr_Codigo_repuesto, false);


			AddObjectProperty("Descripcion_Repuesto", gxTpr_Descripcion_repuesto, false);


			AddObjectProperty("Cantidad_Repuesto", gxTpr_Cantidad_repuesto, false);


			AddObjectProperty("Familia_Repuesto", gxTpr_Familia_repuesto, false);


			AddObjectProperty("Precio_Unitario", gxTpr_Precio_unitario, false);


			AddObjectProperty("Descuento_Item", gxTpr_Descuento_item, false);


			AddObjectProperty("Cup", gxTpr_Cup, false);


			AddObjectProperty("Tipo_Rescate", gxTpr_Tipo_rescate, false);


			AddObjectProperty("Folio_Rescate", gxTpr_Folio_rescate, false);
			return;
		}

		#endregion

		#region Properties


		/// <summary>
		/// Long identifier; its default of 0 is serialized as a number like any other value.
		/// </summary>
		[SoapElement(ElementName="RecordParentId")]
		[XmlElement(ElementName="RecordParentId")]
		public long gxTpr_Recordparentid
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Recordparentid; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Recordparentid = value;
				SetDirty("Recordparentid");
			}
		}



		[SoapElement(ElementName="RecordId")]
		[XmlElement(ElementName="RecordId")]
		public long gxTpr_Recordid
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Recordid; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Recordid = value;
				SetDirty("Recordid");
			}
		}


		/// <summary>
		/// XML and SOAP see only this string form of the date. A stored `DateTime.MinValue`, which
		/// is also the default for a new item, is written as a nil element instead of a date
		/// string.
		/// </summary>
		[SoapElement(ElementName="vtaProcesoFechaEnvio" )]
		[XmlElement(ElementName="vtaProcesoFechaEnvio" , IsNullable=true )]
		public string gxTpr_Vtaprocesofechaenvio_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtaprocesofechaenvio == DateTime.MinValue)
					return null;
				// Any other date is formatted through `GxDateString`, and its `value` is what the
				// serializer writes.
				return new GxDateString(gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtaprocesofechaenvio).value ;
			}
			set {
				// Parses incoming text with `CToD2` and assigns the backing field directly rather
				// than through `gxTpr_Vtaprocesofechaenvio`, so no `SetDirty` call happens on this
				// path.
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtaprocesofechaenvio = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// Typed access for program code. `XmlIgnore` and `SoapIgnore` keep this property from
		/// being serialized a second time next to the `_Nullable` string form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vtaprocesofechaenvio
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtaprocesofechaenvio; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtaprocesofechaenvio = value;
				SetDirty("Vtaprocesofechaenvio");
			}
		}



		[SoapElement(ElementName="vtaTipoDocumento")]
		[XmlElement(ElementName="vtaTipoDocumento")]
		public string gxTpr_Vtatipodocumento
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtatipodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtatipodocumento = value;
				SetDirty("Vtatipodocumento");
			}
		}



		[SoapElement(ElementName="vtaNumeroDocumento")]
		[XmlElement(ElementName="vtaNumeroDocumento")]
		public long gxTpr_Vtanumerodocumento
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtanumerodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtanumerodocumento = value;
				SetDirty("Vtanumerodocumento");
			}
		}


		/// <summary>
		/// Same null mapping as `vtaProcesoFechaEnvio`: `DateTime.MinValue` becomes a nil element,
		/// any other date is formatted through `GxDateString`, and the setter parses with `CToD2`
		/// without calling `SetDirty`.
		/// </summary>
		[SoapElement(ElementName="vtaFechaFacturacion" )]
		[XmlElement(ElementName="vtaFechaFacturacion" , IsNullable=true )]
		public string gxTpr_Vtafechafacturacion_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtafechafacturacion == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtafechafacturacion).value ;
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtafechafacturacion = DateTimeUtil.CToD2(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vtafechafacturacion
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtafechafacturacion; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtafechafacturacion = value;
				SetDirty("Vtafechafacturacion");
			}
		}



		[SoapElement(ElementName="Codigo_Repuesto")]
		[XmlElement(ElementName="Codigo_Repuesto")]
		public string gxTpr_Codigo_repuesto
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Codigo_repuesto; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Codigo_repuesto = value;
				SetDirty("Codigo_repuesto");
			}
		}



		[SoapElement(ElementName="Descripcion_Repuesto")]
		[XmlElement(ElementName="Descripcion_Repuesto")]
		public string gxTpr_Descripcion_repuesto
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Descripcion_repuesto; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Descripcion_repuesto = value;
				SetDirty("Descripcion_repuesto");
			}
		}



		/// <summary>
		/// This property and the other long amounts below (`Precio_Unitario`, `Descuento_Item`,
		/// `Cup`, `Folio_Rescate`) accept only whole numbers; each setter stores the value and
		/// marks its own field name dirty.
		/// </summary>
		[SoapElement(ElementName="Cantidad_Repuesto")]
		[XmlElement(ElementName="Cantidad_Repuesto")]
		public long gxTpr_Cantidad_repuesto
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Cantidad_repuesto; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Cantidad_repuesto = value;
				SetDirty("Cantidad_repuesto");
			}
		}



		[SoapElement(ElementName="Familia_Repuesto")]
		[XmlElement(ElementName="Familia_Repuesto")]
		public string gxTpr_Familia_repuesto
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Familia_repuesto; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Familia_repuesto = value;
				SetDirty("Familia_repuesto");
			}
		}



		[SoapElement(ElementName="Precio_Unitario")]
		[XmlElement(ElementName="Precio_Unitario")]
		public long gxTpr_Precio_unitario
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Precio_unitario; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Precio_unitario = value;
				SetDirty("Precio_unitario");
			}
		}



		[SoapElement(ElementName="Descuento_Item")]
		[XmlElement(ElementName="Descuento_Item")]
		public long gxTpr_Descuento_item
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Descuento_item; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Descuento_item = value;
				SetDirty("Descuento_item");
			}
		}



		[SoapElement(ElementName="Cup")]
		[XmlElement(ElementName="Cup")]
		public long gxTpr_Cup
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Cup; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Cup = value;
				SetDirty("Cup");
			}
		}



		[SoapElement(ElementName="Tipo_Rescate")]
		[XmlElement(ElementName="Tipo_Rescate")]
		public string gxTpr_Tipo_rescate
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Tipo_rescate; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Tipo_rescate = value;
				SetDirty("Tipo_rescate");
			}
		}



		[SoapElement(ElementName="Folio_Rescate")]
		[XmlElement(ElementName="Folio_Rescate")]
		public long gxTpr_Folio_rescate
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Folio_rescate; 
			}
			set { 
				gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Folio_rescate = value;
				SetDirty("Folio_rescate");
			}
		}




		/// <summary>
		/// Returning true lets the JSON form of this object be serialized whenever the framework
		/// checks this flag.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the five text fields and both scratch strings to empty. The long and date fields
		/// are not touched, so they keep their current values, which are 0 and `DateTime.MinValue`
		/// on a new object.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtatipodocumento = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Codigo_repuesto = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Descripcion_repuesto = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Familia_repuesto = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Tipo_rescate = "";
			sDateCnv = "";
			sNumToPad = "";
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Scratch buffers written only by `ToJSON`; they are kept on the instance and reused by
		/// both date conversions.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

		#endregion



		/// <summary>
		/// Backing fields for the properties above. They are protected, so derived classes can
		/// assign them without triggering `SetDirty`.
		/// </summary>
		protected long gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Recordparentid;
		protected long gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Recordid;
		protected DateTime gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtaprocesofechaenvio;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtatipodocumento;
		protected long gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtanumerodocumento;
		protected DateTime gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Vtafechafacturacion;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Codigo_repuesto;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Descripcion_repuesto;
		protected long gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Cantidad_repuesto;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Familia_repuesto;
		protected long gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Precio_unitario;
		protected long gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Descuento_item;
		protected long gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Cup;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Tipo_rescate;
		protected long gxTv_SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_Folio_rescate;
	}
}
