/*
 * Defines record types that carry one row of payment-plan data each, plus a single-key record, and
 * expose their values to XML/SOAP, JSON and REST data-contract serialization. Each item class
 * keeps its values in protected fields. Its typed properties write those fields and report the
 * change through SetDirty, and ToJSON copies the same values into the base class's object
 * properties. Each REST interface class wraps an item instance held by its generic base. It
 * converts the id and the amount to and from text, and creates an empty item before data-contract
 * deserialization fills it in.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.SOAPClient;
using GeneXus.SOAPClient.Enums;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using System.ServiceModel;
using GeneXus.Services;
using System.Web.SessionState;
using GeneXus.Programs;

namespace GeneXus.Programs{
#region Class SDTDetalleVencidasItem

/// <summary>
/// Item record for the XML/SOAP path; XmlRoot and XmlType fix the element and type names and place
/// the type in the PortalCorredores namespace, so serialized documents keep those names even if the
/// C# class is renamed.
/// </summary>
[XmlRoot(ElementName="SDTDetalleVencidasItem" )]
[XmlType(TypeName="SDTDetalleVencidasItem" , Namespace="PortalCorredores" )]
[Serializable]
[System.ServiceModel.XmlSerializerFormat()]
public class SdtSDTDetalleVencidas_SDTDetalleVencidasItem : GxUserType
{
	/// <summary>
	/// Used by serializers: it sets no context and sets the five string fields to empty text so
	/// they start non-null; the long, short and decimal fields keep their default of zero.
	/// </summary>
	public SdtSDTDetalleVencidas_SDTDetalleVencidasItem( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagodocumentadofolio = "";

		gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Polizanumero = "";

		gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Polizaendosonumeros = "";

		gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Contratantenombrecompleto = "";

		gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Contratanterut = "";

	}

	/// <summary>
	/// Stores the caller's context before initialize runs, which gives the same empty-string
	/// starting state as the parameterless constructor.
	/// </summary>
	public SdtSDTDetalleVencidas_SDTDetalleVencidasItem(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	/// <summary>
	/// Static, so one table is shared by every instance of this class; it is created empty and
	/// nothing in this class adds entries to it.
	/// </summary>
	private static Hashtable mapper;
	/// <summary>
	/// The table is built on first call and then only read; because no entries are added here, the
	/// indexer finds no key and the cast yields null for any name passed in.
	/// </summary>
	public override string JsonMap(string value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (string)mapper[value]; ;
	}

	/// <summary>
	/// Delegates to the overload with includeState true, which makes both entry points produce the
	/// same output.
	/// </summary>
	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// Writes the eight values in a fixed order under their display names, which differ in casing
	/// from the SetDirty names, and passes false for every one; includeState is not read, and the
	/// amount goes out as the decimal property rather than its string form.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("PlanPagoId", gxTpr_Planpagoid, false);


		AddObjectProperty("PlanPagoDocumentadoFolio", gxTpr_Planpagodocumentadofolio, false);


		AddObjectProperty("PolizaNumero", gxTpr_Polizanumero, false);


		AddObjectProperty("PolizaEndosoNumeros", gxTpr_Polizaendosonumeros, false);


		AddObjectProperty("PlanPagoCuotas", gxTpr_Planpagocuotas, false);


		AddObjectProperty("ContratanteNombreCompleto", gxTpr_Contratantenombrecompleto, false);


		AddObjectProperty("PlanPagoMonto", gxTpr_Planpagomonto, false);


		AddObjectProperty("ContratanteRut", gxTpr_Contratanterut, false);
		return;
	}



	/// <summary>
	/// Each setter stores the value and then calls SetDirty with the field's short name. That lets
	/// the base type track which members were assigned, so writing straight to the protected field
	/// skips this tracking.
	/// </summary>
	[SoapElement(ElementName="PlanPagoId")]
	[XmlElement(ElementName="PlanPagoId")]
	public long gxTpr_Planpagoid
	{
		get {
			return gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagoid ;
		}

		set {
			gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagoid = value;
			SetDirty("Planpagoid");
		}

	}

	[SoapElement(ElementName="PlanPagoDocumentadoFolio")]
	[XmlElement(ElementName="PlanPagoDocumentadoFolio")]
	public string gxTpr_Planpagodocumentadofolio
	{
		get {
			return gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagodocumentadofolio ;
		}

		set {
			gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagodocumentadofolio = value;
			SetDirty("Planpagodocumentadofolio");
		}

	}

	[SoapElement(ElementName="PolizaNumero")]
	[XmlElement(ElementName="PolizaNumero")]
	public string gxTpr_Polizanumero
	{
		get {
			return gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Polizanumero ;
		}

		set {
			gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Polizanumero = value;
			SetDirty("Polizanumero");
		}

	}

	[SoapElement(ElementName="PolizaEndosoNumeros")]
	[XmlElement(ElementName="PolizaEndosoNumeros")]
	public string gxTpr_Polizaendosonumeros
	{
		get {
			return gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Polizaendosonumeros ;
		}

		set {
			gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Polizaendosonumeros = value;
			SetDirty("Polizaendosonumeros");
		}

	}

	/// <summary>
	/// Held as a short, so any value outside -32768..32767 must be narrowed before it can be
	/// assigned here.
	/// </summary>
	[SoapElement(ElementName="PlanPagoCuotas")]
	[XmlElement(ElementName="PlanPagoCuotas")]
	public short gxTpr_Planpagocuotas
	{
		get {
			return gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagocuotas ;
		}

		set {
			gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagocuotas = value;
			SetDirty("Planpagocuotas");
		}

	}

	[SoapElement(ElementName="ContratanteNombreCompleto")]
	[XmlElement(ElementName="ContratanteNombreCompleto")]
	public string gxTpr_Contratantenombrecompleto
	{
		get {
			return gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Contratantenombrecompleto ;
		}

		set {
			gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Contratantenombrecompleto = value;
			SetDirty("Contratantenombrecompleto");
		}

	}

	/// <summary>
	/// String view of the amount that XML/SOAP serialization actually uses under the PlanPagoMonto
	/// element; invariant culture always emits '.' as the decimal separator, e.g. 1234.5m becomes
	/// "1234.5" whatever the server's regional settings.
	/// </summary>
	[SoapElement(ElementName="PlanPagoMonto")]
	[XmlElement(ElementName="PlanPagoMonto")]
	public string gxTpr_Planpagomonto_double
	{
		get {
			return Convert.ToString(gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagomonto, System.Globalization.CultureInfo.InvariantCulture);
		}

		set {
			// Parses with invariant culture, so "1234.50" gives 1234.50m and a comma-decimal text
			// such as "1234,50" is not read as a decimal fraction. A null string gives 0 and
			// non-numeric text throws FormatException. This setter does not call SetDirty, unlike
			// the decimal property.
			gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagomonto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			return  ;
		}

	}

	/// <summary>
	/// Hidden from XML and SOAP so the amount is not written twice; code and ToJSON work with this
	/// decimal form.
	/// </summary>
	[XmlIgnore]
	[SoapIgnore]
	public decimal gxTpr_Planpagomonto
	{
		get {
			return gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagomonto ;
		}

		set {
			gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagomonto = value;
			SetDirty("Planpagomonto");
		}

	}

	[SoapElement(ElementName="ContratanteRut")]
	[XmlElement(ElementName="ContratanteRut")]
	public string gxTpr_Contratanterut
	{
		get {
			return gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Contratanterut ;
		}

		set {
			gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Contratanterut = value;
			SetDirty("Contratanterut");
		}

	}

	/// <summary>
	/// Restores the five string fields to empty text; numeric fields are left as they are, so on an
	/// instance that already holds data this does not zero the id, instalments or amount.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagodocumentadofolio = "";

		gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Polizanumero = "";

		gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Polizaendosonumeros = "";

		gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Contratantenombrecompleto = "";

		gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Contratanterut = "";

		return  ;
	}



	/// <summary>
	/// Backing fields read and written by the properties above; strings start empty, numbers start
	/// at zero.
	/// </summary>
	protected long gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagoid;

	protected string gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagodocumentadofolio;

	protected string gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Polizanumero;

	protected string gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Polizaendosonumeros;

	protected short gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagocuotas;

	protected string gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Contratantenombrecompleto;

	/// <summary>
	/// Decimal keeps the amount exact in base ten, so two-decimal values round-trip through the
	/// invariant-culture text without binary rounding.
	/// </summary>
	protected decimal gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Planpagomonto;

	protected string gxTv_SdtSDTDetalleVencidas_SDTDetalleVencidasItem_Contratanterut;

}
#endregion

#region Generic REST wrapper

/// <summary>
/// REST wrapper whose data contract uses the same element name and namespace as the XML type, so
/// both forms name the record alike. IRequiresSessionState gives ASP.NET handlers using it access
/// to session state.
/// </summary>
[DataContract(Name =@"SDTDetalleVencidasItem" , Namespace =@"PortalCorredores")]
public class SdtSDTDetalleVencidas_SDTDetalleVencidasItem_RESTInterface : GxGenericCollectionItem<SdtSDTDetalleVencidas_SDTDetalleVencidasItem>, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Leaves the wrapped item to the base class; when it is built by a deserializer, checkSdt
	/// supplies the item before any property is set.
	/// </summary>
	public SdtSDTDetalleVencidas_SDTDetalleVencidasItem_RESTInterface() : base()
	{

	}

	/// <summary>
	/// Wraps an existing item, so reads and writes through this wrapper go to that same instance's
	/// fields.
	/// </summary>
	public SdtSDTDetalleVencidas_SDTDetalleVencidasItem_RESTInterface(SdtSDTDetalleVencidas_SDTDetalleVencidasItem psdt) : base(psdt)
	{
	}

	#region Rest Properties
	/// <summary>
	/// Order values 0 to 7 fix the member order in the serialized contract, matching the order
	/// ToJSON uses.
	/// </summary>
	[DataMember(Name="PlanPagoId", Order=0)]
	public  String gxTpr_Planpagoid
	{
		get {
			// Formats the id as a fixed-width number with no decimals and strips the leading
			// padding, so an id of 42 is sent as "42".
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planpagoid), 10, 0));
		}

		set {
			// Parses with '.' as the decimal separator and casts to long, which drops any fraction
			// toward zero: "42.9" would store 42.
			sdt.gxTpr_Planpagoid = (long)(NumberUtil.Val( value, "."));
		}

	}

	/// <summary>
	/// Text members pass straight through to the item's properties, so SetDirty still runs on each
	/// write.
	/// </summary>
	[DataMember(Name="PlanPagoDocumentadoFolio", Order=1)]
	public  String gxTpr_Planpagodocumentadofolio
	{
		get {
			return sdt.gxTpr_Planpagodocumentadofolio;

		}

		set {
			sdt.gxTpr_Planpagodocumentadofolio = (string)(value);
		}

	}

	[DataMember(Name="PolizaNumero", Order=2)]
	public  String gxTpr_Polizanumero
	{
		get {
			return sdt.gxTpr_Polizanumero;

		}

		set {
			sdt.gxTpr_Polizanumero = (string)(value);
		}

	}

	[DataMember(Name="PolizaEndosoNumeros", Order=3)]
	public  String gxTpr_Polizaendosonumeros
	{
		get {
			return sdt.gxTpr_Polizaendosonumeros;

		}

		set {
			sdt.gxTpr_Polizaendosonumeros = (string)(value);
		}

	}

	/// <summary>
	/// Instalment count stays a short on the wire, so it is sent as a number rather than text,
	/// unlike the id and the amount.
	/// </summary>
	[DataMember(Name="PlanPagoCuotas", Order=4)]
	public  short gxTpr_Planpagocuotas
	{
		get {
			return sdt.gxTpr_Planpagocuotas;

		}

		set {
			sdt.gxTpr_Planpagocuotas = (short)(value);
		}

	}

	[DataMember(Name="ContratanteNombreCompleto", Order=5)]
	public  String gxTpr_Contratantenombrecompleto
	{
		get {
			return sdt.gxTpr_Contratantenombrecompleto;

		}

		set {
			sdt.gxTpr_Contratantenombrecompleto = (string)(value);
		}

	}

	/// <summary>
	/// Amount is sent as text with exactly two decimals.
	/// </summary>
	[DataMember(Name="PlanPagoMonto", Order=6)]
	public  String gxTpr_Planpagomonto
	{
		get {
			// Width 15 with 2 decimals, then leading padding trimmed: 1500.5 becomes "1500.50" and
			// 0 becomes "0.00".
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planpagomonto, 15, 2));
		}

		set {
			// Parsed with '.' as the decimal separator; the decimal result is stored through the
			// typed property, so the change is marked dirty.
			sdt.gxTpr_Planpagomonto =  NumberUtil.Val( value, ".");
		}

	}

	[DataMember(Name="ContratanteRut", Order=7)]
	public  String gxTpr_Contratanterut
	{
		get {
			return sdt.gxTpr_Contratanterut;

		}

		set {
			sdt.gxTpr_Contratanterut = (string)(value);
		}

	}

	#endregion

	#region Class member

	/// <summary>
	/// Typed view of the base class's Sdt slot; the getter casts, so it returns null whenever the
	/// base holds no item.
	/// </summary>
	public SdtSDTDetalleVencidas_SDTDetalleVencidasItem sdt
	{
		get { 
			return (SdtSDTDetalleVencidas_SDTDetalleVencidasItem)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Data-contract deserialization does not run constructors, so without this hook the property
	/// setters would dereference a null item. It runs before members are read and creates a blank
	/// item only if none is there, using the parameterless constructor, so the new item has no
	/// context.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTDetalleVencidas_SDTDetalleVencidasItem() ;
		}
	}
	#endregion

}
#endregion

#region Class SDTDetalleXVencerItem

/// <summary>
/// Second item record with the same eight members, types and JSON names as the first, but its own
/// type name; the different order of XmlElement and SoapElement attributes on some properties has
/// no effect on output.
/// </summary>
[XmlRoot(ElementName="SDTDetalleXVencerItem" )]
[XmlType(TypeName="SDTDetalleXVencerItem" , Namespace="PortalCorredores" )]
[Serializable]
[System.ServiceModel.XmlSerializerFormat()]
public class SdtSDTDetalleXVencer_SDTDetalleXVencerItem : GxUserType
{
	public SdtSDTDetalleXVencer_SDTDetalleXVencerItem( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagodocumentadofolio = "";

		gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Polizanumero = "";

		gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Polizaendosonumeros = "";

		gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Contratantenombrecompleto = "";

		gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Contratanterut = "";

	}

	public SdtSDTDetalleXVencer_SDTDetalleXVencerItem(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	/// <summary>
	/// A separate static table from the other classes, with the same lazy creation and the same
	/// empty lookups.
	/// </summary>
	private static Hashtable mapper;
	public override string JsonMap(string value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (string)mapper[value]; ;
	}

	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// Same fixed order and false flag as the first item's ToJSON; includeState again has no
	/// effect.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("PlanPagoId", gxTpr_Planpagoid, false);


		AddObjectProperty("PlanPagoDocumentadoFolio", gxTpr_Planpagodocumentadofolio, false);


		AddObjectProperty("PolizaNumero", gxTpr_Polizanumero, false);


		AddObjectProperty("PolizaEndosoNumeros", gxTpr_Polizaendosonumeros, false);


		AddObjectProperty("PlanPagoCuotas", gxTpr_Planpagocuotas, false);


		AddObjectProperty("ContratanteNombreCompleto", gxTpr_Contratantenombrecompleto, false);


		AddObjectProperty("PlanPagoMonto", gxTpr_Planpagomonto, false);


		AddObjectProperty("ContratanteRut", gxTpr_Contratanterut, false);
		return;
	}



	[XmlElement(ElementName="PlanPagoId")]
	[SoapElement(ElementName="PlanPagoId")]
	public long gxTpr_Planpagoid
	{
		get {
			return gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagoid ;
		}

		set {
			gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagoid = value;
			SetDirty("Planpagoid");
		}

	}

	[SoapElement(ElementName="PlanPagoDocumentadoFolio")]
	[XmlElement(ElementName="PlanPagoDocumentadoFolio")]
	public string gxTpr_Planpagodocumentadofolio
	{
		get {
			return gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagodocumentadofolio ;
		}

		set {
			gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagodocumentadofolio = value;
			SetDirty("Planpagodocumentadofolio");
		}

	}

	[SoapElement(ElementName="PolizaNumero")]
	[XmlElement(ElementName="PolizaNumero")]
	public string gxTpr_Polizanumero
	{
		get {
			return gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Polizanumero ;
		}

		set {
			gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Polizanumero = value;
			SetDirty("Polizanumero");
		}

	}

	[SoapElement(ElementName="PolizaEndosoNumeros")]
	[XmlElement(ElementName="PolizaEndosoNumeros")]
	public string gxTpr_Polizaendosonumeros
	{
		get {
			return gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Polizaendosonumeros ;
		}

		set {
			gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Polizaendosonumeros = value;
			SetDirty("Polizaendosonumeros");
		}

	}

	[SoapElement(ElementName="PlanPagoCuotas")]
	[XmlElement(ElementName="PlanPagoCuotas")]
	public short gxTpr_Planpagocuotas
	{
		get {
			return gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagocuotas ;
		}

		set {
			gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagocuotas = value;
			SetDirty("Planpagocuotas");
		}

	}

	[SoapElement(ElementName="ContratanteNombreCompleto")]
	[XmlElement(ElementName="ContratanteNombreCompleto")]
	public string gxTpr_Contratantenombrecompleto
	{
		get {
			return gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Contratantenombrecompleto ;
		}

		set {
			gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Contratantenombrecompleto = value;
			SetDirty("Contratantenombrecompleto");
		}

	}

	/// <summary>
	/// Invariant-culture text form used for XML/SOAP; the worked examples on the first item apply
	/// here unchanged.
	/// </summary>
	[SoapElement(ElementName="PlanPagoMonto")]
	[XmlElement(ElementName="PlanPagoMonto")]
	public string gxTpr_Planpagomonto_double
	{
		get {
			return Convert.ToString(gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagomonto, System.Globalization.CultureInfo.InvariantCulture);
		}

		set {
			// Like the first item, this writes the field directly without SetDirty, so an amount
			// set through XML deserialization is not marked as changed.
			gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagomonto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			return  ;
		}

	}

	/// <summary>
	/// Kept out of XML and SOAP so only the string form above is written.
	/// </summary>
	[XmlIgnore]
	[SoapIgnore]
	public decimal gxTpr_Planpagomonto
	{
		get {
			return gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagomonto ;
		}

		set {
			gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagomonto = value;
			SetDirty("Planpagomonto");
		}

	}

	[XmlElement(ElementName="ContratanteRut")]
	[SoapElement(ElementName="ContratanteRut")]
	public string gxTpr_Contratanterut
	{
		get {
			return gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Contratanterut ;
		}

		set {
			gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Contratanterut = value;
			SetDirty("Contratanterut");
		}

	}

	/// <summary>
	/// Resets only the string fields to empty text; id, instalments and amount keep their current
	/// values.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagodocumentadofolio = "";

		gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Polizanumero = "";

		gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Polizaendosonumeros = "";

		gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Contratantenombrecompleto = "";

		gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Contratanterut = "";

		return  ;
	}



	protected long gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagoid;

	protected string gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagodocumentadofolio;

	protected string gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Polizanumero;

	protected string gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Polizaendosonumeros;

	protected short gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagocuotas;

	protected string gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Contratantenombrecompleto;

	protected decimal gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Planpagomonto;

	protected string gxTv_SdtSDTDetalleXVencer_SDTDetalleXVencerItem_Contratanterut;

}
#endregion

#region Generic REST wrapper

/// <summary>
/// REST wrapper for the second item; each conversion matches the first wrapper, so the id text and
/// the two-decimal amount text have the same formats.
/// </summary>
[DataContract(Name =@"SDTDetalleXVencerItem" , Namespace =@"PortalCorredores")]
public class SdtSDTDetalleXVencer_SDTDetalleXVencerItem_RESTInterface : GxGenericCollectionItem<SdtSDTDetalleXVencer_SDTDetalleXVencerItem>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTDetalleXVencer_SDTDetalleXVencerItem_RESTInterface() : base()
	{

	}

	public SdtSDTDetalleXVencer_SDTDetalleXVencerItem_RESTInterface(SdtSDTDetalleXVencer_SDTDetalleXVencerItem psdt) : base(psdt)
	{
	}

	#region Rest Properties
	[DataMember(Name="PlanPagoId", Order=0)]
	public  String gxTpr_Planpagoid
	{
		get {
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planpagoid), 10, 0));
		}

		set {
			sdt.gxTpr_Planpagoid = (long)(NumberUtil.Val( value, "."));
		}

	}

	[DataMember(Name="PlanPagoDocumentadoFolio", Order=1)]
	public  String gxTpr_Planpagodocumentadofolio
	{
		get {
			return sdt.gxTpr_Planpagodocumentadofolio;

		}

		set {
			sdt.gxTpr_Planpagodocumentadofolio = (string)(value);
		}

	}

	[DataMember(Name="PolizaNumero", Order=2)]
	public  String gxTpr_Polizanumero
	{
		get {
			return sdt.gxTpr_Polizanumero;

		}

		set {
			sdt.gxTpr_Polizanumero = (string)(value);
		}

	}

	[DataMember(Name="PolizaEndosoNumeros", Order=3)]
	public  String gxTpr_Polizaendosonumeros
	{
		get {
			return sdt.gxTpr_Polizaendosonumeros;

		}

		set {
			sdt.gxTpr_Polizaendosonumeros = (string)(value);
		}

	}

	[DataMember(Name="PlanPagoCuotas", Order=4)]
	public  short gxTpr_Planpagocuotas
	{
		get {
			return sdt.gxTpr_Planpagocuotas;

		}

		set {
			sdt.gxTpr_Planpagocuotas = (short)(value);
		}

	}

	[DataMember(Name="ContratanteNombreCompleto", Order=5)]
	public  String gxTpr_Contratantenombrecompleto
	{
		get {
			return sdt.gxTpr_Contratantenombrecompleto;

		}

		set {
			sdt.gxTpr_Contratantenombrecompleto = (string)(value);
		}

	}

	[DataMember(Name="PlanPagoMonto", Order=6)]
	public  String gxTpr_Planpagomonto
	{
		get {
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planpagomonto, 15, 2));
		}

		set {
			sdt.gxTpr_Planpagomonto =  NumberUtil.Val( value, ".");
		}

	}

	[DataMember(Name="ContratanteRut", Order=7)]
	public  String gxTpr_Contratanterut
	{
		get {
			return sdt.gxTpr_Contratanterut;

		}

		set {
			sdt.gxTpr_Contratanterut = (string)(value);
		}

	}

	#endregion

	#region Class member

	public SdtSDTDetalleXVencer_SDTDetalleXVencerItem sdt
	{
		get { 
			return (SdtSDTDetalleXVencer_SDTDetalleXVencerItem)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Gives deserialization a blank item to write into when none was supplied, as in the first
	/// wrapper.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTDetalleXVencer_SDTDetalleXVencerItem() ;
		}
	}
	#endregion

}
#endregion

#region Generic REST wrapper

/// <summary>
/// REST wrapper over SdtSDTDetallePoliza_SDTDetallePolizaItem, exposing the same eight members with
/// the same contract order and the same text conversions as the two wrappers above.
/// </summary>
[DataContract(Name =@"SDTDetallePolizaItem" , Namespace =@"PortalCorredores")]
public class SdtSDTDetallePoliza_SDTDetallePolizaItem_RESTInterface : GxGenericCollectionItem<SdtSDTDetallePoliza_SDTDetallePolizaItem>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTDetallePoliza_SDTDetallePolizaItem_RESTInterface() : base()
	{

	}

	public SdtSDTDetallePoliza_SDTDetallePolizaItem_RESTInterface(SdtSDTDetallePoliza_SDTDetallePolizaItem psdt) : base(psdt)
	{
	}

	#region Rest Properties
	[DataMember(Name="PlanPagoId", Order=0)]
	public  String gxTpr_Planpagoid
	{
		get {
			// Same fixed-width, zero-decimal formatting with leading padding trimmed, so an id of
			// 7 is sent as "7".
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planpagoid), 10, 0));
		}

		set {
			// A fractional text id is truncated by the long cast, as in the other wrappers.
			sdt.gxTpr_Planpagoid = (long)(NumberUtil.Val( value, "."));
		}

	}

	[DataMember(Name="PlanPagoDocumentadoFolio", Order=1)]
	public  String gxTpr_Planpagodocumentadofolio
	{
		get {
			return sdt.gxTpr_Planpagodocumentadofolio;

		}

		set {
			sdt.gxTpr_Planpagodocumentadofolio = (string)(value);
		}

	}

	[DataMember(Name="PolizaNumero", Order=2)]
	public  String gxTpr_Polizanumero
	{
		get {
			return sdt.gxTpr_Polizanumero;

		}

		set {
			sdt.gxTpr_Polizanumero = (string)(value);
		}

	}

	[DataMember(Name="PolizaEndosoNumeros", Order=3)]
	public  String gxTpr_Polizaendosonumeros
	{
		get {
			return sdt.gxTpr_Polizaendosonumeros;

		}

		set {
			sdt.gxTpr_Polizaendosonumeros = (string)(value);
		}

	}

	[DataMember(Name="PlanPagoCuotas", Order=4)]
	public  short gxTpr_Planpagocuotas
	{
		get {
			return sdt.gxTpr_Planpagocuotas;

		}

		set {
			sdt.gxTpr_Planpagocuotas = (short)(value);
		}

	}

	[DataMember(Name="ContratanteNombreCompleto", Order=5)]
	public  String gxTpr_Contratantenombrecompleto
	{
		get {
			return sdt.gxTpr_Contratantenombrecompleto;

		}

		set {
			sdt.gxTpr_Contratantenombrecompleto = (string)(value);
		}

	}

	[DataMember(Name="PlanPagoMonto", Order=6)]
	public  String gxTpr_Planpagomonto
	{
		get {
			// Two-decimal text, e.g. 99.999 is formatted to two places before being sent.
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planpagomonto, 15, 2));
		}

		set {
			sdt.gxTpr_Planpagomonto =  NumberUtil.Val( value, ".");
		}

	}

	[DataMember(Name="ContratanteRut", Order=7)]
	public  String gxTpr_Contratanterut
	{
		get {
			return sdt.gxTpr_Contratanterut;

		}

		set {
			sdt.gxTpr_Contratanterut = (string)(value);
		}

	}

	#endregion

	#region Class member

	public SdtSDTDetallePoliza_SDTDetallePolizaItem sdt
	{
		get { 
			return (SdtSDTDetallePoliza_SDTDetallePolizaItem)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Creates the wrapped item with its parameterless constructor before members are deserialized,
	/// so the property setters have an instance to write to.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTDetallePoliza_SDTDetallePolizaItem() ;
		}
	}
	#endregion

}
#endregion

#region Class SDTEntidad

/// <summary>
/// Record holding one text key, exposed to XML/SOAP under the SDTEntidad name in the same namespace
/// as the items.
/// </summary>
[XmlRoot(ElementName="SDTEntidad" )]
[XmlType(TypeName="SDTEntidad" , Namespace="PortalCorredores" )]
[Serializable]
[System.ServiceModel.XmlSerializerFormat()]
public class SdtSDTEntidad : GxUserType
{
	/// <summary>
	/// Starts the key as empty text so serializers and readers never see null before a value is
	/// assigned.
	/// </summary>
	public SdtSDTEntidad( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTEntidad_Entidadid = "";

	}

	public SdtSDTEntidad(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	/// <summary>
	/// Own static table, created empty on the first JsonMap call and never filled here, so lookups
	/// return null.
	/// </summary>
	private static Hashtable mapper;
	public override string JsonMap(string value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (string)mapper[value]; ;
	}

	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// Emits the single key; includeState is ignored as in the item classes.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("EntidadId", gxTpr_Entidadid, false);
		return;
	}



	[XmlElement(ElementName="EntidadId")]
	[SoapElement(ElementName="EntidadId")]
	public string gxTpr_Entidadid
	{
		get {
			return gxTv_SdtSDTEntidad_Entidadid ;
		}

		// Marks the key as changed under its short name, as the item setters do.
		set {
			gxTv_SdtSDTEntidad_Entidadid = value;
			SetDirty("Entidadid");
		}

	}

	public void initialize( )
	{
		gxTv_SdtSDTEntidad_Entidadid = "";

		return  ;
	}



	/// <summary>
	/// The only data this record holds; initialize sets it back to empty text.
	/// </summary>
	protected string gxTv_SdtSDTEntidad_Entidadid;

}
#endregion
}
