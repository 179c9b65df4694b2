/*
 * Holds one spare-parts sales detail record and carries it in three shapes: XML and SOAP through
 * the attributes on the gxTpr_ properties, JSON through ToJSON, and a DataContract REST wrapper
 * that exposes every field as a string. All values live in the protected gxTv_ backing fields. The
 * main class's typed setters record the changed field name with SetDirty, and the REST wrapper
 * writes through those same setters, so its changes are tracked too. Dates are held as DateTime,
 * with DateTime.MinValue meaning empty: the XML layer turns that into null, while ToJSON still
 * formats it. The context constructor relies on initialize, whereas the parameterless one sets the
 * same defaults inline.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Mime;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// The XML and SOAP element names, and the IntegracionVELRANEX namespace, form the wire contract
	/// with the integration service. Changing any of them breaks the exchange with the other side.
	/// </summary>
	[XmlRoot(ElementName="SIGA_Spare_Parts_Sales_Detail.DataItem" )]
	[XmlType(TypeName="SIGA_Spare_Parts_Sales_Detail.DataItem" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSIGA_Spare_Parts_Sales_Detail_DataItem : GxUserType
	{
		/// <summary>
		/// Used by serializers, so it gets no context. It sets each string field to "" and each
		/// date to MinValue. The long fields stay at the language default 0, and the ToJSON scratch
		/// fields are left unset here.
		/// </summary>
		public SdtSIGA_Spare_Parts_Sales_Detail_DataItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdrecordid = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdrecordparentid = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtaprocesofechaenvio = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtatipodocumento = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtafechafacturacion = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdcodigo_repuesto = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsddescripcion_repuesto = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdfamilia_repuesto = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdtipo_rescate = "";

		}

		/// <summary>
		/// Stores the context before calling initialize. Unlike the parameterless constructor,
		/// initialize also clears the date-formatting scratch fields.
		/// </summary>
		public SdtSIGA_Spare_Parts_Sales_Detail_DataItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Static, so one table is shared by every instance. Nothing in this class ever adds an
		/// entry to it.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			// Created lazily on the first lookup. It stays empty afterwards, because nothing here
			// fills it.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for a missing key. With no entries added in this
			// class, JsonMap returns null for every name.
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the fields in a fixed order under their wire names. The two dates are first
		/// rendered as text by hand, and every other value is passed through as stored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SPSDRecordId", gxTpr_Spsdrecordid, false);
			AddObjectProperty("SPSDRecordParentId", gxTpr_Spsdrecordparentid, false);

			// datetime_STZ, sDateCnv and sNumToPad are instance fields reused by both date blocks.
			// sDateCnv must be reset before each block, or the second date would be appended to
			// the first.
			datetime_STZ = gxTpr_Spsdvtaprocesofechaenvio;
			sDateCnv = "";
			// Str with length 10 and 0 decimals, then Trim, yields bare digits. The next line
			// left-pads them from "0000" using a 1-based Substring of length 4 minus the digit
			// count. For example, year 987 gives "987", Substring("0000",1,1) gives "0", and the
			// year is written as "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Month, day, hour, minute and second use the same padding to width 2 from "00". For
			// example, month 3 gives Substring("00",1,1)+"3" = "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// "T" separates the date part from the time part. No fraction of a second and no zone
			// suffix is appended.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An empty date (MinValue) is not omitted here. It is written from MinValue's own
			// parts, so the year comes out as "0001".
			AddObjectProperty("SPSDvtaProcesoFechaEnvio", sDateCnv, false);

			AddObjectProperty("SPSDvtaTipoDocumento", gxTpr_Spsdvtatipodocumento, false);
			AddObjectProperty("SPSDvtaNumeroDocumento", gxTpr_Spsdvtanumerodocumento, false);

			// Same formatting for the invoicing date, reusing the scratch fields the previous
			// block just filled.
			datetime_STZ = gxTpr_Spsdvtafechafacturacion;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SPSDvtaFechaFacturacion", sDateCnv, false);

			// Numeric fields are passed as long values, not text. Only the REST wrapper turns them
			// into strings.
			AddObjectProperty("SPSDCodigo_Repuesto", gxTpr_Spsdcodigo_repuesto, false);
			AddObjectProperty("SPSDDescripcion_Repuesto", gxTpr_Spsddescripcion_repuesto, false);
			AddObjectProperty("SPSDCantidad_Repuesto", gxTpr_Spsdcantidad_repuesto, false);
			AddObjectProperty("SPSDFamilia_Repuesto", gxTpr_Spsdfamilia_repuesto, false);
			AddObjectProperty("SPSDPrecio_Unitario", gxTpr_Spsdprecio_unitario, false);
			AddObjectProperty("SPSDDescuento_Item", gxTpr_Spsddescuento_item, false);
			AddObjectProperty("SPSDCUP", gxTpr_Spsdcup, false);
			AddObjectProperty("SPSDTipo_Rescate", gxTpr_Spsdtipo_rescate, false);
			AddObjectProperty("SPSDFolio_Rescate", gxTpr_Spsdfolio_rescate, false);
		}

		/// <summary>
		/// The XmlElement and SoapElement names must match the JSON and DataContract names, so all
		/// formats agree. The setter marks the field dirty by its lowercase property suffix.
		/// </summary>
		[  XmlElement( ElementName = "SPSDRecordId"   )]
		[  SoapElement( ElementName = "SPSDRecordId" )]
		public string gxTpr_Spsdrecordid
		{
			get {
				return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdrecordid; }
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdrecordid = value;
				SetDirty("Spsdrecordid");
			}
		}

		[  XmlElement( ElementName = "SPSDRecordParentId"   )]
		[  SoapElement( ElementName = "SPSDRecordParentId" )]
		public string gxTpr_Spsdrecordparentid
		{
			get {
				return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdrecordparentid; }
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdrecordparentid = value;
				SetDirty("Spsdrecordparentid");
			}
		}

		/// <summary>
		/// This string property, not the DateTime one below, is what XML and SOAP serialize for the
		/// send date. Returning null for MinValue, together with IsNullable=true, makes
		/// XmlSerializer emit an xsi:nil element instead of a formatted date.
		/// </summary>
		[  SoapElement( ElementName = "SPSDvtaProcesoFechaEnvio" )]
		[  XmlElement( ElementName = "SPSDvtaProcesoFechaEnvio"  , IsNullable=true )]
		public string gxTpr_Spsdvtaprocesofechaenvio_Nullable
		{
			get {
				if ( gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtaprocesofechaenvio == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtaprocesofechaenvio).value ;
			}
			// Parses with DateTimeUtil.CToT2 and writes the backing field directly. No SetDirty
			// call is made, so values read from XML are not marked as changed.
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtaprocesofechaenvio = DateTimeUtil.CToT2(value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP, whose serializers use the _Nullable twin above. Code, ToJSON
		/// and the REST wrapper go through this property, and its setter marks the field dirty.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public DateTime gxTpr_Spsdvtaprocesofechaenvio
		{
			get {
				return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtaprocesofechaenvio; }
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtaprocesofechaenvio = value;
				SetDirty("Spsdvtaprocesofechaenvio");
			}
		}

		[  XmlElement( ElementName = "SPSDvtaTipoDocumento"   )]
		[  SoapElement( ElementName = "SPSDvtaTipoDocumento" )]
		public string gxTpr_Spsdvtatipodocumento
		{
			get {
				return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtatipodocumento; }
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtatipodocumento = value;
				SetDirty("Spsdvtatipodocumento");
			}
		}

		/// <summary>
		/// Stored as a long, so a document number is numeric only. The REST wrapper renders it as
		/// text and parses it back.
		/// </summary>
		[  XmlElement( ElementName = "SPSDvtaNumeroDocumento"   )]
		[  SoapElement( ElementName = "SPSDvtaNumeroDocumento" )]
		public long gxTpr_Spsdvtanumerodocumento
		{
			get {
				return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtanumerodocumento; }
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtanumerodocumento = value;
				SetDirty("Spsdvtanumerodocumento");
			}
		}

		/// <summary>
		/// Same nullable-string pattern as the send date: MinValue becomes an xsi:nil element, and
		/// the setter bypasses SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "SPSDvtaFechaFacturacion" )]
		[  XmlElement( ElementName = "SPSDvtaFechaFacturacion"  , IsNullable=true )]
		public string gxTpr_Spsdvtafechafacturacion_Nullable
		{
			get {
				if ( gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtafechafacturacion == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtafechafacturacion).value ;
			}
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtafechafacturacion = DateTimeUtil.CToT2(value);
			}
		}
		/// <summary>
		/// Typed access to the invoicing date for code, JSON and REST. Assigning through it marks
		/// the field dirty.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public DateTime gxTpr_Spsdvtafechafacturacion
		{
			get {
				return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtafechafacturacion; }
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtafechafacturacion = value;
				SetDirty("Spsdvtafechafacturacion");
			}
		}

		[  XmlElement( ElementName = "SPSDCodigo_Repuesto"   )]
		[  SoapElement( ElementName = "SPSDCodigo_Repuesto" )]
		public string gxTpr_Spsdcodigo_repuesto
		{
			get {
				return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdcodigo_repuesto; }
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdcodigo_repuesto = value;
				SetDirty("Spsdcodigo_repuesto");
			}
		}

		[  XmlElement( ElementName = "SPSDDescripcion_Repuesto"   )]
		[  SoapElement( ElementName = "SPSDDescripcion_Repuesto" )]
		public string gxTpr_Spsddescripcion_repuesto
		{
			get {
				return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsddescripcion_repuesto; }
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsddescripcion_repuesto = value;
				SetDirty("Spsddescripcion_repuesto");
			}
		}

		[  XmlElement( ElementName = "SPSDCantidad_Repuesto"   )]
		[  SoapElement( ElementName = "SPSDCantidad_Repuesto" )]
		public long gxTpr_Spsdcantidad_repuesto
		{
			get {
				return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdcantidad_repuesto; }
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdcantidad_repuesto = value;
				SetDirty("Spsdcantidad_repuesto");
			}
		}

		[  XmlElement( ElementName = "SPSDFamilia_Repuesto"   )]
		[  SoapElement( ElementName = "SPSDFamilia_Repuesto" )]
		public string gxTpr_Spsdfamilia_repuesto
		{
			get {
				return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdfamilia_repuesto; }
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdfamilia_repuesto = value;
				SetDirty("Spsdfamilia_repuesto");
			}
		}

		/// <summary>
		/// Price, discount, CUP and folio are all held as long, so no fractional part can be
		/// stored. Any fraction arriving through REST is dropped by the (long) cast there.
		/// </summary>
		[  XmlElement( ElementName = "SPSDPrecio_Unitario"   )]
		[  SoapElement( ElementName = "SPSDPrecio_Unitario" )]
		public long gxTpr_Spsdprecio_unitario
		{
			get {
				return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdprecio_unitario; }
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdprecio_unitario = value;
				SetDirty("Spsdprecio_unitario");
			}
		}

		[  XmlElement( ElementName = "SPSDDescuento_Item"   )]
		[  SoapElement( ElementName = "SPSDDescuento_Item" )]
		public long gxTpr_Spsddescuento_item
		{
			get {
				return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsddescuento_item; }
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsddescuento_item = value;
				SetDirty("Spsddescuento_item");
			}
		}

		[  XmlElement( ElementName = "SPSDCUP"   )]
		[  SoapElement( ElementName = "SPSDCUP" )]
		public long gxTpr_Spsdcup
		{
			get {
				return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdcup; }
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdcup = value;
				SetDirty("Spsdcup");
			}
		}

		[  XmlElement( ElementName = "SPSDTipo_Rescate"   )]
		[  SoapElement( ElementName = "SPSDTipo_Rescate" )]
		public string gxTpr_Spsdtipo_rescate
		{
			get {
				return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdtipo_rescate; }
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdtipo_rescate = value;
				SetDirty("Spsdtipo_rescate");
			}
		}

		[  XmlElement( ElementName = "SPSDFolio_Rescate"   )]
		[  SoapElement( ElementName = "SPSDFolio_Rescate" )]
		public long gxTpr_Spsdfolio_rescate
		{
			get {
				return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdfolio_rescate; }
			set {
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdfolio_rescate = value;
				SetDirty("Spsdfolio_rescate");
			}
		}

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Resets strings to "", dates to MinValue and the scratch fields to empty values. The long
		/// fields are not touched here, so calling initialize on a used object keeps its numbers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdrecordid = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdrecordparentid = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtaprocesofechaenvio = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtatipodocumento = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtafechafacturacion = (DateTime)(DateTime.MinValue);
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdcodigo_repuesto = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsddescripcion_repuesto = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdfamilia_repuesto = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdtipo_rescate = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}


		#region Private

		/// <summary>
		/// Working buffers for ToJSON's date formatting, overwritten on every call. They carry no
		/// record data.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

		/// <summary>
		/// Holds the date currently being formatted by ToJSON.
		/// </summary>
		protected DateTime datetime_STZ;

		/// <summary>
		/// Backing fields for the record. Strings start as "", a DateTime of MinValue stands for no
		/// date, and longs start at 0.
		/// </summary>
		protected String gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdrecordid ;
		protected String gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdrecordparentid ;
		protected DateTime gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtaprocesofechaenvio ;
		protected String gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtatipodocumento ;
		protected long gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtanumerodocumento ;
		protected DateTime gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdvtafechafacturacion ;
		protected String gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdcodigo_repuesto ;
		protected String gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsddescripcion_repuesto ;
		protected long gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdcantidad_repuesto ;
		protected String gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdfamilia_repuesto ;
		protected long gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdprecio_unitario ;
		protected long gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsddescuento_item ;
		protected long gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdcup ;
		protected String gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdtipo_rescate ;
		protected long gxTv_SdtSIGA_Spare_Parts_Sales_Detail_DataItem_Spsdfolio_rescate ;
		#endregion
	}
	/// <summary>
	/// The DataContract name and namespace repeat the XmlType of the item class, so REST and XML
	/// describe the same contract. Every property here is a string view over the wrapped item.
	/// </summary>
	[DataContract(Name="SIGA_Spare_Parts_Sales_Detail.DataItem", Namespace="IntegracionVELRANEX")]
	public class SdtSIGA_Spare_Parts_Sales_Detail_DataItem_RESTInterface : GxGenericCollectionItem<SdtSIGA_Spare_Parts_Sales_Detail_DataItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item unset. checkSdt supplies one when the wrapper is deserialized.
		/// </summary>
		public SdtSIGA_Spare_Parts_Sales_Detail_DataItem_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing item. Every setter below writes into it through its typed properties,
		/// so SetDirty still fires.
		/// </summary>
		public SdtSIGA_Spare_Parts_Sales_Detail_DataItem_RESTInterface( SdtSIGA_Spare_Parts_Sales_Detail_DataItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the member sequence, numbered 0 to 14 in the same order ToJSON uses.
		/// Renumbering changes the serialized layout.
		/// </summary>
		[DataMember( Name="SPSDRecordId", Order=0)]
		public  string gxTpr_Spsdrecordid
		{
			// RTrim strips trailing spaces from the ids on output. The other text fields are
			// returned unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Spsdrecordid);
			}

			set { 
				 sdt.gxTpr_Spsdrecordid = value;
			}
		}

		[DataMember( Name="SPSDRecordParentId", Order=1)]
		public  string gxTpr_Spsdrecordparentid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Spsdrecordparentid);
			}

			set { 
				 sdt.gxTpr_Spsdrecordparentid = value;
			}
		}

		[DataMember( Name="SPSDvtaProcesoFechaEnvio", Order=2)]
		public  string gxTpr_Spsdvtaprocesofechaenvio
		{
			// Dates go out through DateTimeUtil.TToC2 and come back through CToT2. The REST format
			// therefore comes from those helpers, not from ToJSON's hand-built string.
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Spsdvtaprocesofechaenvio);
			}

			set { 
				sdt.gxTpr_Spsdvtaprocesofechaenvio = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="SPSDvtaTipoDocumento", Order=3)]
		public  string gxTpr_Spsdvtatipodocumento
		{
			get { 
				return sdt.gxTpr_Spsdvtatipodocumento;
			}

			set { 
				 sdt.gxTpr_Spsdvtatipodocumento = value;
			}
		}

		[DataMember( Name="SPSDvtaNumeroDocumento", Order=4)]
		public  string gxTpr_Spsdvtanumerodocumento
		{
			get { 
				// Str formats the long in a field 10 wide with no decimals, and LTrim removes the
				// leading pad. For example, 42 becomes "        42" and then "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Spsdvtanumerodocumento), 10, 0));
			}

			set { 
				// NumberUtil.Val parses with "." as the decimal separator, and the (long) cast
				// then drops any fraction.
				sdt.gxTpr_Spsdvtanumerodocumento = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="SPSDvtaFechaFacturacion", Order=5)]
		public  string gxTpr_Spsdvtafechafacturacion
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Spsdvtafechafacturacion);
			}

			set { 
				sdt.gxTpr_Spsdvtafechafacturacion = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="SPSDCodigo_Repuesto", Order=6)]
		public  string gxTpr_Spsdcodigo_repuesto
		{
			get { 
				return sdt.gxTpr_Spsdcodigo_repuesto;
			}

			set { 
				 sdt.gxTpr_Spsdcodigo_repuesto = value;
			}
		}

		[DataMember( Name="SPSDDescripcion_Repuesto", Order=7)]
		public  string gxTpr_Spsddescripcion_repuesto
		{
			get { 
				return sdt.gxTpr_Spsddescripcion_repuesto;
			}

			set { 
				 sdt.gxTpr_Spsddescripcion_repuesto = value;
			}
		}

		[DataMember( Name="SPSDCantidad_Repuesto", Order=8)]
		public  string gxTpr_Spsdcantidad_repuesto
		{
			get { 
				// Same integer-to-text conversion as the document number. The setter parses back
				// with Val and the (long) cast.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Spsdcantidad_repuesto), 10, 0));
			}

			set { 
				sdt.gxTpr_Spsdcantidad_repuesto = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="SPSDFamilia_Repuesto", Order=9)]
		public  string gxTpr_Spsdfamilia_repuesto
		{
			get { 
				return sdt.gxTpr_Spsdfamilia_repuesto;
			}

			set { 
				 sdt.gxTpr_Spsdfamilia_repuesto = value;
			}
		}

		[DataMember( Name="SPSDPrecio_Unitario", Order=10)]
		public  string gxTpr_Spsdprecio_unitario
		{
			get { 
				// The price is formatted and parsed like the other long fields. A decimal price
				// sent as text loses its fraction on the way in.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Spsdprecio_unitario), 10, 0));
			}

			set { 
				sdt.gxTpr_Spsdprecio_unitario = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="SPSDDescuento_Item", Order=11)]
		public  string gxTpr_Spsddescuento_item
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Spsddescuento_item), 10, 0));
			}

			set { 
				sdt.gxTpr_Spsddescuento_item = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="SPSDCUP", Order=12)]
		public  string gxTpr_Spsdcup
		{
			get { 
				// CUP uses the same Str/LTrim output and Val/(long) input as the other numeric
				// fields.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Spsdcup), 10, 0));
			}

			set { 
				sdt.gxTpr_Spsdcup = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="SPSDTipo_Rescate", Order=13)]
		public  string gxTpr_Spsdtipo_rescate
		{
			get { 
				return sdt.gxTpr_Spsdtipo_rescate;
			}

			set { 
				 sdt.gxTpr_Spsdtipo_rescate = value;
			}
		}

		[DataMember( Name="SPSDFolio_Rescate", Order=14)]
		public  string gxTpr_Spsdfolio_rescate
		{
			get { 
				// The folio follows the same numeric conversion. This is the last member, at Order
				// 14.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Spsdfolio_rescate), 10, 0));
			}

			set { 
				sdt.gxTpr_Spsdfolio_rescate = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt. The cast assumes the wrapped object is this item
		/// type.
		/// </summary>
		public SdtSIGA_Spare_Parts_Sales_Detail_DataItem sdt
		{
			get { 
				return (SdtSIGA_Spare_Parts_Sales_Detail_DataItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so a wrapper built by it would start
		/// with no wrapped item. The first property setter would then fail on a null sdt. This hook
		/// runs before members are assigned and creates an empty item through the parameterless
		/// constructor, which leaves it without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSIGA_Spare_Parts_Sales_Detail_DataItem() ;
			}
		}
	}
}
