/*
 * Carries one record of nine values and converts it between XML or SOAP, JSON and a REST data
 * contract. The first class keeps each value in a protected field behind a gxTpr property whose
 * setter passes a field name to SetDirty. Its XmlElement and SoapElement attributes drive XML and
 * SOAP, and ToJSON hands each value to AddObjectProperty, formatting the timestamp by hand. The
 * second class wraps an instance of the first in its sdt property and forwards every DataMember to
 * it, converting the timestamp and PlanPago_PlanPagoId to strings on the way. ToJSON, the XML
 * properties and the DataMember Order values all list the nine names in the same order.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDT_PolizasCorredoresEndososItem")]
[XmlType(TypeName="SDT_PolizasCorredoresEndososItem", Namespace="PortalCorredores" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem : GxUserType
{
	/// <summary>
	/// Scratch fields for the date formatting in ToJSON: sDateCnv builds up the output text,
	/// sNumToPad holds the current component, and datetime_STZ holds a copy of the issue timestamp.
	/// The parameterless constructor leaves the two strings null, which is harmless because ToJSON
	/// assigns each one before reading it.
	/// </summary>
	protected String sDateCnv ;
	protected String sNumToPad ;
	protected DateTime datetime_STZ ;
   /// <summary>
   /// Shared by every instance and created empty on the first JsonMap call.
   /// </summary>
   private static Hashtable mapper;

	/// <summary>
	/// Used by serializers. It sets the string fields to empty and the timestamp to
	/// DateTime.MinValue, which the XML form treats as unset, while the short and long fields keep
	/// their default of zero. The scratch fields are not touched here.
	/// </summary>
	public SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem()
	{
		/* Constructor for serialization */
		gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Poliza_polizanumero = "";

		gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Tipoendoso_tipoendosocodigo = "";

		gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Tipoendoso_tipoendosonombre = "";

		gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Polizaendoso_polizaendosofechaemision = DateTime.MinValue;

		gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Nropropuesta = "";

		gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Planpago_planpagofolio = "";

	}

	/// <summary>
	/// Stores the context and then runs initialize, so the value fields end up as in the
	/// parameterless constructor and the scratch fields are reset as well.
	/// </summary>
	public SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem(IGxContext context)
	{
		this.context = context;
		initialize();
	}

   /// <summary>
   /// Looks the name up in the shared table. A Hashtable returns null for an absent key, and no
   /// code in this class adds entries, so the result is null for any name.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value]; ;
   }

	public override void ToJSON()
	{
		ToJSON( true) ;
		return  ;
	}

	/// <summary>
	/// Adds the nine values in the same order as the DataMember Order numbers. All but the
	/// timestamp pass through unchanged from their gxTpr getters.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("Poliza_PolizaNumero", gxTpr_Poliza_polizanumero, false);


		AddObjectProperty("PolizaEndoso_PolizaEndosoNumero", gxTpr_Polizaendoso_polizaendosonumero, false);


		AddObjectProperty("TipoEndoso_TipoEndosoCodigo", gxTpr_Tipoendoso_tipoendosocodigo, false);


		AddObjectProperty("TipoEndoso_TipoEndosoNombre", gxTpr_Tipoendoso_tipoendosonombre, false);

		// Builds the text yyyy-MM-ddTHH:mm:ss with no fraction and no zone suffix. Each component
		// is formatted with Str at width 10 and no decimals, trimmed, and left-padded with zeros
		// taken from the front of "0000" or "00". There is no check for DateTime.MinValue, so an
		// unset timestamp is written here as an ordinary value, unlike the nil element of the XML
		// form.
		datetime_STZ = gxTpr_Polizaendoso_polizaendosofechaemision;
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
		// The pad length is 4 minus the digit count. Year 1 gives "1", so three zeros are taken
		// and the result is "0001". A four-digit year takes zero characters and gets no padding.
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
		// Month 7 gives "7", so one "0" is prefixed to make "07". Month 12 takes zero characters
		// and stays "12".
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "T";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + ":";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + ":";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		AddObjectProperty("PolizaEndoso_PolizaEndosoFechaEmision", sDateCnv, false);


		AddObjectProperty("PolizaEndoso_PolizaEndosoMonto", gxTpr_Polizaendoso_polizaendosomonto, false);


		AddObjectProperty("NroPropuesta", gxTpr_Nropropuesta, false);


		AddObjectProperty("PlanPago_PlanPagoId", gxTpr_Planpago_planpagoid, false);


		AddObjectProperty("PlanPago_PlanPagoFolio", gxTpr_Planpago_planpagofolio, false);
	}

   [SoapElement(ElementName="Poliza_PolizaNumero")]
	[XmlElement(ElementName="Poliza_PolizaNumero")]
	public String gxTpr_Poliza_polizanumero
	{
		get {
			return gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Poliza_polizanumero ;
		}

		set {
			gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Poliza_polizanumero = value;
			// Each typed setter reports its own key to SetDirty. The key is the field's
			// lower-cased form, such as Poliza_polizanumero, not the XML element name
			// Poliza_PolizaNumero.
			SetDirty("Poliza_polizanumero");
		}

	}

   [SoapElement(ElementName="PolizaEndoso_PolizaEndosoNumero")]
	[XmlElement(ElementName="PolizaEndoso_PolizaEndosoNumero")]
	public short gxTpr_Polizaendoso_polizaendosonumero
	{
		get {
			return gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Polizaendoso_polizaendosonumero ;
		}

		set {
			gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Polizaendoso_polizaendosonumero = value;
			SetDirty("Polizaendoso_polizaendosonumero");
		}

	}

   [SoapElement(ElementName="TipoEndoso_TipoEndosoCodigo")]
	[XmlElement(ElementName="TipoEndoso_TipoEndosoCodigo")]
	public String gxTpr_Tipoendoso_tipoendosocodigo
	{
		get {
			return gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Tipoendoso_tipoendosocodigo ;
		}

		set {
			gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Tipoendoso_tipoendosocodigo = value;
			SetDirty("Tipoendoso_tipoendosocodigo");
		}

	}

   [SoapElement(ElementName="TipoEndoso_TipoEndosoNombre")]
	[XmlElement(ElementName="TipoEndoso_TipoEndosoNombre")]
	public String gxTpr_Tipoendoso_tipoendosonombre
	{
		get {
			return gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Tipoendoso_tipoendosonombre ;
		}

		set {
			gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Tipoendoso_tipoendosonombre = value;
			SetDirty("Tipoendoso_tipoendosonombre");
		}

	}

	/// <summary>
	/// XML form of the issue date. MinValue means "not set" and is written as a nil element. The
	/// setter parses through CToT2 and, unlike the typed setter, does not call SetDirty.
	/// </summary>
	[SoapElement(ElementName="PolizaEndoso_PolizaEndosoFechaEmision")]
	[XmlElement(ElementName="PolizaEndoso_PolizaEndosoFechaEmision" , IsNullable=true )]
	public string gxTpr_Polizaendoso_polizaendosofechaemision_Nullable
	{
		get {
			if ( gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Polizaendoso_polizaendosofechaemision == DateTime.MinValue)
				return null;
			return new GxDatetimeString( gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Polizaendoso_polizaendosofechaemision).value ;
		}

		set {
			 gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Polizaendoso_polizaendosofechaemision = DateTimeUtil.CToT2( value);
		}

	}

   /// <summary>
   /// Typed access to the issue timestamp for code. It is hidden from XML and SOAP, which use the
   /// string property above instead.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
	public DateTime gxTpr_Polizaendoso_polizaendosofechaemision
	{
		get {
			return gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Polizaendoso_polizaendosofechaemision ;
		}

		set {
			gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Polizaendoso_polizaendosofechaemision = value;
			SetDirty("Polizaendoso_polizaendosofechaemision");
		}

	}

   /// <summary>
   /// Stored as a short, like the endorsement number, so only whole numbers from -32768 to 32767
   /// fit.
   /// </summary>
   [SoapElement(ElementName="PolizaEndoso_PolizaEndosoMonto")]
	[XmlElement(ElementName="PolizaEndoso_PolizaEndosoMonto")]
	public short gxTpr_Polizaendoso_polizaendosomonto
	{
		get {
			return gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Polizaendoso_polizaendosomonto ;
		}

		set {
			gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Polizaendoso_polizaendosomonto = value;
			SetDirty("Polizaendoso_polizaendosomonto");
		}

	}

   [SoapElement(ElementName="NroPropuesta")]
	[XmlElement(ElementName="NroPropuesta")]
	public String gxTpr_Nropropuesta
	{
		get {
			return gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Nropropuesta ;
		}

		set {
			gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Nropropuesta = value;
			SetDirty("Nropropuesta");
		}

	}

   /// <summary>
   /// Stored as a long here, while the REST wrapper exposes it as a string.
   /// </summary>
   [SoapElement(ElementName="PlanPago_PlanPagoId")]
	[XmlElement(ElementName="PlanPago_PlanPagoId")]
	public long gxTpr_Planpago_planpagoid
	{
		get {
			return gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Planpago_planpagoid ;
		}

		set {
			gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Planpago_planpagoid = value;
			SetDirty("Planpago_planpagoid");
		}

	}

   [SoapElement(ElementName="PlanPago_PlanPagoFolio")]
	[XmlElement(ElementName="PlanPago_PlanPagoFolio")]
	public String gxTpr_Planpago_planpagofolio
	{
		get {
			return gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Planpago_planpagofolio ;
		}

		set {
			gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Planpago_planpagofolio = value;
			SetDirty("Planpago_planpagofolio");
		}

	}

	/// <summary>
	/// Resets the four string fields and the timestamp to their empty states and clears the scratch
	/// fields. The two short fields and the long keep whatever values they already hold, because
	/// nothing here assigns them.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Poliza_polizanumero = "";
		gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Tipoendoso_tipoendosocodigo = "";
		gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Tipoendoso_tipoendosonombre = "";
		gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Polizaendoso_polizaendosofechaemision = (DateTime)(DateTime.MinValue);
		gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Nropropuesta = "";
		gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Planpago_planpagofolio = "";
		datetime_STZ = (DateTime)(DateTime.MinValue);
		sDateCnv = "";
		sNumToPad = "";
	}

	/// <summary>
	/// Backing fields. Within this file only the gxTpr properties, the constructors and initialize
	/// write them.
	/// </summary>
	protected String gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Poliza_polizanumero ;
	protected short gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Polizaendoso_polizaendosonumero ;
	protected String gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Tipoendoso_tipoendosocodigo ;
	protected String gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Tipoendoso_tipoendosonombre ;
	protected DateTime gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Polizaendoso_polizaendosofechaemision ;
	protected short gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Polizaendoso_polizaendosomonto ;
	protected String gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Nropropuesta ;
	protected long gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Planpago_planpagoid ;
	protected String gxTv_SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_Planpago_planpagofolio ;

}
/// <summary>
/// Serialized under the same name and namespace as the XML type. Each member reads and writes
/// through sdt, so the class holds no state of its own beyond the wrapped instance.
/// </summary>
[DataContract(Name="SDT_PolizasCorredoresEndososItem", Namespace="PortalCorredores")]
public class SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_RESTInterface : GxGenericCollectionItem<SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem>, IRequiresSessionState
{
	public SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_RESTInterface()
	{
	}

	/// <summary>
	/// Wraps an existing instance, so changes made through the members land directly in psdt.
	/// </summary>
	public SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem_RESTInterface( SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem psdt ) : base(psdt)
	{
	}

	[DataMember( Name="Poliza_PolizaNumero" , Order=0 )]
	public String gxTpr_Poliza_polizanumero
	{
		get { 
			return sdt.gxTpr_Poliza_polizanumero;

		}

		set { 
			 sdt.gxTpr_Poliza_polizanumero = value;
		}

	}

	[DataMember( Name="PolizaEndoso_PolizaEndosoNumero" , Order=1 )]
	public short gxTpr_Polizaendoso_polizaendosonumero
	{
		get { 
			return sdt.gxTpr_Polizaendoso_polizaendosonumero;

		}

		set { 
			 sdt.gxTpr_Polizaendoso_polizaendosonumero = value;
		}

	}

	[DataMember( Name="TipoEndoso_TipoEndosoCodigo" , Order=2 )]
	public String gxTpr_Tipoendoso_tipoendosocodigo
	{
		get { 
			return sdt.gxTpr_Tipoendoso_tipoendosocodigo;

		}

		set { 
			 sdt.gxTpr_Tipoendoso_tipoendosocodigo = value;
		}

	}

	[DataMember( Name="TipoEndoso_TipoEndosoNombre" , Order=3 )]
	public String gxTpr_Tipoendoso_tipoendosonombre
	{
		get { 
			return sdt.gxTpr_Tipoendoso_tipoendosonombre;

		}

		set { 
			 sdt.gxTpr_Tipoendoso_tipoendosonombre = value;
		}

	}

	/// <summary>
	/// Round trip through TToC2 and CToT2. The setter goes through the typed property, so unlike
	/// the XML string setter it does call SetDirty.
	/// </summary>
	[DataMember( Name="PolizaEndoso_PolizaEndosoFechaEmision" , Order=4 )]
	public String gxTpr_Polizaendoso_polizaendosofechaemision
	{
		get {
			return DateTimeUtil.TToC2( sdt.gxTpr_Polizaendoso_polizaendosofechaemision) ;
		}

		set {
			sdt.gxTpr_Polizaendoso_polizaendosofechaemision = DateTimeUtil.CToT2( value);
		}

	}

	[DataMember( Name="PolizaEndoso_PolizaEndosoMonto" , Order=5 )]
	public short gxTpr_Polizaendoso_polizaendosomonto
	{
		get { 
			return sdt.gxTpr_Polizaendoso_polizaendosomonto;

		}

		set { 
			 sdt.gxTpr_Polizaendoso_polizaendosomonto = value;
		}

	}

	[DataMember( Name="NroPropuesta" , Order=6 )]
	public String gxTpr_Nropropuesta
	{
		get { 
			return sdt.gxTpr_Nropropuesta;

		}

		set { 
			 sdt.gxTpr_Nropropuesta = value;
		}

	}

	[DataMember( Name="PlanPago_PlanPagoId" , Order=7 )]
	public String gxTpr_Planpago_planpagoid
	{
		get { 
			// Str formats the value to width 10 with no decimals, and LTrim drops the leading
			// spaces, so 42 becomes "42".
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planpago_planpagoid), 10, 0));

		}

		set { 
			// Val parses with "." as the decimal separator, and the cast drops any fraction toward
			// zero, so "3.9" stores 3.
			sdt.gxTpr_Planpago_planpagoid = (long)(NumberUtil.Val( value, "."));
		}

	}

	[DataMember( Name="PlanPago_PlanPagoFolio" , Order=8 )]
	public String gxTpr_Planpago_planpagofolio
	{
		get { 
			return sdt.gxTpr_Planpago_planpagofolio;

		}

		set { 
			 sdt.gxTpr_Planpago_planpagofolio = value;
		}

	}

	/// <summary>
	/// Typed view of the base class's Sdt, which every member above reads through.
	/// </summary>
	public SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem sdt
	{
		get { 
			return (SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem)Sdt;
		}

		set { 
			Sdt = value;
		}

	}

	/// <summary>
	/// Runs before members are filled in during deserialization. Data contract deserialization does
	/// not call the constructor, so without this step the setters would write through a null sdt.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDT_PolizasCorredoresEndosos_SDT_PolizasCorredoresEndososItem() ;
		}
	}

}
}
